/*
 * Plain record of one source file, with its provider and stylesheet texts, filled by
 * DatabaseRecordBuilder.Execute.
 */
using System;

namespace IxnoRio.CommissionLink.Core
{
	public class DBMap_Source
	{
		public string SourceFileId	{ get; set; }
		public string FileName	{ get; set; }
		public string FileText	{ get; set; }
		public Provider Provider {get; set;}
		/// <summary>
		/// Setting the string parses an enum name, so a null or unknown name throws from
		/// Enum.Parse.
		/// </summary>
		public string ProviderString {get {return Provider.ToString();} set {Provider = (Provider)Enum.Parse(typeof(Provider), value);}}
		public string SourceXml	{ get; set; }
		public string SourceFileKey	{ get; set; }
		public string XsltTextSource { get; set; }
		public string XsltTextStat { get; set; }
		public string XsltTextItem { get; set; }
	}
}
