/*
 * Holds a report name, a data Guid and a Type, all set by the constructor; private setters stop
 * outside code from changing them.
 */
using System;

namespace IxnoRio.Library.Manager.DataViewer {
    public sealed class CustomReportItem {
        public CustomReportItem(string name, Guid dataGuid, Type myTypeOf) {
            ReportName = name;
            ReportDataGuid = dataGuid;
            TypeOfReport = myTypeOf;
        }

        public string ReportName { get; private set; }
        public Guid ReportDataGuid { get; private set; }
        public Type TypeOfReport { get; private set; }
    }
}
