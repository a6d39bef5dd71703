/*
 * Lets the import screen find Melnebex commission files, by open dialog or by the name of a
 * dropped file, and load one. ExecuteToAcquireStatement has MelnebexGetStatement parse the file.
 * It writes the parsed record through ComStatementCommands only when neither the source file key
 * nor any statement reference is already in the database.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

using IxnoRio.CommissionLink.Commands;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Core.StatementImports;
using IxnoRio.CommissionLink.Library;
using IxnoRio.CommissionLink.Providers.Melnebex;

namespace IxnoRio.CommissionLink.StatementsFormImports.LoadProducts
{
    public class MelnebexSourceFile : LoadSourceFile
    {
        #region '1. System override methods'

        public override string[] FilterAndFilePathsOpenDialog()
        {
            var openFileDialogFilter = "XML Files (Melnebex_*.csv)|Melnebex_*.csv";
            return GeneralUtility.GetSoureFileFullPath("Melnebex", openFileDialogFilter);
        }

        public override bool ProviderNameDragAndDrop(string sourceFileFullPath)
        {
            var found = false;

            var file = Path.GetFileName(sourceFileFullPath);
            // 22 is the nine-character prefix, nine more characters and ".csv"; shorter names are
            // rejected, which also keeps Substring in range.
            if (file.Length < 22)
            {
                return found;
            }

            var ext = Path.GetExtension(file).ToLower();
            var prefix = file.Substring(0, 9).ToLower();
            // Both parts were lower-cased, so "MELNEBEX_" and ".CSV" match too.
            if (ext.Equals(".csv") && prefix.Equals("melnebex_"))
            {
                found = true;
            }

            return found;
        }

        public override void ExecuteToAcquireStatement(string sourceFileFullPath)
        {
            var statement = new MelnebexGetStatement(sourceFileFullPath, Application.StartupPath);
            statement.Execute();

            if (ComStatementCommands.CCC_IsSourceFileInDatabase(statement.CccDatabaseRecord.SourceFile.SourceFileKey))
            {
                MessageBox.Show("Source File already loaded.");
                return;
            }

            foreach (var stat in statement.CccDatabaseRecord.Statements)
            {
                // The first reference already stored ends the import, so no statement of this file
                // is inserted.
                if (ComStatementCommands.CCC_IsStatementFileInDatabase(stat.CCC_Reference))
                {
                    Trace.WriteLine(String.Format("Statement with Reference [{0}] already loaded.", stat.CCC_Reference));
                    MessageBox.Show(String.Format("Statement with Reference [{0}] already loaded.", stat.CCC_Reference));
                    return;
                }
            }

            // Reached only when the file key and every reference are new.
            ComStatementCommands.CCC_InsertDatabaseRecord(statement.CccDatabaseRecord);
        }

        #endregion
    }
}
