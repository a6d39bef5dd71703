using DevExpress.Data;

namespace IxnoRio.Library.Manager.GridCustomisation
{
    /// <summary>
    /// Sort Collection field data store
    /// </summary>
    public sealed class SortDataItem
    {
        /// <summary>
        /// Field holds the order
        /// </summary>
        ColumnSortOrder _sortOrder;

        /// <summary>
        /// Class constructor.
        /// </summary>
        public SortDataItem()
        {
        }

        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name="columnName">Parameter holds the column name</param>
        /// <param name="sortOrder">Parameter holds the sort order</param>
        public SortDataItem(string columnName, ColumnSortOrder sortOrder)
        {
            ColumnName = columnName;
            // The column name stored here is a field name, looked up with ColumnByFieldName on
            // restore.
            _sortOrder = sortOrder;
        }

        /// <summary>
        /// Property holds the column name 
        /// </summary>
        public string ColumnName { get; set; }

        /// <summary>
        /// Property holds the sort order
        /// </summary>
        public ColumnSortOrder SortOrder
        {
            get
            {
                return _sortOrder;
            }
            set
            {
                // Entries are replayed in list order, so earlier items keep the higher sort
                // priority.
                _sortOrder = value;
            }
        }
    }
}
