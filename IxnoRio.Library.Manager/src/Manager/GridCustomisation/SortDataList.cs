using System.Collections.Generic;

namespace IxnoRio.Library.Manager.GridCustomisation
{
    /// <summary>
    /// Collection of sort data items.
    /// </summary>
    public sealed class SortDataList : List<SortDataItem>
    {
        /// <summary>
        /// Class constructor
        /// </summary>
        public SortDataList()
        {
        }
    }
}
