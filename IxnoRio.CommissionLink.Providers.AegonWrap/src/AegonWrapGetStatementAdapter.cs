/*
 * Runs a test conversion that stores nothing and exposes the source, statement and first-item
 * serialized texts. It inherits the adaptee's secure-mode properties, so callers set IsSecure and
 * TextFromSecureFile the same way. GetStatements takes the test path instead of building a
 * database record. The three text properties stay null until GetStatements has run.
 */
using IxnoRio.CommissionLink.Core;
using System;

namespace IxnoRio.CommissionLink.Providers.AegonWrap
{
    public class AegonWrapGetStatementAdapter : AegonWrapGetStatementAdaptee, I_GetStatement_Target
    {
        const Boolean IS_TEST = true;

        /// <summary>
        /// Kept here because the adaptee's copies of these values are private.
        /// </summary>
        private String sourceText;
        private String fullFilePath;
        private String applicationStartupPath;

        public AegonWrapGetStatementAdapter(String sourceText, String fullFilePath, String applicationStartupPath)
            : base(sourceText,fullFilePath,applicationStartupPath)
        {
            this.sourceText = sourceText;
            this.fullFilePath = fullFilePath;
            this.applicationStartupPath = applicationStartupPath;
        }
        public String SourceXmlText
        {
            get;
            private set;
        }
        public String StatementXmlText
        {
            get;
            private set;
        }
        public String StatementItemXmlText
        {
            get;
            private set;
        }
        public String GetStatements()
        {
            // Uses the one-argument constructor with no stylesheet folder, which is enough because
            // the test run reads no stylesheets. Secure mode is passed on as the adaptee does.
            var aegonWrapGetStatement = new AegonWrapGetStatement(fullFilePath) as AegonWrapGetStatement;
            aegonWrapGetStatement.IsSecure = IsSecure;
            aegonWrapGetStatement.TextFromSecureFile = TextFromSecureFile;

            // IS_TEST is true here, so only the two conversion stages run.
            aegonWrapGetStatement.Execute(IS_TEST);

            // StatementItemXmlText comes back empty when the file had no rows.
            SourceXmlText = aegonWrapGetStatement.SourceXmlText;
            StatementXmlText = aegonWrapGetStatement.StatementXmlText;
            StatementItemXmlText = aegonWrapGetStatement.StatementItemXmlText;
                            
            return (String.Empty);
        }
    }
}
