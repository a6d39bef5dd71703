/*
 * A serializable filter node that joins neighbouring filter items with And or Or. The
 * parameterless constructor starts at And, and GetOperandDescription turns the operator into its
 * word.
 */
using System;

namespace IxnoRio.Library.Util.DataDictionary {
    [Serializable]
    public class DictionaryFilterOperatorItem : DictionaryFilterItemabs {
        public DictionaryFilterOperatorItem() {
            // Starts at And rather than at the enum default, NotSet.
            OperatorJoin = JoinOperator.And;
        }

        public DictionaryFilterOperatorItem(JoinOperator operatorJoin) {
            this.OperatorJoin = operatorJoin;
        }

        public JoinOperator OperatorJoin { get; set; }

        /// <summary>
        /// NotSet has no case here, so it yields null.
        /// </summary>
        public String GetOperandDescription() {
            String ret = null;
            switch (this.OperatorJoin) {
                case JoinOperator.And:
                    ret = "And";
                    break;
                case JoinOperator.Or:
                    ret = "Or";
                    break;
            }

            return ret;
        }


        [Serializable]
        public enum JoinOperator {
            NotSet,
            And,
            Or
        }
    }
}
