/*
 * Test-mode counterpart of the adaptee. It reuses the inherited secure-file properties, runs
 * SIMGetStatement with IsTest true, and exposes the source, statement and first-item XML instead
 * of a database record.
 */
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.SevenInvestmentManagement
{
	public class SIMGetStatementAdapter : SIMGetStatementAdaptee, I_GetStatement_Target
	{
		private const bool IsTest = true;
		private readonly string _fullFilePath;

		public SIMGetStatementAdapter(string sourceText, string fullFilePath, string applicationStartupPath)
			: base(sourceText, fullFilePath, applicationStartupPath)
		{
			_fullFilePath = fullFilePath;

		}

		public string SourceXmlText { get; private set; }

		public string StatementXmlText { get; private set; }


		public string StatementItemXmlText { get; private set; }

		public string GetStatements()
		{
			var source = (SIMGetStatement)new SIMGetStatement(_fullFilePath);
			source.IsSecure = IsSecure;
			source.TextFromSecureFile = TextFromSecureFile;
			source.Execute(IsTest);// true means we ARE running a test.

			SourceXmlText = source.SourceXmlText;
			StatementXmlText = source.StatementXmlText;
			StatementItemXmlText = source.StatementItemXmlText;

			// The result is always an empty string; callers read the three XML properties set
			// above.
			return string.Empty;
		}
	}
}
