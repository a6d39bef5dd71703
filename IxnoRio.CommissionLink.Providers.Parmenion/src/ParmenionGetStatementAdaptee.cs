/*
 * Live entry point for Parmenion files. GetProviderStatement checks both paths, passes the
 * secure-file settings to ParmenionGetStatement and runs it in non-test mode. It then returns the
 * database record that was built.
 */
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.Parmenion
{
    /*public is in interface*/
    public class ParmenionGetStatementAdaptee: I_GetStatement_Adaptee, I_IsSecure
    {
        private const bool IS_TEST = false;

        private string fullFilePath;
        private string applicationStartupPath;

        /// <summary>
        /// sourceText is accepted but not stored. The text comes from the file on disk or from
        /// TextFromSecureFile.
        /// </summary>
        public ParmenionGetStatementAdaptee(string sourceText, string fullFilePath, string applicationStartupPath)
        {
            this.fullFilePath = fullFilePath;
            this.applicationStartupPath = applicationStartupPath;
        }

        public DBMap_DatabaseRecord GetProviderStatement()
        {
            // The startup path is required because the XSLT folder is derived from it.
            if (string.IsNullOrEmpty(fullFilePath) || string.IsNullOrEmpty(applicationStartupPath))
            { throw new System.ApplicationException("'Full File Path' or 'Application Startup Path' is missing for Parmenion"); }

            ParmenionGetStatement getStatement = new ParmenionGetStatement(fullFilePath, applicationStartupPath) as ParmenionGetStatement;
            getStatement.IsSecure = IsSecure;
            getStatement.TextFromSecureFile = TextFromSecureFile;
            getStatement.Execute(IS_TEST);

            return getStatement.CCC_DatabaseRecord;
        }

        public bool IsSecure { get; set; }
        public string TextFromSecureFile { get; set; }
    }
}
