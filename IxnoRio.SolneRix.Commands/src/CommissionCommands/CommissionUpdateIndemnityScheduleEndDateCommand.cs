using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Common.GeneralSystems.FilterStructures;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.CommissionCommands
{
    /// <summary>
    /// This is a command to update the end date of an indemnity commission schedule.
    /// This class encupsulates all arguments, return values, and properties that are paassed to
    /// the business facade via this command class.
    /// </summary>
    [Serializable]
    public class CommissionUpdateIndemnityScheduleEndDateCommand : FacadeCommand
    {
        #region Public properties and Constructors

        /// <summary>
        /// Wid of the schedule to change; EndDate becomes its new end date.
        /// </summary>
        public String ScheduleWid;
        public DateTime EndDate;

        /// <summary>
        /// Unboxing throws if BaseResult is still null.
        /// </summary>
        public new Boolean Result { get { return (Boolean)BaseResult; } set { BaseResult = value; } }

        #endregion
    }
}
