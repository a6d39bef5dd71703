/*
 * Loads CSV files in the "Generic2" layout. A file is chosen through the dialog filter or accepted
 * by the drop test on its name. Generic2GetStatement.Execute parses it into CCC_DatabaseRecord.
 * The load is refused with a message if ComStatementCommands finds the source file key or any
 * statement reference already stored, and otherwise the record is inserted.
 */
using System;
using System.IO;
using System.Windows.Forms;

using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Core.StatementImports;
using IxnoRio.CommissionLink.Library;
using IxnoRio.CommissionLink.Providers.Generic2;

namespace IxnoRio.CommissionLink.StatementsFormImports.LoadProducts
{
    public class Generic2SourceFile : LoadSourceFile
    {
        public override string[] FilterAndFilePathsOpenDialog()
        {
            // The label shows the mixed-case name, and the pattern after the bar is written in
            // lower case.
            string filter = "CSV Files (Generic2*.csv)|generic2*.csv";
            return GeneralUtility.GetSoureFileFullPath("Generic 2", filter);
        }

        /// <summary>
        /// Matching ignores case. A file needs at least the eight-character prefix in its name
        /// before it is accepted.
        /// </summary>
        public override bool ProviderNameDragAndDrop(string sourceFileFullPath)
        {
            bool found = false;
            string fileName = Path.GetFileName(sourceFileFullPath);
            // Names shorter than the prefix are rejected before the prefix is read. This
            // keeps Substring(0, 8) in range.
            if (fileName.Length < 8)
                return found;
            // The extension is lowered along with the prefix, so "GENERIC2X.CSV" also passes. With
            // ".csv" added, "generic2.csv" (12 characters) is the shortest name accepted.
            string extension = Path.GetExtension(fileName).ToLower();
            string firstEight = fileName.Substring(0, 8).ToLower();
            if (extension.Equals(".csv") && firstEight.Equals("generic2"))
                found = true;
            return found;
        }
        public override void ExecuteToAcquireStatement(string sourceFileFullPath)
        {
            Generic2GetStatement generic2 = new Generic2GetStatement(sourceFileFullPath, Application.StartupPath);
            // Parsing comes first, because both duplicate checks read keys from the record Execute
            // builds.
            generic2.Execute();
            // A source file key already in the database ends the load before any statement
            // reference is looked at.
            if (Commands.ComStatementCommands.CCC_IsSourceFileInDatabase(generic2.CCC_DatabaseRecord.SourceFile.SourceFileKey))
            {
                MessageBox.Show("Source File already loaded.");
                return;
            }

            // Each reference is checked in turn, and the first one already stored stops the load
            // without an insert.
            foreach (DBMap_Statement stat in generic2.CCC_DatabaseRecord.Statements)
            {
                if (Commands.ComStatementCommands.CCC_IsStatementFileInDatabase(stat.CCC_Reference))
                {
                    System.Diagnostics.Trace.WriteLine(string.Format("Statement with Reference [{0}] already loaded.", stat.CCC_Reference));
                    MessageBox.Show(string.Format("Statement with Reference [{0}] already loaded.", stat.CCC_Reference));
                    return;
                }
            }
            // This is reached only when no duplicate was found, and the whole record is passed in
            // one call.
            Commands.ComStatementCommands.CCC_InsertDatabaseRecord(generic2.CCC_DatabaseRecord);
        }
    }
}
