/*
 * Statement row for this provider. It holds the copied CSV column text and answers the base type's
 * queries from it: amount from TotalAmountPayable, client name from PolicyHolder, policy number
 * from PlanNumber and item date from StatementDate. Values are parsed only when a getter is
 * called, so bad text fails there rather than when the item is built.
 */
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;
using System;

namespace IxnoRio.CommissionLink.Providers.CanadaLifeOffshore
{
	public class CanadaLifeOffshoreStatementItem : StatementItemCore
	{
		public string ItemNumber { get; set; }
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

		/// <summary>
		/// Used by the statement converter, which adds the item to the statement's Items list
		/// itself.
		/// </summary>
		public CanadaLifeOffshoreStatementItem()
        {
        }

		public CanadaLifeOffshoreStatementItem(CanadaLifeOffshoreStatement statement)
			: base(statement)
		{
		}

		/// <summary>
		/// Throws FormatException if TotalAmountPayable is not a number in the invariant culture; the
		/// converter replaces a blank value with "0".
		/// </summary>
		public override decimal GetAmount()
		{
			return Convert.ToDecimal(this.TotalAmountPayable, System.Globalization.CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Null or whitespace-only names are returned unchanged; others lose their leading and
		/// trailing whitespace.
		/// </summary>
		public override string GetClientName()
		{
			string s = this.PolicyHolder;

			if (!string.IsNullOrWhiteSpace(this.PolicyHolder))
			{
				s = s.Trim();
			}
			return s;
		}

		public override string GetId()
		{
			return Id;
		}

		/// <summary>
		/// Never blank for converter-built items, which get "&lt;Not Specified&gt;" in place of an
		/// empty plan number.
		/// </summary>
		public override string GetPolicyNumber()
		{
			return this.PlanNumber;
		}

		/// <summary>
		/// Converter-built items carry today's date text when the CSV date was blank, so in that
		/// case this returns the load day.
		/// </summary>
		public override DateTime GetStatementItemDate()
		{
			return CommonUtil.GetDateTime(this.StatementDate);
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
