/*
 * XmlSerializer classes for the remuneration statement request message. Message is the root and
 * holds a control block and a content block; the content's payee firm lists contracts, each with
 * remuneration payments, a product and policyholders. The root, its two child elements and the
 * control and content types carry XML namespaces. The lower-case class and field names match the
 * element names, since XmlSerializer uses member names when no name is given.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.EasyLink4
{
    /// <summary>
    /// The root element must be named message in this namespace, or deserialization rejects the
    /// document.
    /// </summary>
    [XmlRoot(IsNullable = false, ElementName = "message", Namespace = "http://www.origostandards.com/schema/ReceiveRemunerationStatement/v1/LoadStatementRequest" )]
    public class Message
    {
        [XmlElement(Namespace = "http://www.origostandards.com/schema/ReceiveRemunerationStatement/v1/LoadStatementRequest")]
        public m_control m_control;

        [XmlElement(Namespace = "http://www.origostandards.com/schema/ReceiveRemunerationStatement/v1/LoadStatementRequest")]
        public m_content m_content;
    }
    
    /// <summary>
    /// Control data; only message_type is read by ConvertToSource.
    /// </summary>
    [XmlType(Namespace = "http://www.origostandards.com/schema/soap/v1")]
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
    }

    /// <summary>
    /// Statement body; ConvertToSource rejects a message without it.
    /// </summary>
    [XmlType(Namespace = "http://www.origostandards.com/schema/RemunerationStatement/v1")]
    public class m_content
    {
        public string reference;
        public string alternative_statement_reference;
        public string product_provider_name;
        public string date;
        public string start_date;
        public string end_date;
        public string currency;
        public string payment_date;
        public CurrencyAmount adviser_charge_total;
        public CurrencyAmount amount_released;
        public CurrencyAmount commission_total;
        public CurrencyAmount consultancy_charge_total;
        public CurrencyAmount remuneration_total;
        public payee_firm payee_firm;
    }

    /// <summary>
    /// Money value: the currency is a namespace-qualified attribute and the number is the element's
    /// text, kept as a string.
    /// </summary>
    public class CurrencyAmount
    {
        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string currency;

        [XmlText]
        public string value1;
    }

    public class payee_firm
    {
        public string company_name;
        public reference reference;
        /// <summary>
        /// Initialized lists stay empty rather than null when the document has no matching
        /// elements, because XmlSerializer adds to an existing list.
        /// </summary>
        public List<contract> contracts = new List<contract>();
    }

    public class reference
    {
        public string issuing_authority_name;
        public string type;
        public string reference_number;
    }

    public class contract
    {
        public string contract_reference_number;
        public string policy_number;
        public group_scheme group_scheme;
        public product product;
        
        /// <summary>
        /// Follows the XmlSerializer ShouldSerialize pattern: policyholders is written only when it
        /// holds at least one entry.
        /// </summary>
        public bool ShouldSerializepolicyholders()
        {
            return this.policyholders != null && this.policyholders.Count > 0;
        }

        public List<remuneration_payment> remuneration_payments = new List<remuneration_payment>();
        /// <summary>
        /// Deserializing a contract without policyholders leaves this list empty, which
        /// ConvertToSource treats like null.
        /// </summary>
        public List<policyholder> policyholders = new List<policyholder>();
    }
    
    public class group_scheme
    {
        public string scheme_name;
        public string scheme_number;
    }

    /// <summary>
    /// Each payment type is optional; ConvertToSource allows at most one of commission and adviser
    /// charge and rejects any consultancy charge.
    /// </summary>
    public class remuneration_payment
    {
        public individual_adviser individual_adviser;
        public money_in money_in;
        public adviser_charge_payment adviser_charge_payment;
        public consultancy_charge_payment consultancy_charge_payment;
        public commission_payment commission_payment;
    }

    public class individual_adviser
    {
        public string name;
        public reference reference;
    }

    public class consultancy_charge_payment
    {
        public string funding_method;
        public string percentage;
        public string percentage_payment_basis;
        public string reason;
        public remuneration_item remuneration_item;
    }

    public class money_in
    {
        public CurrencyAmount amount;
        public string type;
        public string frequency;
    }

    public class adviser_charge_payment
    {
        public string funding_method;
        public string percentage;
        public string percentage_payment_basis;
        public string reason;
        public string product_provider_charge_description;
        public remuneration_item remuneration_item;
    }

    /// <summary>
    /// Amount and date of one payment; the statement item later parses transaction_date as
    /// yyyy-MM-dd.
    /// </summary>
    public class remuneration_item
    {
        public CurrencyAmount amount;
        public string transaction_date;
    }
    
    public class product
    {
        public string name;
        public string type;
    }
    
    public class policyholder
    {
        public person person;
    }
}
