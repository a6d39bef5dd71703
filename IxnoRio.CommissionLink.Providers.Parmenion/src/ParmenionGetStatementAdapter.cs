/*
 * Test entry point for Parmenion files. It inherits the secure-file properties from the adaptee
 * but runs ParmenionGetStatement in test mode. That mode produces only the source, statement and
 * sample item XML, which are copied into this object's properties. Its private path fields are
 * separate copies, because the base class fields are private and cannot be reached here.
 */
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.Parmenion
{
    /*public is in interface*/
    public class ParmenionGetStatementAdapter :
        ParmenionGetStatementAdaptee,
        I_GetStatement_Target
    {
        /// <summary>
        /// Hides the base constant, so GetStatements runs in test mode while GetProviderStatement
        /// still runs live.
        /// </summary>
        private const bool IS_TEST = true;

        private string sourceText;
        private string fullFilePath;
        private string applicationStartupPath;

        public ParmenionGetStatementAdapter(string sourceText, string fullFilePath, string applicationStartupPath)
            : base(sourceText, fullFilePath, applicationStartupPath)
        {
            this.sourceText = sourceText;
            this.fullFilePath = fullFilePath;
            this.applicationStartupPath = applicationStartupPath;
        }

        /// <summary>
        /// Xml from the Source file.
        /// </summary>
        public string SourceXmlText { get; private set; }

        /// <summary>
        /// Xml from the Statement.
        /// </summary>
        public string StatementXmlText { get; private set; }

        /// <summary>
        /// Xml from the Statement Item.
        /// </summary>
        public string StatementItemXmlText { get; private set; }

        /// <summary>
        /// Uses the one-argument constructor because test mode never reads XSLT files. It returns
        /// an empty string, so results must be read from the three XML properties afterwards.
        /// </summary>
        public string GetStatements()     // Once a test
        {
            ParmenionGetStatement getStatement = new ParmenionGetStatement(fullFilePath) as ParmenionGetStatement;
            getStatement.IsSecure = IsSecure;
            getStatement.TextFromSecureFile = TextFromSecureFile;
            getStatement.Execute(IS_TEST);

            SourceXmlText = getStatement.SourceXmlText;
            StatementXmlText = getStatement.StatementXmlText;
            StatementItemXmlText = getStatement.StatementItemXmlText;

            return string.Empty;
        }
    }
}
