/*
 * Serializable snapshot of a service: a numeric status, start and license-check times, license
 * data, communication-server state and diagnostics. StatusMode is stored as an int and read
 * through StateIndicators to produce status text. Copy duplicates the license object as well, and
 * ToConsoleDisplayText renders a CRLF-separated summary.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace IxnoRio.Security.Common
{
    [Serializable]
    public class ServiceItem
    {
        /// <summary>
        /// The members have the implicit values 0 to 4 in declaration order, and StatusMode stores
        /// these numbers, so reordering the members changes what stored or serialized values mean.
        /// </summary>
        public enum StateIndicators
        {
            Off,
            ServiceOn_LicenseOk,
            ServiceOn_NoValidLicense,
            ServiceOff_LicenseOk,
            ServiceOff_NoValidLicense
        }

        /// <summary>
        /// Indication of how the internal (stored) state value - can be confused with the local service verification state.
        /// </summary>
        public string GetStatusIndicatorReason()
        {
            return GetStatusIndicatorReason((StateIndicators)StatusMode);
        }

        /// <summary>
        /// Indication of how the internal (stored) state value - can be confused with the local service verification state.
        /// </summary>
        public static string GetStatusIndicatorReason(StateIndicators stateMode)
        {
            string result = "";

            // Off and any value outside the enum both leave the result as an empty string.
            switch(stateMode)
            {
                case StateIndicators.Off:
                    result = "";
                    break;
                case StateIndicators.ServiceOn_LicenseOk:
                    result = "Service On. License Data Ok";
                    break;
                case StateIndicators.ServiceOn_NoValidLicense:
                    result = "Service On. No Valid License Data";
                    break;
                case StateIndicators.ServiceOff_LicenseOk:
                    // ServiceOff_LicenseOk is worded as running on a cached license rather than as
                    // "Service Off".
                    result = "No License Communication. Using cached License.";
                    break;
                case StateIndicators.ServiceOff_NoValidLicense:
                    result = "Service Off. No (local) Valid License";
                    break;
            }

            return result;
        }

        public int PlumCompanyCode { get; set; }
        public int StatusMode { get; set; }
        public string FailIdReason { get; set; }        
        public DateTime ServiceStartDateTime { get; set; }
        public int AutoKickOffInterval { get; set; }
        public LicenseItem LicenseData { get; set; }
        public DateTime LastLicenseCheckDateTime { get; set; }
        public bool CommunicationServerStateIsOn { get; set; }       
        public string CommunicationServerStateInfo { get; set; }
        public string DiagnosticInformation { get; set; }

        public ServiceItem Copy()
        {
            // Only LicenseData needs a separate copy; the other members are value types or
            // strings.
            ServiceItem result = (ServiceItem)this.MemberwiseClone();
            if(this.LicenseData != null)
            {
                result.LicenseData = this.LicenseData.Copy();
            }
            return result;
        }

        /// <summary>
        /// The license, info and reason lines are added only when that data is present.
        /// DiagnosticInformation, ServiceStartDateTime and GeneralCount are never shown.
        /// </summary>
        public string ToConsoleDisplayText()
        {
            List<string> results = new List<string>();

            results.Add(string.Format("Plum Company ID: {0}", PlumCompanyCode));
            results.Add(string.Format("Status: {0}", this.GetStatusIndicatorReason()));
            // ToLocalTime treats a value of unspecified kind as UTC, so the shown time is correct
            // only if stored times are UTC.
            results.Add(string.Format("Last License Check: {0}", this.LastLicenseCheckDateTime.ToLocalTime()));
            results.Add(string.Format("Auto Kick Off Interval: {0}", AutoKickOffInterval));
            if(this.LicenseData != null)
            {
                results.Add(string.Format("License Data - Machine Count {0}", this.LicenseData.MachineCount));
                // The label says ZENBEVAN, but the value printed is FFLicenseCount.
                results.Add(string.Format("License Data - ZENBEVAN Count {0}", this.LicenseData.FFLicenseCount));
            }
            results.Add(string.Format("Communication Server (receiver) On? {0}", this.CommunicationServerStateIsOn));
            if(!string.IsNullOrEmpty(this.CommunicationServerStateInfo))
            {
                results.Add(string.Format("Communication Server (receiver) Info: {0}", this.CommunicationServerStateInfo));
            }
            if(!string.IsNullOrEmpty(this.FailIdReason))
            {
                results.Add(string.Format("License Reason / Info: {0}", this.FailIdReason));
            }
            return string.Join("\r\n", results);
        }
    }
}
