/*
 * Holds one provider statement as built by ConvertToStatement. Its dates, reference, total and
 * items come from the base class, and this type adds the original file name and provider name. The
 * getters return those base values directly. GetKey identifies a statement by provider and
 * reference, serialized through the nested Key type.
 */
using IxnoRio.CommissionLink.Core;
using System;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.AegonWrap
{
    /// <summary>
    /// Tells XmlSerializer about the derived item type, so AegonWrapStatementItem objects can be
    /// written and read as part of a statement.
    /// </summary>
    [XmlInclude(typeof(AegonWrapStatementItem))]
    public class AegonWrapStatement : StatementCore
    {
        /// <summary>
        /// ConvertToStatement leaves this unset; the file name reaches the statement only through
        /// its reference.
        /// </summary>
        public String UniqueOriginalFilename;

        public String ProviderName;

        public AegonWrapStatement()
            : base()
        {
            SetProvider(Provider.AegonWrap);
        }

        public override String GetId()
        {
            return Id;
        }
        public override String GetKey()
        {
            // ProviderName is the enum member name, such as "AegonWrap". Two statements with the
            // same reference therefore produce identical key text.
            var key = new AegonWrapStatement.Key()
            {
                ProviderName = Enum.GetName(typeof(Provider),  this.Provider),
                StatementReference = GetReference()
            };
            return Util.Serialize(key);
        }
        public override DateTime GetLoadedDate()
        {
            return LoadedDate;
        }
        public override String GetReference()
        {
            return (Reference);
        }
        public override DateTime GetStatementDate()
        {
            return StatementDate;
        }
        public override Decimal GetStatementTotal()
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
        public class Key
        {
            public String ProviderName;
            public String StatementReference;
        }

    }
}
