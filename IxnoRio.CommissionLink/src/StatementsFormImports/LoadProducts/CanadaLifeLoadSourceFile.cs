/*
 * Imports Canada Life CSV statements whose names begin AgentCommission_, NetworkCommission_,
 * AgentCharge_ or NetworkCharge_. Unlike most importers here it runs its own duplicate check on
 * CccDatabaseRecord instead of calling ValidationInsertion, though with the same steps: stop if
 * the source file or any statement is already loaded, otherwise insert.
 */
namespace IxnoRio.CommissionLink.StatementsFormImports.LoadProducts
{
	using System;
	using System.Windows.Forms;
	using IxnoRio.CommissionLink.Commands;
	using IxnoRio.CommissionLink.Core.StatementImports;
	using IxnoRio.CommissionLink.Providers.CanadaLife;

	public class CanadaLifeLoadSourceFile : LoadSourceFile
	{
		public override string[] FilterAndFilePathsOpenDialog()
		{
			const string filter =
				"CSV Files (AgentCommission_*.csv, NetworkCommission_*.csv, AgentCharge_*.csv or NetworkCharge_*.csv)" +
				"|AgentCommission_*.csv; NetworkCommission_*.csv; AgentCharge_*.csv; NetworkCharge_*.csv";

			return GeneralUtility.GetSoureFileFullPath("Canada Life", filter);
		}

		public override bool ProviderNameDragAndDrop(string sourceFileFullPath)
		{
			bool acceptFile = false;

			string fileName = System.IO.Path.GetFileName(sourceFileFullPath);

			if (fileName.Length < 12) return acceptFile;

			string first12Chars = string.Empty;

			int indexOfFirstSeparator = fileName.IndexOf("_");
			if (indexOfFirstSeparator > 0)
			{
				// Everything up to and including the first underscore, lowercased, forms the
				// prefix: "NetworkCharge_0321.csv" gives "networkcharge_".
				first12Chars = fileName.Substring(0, indexOfFirstSeparator + 1).ToLower();
			}

			if (System.IO.Path.GetExtension(fileName).ToLower().Equals(".csv"))
			{
				// Each of the four prefixes is accepted only together with the .csv extension
				// tested above, and the match is exact on the lowercased text.
				if ((first12Chars.Equals("agentcommission_")) ||
					(first12Chars.Equals("networkcommission_")) ||
					(first12Chars.Equals("agentcharge_")) ||
					(first12Chars.Equals("networkcharge_")))
				{
					acceptFile = true;
				}
			}

			return acceptFile;
		}

		public override void ExecuteToAcquireStatement(string sourceFileFullPath)
		{
			CanadaLifeGetStatement canadaLifeGetStatement = new CanadaLifeGetStatement(sourceFileFullPath, Application.StartupPath);
			canadaLifeGetStatement.Execute();

			// A source file key already in the database ends the import with a message and nothing
			// inserted.
			if (ComStatementCommands.CCC_IsSourceFileInDatabase(canadaLifeGetStatement.CccDatabaseRecord.SourceFile.SourceFileKey))
			{
				MessageBox.Show("Source File already loaded.");
				return;
			}

			// The loop returns at the first statement whose reference is already stored, so the
			// insert call below is made only when none is found.
			foreach (var statement in canadaLifeGetStatement.CccDatabaseRecord.Statements)
			{
				if (ComStatementCommands.CCC_IsStatementFileInDatabase(statement.CCC_Reference))
				{
					System.Diagnostics.Trace.WriteLine(string.Format("Statement with Reference [{0}] already loaded.", statement.CCC_Reference));
					MessageBox.Show(string.Format("Statement with Reference [{0}] already loaded.", statement.CCC_Reference));
					return;
				}
			}

			ComStatementCommands.CCC_InsertDatabaseRecord(canadaLifeGetStatement.CccDatabaseRecord);
		}
	}
}
