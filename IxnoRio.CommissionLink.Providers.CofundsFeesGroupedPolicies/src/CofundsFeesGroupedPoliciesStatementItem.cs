/*
 * Statement item for one detail line, holding every field as text. GetAmount parses
 * RemunerationPaid, GetClientName joins the non-empty parts of Client, and GetPolicyNumber returns
 * PlatformAccountReference. GetStatementItemDate parses the StatementDate text set during
 * conversion.
 */
using System;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;

namespace IxnoRio.CommissionLink.Providers.CofundsFeesGroupedPolicies
{
    public class CofundsFeesGroupedPoliciesStatementItem : StatementItemCore
    {
                
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to rebuild items from XML.
        /// </summary>
        public CofundsFeesGroupedPoliciesStatementItem()
        {  //this is needed
        }

        /// <summary>
        /// Passes the owning statement to the base class.
        /// </summary>
        public CofundsFeesGroupedPoliciesStatementItem(CofundsFeesGroupedPoliciesStatement statement)
            : base(statement)
        {

        }
        
        /// <summary>
        /// A 1-based detail line count, stored as text.
        /// </summary>
        public string ItemNumber { get; set; }
        /// <summary>
        /// Holds "yyyy-MM-dd" text written by the statement converter.
        /// </summary>
        public string StatementDate { get; set; }
        public string PeriodFromDate { get; set; }
        public string PeriodToDate { get; set; }
        public string RepresentativeGroupId { get; set; }
        public string RepresentativeGroupName { get; set; }
        public string RepresentativeCompanyId { get; set; }
        public string RepresentativeCompanyName { get; set; }
        public string RepresentativeOfficeId { get; set; }
        public string RepresentativeOfficeName { get; set; }
        public string RepresentativeId { get; set; }
        public string RepresentativeTitle { get; set; }
        public string RepresentativeFirstName { get; set; }
        public string RepresentativeSurname { get; set; }
        public string CofundsCustomerReference { get; set; }
        public string IntermediaryCustomerReference { get; set; }
        public string CustomerTitle { get; set; }
        public string CustomerFirstName { get; set; }
        public string CustomerSurname { get; set; }
        public string PortfolioType { get; set; }
        public string AmountEarned { get; set; }
        public string CustomerSubType { get; set; }
        public string Designation { get; set; }
        public string PortfolioId { get; set; }
        public string PortfolioReference { get; set; }
        public string ContractAgreementReference { get; set; }
        public string ProductCategory { get; set; }
        public string ProductName { get; set; }
        public string TransactionTypePaymentType { get; set; }
        public string Investment { get; set; }
        public string ProductCode { get; set; }
        public string ProductComponentName { get; set; }
        public string TrailRebate { get; set; }
        public string TrailRebateRemuneration { get; set; }
        public string TrailPaid { get; set; }
        public string VatAmount { get; set; }
        public string TrailOffset { get; set; }
        /// <summary>
        /// The value parsed by GetAmount.
        /// </summary>
        public string RemunerationPaid { get; set; }
        public string PaymentDate { get; set; }
        public string AdviceType { get; set; }
        public string CustomerStatus { get; set; }
        /// <summary>
        /// The file's payment status.
        /// </summary>
        public string PaymentStatusCofunds { get; set; }
        public string RemunerationOriginalAmount { get; set; }
        public string RemunerationCappedAmount { get; set; }
        public string RemunerationType { get; set; }
        public string RemunerationRate { get; set; }
        public string RemunerationFixedAmount { get; set; }
        public string RemunerationModelDescription { get; set; }
        /// <summary>
        /// Returned by GetPolicyNumber.
        /// </summary>
        public string PlatformAccountReference { get; set; }
        public string CalculationDate { get; set; }
        public string ServiceDate { get; set; }
        public string AffirmationStatus { get; set; }
        public string SegmentName { get; set; }
        public string RemunerationCreationDate { get; set; }
        public string RemunerationPaymentFrequency { get; set; }
                
        /// <summary>
        /// Uses the same rule as the statement total, so the item amounts add up to it. An empty
        /// value gives 0, and "12.50" gives 12.50 in the invariant culture. Non-numeric text throws
        /// FormatException, and null throws at the Equals call.
        /// </summary>
        public override decimal GetAmount()
        {
            decimal dividerAmount=0;
            if (!RemunerationPaid.Equals(string.Empty))
                dividerAmount = Convert.ToDecimal(RemunerationPaid, System.Globalization.CultureInfo.InvariantCulture);
           
            return dividerAmount;
        }

        /// <summary>
        /// Skips empty parts, so Title "Ms", empty FirstNames and Surname "Y" give "Ms Y". A null
        /// Client, or a null part, throws.
        /// </summary>
        public override string GetClientName()
        {
            var clientName = "";

            if (Client.Title.Length > 0)
                clientName = Client.Title + " ";

            if (Client.FirstNames.Length > 0)
                clientName = clientName + Client.FirstNames + " ";

            if (Client.Surname.Length > 0)
                clientName += Client.Surname;

            // Removes the trailing space left when Surname is empty, so "Ms X " becomes "Ms X".
            clientName = clientName.Trim();

            return clientName;
        }

        public override string GetId()
        {
            return Id;
        }

        public override string GetPolicyNumber()
        {
            return PlatformAccountReference;
        }

        /// <summary>
        /// The date comes from StatementDate, not from PaymentDate, so every item in a statement
        /// shares one date. A null or empty value throws.
        /// </summary>
        public override DateTime GetStatementItemDate()
        {
            DateTime statmentTimeStamp;

            if (!string.IsNullOrEmpty(StatementDate))
                statmentTimeStamp = CommonUtil.GetDateTime(StatementDate);
            else
                throw new Exception("Missing Payment Date for Cofunds Fees. This date must not be null.");
        
            return statmentTimeStamp;

        }

        public override string DisplayClientName
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override decimal DisplayCommissionAmount
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override string DisplayPolicyNumber
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override DateTime DisplayPremiumDate
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

    }
}
