/*
 * One statement line in converted form, filled by ConvertToStatement from a Source row. The base
 * accessors map onto it: the policy number is OurClientReference, and the client name is the
 * ClientName set from the plan name. The amount and the date are parsed from their text fields
 * when asked for.
 */
using IxnoRio.CommissionLink.Core;
using LIB = IxnoRio.CommissionLink.Library;
using System;

namespace IxnoRio.CommissionLink.Providers.Investec
{
	public class InvestecStatementItem : StatementItemCore
	{
		public string ItemNumber;
		public string AgentIdentifier;
		public string AgentID;
		public string PlanType;
		public string PlanName;
		public string OurClientReference;
		public string TransactionDate;
		public string CommissionType;
		public string CommissionAmount;
		public string OldClientReference;
		public string Narrative;

		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to read items back.
		/// </summary>
		public InvestecStatementItem()
		{
		}

		public InvestecStatementItem(InvestecStatement statement)
			: base(statement)
		{
		}

		/// <summary>
		/// Parses with the invariant culture; a placeholder "0" amount returns zero.
		/// </summary>
		public override decimal GetAmount()
		{
			return Convert.ToDecimal(CommissionAmount, System.Globalization.CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// ClientName is inherited; ConvertToStatement fills it with the plan name or "&lt;blank
		/// client name&gt;".
		/// </summary>
		public override string GetClientName()
		{
			return ClientName;
		}

		public override string GetId()
		{
			return Id;
		}

		/// <summary>
		/// Never blank after conversion, since ConvertToStatement replaces a blank reference with
		/// "&lt;blank client reference&gt;".
		/// </summary>
		public override string GetPolicyNumber()
		{
			return OurClientReference;
		}

		/// <summary>
		/// Depends on the shared date parser accepting both file dates and today's dd/MM/yyyy
		/// fallback.
		/// </summary>
		public override DateTime GetStatementItemDate()
		{
			return LIB.CommonUtil.GetDateTime(TransactionDate);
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
