/*
 * Classes that mirror the provider's XML layout for XmlSerializer, with element names matching the
 * lower-case field names. Field initialisers create the nested objects, so a new m_control always
 * has a non-null chain down to agency; only the commission_payment array starts out null.
 */
using System;

namespace IxnoRio.CommissionLink.Providers.JamesHay
{
	public class m_control
	{
		public commission_statement commission_statement = new commission_statement();
	}

	public class commission_statement
	{
		public String reference_number;
		public String sent_date;

		public product_provider product_provider = new product_provider();
		public intermediary intermediary = new intermediary();
	}

	public class product_provider
	{
		public String sib_number;
	}

	public class intermediary
	{
		public String sib_number;

		public payment_agency payment_agency = new payment_agency();
	}

	public class payment_agency
	{
		public agency agency = new agency();
	}

	public class agency
	{
		public String agency_number;
		/// <summary>
		/// Payments appear as repeated commission_payment elements directly under agency, with no
		/// wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElement(typeof(commission_payment))]
		public commission_payment[] commission_payment;
	}

	public class commission_payment
	{
		[System.Xml.Serialization.XmlAttribute]
		public String PaymentRef;
		public payment payment = new payment();
		public contract contract = new contract();
		public commission_entitlement commission_entitlement = new commission_entitlement();
	}

	public class payment
	{
		public String reason;
		public String transaction_date;

		public amount amount = new amount();
	}

	public class amount
	{
		/// <summary>
		/// Maps the currency attribute and the element text; for example, an amount element with
		/// currency GBP and text 12.50 gives currency "GBP" and amount_value "12.50".
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public String currency;
		[System.Xml.Serialization.XmlText]
		public String amount_value;
	}

	public class contract
	{
		public String scheme_details;
		public String policy_number;

		public policyholder policyholder = new policyholder();
	}

	public class policyholder
	{
		public personal_client personal_client = new personal_client();
	}

	public class personal_client
	{
		public String surname;
		public String forenames;
	}

	public class commission_entitlement
	{
		/// <summary>
		/// Uses the same pattern as amount: the type attribute and the element text as value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public String type;
		[System.Xml.Serialization.XmlText]
		public String value;
	}
}
