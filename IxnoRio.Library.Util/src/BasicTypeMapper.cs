/*
 * Maps Guid keys to types and builds a fresh instance of the registered type on each GetItem call;
 * unknown keys give null from GetItem and GetType.
 */
using System;
using System.Collections.Generic;

namespace IxnoRio.Library.Util
{
    public class BasicTypeMapper
    {
        readonly Dictionary<Guid, Type> _dict;

        public BasicTypeMapper()
        {
            _dict = new Dictionary<Guid, Type>();
           
        }

        protected Dictionary<Guid, Type> AllItems
        {
            get { return _dict; }
        }

        public void Add(Guid itemGuid, Type typeOfClass)
        {
            // Dictionary.Add throws when the Guid is already registered, so each key holds one
            // type.
            _dict.Add(itemGuid, typeOfClass);
        }
        /// <summary>
        /// returns new instance of the object
        /// </summary>
        public virtual object GetItem(Guid key)
        {
            object result = null;
            if (_dict.ContainsKey(key))
            {
                // The registered type needs a public parameterless constructor, or CreateInstance
                // throws.
                result = Activator.CreateInstance(_dict[key]);
            }
            return result;
        }

        public Type GetType(Guid key)
        {
            Type result = null;
            if (_dict.ContainsKey(key))
            {
                result = _dict[key];
            }
            return result;
        }

        public int Count
        {
            get { return _dict.Count; }
        }
    }
}
