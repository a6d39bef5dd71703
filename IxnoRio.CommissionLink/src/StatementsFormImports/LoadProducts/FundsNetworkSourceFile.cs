/*
 * Loads Funds Network commission CSV files whose names start with "IFACommissions".
 * FundsNetworkGetStatement.Execute parses the chosen or dropped file into CCC_DatabaseRecord.
 * ComStatementCommands then checks the source file key and each statement reference, and the first
 * one already stored ends the load with a message. A record with no stored match is inserted
 * whole.
 */
using System;
using System.IO;
using System.Windows.Forms;

using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Core.StatementImports;
using IxnoRio.CommissionLink.Library;
using IxnoRio.CommissionLink.Providers.FundsNetwork;

namespace IxnoRio.CommissionLink.StatementsFormImports.LoadProducts
{
    public class FundsNetworkSourceFile : LoadSourceFile
    {
        public override string[] FilterAndFilePathsOpenDialog()
        {
            string filter = "IFACommissions*.csv)|ifacommissions*.csv";
            return GeneralUtility.GetSoureFileFullPath("Funds Network", filter);
        }

        public override bool ProviderNameDragAndDrop(string sourceFileFullPath)
        {
            bool found = false;
            string fileName = Path.GetFileName(sourceFileFullPath);
            // This keeps Substring(0, 14) in range. With ".csv" added, "IFACommissions.csv" (18
            // characters) is the shortest name that passes.
            if (fileName.Length < 17)
                return found;
            string extension = Path.GetExtension(fileName).ToLower();
            // Fourteen characters are taken and lowered, so the match ignores case.
            string firstFourteen = fileName.Substring(0, 14).ToLower();
            if (extension.Equals(".csv") && firstFourteen.Equals("ifacommissions"))
                found = true;
            return found;
        }

        public override void ExecuteToAcquireStatement(string sourceFileFullPath)
        {
            FundsNetworkGetStatement funds = new FundsNetworkGetStatement(sourceFileFullPath, Application.StartupPath);
            // Execute runs before the checks, because the source file key and references come from
            // the parsed record.
            funds.Execute();
            if (Commands.ComStatementCommands.CCC_IsSourceFileInDatabase(funds.CCC_DatabaseRecord.SourceFile.SourceFileKey))
            {
                MessageBox.Show("Source File already loaded.");
                return;
            }

            // The loop ends at the first stored reference, which is traced and shown. The insert
            // below is then skipped.
            foreach (DBMap_Statement stat in funds.CCC_DatabaseRecord.Statements)
            {
                if (Commands.ComStatementCommands.CCC_IsStatementFileInDatabase(stat.CCC_Reference))
                {
                    System.Diagnostics.Trace.WriteLine(string.Format("Statement with Reference [{0}] already loaded.", stat.CCC_Reference));
                    MessageBox.Show(string.Format("Statement with Reference [{0}] already loaded.", stat.CCC_Reference));
                    return;
                }
            }
            Commands.ComStatementCommands.CCC_InsertDatabaseRecord(funds.CCC_DatabaseRecord);
        }
    }
}
