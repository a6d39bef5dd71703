/*
 * Public entry for a full load. GetProviderStatement checks that both paths are given, passes the
 * secure-file settings to an InvestecGetStatement, runs it with test mode off and returns the
 * database record it built. IsSecure and TextFromSecureFile must be set before the call to take
 * effect.
 */
using IxnoRio.CommissionLink.Core;
using System;
using CCC = IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.Investec
{
	public class InvestecGetStatementAdaptee : I_GetStatement_Adaptee, I_IsSecure
    {
        private const bool IS_TEST = false;

        private string fullFilePath;
		private string applicationStartupPath;

		public InvestecGetStatementAdaptee(string sourceText, string fullFilePath, string applicationStartupPath)
		{
			this.fullFilePath = fullFilePath;
			this.applicationStartupPath = applicationStartupPath;
		}

		public CCC.DBMap_DatabaseRecord GetProviderStatement()
		{
			// Both paths are needed: the file path supplies the unique reference, and the startup
			// path locates the XSLT folder.
			if (string.IsNullOrEmpty(fullFilePath) || string.IsNullOrEmpty(applicationStartupPath))
			{
				throw new ApplicationException("'Full File Path' or 'Application Startup Path' is missing for Investec Get Statement ");
			}

		    InvestecGetStatement ggg = new InvestecGetStatement(fullFilePath, applicationStartupPath) as InvestecGetStatement;

            ggg.IsSecure = IsSecure;
            ggg.TextFromSecureFile = TextFromSecureFile;

            ggg.Execute(IS_TEST);

            return ggg.CCC_DatabaseRecord;
        }

        public bool IsSecure { get; set; }
        public string TextFromSecureFile { get; set; }
    }
}
