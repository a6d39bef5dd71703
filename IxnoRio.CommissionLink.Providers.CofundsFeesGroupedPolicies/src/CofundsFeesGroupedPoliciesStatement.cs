/*
 * Statement type for this provider. The provider value is fixed when an instance is made. The file
 * header values are kept as strings, and the statement's key is a serialized pair made of the
 * provider's name and the statement's reference. The Get methods return the stored base values.
 */
using System;
using IxnoRio.CommissionLink.Core;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.CofundsFeesGroupedPolicies
{
    /// <summary>
    /// XmlInclude lets XmlSerializer handle the derived item type inside the statement.
    /// </summary>
    [XmlInclude(typeof(CofundsFeesGroupedPoliciesStatementItem))]
    public class CofundsFeesGroupedPoliciesStatement : StatementCore
    {

        public CofundsFeesGroupedPoliciesStatement()
            : base()
        {
            // The provider is set at construction, so GetKey always names
            // CofundsFeesGroupedPolicies.
            base.SetProvider(Provider.CofundsFeesGroupedPolicies);
        }

        public string ProviderName { get; set; }

        public string FileType { get; set; }
        public string BusinessDate { get; set; }
        public string DateGenerated { get; set; }
        public string SequenceNumber { get; set; }

        public string UniqueOriginalFilename { get; set; }
        public string NumberOfRecords { get; set; }


        public override string GetId()
        {
            return Id;
        }

        /// <summary>
        /// Enum.GetName turns the Provider value into its member name, here
        /// "CofundsFeesGroupedPolicies". Util.Serialize then turns the pair of name and reference
        /// into the key text.
        /// </summary>
        public override string GetKey()
        {
            var key = new Key
            {
                Provider = Enum.GetName(typeof(Provider), Provider),
                UniqueOriginalFilename = GetReference()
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

        /// <summary>
        /// Its public fields are what Util.Serialize writes into the key.
        /// </summary>
        public class Key
        {
            public string Provider;
            public string UniqueOriginalFilename;
        }

        public override string bbbbReference
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        #region not needed yet implementation

        public override string GetXml()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion
    }
}
