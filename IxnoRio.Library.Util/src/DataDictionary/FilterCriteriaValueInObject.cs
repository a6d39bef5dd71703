/*
 * Holds the value list for an In-style filter as CustomStringIntObject entries built from strings,
 * ints or ready-made objects. Each constructor fills the list after the parameterless one has
 * created it. RemoveInItem finds the first match through a FindIndex predicate that reads a field
 * set just before the search. GetStrings and GetInts split the list back into typed arrays, each
 * skipping entries that lack that kind of value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IxnoRio.Library.Query;

namespace IxnoRio.Library.Util.DataDictionary {
    [Serializable]
    public class FilterCriteriaValueInObject : absFilterCriteriaValue {
        public FilterCriteriaValueInObject() {
            InList = new List<CustomStringIntObject>();
        }

        /// <summary>
        /// The call to this() is needed so InList exists before the loop adds to it.
        /// </summary>
        public FilterCriteriaValueInObject(params CustomStringIntObject[] list) : this() {
            for (var i = 0; i < list.Length; i++) {
                InList.Add(list[i]);
            }
        }

        public FilterCriteriaValueInObject(params string[] list) : this() {
            foreach (var item in list) {
                AddInItem(item);
            }
        }

        public FilterCriteriaValueInObject(params int[] list) : this() {
            foreach (var item in list) {
                AddInItem(item);
            }
        }


        public List<CustomStringIntObject> InList { get; set; }


        public void AddInItem(int value) {
            var itmitem = new CustomStringIntObject(value);
            InList.Add(itmitem);
        }

        public void AddInItem(string value) {
            var itmitem = new CustomStringIntObject(value);
            InList.Add(itmitem);
        }

        public void AddInItem(CustomStringIntObject value) {
            InList.Add(value);
        }


        /// <summary>
        /// Carries the value RemoveInItem looks for into TestObject, because a FindIndex predicate
        /// takes only the element. It keeps the last searched value after the call returns.
        /// </summary>
        private CustomStringIntObject _testValue;

        /// <summary>
        /// Removes only the first entry equal to value. If none matches, the list is unchanged.
        /// </summary>
        public void RemoveInItem(CustomStringIntObject value) {
            this._testValue = value;
            var where = InList.FindIndex(TestObject);
            if (where >= 0) {
                InList.RemoveAt(where);
            }
        }

        public void ClearIn() {
            InList.Clear();
        }

        private bool TestObject(CustomStringIntObject value) {
            if (value.Equals(this._testValue)) {
                return true;
            } else {
                return false;
            }
        }


        public string[] GetStrings() {
            // Entries whose StringValue is null or empty are left out, so the array can be shorter
            // than InList.
            return InList.Where(all => !string.IsNullOrEmpty(all.StringValue))
                         .Select(all => all.StringValue).ToArray();
        }

        public int[] GetInts() {
            // Entries whose IntValue equals int.MinValue are left out, so the array can be shorter
            // than InList.
            return InList.Where(all => all.IntValue != int.MinValue)
                         .Select(all => all.IntValue).ToArray();
        }
    }
}
