/*
 * Test-mode counterpart of the adaptee. GetStatements runs the conversions without building a
 * database record, and exposes the source, statement and first-item XML through its properties.
 */
using IxnoRio.CommissionLink.Core;
using CCC = IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.Investec
{
    public class InvestecGetStatementAdapter : InvestecGetStatementAdaptee, I_GetStatement_Target
	{
        private const bool IS_TEST = true;

        private string sourceText;
		private string fullFilePath;
		private string applicationStartupPath;

		public InvestecGetStatementAdapter(string sourceText, string fullFilePath, string applicationStartupPath)
            : base(sourceText, fullFilePath, applicationStartupPath)
		{
			this.sourceText = sourceText;
			this.fullFilePath = fullFilePath;
			this.applicationStartupPath = applicationStartupPath;
		}

		public string SourceXmlText { get; private set; }
		public string StatementXmlText { get; private set; }
		public string StatementItemXmlText { get; private set; }

		public string GetStatements()
		{
			// The startup path is not passed on, since a test run never reads the XSLT files.
			InvestecGetStatement ggg = new InvestecGetStatement(fullFilePath) as InvestecGetStatement;
			ggg.IsSecure = IsSecure;
			ggg.TextFromSecureFile = TextFromSecureFile;

			ggg.Execute(IS_TEST);

			SourceXmlText = ggg.SourceXmlText;
			StatementXmlText = ggg.StatementXmlText;
			StatementItemXmlText = ggg.StatementItemXmlText;

			// The results are carried by the three XML properties, not by this return value.
			return string.Empty;
		}
	}
}
