using IxnoRio.CommissionLink.Core;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.Transact
{
    [XmlRoot(IsNullable = false, ElementName = "TransactConfiguration")]
    public class Tran_Configuration : ConfigurationCore
    {
        /// <summary>
        /// Ties this configuration to the Transact provider.
        /// </summary>
        protected override Provider GetProvider()
        {
            return Provider.Transact;
        }
    }
}
