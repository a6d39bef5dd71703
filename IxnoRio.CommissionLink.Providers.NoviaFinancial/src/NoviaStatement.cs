/*
 * Novia's statement type. The constructor fixes the provider, the getters hand back fields held by
 * the base type, and GetKey builds an XML key from the provider name and the reference.
 */
using IxnoRio.CommissionLink.Core;
using System;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.NoviaFinancial
{
    /// <summary>
    /// Lets the XML serializer write and read NoviaStatementItem objects where the base item type
    /// is declared.
    /// </summary>
    [XmlIncludeAttribute(typeof(NoviaStatementItem))]
    public class NoviaStatement : IxnoRio.CommissionLink.Core.StatementCore
    {
        public NoviaStatement()
        {
            SetProvider(Provider.NoviaFinancial);
        }

        public class Key
        {
            public string ProviderName;
            public string StatementReference;
        }

        public override string GetId()
        {
            return Id;
        }

        public override string GetKey()
        {
            Key key = new Key();
            // Enum.GetName gives the member name, for example NoviaFinancial, so the key text does
            // not depend on the enum's numeric value.
            key.ProviderName = System.Enum.GetName(typeof(IxnoRio.CommissionLink.Core.Provider), Provider);
            key.StatementReference = GetReference();
            // Two statements with the same provider and reference serialize to the same key text.
            string xmlText = Util.Serialize(key);
            return xmlText;
        }

        public override DateTime GetLoadedDate()
        {
            return LoadedDate;
        }

        public override string GetReference()
        {
            return Reference;
        }

        public override DateTime GetStatementDate()
        {
            return StatementDate;
        }

        public override decimal GetStatementTotal()
        {
            return StatementTotal;
        }

        public override string bbbbReference
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override string GetXml()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string GetXmlText()
        {
            return base.GetXmlText();
        }
    }
}
