using System.Collections.Generic;
using System.Linq;

namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
    public class FilterItemsUsedManager
    {
            //List of Filters/reports available in App 
            public enum FiltersSupported
            {
                CommissionsSelectFilter,
                ClientSelectFilter_FrontScreen,
            }

            #region Singleton-Related Methods

            private static FilterItemsUsedManager _instance;

            /// <summary>
            /// Return the single instance of this class.
            /// </summary>
            public static FilterItemsUsedManager GetInstance()
            {
                // Created on first use; after DestoryIfPresent the next call starts a new, empty
                // store.
                if (_instance == null)
                {
                    _instance = new FilterItemsUsedManager();
                }

                return _instance;
            }

            /// <summary>
            /// Destroy singleton instance of this class is present.
            /// </summary>
            public static void DestoryIfPresent()
            {
                if (_instance != null)
                {
                    // Clearing first also empties the store for any caller still holding the old
                    // instance.
                    _instance.ClearAll();
                    _instance = null;
                }
            }

            #endregion

            #region Hashtable-Related Methods

            private System.Collections.Hashtable _hash;

            /// <summary>
            /// Constructor.
            /// </summary>
            private FilterItemsUsedManager()
            {
                _hash = new System.Collections.Hashtable();
            }

            /// <summary>
            /// Method to add [add new / update existing] an item from the hashtable.
            /// </summary>
            public int AddItem(FiltersSupported key, IFilter filterItem)
            {
                // Hashtable.Add throws on a duplicate key, so the old entry is removed first and a
                // repeat add replaces it. Replacing keeps the count unchanged, so adding the same
                // key twice returns 1 both times.
                if (_hash.ContainsKey(key))
                {
                    _hash.Remove(key);
                }

                // A null filter is accepted, after which Contains reports true while GetItem still
                // returns null.
                _hash.Add(key, filterItem);

                return _hash.Count;
            }

            /// <summary>
            /// Method to check if key exists in hashtable.
            /// </summary>
            public bool Contains(FiltersSupported key)
            {
                return _hash.ContainsKey(key);
            }

            /// <summary>
            /// Retrieve item from hashtable [if it exists].
            /// </summary>
            public IFilter GetItem(FiltersSupported key)
            {
                // A missing key gives null rather than an exception, so callers must check the
                // result.
                if (_hash.ContainsKey(key))
                {
                    return (IFilter)_hash[key];
                }

                return null;
            }

            /// <summary>
            /// Property to return count of stored filter items.
            /// </summary>
            public int Count
            {
                get
                {
                    return _hash.Count;
                }
            }


            /// <summary>
            /// Clear all objects from hashtable.
            /// </summary>
            public void ClearAll()
            {
                _hash.Clear();
                _hash = new System.Collections.Hashtable();
            }

            #endregion

    }
}
