/*
 * Imports 7IM statements from CSV files whose names start "sim_", ignoring case.
 * ExecuteToAcquireStatement passes the adapter the result of SecurityUtil's secure check and the
 * text it returned. It then sends the adapter's statement to ValidationInsertion.
 */
using System.IO;
using System.Windows.Forms;

using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Core.StatementImports;
using IxnoRio.CommissionLink.Library;
using IxnoRio.CommissionLink.Providers.SevenInvestmentManagement;

namespace IxnoRio.CommissionLink.StatementsFormImports.LoadProducts
{
    public class SevenIMFile : LoadSourceFile
    {
        public override string[] FilterAndFilePathsOpenDialog()
        {
            var openFileDialogFilter = "CSV Files (sim_*.csv)|sim_*.csv";
            return GeneralUtility.GetSoureFileFullPath("7IM", openFileDialogFilter);
        }

        public override bool ProviderNameDragAndDrop(string sourceFileFullPath)
        {
            var found = false;

            var file = Path.GetFileName(sourceFileFullPath);
            // Names under 24 characters are rejected. This also keeps the four-character Substring
            // below in range.
            if (file.Length < 24)
            {
                return found;
            }

            var ext = Path.GetExtension(file).ToLower();
            // Here the prefix is always exactly the first four characters, not the text up to the
            // first underscore as in the other importers. So "SIM_..." matches but "SIMX_..." does
            // not.
            var prefix = file.Substring(0, 4).ToLower();
            if (ext.Equals(".csv") && prefix.Equals("sim_"))
            {
                found = true;
            }

            return found;
        }

        public override void ExecuteToAcquireStatement(string sourceFileFullPath)
        {
            string xmlTest = null;
            I_GetStatement_Target stApplicC1 = new SIMGetStatementAdapter(string.Empty, sourceFileFullPath, Application.StartupPath);

            bool isSecure = SecurityUtil.CheckForSecure(sourceFileFullPath, out xmlTest);
            ((I_IsSecure)stApplicC1).IsSecure = isSecure;
            ((I_IsSecure)stApplicC1).TextFromSecureFile = xmlTest;

            ValidationInsertion.PreliminaryStatementValidationAndDatabaseRecordInsertion(((I_GetStatement_Adaptee)stApplicC1).GetProviderStatement());
        }
    }
}
