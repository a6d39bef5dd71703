using System.Xml.Serialization;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.Melnebex
{

  [XmlRoot(IsNullable = false, ElementName = "MelnebexConfiguration")]
  public class PR_Configuration : ConfigurationCore
  {
    /// <summary>
    /// Ties this configuration to the Melnebex provider for the shared configuration base.
    /// </summary>
    protected override Provider GetProvider()
    {
      return Provider.Melnebex;
    }
  }

}
