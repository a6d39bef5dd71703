/*
 * Static XML and date helpers. Serialize and Deserialize run XmlSerializer over strings, and
 * GetDateTime parses a fixed set of date formats.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Core
{
	public class Util
	{
		#region Public Methods
		public static string Serialize(object o)
		{
			return Serialize(o, null);
		}
		public static string Serialize(object o, XmlSerializerNamespaces namespaces)
		{
			// When no namespaces are given, only the xsi prefix is declared, which stops
			// XmlSerializer from adding its default xsd declaration.
			if (namespaces == null)
			{
				namespaces = new XmlSerializerNamespaces();
				namespaces.Add("xsi","http://www.w3.org/2001/XMLSchema-instance");
			}
			var  xmlText = new StringBuilder();
			using (StringWriter stringWriter = new StringWriter(xmlText))
			{
				// The serializer is built for the runtime type, so subclass members are written,
				// and a null object throws NullReferenceException here.
				XmlSerializer xs = new XmlSerializer( o.GetType() );
				xs.Serialize( stringWriter, o, namespaces);
			}
			return xmlText.ToString();
		}
		public static object Deserialize(string xml, Type type)
		{
			using(var stringReader = new StringReader(xml))
			{
				var xmlSerializer = new XmlSerializer(type);
				return xmlSerializer.Deserialize(stringReader);
			}
		}
		public static DateTime GetDateTime(string dateTimeString)
		{
			string[] parseInstructions = new [] { "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-ddTHH:mm:ss.f", "yyyy-MM-ddTHH:mm:ss.ff", "yyyy-MM-ddTHH:mm:ss.fff", "yyyy-MM-ddTHH:mm:ss.ffff", "yyyy-MM-ddTHH:mm:ss.fZ", "yyyy-MM-ddTHH:mm:ss.ffZ", "yyyy-MM-ddTHH:mm:ss.fffZ", "yyyy-MM-ddTHH:mm:ss.fffzzz", "d/MM/yyyy", "d/M/yyyy", "dd/MM/yyyy", "dd/MM/yyyy HH:mm:ss" };
			// Any listed format may match, and the slash forms put the day first. Values with Z or
			// an offset are converted to UTC, and text that matches no format throws
			// FormatException.
			return DateTime.ParseExact(dateTimeString, parseInstructions, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal);
		}
		#endregion
	}
}
