/*
 * Ties the shared configuration base to the Generic2 provider and names its XML root element
 * Generic2Configuration.
 */
using IxnoRio.CommissionLink.Core;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.Generic2
{
   [XmlRoot(IsNullable = false, ElementName = "Generic2Configuration")]
   public class GE2_Configuration : ConfigurationCore
   {
      protected override Provider GetProvider()
      {
         return Provider.Generic2;
      }
   }
}
