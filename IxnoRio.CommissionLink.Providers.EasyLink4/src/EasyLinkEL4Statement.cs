/*
 * Statement model for the EasyLink4 provider, filled by ConvertToStatement and passed to the
 * database record builder. Its getters return members held in StatementCore, and XmlInclude lets
 * items of type EasyLinkEL4StatementItem appear in serialized statements.
 */
using IxnoRio.CommissionLink.Core;
using System;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.EasyLink4
{
    [XmlInclude(typeof(EasyLinkEL4StatementItem))]
    public class EasyLinkEL4Statement : StatementCore
    {
        public string MessageType;
        public string ThisReference;
        public string ProductProviderName;
        public string StartDate;
        public string EndDate;
        public string Currency;
        public string PaymentDate;
        public string AdviserChargeTotal;
        public string AmountReleased;
        public string CommissionTotal;
        public string ConsultancyChargeTotal;
        public string RemunerationTotal;
        public string PrincipalCompanyName;
        public string PrincipalCompanyReferenceType;
        public string PrincipalCompanyReferenceNumber;

        /// <summary>
        /// Pair that identifies a statement: provider name plus statement reference.
        /// </summary>
        public class Key
        {
            public string ProviderName;
            public string StatementReference;
        }
        /// <summary>
        /// Sets the provider, so every instance reports EasyLink4.
        /// </summary>
        public EasyLinkEL4Statement()
        {
            this.SetProvider(Provider.EasyLink4);
        }
        public override string GetId()
        {
            return this.Id;
        }
        /// <summary>
        /// Serializes a Key made of the provider's enum name and the reference; two statements
        /// whose files give the same reference produce the same key text.
        /// </summary>
        public override string GetKey()
        {
            return Util.Serialize(new EasyLinkEL4Statement.Key()
            {
                ProviderName = Enum.GetName(typeof(Provider), this.Provider),
                StatementReference = GetReference()
            });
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
        public override string GetXmlText()
        {
            return base.GetXmlText();
        }

        public override string bbbbReference
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override string GetXml()
        {
            throw new Exception("The method or operation is not implemented.");
        }
    }
}
