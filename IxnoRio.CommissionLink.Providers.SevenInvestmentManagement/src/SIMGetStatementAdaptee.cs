/*
 * Public entry for a real 7IM import. It checks both paths, runs SIMGetStatement in non-test mode
 * with the secure-file settings copied across, and returns the built database record.
 */
using System;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.SevenInvestmentManagement
{
	public class SIMGetStatementAdaptee : I_GetStatement_Adaptee, I_IsSecure
	{
		private const bool IS_TEST = false;

		private string fullFilePath;
		private string applicationStartupPath;

		public SIMGetStatementAdaptee(string sourceText, string fullFilePath, string applicationStartupPath)
		{
			this.fullFilePath = fullFilePath;
			this.applicationStartupPath = applicationStartupPath;
		}

		public DBMap_DatabaseRecord GetProviderStatement()
		{
			// The startup path is required because the XSLT files are read from beneath it. An
			// empty value for either path throws here, before any file is touched.
			if (string.IsNullOrEmpty(fullFilePath) || string.IsNullOrEmpty(applicationStartupPath))
			{
				throw new ApplicationException("'Full File Path' or 'Application Startup Path' is missing for 7IM Get Statement ");
			}

			var source = new SIMGetStatement(fullFilePath, applicationStartupPath) as SIMGetStatement;
			source.IsSecure = IsSecure;
			source.TextFromSecureFile = TextFromSecureFile;
			source.Execute(IS_TEST);// false means NOT running a test.
			return source.CccDatabaseRecord;
		}

		public bool IsSecure { get; set; }

		public string TextFromSecureFile { get; set; }
	}
}
