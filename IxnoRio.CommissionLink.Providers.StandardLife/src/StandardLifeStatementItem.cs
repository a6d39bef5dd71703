/*
 * One commission line of a statement. It holds the copied source fields as text and parses them
 * when the base type asks for values. The amount is parsed with the invariant culture, and the
 * item date is parsed with the dd-MM-yyyy pattern, which relies on ConvertToStatement having
 * turned dots into dashes. The policy number is the one stored on the base type.
 */
using IxnoRio.CommissionLink.Core;
using System;
using System.Globalization;

namespace IxnoRio.CommissionLink.Providers.StandardLife
{
	public class StandardLifeStatementItem : StatementItemCore
	{
		public string ItemNumber;
		public string Clients; // Concatenates FirstPolicyHolderName and SecondpolicyHolderName
		public string CompanyName;
		public string AccountNumber;
		public string AccountDescription;
		public string Postcode;
		public string Currency;
		public string ICRNReference;
		public string FirstPolicyHolderName;
		public string SecondpolicyHolderName;
		public string SchemeName;
		public string BusinessType;
		public string ContractType;
		public string PremiumDueDate;
		public string PremiumFrequency;
		public string PremiumAmount;
		public string Type;
		public string Basis;
		public string Amount;

		#region Surplus
		public string ReasonForCredit;
		public string RMARCategory;
        public string RMARBasis;
		public string RMARType;
		#endregion

		/// <summary>
		/// Parameterless constructor, as XmlSerializer needs one to rebuild items.
		/// </summary>
		public StandardLifeStatementItem()
		{
		}

		public StandardLifeStatementItem(StandardLifeStatement statement)
			: base(statement)
		{
		}
		public override decimal GetAmount()
		{
			// An empty or non-numeric Amount throws here. ConvertToStatement only skips empty
			// amounts when it sums the total.
			return Convert.ToDecimal(Amount, CultureInfo.InvariantCulture);
		}
		public override string GetClientName()
		{
			string s = "";
			// ConvertToStatement always sets a name or the blank marker, so items built there do
			// not reach this exception.
			if (Clients.Length > 0)
			{
				s = Clients;
			}
			else
			{
				throw new ApplicationException("Client name is not given.");
			}
			return s;
		}
		public override string GetId()
		{
			return base.Id;
		}
		public override string GetPolicyNumber()
		{
			// ConvertToStatement writes the trimmed number or the blank marker into this base
			// field.
			return base.PolicyNumber;
		}
		public override System.DateTime GetStatementItemDate()
		{
			// Throws FormatException unless the text is day-month-year with dashes, such as
			// 05-04-2016.
			return DateTime.ParseExact(PremiumDueDate, "dd-MM-yyyy", new DateTimeFormatInfo());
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
}
}
