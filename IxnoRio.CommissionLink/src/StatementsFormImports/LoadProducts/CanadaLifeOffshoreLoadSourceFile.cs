/*
 * Imports Canada Life Offshore statements named CLI_*.csv, using the same name rule for the open
 * dialog and for dropped files, and passes the read record to the shared duplicate check and
 * insert.
 */
namespace IxnoRio.CommissionLink.StatementsFormImports.LoadProducts
{
	using System;
	using System.IO;
	using System.Windows.Forms;
	using IxnoRio.CommissionLink.Core.StatementImports;
	using IxnoRio.CommissionLink.Providers.CanadaLifeOffshore;

	public class CanadaLifeOffshoreLoadSourceFile : LoadSourceFile
	{
		public override string[] FilterAndFilePathsOpenDialog()
		{
			const string filter = "CSV Files (CLI_*.csv)|CLI_*.csv";

			return GeneralUtility.GetSoureFileFullPath("Canada Life Offshore", filter);
		}

		public override bool ProviderNameDragAndDrop(string sourceFileFullPath)
		{
			string fileName = Path.GetFileName(sourceFileFullPath);

			// A path with no file name part, such as one ending in a directory separator, yields
			// an empty name and is refused here.
			if (string.IsNullOrEmpty(fileName))
				return false;

			if (fileName.Length < 13)
				return false;

			string first4Chars = string.Empty;

			int indexOfFirstSeparator = fileName.IndexOf("_", StringComparison.Ordinal);
			if (indexOfFirstSeparator > 0)
			{
				// For "CLI_Jan2021.csv" (15 characters, over the 13 minimum) the prefix is "cli_".
				first4Chars = fileName.Substring(0, indexOfFirstSeparator + 1).ToLower();
			}

			if (Path.GetExtension(fileName).ToLower().Equals(".csv") && (first4Chars.Equals("cli_")))
			{
				return true;
			}

			return false;
		}

		public override void ExecuteToAcquireStatement(string sourceFileFullPath)
		{
			var sf = sourceFileFullPath;

			var canadaLifeOffshoreGetStatement = new CanadaLifeOffshoreGetStatement();
			canadaLifeOffshoreGetStatement.SourceFileFullPath = sf;
			canadaLifeOffshoreGetStatement.ApplicationStartupPath = Application.StartupPath;
			// Execute must run before DatabaseRecord is read.
			canadaLifeOffshoreGetStatement.Execute();
			ValidationInsertion.PreliminaryStatementValidationAndDatabaseRecordInsertion(canadaLifeOffshoreGetStatement.DatabaseRecord);
		}
	}
}
