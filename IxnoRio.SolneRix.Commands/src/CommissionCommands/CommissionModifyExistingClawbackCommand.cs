using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Common.GeneralSystems.FilterStructures;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.CommissionCommands
{
    /// <summary>
    /// This is a command to modify an existing commission clawback.
    /// This class encupsulates all arguments, return values, and properties that are paassed to
    /// the business facade via this command class.
    /// </summary>
    [Serializable]
    public class CommissionModifyExistingClawbackCommand : FacadeCommand
    {
        #region Public properties and Constructors

        /// <summary>
        /// Replaces the links of the clawback schedule named below.
        /// </summary>
        public String[] LinkedScheduleWids;

        /// <summary>
        /// Wid of the existing clawback schedule to change.
        /// </summary>
        public String ClawbackScheduleWid;

        /// <summary>
        /// Unboxing throws if BaseResult is still null.
        /// </summary>
        public new Boolean Result { get { return (Boolean)BaseResult; } set { BaseResult = value; } }

        #endregion
    }
}
