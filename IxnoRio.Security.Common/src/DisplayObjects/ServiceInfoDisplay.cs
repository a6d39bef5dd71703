/*
 * Turns a ServiceItem, and optionally its connected users, into read-only values for display. The
 * public LoadFrom copies the service fields, turns the numeric status into text and keeps the
 * service's license object, whose counts are then exposed through properties that return null or 0
 * when no license is attached. It then counts distinct machines and ZENBEVAN entries from the user
 * list. Until LoadFrom is called, every property holds its default value.
 */
using System;
using System.Collections.Generic;

namespace IxnoRio.Security.Common.DisplayObjects
{
    public class ServiceInfoDisplay
    {
        public int PlumCompanyCode { get; set; }

        public int StatusMode { get; private set; }
        string _statusDescription;
        public string StatusDescription { get { return _statusDescription; } }
        public string FailIdReason { get; set; }
        public DateTime ServiceStartDateTime { get; private set; }
        public int AutoKickOffInterval { get; private set; }

        #region LicenseData
        /// <summary>
        /// Holds the same LicenseItem reference as the ServiceItem, not a copy, so later changes to
        /// that object show through the pass-through properties.
        /// </summary>
        LicenseItem LicenseData { get; set; }
        public DateTime LastLicenseCheckDateTime { get; private set; }
        public string MainMachineName { get { if (LicenseData != null) { return LicenseData.MainMachineName; } else { return null; } } }
        public int MachineCount { get { if (LicenseData != null) { return LicenseData.MachineCount; } else { return 0; } } }
        public int FFLicenseCount { get { if (LicenseData != null) { return LicenseData.FFLicenseCount; } else { return 0; } } }
        public int GeneralCount { get { if (LicenseData != null) { return LicenseData.GeneralCount; } else { return 0; } } }
        #endregion

        #region Users online
        public int InUseMachineCount { get; set; }
        public int InUseFFCount { get; set; }
        #endregion Users online

        #region Communication Server
        string _communicationServerStateDescription;
        public string CommunicationServerStateDescription { get { return _communicationServerStateDescription; } }
        #endregion Communication Server
        
        void LoadFrom(ServiceItem serviceItem)
        {
            this.AutoKickOffInterval = serviceItem.AutoKickOffInterval;
            this.LastLicenseCheckDateTime = serviceItem.LastLicenseCheckDateTime;
            this.PlumCompanyCode = serviceItem.PlumCompanyCode;
            this.ServiceStartDateTime = serviceItem.ServiceStartDateTime;
            this.StatusMode = serviceItem.StatusMode;
            // StatusMode is cast straight to the enum, so a value outside 0–4 gives an empty
            // description, because the switch has no matching case.
            ServiceItem.StateIndicators state = (ServiceItem.StateIndicators)this.StatusMode;
            this._statusDescription = ServiceItem.GetStatusIndicatorReason(state);
            this.FailIdReason = serviceItem.FailIdReason;
            this.LicenseData = serviceItem.LicenseData;
            // Shows "Is On" when the flag is set; otherwise it shows the server's info text, which
            // may be null or empty.
            this._communicationServerStateDescription = serviceItem.CommunicationServerStateIsOn ? @"Is On" : serviceItem.CommunicationServerStateInfo;
        }

        public void LoadFrom(ServiceItem serviceItem, IList<UserItem> users)
        {
            this.LoadFrom(serviceItem);
            // A null list leaves both counts unchanged, so they stay 0 on a new instance or keep
            // the values from an earlier load.
            if (users != null)
            {
                this.InUseMachineCount = UserItem.GetUniqueMachineCount(users);
                // Counts every entry whose AppName is exactly "ZENBEVAN", so one user listed twice
                // adds 2.
                this.InUseFFCount = UserItem.GetUniqueAppCount(users, UserItem.AppNameOptions.ZENBEVAN);
            }
        }
    }
}
