/*
 * Holds remuneration statement data in two shapes: a flat statement item whose string fields give
 * an amount, a client name and a date, and a tree of classes that XmlSerializer maps to a
 * statement message. The tree runs from message through m_control and m_content to transaction,
 * transaction_m_content, payee_firm, groups, sub_groups and contracts, then down to payments,
 * policyholders and product. Public fields become elements named after the field. ShouldSerialize
 * methods leave empty lists out of the output. Amounts are kept as text together with a currency.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Globalization;
using IxnoRio.CommissionLink.Core;
using System.Xml;
using System.Xml.Schema;

namespace IxnoRio.CommissionLink.Providers.EasyLink3
{
    /// <summary>
    /// Helper class to serialize the Commission for EasyLink.
    /// </summary>
    public class EasyLinkEL3StatementItem : StatementItemCore
    {
        /// <summary>
        /// Every value is held as raw text, so nothing is checked on assignment; the Get methods
        /// below parse the values when they read them.
        /// </summary>
        public string ItemNumber;
        public string GroupName;
        public string GroupNumber;
        public string GroupAdviserChargeTotal;
        public string GroupAdviserChargeTotalCurrency;
        public string GroupCommissionTotal;
        public string GroupCommissionTotalCurrency;
        public string GroupConsultancyChargeTotal;
        public string GroupConsultancyChargeTotalCurrency;
        public string GroupRemunerationTotal;
        public string GroupRemunerationTotalCurrency;

        public string SubgroupName;
        public string SubgroupNumber;
        public string SubgroupAdviserChargeTotal;
        public string SubgroupAdviserChargeTotalCurrency;
        public string SubgroupCommissionTotal;
        public string SubgroupCommissionTotalCurrency;
        public string SubgroupConsultancyChargeTotal;
        public string SubgroupConsultancyChargeTotalCurrency;
        public string SubgroupRemunerationTotal;
        public string SubgroupRemunerationTotalCurrency;

        public string MoneyInAmount;
        public string MoneyInAmountCurrency;
        public string MoneyInType;
        public string MoneyInFrequency;

        public string AssetAmount;
        public string AssetCurrency;

        /// <summary>
        /// The commission fields and the adviser charge fields below are alternative sources for
        /// GetAmount and GetStatementItemDate, and the commission fields win when both are set.
        /// </summary>
        public string CommissionPaymentBasis;
        public string CommissionPaymentCalculationBasis;
        public string CommissionPaymentReason;
        public string CommissionPaymentPercentage;
        public string CommissionPaymentType;
        public string CommissionPaymentIndemnifiedIndicator;
        public string CommissionPaymentSacrificeIndicator;
        public string CommissionPaymentRemunerationAmount;
        public string CommissionPaymentRemunerationAmountCurrency;
        public string CommissionPaymentTransactionDate;

        public string AdviserChargePaymentFundingMethod;
        public string AdviserChargePaymentPercentagePaymentBasis;
        public string AdviserChargePaymentPercentage;
        public string AdviserChargePaymentReason;
        public string AdviserChargePaymentAmount;
        public string AdviserChargePaymentCurrency;
        public string AdviserChargePaymentTransactionDate;
        public string PolicyHolderFirstName;
        public string PolicyHolderSurname;

        public string PolicyHoldersFullName;
        public string ProductName;
        public string ProductType;

        public EasyLinkEL3StatementItem()
        {
        }

        public EasyLinkEL3StatementItem(EasyLinkEL3Statement statement)
            : base(statement)
        {
        }

        /// <summary>
        /// Picks the first non-empty source: CommissionPaymentRemunerationAmount, then
        /// AdviserChargePaymentAmount, else zero. Example: with the commission amount empty and the
        /// adviser amount "12.50", the result is 12.50m.
        /// </summary>
        public override decimal GetAmount()
        {
            // The decimal default constructor gives 0, which is returned when both amounts are
            // null or empty.
            decimal decAmount = new decimal();

            if (!string.IsNullOrEmpty(this.CommissionPaymentRemunerationAmount)) {
                // The amount is parsed with the invariant culture, so a value such as "1234.56"
                // always uses a dot decimal separator. A non-numeric
                // string throws FormatException.
                decAmount = Convert.ToDecimal(this.CommissionPaymentRemunerationAmount, CultureInfo.InvariantCulture);
            }
            else if (!string.IsNullOrEmpty(this.AdviserChargePaymentAmount))
            {
                // Parsed with the invariant culture just like the commission amount, so both
                // sources follow the same number format.
                decAmount = Convert.ToDecimal(this.AdviserChargePaymentAmount, CultureInfo.InvariantCulture);
            }
            return decAmount;
        }

        /// <summary>
        /// A non-null Client always takes precedence, even if both of its names are empty; in that
        /// case an empty string is returned and PolicyHoldersFullName is never consulted. The
        /// method throws only when Client is null and PolicyHoldersFullName is null or empty.
        /// </summary>
        public override string GetClientName()
        {
            if (this.Client != null)
            {
                string ClientName = string.Empty;
                if (!string.IsNullOrEmpty(this.Client.FirstNames))
                {
                    // The separator is added only with a first name, so a surname alone gets no
                    // leading space.
                    ClientName = ClientName + this.Client.FirstNames + " ";
                }
                if (!string.IsNullOrEmpty(this.Client.Surname))
                {
                    ClientName = ClientName + this.Client.Surname;
                }
                // Trim drops the trailing space left when there are first names but no surname.
                // Example: "Ann" with a null surname becomes "Ann " and then "Ann".
                ClientName = ClientName.Trim();
                return ClientName;
            }
            if (!string.IsNullOrEmpty(this.PolicyHoldersFullName))
            {
                return PolicyHoldersFullName;
            }
            throw new ApplicationException("Client name is not given.");
        }

        public override string GetId()
        {
            return Id;
        }

        public override string GetPolicyNumber()
        {
            return base.PolicyNumber;
        }

        /// <summary>
        /// Source order is the commission transaction date, then the adviser charge transaction
        /// date, then today. Only null is tested here, so an empty string is still selected and
        /// then fails in ParseExact with FormatException.
        /// </summary>
        public override DateTime GetStatementItemDate()
        {
            string datestring = string.Empty;
            if (this.CommissionPaymentTransactionDate != null)
            {
                datestring = this.CommissionPaymentTransactionDate;
            }
            else if (this.AdviserChargePaymentTransactionDate != null)
            {
                datestring = this.AdviserChargePaymentTransactionDate;
            }
            else {
                // Today is formatted in the same pattern that is parsed below, so this fallback
                // round-trips to today at midnight.
                datestring = DateTime.Today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            }
            // A DateTimeFormatInfo built with its default constructor is culture-independent, so
            // parsing gives the same result whatever the thread culture is.
            DateTimeFormatInfo dateformat = new DateTimeFormatInfo();
            return DateTime.ParseExact(datestring, "yyyy-MM-dd", dateformat); ;
        }

        #region Implementation of IStatementWorkFlow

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

        #endregion

        #region Implementation of IClientData

        /// <summary>
        /// Delegates to the base class and adds no fields of this item to the XML.
        /// </summary>
        public override string GetXml()
        {
            return base.GetXml();
        }

        #endregion
    }

    /// <summary>
    /// Sets the root element name to "message"; the type name Message would otherwise be used.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(IsNullable = false, ElementName = "message")]
    public class Message
    {

        /// <summary>
        /// With no attributes, this field and m_content serialize as child elements named exactly
        /// like the fields.
        /// </summary>
        public m_control m_control;

        public m_content m_content;

        public Message() { }
    }


    public class m_control
    {
        public string control_timestamp;
        public string message_id;
        public string retry_number;
        public string message_type;
        public string message_version;
        public string expected_response_type;
        public string initiator_id;
        public string responder_id;

        public m_control()
        {

        }

    }

    public class m_content
    {
        public string alert_action;
        public string target_environment;
        public transaction transaction;

        public m_content()
        {

        }
    }

    public class transaction
    {
        /// <summary>
        /// The element is named m_content in its own namespace, so the XML has an m_content inside
        /// transaction distinct from the outer m_content; the field name itself does not appear in
        /// the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("m_content", Namespace = "http://www.origostandards.com/schema/ReceiveRemunerationStatement/v1/LoadStatementRequest")]
        public transaction_m_content transaction_m_content;
        public transaction()
        {

        }
    }

    /// <summary>
    /// This namespace string matches Namespaces.Namespace2, while the element holding this type
    /// uses the string in Namespaces.Namespace1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.origostandards.com/schema/RemunerationStatement/v1")]
    public class transaction_m_content
    {
        public string reference;
        public string alternative_statement_reference;
        public string product_provider_name;
        public string date;
        public string start_date;
        public string end_date;
        public string currency;
        public string payment_date;
        /// <summary>
        /// Each total is a CurrencyAmount, so the amount and its currency travel together as one
        /// element.
        /// </summary>
        public CurrencyAmount adviser_charge_total;
        public CurrencyAmount amount_released;
        public CurrencyAmount commission_total;
        public CurrencyAmount consultancy_charge_total;
        public CurrencyAmount remuneration_total;
        public payee_firm payee_firm;
        public transaction_m_content()
        {

        }
    }
    /// <summary>
    /// Serializes as one element whose text is value1 and whose currency attribute is
    /// namespace-qualified, for example a total element with currency "GBP" attribute and text
    /// "10.00".
    /// </summary>
    public class CurrencyAmount
    {
        [System.Xml.Serialization.XmlAttribute(Form = XmlSchemaForm.Qualified)]
        public string currency;

        [System.Xml.Serialization.XmlText]
        public string value1;

        public CurrencyAmount()
        {
        }
    }

    public class payee_firm
    {
        public string company_name;
        public reference reference;
        /// <summary>
        /// With no attribute, a List field serializes as a wrapper element named after the field
        /// that holds one item element per entry, named after the item type, such as groups
        /// containing group elements.
        /// </summary>
        public List<group>  groups= new List<group>();
        
        public payee_firm ()
        {
        }
    }
    public class reference
    {
        public string issuing_authority_name;
        public string type;
        public string reference_number;

        public reference ()
        {
        }
    }
    public class group
    {
        public agency agency;
        public CurrencyAmount adviser_charge_total;
        public CurrencyAmount commission_total;
        public CurrencyAmount consultancy_charge_total;
        public CurrencyAmount remuneration_total;
        /// <summary>
        /// Lists start out empty rather than null, so code can add to them without a null check.
        /// </summary>
        public List<sub_group> sub_groups = new List<sub_group>();

        public group ()
        {
        }
    }
    public class agency
    {
        public string name;
        public string number;

        public agency ()
        {
        }
    }
public class sub_group
{
    public agency agency;
    public CurrencyAmount adviser_charge_total;
    public CurrencyAmount commission_total;
    public CurrencyAmount consultancy_charge_total;
    public CurrencyAmount remuneration_total;
    public List<contract> contracts = new List<contract>();

    public sub_group ()
    {
    }
}
public class contract
{
    public string contract_reference_number;
    public string policy_number;
    public group_scheme group_scheme;
    public List<remuneration_payment> remuneration_payments = new List<remuneration_payment>();
    public List<policyholder> policyholders = new List<policyholder>();
    public product  product;
    public contract ()
    {
    }

    /// <summary>
    /// XmlSerializer calls ShouldSerialize followed by the member name and omits the member when it
    /// returns false, so a contract with no policyholders writes no policyholders element at all.
    /// </summary>
    public bool ShouldSerializepolicyholders()
    {
        return policyholders != null && policyholders.Count > 0;
    }
}
public class group_scheme
{
    public string scheme_name;
    public string scheme_number;

    public group_scheme ()
    {
    }
}
public class remuneration_payment
{
    public individual_adviser individual_adviser;
    /// <summary>
    /// Unlike most of the other lists, this one starts as null; ShouldSerializeassets treats null
    /// and empty the same.
    /// </summary>
    public List<asset> assets;
    public adviser_charge_payment adviser_charge_payment;
    public consultancy_charge_payment consultancy_charge_payment;
    public money_in  money_in;
    /// <summary>
    /// Which of the payment kinds is filled varies per payment; any field left null is simply not
    /// written.
    /// </summary>
    public commission_payment commission_payment;
    public remuneration_payment ()
    {
    }

    public bool ShouldSerializeassets()
    {
        return assets != null && assets.Count > 0;
    }
}
public class individual_adviser
{
    public string name;
    public reference reference;

    public individual_adviser ()
    {
    }
}

public class consultancy_charge_payment
{
    public string funding_method;
    public string percentage;
    public string percentage_payment_basis;
    public string reason;
    public remuneration_item remuneration_item;

    public consultancy_charge_payment ()
    {
    }
}
public class money_in
{
    public CurrencyAmount amount;
    public string type;
    public string frequency;
    
    public money_in ()
    {
    }
}
public class adviser_charge_payment
{
    public string funding_method;
    public string percentage;
    public string percentage_payment_basis;
    public string reason;
    public remuneration_item remuneration_item;
    public adviser_charge_payment ()
    {
    }
}
/// <summary>
/// Shared by commission, adviser charge and consultancy charge payments: each one carries its
/// amount and transaction date here as text.
/// </summary>
public class remuneration_item
{
    public CurrencyAmount amount;
    public string transaction_date;
    public remuneration_item ()
    {
    }
}
public class product
{
    public string name;
    public string type;
    public product ()
    {
    }
}
public class policyholder
{
    public person person;
    public policyholder ()
    {
    }
}
public class person
{
    public name name;
    public person ()
    {
    }
}
public class name
    {
        /// <summary>
        /// Starts as null; ShouldSerializegiven_names suppresses the element when the list is null
        /// or empty.
        /// </summary>
        public List<given_name> given_names;
        public string family_name;
        public name ()
        {
        }

        public bool ShouldSerializegiven_names()
        {
            return given_names != null && given_names.Count > 0;
        }
    }
    public class given_name
    {
        /// <summary>
        /// XmlText makes the name the element's text content rather than a child element.
        /// </summary>
        [System.Xml.Serialization.XmlText]
        public string value;
        public given_name ()
        { 
        }
    }
public class asset
{
    public CurrencyAmount value;
    public asset ()
    {
    }
}
public class commission_payment
{
    public string basis;
    public string calculation_basis;
    public string reason;
    public string percentage;
    public string type;
    public string indemnified_ind;
    public string sacrifice_ind;
    public remuneration_item remuneration_item;
    public commission_payment ()
    {
    }
}
    /// <summary>
    /// Namespace1 repeats the string on the transaction field's XmlElement attribute, and
    /// Namespace2 repeats the string on transaction_m_content's XmlType attribute.
    /// </summary>
    public static class Namespaces
    {
        public const string Namespace1 = "http://www.origostandards.com/schema/ReceiveRemunerationStatement/v1/LoadStatementRequest";
        public const string Namespace2 = "http://www.origostandards.com/schema/RemunerationStatement/v1";
    }
}
