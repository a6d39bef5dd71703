/*
 * Holds one statement's header and trailer values as raw strings next to the dates, reference and
 * total kept by the base, and derives its key from the provider name and reference.
 */
using IxnoRio.CommissionLink.Core;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.Cofunds {
    /// <summary>
    /// XmlInclude lets XmlSerializer recognise CofundsStatementItem instances reached through this
    /// type's members.
    /// </summary>
    [XmlInclude(typeof(CofundsStatementItem))]
    public class CofundsStatement : StatementCore {
        public string BusinessDate;
        public string DateGenerated;
        public string SequenceNumber;
        public string UniqueOriginalFilename;
        public string NumberOfRecords;

        public CofundsStatement()
            : base() {
            // Every instance, including those XmlSerializer creates, is tagged with
            // Provider.Cofunds.
            base.SetProvider(Provider.Cofunds);
        }

        public class Key {
            public string Provider;
            public string UniqueOriginalFilename;
        }

        public override string GetId() {
            return this.Id;
        }

        /// <summary>
        /// The key is the XML of a Key object holding the enum name, such as "Cofunds", and the
        /// Reference, so two statements with the same provider and reference get the same key.
        /// </summary>
        public override string GetKey() {
            var key = new Key {
                Provider = Enum.GetName(typeof(Provider), this.Provider),
                UniqueOriginalFilename = this.GetReference(),
            };

            return Util.Serialize(key);
        }

        public override DateTime GetLoadedDate() {
            return this.LoadedDate;
        }

        public override string GetReference() {
            return this.Reference;
        }

        public override DateTime GetStatementDate() {
            return this.StatementDate;
        }

        public override decimal GetStatementTotal() {
            return this.StatementTotal;
        }

        public override string bbbbReference {
            get {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        public override string GetXml() {
            throw new Exception("The method or operation is not implemented.");
        }
        public override string GetXmlText() {
            return base.GetXmlText();
        }
    }
}
