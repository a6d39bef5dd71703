/*
 * Statement produced by ConvertToStatement for one EasyLink 3 file. It holds the message header
 * fields as text and serves the base-class accessors from the inherited Id, Reference, dates and
 * total. Its identity key is XML text holding the provider name and the statement reference.
 */
using System;
using System.Xml.Serialization;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.EasyLink3
{
    /// <summary>
    /// Lets XmlSerializer recognise EasyLinkEL3StatementItem objects stored in the statement's
    /// items.
    /// </summary>
    [XmlInclude(typeof(EasyLinkEL3StatementItem))]
    public class EasyLinkEL3Statement : StatementCore
    {
        public string MessageType;
        public string ThisReference;
        public string ProductProviderName;
        public string StartDate;
        public string EndDate;
        public string Currency;
        public string PaymentDate;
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

        public EasyLinkEL3Statement()
        {
            // Each instance is tagged with Provider.EasyLink3 when it is created.
            SetProvider(Provider.EasyLink3);
        }

        public override string GetId()
        {
            return this.Id;
        }

        /// <summary>
        /// The key is the serialized Key object, so two statements from this provider with the same
        /// reference get equal keys. Example: provider EasyLink3 with reference R1 serializes a Key
        /// whose ProviderName is "EasyLink3" and whose StatementReference is "R1".
        /// </summary>
        public override string GetKey()
        {
            var result = new Key();
            result.ProviderName = Enum.GetName(typeof(Provider), this.Provider);
            result.StatementReference = GetReference();
            return Util.Serialize(result);
        }

        public override DateTime GetLoadedDate()
        {
            return this.LoadedDate;
        }

        public override string GetReference()
        {
            return this.Reference;
        }

        public override DateTime GetStatementDate()
        {
            return this.StatementDate;
        }

        public override decimal GetStatementTotal()
        {
            return this.StatementTotal;
        }

        public override string bbbbReference
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        public override string GetXml()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string GetXmlText()
        {
            return base.GetXmlText();
        }

        /// <summary>
        /// Shape of the identity key. Its field names decide the serialized text, so renaming a
        /// field changes every key.
        /// </summary>
        public class Key
        {
            public string ProviderName;
            public string StatementReference;
        }
    }
}
