using System.Xml.Serialization;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.SevenInvestmentManagement
{
	[XmlRoot(IsNullable = false, ElementName = "SIMConfiguration")]
	public class SIM_Configuration : ConfigurationCore
	{
		/// <summary>
		/// Ties this configuration to the SevenInvestmentManagement provider so the shared core knows which provider
		/// it describes.
		/// </summary>
		protected override Provider GetProvider()
		{
			return Provider.SevenInvestmentManagement;
		}
	}
}
