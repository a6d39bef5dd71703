/*
 * Binds this configuration to the JamesHayConfiguration root element and reports the James Hay
 * provider to the shared base.
 */
namespace IxnoRio.CommissionLink.Providers.JamesHay
{
	[System.Xml.Serialization.XmlRootAttribute(IsNullable = false, ElementName = "JamesHayConfiguration")]
	public class JH_Configuration : IxnoRio.CommissionLink.Core.ConfigurationCore
	{
		protected override IxnoRio.CommissionLink.Core.Provider GetProvider()
		{
			return IxnoRio.CommissionLink.Core.Provider.JamesHay;
		}
	}
}
