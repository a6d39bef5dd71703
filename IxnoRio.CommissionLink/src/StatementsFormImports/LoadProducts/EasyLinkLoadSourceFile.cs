/*
 * Loads Easy Link statements from XML files or from .secure files. For .secure files, the text is
 * decrypted by GeneralUtil.DecryptFile and handed to EasyLinkGetStatement before Execute. After
 * Execute, the parsed CCC_DatabaseRecord is checked against the database: first by source file
 * key, then by each statement reference. A match at either stage shows a message and returns. A
 * record with no match is passed whole to CCC_InsertDatabaseRecord.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;

using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Core.StatementImports;
using IxnoRio.CommissionLink.Library;
using IxnoRio.CommissionLink.Providers.EasyLink;

namespace IxnoRio.CommissionLink.StatementsFormImports.LoadProducts
{
    public class EasyLinkLoadSourceFile : LoadSourceFile
    {
        public override string[] FilterAndFilePathsOpenDialog()
        {
            string filter = "XML or XML Secure Files (EL_*.xml or EL_*.secure)|EL_*.xml;EL_*.secure";
            return GeneralUtility.GetSoureFileFullPath("Easy Link", filter);
        }

        public override bool ProviderNameDragAndDrop(string sourceFileFullPath)
        {
            bool found = false;
            string fileName = Path.GetFileName(sourceFileFullPath);
            // The prefix here is three characters, so "EL_.xml" (7 characters) is the shortest
            // name that passes.
            if (fileName.Length < 7)
                return found;
            string extension = Path.GetExtension(fileName).ToLower();
            // Taken in lower case and compared with "el_", so "El_" and "EL_" both match.
            string firstThree = fileName.Substring(0, 3).ToLower();
            if (extension.Equals(".xml") || extension.Equals(".secure"))
            { if (firstThree.Equals("el_")) { found = true; } }
            return found;
        }
        public override void ExecuteToAcquireStatement(string sourceFileFullPath)
        {
            string decrypted = null;
            bool isSecure = false;
            // The extension alone decides between the secure and plain routes, and case is
            // ignored.
            if (Path.GetExtension(sourceFileFullPath).ToLower().Equals(".secure"))
            {
                decrypted = GeneralUtil.DecryptFile(sourceFileFullPath);
                isSecure = true;
            }
            EasyLinkGetStatement el = new EasyLinkGetStatement(sourceFileFullPath, Application.StartupPath);
            if (isSecure)
            {
                // Decryption that returns null or an empty string throws an ApplicationException
                // naming the path. No statement is parsed in that case.
                if (!string.IsNullOrEmpty(decrypted))
                    el.TextFromSecureFile = decrypted;
                else
                    throw new ApplicationException(string.Format("Secure file has null value [{0}].", sourceFileFullPath));
            }
            // Set for plain XML too, so the flag is false there rather than left unassigned, and
            // always before Execute.
            el.IsSecure = isSecure;
            el.Execute();
            // Execute has already parsed the file by this point, so a repeated file is read again
            // before being refused.
            if (Commands.ComStatementCommands.CCC_IsSourceFileInDatabase(el.CCC_DatabaseRecord.SourceFile.SourceFileKey))
            {
                MessageBox.Show("Source File already loaded.");
                return;
            }

            // The load is refused on the first reference already stored. The references after it
            // are not checked and nothing is inserted.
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
