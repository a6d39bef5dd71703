/*
 * Loads Easy Link 2 statements from either plain XML or .secure files. A .secure file is first
 * decrypted with GeneralUtil.DecryptFile, and the text is passed to EasyLink2GetStatement through
 * TextFromSecureFile. IsSecure is set for both kinds of file before Execute runs. Once Execute has
 * filled CCC_DatabaseRecord, ComStatementCommands checks the source file key and every statement
 * reference. The record is inserted only when none of them is already stored, and otherwise a
 * message names what was found.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;

using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Core.StatementImports;
using IxnoRio.CommissionLink.Library;
using IxnoRio.CommissionLink.Providers.EasyLink2;

namespace IxnoRio.CommissionLink.StatementsFormImports.LoadProducts
{
    public class EasyLink2LoadSourceFile : LoadSourceFile
    {
        public override string[] FilterAndFilePathsOpenDialog()
        {
            string filter = "XML or XML Secure Files (EL2_*.xml or EL2_*.secure)|EL2_*.xml;EL2_*.secure";
            return GeneralUtility.GetSoureFileFullPath("Easy Link 2", filter);
        }

        public override bool ProviderNameDragAndDrop(string sourceFileFullPath)
        {
            bool found = false;
            string fileName = Path.GetFileName(sourceFileFullPath);
            // This rejects names too short to hold the four-character prefix and an extension.
            // "EL2_.xml" (8 characters) is the shortest name accepted.
            if (fileName.Length < 8)
                return found;
            string extension = Path.GetExtension(fileName).ToLower();
            // Despite the variable name, this holds four characters. It is lowered so that "EL2_"
            // and "el2_" both match.
            string firstSix = fileName.Substring(0, 4).ToLower();
            // Either extension passes, matching the two patterns in the dialog filter.
            if (extension.Equals(".xml") || extension.Equals(".secure"))
            { if (firstSix.Equals("el2_")) { found = true; } }
            return found;
        }
        public override void ExecuteToAcquireStatement(string sourceFileFullPath)
        {
            string decrypted = null;
            bool isSecure = false;
            // Only the extension decides whether the file is secure, and it is lowered so
            // ".SECURE" counts too.
            if (Path.GetExtension(sourceFileFullPath).ToLower().Equals(".secure"))
            {
                decrypted = GeneralUtil.DecryptFile(sourceFileFullPath);
                isSecure = true;
            }
            EasyLink2GetStatement el = new EasyLink2GetStatement(sourceFileFullPath, Application.StartupPath);
            if (isSecure)
            {
                // A null or empty decryption result stops the load with an ApplicationException
                // naming the path. This happens before Execute or any database call.
                if (!string.IsNullOrEmpty(decrypted))
                    el.TextFromSecureFile = decrypted;
                else
                    throw new ApplicationException(string.Format("Secure file has null value [{0}].", sourceFileFullPath));
            }
            // The flag is assigned for both kinds of file (false for .xml) before Execute is
            // called.
            el.IsSecure = isSecure;
            el.Execute();
            // The source file key is checked first, so a known file is reported once rather than
            // once per statement.
            if (Commands.ComStatementCommands.CCC_IsSourceFileInDatabase(el.CCC_DatabaseRecord.SourceFile.SourceFileKey))
            {
                MessageBox.Show("Source File already loaded.");
                return;
            }

            // The first stored reference ends the load without inserting anything. When Statements
            // is empty, the loop is skipped and the record is inserted.
            foreach (DBMap_Statement stat in el.CCC_DatabaseRecord.Statements)
            {
                if (Commands.ComStatementCommands.CCC_IsStatementFileInDatabase(stat.CCC_Reference))
                {
                    System.Diagnostics.Trace.WriteLine(string.Format("Statement with Reference [{0}] already loaded.", stat.CCC_Reference));
                    MessageBox.Show(string.Format("Statement with Reference [{0}] already loaded.", stat.CCC_Reference));
                    return;
                }
            }
            Commands.ComStatementCommands.CCC_InsertDatabaseRecord(el.CCC_DatabaseRecord);
        }
    }
}
