/*
 * Maps the Novia commission XML for the XML serializer. CommissionData holds commission_statement,
 * then intermediary with fsa_reference_id and payment_agency, then agency with agency_number and
 * its commission_payment entries. Each payment has an entitlement, a payment, and a contract
 * carrying the scheme, policy number, contribution and policyholder name. Every leaf value stays a
 * string, so parsing happens later in the statement classes.
 */
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.NoviaFinancial
{
    [XmlRootAttribute(IsNullable = false, ElementName = "CommissionData")]
    public class CommissionData
    {
        /// <summary>
        /// Child objects are created by field initializers, so a CommissionData built by its
        /// constructor already has every nested object down to the agency.
        /// </summary>
        [XmlElementAttribute("commission_statement")]
        public CommissionStatement CommissionStatement = new CommissionStatement();
    }

    public class CommissionStatement
    {
        [XmlElementAttribute("intermediary")]
        public Intermediary Intermediary = new Intermediary();
    }

    public class Intermediary
    {
        [XmlElementAttribute("fsa_reference_id")]
        public string FSAReferenceId;
        [XmlElementAttribute("payment_agency")]
        public PaymentAgency PaymentAgency = new PaymentAgency();
    }

    public class PaymentAgency
    {
        [XmlElementAttribute("agency")]
        public Agency Agency = new Agency();   
    }

    public class Agency
    {
        [XmlElementAttribute("agency_number")]
        public string AgencyNumber;
        /// <summary>
        /// There is no wrapper element: each commission_payment element directly under agency
        /// becomes one array entry, in document order.
        /// </summary>
        [XmlElementAttribute("commission_payment", typeof(CommissionPayment))]
        public CommissionPayment[] CommissionPayment;    
    }

    public class CommissionPayment
    {
        [XmlElementAttribute("commission_entitlement")]
        public string CommissionEntitlement;
        [XmlElementAttribute("payment")]
        public Payment Payment = new Payment();
        [XmlElementAttribute("contract")]
        public Contract Contract = new Contract();   
    }

    public class Payment
    {
        [XmlElementAttribute("amount")]
        public string Amount;
        [XmlElementAttribute("transaction_date")]
        public string TransactionDate; // DateTime
    }

    public class Contract
    {
        /// <summary>
        /// Read from an attribute, as in &lt;contract type="IP"&gt;, not from a child element.
        /// </summary>
        [XmlAttributeAttribute("type")]
        public string Type;
        [XmlElementAttribute("scheme_name")]
        public string SchemeName;
        [XmlElementAttribute("policy_number")]
        public string PolicyNumber;
        [XmlElementAttribute("contribution")]
        public Contribution Contribution = new Contribution();
        [XmlElementAttribute("policyholder")]
        public PolicyHolder PolicyHolder = new PolicyHolder();
    }

    public class Contribution
    {
        [XmlElementAttribute("amount")]
        public string Amount;
    }

    public class PolicyHolder
    {
        [XmlElementAttribute("personal_client")]
        public PersonalClient PersonalClient = new PersonalClient();
    }

    public class PersonalClient
    {
        [XmlElementAttribute("surname")]
        public string Surname;
        [XmlElementAttribute("forenames")]
        public string Forenames;
    }
}
