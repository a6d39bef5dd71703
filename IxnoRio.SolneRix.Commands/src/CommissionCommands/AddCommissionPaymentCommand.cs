using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.CommissionCommands
{
    /// <summary>
    /// This is a command to add a commnisison payment.
    /// This class encupsulates all arguments, return values, and properties that are paassed to
    /// the business facade via this command class.
    /// </summary>
    [Serializable]
    public class AddCommissionPaymentCommand : FacadeCommand
    {
        #region Public properties and Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public AddCommissionPaymentCommand()
        {
        }

        /// <summary>
        /// Policy segment Wid
        /// </summary>
        public String PolicySegmentWid;

        /// <summary>
        /// Commission Date
        /// </summary>
        public DateTime CommissionDate;

        /// <summary>
        /// Commission Amount
        /// </summary>
        public Decimal CommissionAmount;

        /// <summary>
        /// type of adjustment(payment schedule) we want to add
        /// </summary>
        public String TypeWid;

        /// <summary>
        /// reason(payment schedule) for the adjustment we want to add
        /// </summary>
        public String ReasonWid;

        /// <summary>
        /// whether we should use the network adjustment value in the $ value field(true/false)
        /// is renewal adjustment the same as network?
        /// </summary>
        public Boolean UseNetworkAdjustment;

        /// <summary>
        /// add some reference information for the receipts
        /// </summary>
        public String ReceiptReference;

        /// <summary>
        /// add some description information for the receipts
        /// </summary>
        public String ReceiptDescription;

        /// <summary>
        /// add some remuneration type for the receipts
        /// </summary>
        public String StatementRemunerationTypeDescription;

        /// <summary>
        /// Result reports both success and the created receipt wid.
        /// </summary>
        public new CommissionAddPaymentResults Result { get { return (CommissionAddPaymentResults)BaseResult; } set { BaseResult = value; } }

        /// <summary>
        /// Serializable so it can cross the service boundary inside the command.
        /// </summary>
        [Serializable()]
        public class CommissionAddPaymentResults
        {
            /// <summary>
            /// False when the payment was not added.
            /// </summary>
            public Boolean ResultFlag;
            /// <summary>
            /// Wid of the receipt created for the payment; may be null when ResultFlag is false.
            /// </summary>
            public String OriginalReceiptWid;
        } 


        #endregion
    }
}
