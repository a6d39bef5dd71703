/*
 * Ties the shared configuration base to the AegonWrap provider and names the root element
 * "AegonWrapConfiguration" for XML serialization.
 */
using IxnoRio.CommissionLink.Core;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.AegonWrap
{
    [XmlRoot(IsNullable = false, ElementName = "AegonWrapConfiguration")]
    public class AW_Configuration : ConfigurationCore
    {
        protected override Provider GetProvider()
        {
            return Provider.AegonWrap;

        }
    }
}
