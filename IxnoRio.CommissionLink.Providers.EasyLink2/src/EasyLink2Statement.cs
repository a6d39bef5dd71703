/*
 * A statement built by ConvertToStatement: file header values as public fields, with reference,
 * dates, total and items kept by StatementCore. XmlInclude lets XmlSerializer write items of type
 * EasyLink2StatementItem when they are held as base-class items. Most overrides just return the
 * base fields. GetKey identifies the statement by provider name and reference.
 */
using System;
using System.Xml.Serialization;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.EasyLink2
{
    [XmlInclude(typeof(EasyLink2StatementItem))]
    public class EasyLink2Statement : StatementCore
    {
        public string ProviderName;
        public string SenderId;
        public string UserId;
        public string IntermediaryCaseNumber;
        public string ApplicationReferenceNumber;
        public string Test;
        public string Application;
        public string DocumentTitle;
        public string TransferReference;
        public string TransferDate;
        public string TransferTime;

        public string PaymentDate;
        public string AgencyReference;
        public string IFACode;

        #region Constructors

        public EasyLink2Statement()
        {
            // The provider is set at construction so that GetKey can name it.
            base.SetProvider(Provider.EasyLink2);
        }

        #endregion

        #region Methods

        public override string GetId()
        {
            return this.Id;
        }

        /// <summary>
        /// The key is the XML serialization of the provider enum name plus the statement reference.
        /// Two statements with the same provider and reference therefore produce identical key
        /// text.
        /// </summary>
        public override string GetKey()
        {

            Key key = new Key();
            key.ProviderName = Enum.GetName(typeof(Provider), this.Provider);
            key.StatementReference = this.GetReference();
            string keyXmlText = Util.Serialize(key);

            return keyXmlText;

        }

        public override DateTime GetLoadedDate()
        {
            return this.LoadedDate;
        }

        public override string GetReference()
        {
            return this.Reference;
        }

        public override DateTime GetStatementDate()
        {
            return this.StatementDate;
        }

        public override decimal GetStatementTotal()
        {
            return this.StatementTotal;
        }

        public override string GetXmlText()
        {
            return base.GetXmlText();
        }

        #endregion



        #region NotImplementedMethod

        public override string bbbbReference
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override string GetXml()
        {
            throw new Exception("The method or operation is not implemented.");
        } 

        #endregion

        #region NestedClasses

        /// <summary>
        /// The serialized shape of GetKey's result.
        /// </summary>
        public class Key
        {
            public string ProviderName;
            public string StatementReference;
        }

        #endregion

    }
}
