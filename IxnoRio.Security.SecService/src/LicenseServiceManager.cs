/*
 * Fetches license counts for one company and source machine from the web service, validates them
 * and stores them as an XML file in the local application data folder. Initialise must be called
 * first: it sets the company id and machine name that validation compares against, clears the
 * current item, and loads data. The web service is tried first, and the file is read only when the
 * service result is NoWebServiceCommunication. Every item that is accepted goes through
 * ValidateLicenseData. That check uses an age limit held in a static field shared by all
 * instances, with a ceiling of 120 hours. An accepted item becomes CurrentLicenseItem, sets
 * IsLicenseDataFileValid and is written back to the file.
 */
using System;
using System.IO;
using IxnoRio.Library.Util;
using IxnoRio.Library.Util.FileRelated;
using IxnoRio.Security.Common;
using IxnoRio.LicenseService;

namespace IxnoRio.Security.SecService
{
    internal class LicenseServiceManager
    {
        /// <summary>
        /// Compared with the item's MainMachineName in ValidateLicenseData and sent to the service
        /// as the device name; set by Initialise and UpdateSettingsInfo.
        /// </summary>
        private string _sourceMucMachineName;
        private int _plumCompanyId;

        /// <summary>
        /// Joined to the same local application data folder by both LoadFromFile and
        /// SaveLicenseDataToFile, so the read path and the write path are always the same.
        /// </summary>
        private const string SECURITY_FILENAME = "PS_MUC_LICENSE_INFO.XML";

        /// <summary>
        /// GetReasonDescription turns each value into user text; NoProblem is 0 and the rest follow
        /// in order.
        /// </summary>
        public enum LicenseFailIds
        {
            NoProblem = 0,
            BadDates,
            BadHash,
            NoLocalFile,
            NoWebServiceCommunication,
            NoWebLicenseData,
            BadMUCMachineName,
            BadNoInitialData
        }

        /// <summary>
        /// The current item and the validity flag are reset before loading, so a failed load leaves
        /// an empty item and false. The return value is the overall result, and the two out values
        /// report the service outcome and the file outcome separately.
        /// </summary>
        public LicenseFailIds Initialise(string sourceMachineName, int plumCompanyId, out LicenseFailIds serviceFailId, out LicenseFailIds fileFailId)
        {
            _sourceMucMachineName = sourceMachineName;
            _plumCompanyId = plumCompanyId;
            CurrentLicenseItem = new LicenseItem();
            IsLicenseDataFileValid = false;
            return LoadInitialLicenseData(out serviceFailId, out fileFailId);
        }

        // Duplicated in NetMQ Server Manager. May be should be in a common assembly.
        private static int _getLicenseCheckIntervalHours = 48;

        /// <summary>
        /// Static, so the limit is shared by every instance and by the static description text. The
        /// setter caps values above 120, so 200 becomes 120; no lower bound is applied.
        /// </summary>
        private static int GetLicenseCheckIntervalHours
        {
            get { return _getLicenseCheckIntervalHours; }
            set 
            {
                // hard limit - not negotiable
                value = Math.Min(value, 120);

                _getLicenseCheckIntervalHours = value; 
            }
        }

        /// <summary>
        /// RefreshLicenseData calls this with 48 after a successful online refresh.
        /// </summary>
        public static void UpdateLicenseOffLineTime(int newHours)
        {
            GetLicenseCheckIntervalHours = newHours;
        }


        /// <summary>
        /// Information only
        /// </summary>
        static string GetAllowedIntervalDescription()
        {
            // This is how often we check 
            var newInterval = GetLicenseCheckIntervalHours.ToString() + " hours";
            // With the default interval this gives "48 hours", which is placed in the BadDates
            // message.
            return newInterval;
        }
          
        
        /// <summary>
        /// Only stores the new values; nothing is reloaded, and the next refresh or validation uses
        /// them.
        /// </summary>
        public void UpdateSettingsInfo(string sourceMachineName, int companyCode)
        {
            _sourceMucMachineName = sourceMachineName;
            _plumCompanyId = companyCode;
        }

        /// <summary>
        /// Unlike the initial load, this never falls back to the local file. On failure,
        /// CurrentLicenseItem and IsLicenseDataFileValid keep whatever they held before.
        /// </summary>
        public bool RefreshLicenseData(out LicenseFailIds serviceFailId)
        {
            LogWrapper.Instance.AddLogData(LogItem.Level.Information, "RefreshLicenseData:Begin");

            var result = false;
            LicenseFailIds failId;

            GetLatestLicenseData(_plumCompanyId, out failId);

            LogItem.Level logLevel = LogItem.Level.Information;
            if (failId == LicenseFailIds.NoProblem && IsLicenseDataFileValid)
            {
                UpdateLicenseOffLineTime(48);
                result = true;
            }
            else
            {
                result = false;

                logLevel = LogItem.Level.Warning;
            }

            // A failed refresh is logged at Warning level, and a successful one at Information.
            serviceFailId = failId;

            LogWrapper.Instance.AddLogData(logLevel, "RefreshLicenseData:" + serviceFailId);
            return result;     
        }

        /// <summary>
        /// Only NoWebServiceCommunication leads to a file read; other service failures such as
        /// BadMUCMachineName are returned as they are. When the file was tried, its result is
        /// returned unless it is NoLocalFile. For example, if the service is unreachable and a
        /// valid file exists, the method returns NoProblem; if no file exists, it returns
        /// NoWebServiceCommunication with fileFailId set to NoLocalFile.
        /// </summary>
        private LicenseFailIds LoadInitialLicenseData(out LicenseFailIds serviceFailId, out LicenseFailIds fileFailId)
        {
            serviceFailId = LicenseFailIds.NoProblem;
            fileFailId = LicenseFailIds.NoProblem;

            LogWrapper.Instance.AddLogData(LogItem.Level.Information, "LoadInitialLicenseData:Begin");

            LicenseFailIds failId;

            GetLatestLicenseData(_plumCompanyId, out failId);
            serviceFailId = failId;

            if (serviceFailId == LicenseFailIds.NoWebServiceCommunication)
            {
                LoadFromFile(out failId);
                fileFailId = failId;

                if (fileFailId == LicenseFailIds.NoLocalFile)
                    failId = serviceFailId; // we want the service / web communication failure to be reported
            }

            LogWrapper.Instance.AddLogData(LogItem.Level.Information, "LoadInitialLicenseData:" + failId);
            return failId;  
        }


        /// <summary>
        /// The deserialised item goes through the full validation in UpdateLicenseData. A file
        /// older than the interval therefore yields BadDates, and an accepted file is saved again
        /// with a recalculated hash.
        /// </summary>
        private void LoadFromFile(out LicenseFailIds failId)
        {
            string fileInfoName = Path.Combine(FolderFunctions.FolderPlumLocalApplicationData(), SECURITY_FILENAME);

            failId = LicenseFailIds.NoProblem;

            if (File.Exists(fileInfoName))
            {
                var xmlSer = new XMLSerialiser();
                string xmlStringData = xmlSer.LoadXMLAsString(fileInfoName);

                LicenseItem itemFromFile = new LicenseItem();
                try 
                {
                    itemFromFile = xmlSer.FromXML(xmlStringData, itemFromFile) as LicenseItem;
                }
                catch (Exception )
                {
                    failId = LicenseFailIds.NoLocalFile;
                }
                UpdateLicenseData(itemFromFile, out failId);
            }
            else
                failId = LicenseFailIds.NoLocalFile;
        }

        /// <summary>
        /// Creates a new facade for each call and passes back the service's integer result
        /// unchanged.
        /// </summary>
        internal int UpdateUserTelemetry(IxnoRio.LicenseService.UserTelemetryDetails tData)
        {
            var serviceFacade = new WebServiceLicenseFacade();
            return serviceFacade.UpdateTelemetryData(tData);
        }


        /// <summary>
        /// This is the only place where CurrentLicenseItem is replaced and IsLicenseDataFileValid
        /// is set to true. On success the item is also saved; on failure nothing changes and failId
        /// carries the reason.
        /// </summary>
        internal void UpdateLicenseData(LicenseItem item, out LicenseFailIds failId)
        {
            failId = LicenseFailIds.NoProblem;
            if (ValidateLicenseData(item, out failId))
            {
                CurrentLicenseItem = item;
                IsLicenseDataFileValid = true;
                SaveLicenseDataToFile();
            }
            else // log resaon
            {
                switch (failId)
                {
                    case LicenseFailIds.NoProblem:
                        break;

                    case LicenseFailIds.BadDates:
                        break;

                    case LicenseFailIds.BadHash:
                        break;

                    case LicenseFailIds.NoLocalFile:
                        break;
                    case LicenseFailIds.NoWebServiceCommunication:
                        break;
                    case LicenseFailIds.NoWebLicenseData:
                        break;
                    case LicenseFailIds.BadMUCMachineName:
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Set on each GetLatestLicenseData call, whether or not the service check passes.
        /// </summary>
        public string LicenseServiceURL { get; private set; }

        /// <summary>
        /// First checks that the service can be reached, then asks for counts. The new item is
        /// stamped with the current time and the same company id and machine name that
        /// ValidateLicenseData checks, and is then handed to UpdateLicenseData.
        /// </summary>
        private void GetLatestLicenseData(int plumCompanyId, out LicenseFailIds failId)
        {
            var item = new LicenseItem();
            var serviceFacade = new WebServiceLicenseFacade();

            string serviceUrlUsed;
            var serviceCheck = serviceFacade.IsServiceOk(out serviceUrlUsed);
            LicenseServiceURL = serviceUrlUsed;
            if (!serviceCheck)
            {
                failId = LicenseFailIds.NoWebServiceCommunication;
                return;
            }
            
            // The facade fills MaxMachines, MaxFactfindUsers and MaxPlanitUsers only when this
            // call returns true.
            if (serviceFacade.CheckSecurityLicenseCounts(plumCompanyId, _sourceMucMachineName))
            {
                item.MachineCount = serviceFacade.MaxMachines;
                item.FFLicenseCount = serviceFacade.MaxFactfindUsers;
                item.GeneralCount = serviceFacade.MaxPlanitUsers;
                item.LastLicenseCheckDateTime = DateTime.Now;
                item.LicenseCompanyId = plumCompanyId;
                item.MainMachineName = _sourceMucMachineName;
                item.HashCode = item.CalculateHashCode();
            }
            else
            {
                failId = LicenseFailIds.NoWebServiceCommunication;

                // Convert error code into server error
                var errorCode = serviceFacade.GetLicenseRequestErrorNumber(serviceFacade.LicenseRequestReason);
                // The number comes from the service's reason text; for example, a reason
                // containing "[E0003]" gives 3, which maps to BadMUCMachineName. Values 1 and 2
                // map to NoWebLicenseData, and 0 or any other value maps to
                // NoWebServiceCommunication. LoadInitialLicenseData then takes that last result as
                // its cue to read the local file.
                switch (errorCode)
                {
                    case 1:
                        failId = LicenseFailIds.NoWebLicenseData;
                        break;
                    case 2:
                        failId = LicenseFailIds.NoWebLicenseData;
                        break;
                    case 3:
                        failId = LicenseFailIds.BadMUCMachineName;
                        break;

                    default:
                        failId = LicenseFailIds.NoWebServiceCommunication;
                        break;
                }
                return;
            }

            UpdateLicenseData(item, out failId);
        }

        /// <summary>
        /// The hash is recalculated just before serialising, so the stored hash matches the stored
        /// fields when LoadFromFile validates them later.
        /// </summary>
        void SaveLicenseDataToFile()
        {
            var destDir = FolderFunctions.FolderPlumLocalApplicationData();
            if (!Directory.Exists(destDir)) 
            {
                Directory.CreateDirectory(destDir);
            }

            string fileInfoName = Path.Combine(destDir, SECURITY_FILENAME);

            if (File.Exists(fileInfoName))
                File.Delete(fileInfoName);

            var xmlSer = new XMLSerialiser();
            CurrentLicenseItem.HashCode = CurrentLicenseItem.CalculateHashCode();
            string xmlStringData = xmlSer.ToXML(CurrentLicenseItem);
            xmlSer.SaveXML(xmlStringData, fileInfoName, true);
        }

        /// <summary>
        /// Zeroes the three counts and recalculates the hash, so the cleared item still passes the
        /// hash check. Dates, company id and machine name are kept, and nothing is written to the
        /// file.
        /// </summary>
        internal void ClearLicenseData()
        {
            IsLicenseDataFileValid = false;
            CurrentLicenseItem.FFLicenseCount = 0;
            CurrentLicenseItem.GeneralCount = 0;
            CurrentLicenseItem.MachineCount = 0;
            CurrentLicenseItem.HashCode = CurrentLicenseItem.CalculateHashCode();
        }

        public LicenseItem CurrentLicenseItem { get; private set; }

        /// <summary>
        /// Checks run in this order, and the first failure is returned: missing date, age, hash,
        /// machine name, company id. For example, an item checked 50 hours ago under a 48-hour
        /// limit returns BadDates, even if its hash would also fail. A company id mismatch is
        /// reported as NoWebLicenseData.
        /// </summary>
        internal bool ValidateLicenseData(LicenseItem testLicenseInfo, out LicenseFailIds failId)
        {
            failId = LicenseFailIds.NoProblem;

            // Check for out of date data

            if (testLicenseInfo.LastLicenseCheckDateTime == DateTime.MinValue)
            {
                failId = LicenseFailIds.BadNoInitialData;
                return false;
            }

            var dateDiff = DateTime.Now - testLicenseInfo.LastLicenseCheckDateTime;

            if (dateDiff.TotalHours > GetLicenseCheckIntervalHours) 
            {
                failId = LicenseFailIds.BadDates;
                return false;
            }
            // Check hash code
            var origHashCode = testLicenseInfo.HashCode;
            var newHashCode = testLicenseInfo.CalculateHashCode();
            if (origHashCode != newHashCode)
            {
                failId = LicenseFailIds.BadHash;
                return false;
            }
            // When the item has no machine name, the machine comparison is skipped.
            if (!string.IsNullOrEmpty(testLicenseInfo.MainMachineName))
            {
                if (testLicenseInfo.MainMachineName != _sourceMucMachineName)
                {
                    failId = LicenseFailIds.BadMUCMachineName;
                    return false;
                }
            }

            if (testLicenseInfo.LicenseCompanyId != _plumCompanyId)
            {
                failId = LicenseFailIds.NoWebLicenseData;
                return false;
            }
            failId = LicenseFailIds.NoProblem;
            return true;
        }


        /// <summary>
        /// NoProblem and any value without a case give an empty string.
        /// </summary>
        public static string GetReasonDescription(LicenseFailIds failId)
        {
            var result = "";
            switch (failId)
            {
                    
                case LicenseFailIds.NoProblem:
                    result = "";
                    break;

                case LicenseFailIds.BadDates:
                    var strInterval = GetAllowedIntervalDescription();

                    result = "The license file in use is older than the allowed interval [" + strInterval + "]. An up to date file MUST be retrieved from our Quince license system";
                    break;

                case LicenseFailIds.BadHash:
                    result = "This looks like the file has been tampered with so is not valid. An up to date file MUST be retrieved from our Quince License system";

                    break;
                case LicenseFailIds.BadNoInitialData:
                    result = "No information available from this license data";
                    break;
                case LicenseFailIds.BadMUCMachineName:
                    result = "The MUC machine used is not the same as the registered MUC machine with Quince Software. You need to update your settings with Quince Software.";
                    break;

                case LicenseFailIds.NoLocalFile:
                    result = "No License file found";
                    break;

                case LicenseFailIds.NoWebServiceCommunication:
                    result = "No communication possible with the Quince License Service";
                    break;
                case LicenseFailIds.NoWebLicenseData:
                    result = "No License data retrieved. Invalid Quince Company Reference Number";
                    break;
                default:
                    break;
            }

            return result;
        }

        /// <summary>
        /// True only after UpdateLicenseData accepts an item; Initialise and ClearLicenseData set
        /// it to false.
        /// </summary>
        public bool IsLicenseDataFileValid { get; private set; }
    }
}
