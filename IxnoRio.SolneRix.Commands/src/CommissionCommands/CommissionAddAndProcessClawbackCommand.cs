using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Common.GeneralSystems.FilterStructures;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.CommissionCommands
{
    /// <summary>
    /// This is a command to add and process a commission clawback.
    /// This class encupsulates all arguments, return values, and properties that are paassed to
    /// the business facade via this command class.
    /// </summary>
    [Serializable]
    public class CommissionAddAndProcessClawbackCommand : FacadeCommand
    {
        #region Public properties and Constructors

        /// <summary>
        /// Date recorded against the clawback.
        /// </summary>
        public DateTime ClawbackDate;

        /// <summary>
        /// Clawback amount as a Decimal, so no rounding error comes from binary floating point.
        /// </summary>
        public Decimal ClawbackAmount;

        /// <summary>
        /// Schedules the clawback is linked to; null or empty handling is left to the service.
        /// </summary>
        public String[] LinkedScheduleWids;

        /// <summary>
        /// Wid of the reason recorded for the clawback.
        /// </summary>
        public String ReasonWid;

        /// <summary>
        /// Unboxing throws if BaseResult is still null.
        /// </summary>
        public new Boolean Result { get { return (Boolean)BaseResult; } set { BaseResult = value; } }

        #endregion
    }
}
