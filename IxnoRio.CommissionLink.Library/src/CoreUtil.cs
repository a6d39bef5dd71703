/*
 * Keeps a boolean flag in the current user's registry as the string "1" or "0". Reads open or
 * create the key. When the value is absent, the read writes the default back, so the first read
 * leaves "0" stored.
 */
using Microsoft.Win32;

namespace IxnoRio.CommissionLink.Library
{
    public class CoreUtil
    {

        private const string Vendor_ASPDetails = @"Software\VB and VBA Program Settings\Example Vendor\Example ASP";
        private const string RegKey_ASPMode = "ASP Mode";

        public static bool IsAspMode
        {
            get
            {
                // The cast throws InvalidCastException if the stored value is not a string, for
                // example a DWORD.
                return RegistryStringToBoolean((string)RegistryGetValue(Vendor_ASPDetails, RegKey_ASPMode, "0"));
            }
            set
            {
                var regVal = value ? "1" : "0";
                RegistrySetValue(Vendor_ASPDetails, RegKey_ASPMode, regVal);
            }
        }

        /// <summary>
        /// The comparison is case-insensitive through ToUpper: "True" becomes "TRUE" and gives
        /// true. Any unlisted text, such as "yes", gives false.
        /// </summary>
        private static bool RegistryStringToBoolean(string registryValue)
        {
            var truth = false;
            switch (registryValue.ToUpper())
            {
                case "TRUE":
                case "-1":
                case "1":
                    truth = true;
                    break;
                case "0":
                case "FALSE":
                    truth = false;
                    break;
                default:
                    truth = false;
                    break;
            }

            return truth;
        }

        private static object RegistryGetValue(string subKeyName, string valueName, object defaultValue)
        {
            var ans = defaultValue;
            var registrySubKey = Registry.CurrentUser.CreateSubKey(subKeyName);
            var val = registrySubKey.GetValue(valueName);
            if (val != null)
            {
                ans = val;
            }
            else
            {
                // The default is stored only when the value is missing. An existing value is never
                // overwritten here.
                registrySubKey.SetValue(valueName, defaultValue);
            }

            return ans;
        }

        private static void RegistrySetValue(string subKeyName, string valueName, object value)
        {
            var registrySubKey = Registry.CurrentUser.CreateSubKey(subKeyName);
            registrySubKey.SetValue(valueName, value);
        }

    }
}
