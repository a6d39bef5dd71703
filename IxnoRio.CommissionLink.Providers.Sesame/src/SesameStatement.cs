/*
 * Sesame statement type that hands its StatementCore values back through the overridden getters
 * and adds the totals as strings. Its key is a serialized Key that pairs the provider name with
 * the statement reference. XmlInclude lets XmlSerializer write SesameStatementItem objects where a
 * base item type is declared.
 */
namespace IxnoRio.CommissionLink.Providers.Sesame
{
    using IxnoRio.CommissionLink.Core;

    using IxnoRio.CommissionLink.Library;

    using System;
    using System.IO;
    using System.Text;

    using System.Xml.Serialization;

    [XmlInclude(typeof(SesameStatementItem))]
    public class SesameStatement : StatementCore
    {
        public string TotalCommission;
        public string TotalStatementItems;

        public SesameStatement()
        {
            // The provider is set here, so GetKey reports Sesame for every instance built with
            // this constructor.
            base.SetProvider(Provider.Sesame);
        }

        public override string GetId()
        {
            return base.Id;
        }

        /// <summary>
        /// Two statements with the same reference give the same key text, because only the provider
        /// name and the reference go into it.
        /// </summary>
        public override string GetKey()
        {

            Key key = new Key();
            key.ProviderName = Enum.GetName(typeof(Provider), this.Provider);
            key.StatementReference = this.GetReference();
            return Util.Serialize(key);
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
            StringBuilder stringBuilderSource = new StringBuilder();
            using (StringWriter textWriter = new StringWriter(stringBuilderSource))
            {
                // base.GetType() still returns the runtime type, so the serializer is built for
                // SesameStatement and writes its own fields as well.
                XmlSerializer serializer = new XmlSerializer(base.GetType());
                serializer.Serialize(textWriter, this);
            }
            return stringBuilderSource.ToString();
        }

        public override string GetXmlText()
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
