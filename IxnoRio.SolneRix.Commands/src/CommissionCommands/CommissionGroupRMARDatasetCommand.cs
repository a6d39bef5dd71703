using System;
using System.Data;
using static IxnoRio.Common.GeneralSystems.CommonEnums;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.CommissionCommands
{
    /// <summary>
    /// Regroups SourceData into the grouped report set chosen by GroupedReportType.
    /// </summary>
    [Serializable]
    public class CommissionGroupRMARDatasetCommand : FacadeCommand
    {
        /// <summary>
        /// Resulting data table
        /// </summary>
        public new DataSet Result { get { return (DataSet)BaseResult; } set { BaseResult = value; } }

        /// <summary>
        /// Grouped report type being called
        /// </summary>
        public RMARGroupedReports GroupedReportType;

        /// <summary>
        /// Source dataset
        /// </summary>
        public DataSet SourceData;
    }
}
