/*
 * Loads Cofunds statement text files that follow any of three naming forms. It uses the same route
 * as the other LoadSourceFile importers: the dialog filter or the drop test picks the file,
 * CofundsGetStatement.Execute builds CCC_DatabaseRecord, and ComStatementCommands checks the
 * source file key and then each statement reference. The first match found in the database ends
 * the load with a message. If there is no match, the whole record is inserted in a single call.
 */
using System;
using System.IO;
using System.Windows.Forms;

using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Core.StatementImports;
using IxnoRio.CommissionLink.Library;
using IxnoRio.CommissionLink.Providers.Cofunds;

namespace IxnoRio.CommissionLink.StatementsFormImports.LoadProducts
{
    public class CofundsLoadSourceFile : LoadSourceFile
    {
        public override string[] FilterAndFilePathsOpenDialog()
        {
            // All three patterns share one label and are separated by semicolons. A file that fits
            // any one of them is listed.
            string filter = "Text Files (_dtcmii*.txt, *tmii.txt or _dtipmi*.txt)|_dtcmii*.txt;*tmii.txt;_dtipmi*.txt";
            return GeneralUtility.GetSoureFileFullPath("Cofunds", filter);
        }

        public override bool ProviderNameDragAndDrop(string sourceFileFullPath)
        {
            bool found = false;
            string fileName = Path.GetFileName(sourceFileFullPath);
            // This keeps both Substring calls in range: the prefix needs 7 characters, and the
            // slice before the extension starts at Length - 8.
            if (fileName.Length < 12)
                return found;
            string extension = Path.GetExtension(fileName).ToLower();
            // Despite its name, this holds seven characters, matching the length of the two
            // prefixes it is compared with.
            string firstSix = fileName.Substring(0, 7).ToLower();
            // This takes the four characters just before the last four, which in a ".txt" name sit
            // in front of the extension. For example, "xyz_atmii.txt" is 13 long, so the slice
            // starts at index 5 and gives "tmii".
            string lastFour = fileName.Substring(fileName.Length - 8, 4).ToLower();
            if (extension.Equals(".txt"))
            {
                // The prefixes are tested first. The "tmii" ending is checked only when neither
                // prefix matches, and every case needs the .txt extension.
                if (firstSix.Equals("_dtcmii") || firstSix.Equals("_dtipmi"))
                    found = true;
                else
                    if (lastFour.Equals("tmii"))
                        found = true;
            }
            return found;
        }
        public override void ExecuteToAcquireStatement(string sourceFileFullPath)
        {
            CofundsGetStatement cof = new CofundsGetStatement(sourceFileFullPath, Application.StartupPath);
            // Parsing happens before the duplicate checks, so a file that is already stored is
            // still read in full.
            cof.Execute();
            if (Commands.ComStatementCommands.CCC_IsSourceFileInDatabase(cof.CCC_DatabaseRecord.SourceFile.SourceFileKey))
            {
                MessageBox.Show("Source File already loaded.");
                return;
            }

            // The loop stops at the first reference already in the database. It shows that
            // reference and returns before any insert.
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
