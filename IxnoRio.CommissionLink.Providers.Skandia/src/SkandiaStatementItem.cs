/*
 * One statement row holding raw text fields copied from Source.StatementItem. Its overrides turn
 * them into typed values for StatementItemCore: the amount from Commission, the date from
 * PaymentDueDate and a trimmed client name. ISAType and Total come through I_SK_ISA_Source and
 * stay null for the 11-column layout.
 */
using System;
using System.Globalization;
using System.Xml.Serialization;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;

namespace IxnoRio.CommissionLink.Providers.Skandia
{
	public class SkandiaStatementItem : StatementItemCore , I_SK_ISA_Source
	{
		private string total;
		private string isaType;

		public string BrokerNumber;
		public string PaymentDueDate;
		public string Name;
		public string Premium_Value;
		public string Frequency;
		public string BrokerReference;
		public string Type;
		public string Commission;
		public string Explanation;
		public string CommBasis;
		
		/// <summary>
		/// Parameterless constructor, since XmlSerializer needs one to rebuild items.
		/// </summary>
		public SkandiaStatementItem(){}

		public SkandiaStatementItem( SkandiaStatement statement ) : base( statement ){}

		/// <summary>
		/// Returns zero when Commission is empty, as the statement total skips empty values; throws
		/// when it is not a number.
		/// </summary>
		public override decimal GetAmount()
		{
			if ( string.IsNullOrEmpty( this.Commission ) )
			{
				return 0m;
			}
			return Convert.ToDecimal( this.Commission , CultureInfo.InvariantCulture );
		}

		/// <summary>
		/// Name must be non-empty, and it is trimmed only after that check, so a name of only
		/// spaces comes back as an empty string.
		/// </summary>
		public override string GetClientName()
		{
			string clientName = "";

			if ( Name.Length > 0 )
			{
				clientName = Name;
			}
			else
			{
				throw new ApplicationException("Client name is not given.");
			}

			clientName = clientName.Trim();

			return clientName;
		}

		public override string GetId()
		{
			return base.Id;
		}

		/// <summary>
		/// PolicyNumber lives on the base, and ConvertToStatement sets it to the space-free value.
		/// </summary>
		public override string GetPolicyNumber()
		{
			return base.PolicyNumber;
		}

		/// <summary>
		/// Parsing is strict dd/MM/yyyy, so "07/04/2011" gives 7 April 2011. A time part or any
		/// other form throws FormatException.
		/// </summary>
		public override DateTime GetStatementItemDate()
		{
			return DateTime.ParseExact( PaymentDueDate , "dd/MM/yyyy" , new DateTimeFormatInfo() );
		}

		public override string DisplayClientName
		{
			get
			{
				throw new Exception("The method or operation is not implemented.");
			}
		}

		public override decimal DisplayCommissionAmount
		{
			get
			{
				throw new Exception("The method or operation is not implemented.");
			}
		}

		public override string DisplayPolicyNumber
		{
			get
			{
				throw new Exception("The method or operation is not implemented.");
			}
		}

		public override DateTime DisplayPremiumDate
		{
			get
			{
				throw new Exception("The method or operation is not implemented.");
			}
		}

		public override string GetXml()
		{
			return base.GetXml();
		}

		public string ISAType
		{
			get{ return isaType; }
			set{ isaType = value; }
		}
		public string Total
		{
			get{ return total; }
			set{ total = value; }
		}
	}
}
