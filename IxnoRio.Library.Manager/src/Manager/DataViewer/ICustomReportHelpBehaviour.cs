/*
 * Contract for an object that shows a preview of a given DevExpress XtraReport.
 */
using DevExpress.XtraReports.UI;

namespace IxnoRio.Library.Manager.DataViewer
{
    public interface ICustomReportHelpBehaviour
    {
        void ShowPreview(XtraReport myReport);
    }
}
