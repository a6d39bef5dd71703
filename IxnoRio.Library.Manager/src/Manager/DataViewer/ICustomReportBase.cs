/*
 * Contract for a custom report wrapper that exposes its DevExpress XtraReport, a style-sheet
 * update call and a settable flag.
 */
using DevExpress.XtraReports.UI;

namespace IxnoRio.Library.Manager.DataViewer
{
    public interface ICustomReportBase
    {
        void UpdateSyleSheet();

        bool HasUpdatedStyles
        {
            get;
            set;
        }

        XtraReport UIReport { get;  }
    }
}
