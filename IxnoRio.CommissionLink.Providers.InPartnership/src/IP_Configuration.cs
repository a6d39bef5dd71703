/*
 * Serialises under the root element InPartnershipConfiguration and reports the InPartnership
 * provider to ConfigurationCore, inheriting everything else.
 */
using IxnoRio.CommissionLink.Core;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.InPartnership
{
    [XmlRoot(ElementName = "InPartnershipConfiguration", IsNullable = false)]
    public class IP_Configuration : ConfigurationCore
    {
        protected override Provider GetProvider()
        {
            return Provider.InPartnership;
        }
    }
}
