/*
 * One payment line of a James Hay statement, stored as text; the overrides parse the amount and
 * date on demand and build the client name from the attached Person.
 */
using System;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;

namespace IxnoRio.CommissionLink.Providers.JamesHay
{
	public class JamesHayStatementItem : StatementItemCore
	{
		public String ItemNumber;
		public String PaymentRef;
		public String Reason;

		public String Amount;
		public String AmountCurrency;
		public String TransactionDate;
		public String SchemeDetails;

		public String ClientSurname;
		public String ClientForename;
		public String CommissionEntitlement;
		public String CommissionEntitlementType;

		public JamesHayStatementItem()
		{
		}

		public JamesHayStatementItem(JamesHayStatement statement)
			: base(statement)
		{
		}

		#region CCC_Methods

		/// <summary>
		/// Parses Amount with the invariant culture, so "12.50" gives 12.50; ConvertToStatement has
		/// already replaced blank amounts with "0".
		/// </summary>
		public override decimal GetAmount()
		{
			return Convert.ToDecimal(this.Amount, System.Globalization.CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Reads the names from Client, not from ClientForename or ClientSurname, and skips any
		/// part that is null, empty or whitespace. Forename "F" and surname "S" give "F S", a blank
		/// surname leaves "F " with a trailing space, and both blank give an empty string.
		/// </summary>
		public override string GetClientName()
		{
			String aName = "";
			if (!String.IsNullOrEmpty(this.Client.FirstNames) && !this.Client.FirstNames.Trim().Equals(String.Empty))
			{
				aName = aName + this.Client.FirstNames + " ";
			}
			if (!String.IsNullOrEmpty(this.Client.Surname) && !this.Client.Surname.Trim().Equals(String.Empty))
			{
				aName += this.Client.Surname;
			}

			return aName;
		}

		public override string GetId()
		{
			return Id;
		}

		/// <summary>
		/// Returns the policy number as ConvertToStatement set it, which may be placeholder text.
		/// </summary>
		public override string GetPolicyNumber()
		{
			return this.PolicyNumber;
		}

		public override DateTime GetStatementItemDate()
		{
			// Parses the stored date text, which may be the dd/MM/yyyy fallback date.
			return CommonUtil.GetDateTime(this.TransactionDate);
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

		#endregion Methods


        public override string GetXml()
        {
            return base.GetXml();
        }
    }
}
