/*
 * Loads CSV files named with a "Generic_" prefix. GenericGetStatement.Execute parses the file into
 * CCC_DatabaseRecord. ComStatementCommands then checks the source file key and each statement
 * reference against the database. The first match shows a message and returns, and only a record
 * with no match is inserted.
 */
using System;
using System.IO;
using System.Windows.Forms;

using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Core.StatementImports;
using IxnoRio.CommissionLink.Library;
using IxnoRio.CommissionLink.Providers.Generic;

namespace IxnoRio.CommissionLink.StatementsFormImports.LoadProducts
{
    public class GenericSourceFile : LoadSourceFile
    {
        public override string[] FilterAndFilePathsOpenDialog()
        {
            string filter = "CSV Files (Generic_*.csv)|generic_*.csv";
            return GeneralUtility.GetSoureFileFullPath("Generic", filter);
        }

        public override bool ProviderNameDragAndDrop(string sourceFileFullPath)
        {
            bool found = false;
            string fileName = Path.GetFileName(sourceFileFullPath);
            // This keeps Substring(0, 8) in range. Because ".csv" adds 4 characters,
            // "generic_.csv" (12) is the shortest name that can pass.
            if (fileName.Length < 11)
                return found;
            string extension = Path.GetExtension(fileName).ToLower();
            // The eight characters include the underscore. That separates these names from
            // "generic2" files, which the Generic2 loader takes.
            string firstEight = fileName.Substring(0, 8).ToLower();
            if (extension.Equals(".csv") && firstEight.Equals("generic_"))
                found = true;
            return found;
        }
        public override void ExecuteToAcquireStatement(string sourceFileFullPath)
        {
            GenericGetStatement generic = new GenericGetStatement(sourceFileFullPath, Application.StartupPath);
            // Execute runs before the duplicate checks, so a file already loaded is still parsed.
            generic.Execute();
            if (Commands.ComStatementCommands.CCC_IsSourceFileInDatabase(generic.CCC_DatabaseRecord.SourceFile.SourceFileKey))
            {
                System.Windows.Forms.MessageBox.Show("Source File already loaded.");
                return;
            }

            // The first stored reference ends the load with a trace line and a message, before the
            // insert.
            foreach (DBMap_Statement stat in generic.CCC_DatabaseRecord.Statements)
            {
                if (Commands.ComStatementCommands.CCC_IsStatementFileInDatabase(stat.CCC_Reference))
                {
                    System.Diagnostics.Trace.WriteLine(string.Format("Statement with Reference [{0}] already loaded.", stat.CCC_Reference));
                    MessageBox.Show(string.Format("Statement with Reference [{0}] already loaded.", stat.CCC_Reference));
                    return;
                }
            }
            Commands.ComStatementCommands.CCC_InsertDatabaseRecord(generic.CCC_DatabaseRecord);
        }
    }
}
