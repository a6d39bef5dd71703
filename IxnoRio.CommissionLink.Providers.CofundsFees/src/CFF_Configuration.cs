/*
 * Ties the shared configuration base to the Cofunds fees provider, and names the serialized XML
 * root element CofundsFeesConfiguration.
 */
using IxnoRio.CommissionLink.Core;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.CofundsFees
{
    [XmlRoot(IsNullable = false, ElementName = "CofundsFeesConfiguration")]
    public class CFF_Configuration : ConfigurationCore
    {
        protected override Provider GetProvider()
        {
            return Provider.CofundsFees;
        }
    }
}
