/*
 * Plain data classes that XmlSerializer can map to and from XML, each public field becoming an
 * element or text node named after it, plus constants holding the schema namespace URIs.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using IxnoRio.CommissionLink.Providers.EasyLink4;

namespace IxnoRio.CommissionLink.Providers.EasyLink4 {
         public class person {
         				#pragma warning disable 0108
         public string date_of_birth
         	;
	
         public name name
         	;
	
         public string national_insurance_number
         	;
          }
	
	public class name {
         public string name_title
         	;
	
         public System.Collections.Generic.List<given_name> given_names
         	;
	
         /// <summary>
         /// XmlSerializer calls this ShouldSerialize pattern method and omits the given_names
         /// element when it returns false, so a null or empty list writes nothing.
         /// </summary>
         public bool ShouldSerializegiven_names()
         {
         	return given_names != null && given_names.Count > 0;
         }
         public string family_name
         	;
	
         				#pragma warning restore 0108
         }
	
	public class given_name {
        	/// <summary>
        	/// XmlText writes value as the given_name element's own text rather than as a child
        	/// element.
        	/// </summary>
        	[System.Xml.Serialization.XmlText()]
         public string value
         	;
          }
	
	public class asset {
         public CurrencyAmount value
         	;
	
          }
	
	public class commission_payment {
         public string basis
         	;
	
         public string name
         	;
	
         public string reason
         	;
	
         public string percentage
         	;
	
         public string type
         	;
	
         public string indemnified_ind
         	;
	
         public string sacrifice_ind
         	;
	
         public remuneration_item remuneration_item
         	;
          }
	
	public static class Namespaces {
	/// <summary>
	/// Remstreq and Load hold the same URI.
	/// </summary>
	public const string Remstreq = "http://www.origostandards.com/schema/ReceiveRemunerationStatement/v1/LoadStatementRequest";
	
	public const string Load = "http://www.origostandards.com/schema/ReceiveRemunerationStatement/v1/LoadStatementRequest";
	
	public const string Os = "http://www.origostandards.com/schema/soap/v1";
	
	public const string Remst = "http://www.origostandards.com/schema/RemunerationStatement/v1";
          }
}
