/*
 * Configuration type for this provider, serialized under the Ag_Configuration root element and
 * reporting the Aegon provider.
 */
using System.Xml.Serialization;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.Aegon {
  [XmlRoot(IsNullable = false, ElementName = "Ag_Configuration")]

  public class Ag_Configuration : ConfigurationCore {
    protected override Provider GetProvider() {
      return Provider.Aegon;
    }
  }
}
