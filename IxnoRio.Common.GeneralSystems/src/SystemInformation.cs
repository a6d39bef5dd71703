/*
 * Carries per-session data for reports and other callers: copies of report options pushed by
 * ReportSettingsInformation.UpdateSysInfoProperties, the logged-in user, the current client, diary
 * identifiers and branch information. Each Setup method replaces one part and raises a matching
 * flag. The Has methods report those flags, so callers can tell supplied data from the empty
 * placeholders created by the field initializers. When a needed part is missing, a caller can
 * raise SystemInformationNotSetException through ThrowExtraDetailsNotSetException, naming the
 * reason.
 */
using System;
using System.Data.SqlClient;
using IxnoRio.Library;
using IxnoRio.Library.Data;
using IxnoRio.Common.GeneralSystems;

namespace IxnoRio.Common.GeneralSystems
{
    [Serializable]
    public sealed class SystemInformation: ISystemInformation
    {
        public SystemInformation()
            : base()
        {            
        }

        /// <summary>
        /// Field initializers run first, so this replaces the placeholder UserLoginData; unlike
        /// SetupUserData, it leaves HasUserLoginData returning false.
        /// </summary>
        public SystemInformation(UserLoginData loggedInUserData)
            : base()
        {
            _userLoginData = loggedInUserData;
        }

        #region Configuration Settings
        /// <summary>
        /// Plain copies written by ReportSettingsInformation.UpdateSysInfoProperties, which keep
        /// their values until it runs again; that method does not write the two IgnoreAutoHide
        /// flags.
        /// </summary>
        public Int16 DataOption_DefaultCurrencyId { get; set; }
        public bool DataOption_OnlyUseGlobalCurrencyId { get; set; }
        public string DataOptionCalculationModeText { get; set; }

        public int DataOption_FundAssetBreakdownReportDisplayLevel { get; set; }
        public bool DataOption_SumTotalGroupedAssetItemValues { get; set; }
        public int DataOption_FundTrendResultValueCount { get; set; }
        public int DataOption_FundTrendResultValuePeriod { get; set; }
        public bool DataOption_IgnoreAutoHideDeactivatedClients { get; set; }
        public bool DataOption_IgnoreAutoHideDeactivatedPolicies { get; set; }
        public int DataOption_PeriodReportPeriodEndMode { get; set; }
        public int DataOption_PeriodReportPeriodEndSpecifiedDay { get; set; }

        /// <summary>
        /// Turns the stored name back into the enum. Null or empty text gives Show. Otherwise
        /// Enum.Parse matches case-sensitively, so "HideButIncludeTotals" gives
        /// HideButIncludeTotals (1), and text that names no member throws ArgumentException.
        /// </summary>
        public ReportSettingsInformation.InvestmentReportCalculationMode DataOptionCalculationMode()
        {
            ReportSettingsInformation.InvestmentReportCalculationMode result = ReportSettingsInformation.InvestmentReportCalculationMode.Show;
            if (!string.IsNullOrEmpty(DataOptionCalculationModeText))
            {
                result = (ReportSettingsInformation.InvestmentReportCalculationMode)Enum.Parse(typeof(ReportSettingsInformation.InvestmentReportCalculationMode), DataOptionCalculationModeText);
            }
            return result;
        }
        #endregion

        #region Report Additional Info
        public ReportAdditionalInformation ReportAdditionalInfo { get; set; }
        #endregion

        #region Current User Data and Additional Settings
        private string _sessionAdministratorWid;
        /// <summary>
        /// Returns the explicit value once one is set. While it is null, the getter falls back to
        /// the login data's AdministratorWID, so assigning null restores the fallback. It returns
        /// null when both are null.
        /// </summary>
        public string SessionAdministratorWid
        {
            get
            {
                if(_sessionAdministratorWid == null && _userLoginData != null)
                {
                    return _userLoginData.AdministratorWID;
                }
                return _sessionAdministratorWid;
            }
            set
            {
                _sessionAdministratorWid = value;
            }
        }

        /// <summary>
        /// Starts at 1, and UseAdditionalConsultants starts false, until SetupSystemData supplies
        /// real values; neither has a setter, so that method is the only way to change them.
        /// </summary>
        private short _branchCount = 1;
        public short BranchCount
        {
            get
            {
                return _branchCount;
            }
        }              

        private bool _useAdditionalConsultants = false;
        public bool UseAdditionalConsultants
        {
            get
            {
                return _useAdditionalConsultants;
            }
        }

        #endregion
        
        #region Extra Details
        /// <summary>
        /// Placeholders that let these getters return objects before any Setup call; the Setup
        /// methods and the user constructor can still replace them with null.
        /// </summary>
        private UserLoginData _userLoginData = new UserLoginData();
        public UserLoginData CurrentUserLoginData
        {
            get
            {
                return _userLoginData;
            }
        }

        private ClientSystemData _clientData = new ClientSystemData();
        public ClientSystemData ClientData
        {
            get
            {
                return _clientData;
            }
        }

        private ServerDiarySystemData _serverDiaryData = new ServerDiarySystemData();
        public ServerDiarySystemData ServerAutoDiaryData
        {
            get
            {
                return _serverDiaryData;
            }
        }

        /// <summary>
        /// Each flag is raised by its matching Setup method and is never cleared.
        /// </summary>
        private bool _hasUserLoginData = false;
        private bool _hasClientData = false;
        private bool _hasDiaryData = false;
        private bool _hasSystemData = false;
        #endregion

        #region Methods        
        /// <summary>
        /// Each Setup method swaps in one part as the given reference and marks that part as set.
        /// </summary>
        public void SetupSystemData(short foundBranchCount, bool useAdditionalConsultants)
        {
            _branchCount = foundBranchCount;
            _useAdditionalConsultants = useAdditionalConsultants;
            _hasSystemData = true;
        }

        public void SetupAutoDiaryData(ServerDiarySystemData newServerDiaryData)
        {
            _serverDiaryData = newServerDiaryData;
            _hasDiaryData = true;
        }

        public void SetupClientData(ClientSystemData newClientSystemData)
        {
            _clientData = newClientSystemData;
            _hasClientData = true;
        }

        public void SetupUserData(UserLoginData newUserLoginData)
        {
            _userLoginData = newUserLoginData;
            _hasUserLoginData = true;
        }

        public bool HasUserLoginData()
        {
            return _hasUserLoginData;
        }

        public bool HasClientData()
        {
            return _hasClientData;
        }

        public bool HasDiaryData()
        {
            return _hasDiaryData;
        }

        public bool HasSystemData()
        {
            return _hasSystemData;
        }

        /// <summary>
        /// Returns false when there is no login data or no rights collection; otherwise it returns
        /// true only if the key is present, whatever value it maps to.
        /// </summary>
        public bool CheckPermissions(string permissionCheck)
        {
            if (_userLoginData == null || _userLoginData.SecurityRights == null)
            {
                return false;
            }

            return _userLoginData.SecurityRights.ContainsKey(permissionCheck);
        }
        #endregion

        //Throwable Exception
        public void ThrowExtraDetailsNotSetException()
        {
            // Always throws, with NeedsCreating named as the reason in the message.
            throw new SystemInformationNotSetException();
        }

        //Throwable Exception
        public void ThrowExtraDetailsNotSetException(SystemInformationNotSetException.SystemInformationNotSetMode reason)
        {
            throw new SystemInformationNotSetException(reason);
        }

        #region Exception
        /// <summary>
        /// The message is the fixed text, then ": ", then the reason's name, for example ending in
        /// ": NeedsUserData". The protected constructor is the one used by binary deserialization.
        /// </summary>
        [Serializable]
        public class SystemInformationNotSetException : Exception
        {
            private const string myMessageCore = "System Information - Extra details not calculated. These details are required for this method";
            private const string myMessage = myMessageCore + ": "+ "NeedsCreating";
            public SystemInformationNotSetException()
                : base(myMessageCore + ": " + SystemInformationNotSetException.SystemInformationNotSetMode.NeedsCreating.ToString()) { }

            public SystemInformationNotSetException(SystemInformationNotSetMode reason)
                : base(myMessageCore + ": " + reason.ToString())
            { 
            }

            protected SystemInformationNotSetException(
              System.Runtime.Serialization.SerializationInfo info,
              System.Runtime.Serialization.StreamingContext context)
                : base(info, context) { }

            [Serializable]
            public enum SystemInformationNotSetMode
            {
                NeedsCreating = 0,
                NeedsUserData = 1,
                NeedsSystemData = 2,
                NeedsDiaryData = 3,
                NeedsClientData = 4
            }
        }
        #endregion

        #region Global Classes
        /// <summary>
        /// Public fields with no logic; all of them start null.
        /// </summary>
        [Serializable]
        public sealed class ServerDiarySystemData
        {
            public string ConsultantWid;
            public string IntroducerWid;
            public string AdministratorWid;
            public string LastClientWid;
        }

        [Serializable]
        public sealed class ClientSystemData
        {
            public ClientSystemData() : base() { }

            public ClientSystemData(string clientWid)
                : base() 
            {
                _clientWid = clientWid;
            }

            private string _clientWid = null;
            public string ClientWid
            {
                get
                {
                    return _clientWid;
                }
            }

            /// <summary>
            /// Clears the client-dependent fields while changing the id, so details from the
            /// previous client are not left attached to the new one; callers must set them again.
            /// </summary>
            public void SetClientWid(string newClientWid)
            {
                _clientWid = newClientWid;
                ClientBusinessTypeWid = null;
                ConsultantWid = null;
                IntroducerWid = null;
                BranchWid = null;
                MainName = null;
            }

            public string ClientBusinessTypeWid;
            public string ConsultantWid;
            public string IntroducerWid;
            public string BranchWid;
            public string MainName;

            public bool IsBusiness()
            {
                return IsPartyWidBusiness(this.ClientBusinessTypeWid);
            }

            /// <summary>
            /// Exact, case-sensitive comparison against one fixed type id; null or any other text
            /// gives false.
            /// </summary>
            public static bool IsPartyWidBusiness(string partyTypeWid)
            {
                return partyTypeWid == "855_999999_000000004";
            }

            /// <summary>
            /// Same exact comparison against a different fixed id.
            /// </summary>
            public static bool IsPartyWidSingleClient(string partyTypeWid)
            {
                return partyTypeWid == "855_999999_000000006";
            }
        }
        #endregion
    }
}
