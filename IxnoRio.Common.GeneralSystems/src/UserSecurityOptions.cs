using System;
using System.Collections;

namespace IxnoRio.Common.GeneralSystems
{
    /// <summary>
    /// The security options granted to a user, keyed by the Permission strings of the form
    /// "ClassName:OptionName". Only the keys count: a right is granted when its key is present.
    /// Items is handed as it is to Security.SetupSecurityUser.
    /// </summary>
    [Serializable]
    public class UserSecurityOptions
    {
        private readonly Hashtable _items = new Hashtable();

        public Hashtable Items
        {
            get { return _items; }
        }

        public bool ContainsKey(string key)
        {
            return _items.ContainsKey(key);
        }
    }
}
