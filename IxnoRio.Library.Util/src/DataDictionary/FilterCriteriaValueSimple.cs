using System;

namespace IxnoRio.Library.Util.DataDictionary
{
    /// <summary>
    /// The simplest "single expression" object which is a wrapper for a datafilter columns single value...
    /// </summary>
    [Serializable]
    public class FilterCriteriaValueSimple : absFilterCriteriaValue
    {
        public FilterCriteriaValueSimple() { }

        public FilterCriteriaValueSimple(Object filterValue)
        {
            // Stored without conversion or check, and null is accepted.
            Value = filterValue;
        }

        public Object Value { get; set; } // anything boxed goes...
    }
}
