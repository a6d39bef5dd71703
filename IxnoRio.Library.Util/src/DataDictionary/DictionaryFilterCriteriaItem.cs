/*
 * A serializable filter node that holds a single field comparison: the field name, a value object,
 * an operator from the nested enum and a negation flag. NotText turns that flag into padded text
 * so it can sit between other tokens.
 */
using System;

namespace IxnoRio.Library.Util.DataDictionary {
    [Serializable]
    public class DictionaryFilterCriteriaItem : DictionaryFilterItemabs {
        public DictionaryFilterCriteriaItem() {}


        public String DictionaryFieldName { get; set; }
        public absFilterCriteriaValue FilterValueObject { get; set; }
        public Boolean Not { get; set; }
        public OperatorTypes FilterOperator { get; set; }

        /// <summary>
        /// Returns " NOT " with a space on each side when Not is true, and an empty string
        /// otherwise, so callers can always concatenate the result.
        /// </summary>
        public String NotText() {
            if (Not) {
                return " NOT ";
            } else {
                return String.Empty;
            }
        }


        [Serializable]
        public enum OperatorTypes {
            /// <summary>
            /// A new item's FilterOperator holds NotSet, because it is the first member and so the
            /// enum's default value.
            /// </summary>
            NotSet,
            Equals,
            LikeSomething,
            NotEquals,
            GreaterThan,
            GreaterThanOrEqual,
            LessThan,
            LessThanOrEquals,
            In,
            Between,
            DateMonthLessThanOrEquals,
            DateMonthEquals,
            DateMonthGreaterThanOrEquals,
            SQLExpression,
            EqualsNull
        }
    }
}
