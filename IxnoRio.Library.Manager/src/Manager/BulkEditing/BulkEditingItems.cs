/*
 * Holds the set of bulk-editable fields. BulkEditingItems is a plain list of them, and
 * BulkEditingDisplayItems wraps one such list, created empty and exposed read-only, so callers
 * fill it through EditItems.
 */
using System.Collections.Generic;

namespace IxnoRio.Library.Manager.BulkEditing
{
    public class BulkEditingItems : List<BulkEditingItem>
    {
        public BulkEditingItems()
        {
        }
    }

    /// <summary>
    /// Item referenced when Editing Items
    /// </summary>
    public class BulkEditingDisplayItems
    {
        private BulkEditingItems _items = null;

        public BulkEditingDisplayItems()
        {
            this._items = new BulkEditingItems();
        }

        public BulkEditingItems EditItems
        {
            get { return this._items; }
        }

        /// <summary>
        /// Scans the list in order and returns the first item whose FieldName matches exactly, case
        /// included, or null when no item matches.
        /// </summary>
        public BulkEditingItem FindItem(string fieldName)
        {
            if (this._items == null) { return null; }

            foreach (BulkEditingItem bei in this._items)
            {
                if (bei.FieldName == fieldName)
                {
                    return bei;
                }
            }

            return null;
        }
    }
}
