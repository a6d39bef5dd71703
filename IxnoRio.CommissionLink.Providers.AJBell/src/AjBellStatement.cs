/*
 * Statement type for AJ Bell: it tags itself with the AJBell provider and exposes the base-class
 * values through its overrides, including a key string built from provider name and reference.
 */
using System;
// Needed for XmlInclude
using System.Xml.Serialization;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.AJBell
{
    //your specific business object
    [XmlInclude(typeof (AjBellStatementItem))]
    public class AjBellStatement : StatementCore
    {
        /// <summary>
        /// Public fields, so XML serialisation writes them; AjbConvertToStatement fills
        /// ProviderName from the source.
        /// </summary>
        public string UniqueOriginalReference;
        public string ProviderName;

        /// <summary>
        /// Every AJ Bell statement is tagged with the AJBell provider at construction.
        /// </summary>
        public AjBellStatement()
        {
            SetProvider(Provider.AJBell);
        }

        public override string GetId()
        {
            return Id;
        }

        public override string GetKey()
        {
            // Enum.GetName gives "AJBell" because the constructor set the provider; with reference
            // AJB_Fees_31012015 the key pairs those two values, and Util.Serialize turns the pair
            // into the returned string.
            var key = new Key
            {
                ProviderName = Enum.GetName(typeof (Provider), Provider),
                StatementReference = GetReference()
            };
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

        public override string bbbbReference
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override string GetXml()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public string GetXmlText()
        {
            return base.GetXmlText();
        }

        /// <summary>
        /// Only carries the two values for the serialised key built in GetKey.
        /// </summary>
        public class Key
        {
            public string ProviderName;
            public string StatementReference
            ;
        }
    }
}
