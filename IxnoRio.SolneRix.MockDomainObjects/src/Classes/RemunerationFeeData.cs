using System;

namespace IxnoRio.SolneRix.MockDomainObjects.Classes
{
    /// <summary>
    /// This class is used within the RemunerationFeeDataGetListSearchUsingUser business intelligence service.
    /// </summary>
    [Serializable()]
    public class RemunerationFeeData
    {
        /// <summary>
        /// The date on which the fee was received.
        /// </summary>
        public DateTime ActionDate { get; set; }


        /// <summary>
        /// The amount received i.e. Advice Fee : 150.00
        /// </summary>
        public decimal ReceivedAmount { get; set; }


        /// <summary>
        /// The amount expected
        /// </summary>
        public decimal ExpectedAmount { get; set; }

        /// <summary>
        /// The policy name i.e. Multi Investment
        /// </summary>
        public string PolicyName { get; set; }

        /// <summary>
        /// The policy reference i.e. 291991
        /// </summary>
        public string PolicyReference { get; set; }

        /// <summary>
        /// The polict type i.e. Investment
        /// </summary>
        public string PolicyType { get; set; }

        /// <summary>
        /// The polict sub pype i.e. Personal Portfolio / Investment Bond
        /// </summary>
        public string PolicySubType { get; set; }

        /// <summary>
        /// The name of the client
        /// </summary>
        public string ClientName { get; set; }

        /// <summary>
        /// The owner of the policy
        /// </summary>
        public string Owner { get; set; }

        /// <summary>
        /// The commission type i.e. Initial / Renewal / Service/ Fee
        /// </summary>
        public string CommissionType { get; set; }

        /// <summary>
        /// The client product wid.
        /// </summary>
        public string ClientProductWid { get; set; }

        /// <summary>
        /// The client product appointment wid.
        /// </summary>
        public string ClientReferenceWid { get; set; }

        /// <summary>
        /// true if received. 
        /// </summary>
        public bool IsReceived { get; set; }

        /// <summary>
        /// Holds the source of the comission i.e. Fee, Commission
        /// </summary>
        public string Source { get;set; }

        #region Public Properties
        /// <summary>
        /// Returns the reconciliation status text for display
        /// </summary>
        public string IsReconciledDisplay
        {
            // Display text comes only from IsReceived; the expected and received amounts are not
            // compared.
            get
            {
                if (IsReceived)
                    return "Reconciled";
                else
                    return "Outstanding";
            }
        }
        #endregion
    }
}
