using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace IxnoRio.Library.Manager2
{
    /// <summary>
    /// Simple interface used to share fields of a XtraGrid Object.
    /// </summary>
    public interface IDisplayMangerGrid
    {
        /// <summary>
        /// GridControl object
        /// </summary>
        GridControl DisplayGrid { get; }

        /// <summary>
        /// GridView object
        /// </summary>
        GridView DisplayView { get;  }
    }
}
