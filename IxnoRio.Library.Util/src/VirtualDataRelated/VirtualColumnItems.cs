using System;
using System.Collections.Generic;

namespace IxnoRio.Library.Util.VirtualDataRelated
{
    /// <summary>
    /// A Vitual column collection
    /// </summary>
    [Serializable()]
    public class VirtualColumnItems : List<VirtualColumn>
    {
        /// <summary>
        /// Reorders the items.
        /// </summary>
        public void ReorderItems()
        {
            for (int i = 0; i < this.Count; i++)
            {
                var myVirtualColumn = this[i];
                myVirtualColumn.SortId = i;

            }
        }
        /// <summary>
        /// Swaps the columns.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <param name="isForward">if set to <c>true</c> [is forward].</param>
        /// <returns><c>true</c> if columns swaps, <c>false</c> otherwise.</returns>
        public bool SwapColumns(int index, bool isForward)
        {
            //Indicates if swap took place
            bool result = false;

            if (index == -1)
            {
                return result;
            }

            if (((isForward == true) && (index < (this.Count - 1))) || ((isForward == false) && (index > 0)))
            {
                var currCol = this[index];

                if (isForward == true)
                {
                    var forwardCol = this[index + 1];
                    currCol.SortId = currCol.SortId + 1;
                    forwardCol.SortId = forwardCol.SortId - 1;
                }
                else
                {
                    var backwardsCol = this[index - 1];
                    currCol.SortId = currCol.SortId - 1;
                    backwardsCol.SortId = backwardsCol.SortId + 1;
                }
                //Sort
                this.Sort();

                //re -order
                this.ReorderItems();

                result = true;
            }
            return result;
        }


    }
}
