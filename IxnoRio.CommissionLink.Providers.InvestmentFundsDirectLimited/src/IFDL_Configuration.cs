/*
 * Binds the shared configuration base to this provider and makes XmlSerializer name the root
 * element IFDLConfiguration.
 */
using System.Xml.Serialization;

using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.InvestmentFundsDirectLimited
{
    [XmlRoot(IsNullable = false, ElementName = "IFDLConfiguration")]
    public class IFDL_Configuration : ConfigurationCore
    {
        /// <summary>
        /// Ties this configuration to the InvestmentFundsDirectLimited provider.
        /// </summary>
        protected override Provider GetProvider()
        {
            return Provider.InvestmentFundsDirectLimited;
        }
    }
}
