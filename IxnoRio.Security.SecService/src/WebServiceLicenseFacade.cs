/*
 * Wraps the license service client for the license manager: a connectivity check through
 * ServiceHelpers, a license-count lookup stored in properties, telemetry upload and parsing of an
 * error number from reason text. Each call creates its own client for AppPublics.MucUrl.
 * CheckSecurityLicenseCounts must run before the Max properties and LicenseRequestReason are read,
 * and GetLicenseRequestErrorNumber is meant to be applied to that reason. Most failures are logged
 * through LogWrapper and turned into false or 0; telemetry upload has no handler.
 */
using System;
using IxnoRio.Common.DataServiceStructures.LicenseData;
using IxnoRio.LicenseServiceClient;

namespace IxnoRio.Security.SecService
{
    /// <summary>
    /// Handles access and tracking for the company lookup service. 
    /// The idea is that for every unique customer we can ascertain the number of possible licenses available to them. 
    /// The service below will check against the customer device name and the license service url
    /// </summary>
    internal class WebServiceLicenseFacade
    {
        /// <summary>
        /// Holds the ToString of the last returned details, or "" when none came back; read by
        /// GetDisplayResultInfo.
        /// </summary>
        private string _info;
        public int PlumCompanyReferenceNumber { get; set; }

        public string PlumCompanyCode { get; set; }

        public string PlumCompanyName { get; set; }

        public int MaxFactfindUsers { get; set; }
        public int MaxPlanitUsers { get; set; }
        public int MaxMachines { get; set; }

        /// <summary>
        /// Reset to "" at the start of each count check, so a lookup that throws leaves it empty,
        /// which parses to error number 0.
        /// </summary>
        public string LicenseRequestReason { get; set; }

        #region general
        /// <summary>
        /// Returns true only when the service returned details; their values are then copied into
        /// the properties. Otherwise every count and company field is reset to 0 or null, so
        /// callers never read counts left over from an earlier call.
        /// </summary>
        public bool CheckSecurityLicenseCounts(int companyReferenceId, string deviceName)
        {
            bool result = false;

            try
            {

                string reasonText;
                MucLicenseDetails machineLicenses = null;

                LicenseRequestReason = "";
                // The inner handler lets a failed lookup still reach the branch that clears the
                // values, instead of skipping it.
                try
                {
                    machineLicenses = GetMucLicenseDetailsAdvanced(companyReferenceId, deviceName, out reasonText);
                    LicenseRequestReason = reasonText;
                }
                catch (Exception exx)
                {
                    Console.WriteLine("GetMucLicenseDetailsAdvanced - Error");
                    LogWrapper.Instance.AddLogData(LogItem.Level.Error, "GetMucLicenseDetailsAdvanced - Error", exx.Message);
                }
            

                if (machineLicenses != null)
                {
                    result = true;
                    PlumCompanyReferenceNumber = machineLicenses.PlumCompanyReferenceNumber;
                    PlumCompanyCode = machineLicenses.PlumCompanyCode;
                    PlumCompanyName = machineLicenses.PlumCompanyName;
                    MaxFactfindUsers = machineLicenses.MaxFactfindUsers;
                    MaxMachines = machineLicenses.MaxMachines;
                    MaxPlanitUsers = machineLicenses.MaxPlanitUsers;
                    LogWrapper.Instance.AddLogData(LogItem.Level.Information, "CheckSecurityLicenseCounts:" + MaxMachines);
                }
                else
                {
                    result = false;
                    PlumCompanyReferenceNumber = 0;
                    PlumCompanyCode = null;
                    PlumCompanyName = null;
                    MaxFactfindUsers = 0;
                    MaxMachines = 0;
                    MaxPlanitUsers = 0;
                    LogWrapper.Instance.AddLogData(LogItem.Level.Warning, "CheckSecurityLicenseCounts: ClearedLocalData");

                    // The service's reason text is logged only when the lookup returned no
                    // details.
                    if (!string.IsNullOrEmpty(LicenseRequestReason))
                    {
                        LogWrapper.Instance.AddLogData(LogItem.Level.Warning, LicenseRequestReason);
                    }
                }

                _info = machineLicenses != null ? machineLicenses.ToString() : "";

            }
            catch (Exception ex)
            {
                // Log issue
                Console.WriteLine("CheckSecurityLicenseCounts - Error");
                LogWrapper.Instance.AddLogData(LogItem.Level.Error, "CheckSecurityLicenseCounts - Error", ex.Message);
            }

            return result;
        }

        /// <summary>
        /// Copies the service's type field by field into the common data type. When the service
        /// returns null, the result is null and reasonText holds whatever the client set;
        /// exceptions reach the caller.
        /// </summary>
        private MucLicenseDetails GetMucLicenseDetailsAdvanced(int plumCompanyReferenceNumber, string deviceName, out string reasonText)
        {
            MucLicenseDetails result = null;
            reasonText = null;
            // throws exception if not there
            try
            {
                var client = new LicenseServiceClient.LicenseServiceClient(AppPublics.MucUrl);

                IxnoRio.LicenseService.MucLicenseDetails data = client.GetMucLicenseDetailsAdvanced(plumCompanyReferenceNumber, deviceName, out reasonText);

                if (data != null)
                {
                    result = new MucLicenseDetails
                    {
                         MaxFactfindUsers = data.MaxFactfindUsers,
                        MaxMachines = data.MaxMachines,
                        MaxPlanitUsers = data.MaxPlanitUsers,
                        PlumCompanyCode = data.PlumCompanyCode,
                        PlumCompanyName = data.PlumCompanyName,
                        PlumCompanyReferenceNumber = data.PlumCompanyReferenceNumber
                    };
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return result;

        }

        /// <summary>
        /// Checks we can get communication with our service
        /// </summary>
        public bool IsServiceOk(out string serviceUrlUsed)
        {
            bool serviceOk = false;
            serviceUrlUsed = "";
            try
            {
                var helper = new ServiceHelpers();
                string errMsg;
                serviceOk = helper.CheckIsServiceOk(out errMsg);

                // Recorded after the check so the caller can store the URL used; it stays "" if
                // the check throws first.
                serviceUrlUsed = AppPublics.MucUrl;

                if (!serviceOk)
                {
                    LogWrapper.Instance.AddLogData(LogItem.Level.Error, "IsServiceOk: ", errMsg);
                    LogWrapper.Instance.AddLogData(LogItem.Level.Error, "IsServiceOk URL: ", serviceUrlUsed);
                }
            }
            catch (Exception ex)
            {
                // Log issue
                Console.WriteLine("IsServiceOk - Error");
                LogWrapper.Instance.AddLogData(LogItem.Level.Error, "IsServiceOk", ex.Message);
            }

            return serviceOk;
        }

        /// <summary>
        /// Update the user telemetry on the server
        /// </summary>
        internal int UpdateTelemetryData(IxnoRio.LicenseService.UserTelemetryDetails tData)
        {
            // No handler here, so client exceptions reach UpdateUserTelemetry's caller.
            var client = new LicenseServiceClient.LicenseServiceClient(AppPublics.MucUrl);

            return client.UpdateUserTelemetry(tData);
        }
        #endregion
     
        /// <summary>
        /// Returns "" after a failed lookup and null before any lookup.
        /// </summary>
        public string GetDisplayResultInfo()
        {
            return _info;
        }

        /// <summary>
        /// Return the error number 
        /// </summary>
        /// <param name="error">The text of the full error</param>
        public int GetLicenseRequestErrorNumber(string error)
        {
            // Returns 0 for null or empty text, text without both "[E" and "]", text that is not
            // numeric, or text too short. Exactly four characters after "[E" are read; for
            // example, "Denied [E0002]" gives "0002", which is 2.
            int result = 0;
            try
            {
                if (string.IsNullOrEmpty(error))
                {
                    return 0;
                }

                if (!error.Contains("[E") || !error.Contains("]"))
                {
                    return 0;
                }


                int iError;
                // With "[E12]", only three characters follow "[E", so Substring throws, the
                // handler catches it and the result is 0.
                if (int.TryParse(error.Substring(error.IndexOf("[E")).Substring(2, 4), out iError))
                {
                    result = iError;
                }


            }
            catch (Exception )
            {

            }
            return result;
        }
    }
}
