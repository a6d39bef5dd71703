/*
 * Configuration for this provider, serialized under the XML root StandardLifeConfiguration and
 * reporting its provider as StandardLife.
 */
using IxnoRio.CommissionLink.Core;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.StandardLife
{
	[XmlRootAttribute(ElementName = "StandardLifeConfiguration", IsNullable = false)]
	public class SL1_Configuration : ConfigurationCore
	{
		protected override Provider GetProvider()
		{
			return Provider.StandardLife;
		}
	}
}
