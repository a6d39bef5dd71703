using System;
using System.Collections.Generic;
using System.Data;

namespace IxnoRio.Library.Util.DataDictionary
{
    /// <summary>
    /// Represents a named set of fields which may be used to create a new run-time query
    /// </summary>
    [Serializable]
    public class DataDictionaryEntities
    {
        /// <summary>
        /// Keyed by entity Guid. Count and FindByGuid read whatever dictionary the Items setter
        /// last assigned, and throw if it is null.
        /// </summary>
        private Dictionary<Guid, DataDictionaryEntity> _items;

        /// <summary>
        /// Intialise
        /// </summary>
        public DataDictionaryEntities()
        {
            _items = new Dictionary<Guid, DataDictionaryEntity>();
        }

        /// <summary>
        /// The collection of dictionary entries
        /// </summary>
        public Dictionary<Guid, DataDictionaryEntity> Items
        {
            get { return _items; }
            set { _items = value; }
        }

        /// <summary>
        /// Returns the count of entries in the dctionary
        /// </summary>
        public int Count
        {
            get
            {
                return _items.Count;
            }
        }

        /// <summary>
        /// Gets a dictionary entry given a guid key
        /// </summary>
        /// <param name="key">guid to find</param>
        /// <returns>Dictioanry entry or nul</returns>
        public DataDictionaryEntity FindByGuid(Guid key)
        {
            // A missing key gives null rather than an exception.
            if (_items.ContainsKey(key))
            {
                return _items[key];
            }
            return null;
        }

        /// <summary>
        /// Given a possible set of existing entity types (in the dictionary entity) we will only return the requested ones
        /// </summary>
        /// <param name="typesRequested">requested entity types</param>
        /// <returns>dll of subset</returns>
        public DataDictionaryEntities GetDataDictionarySubSetByEntityType(params DataDictionaryEnums.EntityTypes[] typesRequested)
        {
            // Result keys come from each entity's EntityGuid, not the source key. The same objects
            // are shared, not copied. Two entities with one EntityGuid make Add throw. Passing no
            // requested types gives an empty set.
            DataDictionaryEntities g = new DataDictionaryEntities();
            foreach (DataDictionaryEntity ddi in Items.Values)
            {
                foreach (DataDictionaryEnums.EntityTypes t in typesRequested)
                {
                    if (ddi.EntityType == t)
                    {
                        g.Items.Add(ddi.EntityGuid, ddi);
                        // Stops at the first match, so a type repeated in typesRequested still
                        // adds an entity only once.
                        break;
                    }
                }
            }
            return g;
        }

        /// <summary>
        /// Used to create a dataset for exporters etc
        /// </summary>
        /// <param name="includeAll">include every entry even if its not publically visable...</param>
        /// <param name="isForPublicOutput">output is for public consumption in which case naugty fields are masked</param>
        /// <returns>dataset of fields</returns>
        public DataSet CreateExportList(bool includeAll, bool isForPublicOutput)
        {
            DictionaryHelperFunctions dhf = new DictionaryHelperFunctions();
            return dhf.CreateExportList(this, includeAll, isForPublicOutput);
        }
    }
}
