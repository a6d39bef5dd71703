/*
 * XML-serialisable configuration with root element InvestecConfiguration, whose only own behaviour
 * is naming Provider.Investec as its provider.
 */
using System.Xml.Serialization;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;

namespace IxnoRio.CommissionLink.Providers.Investec
{
	[XmlRoot(ElementName = "InvestecConfiguration", IsNullable = false)]
	public class INV_Configuration : ConfigurationCore
	{
		protected override Provider GetProvider()
		{
			return Provider.Investec;
		}
	}
}
