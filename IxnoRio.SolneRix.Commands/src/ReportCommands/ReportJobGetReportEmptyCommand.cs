using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.Constants;
using IxnoRio.Library.Util.DataDictionary;
using IxnoRio.Library.Util.ReportRelated;

namespace IxnoRio.SolneRix.Commands.ReportCommands
{
    /// <summary>
    /// Report Job Get Report Empty Command
    /// </summary>
    [Serializable]
    public class ReportJobGetReportEmptyCommand : FacadeCommand
    {
        /// <summary>
        /// Input Report Information (including Title, Code Revision, etc)
        /// </summary>
        public ReportSettingsInformation InputReportInfo { get; set; }

        /// <summary>
        /// String list of the report required
        /// </summary>
        public string[] InputReportList { get; set; }

        /// <summary>
        /// Same cast rule as the other report commands: null passes, a wrong type throws.
        /// </summary>
        public new ReportResult Result { get { return (ReportResult)BaseResult; } set { BaseResult = value; } }


        /// <summary>
        /// Result class containing produced report attributes and pdf pages
        /// </summary>
        [Serializable()]
        public class ReportResult
        {
            /// <summary>
            /// False tells the caller the listed reports produced no data.
            /// </summary>
            public Boolean ReportHasData { get; set; }
            /// <summary>
            /// Page bytes of the empty report; null until set by the service.
            /// </summary>
            public byte[] ReportDocumentPages { get; set; }
        }
    }
}
