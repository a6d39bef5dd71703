/*
 * Declares the data types used in this provider's import. Message is the XML shape of the incoming
 * statement, Source is the flattened intermediate copy, and EasyLinkOrigoStatement with its
 * EasyLinkOrigoStatementItem rows is the final form built from the Source. Values stay as strings
 * throughout; an item converts its amount and transaction date only when GetAmount or
 * GetStatementItemDate is called. Several base-class members on the statement and the item throw
 * instead of returning a value, so callers must rely on the Get methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.EasyLinkOrigo
{
    /// <summary>
    /// Lets XmlSerializer handle item objects that are held through the base item type when the
    /// statement is serialized.
    /// </summary>
    [XmlInclude(typeof(EasyLinkOrigoStatementItem))]

    public class EasyLinkOrigoStatement:StatementCore
    {
        public EasyLinkOrigoStatement()
            : base()
        {
            // GetKey uses this value as the provider name.
            SetProvider(Provider.EasyLinkOrigo);
        }

        public override string GetId()
        {
            return base.Id;
        }

        /// <summary>
        /// The key pairs the provider name with the reference and is serialized as a Key. The
        /// provider name is the enum member name set in the constructor, and the reference is the
        /// value that ConvertToStatement derived from the source file name.
        /// </summary>
        public override string GetKey()
        {
            Key key = new Key();

            key.ProviderName = Enum.GetName(typeof(Provider), Provider);

            key.StatementReference = GetReference();

            return Util.Serialize(key);
        }

        public override DateTime GetLoadedDate()
        {
            return base.LoadedDate;
        }

        public override string GetReference()
        {
            return base.Reference;
        }

        public override DateTime GetStatementDate()
        {
            return base.StatementDate;
        }

        public override decimal GetStatementTotal()
        {
            return base.StatementTotal;
        }

        public override string GetXmlText()
        {
            return base.GetXmlText ();
        }


        /// <summary>
        /// Header fields copied unchanged from the Source; amounts stay as text, with each currency
        /// in a separate field.
        /// </summary>
        public string MessageType;
        public string ProductProviderName;
        public string Currency;
        public string PaymentReference;

        public string AdviserChargeTotal;
        public string AdviserChargeCurrency;

        public string AmountReleased;
        public string AmountReleasedCurrency;

        public string CommissionTotal;
        public string CommissionTotalCurrency;

        public string ConsultancyChargeTotal;
        public string ConsultancyChargeTotalCurrency;

        public string RemunerationTotal;
        public string RemunerationTotalCurrency;

        public string PrincipalCompanyName;
        public string PrincipalCompanyReferenceType;
        public string PrincipalCompanyReferenceNumber;
        

        /// <summary>
        /// ConvertToStatement fills this list, or replaces it with null when the Source had no
        /// list.
        /// </summary>
        public List<AgencyLevel> AgencyLevels = new List<AgencyLevel>();

        /// <summary>
        /// Every read of this property throws.
        /// </summary>
        public override string bbbbReference
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        /// <summary>
        /// Every call throws.
        /// </summary>
        public override string GetXml()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// GetKey serializes this to form the statement key.
        /// </summary>
        public class Key
        {
            public string ProviderName;
            public string StatementReference;
        }

        /// <summary>
        /// One agency-level payment, which repeats its group and agency details.
        /// </summary>
        public class AgencyLevel
        {
            public string GroupDescription;
            public string AgencyName;
            public string AgencyNumber;

            public string AgencyLevelPaymentReason;
            public string AgencyLevelPaymentDescription;
            public string AgencyLevelPaymentRemunerationAmount;
            public string AgencyLevelPaymentRemunerationCurrency;
            public string AgencyLevelPaymentTransactionDate;
        }
    }

    /// <summary>
    /// One row per remuneration payment, with the group, firm and policyholder details repeated on
    /// each row.
    /// </summary>
    public class EasyLinkOrigoStatementItem : StatementItemCore
    {
        public EasyLinkOrigoStatementItem() : base() { }
        public EasyLinkOrigoStatementItem(EasyLinkOrigoStatement statement) : base(statement) { }
        /// <summary>
        /// The row's position within the statement, counting from 1, stored as text.
        /// </summary>
        public string ItemNumber;

        public string FirmCompanyName;
        public string FirmReferenceType;
        public string FirmReferenceNumber;

        public string GroupDescription;
        public string GroupAgencyName;
        public string GroupAgencyNumber;

        public string GroupAdviserChargeTotal;
        public string GroupAdviserChargeCurrency;

        public string GroupAmountReleased;
        public string GroupAmountReleasedCurrency;

        public string GroupCommissionTotal;
        public string GroupCommissionTotalCurrency;

        public string GroupConsultancyChargeTotal;
        public string GroupConsultancyChargeTotalCurrency;

        public string GroupRemunerationTotal;
        public string GroupRemunerationTotalCurrency;

        /// <summary>
        /// The combined reference built in ConvertToStatement, which is also the value
        /// GetPolicyNumber returns.
        /// </summary>
        public string ContractReferenceNumber;

        public string IndividualAdviserName;
        public string IssuingAuthorityName;
        public string ReferenceType;
        public string ReferenceNumber;

        public string MoneyInAmount;
        public string MoneyInAmountCurrency;
        public string MoneyInType;
        public string MoneyInFrequency;

        public string AssetAmount;
        public string AssetCurrency;

        public string CommissionPaymentReason;
        public string CommissionPaymentType;
        public string CommissionPaymentIndemnifiedIndicator;

        public string CommissionRemunerationAmount;
        public string CommissionRemunerationAmountCurrency;
        public string CommissionTransactionDate;

        public string GroupSchemeName;
        public string GroupSchemeNumber;
        public string ProductType;

        /// <summary>
        /// Null for rows with fewer than two policyholders, and filled otherwise.
        /// </summary>
        public List<PolicyOwner> PolicyOwners = new List<PolicyOwner>();

        public string PolicyHolderName;
        public string SchemeMemberNumber;








        public class PolicyOwner
        {
            public string Name;
            public string SchemeMemberNumber;
        }

        /// <summary>
        /// Parses the amount with invariant culture, so "12.50" gives 12.50. A null amount gives 0,
        /// while an empty or non-numeric string throws a FormatException.
        /// </summary>
        public override decimal GetAmount()
        {
            return Convert.ToDecimal(CommissionRemunerationAmount, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Returns PolicyHolderName when it has at least one character and throws otherwise.
        /// ConvertToSource writes &lt;Blank&gt; in place of names that were null or empty before
        /// trimming.
        /// </summary>
        public override string GetClientName()            
        {
            string ret = "";
            if (PolicyHolderName.Length > 0)
            {
                ret = PolicyHolderName;
            }
            else
            {
                throw new ApplicationException("Client name is not given.");
            }


            return ret;
        }

        public override string GetId() { return base.Id; }

        public override string GetPolicyNumber() { return ContractReferenceNumber; }

        /// <summary>
        /// The transaction date must be laid out exactly as yyyy-MM-dd. A row of none of the three
        /// payment kinds has no date, so ParseExact throws for it.
        /// </summary>
        public override DateTime GetStatementItemDate() { return DateTime.ParseExact(this.CommissionTransactionDate, "yyyy-MM-dd", new System.Globalization.DateTimeFormatInfo()); }

        public override string GetXml()
        {
            return base.GetXml();
        }
        

        /// <summary>
        /// All four display members throw when read.
        /// </summary>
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
    }

    /// <summary>
    /// The root element is "message" in the namespace given here, so a document whose root is in
    /// another namespace does not deserialize as this type.
    /// </summary>
    [XmlRoot(IsNullable = false, ElementName = "message", Namespace = "http://www.origostandards.com/schema/ReceiveRemunerationStatement/v1/LoadStatementRequest")]
    public class Message
    {
        /// <summary>
        /// Both parts start as empty objects, so a document that lacks one of them still yields a
        /// non-null part.
        /// </summary>
        [XmlElement("m_control")]
        public MControl MControl = new MControl();
        [XmlElement("m_content")]
        public MContent MContent = new MContent();
    }

    /// <summary>
    /// A flattened copy of one message, built by ConvertToSource and read by ConvertToStatement; it
    /// is also serialized and stored with the raw file text.
    /// </summary>
    public class Source: SourceCore
    {
        public string UniqueOriginalFilename;

        public string MessageType;
        public string Reference;
        public string ProductProviderName;
        public string StatementDate;
        public string Currency;
        public string PaymentReference;

        public string AdviserChargeTotal;
        public string AdviserChargeCurrency;

        public string AmountReleased;
        public string AmountReleasedCurrency;

        public string CommissionTotal;
        public string CommissionTotalCurrency;

        public string ConsultancyChargeTotal;
        public string ConsultancyChargeTotalCurrency;

        public string RemunerationTotal;
        public string RemunerationTotalCurrency;

        public string PrincipalCompanyName;
        public string PrincipalCompanyReferenceType;
        public string PrincipalCompanyReferenceNumber;
        

        public List<AgencyLevel> AgencyLevels = new List<AgencyLevel>();
        /// <summary>
        /// One entry per remuneration payment, in document order.
        /// </summary>
        public List<Statement> Statements = new List<Statement>();



        /// <summary>
        /// One row per payment, carrying copies of its contract, group and firm values.
        /// </summary>
        public class Statement
        {            
            public string FirmCompanyName;
            public string FirmReferenceType;
            public string FirmReferenceNumber;

            public string GroupDescription;
            public string GroupAgencyName;
            public string GroupAgencyNumber;

            public string GroupAdviserChargeTotal;
            public string GroupAdviserChargeCurrency;

            public string GroupAmountReleased;
            public string GroupAmountReleasedCurrency;

            public string GroupCommissionTotal;
            public string GroupCommissionTotalCurrency;

            public string GroupConsultancyChargeTotal;
            public string GroupConsultancyChargeTotalCurrency;

            public string GroupRemunerationTotal;
            public string GroupRemunerationTotalCurrency;

            public string ContractReferenceNumber;
            public string IndividualAdviserName;

            public string IssuingAuthorityName;
            public string ReferenceType;
            public string ReferenceNumber;

            public string MoneyInAmount;
            public string MoneyInAmountCurrency;
            public string MoneyInType;
            public string MoneyInFrequency;

            public string AssetAmount;
            public string AssetCurrency;

            public string CommissionPaymentReason;
            public string CommissionPaymentType;
            public string CommissionPaymentIndemnifiedIndicator;

            public string CommissionRemunerationAmount;
            public string CommissionRemunerationAmountCurrency;
            public string CommissionTransactionDate;

            public string GroupSchemeName;
            public string GroupSchemeNumber;
            public string ProductType;

            /// <summary>
            /// Filled only for contracts that have two or more policyholders.
            /// </summary>
            public List<PolicyOwner> PolicyOwners = new List<PolicyOwner>();

            public string PolicyHolderName;
            public string SchemeMemberNumber;
            
        }

        public class AgencyLevel
        {
            public string GroupDescription;
            public string AgencyName;
            public string AgencyNumber;

            public string AgencyLevelPaymentReason;
            public string AgencyLevelPaymentDescription;
            public string AgencyLevelPaymentRemunerationAmount;
            public string AgencyLevelPaymentRemunerationCurrency;
            public string AgencyLevelPaymentTransactionDate;
        }

        /// <summary>
        /// One policyholder: either a scheme member's family name with its member number, or a
        /// person's family name alone.
        /// </summary>
        public class PolicyOwner
        {
            public string Name;
            public string SchemeMemberNumber;
        }

    }



}
