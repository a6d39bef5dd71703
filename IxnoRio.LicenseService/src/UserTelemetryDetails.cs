/*
 * Builds one telemetry record for UpdateUserTelemetry. The enum constructor sets AppName,
 * PopulateEnvData fills the machine, user, OS and 64-bit fields from the running process's
 * environment, and the caller sets the company and version fields. Tidy cuts overlong strings to
 * fixed maximum lengths, but only trims values present when it runs, so it belongs after every
 * field has been set.
 */
using System;

namespace IxnoRio.LicenseService
{
    public class UserTelemetryDetails
    {
        public UserTelemetryDetails() { }
        /// <summary>
        /// Stores the member name, so DesktopLink becomes "DesktopLink" rather than "2".
        /// </summary>
        public UserTelemetryDetails(CommonEnums.TelemetryApplications appName)
        {
            AppName = appName.ToString();
        }

        public int CompanyReferenceNumber { get; set; }
        public string CompanyCode { get; set; }
        public string MachineName { get; set; }
        public string UserProfileName { get; set; }
        public string OperatingSystemName { get; set; }
        public string OperatingSystemVersion { get; set; }
        public string AppName { get; set; }
        public string AppVersion { get; set; }
        public string SqlServerVersion { get; set; }
        public bool Is64Bit { get; set; }

        public void PopulateEnvData()
        {
            // Platform is an enum name such as Win32NT, not a product name; the full text goes
            // into OperatingSystemVersion.
            OperatingSystemName = Environment.OSVersion.Platform.ToString();
            OperatingSystemVersion = Environment.OSVersion.VersionString;
            MachineName = Environment.MachineName;
            UserProfileName = Environment.UserName;
            Is64Bit = Environment.Is64BitOperatingSystem;
        }

        /// <summary>
        /// Keeps the leading characters of each string up to its limit of 50, 100 or 255; null,
        /// empty and short values are left unchanged. Example: a 60-character machine name keeps
        /// its first 50 characters.
        /// </summary>
        public void Tidy()
        {
            if (!string.IsNullOrEmpty(CompanyCode)
                && CompanyCode.Length > 50)
            {
                CompanyCode = CompanyCode.Substring(0, 50);
            }

            if (!string.IsNullOrEmpty(MachineName)
                && MachineName.Length > 50)
            {
                MachineName = MachineName.Substring(0, 50);
            }

            if (!string.IsNullOrEmpty(UserProfileName)
                && UserProfileName.Length > 255)
            {
                UserProfileName = UserProfileName.Substring(0, 255);
            }

            if (!string.IsNullOrEmpty(OperatingSystemName)
                && OperatingSystemName.Length > 100)
            {
                OperatingSystemName = OperatingSystemName.Substring(0, 100);
            }

            if (!string.IsNullOrEmpty(OperatingSystemVersion)
                && OperatingSystemVersion.Length > 100)
            {
                OperatingSystemVersion = OperatingSystemVersion.Substring(0, 100);
            }

            if (!string.IsNullOrEmpty(AppName)
                && AppName.Length > 50)
            {
                AppName = AppName.Substring(0, 50);
            }

            if (!string.IsNullOrEmpty(AppVersion)
                && AppVersion.Length > 50)
            {
                AppVersion = AppVersion.Substring(0, 50);
            }

            if (!string.IsNullOrEmpty(SqlServerVersion)
                && SqlServerVersion.Length > 255)
            {
                SqlServerVersion = SqlServerVersion.Substring(0, 255);
            }
        }
    }
}
