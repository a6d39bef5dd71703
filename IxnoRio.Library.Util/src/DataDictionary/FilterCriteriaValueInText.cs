using System;
using System.Collections.Generic;

namespace IxnoRio.Library.Util.DataDictionary
{
    /// <summary>
    /// A specific "in text" object...like "in 1, ''a'', ''b''...". The actual valuesd must be already in the list as varchars are not allowed to be auto added to avoid sql injection abuse
    /// </summary>
    [Serializable]
    public class FilterCriteriaValueInText : absFilterCriteriaValue
    {
        /// <summary>
        /// Holds the value RemoveInItem looks for, because FindIndex takes a one-argument
        /// predicate.
        /// </summary>
        private String _testValue;

        public FilterCriteriaValueInText()
        {
            InList = new List<String>();
        }

        /// <summary>
        /// Calling with no arguments leaves an empty list. Entries keep their order, and duplicates
        /// are kept.
        /// </summary>
        public FilterCriteriaValueInText(params String[] list) : this()
        {
            for (Int32 i = 0; i < list.Length; i++)
            {
                InList.Add(list[i]);
            }
        }

        public List<String> InList { get; set; } // the list of things to "in" to

        /// <summary>
        /// Adds a item to the list of things to "in" to
        /// </summary>
        /// <param id="value"></param>
        public void AddInItem(String value)
        {
            InList.Add(value);
        }

        /// <summary>
        /// Remnoves an item from the list of things to "in" to
        /// </summary>
        /// <param id="i"></param>
        public void RemoveInItem(String value)
        {
            // Only the first equal entry is removed. An absent value leaves the list unchanged.
            _testValue = value;
            Int32 i = InList.FindIndex(TestString);
            if (i >= 0)
            {
                InList.RemoveAt(i);
            }
        }

        /// <summary>
        /// Clears the list of all values
        /// </summary>
        public void ClearIn()
        {
            InList.Clear();
        }

        /// <summary>
        /// A test for items
        /// </summary>
        /// <param id="value"></param>
        /// <returns></returns>
        private Boolean TestString(String value)
        {
            // This is an ordinal, case-sensitive comparison. A null entry in InList makes it
            // throw.
            if (value.Equals(_testValue))
            {
                return true;
            }
            return false;
        }
    }
}
