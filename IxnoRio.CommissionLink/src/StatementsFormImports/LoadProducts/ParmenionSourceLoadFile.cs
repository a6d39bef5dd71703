/*
 * Imports Parmenion statements from CSV files whose names start "pa_", ignoring case. Once a file
 * is accepted, ExecuteToAcquireStatement gives the adapter the secure flag and any text
 * SecurityUtil returned. It then hands the adapter's statement to ValidationInsertion for checking
 * and insertion.
 */
using System.IO;
using System.Windows.Forms;

using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Core.StatementImports;
using IxnoRio.CommissionLink.Library;
using IxnoRio.CommissionLink.Providers.Parmenion;

namespace IxnoRio.CommissionLink.StatementsFormImports.LoadProducts
{
    public class ParmenionSourceLoadFile : LoadSourceFile
    {
        public override string[] FilterAndFilePathsOpenDialog()
        {
            var openFileDialogFilter = "CSV Files (PA_*.csv)|PA_*.csv";
            return GeneralUtility.GetSoureFileFullPath("Parmenion", openFileDialogFilter);
        }
        public override bool ProviderNameDragAndDrop(string sourceFileFullPath)
        {
            var found = false;

            var file = Path.GetFileName(sourceFileFullPath);
            // A 15-character minimum is applied before the prefix is taken, so "PA_1.csv" is too
            // short and is refused.
            if (file.Length < 15)
            {
                return found;
            }

            var prefix = string.Empty;
            // With no underscore, or one at index 0, the prefix stays empty and never equals
            // "pa_". Otherwise it is the text through the first underscore, lowercased.
            var posUnderscore = file.IndexOf("_");
            if (posUnderscore > 0)
            {
                prefix = file.Substring(0, posUnderscore + 1).ToLower();
            }

            var ext = Path.GetExtension(file).ToLower();
            if (ext.Equals(".csv") && prefix.Equals("pa_"))
            {
                found = true;
            }

            return found;
        }

        public override void ExecuteToAcquireStatement(string sourceFileFullPath)
        {
            string xmlTest = null;
            I_GetStatement_Target stApplicC1 = new ParmenionGetStatementAdapter(string.Empty, sourceFileFullPath, Application.StartupPath);

            // SecurityUtil decides whether the file is secure from the file itself, not its
            // extension, and fills xmlTest through the out argument.
            bool isSecure = SecurityUtil.CheckForSecure(sourceFileFullPath, out xmlTest);
            ((I_IsSecure)stApplicC1).IsSecure = isSecure;
            ((I_IsSecure)stApplicC1).TextFromSecureFile = xmlTest;

            ValidationInsertion.PreliminaryStatementValidationAndDatabaseRecordInsertion(((I_GetStatement_Adaptee)stApplicC1).GetProviderStatement());
        }
    }
}
