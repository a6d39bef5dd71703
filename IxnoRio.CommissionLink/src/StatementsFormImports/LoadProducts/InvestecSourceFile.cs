/*
 * Loads Investec CSV statements by a different route from the other loaders. The drop test reads
 * the prefix up to the first underscore rather than a fixed-length slice. The load builds an
 * InvestecGetStatementAdapter, asks SecurityUtil.CheckForSecure whether the file is secure, and
 * sets the answer and any decrypted text on the adapter. It then passes the adapter's
 * GetProviderStatement result to ValidationInsertion. This method itself shows no message and
 * makes no database check.
 */
using System;
using System.IO;
using System.Windows.Forms;

using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Core.StatementImports;
using IxnoRio.CommissionLink.Library;
using IxnoRio.CommissionLink.Providers.Investec;

namespace IxnoRio.CommissionLink.StatementsFormImports.LoadProducts
{
    public class InvestecSourceFile : LoadSourceFile
    {
        public override string[] FilterAndFilePathsOpenDialog()
        {
            string filter = "CSV Files (INV_)|INV_*.csv";
            return GeneralUtility.GetSoureFileFullPath("Investec", filter);
        }

        public override bool ProviderNameDragAndDrop(string sourceFileFullPath)
        {
            bool found = false;
            string fileName = Path.GetFileName(sourceFileFullPath);
            // Names shorter than 13 characters are rejected before the underscore is looked for.
            if (fileName.Length < 13)
                return found;
            string firstFourOnwards = string.Empty;
            // In "INV_12345.csv", find is 3 and the prefix becomes "inv_". In "INVEST_1.csv", the
            // prefix would be "invest_" and would fail. With no underscore, or one at index 0, the
            // prefix stays empty and never matches.
            int find = fileName.IndexOf("_");
            if (find > 0)
                firstFourOnwards = fileName.Substring(0, find + 1).ToLower();
            if (Path.GetExtension(fileName).ToLower().Equals(".csv") && firstFourOnwards.Equals("inv_"))
                found = true;
            return found;
        }

        public override void ExecuteToAcquireStatement(string sourceFileFullPath)
        {
            string decrypted = null;
            // The first constructor argument is an empty string, followed by the path and the
            // startup folder.
            InvestecGetStatementAdapter inv = new InvestecGetStatementAdapter(string.Empty, sourceFileFullPath, Application.StartupPath);

            // Whether the file is secure is decided by SecurityUtil, not by the extension. It
            // fills decrypted through the out argument.
            bool isSecure = SecurityUtil.CheckForSecure(sourceFileFullPath, out decrypted);
            (inv as I_IsSecure).IsSecure = isSecure;
            (inv as I_IsSecure).TextFromSecureFile = decrypted;

            // Both interface settings above are made on the adapter before GetProviderStatement is
            // called on it.
            ValidationInsertion.PreliminaryStatementValidationAndDatabaseRecordInsertion((inv as I_GetStatement_Adaptee).GetProviderStatement());
        }
    }
}
