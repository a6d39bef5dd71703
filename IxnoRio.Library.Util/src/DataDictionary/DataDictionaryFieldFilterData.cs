using System;

namespace IxnoRio.Library.Util.DataDictionary
{
    [Serializable]
    public sealed class DataDictionaryFieldFilterData
    {
        public DataDictionaryFieldFilterData()
        {
            // Every new instance starts as CriteriaObject. The table and column names stay null
            // until set.
            ColumnQueryType = DataDictionaryEnums.FieldFilterTypes.CriteriaObject;
        }

        public DataDictionaryEnums.FieldFilterTypes ColumnQueryType { get; set; }

        /// <summary>
        /// For dynamic filtering (else blank) - the table this field represents to build a filter
        /// </summary>
        public String SQLFilterTableName { get; set; }

        /// <summary>
        /// For dynamic filtering (else blank) - the column within the table this field represents to build a filter
        /// </summary>
        public String SQLFilterFieldName { get; set; }

        /// <summary>
        /// Makes an exact copy (returns a duplicate)within a new lightweight shell
        /// </summary>
        public DataDictionaryFieldFilterData Copy()
        {
            // All members are strings or an enum, so this shallow copy is fully independent of the
            // source.
            return MemberwiseClone() as DataDictionaryFieldFilterData;
        }

    }
}
