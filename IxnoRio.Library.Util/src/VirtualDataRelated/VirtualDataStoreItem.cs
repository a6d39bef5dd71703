using System;

namespace IxnoRio.Library.Util.VirtualDataRelated
{
    /// <summary>
    /// The data store item for a Virtual Object
    /// </summary>
    [Serializable()]
    public class VirtualDataStoreItem
    {
        /// <summary>
        /// Gets or sets the key.
        /// </summary>
        /// <value>The key.</value>
        public string Key { get; set; }
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        /// <remarks>Could be a string or object (serialised)</remarks>
        public string Value { get; set; }
        /// <summary>
        /// Creates the key.
        /// </summary>
        /// <param name="columnName">Name of the column.</param>
        /// <param name="colId">The col identifier.</param>
        /// <param name="rowIndexId">Index of the row identifier.</param>
        /// <returns>System.String.</returns>
        public string CreateKey(string columnName,int colId,int rowIndexId)
        {
            return columnName + this.SplitText + colId.ToString() + this.SplitText+ rowIndexId.ToString();
        }
        /// <summary>
        /// Gets the split text.
        /// </summary>
        /// <value>The split text.</value>
        private string SplitText
        {
            get{return "_:";}
        }
        /// <summary>
        /// Gets the split array.
        /// </summary>
        /// <value>The split array.</value>
        private string[] SplitArray
        {
            get{return new string[]{this.SplitText};}
        }
        /// <summary>
        /// Gets the name of the column from key.
        /// </summary>
        /// <returns>System.String.</returns>
        public string GetColumnNameFromKey()
        {
            if (!string.IsNullOrEmpty(this.Key))
            {
                return this.Key.Split(this.SplitArray, StringSplitOptions.None)[0];
            }
            return null;
        }
        /// <summary>
        /// Gets the column identifier from key.
        /// </summary>
        /// <returns>System.Int32.</returns>
        public int GetColumnIdFromKey()
        {
            if (!string.IsNullOrEmpty(this.Key))
            {
                return Convert.ToInt32(this.Key.Split(this.SplitArray, StringSplitOptions.None)[1]);
            }
            return -1;
        }
        /// <summary>
        /// Gets the index of the row from key.
        /// </summary>
        /// <returns>System.Int32.</returns>
        public int GetRowIndexFromKey()
        {
            if (!string.IsNullOrEmpty(this.Key))
            {
                return Convert.ToInt32(this.Key.Split(this.SplitArray, StringSplitOptions.None)[2]);
            }
            return -1;
        }

    
    }
}
