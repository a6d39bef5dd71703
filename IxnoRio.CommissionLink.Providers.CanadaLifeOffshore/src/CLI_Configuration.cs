/*
 * Supplies the Canada Life Offshore provider value to the shared configuration base, and fixes the
 * XML root element name.
 */
using IxnoRio.CommissionLink.Core;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.CanadaLifeOffshore
{
    [XmlRoot(IsNullable = false, ElementName = "CanadaLifeOffshoreConfiguration")]
    public class CLI_Configuration : ConfigurationCore
    {
        protected override Provider GetProvider()
        {
            return Provider.CanadaLifeOffshore;
        }
    }
}
