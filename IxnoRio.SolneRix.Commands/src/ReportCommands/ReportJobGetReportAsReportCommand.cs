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
    public class ReportJobGetReportAsReportCommand : FacadeCommand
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
        /// Unlike ReportJobGetReportCommand, the result holds one whole document rather than pages.
        /// </summary>
        public new ReportResult Result { get { return (ReportResult)BaseResult; } set { BaseResult = value; } }

        /// <summary>
        /// Result class containing produced report attributes and pdf document in binary format
        /// </summary>
        [Serializable()]
        public class ReportResult
        {
            /// <summary>
            /// False means the filter selected no data for the report.
            /// </summary>
            public Boolean ReportHasData { get; set; }
            /// <summary>
            /// Whole document in binary form; null until the service fills it.
            /// </summary>
            public byte[] ReportDocument { get; set; }
        }


    }
}
