using System;

namespace IxnoRio.Library.Util.VirtualDataRelated
{
    /// <summary>
    /// The virtual Row class
    /// </summary>
    [Serializable()]
    public class VirtualRow : IComparable
    {
        /// <summary>
        /// Gets or sets the sort identifier.
        /// </summary>
        /// <value>The sort identifier.</value>
        public int SortId { get; set; }
        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>The description.</value>
        public string Description { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether this instance is row to be read only.
        /// </summary>
        /// <value><c>true</c> if this instance is row to be read only; otherwise, <c>false</c>.</value>
        public bool IsRowReadOnly { get; set; }

        /// <summary>
        /// Compares to.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns>System.Int32.</returns>
        public int CompareTo(object obj)
        {
            if (obj is VirtualRow virtualRow)
            {
                return this.SortId.CompareTo(virtualRow.SortId);
            }
            
            throw new ArgumentException("Object is not VirtualColumn");

        }
    }
}
