/*
 * Gives read access to the DevExpress grid, view and dock panel that the setup methods assign;
 * only the class and derived classes can set the panel.
 */
using DevExpress.XtraBars.Docking;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using IxnoRio.Library.Error;

namespace IxnoRio.Library.Manager.Interfaces
{
    public abstract partial class absSummaryManager
    {
        public GridControl Grid
        { get { return _gridControl; } }

        public GridView View
        { get { return _gridView; } }

        public DockPanel DockingPanel
        { get; protected set; }
    }
}
