using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Common.GeneralSystems.FilterStructures;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.CommissionCommands
{
    /// <summary>
    /// This is a command to add a commnisison payment and then reconcile it with diary
    /// This class encupsulates all arguments, return values, and properties that are paassed to
    /// the business facade via this command class.
    /// </summary>
    [Serializable]
    public class CommissionAddPaymentAndReconcile : FacadeCommand
    {
        #region Public properties and Constructors

        /// <summary>
        /// diary wid
        /// </summary>
        public String diaryWid;

        /// <summary>
        /// add some reference information for the receipts
        /// </summary>
        public String receiptReference;

        /// <summary>
        /// add some description information for the receipts
        /// </summary>
        public String receiptDescription;

        /// <summary>
        /// add some remuneration type for the receipts
        /// </summary>
        public String statementRemunerationTypeDescription;
        
        /// <summary>
        /// the payment dat to add to the system for reconillation
        /// </summary>
        public CommissionLinkExpectedDiaryDataFilter.CommissionPaymentData paymentData;

        /// <summary>
        /// Result carries an enum outcome rather than a bool, so callers can tell failure kinds
        /// apart.
        /// </summary>
        public new CommissionAddPaymentAndReconcileResults Result { get { return (CommissionAddPaymentAndReconcileResults)BaseResult; } set { BaseResult = value; } }

        /// <summary>
        /// Serializable so the result can travel back with the command.
        /// </summary>
        [Serializable()]
        public class CommissionAddPaymentAndReconcileResults
        {
            /// <summary>
            /// Outcome of the add and reconcile steps.
            /// </summary>
            public IxnoRio.Common.GeneralSystems.CommonEnums.ComLinkAddPaymentAndReconcileResults ResultEnum;
            /// <summary>
            /// Wid of the receipt created for the payment.
            /// </summary>
            public String OriginalReceiptWid;
        } 


        #endregion
    }
}
