/*
 * Runs the full James Hay conversion for one file and returns its database record, passing the
 * secure-file settings through to the worker.
 */
using System;

namespace IxnoRio.CommissionLink.Providers.JamesHay
{
	public class JamesHayGetStatementAdaptee : CommissionLink.Core.I_GetStatement_Adaptee, CommissionLink.Core.I_IsSecure
	{
		/// <summary>
		/// Only the two paths are kept; the source text is read later, either from the file or from
		/// TextFromSecureFile.
		/// </summary>
		public JamesHayGetStatementAdaptee(String sourceText, String fullFilePath, String applicationStartupPath)
		{
			this.fullFilePath = fullFilePath;
			this.applicationStartupPath = applicationStartupPath;
		}

    /// <summary>
    /// Set IsSecure and TextFromSecureFile before this call; the XSLT files are read from an Xslt
    /// folder under the startup path.
    /// </summary>
    public IxnoRio.CommissionLink.Core.DBMap_DatabaseRecord GetProviderStatement ()
    {
      if (String.IsNullOrEmpty(fullFilePath) || String.IsNullOrEmpty(applicationStartupPath))
      {
        throw new ApplicationException("'Full File Path' or 'Application Startup Path' is missing for James Hay");
      }
      var aJamesHay = new JamesHayGetStatement(fullFilePath, applicationStartupPath) as JamesHayGetStatement;
      aJamesHay.IsSecure = IsSecure;
      aJamesHay.TextFromSecureFile = TextFromSecureFile;
      aJamesHay.Execute(false);
      return aJamesHay.CCC_DatabaseRecord;
    }

		private const Boolean IS_TEST = false;

    private String fullFilePath;
    private String applicationStartupPath;

    public Boolean IsSecure {get; set;}

    public String TextFromSecureFile {get; set;}
  }
}
