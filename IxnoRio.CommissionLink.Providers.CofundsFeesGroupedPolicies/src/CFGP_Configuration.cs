/*
 * Ties the XML-serialized configuration, written under the root element
 * CofundsFeesGroupedPoliciesConfiguration, to the CofundsFeesGroupedPolicies provider value.
 */
using IxnoRio.CommissionLink.Core;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.CofundsFeesGroupedPolicies
{
	[XmlRoot(IsNullable = false, ElementName = "CofundsFeesGroupedPoliciesConfiguration")]
	public class CFGP_Configuration : ConfigurationCore
	{
		protected override Provider GetProvider()
		{
			return Provider.CofundsFeesGroupedPolicies;
		}
	}
}
