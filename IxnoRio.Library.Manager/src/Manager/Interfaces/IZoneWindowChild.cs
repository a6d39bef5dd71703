using DevExpress.XtraBars.Docking2010.Views.Tabbed;
using DevExpress.XtraGrid.Views.Grid;

namespace IxnoRio.Library.Manager.Interfaces
{
    /// <summary>
    /// The content of an apllication zone must inherit from this interface
    /// </summary>
    public interface IZoneWindowChild
    {
        /// <summary>
        /// Get property allowig a zone's content to support a grid view.
        /// </summary>
        bool HasGridView { get; }

        /// <summary>
        /// Get property allowig a zone's content to support custom headers.
        /// </summary>
        bool SupportsCustomHeadersFill { get; }

        /// <summary>
        /// Get property to return the zone content's grid display object.
        /// </summary>
        GridView DataDisplayView { get; }

        /// <summary>
        /// Lets zone content change its own tab page in the tabbed view.
        /// </summary>
        void UpdateCustomPageTab(TabbedView tabbedView);
    }
}
