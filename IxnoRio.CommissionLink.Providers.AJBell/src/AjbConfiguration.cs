using System.Xml.Serialization;

using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.AJBell
{
    [XmlRoot(IsNullable = false, ElementName = "AJBellConfiguration")]
    public class AjbConfiguration : ConfigurationCore
    {
        /// <summary>
        /// Ties this configuration to the AJBell provider so the shared configuration base can pick it
        /// out.
        /// </summary>
        protected override Provider GetProvider()
        {
            return Provider.AJBell;
        }
    }
}
