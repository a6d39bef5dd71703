using System;

namespace IxnoRio.Library.Util.DataDictionary
{
    /// <summary>
    /// A object which represents a rangefrom a value to abother...
    /// </summary>
    [Serializable]
    public class FilterCriteriaValueBetween : absFilterCriteriaValue
    {
        public FilterCriteriaValueBetween() { }

        /// <summary>
        /// Nothing orders or checks the bounds. Either may be null, and FromValue may exceed
        /// ToValue.
        /// </summary>
        public FilterCriteriaValueBetween(Object fromValue, Object toValue)
        {
            FromValue = fromValue;
            ToValue = toValue;
        }

        public Object FromValue { get; set; } // anything boxed goes...
        public Object ToValue { get; set; } // anything boxed goes...

        public void ClearValues()
        {
            // Afterwards both bounds are null, the same as after the parameterless constructor.
            FromValue = null;
            ToValue = null;
        }
    }
}
