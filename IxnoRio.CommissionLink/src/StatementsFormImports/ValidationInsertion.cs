/*
 * Guards against importing a statement twice: the record is refused with a message box if its
 * source file key is already stored, or if any statement reference is, and otherwise inserted
 * whole.
 */
using System.Windows.Forms;
using IxnoRio.CommissionLink.Commands;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.StatementsFormImports
{
	internal class ValidationInsertion
	{
		internal static void PreliminaryStatementValidationAndDatabaseRecordInsertion(DBMap_DatabaseRecord databaseRecord)
		{
			if (ComStatementCommands.CCC_IsSourceFileInDatabase(databaseRecord.SourceFile.SourceFileKey))
			{
				MessageBox.Show("Source File already loaded.");
				return;
			}

			// Returns at the first stored reference, so the insert runs only when none is found.
			foreach (var statement in databaseRecord.Statements)
			{
				if (ComStatementCommands.CCC_IsStatementFileInDatabase(statement.CCC_Reference))
				{
					System.Diagnostics.Trace.WriteLine(string.Format("Statement with Reference [{0}] already loaded.", statement.CCC_Reference));
					MessageBox.Show(string.Format("Statement with Reference [{0}] already loaded.", statement.CCC_Reference));
					return;
				}
			}

			ComStatementCommands.CCC_InsertDatabaseRecord(databaseRecord);
		}
	}
}
