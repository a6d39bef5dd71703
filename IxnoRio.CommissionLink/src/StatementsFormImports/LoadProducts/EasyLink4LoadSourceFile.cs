/*
 * Loads Easy Link 4 statements from XML files or from .secure files that are decrypted first. The
 * path goes to EL4GetStatement, together with the decrypted text when the extension is .secure.
 * Its IsSecure flag is set before Execute builds CCC_DatabaseRecord. The source file key and then
 * each statement reference are checked with ComStatementCommands, and the first one already stored
 * ends the load with a message. Only a record with no stored match is inserted.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;

using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Core.StatementImports;
using IxnoRio.CommissionLink.Library;
using IxnoRio.CommissionLink.Providers.EasyLink4;

namespace IxnoRio.CommissionLink.StatementsFormImports.LoadProducts
{
    public class EasyLink4LoadSourceFile : LoadSourceFile
    {
        public override string[] FilterAndFilePathsOpenDialog()
        {
            string filter = "XML or XML Secure Files (EL4_*.xml or EL4_*.secure)|EL4_*.xml;EL4_*.secure";
            return GeneralUtility.GetSoureFileFullPath("Easy Link 4", filter);
        }

        public override bool ProviderNameDragAndDrop(string sourceFileFullPath)
        {
            bool found = false;
            string fileName = Path.GetFileName(sourceFileFullPath);
            // The shortest name accepted is "EL4_.xml" (8 characters). This guard also keeps
            // Substring(0, 4) in range.
            if (fileName.Length < 8)
                return found;
            string extension = Path.GetExtension(fileName).ToLower();
            // Four characters are taken and lowered, so the test ignores case when compared with
            // "el4_".
            string firstSix = fileName.Substring(0, 4).ToLower();
            if (extension.Equals(".xml") || extension.Equals(".secure"))
            { if (firstSix.Equals("el4_")) { found = true; } }
            return found;
        }
        public override void ExecuteToAcquireStatement(string sourceFileFullPath)
        {
            string decrypted = null;
            bool isSecure = false;
            // The secure route is chosen by the extension alone, compared in lower case.
            if (Path.GetExtension(sourceFileFullPath).ToLower().Equals(".secure"))
            {
                decrypted = GeneralUtil.DecryptFile(sourceFileFullPath);
                isSecure = true;
            }
            EL4GetStatement el4 = new EL4GetStatement(sourceFileFullPath, Application.StartupPath);
            if (isSecure)
            {
                // An empty or null result from DecryptFile raises an ApplicationException with the
                // path. Nothing is parsed or stored in that case.
                if (!string.IsNullOrEmpty(decrypted))
                    el4.TextFromSecureFile = decrypted;
                else
                    throw new ApplicationException(string.Format("Secure file has null value [{0}].", sourceFileFullPath));
            }
            // Both TextFromSecureFile and IsSecure are assigned before Execute, which is the last
            // step that reads the file.
            el4.IsSecure = isSecure;
            el4.Execute();
            // The duplicate checks run after Execute, because the source file key and the
            // references come from the parsed record.
            if (Commands.ComStatementCommands.CCC_IsSourceFileInDatabase(el4.CCC_DatabaseRecord.SourceFile.SourceFileKey))
            {
                MessageBox.Show("Source File already loaded.");
                return;
            }

            // Every reference is tested in order, and the first one found stops the method before
            // the insert.
            foreach (DBMap_Statement stat in el4.CCC_DatabaseRecord.Statements)
            {
                if (Commands.ComStatementCommands.CCC_IsStatementFileInDatabase(stat.CCC_Reference))
                {
                    System.Diagnostics.Trace.WriteLine(string.Format("Statement with Reference [{0}] already loaded.", stat.CCC_Reference));
                    MessageBox.Show(string.Format("Statement with Reference [{0}] already loaded.", stat.CCC_Reference));
                    return;
                }
            }
            Commands.ComStatementCommands.CCC_InsertDatabaseRecord(el4.CCC_DatabaseRecord);
        }
    }
}
