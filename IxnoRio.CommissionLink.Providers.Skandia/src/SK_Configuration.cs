/*
 * Configuration serialized under the SkandiaConfiguration root element, reporting Provider.Skandia
 * to its ConfigurationCore base.
 */
using System.Xml.Serialization;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.Skandia
{
	[XmlRoot( IsNullable=false, ElementName="SkandiaConfiguration" )]
	public class SK_Configuration : ConfigurationCore
	{
		protected override Provider GetProvider()
		{
			return Provider.Skandia;
		}
	}
}
