/*
 * This is the configuration type for this provider; it serializes under the
 * EasylinkOrigoConfiguration root element and reports EasyLinkOrigo to its base class.
 */
using System.Xml.Serialization;
using IxnoRio.CommissionLink.Core;


namespace IxnoRio.CommissionLink.Providers.EasyLinkOrigo
{
    [XmlRoot(IsNullable = false, ElementName = "EasylinkOrigoConfiguration")]
    public class ELO_Configuration : ConfigurationCore
    {
        protected override Core.Provider GetProvider()
        {
            return Core.Provider.EasyLinkOrigo;
        }
    }
}
