/*
 * Binds the configuration core to Provider.Cofunds and names the XML root element
 * CofundsConfiguration for serialization.
 */
using IxnoRio.CommissionLink.Core;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.Cofunds {
    [XmlRootAttribute(IsNullable = false, ElementName = "CofundsConfiguration")]
    public class CF_Configuration : ConfigurationCore {
        protected override Provider GetProvider() {
            return Provider.Cofunds;
        }
    }
}
