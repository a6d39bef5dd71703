/*
 * Configuration type for this provider, serialised under the root element
 * FriendsProvidentConfiguration, which reports FriendsProvident as its provider.
 */
using IxnoRio.CommissionLink.Library;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.FriendsProvident
{
    [XmlRoot(IsNullable = false, ElementName = "FriendsProvidentConfiguration")]
    public class FP_Configuration : Core.ConfigurationCore
    {
        protected override Core.Provider GetProvider()
        {
            return Core.Provider.FriendsProvident;
        }
    }
}
