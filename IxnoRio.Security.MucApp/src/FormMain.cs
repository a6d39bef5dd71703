/*
 * Drives the licence status window: on load it checks the licence manager's prerequisites,
 * initialises it and starts its timers when the licence state allows, then fills the status labels
 * and the user list from one snapshot of the security info. Refresh, the keyboard shortcut and
 * startup all end in LoadSecurityInfo, which rebuilds the whole display from
 * LicenseManager.Instance each time. Errors in the handlers are published through PlumErrorPublish
 * rather than thrown, and the wait cursor is restored in finally blocks.
 */
using System;
using System.IO;
using System.Windows.Forms;
using IxnoRio.Library.Error;
using IxnoRio.Security.Common;
using IxnoRio.Security.Common.DisplayObjects;
using IxnoRio.Security.SecService;

namespace IxnoRio.Security.MucApp
{
    /// <summary>
    /// The Security window. On load it starts the licence manager as the console does, then shows the licence
    /// state (ServiceInfoDisplay) and the connected users. Refresh asks the licence service again; Diagnostics and
    /// Help show information; Ctrl+Shift+F12 opens the additional (password guarded) features.
    /// </summary>
    public partial class FormMain : Form
    {
        /// <summary>
        /// Shown as the fail reason whenever the manager is not initialised.
        /// </summary>
        const string NoCompanyCodeText = "No Contoso Company Code ID found";

        public FormMain()
        {
            InitializeComponent();
        }

        #region Startup
        private void FormMain_Load(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;

                //--- Check Credential Prerequisites
                var myManager = LicenseManager.Instance;
                // LoadSecurityInfo still runs when this check fails, so the window shows a status
                // even without an initialised manager, with Refresh disabled.
                if (myManager.IsOkToInitialise())
                {
                    RunService(myManager);
                }

                LoadSecurityInfo();
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Initialises the licence manager; the timers start only when the state holds a licence.
        /// </summary>
        static void RunService(LicenseManager myManager)
        {
            myManager.Initialise();

            if (myManager.IsInitialised)
            {
                // The quick state is cast to the enum; the timers start only for the two LicenseOk
                // modes, whether the service is on or off.
                ServiceItem.StateIndicators mode = (ServiceItem.StateIndicators)myManager.GetQuickStateMode();
                LogWrapper.Instance.AddLogData(LogItem.Level.Info, "MucApp - Initial State: " + ServiceItem.GetStatusIndicatorReason(mode));

                if (mode == ServiceItem.StateIndicators.ServiceOn_LicenseOk || mode == ServiceItem.StateIndicators.ServiceOff_LicenseOk)
                {
                    myManager.InitialiseAutoKickOffTimer();
                    myManager.InitialiseLicenseFetchTimer();
                    LogWrapper.Instance.AddLogData(LogItem.Level.Info, "MucApp - Timers Initialised");
                }
            }
        }
        #endregion

        #region Display
        /// <summary>
        /// Shows the current security info: licence state and figures, and the connected users.
        /// </summary>
        void LoadSecurityInfo()
        {
            var myManager = LicenseManager.Instance;
            var mySecInfo = myManager.GetCurrentSecurityInfo();

            var myDisplay = new ServiceInfoDisplay();
            myDisplay.LoadFrom(mySecInfo.ServiceData, mySecInfo.ConnectedUsers);
            // Set after LoadFrom, so this text is what the reason label shows for an uninitialised
            // manager.
            if (myManager.IsInitialised == false)
            {
                myDisplay.FailIdReason = NoCompanyCodeText;
            }

            labelCompanyCodeValue.Text = myDisplay.PlumCompanyCode.ToString();
            labelStatusValue.Text = myDisplay.StatusDescription;
            labelFailReasonValue.Text = myDisplay.FailIdReason;
            // The service start time is shown as stored, while the licence check and user times
            // below are converted to local time first.
            labelServiceStartValue.Text = DateText(myDisplay.ServiceStartDateTime);
            labelLastLicenseCheckValue.Text = DateText(myDisplay.LastLicenseCheckDateTime.ToLocalTime());
            labelMachineCountValue.Text = string.Format("{0} (in use {1})", myDisplay.MachineCount, myDisplay.InUseMachineCount);
            labelFFLicenseCountValue.Text = string.Format("{0} (in use {1})", myDisplay.FFLicenseCount, myDisplay.InUseFFCount);
            labelGeneralCountValue.Text = myDisplay.GeneralCount.ToString();

            // BeginUpdate and EndUpdate hold back repainting while the list is rebuilt; Clear
            // keeps repeated loads from refresh or the shortcut from duplicating rows, and a null
            // ConnectedUsers leaves the list empty.
            listViewUsers.BeginUpdate();
            listViewUsers.Items.Clear();
            if (mySecInfo.ConnectedUsers != null)
            {
                foreach (UserItem user in mySecInfo.ConnectedUsers)
                {
                    // Sub-items are added in the column order Machine, User, Application,
                    // Connected, Last Check.
                    var myItem = new ListViewItem(user.MachineName);
                    myItem.SubItems.Add(user.UserName);
                    myItem.SubItems.Add(user.AppName);
                    myItem.SubItems.Add(DateText(user.InitialLogDateTime.ToLocalTime()));
                    myItem.SubItems.Add(DateText(user.LastLogDateTime.ToLocalTime()));
                    listViewUsers.Items.Add(myItem);
                }
            }
            listViewUsers.EndUpdate();

            // Refresh is only usable once the manager has initialised.
            toolStripButtonRefresh.Enabled = myManager.IsInitialised;
        }

        static string DateText(DateTime value)
        {
            // Any date on or before DateTime.MinValue's date shows as blank, so an unset default
            // value gives "" instead of 01/01/0001.
            return value.Date <= DateTime.MinValue.Date ? "" : value.ToString();
        }
        #endregion

        #region Actions
        private void toolStripButtonRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                // The data is fetched again first, then the whole display is rebuilt from the new
                // state.
                LicenseManager.Instance.RefreshLicenseData();
                LoadSecurityInfo();
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private void toolStripButtonDiagnostics_Click(object sender, EventArgs e)
        {
            try
            {
                string machineName = Environment.MachineName;
                // The diagnostic text is built for this machine's name and shown in an information
                // box.
                string myMessage = LicenseManager.Instance.GetDiagnosticInformation(machineName);
                MessageBox.Show(myMessage, "Diagnostics", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
            }
        }

        private void toolStripButtonHelp_Click(object sender, EventArgs e)
        {
            try
            {
                // "file.chm::/topic.htm"
                var myHelp = Properties.Resources.Help_PlumUserSecurityControl.Split(new[] { "::" }, StringSplitOptions.None);
                // The resource holds "file::topic"; the file part is resolved against the startup
                // folder, and with no "::" the topic is null and the help file opens without one.
                var myHelpFile = Path.Combine(Application.StartupPath, myHelp[0]);
                Help.ShowHelp(this, myHelpFile, HelpNavigator.Topic, myHelp.Length > 1 ? myHelp[1] : null);
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
            }
        }

        private void FormMain_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set on the form, so this shortcut is seen even while a child control
            // has focus; the display is reloaded afterwards so it shows any change made in the
            // features window.
            if (e.Control && e.Shift && e.KeyCode == Keys.F12)
            {
                e.Handled = true;
                new HelperFeatures().ShowBackDoorFeatures();
                LoadSecurityInfo();
            }
        }
        #endregion
    }
}
