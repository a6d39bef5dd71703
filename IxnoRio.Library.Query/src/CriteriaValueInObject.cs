/*
 * A list of mixed string and integer values for an IN criterion, with each value wrapped in a
 * CustomStringIntObject. Values can be supplied through the params constructors or added one at a
 * time. GetStrings and GetInts project the list back into plain arrays. RemoveInItem passes the
 * item to remove to the TestObject predicate through the _testValue field, so that field must be
 * set before FindIndex runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace IxnoRio.Library.Query
{
    [Serializable]
    public class CriteriaValueInObject
    {
        private List<CustomStringIntObject> _list;

        public CriteriaValueInObject()
        {
            _list = new List<CustomStringIntObject>();
        }

        /// <summary>
        /// Copies each array element into the new list, so later changes to the array do not reach
        /// the list.
        /// </summary>
        public CriteriaValueInObject(params CustomStringIntObject[] list) : this()
        {
            for (int c = 0; c < list.Length; c++)
                _list.Add(list[c]);
        }

        public CriteriaValueInObject(params string[] list) : this()
        {
            foreach (string all in list)
                AddInItem(all);
        }

        public CriteriaValueInObject(params int[] list) : this()
        {
            foreach (int all in list)
                AddInItem(all);
        }

        public List<CustomStringIntObject> InList
        {
            get { return _list; }
            set { _list = value; }
        }

        public void AddInItem(int value)
        {
            var newValue = new CustomStringIntObject(value);
            _list.Add(newValue);
        }

        public void AddInItem(string value)
        {
            var newValue = new CustomStringIntObject(value);
            _list.Add(newValue);
        }

        public void AddInItem(CustomStringIntObject value)
        {
            _list.Add(value);
        }

        /// <summary>
        /// State shared only between RemoveInItem and TestObject, because the FindIndex predicate
        /// takes no extra argument.
        /// </summary>
        private CustomStringIntObject _testValue;

        /// <summary>
        /// The value must be in the list by reference, since CustomStringIntObject keeps the
        /// default Equals. Otherwise FindIndex gives -1 and the list is unchanged. Only the first
        /// match is removed.
        /// </summary>
        public void RemoveInItem(CustomStringIntObject value)
        {
            _testValue = value;
            int i = _list.FindIndex(TestObject);
            if (i >= 0)
            {
                _list.RemoveAt(i);
            }
        }

        public void ClearIn()
        {
            _list.Clear();
        }

        private bool TestObject(CustomStringIntObject value)
        {
            if (value.Equals(_testValue))
                return true;
            return false;
        }

        public string[] GetStrings()
        {
            // Integer items also appear here because their constructor fills StringValue. For
            // example, AddInItem(5) gives "5", while null or empty strings are skipped.
            var strings = _list.Where(all => !string.IsNullOrEmpty(all.StringValue)).Select(all => all.StringValue).ToArray();
            return strings;
        }

        public int[] GetInts()
        {
            // String items keep the default IntValue of 0 and pass this filter, so
            // AddInItem("abc") contributes 0. Only an IntValue equal to Int32.MinValue is dropped.
            var ints = _list.Where(all => all.IntValue > Int32.MinValue).Select(all=>all.IntValue).ToArray();
            return ints;
        }
    }
}
