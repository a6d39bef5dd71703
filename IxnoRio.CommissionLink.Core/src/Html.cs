/*
 * Turns XML text into HTML, or whatever output the stylesheet declares, by running an XSLT
 * stylesheet over it.
 */
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Xsl;

namespace IxnoRio.CommissionLink.Core
{
	public static class Html
	{
		#region Static Methods

		public static string MakeHtml(string xmlText, string xsltText)
		{
			string resultHtml;
			
			using (var xmlStringReader = new StringReader(xmlText))
			{
				var xmlReader = new XmlTextReader(xmlStringReader);
				// With no resolver, external references in the input are not resolved while it is
				// read, and the same holds for the stylesheet reader.
				xmlReader.XmlResolver = null;

				using (var xsltStringReader = new StringReader(xsltText))
				{
					var xsltReader = new XmlTextReader(xsltStringReader);
					xsltReader.XmlResolver = null;

					using(var htmlStringWriter = new StringWriter())
					{
						var xslCompiledTransform = new XslCompiledTransform();
						xslCompiledTransform.Load(xsltReader);

						var htmlTextWriter = new XmlTextWriter(htmlStringWriter);
						var sb = new StringBuilder();
						// The result is built in sb through a writer made from the stylesheet's
						// own output settings, so the output method and indentation follow the
						// stylesheet.
						var writer = XmlWriter.Create(sb, xslCompiledTransform.OutputSettings);

						// The XmlUrlResolver passed here resolves documents that the stylesheet
						// loads during the transform, such as through document().
						xslCompiledTransform.Transform(xmlReader, null, writer, new XmlUrlResolver());

						resultHtml = sb.ToString();

						htmlStringWriter.Close();
					}

					xsltReader.Close();
					xsltStringReader.Close();
				}

				xmlReader.Close();
				xmlStringReader.Close();
			}
			return resultHtml;
		}
		/// <summary>
		/// The argument order differs from the other overload: here the XML comes last, and there
		/// it comes first.
		/// </summary>
		public static string MakeHtml(string xsltFolderName, string xsltFilename, string xml)
		{
			string xsltText;
			using (var sr = new StreamReader(Path.Combine(xsltFolderName, xsltFilename)))
			{
				xsltText = sr.ReadToEnd();
			}
			return MakeHtml(xml, xsltText);
		}
		#endregion
	}
}
