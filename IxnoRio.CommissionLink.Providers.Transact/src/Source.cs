/*
 * Holds the parsed provider file as public fields: the file identifier, the merged StatementItem
 * list in sorted-key order and its count as a string. ConvertToSource fills these fields and
 * ConvertToStatement reads them.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.Transact
{
	public class Source : SourceCore
	{
		public string UniqueFileIdentifier;
		public string NumberOfStatementItems;

		public Source()
		{
		}

		/// <summary>
		/// The AdviserPayment of an entry may already be the sum of several CSV rows, and its
		/// ItemNumber is its 1-based position in this list.
		/// </summary>
		public List<Source.StatementItem> Statement = new List<StatementItem>();
		
		#region StatementItem
		/// <summary>
		/// Every field holds raw CSV text, with no parsing or validation.
		/// </summary>
		public class StatementItem
		{
			public string ItemNumber;
			public string InvestorName;
			public string PortfolioNumber;
			public string WrapperType;
			public string AccountReference;
			public string AccountName;
			public string InvestmentName;
			public string Isin;
			public string Category;
			public string ExtraInfo;
			public string InvestorTransactionDate;
			public string AdviserReportingDate;
			public string PaidBalanceDate;
			public string UnderlyingAmount;
			public string UnderlyingTransactionType;
			public string FeePercentage;
			public string AdviserPayment;
			public string OngoingStart;
			public string OngoingEnd;
			public string PaymentTo;
			public string OriginalPaymentDate;
			public string BankName;
			public string BankAccountNumber;
			public string BankAccountName;
			public string BankSortCode;
			public string GroupName;
			public string AdviserName;
			public string ReportStart;
			public string ReportEnd;
			public string PaymentType;
		}
		#endregion StatementItem
	}
}
