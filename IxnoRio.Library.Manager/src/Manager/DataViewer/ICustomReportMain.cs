/*
 * Extends ICustomReportBase, so implementers also supply its report, style update and flag, plus
 * feature-update and title members.
 */
namespace IxnoRio.Library.Manager.DataViewer
{
    public interface ICustomReportMain : ICustomReportBase
    {
        void UpdateReportFeatures();

        bool HasRunUpdateReportFeatures
        {
            get;
            set;
        }

        void UpdateTitle(string newTitle);

        bool HasSetCustomTitle { get;  }
    }
}
