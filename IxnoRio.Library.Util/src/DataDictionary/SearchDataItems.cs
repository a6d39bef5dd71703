/*
 * Building blocks of a search tree. An abstract base carries a search result id and count. One
 * node joins criteria with And, Or or NotAnd, and another wraps a DictionaryFilterEntity. A
 * top-level entity pairs a SearchDataTree with a results category and a flag for getting all
 * initial results.
 */
using System;
using System.Xml.Serialization;

namespace IxnoRio.Library.Util.DataDictionary {
    [Serializable]
    public abstract class DictionarySearchDataItemabs {
        protected DictionarySearchDataItemabs() {
        }

        public int SearchResultId { get; set; }

        public int ResultCount { get; set; }
    }

    /// <summary>
    /// Specifies a join operator between SearchDataCriteria items within a SearchDataTree
    /// </summary>
    [Serializable]
    public class SearchDataOperator : DictionarySearchDataItemabs {
        public SearchDataOperator() {
            // Starts at And rather than at the enum default, NotSet.
            OperatorJoin = JoinOperator.And;
        }

        public SearchDataOperator(JoinOperator operatorJoin) {
            this.OperatorJoin = operatorJoin;
        }

        public JoinOperator OperatorJoin { get; set; }

        /// <summary>
        /// Only And and Or have cases, so NotAnd and NotSet both yield null.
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
        [XmlType("SearchDataOperator.JoinOperator")]
        public enum JoinOperator {
            NotSet,
            And,
            Or,
            NotAnd
        }
    }

    /// <summary>
    /// Specifies a set of criteria to use when searching
    /// </summary>
    [Serializable]
    public class SearchDataCriteria : DictionarySearchDataItemabs {
        public SearchDataCriteria() {}

        public SearchDataCriteria(DictionaryFilterEntity filterEntity) {
            FilterEntity = filterEntity;
        }

        public DictionaryFilterEntity FilterEntity { get; set; }
    }

    [Serializable]
    public class DictionarySearchDataEntity {
        public DictionarySearchDataEntity() {
            // The category is set to NotSet explicitly, and SearchTree stays null until a caller
            // assigns it.
            ResultsCategory = SearchEnums.SearchSystemResultsCategory.NotSet;
        }

        public SearchEnums.SearchSystemResultsCategory ResultsCategory { get; set; }

        public SearchDataTree SearchTree { get; set; }

        public Boolean GetAllInitialResults { get; set; }
    }
}
