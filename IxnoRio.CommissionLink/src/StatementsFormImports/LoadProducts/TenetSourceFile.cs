/*
 * Lets the import screen find Tenet CSV files named with a "Te_" prefix, by open dialog or by a
 * dropped file's name, and load one. TenetGetStatement parses the file. Its record is inserted
 * through ComStatementCommands only if the source file key and each statement reference are not
 * yet in the database.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

using IxnoRio.CommissionLink.Commands;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Core.StatementImports;
using IxnoRio.CommissionLink.Library;
using IxnoRio.CommissionLink.Providers.Tenet;

namespace IxnoRio.CommissionLink.StatementsFormImports.LoadProducts
{
    public class TenetSourceFile : LoadSourceFile
    {
        public override string[] FilterAndFilePathsOpenDialog()
        {
            var openFileDialogFilter = "CSV Files (Te_*.csv)|Te_*.csv";
            return GeneralUtility.GetSoureFileFullPath("Tenet", openFileDialogFilter);
        }

        public override bool ProviderNameDragAndDrop(string sourceFileFullPath)
        {
            var found = false;

            var file = Path.GetFileName(sourceFileFullPath);
            // 25 is the three-character prefix, eighteen more characters and ".csv"; shorter names
            // are refused, which also keeps Substring in range.
            if (file.Length < 25)
            {
                return found;
            }

            var ext = Path.GetExtension(file).ToLower();
            // Lower-casing lets "TE_" or "te_" match as well as "Te_".
            var prefix = file.Substring(0, 3).ToLower();
            if (ext.Equals(".csv") && prefix.Equals("te_"))
            {
                found = true;
            }

            return found;
        }

        public override void ExecuteToAcquireStatement(string sourceFileFullPath)
        {
            var statement = new TenetGetStatement(sourceFileFullPath, Application.StartupPath);
            statement.Execute();

            // The file-level check runs first and returns with a message on a hit.
            if (ComStatementCommands.CCC_IsSourceFileInDatabase(statement.CCC_DatabaseRecord.SourceFile.SourceFileKey))
            {
                MessageBox.Show("Source File already loaded.");
                return;
            }

            foreach (var stat in statement.CCC_DatabaseRecord.Statements)
            {
                if (ComStatementCommands.CCC_IsStatementFileInDatabase(stat.CCC_Reference))
                {
                    // The same text goes to the trace log and the message box; the import then
                    // stops with nothing inserted.
                    var systmMssg = String.Format("Statement with Reference [{0}] already loaded.", stat.CCC_Reference);
                    Trace.WriteLine(systmMssg);
                    MessageBox.Show(systmMssg);
                    return;
                }
            }

            ComStatementCommands.CCC_InsertDatabaseRecord(statement.CCC_DatabaseRecord);
        }
    }
}
