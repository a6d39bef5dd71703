/*
 * Statement type for the Generic provider. Its getters return values held on StatementCore.
 * XmlInclude lets serialization recognise GenericStatementItem objects in the statement's items.
 */
using System;
using System.Xml.Serialization;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.Generic
{
    [XmlInclude(typeof(GenericStatementItem))]
    public class GenericStatement : StatementCore
    {

        public GenericStatement()
            : base()
        {

            // The provider is fixed at construction, so GetKey always names the Generic provider.
            SetProvider(Provider.Generic);

        }

        public override string GetId()
        {

            return Id;

        }

        /// <summary>
        /// The key combines the provider's enum name with the statement reference and is serialized
        /// by Util.Serialize. Two statements share a key when both parts match.
        /// </summary>
        public override string GetKey()
        {

            Key key = new Key();

            key.ProviderName = Enum.GetName(typeof(Provider), Provider);
            key.StatementReference = GetReference();

            return Util.Serialize(key);

        }

        public override System.DateTime GetLoadedDate()
        {

            return LoadedDate;

        }

        public override string GetReference()
        {

            return Reference;

        }

        public override System.DateTime GetStatementDate()
        {

            return StatementDate;

        }

        public override Decimal GetStatementTotal()
        {

            return StatementTotal;

        }

        public class Key
        {

            public string ProviderName;

            public string StatementReference;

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

    }
}
