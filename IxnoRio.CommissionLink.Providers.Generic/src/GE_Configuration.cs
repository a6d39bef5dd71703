/*
 * Generic provider configuration, stored under the XML root element GenericConfiguration. It only
 * tells ConfigurationCore which provider it belongs to.
 */
using System.Xml.Serialization;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.Generic
{
    [XmlRoot(IsNullable = false, ElementName = "GenericConfiguration")]
    public class GE_Configuration : ConfigurationCore
    {

        protected override Provider GetProvider()
        {

            return Provider.Generic;

        }

    }
}
