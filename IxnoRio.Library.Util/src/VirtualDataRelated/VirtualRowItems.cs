using System;
using System.Collections.Generic;

namespace IxnoRio.Library.Util.VirtualDataRelated
{
    /// <summary>
    /// A Vitual row collection
    /// </summary>
    [Serializable()]
    public class VirtualRowItems : List<VirtualRow>
    {
        /// <summary>
        /// Reorders the items.
        /// </summary>
        public void ReorderItems()
        {
            for (int i = 0; i < this.Count; i++)
            {
                var myVirtualRow = this[i];
                myVirtualRow.SortId = i;

            }
        }
        /// <summary>
        /// Swaps the rows.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <param name="isDown">if set to <c>true</c> [is down].</param>
        /// <returns><c>true</c> if rows swaps, <c>false</c> otherwise.</returns>
        public bool SwapRows(int index, bool isDown)
        {
            //Indicates if swap took place
            bool result = false;

            //Boundary cond
            if (index < 0)
            {
                return result;
            }

            if (((isDown == true) && (index < (this.Count - 1))) || ((isDown == false) && (index > 0)))
            {
                var currRow = this[index];

                if (isDown == true)
                {
                    var forwardCol = this[index + 1];
                    currRow.SortId = currRow.SortId + 1;
                    forwardCol.SortId = forwardCol.SortId - 1;
                }
                else
                {
                    var backwardsCol = this[index - 1];
                    currRow.SortId = currRow.SortId - 1;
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
