/*
 * Maps a remittance message's XML onto plain objects with XmlSerializer. MControl holds the
 * envelope control fields and MContent the statement body, whose tree runs from payee principal to
 * firms, groups, contracts, payments and amounts. Single child objects are created by field
 * initializers, so they are not null when their element is missing on read, and they are written
 * as empty elements. Repeated items are arrays left null when no matching element appears. Every
 * value, including dates and money, is kept as a string, so callers do any parsing.
 */
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.EasyLinkOrigo
{
    /// <summary>
    /// Control part of the message, whose two elements are bound to the SOAP schema namespace.
    /// </summary>
    public class MControl
    {
        [XmlElement("control_timestamp", Namespace = "http://www.origostandards.com/schema/soap/v1")]
        public string ControlTimestamp;

        [XmlElement("message_type", Namespace = "http://www.origostandards.com/schema/soap/v1")]
        public string MessageType;
    }

    /// <summary>
    /// Statement header and totals, whose elements are bound to the RemunerationStatement
    /// namespace.
    /// </summary>
    public class MContent
    {
        [XmlElement("reference", Namespace = "http://www.origostandards.com/schema/RemunerationStatement/v1")]
        public string Reference;

        [XmlElement("product_provider_name", Namespace = "http://www.origostandards.com/schema/RemunerationStatement/v1")]
        public string ProductProviderName;

        [XmlElement("date", Namespace = "http://www.origostandards.com/schema/RemunerationStatement/v1")]
        public string Date;

        [XmlElement("currency", Namespace = "http://www.origostandards.com/schema/RemunerationStatement/v1")]
        public string Currency;

        [XmlElement("payment_reference", Namespace = "http://www.origostandards.com/schema/RemunerationStatement/v1")]
        public string PaymentReference;

        [XmlElement("adviser_charge_total", Namespace = "http://www.origostandards.com/schema/RemunerationStatement/v1")]
        public Amount AdviserChargeTotal = new Amount();

        [XmlElement("amount_released", Namespace = "http://www.origostandards.com/schema/RemunerationStatement/v1")]
        public Amount AmountReleased = new Amount();

        [XmlElement("commission_total", Namespace = "http://www.origostandards.com/schema/RemunerationStatement/v1")]
        public Amount CommissionTotal = new Amount();

        [XmlElement("consultancy_charge_total", Namespace = "http://www.origostandards.com/schema/RemunerationStatement/v1")]
        public Amount ConsultancyChargeTotal = new Amount();

        [XmlElement("remuneration_total", Namespace = "http://www.origostandards.com/schema/RemunerationStatement/v1")]
        public Amount RemunerationTotal = new Amount();

        /// <summary>
        /// Unlike the MContent members above, the members of PayeePrincipal and of every class
        /// below name no namespace of their own.
        /// </summary>
        [XmlElement("payee_principal", Namespace = "http://www.origostandards.com/schema/RemunerationStatement/v1")]
        public PayeePrincipal PayeePrincipal = new PayeePrincipal();
    }

    public class PayeePrincipal
    {
        /// <summary>
        /// CompanyName and PayeeFirms here use the same element names as the fields in PayeeFirm,
        /// so both classes read the same XML shape.
        /// </summary>
        [XmlElement("company_name")]
        public string CompanyName;

        [XmlElement("reference")]
        public Reference Reference = new Reference();

        [XmlElement("payee_firms")]
        public PayeeFirms PayeeFirms = new PayeeFirms();
    }

    public class Reference
    {
        [XmlElement("type")]
        public string Type;

        [XmlElement("reference_number")]
        public string ReferenceNumber;

        [XmlElement("issuing_authority_name")]
        public string IssuingAuthorityName;
    }

    /// <summary>
    /// Wrapper for the payee_firms element. The array inside it is flattened, so each firm is a
    /// repeated payee_firm child with no further wrapper.
    /// </summary>
    public class PayeeFirms
    {
        /// <summary>
        /// XmlElement on an array makes each item its own sibling element. If none are present, the
        /// field stays null rather than becoming an empty array.
        /// </summary>
        [XmlElement("payee_firm")]
        public PayeeFirm[] PayeeFirm;
    }

    public class PayeeFirm
    {
        [XmlElement("company_name")]
        public string CompanyName;

        [XmlElement("reference")]
        public Reference Reference = new Reference();

        [XmlElement("groups")]
        public Groups Groups = new Groups();
    }

    /// <summary>
    /// Groups, AgencyLevelPayments, Contracts, RemunerationPayments and Policyholders follow the
    /// same pattern: a wrapper element around a flattened, possibly null array.
    /// </summary>
    public class Groups
    {
        [XmlElement("group")]
        public Group[] Group;
    }

    /// <summary>
    /// Carries the same five totals as MContent, but at group level and without a namespace.
    /// </summary>
    public class Group
    {
        [XmlElement("description")]
        public string Description;

        [XmlElement("agency")]
        public Agency Agency = new Agency();

        [XmlElement("adviser_charge_total")]
        public Amount AdviserChargeTotal = new Amount();

        [XmlElement("amount_released")]
        public Amount AmountReleased = new Amount();

        [XmlElement("commission_total")]
        public Amount CommissionTotal = new Amount();

        [XmlElement("consultancy_charge_total")]
        public Amount ConsultancyChargeTotal = new Amount();

        [XmlElement("remuneration_total")]
        public Amount RemunerationTotal = new Amount();

        [XmlElement("contracts")]
        public Contracts Contracts = new Contracts();
    }

    public class Agency
    {
        [XmlElement("name")]
        public string Name;

        [XmlElement("number")]
        public string Number;

        [XmlElement("agency_level_payments")]
        public AgencyLevelPayments AgencyLevelPayments = new AgencyLevelPayments();
    }

    public class AgencyLevelPayments
    {
        [XmlElement("agency_level_payment")]
        public AgencyLevelPayment[] AgencyLevelPayment;
    }

    /// <summary>
    /// Payments made at agency level rather than against a contract, each with one dated
    /// remuneration item.
    /// </summary>
    public class AgencyLevelPayment
    {
        [XmlElement("reason")]
        public string Reason;

        [XmlElement("description")]
        public string Description;

        [XmlElement("remuneration_item")]
        public RemunerationItem RemunerationItem = new RemunerationItem();
    }

    public class RemunerationItem
    {
        [XmlElement("transaction_date")]
        public string TransactionDate;

        [XmlElement("amount")]
        public Amount Amount = new Amount();
    }

    public class Contracts
    {
        [XmlElement("contract")]
        public Contract[] Contract;
    }

    public class Contract
    {
        [XmlElement("contract_reference_number")]
        public string ContractReferenceNumber;

        [XmlElement("remuneration_payments")]
        public RemunerationPayments RemunerationPayments = new RemunerationPayments();

        [XmlElement("group_scheme")]
        public GroupScheme GroupScheme = new GroupScheme();

        [XmlElement("product")]
        public Product Product = new Product();

        [XmlElement("policyholders")]
        public Policyholders Policyholders = new Policyholders();
    }

    public class RemunerationPayments
    {
        [XmlElement("remuneration_payment")]
        public RemunerationPayment[] RemunerationPayment;
    }

    /// <summary>
    /// At most one of the three payment kinds may appear here, and all share the CommissionPayment
    /// type. Because they have no initializer, any kind whose element is absent stays null, and a
    /// null one is left out when writing. Readers must check each for null.
    /// </summary>
    public class RemunerationPayment
    {
        [XmlElement("commission_payment")]
        public CommissionPayment CommissionPayment;

        [XmlElement("adviser_charge_payment")]
        public CommissionPayment AdviserChargePayment;

        [XmlElement("consultancy_charge_payment")]
        public CommissionPayment ConsultancyChargePayment;

        /// <summary>
        /// Adviser, money-in and assets are initialized, so they are never null after a read, even
        /// when their elements are absent.
        /// </summary>
        [XmlElement("individual_adviser")]
        public IndividualAdviser IndividualAdviser = new IndividualAdviser();

        [XmlElement("money_in")]
        public MoneyIn MoneyIn = new MoneyIn();

        /// <summary>
        /// Assets reuses Amount, so it is read as text plus a currency attribute rather than as a
        /// nested element.
        /// </summary>
        [XmlElement("assets")]
        public Amount Assets = new Amount();
    }

    public class IndividualAdviser
    {
        [XmlElement("name")]
        public string Name;

        [XmlElement("reference")]
        public Reference Reference = new Reference();
    }

    public class MoneyIn
    {
        [XmlElement("type")]
        public string Type;

        [XmlElement("frequency")]
        public string Frequency;

        [XmlElement("amount")]
        public Amount Amount = new Amount();
    }

    public class CommissionPayment
    {
        [XmlElement("reason")]
        public string Reason;

        [XmlElement("type")]
        public string Type;

        /// <summary>
        /// Kept as raw text. The code applies no boolean conversion.
        /// </summary>
        [XmlElement("indemnified_ind")]
        public string IndemnifiedInd;

        [XmlElement("remuneration_item")]
        public RemunerationItem RemunerationItem = new RemunerationItem();
    }

    public class GroupScheme
    {
        [XmlElement("scheme_name")]
        public string SchemeName;

        [XmlElement("scheme_number")]
        public string SchemeNumber;
    }

    public class Product
    {
        [XmlElement("type")]
        public string Type;
    }

    public class Policyholders
    {
        [XmlElement("policyholder")]
        public Policyholder[] Policyholder;
    }

    public class Policyholder
    {
        [XmlElement("scheme_member")]
        public SchemeMember SchemeMember = new SchemeMember();

        [XmlElement("person")]
        public Person Person = new Person();
    }

    public class SchemeMember
    {
        [XmlElement("scheme_member_number")]
        public string SchemeMemberNumber;

        [XmlElement("name")]
        public Name Name = new Name();
    }

    public class Person
    {
        [XmlElement("name")]
        public Name Name = new Name();
    }

    /// <summary>
    /// Holds only the family name. Any other child elements of a name element are skipped by the
    /// serializer's default handling of unknown nodes.
    /// </summary>
    public class Name
    {
        [XmlElement("family_name")]
        public string FamilyName;
    }

    /// <summary>
    /// Money value split across one element. For example, a commission_total element with a
    /// qualified currency attribute of GBP and text 12.50 yields Currency "GBP" and Value "12.50".
    /// </summary>
    public class Amount
    {
        /// <summary>
        /// Qualified form makes the serializer expect and write this attribute with a namespace
        /// prefix, so an unprefixed currency attribute is not bound here.
        /// </summary>
        [XmlAttribute("currency", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Currency;

        /// <summary>
        /// The element's text content, kept as written with no numeric or culture conversion.
        /// </summary>
        [XmlText]
        public string Value;
    }
}
