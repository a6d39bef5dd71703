/*
 * Holds the forms registered with AppFormManager in a dictionary keyed by form key, and wraps each
 * in a ManagedFormItem that watches for its form closing. When the form closes, the item unhooks
 * itself and asks its parent manager to remove its key, so entries leave the collection without an
 * explicit call.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace IxnoRio.Library.Manager
{
    public class ManagedFormItems
    {
        /// <summary>
        /// Key: Form Key
        /// Value: ManagedFormItem
        /// </summary>
        private Dictionary<string, ManagedFormItem> _items;

        internal ManagedFormItems()
        {
            _items = new Dictionary<string, ManagedFormItem>();
        }

        public int Add(ManagedFormItem item)
        {
            // Dictionary.Add throws on a duplicate key; otherwise the count after adding is
            // returned.
            _items.Add(item.Key, item);
            return _items.Count;
        }

        /// <summary>
        /// Returns a copy of the keys, so callers can remove entries while walking it.
        /// </summary>
        internal string[] GetKeys()
        {
            var result = new string[_items.Count];
            if (_items.Count > 0)
            {
                _items.Keys.CopyTo(result, 0);
            }
            return result;
        }

        public ManagedFormItem this[string key]
        {
            get
            {
                // A missing key yields null instead of the dictionary's KeyNotFoundException.
                if (_items.ContainsKey(key))
                {
                    return _items[key];
                }
                return null;
            }
        }
        
        public bool ContainsKey(string key)
        {
            return _items.ContainsKey(key);
        }

        public bool Remove(string key)
        {
            return _items.Remove(key);
        }

        public int Count => _items.Count;
    }

    public class ManagedFormItem
    {
        private AppFormManager _parentManager;

        internal ManagedFormItem(string key, Form form, bool isZoneForm, string info)
        {
            Key = key;
            MonitoredForm = form;
            IsZoneForm = isZoneForm;
            Info = info;
            // Register for form closed event to update form items
            MonitoredForm.Closed += _form_Closed;
        }

        private void _form_Closed(object sender, System.EventArgs e)
        {
            // Unsubscribes first so the handler runs at most once for this item; ParentManager
            // must be set by then.
            MonitoredForm.Closed -= _form_Closed;
            _parentManager.RemoveForm(Key);
        }

        public bool IsZoneForm { get; }

        public Form MonitoredForm { get; }

        public string Key { get; }

        public string Info { get; }

        internal AppFormManager ParentManager
        {
            get => _parentManager;
            set => _parentManager = value;
        }
    }
}
