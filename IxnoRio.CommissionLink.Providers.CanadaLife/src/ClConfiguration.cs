/*
 * Configuration type for this provider: its XML root element is CanadaLifeConfiguration, and
 * GetProvider reports CanadaLife to ConfigurationCore.
 */
#region Using Directives

using System.Xml.Serialization;
using IxnoRio.CommissionLink.Core;

#endregion

namespace IxnoRio.CommissionLink.Providers.CanadaLife
{
    [XmlRoot(IsNullable = false, ElementName = "CanadaLifeConfiguration")]
    public class ClConfiguration : ConfigurationCore
    {
        protected override Provider GetProvider()
        {
            return Provider.CanadaLife;
        }
    }
}
