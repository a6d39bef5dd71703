using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.Constants;
using IxnoRio.Library.Util.DataDictionary;
using IxnoRio.Library.Util.ReportRelated;

namespace IxnoRio.SolneRix.Commands.ReportCommands
{
    /// <summary>
    /// Report Job Get Report Command
    /// </summary>
    [Serializable]
    public class ReportJobGetReportCommand : FacadeCommand
    {
        /// <summary>
        /// Input Report Information (including Title, Code Revision, etc)
        /// </summary>
        public ReportSettingsInformation InputReportInfo { get; set; }

        /// <summary>
        /// Unique Key for selecting data to end up on a report
        /// </summary>
        public Guid InputKey { get; set; }

        /// <summary>
        /// Category of report being run
        /// </summary>
        public DVReportItem.Category InputReportCategory { get; set; }

        /// <summary>
        /// Filter for searching for selecting data to end up on a report
        /// </summary>
        /// <remarks>FilterCompanyEntityWid must be filled for all reports</remarks>
        public DictionaryFilterEntity InputFilter { get; set; }

        /// <summary>
        /// Typed view over BaseResult; a wrong stored type throws on read, while null passes
        /// through.
        /// </summary>
        public new ReportResult Result { get { return (ReportResult)BaseResult; } set { BaseResult = value; } }

        /// <summary>
        /// Pre-Loaded Data object which can be used instead of using the download data process
        /// </summary>
        public object SourceData { get; set; }

        /// <summary>
        /// Result class containing produced report attributes and pdf pages
        /// </summary>
        [Serializable()]
        public class ReportResult
        {
            /// <summary>
            /// Lets callers skip showing a report with no rows even when pages were produced.
            /// </summary>
            public Boolean ReportHasData { get; set; }
            /// <summary>
            /// Rendered pages as raw bytes; may be null when the result has not been filled.
            /// </summary>
            public byte[] ReportDocumentPages { get; set; }
        }


    }
}
