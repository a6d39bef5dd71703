/*
 * Binds the shared configuration base to the Novia Financial provider, read and written under the
 * XML root NoviaFinancialConfiguration.
 */
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.NoviaFinancial
{
    [System.Xml.Serialization.XmlRootAttribute(IsNullable = false, ElementName = "NoviaFinancialConfiguration")]
    public class NF_Configuration : ConfigurationCore
    {
        protected override Provider GetProvider()
        {
            return Provider.NoviaFinancial;
        }
    }
}
