using System;
using System.Data;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Common.GeneralSystems.FilterStructures;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.CommissionCommands
{
    /// <summary>
    /// This is a command to retrieve unlinked commission clawback schedules.
    /// This class encupsulates all arguments, return values, and properties that are paassed to
    /// the business facade via this command class.
    /// </summary>
    [Serializable]
    public class CommissionRetrieveUnlinkedClawbackSchedulesCommand : FacadeCommand
    {
        #region Public properties and Constructors

        /// <summary>
        /// Server context passed to the service for the query.
        /// </summary>
        public SystemInformation ServerDetails;

        /// <summary>
        /// Result is a bare DataTable, not a DataSet.
        /// </summary>
        public new DataTable Result { get { return (DataTable)BaseResult; } set { BaseResult = value; } }

        #endregion
    }

    /// <summary>
    /// This is a command to retrieve long indemnity commission schedules.
    /// This class encupsulates all arguments, return values, and properties that are paassed to
    /// the business facade via this command class.
    /// </summary>
    [Serializable]
    public class CommissionRetrieveLongIndemnitySchedulesCommand : FacadeCommand
    {
        #region Public properties and Constructors

        /// <summary>
        /// Server context for the query.
        /// </summary>
        public SystemInformation ServerDetails;
        /// <summary>
        /// Schedules shorter than this many months are left out; zero or a negative value sets no
        /// lower bound on length.
        /// </summary>
        public Int32 MinimumPeriodInMonths;

        /// <summary>
        /// Bare DataTable of matching schedules.
        /// </summary>
        public new DataTable Result { get { return (DataTable)BaseResult; } set { BaseResult = value; } }

        #endregion
    }

    /// <summary>
    /// This is a command to delete obsolete commission liability records.
    /// This class encupsulates all arguments, return values, and properties that are paassed to
    /// the business facade via this command class.
    /// </summary>
    [Serializable]
    public class CommissionDeleteObsoleteLiabilityRecordsCommand : FacadeCommand
    {
        #region Public properties and Constructors

        /// <summary>
        /// Server context for the delete.
        /// </summary>
        public SystemInformation ServerDetails;

        /// <summary>
        /// Success flag; unboxing throws if it is never set.
        /// </summary>
        public new Boolean Result { get { return (Boolean)BaseResult; } set { BaseResult = value; } }

        #endregion
    }
}
