/*
 * Represents an InPartnership statement. It sets its provider on construction and answers the
 * StatementCore getters from base fields. It also builds its key from the provider name and
 * reference, and serialises itself to XML.
 */
using System;
using IxnoRio.CommissionLink.Core;
using System.Text;
using System.Xml.Serialization;
using IxnoRio.CommissionLink.Library;
using System.IO;
using System.Xml.Schema;

namespace IxnoRio.CommissionLink.Providers.InPartnership
{
    /// <summary>
    /// XmlInclude lets the serializer write InPartnershipStatementItem objects where the base item
    /// type is declared.
    /// </summary>
    [XmlInclude(typeof(InPartnershipStatementItem))]
    public class InPartnershipStatement : StatementCore
    {
        public string RegisteredIndividual;
        public string StatementNumber;
        public InPartnershipStatement()
        {
            // The provider is set here so that GetKey sees InPartnership without the caller having
            // to set it.
            SetProvider(Provider.InPartnership);
        }

        #region implemented abstract members of StatementCore

        public override string GetId()
        {
            return base.Id;
        }

        public override string GetKey()
        {
            // The key is the serialised Key object, so two statements share a key only when both
            // provider name and reference match.
            var key = new Key();
            key.ProviderName = Enum.GetName(typeof(Provider), this.Provider);
            key.StatementReference = this.GetReference();
            return Util.Serialize(key);
        }

        public class Key
        {
            public string ProviderName;
            public string StatementReference;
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

        public override string bbbbReference
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override string GetXml()
        {
            StringBuilder builder = new StringBuilder();
            using (StringWriter stringWriter = new StringWriter(builder))
            {
                // base.GetType() still returns the runtime type, so the serializer is built for
                // InPartnershipStatement and writes its own fields.
                XmlSerializer serializer = new XmlSerializer(base.GetType());
                serializer.Serialize(stringWriter, this);
            }
            return builder.ToString();
        }

        public override string GetXmlText()
        {
            return base.GetXmlText();
        }

        #endregion
    }

}
