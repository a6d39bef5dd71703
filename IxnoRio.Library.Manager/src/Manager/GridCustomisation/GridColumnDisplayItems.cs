using System.Collections;

namespace IxnoRio.Library.Manager.GridCustomisation
{
    /// <summary>
    /// Collection of GridColumnDisplayInfo objects.
    /// </summary>
    public sealed class GridColumnDisplayItems : CollectionBase
    {
        /// <summary>
        /// Class constructor
        /// </summary>
        public GridColumnDisplayItems()
        {
            // empty
        }

        /// <summary>
        /// Method adds new GridColumnDisplayInfo.
        /// </summary>
        /// <param name="item">GridColumnDisplayInfo object to add</param>
        /// <returns>Index position of the new object.</returns>
        public int Add(GridColumnDisplayInfo item)
        {
            // Holds only columns shown in the customisation form, in the order of view.Columns
            // when captured.
            return List.Add(item);
        }

        /// <summary>
        /// Indexer <returns>GridColumnDisplayInfo object</returns>returns GridColumnDisplayInfo object
        /// </summary>
        /// <param name="index">parameter is index position</param>
        /// <returns></returns>
        public GridColumnDisplayInfo this[int index]
        {
            get
            {
                return (GridColumnDisplayInfo)List[index];
            }
            // The stored object is replaced as is; no copy is made and no check stops a null
            // entry.
            set
            {
                List[index] = value;
            }
        }

        /// <summary>
        /// Property holds the count of items.
        /// </summary>
        public int Count
        {
            get
            {
                return List.Count;
            }
        }

        /// <summary>
        /// Removes the range at the index position.
        /// </summary>
        /// <param name="index">Index position to remove</param>
        public new void RemoveAt(int index)
        {
            // A bad index throws ArgumentOutOfRangeException from CollectionBase.
            base.RemoveAt(index);
        }

        /// <summary>
        /// Clears all the items in the collection.
        /// </summary>
        public void ClearAll()
        {
            // Used before each capture so a reused node never mixes old and new column entries.
            List.Clear();
        }
    }
}
