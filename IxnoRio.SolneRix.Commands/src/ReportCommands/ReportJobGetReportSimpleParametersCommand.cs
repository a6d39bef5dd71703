using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.Constants;
using IxnoRio.Library.Util.DataDictionary;
using IxnoRio.Library.Util.ReportRelated;

namespace IxnoRio.SolneRix.Commands.ReportCommands
{
    /// <summary>
    /// Report Job Get Report Simple Parameters Command
    /// </summary>
    [Serializable]
    public class ReportJobGetReportSimpleParametersCommand : FacadeCommand
    {
        /// <summary>
        /// Report Information Key (to find report ID and all it's attributes such as Title, etc)
        /// </summary>
        public Guid InputReportKey { get; set; }

        /// <summary>
        /// Data Id typically passed from the Service Case
        /// </summary>
        public Guid InputDataId { get; set; }
        
        /// <summary>
        /// Category of report being run
        /// </summary>
        public DVReportItem.Category InputReportCategory { get; set; }

        /// <summary>
        /// Filter for searching for selecting data to end up on a report
        /// </summary>
        /// <remarks>FilterCompanyEntityWid must be filled for all reports</remarks>
        public String InputFilterClientBusinessWid { get; set; }
        
        /// <summary>
        /// Login Wid to be used for report production
        /// </summary>
        public String InputLoginWid { get; set; }


        /// <summary>
        /// If it exists, report name/title to be overridden by this string
        /// </summary>
        public String InputReportNameOverride { get; set; }

        /// <summary>
        /// Passed as text and not parsed here, so any format reaches the service unchanged.
        /// </summary>
        public String InputCodeRevisionNumber { get; set; }

        /// <summary>
        /// The cast returns null before execution and throws if BaseResult holds another type.
        /// </summary>
        public new ReportResult Result { get { return (ReportResult)BaseResult; } set { BaseResult = value; } }

        /// <summary>
        /// Result class containing produced report attributes and pdf pages
        /// </summary>
        [Serializable()]
        public class ReportResult
        {
            /// <summary>
            /// Lets callers tell a report with no rows apart from a failed run.
            /// </summary>
            public Boolean ReportHasData { get; set; }
            /// <summary>
            /// Pages come back as one byte array; null until the service fills it.
            /// </summary>
            public byte[] ReportDocumentPages { get; set; }
        }
    }
}
