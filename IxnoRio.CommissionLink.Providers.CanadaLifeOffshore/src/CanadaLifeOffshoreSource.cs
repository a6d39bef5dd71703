/*
 * Holds one file's provider name, load date, unique reference and CSV rows; XmlInclude lets the
 * XML serializer handle the item type.
 */
using IxnoRio.CommissionLink.Core.Source;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.CanadaLifeOffshore
{
	[XmlInclude(typeof(CanadaLifeOffshoreSourceItem))]
	public class CanadaLifeOffshoreSource : SourceCore
	{
		public override string ProviderName { get; set; }

		public override string LoadDate { get; set; }

		public override string UniqueOriginalReference { get; set; }

		public List<CanadaLifeOffshoreSourceItem> Items { get; set; }
	}
}
