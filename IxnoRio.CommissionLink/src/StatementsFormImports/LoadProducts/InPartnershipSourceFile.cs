/*
 * Loads In Partnership CSV files whose names begin with "inp". InPartnershipGetStatement.Execute
 * parses the file into CCC_DatabaseRecord. The source file key and each statement reference are
 * then checked with ComStatementCommands, and the first one already stored ends the load with a
 * message. A record with no stored match is inserted in a single call.
 */
using System;
using System.IO;
using System.Windows.Forms;

using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Core.StatementImports;
using IxnoRio.CommissionLink.Library;
using IxnoRio.CommissionLink.Providers.InPartnership;

namespace IxnoRio.CommissionLink.StatementsFormImports.LoadProducts
{
    public class InPartnershipSourceFile : LoadSourceFile
    {
        public override string[] FilterAndFilePathsOpenDialog()
        {
            string filter = "CSV Files (inp*.csv)|inp*.csv";
            return GeneralUtility.GetSoureFileFullPath("In Partnership", filter);
        }

        public override bool ProviderNameDragAndDrop(string sourceFileFullPath)
        {
            bool found = false;
            string fileName = Path.GetFileName(sourceFileFullPath);
            // The prefix is 3 characters and ".csv" is 4, so "inp.csv" (7) is the shortest name
            // accepted.
            if (fileName.Length < 7)
                return found;
            string extension = Path.GetExtension(fileName).ToLower();
            // Only three letters are compared, ignoring case, so any .csv name that starts with
            // them, such as "input.csv", passes.
            string firstThree = fileName.Substring(0, 3).ToLower();
            if (extension.Equals(".csv") && firstThree.Equals("inp"))
                found = true;
            return found;
        }

        public override void ExecuteToAcquireStatement(string sourceFileFullPath)
        {
            InPartnershipGetStatement inpart = new InPartnershipGetStatement(sourceFileFullPath, Application.StartupPath);
            // Parsing happens first, because the duplicate checks read their keys from the parsed
            // record.
            inpart.Execute();
            if (Commands.ComStatementCommands.CCC_IsSourceFileInDatabase(inpart.CCC_DatabaseRecord.SourceFile.SourceFileKey))
            {
                MessageBox.Show("Source File already loaded.");
                return;
            }

            // Each reference is checked in order, and the first one found stored stops the load
            // before the insert.
            foreach (DBMap_Statement stat in inpart.CCC_DatabaseRecord.Statements)
            {
                if (Commands.ComStatementCommands.CCC_IsStatementFileInDatabase(stat.CCC_Reference))
                {
                    System.Diagnostics.Trace.WriteLine(string.Format("Statement with Reference [{0}] already loaded.", stat.CCC_Reference));
                    MessageBox.Show(string.Format("Statement with Reference [{0}] already loaded.", stat.CCC_Reference));
                    return;
                }
            }
            Commands.ComStatementCommands.CCC_InsertDatabaseRecord(inpart.CCC_DatabaseRecord);
        }
    }
}
