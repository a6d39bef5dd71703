/*
 * Imports Aegon Cofunds text statements: the open dialog and the drop test both accept names
 * beginning "_dt3438" or "_dtipmi" with a .txt extension, and the chosen file is read into a
 * record that goes through the shared duplicate check before insertion.
 */
namespace IxnoRio.CommissionLink.StatementsFormImports.LoadProducts
{
	using System;
	using System.Windows.Forms;
	using IxnoRio.CommissionLink.Core.StatementImports;
	using IxnoRio.CommissionLink.Providers.Aegon;

	public class AegonSourceFile : LoadSourceFile
	{
		public override string[] FilterAndFilePathsOpenDialog()
		{
			const string filter = "Text Files (_dt3438_*.txt, _dtipmi_*.txt)|_dt3438_*.txt;_dtipmi_*.txt";

			return GeneralUtility.GetSoureFileFullPath("Aegon Cofunds", filter);
		}

		public override bool ProviderNameDragAndDrop(string sourceFileFullPath)
		{
			bool acceptFile = false;

			string fileName = System.IO.Path.GetFileName(sourceFileFullPath);
			// Names shorter than 25 characters are refused, which also keeps the 7-character
			// Substring below in range.
			if (fileName != null && fileName.Length < 25) return false;

			string fileNameExtension = System.IO.Path.GetExtension(fileName);
			if (fileNameExtension == null) return false;

			string first7 = fileName.Substring(0, 7);

			if (fileNameExtension.Equals(".txt", System.StringComparison.OrdinalIgnoreCase))
			{
				// Both the prefix and the extension comparisons ignore case, so a name in capitals
				// such as "_DT3438_...TXT" is accepted.
				if (first7.Equals("_dt3438", System.StringComparison.OrdinalIgnoreCase) || first7.Equals("_dtipmi", System.StringComparison.OrdinalIgnoreCase))
				{
					acceptFile = true;
				}
			}

			return acceptFile;
		}

		public override void ExecuteToAcquireStatement(string sourceFileFullPath)
		{
			System.Diagnostics.Trace.WriteLine(sourceFileFullPath, "Taking data from: ");

			var aegonGetStatement = new AegonGetStatement();
			aegonGetStatement.SourceFileFullPath = sourceFileFullPath;
			aegonGetStatement.ApplicationStartupPath = Application.StartupPath;
			// Execute fills DatabaseRecord, so it must come before the validation call.
			aegonGetStatement.Execute();
			ValidationInsertion.PreliminaryStatementValidationAndDatabaseRecordInsertion(aegonGetStatement.DatabaseRecord);
		}
	}
}
