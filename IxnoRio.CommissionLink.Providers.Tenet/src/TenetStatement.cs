using System;
using System.Xml.Serialization;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.Tenet
{
    [XmlInclude(typeof(TenetStatementItem))]
    public class TenetStatement : StatementCore
    {
        // Note: Statement members should be done in a very different way from those of statement items
        // Statement consists essentially of basic countable fields e.g. statementtotal, statementdate, etc
        // Items consists more often of text fields.

        #region Member variables

        public string UniqueOriginalFilename;

        public string ProviderName;

        public string ProviderFileType;

        public string Sequence;

        #endregion
        #region Constructors and Destructors

        /// <summary>
        /// SetProvider is called in the constructor so every instance, including ones created
        /// during deserialization, carries the Tenet provider.
        /// </summary>
        public TenetStatement()
        {
            // Construct to set Provider name
            //Note: Provider must be the last call - we know this works in constructor
            base.SetProvider(Provider.Tenet);

        }

        #endregion

        #region Public Methods and Operators
        public override string GetId()
        {
            return base.Id;
        }

        /// <summary>
        /// The key is the provider enum name plus the statement reference, serialized to XML text,
        /// so two statements with the same reference from this provider share a key.
        /// </summary>
        public override string GetKey()
        {
            var key = new Key
                          {
                              ProviderName = Enum.GetName(typeof(Provider), base.Provider), 
                              StatementReference = this.GetReference()
                          };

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

        /// <summary>
        /// Exposes the statement XML
        /// </summary>
        public override string GetXml()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Exposes the statement XML in text form
        /// </summary>
        public override string GetXmlText()
        {
            return base.GetXmlText();
        }

        #endregion

        public class Key
        {
            #region Public fields

            public string ProviderName;

            public string StatementReference;

            #endregion
        }
    }

}
