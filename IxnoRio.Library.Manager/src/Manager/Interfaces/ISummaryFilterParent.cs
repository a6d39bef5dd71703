/*
 * Contract for a parent that exposes its DevExpress GridControl as DevGrid.
 */
using DevExpress.XtraGrid;

namespace IxnoRio.Library.Manager.Interfaces
{
    public interface ISummaryFilterParent
    {
        GridControl DevGrid { get; }
    }
}
