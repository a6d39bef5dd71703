/*
 * Keeps the licence state that the Security window and console read, through one shared instance.
 * Initialise and RefreshLicenseData ask LicenseServiceManager for a result, store the service's
 * fail id, and pass the overall fail id to UpdateServiceData, which turns the pair into one of
 * four state indicators and copies the licence details into _serviceData. Two thread-pool timers
 * call RefreshLicenseData and KickOffStaleUsers in the background. So every method that changes
 * _serviceData or _connectedUsers takes _lockData. Those calls therefore run one at a time against
 * the console's calls.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using IxnoRio.Library.Util;
using IxnoRio.Library.Util.FileRelated;
using IxnoRio.Security.Common;

namespace IxnoRio.Security.SecService
{
    /// <summary>
    /// The public face of the licence service for the Security window and the console.
    /// It loads the licence through LicenseServiceManager (licence service, else the offline file), keeps the state
    /// and the connected users, and runs the timers that fetch the licence again and drop stale users.
    /// AppPublics.InitialiseSettings must have run before Instance is first used.
    /// </summary>
    public class LicenseManager
    {
        /// <summary>
        /// Created on first access to Instance and never replaced.
        /// </summary>
        private static LicenseManager _licenseManager;
        private static readonly object _lockInstance = new object();

        // How often the licence is fetched again, how often stale users are looked for, and after how long a user is stale.
        private const int LicenseFetchIntervalMinutes = 60;
        /// <summary>
        /// The stale-user check runs every minute. A user is removed once it has not logged for ten
        /// minutes, so a user can stay listed for up to about eleven minutes.
        /// </summary>
        private const int AutoKickOffCheckMinutes = 1;
        private const int AutoKickOffIntervalMinutes = 10;

        private readonly LicenseServiceManager _licenseServiceManager = new LicenseServiceManager();
        private readonly ServiceItem _serviceData = new ServiceItem();
        private readonly List<UserItem> _connectedUsers = new List<UserItem>();
        private readonly object _lockData = new object();
        /// <summary>
        /// Starts as NoWebServiceCommunication, so any state worked out before the first contact
        /// treats the service as off.
        /// </summary>
        private LicenseServiceManager.LicenseFailIds _serviceFailId = LicenseServiceManager.LicenseFailIds.NoWebServiceCommunication;
        private Timer _autoKickOffTimer;
        private Timer _licenseFetchTimer;

        private LicenseManager()
        {
            // Until Initialise runs, the reported state is Off rather than one of the four
            // service/licence combinations.
            _serviceData.StatusMode = (int)ServiceItem.StateIndicators.Off;
            _serviceData.AutoKickOffInterval = AutoKickOffIntervalMinutes;
            _serviceData.PlumCompanyCode = AppPublics.PlumCompanyCode;
        }

        public static LicenseManager Instance
        {
            get
            {
                // The lock is taken on every read, so two threads reading Instance for the first
                // time cannot each create an instance.
                lock (_lockInstance)
                {
                    if (_licenseManager == null)
                        _licenseManager = new LicenseManager();
                }
                return _licenseManager;
            }
        }

        public bool IsInitialised { get; private set; }

        /// <summary>
        /// True when the program's settings hold a company id; without one nothing is initialised.
        /// </summary>
        public bool IsOkToInitialise()
        {
            // The company code is read again here, so a value set by InitialiseSettings after the
            // instance was built is still used.
            _serviceData.PlumCompanyCode = AppPublics.PlumCompanyCode;
            // Zero and negative codes both count as missing.
            var result = _serviceData.PlumCompanyCode > 0;
            if (!result)
                LogWrapper.Instance.AddLogData(LogItem.Level.Warning, "IsOkToInitialise: No Company Code ID found");
            return result;
        }

        /// <summary>
        /// Loads the licence for this machine and company (licence service, else the offline file) and sets the state.
        /// </summary>
        public void Initialise()
        {
            lock (_lockData)
            {
                _serviceData.ServiceStartDateTime = DateTime.Now;

                LicenseServiceManager.LicenseFailIds serviceFailId;
                LicenseServiceManager.LicenseFailIds fileFailId;
                // The overall fail id is returned. The service and file results come back
                // separately, and only the service one is kept.
                var failId = _licenseServiceManager.Initialise(Environment.MachineName, _serviceData.PlumCompanyCode, out serviceFailId, out fileFailId);
                // This must be stored before UpdateServiceData, which reads _serviceFailId to
                // decide whether the service is on.
                _serviceFailId = serviceFailId;
                UpdateServiceData(failId);

                // Set even when the licence failed. Callers judge success by the state, as
                // RunService does.
                IsInitialised = true;
                LogWrapper.Instance.AddLogData(LogItem.Level.Information, "Initialise: " + failId, "Service: " + serviceFailId, "File: " + fileFailId);
            }
        }

        /// <summary>
        /// The state as a ServiceItem.StateIndicators value.
        /// </summary>
        public int GetQuickStateMode()
        {
            // Read without _lockData, so it returns at once even while a refresh holds the lock.
            return _serviceData.StatusMode;
        }

        public DateTime GetQuickLastLicenseCheck()
        {
            return _serviceData.LastLicenseCheckDateTime;
        }

        public int GetUniqueMachineCount()
        {
            lock (_lockData)
            {
                return UserItem.GetUniqueMachineCount(_connectedUsers);
            }
        }

        public SecurityDataMessageItem.ResultInfoItem GetCurrentSecurityInfo()
        {
            lock (_lockData)
            {
                var result = new SecurityDataMessageItem.ResultInfoItem
                {
                    ServiceData = _serviceData,
                    ConnectedUsers = _connectedUsers.ToArray()
                };
                // The copy is taken inside the lock, so the result can't mix fields from before
                // and after a timer refresh.
                return result.Copy();
            }
        }

        /// <summary>
        /// Fetches the licence again. A refusal by the service drops the licence in use; without the service the licence
        /// in use holds only while it still passes the checks.
        /// </summary>
        public void RefreshLicenseData()
        {
            lock (_lockData)
            {
                LicenseServiceManager.LicenseFailIds serviceFailId;
                var failId = LicenseServiceManager.LicenseFailIds.NoProblem;
                // When the service call fails, failId takes the service's fail id, and the licence
                // in use stays only in one case: the service was unreachable and the licence still
                // validates.
                if (!_licenseServiceManager.RefreshLicenseData(out serviceFailId))
                {
                    failId = serviceFailId;
                    if (serviceFailId != LicenseServiceManager.LicenseFailIds.NoWebServiceCommunication)
                    {
                        // The service answered but refused, so the licence is dropped.
                        _licenseServiceManager.ClearLicenseData();
                    }
                    else if (_licenseServiceManager.IsLicenseDataFileValid)
                    {
                        // The service is unreachable and a licence file is valid. failId becomes
                        // the validation result, and a licence that no longer passes is cleared.
                        // If no valid file exists, failId stays NoWebServiceCommunication and the
                        // state shows no valid licence.
                        if (!_licenseServiceManager.ValidateLicenseData(_licenseServiceManager.CurrentLicenseItem, out failId))
                            _licenseServiceManager.ClearLicenseData();
                    }
                }
                _serviceFailId = serviceFailId;
                UpdateServiceData(failId);
            }
        }

        public void InitialiseLicenseFetchTimer()
        {
            // A second call does nothing, so at most one fetch timer exists.
            if (_licenseFetchTimer != null)
                return;
            var interval = TimeSpan.FromMinutes(LicenseFetchIntervalMinutes);
            // The due time equals the period, so the first fetch runs an hour after start, not at
            // once.
            _licenseFetchTimer = new Timer(state => RunTimerAction("LicenseFetchTimer", RefreshLicenseData), null, interval, interval);
            LogWrapper.Instance.AddLogData(LogItem.Level.Information, "InitialiseLicenseFetchTimer: " + interval);
        }

        public void InitialiseAutoKickOffTimer()
        {
            if (_autoKickOffTimer != null)
                return;
            var interval = TimeSpan.FromMinutes(AutoKickOffCheckMinutes);
            // The callback runs on a thread-pool thread. RunTimerAction keeps an exception from
            // escaping there.
            _autoKickOffTimer = new Timer(state => RunTimerAction("AutoKickOffTimer", KickOffStaleUsers), null, interval, interval);
            LogWrapper.Instance.AddLogData(LogItem.Level.Information, "InitialiseAutoKickOffTimer: " + interval);
        }

        public string GetDiagnosticInformation(string machineName)
        {
            lock (_lockData)
            {
                var info = new StringBuilder();
                info.AppendLine("Machine Name: " + machineName);
                info.AppendLine("Plum Company ID: " + _serviceData.PlumCompanyCode);
                info.AppendLine("License Service Url (settings): " + AppPublics.MucUrl);
                info.AppendLine("License Service Url (last used): " + _licenseServiceManager.LicenseServiceURL);
                info.AppendLine("Status: " + _serviceData.GetStatusIndicatorReason());
                info.AppendLine("License Reason / Info: " + _serviceData.FailIdReason);
                info.AppendLine("Last License Check: " + _serviceData.LastLicenseCheckDateTime);
                info.AppendLine("License Folder: " + FolderFunctions.FolderPlumLocalApplicationData());
                info.AppendLine("Log File: " + LogWrapper.Instance.DestinationFile);
                info.Append(AppHelper.FindInfoIPData(machineName));

                // The text is also kept on _serviceData, so later GetCurrentSecurityInfo results
                // carry it.
                _serviceData.DiagnosticInformation = info.ToString();
                return _serviceData.DiagnosticInformation;
            }
        }

        public void UpdateOffLineLicenseTime(int hours)
        {
            // This only forwards the hours and logs them. Neither the lock nor the current state
            // is touched.
            LicenseServiceManager.UpdateLicenseOffLineTime(hours);
            LogWrapper.Instance.AddLogData(LogItem.Level.Warning, "UpdateOffLineLicenseTime: " + hours);
        }

        /// <summary>
        /// Takes a licence given as text (the XML of the offline licence file). It is used only when it passes the
        /// licence checks (dates, hash, machine, company); otherwise the licence in use stays.
        /// </summary>
        public void UpdateLicenseFromCodeText(string codeText)
        {
            LicenseItem item;
            try
            {
                // Parsing happens before the lock is taken. An unreadable text is logged and the
                // state is left as it was.
                item = new XMLSerialiser().FromXML(codeText, new LicenseItem()) as LicenseItem;
            }
            catch (Exception ex)
            {
                LogWrapper.Instance.AddLogData(LogItem.Level.Warning, "UpdateLicenseFromCodeText: unreadable", ex.Message);
                return;
            }

            lock (_lockData)
            {
                LicenseServiceManager.LicenseFailIds failId;
                _licenseServiceManager.UpdateLicenseData(item, out failId);
                // The state is rebuilt only on success. A rejected licence leaves the state as it
                // was, and the cause is only logged. _serviceFailId is unchanged, so the service
                // on/off half comes from the last contact.
                if (failId == LicenseServiceManager.LicenseFailIds.NoProblem)
                    UpdateServiceData(failId);
                LogWrapper.Instance.AddLogData(LogItem.Level.Warning, "UpdateLicenseFromCodeText: " + failId);
            }
        }

        private void UpdateServiceData(LicenseServiceManager.LicenseFailIds failId)
        {
            // Example: the service is unreachable, failId is NoProblem, and the file is valid.
            // isServiceOn is false and isLicenseOk is true, giving ServiceOff_LicenseOk, which
            // RunService accepts.
            var isServiceOn = _serviceFailId != LicenseServiceManager.LicenseFailIds.NoWebServiceCommunication;
            // Both conditions are needed. A NoProblem result with no valid licence file still
            // counts as no valid licence.
            var isLicenseOk = failId == LicenseServiceManager.LicenseFailIds.NoProblem && _licenseServiceManager.IsLicenseDataFileValid;

            ServiceItem.StateIndicators mode;
            if (isServiceOn)
                mode = isLicenseOk ? ServiceItem.StateIndicators.ServiceOn_LicenseOk : ServiceItem.StateIndicators.ServiceOn_NoValidLicense;
            else
                mode = isLicenseOk ? ServiceItem.StateIndicators.ServiceOff_LicenseOk : ServiceItem.StateIndicators.ServiceOff_NoValidLicense;

            _serviceData.StatusMode = (int)mode;
            _serviceData.FailIdReason = LicenseServiceManager.GetReasonDescription(failId);
            _serviceData.LicenseData = _licenseServiceManager.CurrentLicenseItem.Copy();
            _serviceData.LastLicenseCheckDateTime = _licenseServiceManager.CurrentLicenseItem.LastLicenseCheckDateTime;
        }

        private void KickOffStaleUsers()
        {
            lock (_lockData)
            {
                // Example: with the ten-minute interval, a user last seen eleven minutes ago is
                // before oldest and removed, while one seen nine minutes ago stays.
                var oldest = DateTime.Now.AddMinutes(-_serviceData.AutoKickOffInterval);
                var removed = _connectedUsers.RemoveAll(user => user.LastLogDateTime < oldest);
                if (removed > 0)
                    LogWrapper.Instance.AddLogData(LogItem.Level.Information, "AutoKickOff: " + removed + " user(s) removed");
            }
        }

        private static void RunTimerAction(string timerName, Action action)
        {
            try
            {
                action();
            }
            catch (Exception ex)
            {
                // The exception is logged under the timer's name and swallowed, so the timer keeps
                // firing on later intervals.
                LogWrapper.Instance.AddLogData(LogItem.Level.Error, timerName, ex.Message);
            }
        }
    }
}
