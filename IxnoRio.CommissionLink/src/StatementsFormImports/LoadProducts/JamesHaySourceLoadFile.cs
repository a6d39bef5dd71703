/*
 * Imports James Hay statements from XML or ".secure" files whose names start "jh_", ignoring case.
 * The name test decides whether a dropped file belongs here. ExecuteToAcquireStatement then builds
 * the adapter and tells it whether SecurityUtil found the file secure, along with the text
 * SecurityUtil returned. It then passes the adapter's statement to ValidationInsertion for
 * checking and insertion.
 */
using System.IO;
using System.Windows.Forms;

using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Core.StatementImports;
using IxnoRio.CommissionLink.Library;
using IxnoRio.CommissionLink.Providers.JamesHay;

namespace IxnoRio.CommissionLink.StatementsFormImports.LoadProducts
{
    public class JamesHaySourceLoadFile : LoadSourceFile
    {
        public override string[] FilterAndFilePathsOpenDialog()
        {
            var openFileDialogFilter = "XML or XML Secure Files (JH_*.xml or JH_*.secure)|jh_*.xml;jh_*.secure";
            return GeneralUtility.GetSoureFileFullPath("James Hay", openFileDialogFilter);
        }

        public override bool ProviderNameDragAndDrop(string sourceFileFullPath)
        {
            var found = false;

            var file = Path.GetFileName(sourceFileFullPath);
            // Names shorter than 15 characters are rejected outright, so "JH_1.xml" (8 characters)
            // fails even though its prefix and extension match.
            if (file.Length < 15)
            {
                return found;
            }

            var prefix = string.Empty;
            // The prefix runs up to and including the first underscore, so "JH_2020_01.xml" gives
            // "jh_", while "JHX_..." gives "jhx_" and is rejected.
            var posUnderscore = file.IndexOf("_");
            if (posUnderscore > 0)
            {
                prefix = file.Substring(0, posUnderscore + 1).ToLower();
            }

            var ext = Path.GetExtension(file).ToLower();
            if (ext.Equals(".xml") || ext.Equals(".secure"))
            {
                if (prefix.Equals("jh_"))
                {
                    found = true;
                }
            }

            return found;
        }

        public override void ExecuteToAcquireStatement(string sourceFileFullPath)
        {
            string xmlTest = null;
            I_GetStatement_Target stApplicC1 = new JamesHayGetStatementAdapter(string.Empty, sourceFileFullPath, Application.StartupPath);

            bool isSecure = SecurityUtil.CheckForSecure(sourceFileFullPath, out xmlTest);
            ((I_IsSecure)stApplicC1).IsSecure = isSecure;
            ((I_IsSecure)stApplicC1).TextFromSecureFile = xmlTest;

            ValidationInsertion.PreliminaryStatementValidationAndDatabaseRecordInsertion(((I_GetStatement_Adaptee)stApplicC1).GetProviderStatement());
        }
    }
}
