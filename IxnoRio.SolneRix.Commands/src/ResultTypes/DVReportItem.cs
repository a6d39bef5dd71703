using System;

namespace IxnoRio.Library.Util.ReportRelated
{
    /// <summary>
    /// A report of the data viewer; Category is the kind of report the ReportJob commands run.
    /// </summary>
    [Serializable]
    public class DVReportItem
    {
        [Serializable]
        public enum Category
        {
        }
    }
}
