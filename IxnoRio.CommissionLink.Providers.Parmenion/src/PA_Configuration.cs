/*
 * Parmenion provider configuration, serialised under the ParmenionConfiguration XML root element
 * and reporting Provider.Parmenion.
 */
using System.Xml.Serialization;

using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.Parmenion
{
    [XmlRoot(IsNullable = false, ElementName = "ParmenionConfiguration")]
    public class PA_Configuration : ConfigurationCore
    {
        protected override Provider GetProvider()
        {
            return Provider.Parmenion;
        }
    }
}
