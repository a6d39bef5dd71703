/*
 * Loads IFDL commission CSV files whose names start with "IFDL_". IFDLGetStatement.Execute parses
 * the selected file into CCC_DatabaseRecord. ComStatementCommands then looks up the source file
 * key and every statement reference. Any one found already stored cancels the load with a message,
 * and otherwise the record is inserted.
 */
using System;
using System.IO;
using System.Windows.Forms;

using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Core.StatementImports;
using IxnoRio.CommissionLink.Library;
using IxnoRio.CommissionLink.Providers.InvestmentFundsDirectLimited;

namespace IxnoRio.CommissionLink.StatementsFormImports.LoadProducts
{
    public class IFDLLoadSourceFile : LoadSourceFile
    {
        public override string[] FilterAndFilePathsOpenDialog()
        {
            string filter = "Csv Files (IFDL_*.csv)|ifdl_*.csv";
            return GeneralUtility.GetSoureFileFullPath("IFDL", filter);
        }

        public override bool ProviderNameDragAndDrop(string sourceFileFullPath)
        {
            bool found = false;
            string fileName = Path.GetFileName(sourceFileFullPath);
            // Names must be at least 22 characters long, far more than the 5-character prefix and
            // the ".csv" extension. For example, "IFDL_x.csv" (10) is rejected, while a name with
            // 13 characters between the prefix and ".csv" reaches 22 and passes.
            if (fileName.Length < 22)
                return found;
            string extension = Path.GetExtension(fileName).ToLower();
            // Lowered before comparing with "ifdl_", so the case of the prefix does not matter.
            string firstFive = fileName.Substring(0, 5).ToLower();
            if (extension.Equals(".csv") && firstFive.Equals("ifdl_"))
                found = true;
            return found;
        }

        public override void ExecuteToAcquireStatement(string sourceFileFullPath)
        {
            IFDLGetStatement ifdl = new IFDLGetStatement(sourceFileFullPath, Application.StartupPath);
            // The record from Execute supplies the keys used by both checks below, so the file is
            // parsed before they run.
            ifdl.Execute();
            if (Commands.ComStatementCommands.CCC_IsSourceFileInDatabase(ifdl.CCC_DatabaseRecord.SourceFile.SourceFileKey))
            {
                MessageBox.Show("Source File already loaded.");
                return;
            }

            // The first reference already in the database stops the load, and nothing is inserted.
            foreach (DBMap_Statement stat in ifdl.CCC_DatabaseRecord.Statements)
            {
                if (Commands.ComStatementCommands.CCC_IsStatementFileInDatabase(stat.CCC_Reference))
                {
                    System.Diagnostics.Trace.WriteLine(string.Format("Statement with Reference [{0}] already loaded.", stat.CCC_Reference));
                    MessageBox.Show(string.Format("Statement with Reference [{0}] already loaded.", stat.CCC_Reference));
                    return;
                }
            }
            Commands.ComStatementCommands.CCC_InsertDatabaseRecord(ifdl.CCC_DatabaseRecord);
        }
    }
}
