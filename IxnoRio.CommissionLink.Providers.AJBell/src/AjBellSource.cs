/*
 * Holds one parsed AJ Bell file: provider name, load date, file-name reference and one item per
 * data row; XmlInclude lets the items serialise.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using IxnoRio.CommissionLink.Core.Source;

namespace IxnoRio.CommissionLink.Providers.AJBell
{
    [XmlInclude(typeof (AjBellSourceItem))]
    public class AjBellSource : SourceCore
    {
        public override string ProviderName { get; set; }
        public override string LoadDate { get; set; }
        public override string UniqueOriginalReference { get; set; }

        public List<AjBellSourceItem> Items { get; set; }
    }
}
