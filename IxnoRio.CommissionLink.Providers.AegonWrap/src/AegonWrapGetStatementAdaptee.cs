/*
 * Runs a full, storing conversion of one provider file and returns its database record.
 * GetProviderStatement checks that both paths are set and creates an AegonWrapGetStatement with
 * the stylesheet folder. It then copies the secure-mode settings onto it and runs it with IS_TEST
 * false. Set IsSecure and TextFromSecureFile before calling, since they are copied only at that
 * point.
 */
using IxnoRio.CommissionLink.Core;
using System;

namespace IxnoRio.CommissionLink.Providers.AegonWrap
{
    public class AegonWrapGetStatementAdaptee : I_GetStatement_Adaptee, I_IsSecure
    {
        const Boolean IS_TEST = false;

        private String fullFilePath;
        private String applicationStartupPath;

        public AegonWrapGetStatementAdaptee(String sourceText, String fullFilePath, String applicationStartupPath)
        {
            this.fullFilePath = fullFilePath;
            this.applicationStartupPath = applicationStartupPath;
        }
        /********************************************************************************
        '*    Action
        '********************************************************************************/
        public DBMap_DatabaseRecord GetProviderStatement()
        {
            // Checked first, so a blank path fails with this message before any file or stylesheet
            // is touched.
            if (
                 String.IsNullOrEmpty(fullFilePath) ||
                 String.IsNullOrEmpty(applicationStartupPath)
               )
            {
                throw new ApplicationException("'Full File Path' or 'Application Startup Path' is missing for AegonWrap Get Statement ");
            }

            var aegonWrapGetStatement = new AegonWrapGetStatement(fullFilePath,applicationStartupPath) as AegonWrapGetStatement;

            // Copied per call, so later changes to these properties affect only later calls.
            aegonWrapGetStatement.IsSecure = IsSecure;
            aegonWrapGetStatement.TextFromSecureFile = TextFromSecureFile;

            aegonWrapGetStatement.Execute(IS_TEST);

            return aegonWrapGetStatement.CCC_DatabaseRecord;
        }
        public Boolean IsSecure
        {
            get;
            set;
        }
        public String TextFromSecureFile
        {
            get;
            set;
        }
    }
}
