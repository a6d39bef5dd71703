/*
 * Lets the import screen find Transact adviser payment report CSV files, by open dialog or by a
 * dropped file's name, and load one. TransactGetStatement parses the file. Its record is inserted
 * through ComStatementCommands only when the source file key and every statement reference are new
 * to the database.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

using IxnoRio.CommissionLink.Commands;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Core.StatementImports;
using IxnoRio.CommissionLink.Library;
using IxnoRio.CommissionLink.Providers.Transact;

namespace IxnoRio.CommissionLink.StatementsFormImports.LoadProducts
{
    public class TransactSourceFile : LoadSourceFile
    {
        public override string[] FilterAndFilePathsOpenDialog()
        {
            var openFileDialogFilter = "Csv Files (AdviserPaymentReport*.csv)|adviserpaymentreport*.csv";
            return GeneralUtility.GetSoureFileFullPath("Transact", openFileDialogFilter);
        }

        public override bool ProviderNameDragAndDrop(string sourceFileFullPath)
        {
            var found = false;

            var file = Path.GetFileName(sourceFileFullPath);
            // A path ending in a separator gives an empty name; it is rejected here before Length
            // and Substring are used.
            if (string.IsNullOrWhiteSpace(file))
            {
                return false;
            }

            // 24 is exactly the twenty-character prefix plus ".csv", so "AdviserPaymentReport.csv"
            // itself is accepted.
            if (file.Length < 24)
            {
                return false;
            }

            var ext = Path.GetExtension(file).ToLower();
            var prefix = file.Substring(0, 20).ToLower();
            if (ext.Equals(".csv") && prefix.Equals("adviserpaymentreport"))
            {
                found = true;
            }

            return found;
        }

        public override void ExecuteToAcquireStatement(string sourceFileFullPath)
        {
            var statement = new TransactGetStatement(sourceFileFullPath, Application.StartupPath);
            statement.Execute();

            // A repeated source file stops the import before any statement is checked.
            if (ComStatementCommands.CCC_IsSourceFileInDatabase(statement.CCC_DatabaseRecord.SourceFile.SourceFileKey))
            {
                MessageBox.Show("Source File already loaded.");
                return;
            }

            foreach (var stat in statement.CCC_DatabaseRecord.Statements)
            {
                // The first stored reference logs a trace line, shows a message and ends the
                // import without an insert.
                if (ComStatementCommands.CCC_IsStatementFileInDatabase(stat.CCC_Reference))
                {
                    var systmMssg = String.Format("Statement with Reference [{0}] already loaded.", stat.CCC_Reference);
                    Trace.WriteLine(systmMssg);
                    MessageBox.Show(String.Format(systmMssg, stat.CCC_Reference));
                    return;
                }
            }

            ComStatementCommands.CCC_InsertDatabaseRecord(statement.CCC_DatabaseRecord);
        }
    }
}
