/*
 * Imports A J Bell statement files: it limits the open dialog to AJB_*.csv, accepts dropped files
 * by the same name rule, and reads the chosen file into a database record that is checked for
 * duplicates and inserted.
 */
namespace IxnoRio.CommissionLink.StatementsFormImports.LoadProducts
{
	using System.IO;
	using System.Windows.Forms;
	using IxnoRio.CommissionLink.Core.StatementImports;
	using IxnoRio.CommissionLink.Providers.AJBell;

	public class AJBellSourceFile : LoadSourceFile
	{
		public override string[] FilterAndFilePathsOpenDialog()
		{
			const string filter = "CSV Files (AJB_)|AJB_*.csv";

			return GeneralUtility.GetSoureFileFullPath("A J Bell", filter);
		}

		public override bool ProviderNameDragAndDrop(string sourceFileFullPath)
		{
			bool acceptFile = false;

			string fileName = Path.GetFileName(sourceFileFullPath);

			// Names under 16 characters are refused before any prefix test.
			if (fileName.Length < 16) return acceptFile;

			string first4Chars = string.Empty;

			int indexOfFirstSeparator = fileName.IndexOf("_");
			if (indexOfFirstSeparator > 0)
			{
				// The prefix runs up to and including the first underscore, lowercased, so
				// "AJB_Statement01.csv" gives "ajb_"; a name starting with "_" leaves it empty and
				// fails.
				first4Chars = fileName.Substring(0, indexOfFirstSeparator + 1).ToLower();
			}

			if (Path.GetExtension(fileName).ToLower().Equals(".csv") && (first4Chars.Equals("ajb_")))
			{
				acceptFile = true;
			}

			return acceptFile;
		}

		public override void ExecuteToAcquireStatement(string sourceFileFullPath)
		{
			AjBellGetStatement ajBellGetStatement = new AjBellGetStatement() as AjBellGetStatement;
			ajBellGetStatement.SourceFileFullPath = sourceFileFullPath;
			ajBellGetStatement.ApplicationStartupPath = Application.StartupPath;
			ajBellGetStatement.Execute();
			ValidationInsertion.PreliminaryStatementValidationAndDatabaseRecordInsertion(ajBellGetStatement.DatabaseRecord);
		}
	}
}
