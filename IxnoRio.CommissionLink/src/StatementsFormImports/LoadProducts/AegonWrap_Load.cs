/*
 * Imports Aegon Wrap CSV statements, whose names must start "AegonWrap_", and checks whether the
 * file is a secure one before reading, passing that flag and any decrypted text to the provider
 * adapter.
 */
namespace IxnoRio.CommissionLink.StatementsFormImports.LoadProducts
{
	using System.IO;
	using System.Windows.Forms;
	using IxnoRio.CommissionLink.Core;
	using IxnoRio.CommissionLink.Core.StatementImports;
	using IxnoRio.CommissionLink.Library;
	using IxnoRio.CommissionLink.Providers.AegonWrap;

	public class AegonWrap_Load : LoadSourceFile
	{
		public override string[] FilterAndFilePathsOpenDialog()
		{
			const string filter = "CSV Files (AegonWrap_)|AegonWrap_*.csv";

			return GeneralUtility.GetSoureFileFullPath("Aegon Wrap", filter);
		}

		public override bool ProviderNameDragAndDrop(string sourceFileFullPath)
		{
			bool acceptFile = false;

			string fileName = Path.GetFileName(sourceFileFullPath);

			if (fileName.Length < 10) return acceptFile;

			string first9Chars = string.Empty;

			int indexOfFirstSeparator = fileName.IndexOf("_");
			if (indexOfFirstSeparator > 0)
			{
				// The text up to and including the first underscore is lowercased, so
				// "AegonWrap_2021.csv" gives "aegonwrap_" and matches.
				first9Chars = fileName.Substring(0, indexOfFirstSeparator + 1).ToLower();
			}

			if (Path.GetExtension(fileName).ToLower().Equals(".csv") && (first9Chars.Equals("aegonwrap_")))
			{
				acceptFile = true;
			}

			return acceptFile;
		}

		public override void ExecuteToAcquireStatement(string sourceFileFullPath)
		{
			string secureDecryptedText = null;		
			
			var adapter = new AegonWrapGetStatementAdapter(string.Empty, sourceFileFullPath, Application.StartupPath);
			
			// CheckForSecure returns the secure flag and puts the decrypted text in the out value;
			// both are set on the adapter before GetProviderStatement is called, so the adapter
			// has them when it reads the statement.
			bool isSecure = SecurityUtil.CheckForSecure(sourceFileFullPath, out secureDecryptedText);
			(adapter as I_IsSecure).IsSecure = isSecure;
			(adapter as I_IsSecure).TextFromSecureFile = secureDecryptedText;

			ValidationInsertion.PreliminaryStatementValidationAndDatabaseRecordInsertion(((I_GetStatement_Adaptee)adapter).GetProviderStatement());
		}
	}
}
