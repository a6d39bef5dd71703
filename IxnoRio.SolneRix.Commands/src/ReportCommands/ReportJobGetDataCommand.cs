using System;
using System.Data;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.Constants;
using IxnoRio.Library.Util.DataDictionary;
using IxnoRio.Library.Util.ReportRelated;

namespace IxnoRio.SolneRix.Commands.ReportCommands
{
    /// <summary>
    /// Report Job Get Data Command
    /// </summary>
    [Serializable]
    public class ReportJobGetDataCommand : FacadeCommand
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
        /// Resulting data table
        /// </summary>
        public new DataSet Result { get { return (DataSet)BaseResult; } set { BaseResult = value; } }
    }
}
