/*
 * Serializable license record with a shallow Copy, which is enough because every member is a value
 * type or a string, and a checksum computed from most of its fields.
 */
using System;
using System.Linq;

namespace IxnoRio.Security.Common
{
    [Serializable]
    public class LicenseItem
    {
        public LicenseItem()
        {
            // OtherData starts as an empty string rather than null, so the checksum text always
            // includes the suffix on its own.
            OtherData = "";
        }

        public int LicenseCompanyId { get; set; }
        public DateTime LastLicenseCheckDateTime { get; set; }
        public string MainMachineName { get; set; }
        public int MachineCount { get; set; }
        public int FFLicenseCount { get; set; }
        public int GeneralCount { get; set; }
        public string OtherData { get; set; }
        public int HashCode { get; set; }

        /// <summary>
        /// Make a duplicate of this object.
        /// </summary>
        /// <returns>LicenseItem - reinitialized object.</returns>
        public LicenseItem Copy() { return (LicenseItem)this.MemberwiseClone(); }

        /// <summary>
        /// Calculates the hash code from the license values.
        /// </summary>
        public int CalculateHashCode()
        {
            // The checksum covers the company id, machine name, OtherData plus a fixed suffix, the
            // machine count, the FF count and the last check time. GeneralCount and HashCode are
            // excluded. The time is formatted with the current culture, so the same values can
            // hash differently under different culture settings.
            return string.Format("{0}, {1}, {2}, {3}, {4}, {5}", this.LicenseCompanyId, this.MainMachineName, this.OtherData + "EXTRA_OHYEAH", this.MachineCount, this.FFLicenseCount, this.LastLicenseCheckDateTime.ToString()).GetHashCode();
        }
    }
}
