using System.Configuration;
using System.Reflection;

namespace IxnoRio.Security.SecService
{
    /// <summary>
    /// Settings of the program (Security window or console) that the licence service needs.
    /// InitialiseSettings must run before LicenseManager.Instance is first used.
    /// </summary>
    public static class AppPublics
    {
        /// <summary>
        /// Name of the program's setting (Properties.Settings, applicationSettings in its App.config) that holds the company id.
        /// </summary>
        public const string CompanyCodeSettingName = "PlumCompanyCode";

        public static bool IsConsole { get; private set; }

        /// <summary>
        /// The licence service url; it must carry the port, which the quick ping uses.
        /// </summary>
        public static string MucUrl { get; private set; }

        /// <summary>
        /// The company id from the program's settings; 0 when there is none.
        /// </summary>
        public static int PlumCompanyCode { get; private set; }

        public static void InitialiseSettings(bool isConsole, string mucLicenseUrl)
        {
            IsConsole = isConsole;
            MucUrl = mucLicenseUrl;
            PlumCompanyCode = ReadCompanyCodeSetting();

            LogWrapper.Instance.AddLogData(LogItem.Level.Information, "InitialiseSettings: " + MucUrl, "Company: " + PlumCompanyCode);
        }

        /// <summary>
        /// Reads the company id from the program's own settings section (applicationSettings/[program].Properties.Settings).
        /// </summary>
        static int ReadCompanyCodeSetting()
        {
            int result = 0;
            var program = Assembly.GetEntryAssembly();
            if (program == null)
                return result;

            var settings = ConfigurationManager.GetSection("applicationSettings/" + program.GetName().Name + ".Properties.Settings") as ClientSettingsSection;
            var setting = settings != null ? settings.Settings.Get(CompanyCodeSettingName) : null;
            if (setting != null)
                int.TryParse(setting.Value.ValueXml.InnerText, out result);

            return result;
        }
    }
}
