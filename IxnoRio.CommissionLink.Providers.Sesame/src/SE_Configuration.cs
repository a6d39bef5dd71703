/*
 * Serializes as the SesameConfiguration XML element and gives Sesame as its provider to the shared
 * configuration base.
 */
namespace IxnoRio.CommissionLink.Providers.Sesame
{
    using IxnoRio.CommissionLink.Core;

    using System.Xml.Serialization;



    [XmlRoot(IsNullable = false, ElementName = "SesameConfiguration")]
    public class SE_Configuration : ConfigurationCore
    {
        protected override Provider GetProvider()
        {
            return Provider.Sesame;
        }
    }

}
