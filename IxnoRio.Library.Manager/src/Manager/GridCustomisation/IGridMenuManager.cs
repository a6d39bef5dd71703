/*
 * Internal contract for a grid column menu shown at a point for a GridView, with show-all, reset,
 * A to Z sort and save actions.
 */
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing;

namespace IxnoRio.Library.Manager.GridCustomisation
{
    internal interface IGridMenuManager
    {
        void DoShowMenu(Point location, GridView view);

        void ShowAll();

        void ResetColumns();

        void Save();

        void Sort_AZ();
    }
}
