/*
 * One 7IM commission row, kept as the raw strings from the CSV. The getters convert them to an
 * amount, a date or a client name when asked.
 */
using System;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;

namespace IxnoRio.CommissionLink.Providers.SevenInvestmentManagement
{
	public class SIMStatementItem : StatementItemCore
	{
		public string ItemNumber;
		public string Surname;
		public string Initial;
		public string Frequency;
		public string PlanNumber;
		public string Date;
		public string Type;
		public string ItemAmount;
		public string Vat;

		public SIMStatementItem() : base()
		{

		}

		public SIMStatementItem(SIMStatement statement)
			: base(statement)
		{

		}

		/// <summary>
		/// Throws if ItemAmount is not numeric in the invariant culture; the converter puts "0" in
		/// place of blank amounts.
		/// </summary>
		public override decimal GetAmount()
		{
			return Convert.ToDecimal(ItemAmount, System.Globalization.CultureInfo.InvariantCulture);
		}

		public override string GetClientName()
		{
			// Joins initial and surname with a space, skipping blank parts. "J" and "Smith" give
			// "J Smith", and a blank initial gives "Smith". A blank surname gives "J ", trimmed to
			// "J", and both blank give an empty string. Items from ConvertToStatement carry
			// "<blank>n" placeholders instead of blanks, so those placeholders appear in the name.
			var clientName = "";
			if (!String.IsNullOrWhiteSpace(Initial))
			{
				clientName = Initial + " ";
			}
			if (!String.IsNullOrWhiteSpace(Surname))
			{
				clientName += Surname;
			}
			if (!clientName.Equals(String.Empty))
			{
				clientName = clientName.Trim();
			}
			return clientName;
		}

		public override string GetId()
		{
			return base.Id;
		}

		public override string GetPolicyNumber()
		{
			return PlanNumber;
		}

		public override DateTime GetStatementItemDate()
		{
			// Date holds either the CSV value or today's date in short-date format, as filled by
			// ConvertToStatement.
			return CommonUtil.GetDateTime(Date);
		}

		public override string DisplayClientName { get { throw new Exception("The method or operation is not implemented."); } }
		public override decimal DisplayCommissionAmount { get { throw new Exception("The method or operation is not implemented."); } }
		public override string DisplayPolicyNumber { get { throw new Exception("The method or operation is not implemented."); } }
		public override DateTime DisplayPremiumDate { get { throw new Exception("The method or operation is not implemented."); } }
	}
}
