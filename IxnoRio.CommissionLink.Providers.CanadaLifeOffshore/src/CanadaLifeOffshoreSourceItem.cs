/*
 * Holds one CSV record as raw strings, with no parsing or validation; the source converter fills
 * it and the statement converter copies it.
 */
using IxnoRio.CommissionLink.Core.Source;

namespace IxnoRio.CommissionLink.Providers.CanadaLifeOffshore
{
	public class CanadaLifeOffshoreSourceItem : SourceItemCore
	{
		/// <summary>
		/// ItemNumber is not a CSV column but the record's 1-based position in the file.
		/// </summary>
		public override string ItemNumber { get; set; }
		/// <summary>
		/// The properties from here on match CSV columns 0 to 18 in declaration order.
		/// </summary>
		public string NetworkNumber { get; set; }
		public string AgentNumber { get; set; }
		public string Addressee { get; set; }
		public string StatementDate { get; set; }
		public string PlanType { get; set; }
		public string PlanNumber { get; set; }
		public string TopUp { get; set; }
		public string PolicyHolder { get; set; }
		public string TransactionType { get; set; }
		public string AccountCurrency { get; set; }
		public string AccountValue { get; set; }
		public string PremiumValue { get; set; }
		public string FeePercent { get; set; }
		public string FeeAmountAccountCurrency { get; set; }
		public string PaymentCurrency { get; set; }
		public string PaymentAmountExcludingVat { get; set; }
		public string VatAmount { get; set; }
		public string TotalAmountPayable { get; set; }
		public string CreditDebit { get; set; }
	}
}
