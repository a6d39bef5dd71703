/*
 * Statement for this provider, built by the statement converter. The constructor fixes the
 * provider, and the getters return the inherited values the converter set. GetKey serializes the
 * provider name together with the reference, so statements that share a reference produce the same
 * key text.
 */
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Core.Source;
using IxnoRio.CommissionLink.Library;
using System;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.CanadaLifeOffshore
{
    [XmlInclude(typeof(CanadaLifeOffshoreStatementItem))]
    public class CanadaLifeOffshoreStatement : StatementCore
    {
        public string UniqueOriginalReference;

        /// <summary>
        /// Copied from the source by the statement converter.
        /// </summary>
        public string ProviderName;

        public CanadaLifeOffshoreStatement()
        {
            SetProvider(Provider.CanadaLifeOffshore);
        }

        public override string GetId()
        {
            return Id;
        }

        /// <summary>
        /// The key holds the enum name of Provider, which the constructor sets to
        /// CanadaLifeOffshore, together with whatever GetReference returns, serialized to text by
        /// Core.Util.Serialize.
        /// </summary>
        public override string GetKey()
        {
            Key s = new Key();
            s.ProviderName = Enum.GetName(typeof(Provider), Provider);
            s.StatementReference = GetReference();
            return IxnoRio.CommissionLink.Core.Util.Serialize(s);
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
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        public override string GetXml()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public string GetXmlText()
        {
            return base.GetXmlText();
        }

        public class Key
        {
            public string ProviderName;
            public string StatementReference;
        }
    }
}
