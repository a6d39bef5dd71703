/*
 * Internal contract for managing GridView column layouts, with each call keyed by a view-name
 * string: it shows a menu, stores, loads and resets layouts, records and returns the original
 * layout for a name, and persists through Save.
 */
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing;

namespace IxnoRio.Library.Manager.GridCustomisation
{
    internal interface IGridColumnDisplayManager
    {
        bool OptionUseWidth { get; set; }

        void ShowMenu(string viewName, GridView view, Point location);

        void UpdateGridSetting(string viewName, GridView view);

        void LoadGridSetting(string viewName, GridView view);

        void ResetToOriginal(string viewName, GridView view);

        GridColumnDisplayViewNode GetOriginalDisplay(string viewName);

        void SetOriginalDisplay(string viewName, GridView view);

        void Save();
    }
}
