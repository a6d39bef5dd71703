/*
 * Loads Friends Provident commission CSV files whose names start with "CommissionEnquiry". The
 * dialog filter and the drop test pick the file, and FriendsProvidentGetStatement.Execute turns it
 * into CCC_DatabaseRecord. ComStatementCommands then refuses the load if the source file key or
 * any statement reference is already stored. If neither is stored, the record is inserted.
 */
using System;
using System.IO;
using System.Windows.Forms;

using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Core.StatementImports;
using IxnoRio.CommissionLink.Library;
using IxnoRio.CommissionLink.Providers.FriendsProvident;

namespace IxnoRio.CommissionLink.StatementsFormImports.LoadProducts
{
    public class FriendsProvidentSourceFile : LoadSourceFile
    {
        public override string[] FilterAndFilePathsOpenDialog()
        {
            string filter = "Csv Files (CommissionEnquiry*.csv)|commissionenquiry*.csv";
            return GeneralUtility.GetSoureFileFullPath("Friends Provident", filter);
        }

        public override bool ProviderNameDragAndDrop(string sourceFileFullPath)
        {
            bool found = false;
            string fileName = Path.GetFileName(sourceFileFullPath);
            // The prefix is 17 characters and ".csv" adds 4, so "CommissionEnquiry.csv" (21) is
            // the shortest name accepted. This guard also keeps Substring(0, 17) in range.
            if (fileName.Length < 21)
                return found;
            string extension = Path.GetExtension(fileName).ToLower();
            // Lowered before the compare, so the test ignores case.
            string firstSeventeen = fileName.Substring(0, 17).ToLower();
            if (extension.Equals(".csv") && firstSeventeen.Equals("commissionenquiry"))
                found = true;
            return found;
        }

        public override void ExecuteToAcquireStatement(string sourceFileFullPath)
        {
            FriendsProvidentGetStatement friends = new FriendsProvidentGetStatement(sourceFileFullPath, Application.StartupPath);
            // Execute parses the file first, because the keys for the duplicate checks come from
            // its record.
            friends.Execute();
            // A known source file key stops the load with a message before the statements are
            // checked.
            if (Commands.ComStatementCommands.CCC_IsSourceFileInDatabase(friends.CCC_DatabaseRecord.SourceFile.SourceFileKey))
            {
                MessageBox.Show("Source File already loaded.");
                return;
            }

            // The first statement reference already stored stops the load, and nothing is
            // inserted.
            foreach (DBMap_Statement stat in friends.CCC_DatabaseRecord.Statements)
            {
                if (Commands.ComStatementCommands.CCC_IsStatementFileInDatabase(stat.CCC_Reference))
                {
                    System.Diagnostics.Trace.WriteLine(string.Format("Statement with Reference [{0}] already loaded.", stat.CCC_Reference));
                    MessageBox.Show(string.Format("Statement with Reference [{0}] already loaded.", stat.CCC_Reference));
                    return;
                }
            }
            Commands.ComStatementCommands.CCC_InsertDatabaseRecord(friends.CCC_DatabaseRecord);
        }
    }
}
