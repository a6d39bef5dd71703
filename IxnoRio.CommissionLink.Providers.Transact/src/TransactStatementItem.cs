/*
 * One payment line of a Transact statement, holding the CSV text fields copied from a source item
 * and reading some of them on demand. AdviserPayment gives the amount, InvestorName the client,
 * AccountReference the policy number and PaidBalanceDate the item date. Parsing happens on each
 * call, so a bad value throws at that call, not when the item is built.
 */
using System;
using System.Globalization;
using System.Xml.Serialization;

using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.Transact
{
    public class TransactStatementItem : StatementItemCore
	{
		#region Fields
        public string ItemNumber;
        public string InvestorName;
        public string PortfolioNumber;
        public string WrapperType;
        public string AccountReference;
        public string AccountName;
        public string InvestmentName;
        public string ISIN;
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
		#endregion Fields

		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create instances when
		/// deserialising.
		/// </summary>
		public TransactStatementItem()
        {
        }

		public TransactStatementItem(TransactStatement statement)
            : base(statement)
		{
            
		}

		#region Overrides
		public override decimal GetAmount()
		{
			// Parsed with the dot as the decimal separator, and an empty AdviserPayment throws
			// FormatException here.
			return Convert.ToDecimal(AdviserPayment, CultureInfo.InvariantCulture);
		}

		public override string GetClientName()
		{
			string name = "";
			// Only an empty InvestorName throws, so a name made only of spaces passes this check
			// and comes back as an empty string after Trim.
			if (this.InvestorName.Length > 0)
			{
				name = this.InvestorName;
			}
			else
			{
				throw new ApplicationException("Client name is not given.");
			}

			name = name.Trim();
			return name;
		}

        public override string GetId()
        {
            return this.Id;
        }

		public override string GetPolicyNumber()
		{
			return this.AccountReference;
		}

		public override DateTime GetStatementItemDate()
		{
            // Accepts day-first dates with dashes, slashes or a three-letter English month name.
            // Anything else, an empty value included, throws FormatException.
            string[] formats = new string[]{"dd-MM-yyyy", "dd/MM/yyyy", "dd-MMM-yyyy"};
            return DateTime.ParseExact(PaidBalanceDate, formats, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal);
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

        public override string GetXml()
        {
            return base.GetXml();
        }
		#endregion Overrides
	}
}
