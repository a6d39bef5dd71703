/*
 * Statement type for EasyLink. It holds the header fields copied by ConvertToStatement and
 * implements the StatementCore getters by returning the matching inherited values. XmlInclude lets
 * XmlSerializer write and read EasyLinkStatementItem objects held through the base item type.
 * GetKey identifies a statement by its provider name and reference, serialized as XML.
 */
using System;
using IxnoRio.CommissionLink.Core;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.EasyLink
{
    [XmlInclude(typeof(EasyLinkStatementItem))]
    public class EasyLinkStatement : StatementCore
    {
        public string ProviderName;
        public string SenderId;
        public string UserId;
        public string IntermediaryCaseNumber;
        public string ApplicationReferenceNumber;
        public string Test;
        public string Application;
        public string DocumentTitle;
        public string TransferReference;
        public string TransferDate;
        public string TransferTime;

        public string PaymentDate;
        public string AgencyReference;

        public string IFACode;

        /// <summary>
        /// Fixes the provider to EasyLink, which GetKey turns into the enum name "EasyLink".
        /// </summary>
        public EasyLinkStatement()
        {
            this.SetProvider(Provider.EasyLink);
        }

        public override string GetId()
        {
            return this.Id;
        }

        /// <summary>
        /// The key holds only the provider name and the reference, which ConvertToStatement takes
        /// from the file name. Two statements loaded from files with the same name therefore give
        /// the same key.
        /// </summary>
        public override string GetKey()
        {
            Key key = new Key()
            {
                ProviderName = System.Enum.GetName(typeof(Provider), this.Provider),
                StatementReference = GetReference()
            };
            return Util.Serialize(key);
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

        /// <summary>
        /// Serialized by GetKey, with each of its two public fields becoming an element in the
        /// key's XML.
        /// </summary>
        public class Key
        {
            public string ProviderName;
            public string StatementReference;
        }

        public override string GetXml()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string bbbbReference
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }
    }
}
