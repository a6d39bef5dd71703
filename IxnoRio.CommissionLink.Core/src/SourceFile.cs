/*
 * Record of one source file. Each new instance gets an id from General.GenerateNewWid, with the
 * same 889 argument that GetStatementCore.GetSourceFileId uses.
 */
using IxnoRio.Library.Util;

namespace IxnoRio.CommissionLink.Core
{
	public class SourceFile
	{
		#region Member Declarations
		public string Id;
		public string FileName;
		public string FileText;
		public Provider Provider;
		public string Xml;
		public string SourceFileKey;
		#endregion
		
		#region Public Constructors
		public SourceFile()
		{
			Id = General.GenerateNewWid((short)889);
		}
		#endregion
	}
}
