/*
 * Supplies the statement-level values that the core framework asks for, reading them from fields
 * that ConvertToStatement sets. XmlInclude lets XmlSerializer recognize IFDLStatementItem where a
 * base item type is declared.
 */
using System;

using System.Xml.Serialization;

using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.InvestmentFundsDirectLimited
{
    [XmlInclude(typeof(IFDLStatementItem))]
    public class IFDLStatement : StatementCore
    {
        public IFDLStatement()
        {
            SetProvider(Provider.InvestmentFundsDirectLimited);
        }

        public override string GetId()
        {
            return Id;
        }

        /// <summary>
        /// Builds the key from the provider's enum name and the statement reference, and returns it
        /// in the serialized form that Util.Serialize produces.
        /// </summary>
        public override string GetKey()
        {
            Key key = new Key();

            key.ProviderName = Enum.GetName(typeof(Provider), base.Provider);
            key.StatementReference = GetReference();

            return Util.Serialize(key);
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

        public override string bbbbReference { get { throw new Exception("The method or operation is not implemented."); } }
        public override string GetXml() { throw new Exception("The method or operation is not implemented."); }
        public override string GetXmlText() { return base.GetXmlText(); }


        public class Key
        {
            public string ProviderName;
            public string StatementReference;
        }
    }
}
