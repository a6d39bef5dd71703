/*
 * Runs the James Hay conversion in test mode and exposes the source XML, the statement XML and the
 * XML of the first item.
 */
using System;

namespace IxnoRio.CommissionLink.Providers.JamesHay
{
	public class JamesHayGetStatementAdapter : JamesHayGetStatementAdaptee, CommissionLink.Core.I_GetStatement_Target
	{
		public JamesHayGetStatementAdapter(String sourceText, String fullFilePath, String applicationStartupPath)
					: base(sourceText, fullFilePath, applicationStartupPath)
		{
			this.sourceText = sourceText;
			this.fullFilePath = fullFilePath;
			this.applicationStartupPath = applicationStartupPath;
		}


		public String SourceXmlText { get; private set; }
		public String StatementXmlText { get; private set; }
		public String StatementItemXmlText { get; private set; }

		/// <summary>
		/// IS_TEST here is this class's own constant set to true, so only the source and statement
		/// steps run; no database record is built and no XSLT is read, which is why no startup path
		/// is needed. The return value is always empty, and results come through the three
		/// properties.
		/// </summary>
		public String GetStatements()
		{
			JamesHayGetStatement aJamesHay = new JamesHayGetStatement(fullFilePath) as JamesHayGetStatement;
			aJamesHay.IsSecure = IsSecure;
			aJamesHay.TextFromSecureFile = TextFromSecureFile;
			aJamesHay.Execute(IS_TEST);

			SourceXmlText = aJamesHay.SourceXmlText;
			StatementXmlText = aJamesHay.StatementXmlText;
			StatementItemXmlText = aJamesHay.StatementItemXmlText;

			return String.Empty;
		}

		private String sourceText;
		private String fullFilePath;
		private String applicationStartupPath;

		private const Boolean IS_TEST = true;
	}
}
