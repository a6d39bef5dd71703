/*
 * Decides whether the user must sign in through the login dialog or can reuse a login wid saved in
 * the registry earlier the same day, then loads that user's login data, sets up security rights
 * and checks commission permissions before registering the user. DoLogin drives the whole
 * sequence. The registry section holds two values, the wid and the date it was saved. A stored wid
 * is reused only when it is non-blank and its stored date equals today. Otherwise the dialog runs
 * and its wid is stored with today's date.
 */
using System;
using System.Data;
using System.Windows.Forms;
using IxnoRio.CommissionLink;
using IxnoRio.CommissionLink.Commands;
using IxnoRio.CommissionLink.Helpers;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Library.Util;

namespace IxnoRio.CommissionLink.Helpers
{
    public sealed class LoginHelper
    {
        /// <summary>
        /// Reads and writes the wid and date values under the Sectionname registry section.
        /// </summary>
        private readonly RegistryTools _regTool;
        private const string Sectionname = "Auto Logged In Details";
        private const string LoggedinWid = "LoggedInWid";
        private const string LoggedinDatetime = "LoggedInDateTime";

        internal LoginHelper()
        {
            _regTool = new RegistryTools();
        }


        private bool UseAutomaticMode()
        {
            var c = new HelperFunctionsLogin();
            return c.UseAutomaticLoginFeature();
        }

        /// <summary>
        /// Returns false when the dialog is not confirmed with OK or a permission check fails.
        /// Because of short-circuit evaluation, forceManual skips the registry check entirely and
        /// always shows the dialog.
        /// </summary>
        internal bool DoLogin(bool forceManual = false)
        {
            string wid;

            if (forceManual || !CheckAutoLoggedIn())
            {
                var automaticMode = UseAutomaticMode();
                // Both constructor arguments receive the same value.
                var useAutomatic = automaticMode;

                var login = new LoginForm(automaticMode, useAutomatic);
                if (login.ShowDialog() != DialogResult.OK)
                {
                    return false;
                }
                wid = login.LoginWid;

                // Storing the wid with today's date lets a later call on the same day skip the
                // dialog.
                UpdateAutoLoggedInDetails(wid);
            }
            else
            {
                // Already got auto logon wid.
                wid = AutoLoginWid();
            }

            var userLoginData = new HelperFunctionsLogin().UserLoginData(wid);

            // Security is set up here so that the AccessMultipleBranches check just below tests
            // this user's rights.
            Security.SetupSecurityUser(userLoginData.LoginName, userLoginData.SecurityRights.Items);

            // A null branch list is passed when the user may access multiple branches. Otherwise
            // the user is limited to their own branch wids.
            var branchWids = Security.CheckSecurityPermission(
                Permission.UserSecurityOptions.AccessMultipleBranches)
                ? null
                : userLoginData.BranchWids;

            // Login.SetupUser runs only after both commission permissions pass.
            if (!CheckCommissionPermissions(userLoginData, showMessageBoxes: true))
            {
                return false;
            }

            Login.SetupUser(wid, branchWids, userLoginData.ContactName);

            return true;
        }

        /// <summary>
        /// Sets up security from the given data, then requires AccessReceived and, only if that
        /// passes, AccessAllBranchClients. It stops at the first failure. Passing false for
        /// showMessageBoxes lets a caller test silently.
        /// </summary>
        internal bool CheckCommissionPermissions(Common.GeneralSystems.UserLoginData userLoginData, bool showMessageBoxes)
        {
            // set up new security
            Security.SetupSecurityUser(userLoginData.LoginName, userLoginData.SecurityRights.Items);

            if (!Security.CheckSecurityPermission(Permission.Commissions.AccessReceived))
            {
                if (showMessageBoxes)
                {
                    MessageBox.Show("Need 'Commissions.AccessReceived' permission.", "Login", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                return false;
            }

            if (!Security.CheckSecurityPermission(Permission.UserSecurityOptions.AccessAllBranchClients))
            {
                if (showMessageBoxes)
                {
                    MessageBox.Show("Need 'UserSecurityOptions. Access All Branch Clients' permission.", "Login", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                return false;
            }
            return true;
        }

        internal bool DeletePermitted()
        {
            return Security.CheckSecurityPermission(Permission.Commissions.AllowDelete);
        }

        private string AutoLoginWid()
        {
            // Yields an empty string when no wid has been stored.
            return _regTool.GetValue(Sectionname, LoggedinWid, @"");
        }

        private DateTime AutoLastLoggedInDateTime()
        {
            string savedString = _regTool.GetValue(Sectionname, LoggedinDatetime, @"");

            // A blank or missing value gives DateTime.MinValue, which never equals today, so no
            // auto login follows. DateTime.Parse uses the current culture and throws on text it
            // cannot read.
            return !string.IsNullOrWhiteSpace(savedString) ? DateTime.Parse(savedString) : DateTime.MinValue;
        }

        private bool CheckAutoLoggedIn()
        {
            return IsAutoLoggedIn();
        }

        private void UpdateAutoLoggedInDetails(string loginWid)
        {
            var dt = DateTime.Today;
            _regTool.SaveValue(Sectionname, LoggedinWid, loginWid);
            // Only the date part is compared later, so the time of day is irrelevant.
            _regTool.SaveValue(Sectionname, LoggedinDatetime, dt);
        }

        private void ClearSettings()
        {
            if (_regTool.DoesSectionExist(Sectionname))
            {
                _regTool.DeleteSubSection(Sectionname);
            }
        }

        private bool IsAutoLoggedIn()
        {
            var recordedWid = AutoLoginWid();
            DateTime recordedDt;
            try
            {
                recordedDt = AutoLastLoggedInDateTime();
            }
            catch (Exception ex)
            {
                // After the message, the wrapped exception propagates out through DoLogin.
                MessageBox.Show("Error Retrieving Auto Login Date - this may indicate a Windows Regional settings error.", "Auto Login", MessageBoxButtons.OK, MessageBoxIcon.Error);
                throw new ApplicationException("Error", ex);
            }

            var today = DateTime.Today;
            var returnVal = false;

            //not logged in before - recent
            if (string.IsNullOrWhiteSpace(recordedWid))
            {
                return false;
            }

            //same day, return true
            if (recordedDt.Date == today.Date)
            {
                returnVal = true;
            }

            return returnVal;
        }
    }
}
