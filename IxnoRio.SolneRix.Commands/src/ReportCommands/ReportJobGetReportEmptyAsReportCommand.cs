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
    public class ReportJobGetReportEmptyAsReportCommand : FacadeCommand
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
        /// Null passes through the cast; a different stored type throws on read.
        /// </summary>
        public new ReportResult Result { get { return (ReportResult)BaseResult; } set { BaseResult = value; } }


        /// <summary>
        /// Result class containing produced report attributes and pdf document in binary format
        /// </summary>
        [Serializable()]
        public class ReportResult
        {
            /// <summary>
            /// False when the listed reports produced no data.
            /// </summary>
            public Boolean ReportHasData { get; set; }
            /// <summary>
            /// Whole document bytes; null until the service fills it.
            /// </summary>
            public byte[] ReportDocument { get; set; }
        }
    }
}
