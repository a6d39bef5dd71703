/*
 * Provider-specific statement whose getters return the base values that ConvertToStatement fills
 * in. Its key is the XML serialisation of the provider name and the reference.
 */
using IxnoRio.CommissionLink.Core;
using System;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.FriendsProvident
{
    /// <summary>
    /// Registers FriendsProvidentStatementItem with the XML serializer as a known derived item
    /// type, so items of this class can be serialised with the statement.
    /// </summary>
    [XmlInclude(typeof(FriendsProvidentStatementItem))]
    public class FriendsProvidentStatement : StatementCore
    {
        public string AgencyNumber;



        public FriendsProvidentStatement()
            : base()
        {
            // Fixes the provider at construction, so GetKey always uses the FriendsProvident name.
            SetProvider(IxnoRio.CommissionLink.Core.Provider.FriendsProvident);
        }

        public override string GetId()
        {
            return Id;
        }
        public override string GetKey()
        {
            // Built from the provider name and GetReference, so two statements of this provider
            // with the same reference produce the same key.
            return Util.Serialize(new Key()
            {
                ProviderName = Enum.GetName(typeof(Core.Provider), Provider),
                StatementReference = GetReference()
            });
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

        /// <summary>
        /// Shape that GetKey serialises.
        /// </summary>
        public class Key
        {
            public string ProviderName;
            public string StatementReference;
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
