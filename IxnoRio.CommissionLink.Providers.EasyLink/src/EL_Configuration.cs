/*
 * Configuration for the EasyLink provider, read from an EasylinkConfiguration root element, with
 * GetProvider reporting Provider.EasyLink to ConfigurationCore.
 */
using IxnoRio.CommissionLink.Core;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.EasyLink
{
    [XmlRoot(IsNullable = false, ElementName = "EasylinkConfiguration")]
    public class EL_Configuration : ConfigurationCore
    {
        protected override IxnoRio.CommissionLink.Core.Provider GetProvider()
        {
            return IxnoRio.CommissionLink.Core.Provider.EasyLink;
        }
    }
}
