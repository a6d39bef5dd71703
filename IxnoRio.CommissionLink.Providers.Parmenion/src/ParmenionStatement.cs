/*
 * Parmenion statement header that holds the reference and provider name copied from the Source.
 * GetReference returns UniqueOriginalReference, and GetKey builds its key from that reference. The
 * constructor sets the provider to Parmenion, and the other getters return the values that
 * ConvertToStatement assigned.
 */
using System.Xml.Serialization;

using IxnoRio.CommissionLink.Library;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.Parmenion
{
    [XmlInclude(typeof(ParmenionStatementItem))]
    public class ParmenionStatement : StatementCore
    {
        public string UniqueOriginalReference;
        public string ProviderName;

        public ParmenionStatement()
        { SetProvider(Provider.Parmenion); }

        public override string GetId()
        { return Id; }

        /// <summary>
        /// The key pairs the enum member name of Provider with the file-derived reference and
        /// serialises them through Util, so two statements share a key only if both parts match.
        /// </summary>
        public override string GetKey()
        {
            Key key = new Key {
                ProviderName = System.Enum.GetName(typeof(Provider), Provider),
                StatementReference = GetReference()
            };

            return Util.Serialize(key);
        }

        public override System.DateTime GetLoadedDate()
        { return LoadedDate; }

        public override string GetReference()
        { return UniqueOriginalReference; }

        public override System.DateTime GetStatementDate()
        { return StatementDate; }

        public override decimal GetStatementTotal()
        { return StatementTotal; }

        public override string bbbbReference
        {
            get { throw new System.Exception("The method or operation is not implemented."); }
        }

        public override string GetXml()
        { throw new System.Exception("The method or operation is not implemented."); }

        public override string GetXmlText()
        { return base.GetXmlText(); }

        public class Key
        {
            public string ProviderName;
            public string StatementReference;
        }
    }
}
