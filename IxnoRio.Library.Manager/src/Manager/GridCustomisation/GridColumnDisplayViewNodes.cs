using System.Collections;

namespace IxnoRio.Library.Manager.GridCustomisation
{
    /// <summary>
    /// Collection of GridColumnDisplayViewNode objects.
    /// </summary>
    public sealed class GridColumnDisplayViewNodes : CollectionBase
    {
        /// <summary>
        /// Class constructor
        /// </summary>
        public GridColumnDisplayViewNodes()
        {
            // empty
        }

        /// <summary>
        /// Method adds new GridColumnDisplayViewNode.
        /// </summary>
        /// <param name="item">GridColumnDisplayViewNode object to add</param>
        /// <returns>Index position of the new object.</returns>
        public int Add(GridColumnDisplayViewNode item)
        {
            return List.Add(item);
        }

        /// <summary>
        /// Indexer <returns>GridColumnDisplayViewNode object</returns>returns GridColumnDisplayViewNode object
        /// </summary>
        /// <param name="index">parameter is index position</param>
        /// <returns></returns>
        public GridColumnDisplayViewNode this[int index]
        {
            get
            {
                return (GridColumnDisplayViewNode)List[index];
            }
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
            base.RemoveAt(index);
        }

        public GridColumnDisplayViewNode FindByName(string viewName)
        {
            int index = FindIndex(viewName);

            if (index > -1)
            {
                return this[index];
            }

            return null;
        }

        public void RemoveByName(string viewName)
        {
            int index = FindIndex(viewName);

            if (index > -1)
            {
                // Only the first node with this name is removed.
                this.RemoveAt(index);
            }
        }

        private int FindIndex(string viewName)
        {
            int index = -1;

            for (int i = 0; i < this.Count; i++)
            {
                // Matching is case sensitive, and a node with a null ViewName throws here.
                if (this[i].ViewName.Equals(viewName))
                {
                    index = i;
                    break;
                }
            }

            return index;
        }
    }
}
