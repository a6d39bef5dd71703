using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Common.GeneralSystems.FilterStructures;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.CommissionCommands
{
    /// <summary>
    /// This is a command to add and process a commission refund.
    /// This class encupsulates all arguments, return values, and properties that are paassed to
    /// the business facade via this command class.
    /// </summary>
    [Serializable]
    public class CommissionAddAndProcessRefundCommand : FacadeCommand
    {
        #region Public properties and Constructors

        /// <summary>
        /// Date recorded against the refund.
        /// </summary>
        public DateTime RefundDate;

        /// <summary>
        /// Refund amount as a Decimal.
        /// </summary>
        public Decimal RefundAmount;

        /// <summary>
        /// Schedules the refund is linked to.
        /// </summary>
        public String[] LinkedScheduleWids;

        public String ReasonWid;

        /// <summary>
        /// Payment and commission type wids classify the refund entry.
        /// </summary>
        public String PaymentTypeWid;

        public String CommissionTypeWid;

        /// <summary>
        /// Unboxing throws if BaseResult is still null.
        /// </summary>
        public new Boolean Result { get { return (Boolean)BaseResult; } set { BaseResult = value; } }

        #endregion
    }
}
