using System;
namespace IxnoRio.Library.Util.DataDictionary
{
    /// <summary>
    /// Represents the complete set of enums used in the dictionary - field and lookup
    /// </summary>
    [Serializable]
    public class DataDictionaryEnums
    {
        /// <summary>
        /// The output width of the UI binding and resultant grid
        /// </summary>
        public enum OutputWidth
        {
            /// <summary>
            /// Each value is the width itself, rising in steps of 60. Casting to int yields it, so
            /// renumbering changes column widths.
            /// </summary>
            Small = 60, Medium = 120, Large = 180, ExtraLarge = 240, SuperSize = 300
        }

        /// <summary>
        /// How the field is capture for the filter interface
        /// </summary>
        public enum FieldEntryTypes
        {
            /// <summary>
            /// There are no explicit numbers, so values follow declaration order. Inserting a
            /// member shifts every later value.
            /// </summary>
            Date, DateTime, Time, String, Lookup, Number, NumberDecimal, NumberSpin, BoolCheck, BoolYesNo, Memo
        }

        /// <summary>
        /// The dotNET representation of the field data type
        /// </summary>
        public enum FieldDataTypes
        {
            Date, DateTime, String, Number, Boolean
        }

        /// <summary>
        /// The output type requested for this execution of a datadictionary - used to filter the columns etc which are included gener
        /// </summary>
        public enum EntityTypes
        {
            /// <summary>
            /// Values also follow declaration order here, and the subset filter compares them.
            /// </summary>
            TypedTable, TypedTableEnhanced, HelperDataTable, HelperDataTableEnhanced, RunTimeQuery
        }

        /// <summary>
        /// The output type requested for this execution of a datadictionary - used to filter the columns etc which are included gener
        /// </summary>
        public enum EntityOutputTypes
        {
            General, Reports
        }

        /// <summary>
        /// The numbers are explicit, 0 to 8. Any code that casts these to or from int depends on
        /// them staying fixed.
        /// </summary>
        public enum FieldFilterTypes
        {
            CriteriaObject = 0,
            FilterExpression = 1,
            Expression = 2,
            CompParam1 = 3,
            CompParam2 = 4,
            CompParam3 = 5,
            OpParam1 = 6,
            OpParam2 = 7,
            OpParam3 = 8
        }
    }
}
