using IxnoRio.CommissionLink.Core;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.EasyLink4
{
    /// <summary>
    /// Root element name the configuration is read from and written to; renaming it breaks
    /// configuration files already saved.
    /// </summary>
    [XmlRoot(IsNullable = false, ElementName = "Easylink4Configuration")]
    public class EL4_Configuration: ConfigurationCore
    {
        /// <summary>
        /// Ties this configuration to the EasyLink4 provider.
        /// </summary>
        protected override Provider GetProvider()
        {
            return Provider.EasyLink4;
        }
    }
}
