/*
 * Provider configuration for EasyLink 3, stored under the XML root element Easylink3Configuration
 * and reporting its provider as EasyLink3.
 */
using System.Xml.Serialization;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.EasyLink3
{
    [XmlRoot(IsNullable = false, ElementName = "Easylink3Configuration")]
    public class EL3_Configuration : ConfigurationCore
    {
        protected override Provider GetProvider()
        {
            return Provider.EasyLink3;
        }
    }
}
