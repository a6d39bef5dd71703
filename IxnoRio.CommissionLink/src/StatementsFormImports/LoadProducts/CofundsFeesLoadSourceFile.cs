/*
 * Brings Cofunds Fees statement files into the database through three LoadSourceFile overrides: a
 * filter for choosing files, a name test for dropped files, and the load itself. The load builds a
 * CofundsFeesGetStatement for the path and runs Execute, which fills CCC_DatabaseRecord.
 * ComStatementCommands is then asked whether the record's source file key or any of its statement
 * references is already stored. The record is inserted only when none of them is, so loading the
 * same file a second time adds nothing.
 */
using System;
using System.IO;
using System.Windows.Forms;

using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Core.StatementImports;
using IxnoRio.CommissionLink.Library;
using IxnoRio.CommissionLink.Providers.CofundsFees;

namespace IxnoRio.CommissionLink.StatementsFormImports.LoadProducts
{
    public class CofundsFeesLoadSourceFile : LoadSourceFile
    {
        public override string[] FilterAndFilePathsOpenDialog()
        {
            // The label comes before the bar and the wildcard pattern after it, which is the form
            // Windows Forms file dialogs read.
            string filter = "Text Files (_dt3438*.txt)|_dt3438*.txt";
            return GeneralUtility.GetSoureFileFullPath("Cofunds Fees", filter);
        }

        public override bool ProviderNameDragAndDrop(string sourceFileFullPath)
        {
            bool found = false;
            string fileName = Path.GetFileName(sourceFileFullPath);
            // This keeps Substring(0, 7) in range, but it also rejects names of 7 to 11
            // characters: "_dt3438.txt" (11) fails and "_dt3438a.txt" (12) passes.
            if (fileName.Length < 12)
                return found;
            // Both the extension and the prefix are lowered, so "_DT3438A.TXT" still matches the
            // lower-case literals.
            string extension = Path.GetExtension(fileName).ToLower();
            string firstSeven = fileName.Substring(0, 7).ToLower();
            if (extension.Equals(".txt") && firstSeven.Equals("_dt3438"))
                found = true;
            return found;
        }
        public override void ExecuteToAcquireStatement(string sourceFileFullPath)
        {
            CofundsFeesGetStatement cof = new CofundsFeesGetStatement(sourceFileFullPath, Application.StartupPath);
            // Execute runs before the duplicate checks, so the file is parsed even when it turns
            // out to be loaded already.
            cof.Execute();
            if (Commands.ComStatementCommands.CCC_IsSourceFileInDatabase(cof.CCC_DatabaseRecord.SourceFile.SourceFileKey))
            {
                MessageBox.Show("Source File already loaded.");
                return;
            }

            // The first stored reference stops the load with a trace line and a message, and
            // nothing is inserted. An empty Statements list skips the loop.
            foreach (DBMap_Statement stat in cof.CCC_DatabaseRecord.Statements)
            {
                if (Commands.ComStatementCommands.CCC_IsStatementFileInDatabase(stat.CCC_Reference))
                {
                    System.Diagnostics.Trace.WriteLine(string.Format("Statement with Reference [{0}] already loaded.", stat.CCC_Reference));
                    MessageBox.Show(string.Format("Statement with Reference [{0}] already loaded.", stat.CCC_Reference));
                    return;
                }
            }
            Commands.ComStatementCommands.CCC_InsertDatabaseRecord(cof.CCC_DatabaseRecord);
        }
    }
}
