/*
 * Reads, writes and deletes per-user settings under HKEY_CURRENT_USER\Software\VB and VBA Program
 * Settings, the key tree that VB's SaveSetting and GetSetting use, laid out as application
 * section, then area, then named values. Public methods either default the section to IxnoRio or
 * take it explicitly. Every method that touches this tree reaches it through the private
 * RegPlumTree overloads, which walk down the path with CreateSubKey. Missing keys are therefore
 * created on the way, even by reads and existence checks. Separately, the class turns stored
 * setting strings into booleans and builds a Windows product name from values read under
 * HKEY_LOCAL_MACHINE.
 */
namespace IxnoRio.Library.Util
{

    using Microsoft.Win32;

    public sealed class RegistryTools
    {

        #region Constants
        /// <summary>
        /// Default application section used by the shorter overloads; DeleteMainSection refuses to
        /// remove it.
        /// </summary>
        public const string RC_IXNORIO = "IxnoRio";
        /// <summary>
        /// Key directly under Software that holds every application section handled here.
        /// </summary>
        public const string VB_VBA_AREA = "VB and VBA Program Settings";
        public const string MAIN_SOFTWARE = "Software";


        #endregion

        public void SaveValue(string areaName, string valueName, object newValue)
        {
            // RegistryKey.SetValue rejects a null value, so a null save is skipped silently and
            // any value already stored stays as it was.
            if (newValue != null)
            {
                SetRegistryValuePlumVBA(RC_IXNORIO, areaName, valueName, newValue);
            }
        }

        public void SaveValue(string sectionName, string areaName, string valueName, object newValue)
        {
            if (newValue != null)
            {
                SetRegistryValuePlumVBA(sectionName, areaName, valueName, newValue);
                    
    
            }
        }



        /// <summary>
        /// Reads from the IxnoRio section; GetRegistryValuePlumVBA decides what comes back for a
        /// missing value or a null default.
        /// </summary>
        public string GetValue(string sectionArea, string registryValueName, object defaultValue)
        {
            return GetRegistryValuePlumVBA(RC_IXNORIO, sectionArea, registryValueName, defaultValue);
        }

        #region General Section handling
        public bool DoesSectionExist(string areaSection, string subSection)
        {
            // RegPlumTree creates the area key if it is missing, so only the subsection is really
            // tested; OpenSubKey below opens read-only and never creates it.
            RegistryKey reg = RegPlumTree(areaSection);

            if (reg == null)
                return false;

            reg = reg.OpenSubKey(subSection);

            if (reg == null)
                return false;

            return true;
        }

        public bool DoesSectionExist(string subSection)
        {
            return DoesSectionExist(RC_IXNORIO, subSection);
        }

        public bool DoesMainSectionExist(string subSection)
        {
            // Checks for an application section directly under the VB and VBA Program Settings
            // key, which RegPlumTree creates if absent.
            RegistryKey reg = RegPlumTree();

            if (reg == null)
                return false;

            reg = reg.OpenSubKey(subSection);
            

            if (reg == null)
                return false;

            return true;
        }
        #endregion

        public string GetValue(string appSectionName, string sectionArea, string registryValueName, object defaultValue)
        {
            return GetRegistryValuePlumVBA(appSectionName, sectionArea, registryValueName, defaultValue);
        }


        public void DeleteMainSection(string areaSection)
        {
            RegistryKey reg;

            // Comparison is exact and case-sensitive, so only the literal "IxnoRio" is kept from
            // deletion.
            if (areaSection == RC_IXNORIO)
                return;

            reg = RegPlumTree();

            // Testing first keeps DeleteSubKeyTree from being called for a section that is not
            // there.
            if (DoesMainSectionExist(areaSection))
            {
                reg.DeleteSubKeyTree(areaSection);
            }
        }

        public void DeleteSubSection(string areaSection, string subSection)
        {
            RegistryKey reg;

            reg = RegPlumTree(areaSection);

            // DeleteSubKeyTree removes the subsection with all its child keys and values; with no
            // existence check here, a missing subSection raises an exception.
            reg.DeleteSubKeyTree(subSection);

        }

        public void DeleteSubSection(string subSection)
        {
            DeleteSubSection(RC_IXNORIO, subSection);
        }

        public void DeleteRegistrySettings(string subSection, string registryKey)
        {
            RegistryKey reg;

            reg = RegPlumTree(RC_IXNORIO, subSection);

            // DeleteSubKey removes only a key that has no child keys; it throws when the key has
            // children or does not exist.
            reg.DeleteSubKey(registryKey);
        }

        public void DeleteRegistrySettingsValue(string subSection, string registryValue)
        {
            RegistryKey reg;

            reg = RegPlumTree(RC_IXNORIO, subSection);

            if (reg != null)
                reg.DeleteValue(registryValue, false);

        }
        #region worker functions
        /// <summary>
        /// Opens HKCU\Software\VB and VBA Program Settings\appSectionName, creating each missing
        /// level. CreateSubKey opens keys writable, which the save and delete methods rely on.
        /// </summary>
        private RegistryKey RegPlumTree(string appSectionName)
        {
            RegistryKey reg;
            int n;

            n = Registry.CurrentUser.SubKeyCount;
            reg = Registry.CurrentUser.CreateSubKey(MAIN_SOFTWARE);
            n = reg.SubKeyCount;
            reg = reg.CreateSubKey(VB_VBA_AREA);
            n = reg.SubKeyCount;

            reg = reg.CreateSubKey(appSectionName);
            n = reg.SubKeyCount;
            
            return reg;
        }

        private RegistryKey RegPlumTree()
        {
            RegistryKey reg;
            int n;

            n = Registry.CurrentUser.SubKeyCount;
            reg = Registry.CurrentUser.CreateSubKey(MAIN_SOFTWARE);
            n = reg.SubKeyCount;
            reg = reg.CreateSubKey(VB_VBA_AREA);
            n = reg.SubKeyCount;
            
            return reg;
        }

        /// <summary>
        /// Adds the area level, so values live at ...\appSectionName\sectionArea.
        /// </summary>
        private RegistryKey RegPlumTree(string appSectionName, string sectionArea)
        {
            RegistryKey reg = RegPlumTree(appSectionName);

            return reg.CreateSubKey(sectionArea);
            
        }

        private string GetRegistryValuePlumVBA(string appSectionName, string sectionArea, string registryValueName, object defaultValue)
        {
            RegistryKey reg = RegPlumTree(appSectionName, sectionArea);
            int n;

            n = reg.SubKeyCount;

            // A null default becomes an empty string, so a missing value returns "".
            if (defaultValue == null)
                defaultValue = string.Empty;

            // Every result goes through ToString, so a stored DWORD 1 comes back as "1".
            return reg.GetValue(registryValueName, defaultValue).ToString();

        }

        private void SetRegistryValuePlumVBA(string appSectionName, string sectionArea, string registryValueName, object objValue)
        {
            RegistryKey reg = RegPlumTree(appSectionName, sectionArea);

            reg.SetValue(registryValueName, objValue); 

        }

        /// <summary>
        /// Opens the key read-only. A missing key, or any exception such as a non-string value
        /// failing the cast, gives an empty string.
        /// </summary>
        private string HKLM_GetString(string path, string key)
        {
            try
            {
                RegistryKey rk = Registry.LocalMachine.OpenSubKey(path);
                if (rk == null) return "";
                return (string)rk.GetValue(key);
            }
            catch { return ""; }
        }
        #endregion

        /// <summary>
        /// Upper-cases the input so matching ignores case. "true", "Yes", "y", "1" and "-1" give
        /// true; "0", "false", "no", "n" and any text not listed give false.
        /// </summary>
        public static bool RegistryStringToBoolean(string registryValue)
        {
            string regValue = registryValue.ToUpper();

            switch (regValue)
            {
                case "TRUE":
                    return true;
                case "-1":
                    return true;
                case "1":
                    return true;
                case "0":
                    return false;
                case "Y":
                    return true;
                case "YES":
                    return true;
                case "FALSE":
                    return false;
                case "N":
                    return false;
                case "NO":
                    return false;
            }

            return false;
        }
        public bool RegistrySettingToBoolean(string registryValue)
        {
            return RegistryStringToBoolean(registryValue);
        }

        public string WindowsFriendlyName()
        {
            string progName = HKLM_GetString(@"SOFTWARE\Microsoft\Windows NT\CurrentVersion",
                                     "ProductName");

            string csdVersion = HKLM_GetString(@"SOFTWARE\Microsoft\Windows NT\CurrentVersion",
                                     "CSDVersion");
            if (progName != "")
            {
                // Example: ProductName "Windows 7 Professional" with CSDVersion "Service Pack 1"
                // gives "Microsoft Windows 7 Professional Service Pack 1". A name already starting
                // with "Microsoft" gets no prefix.
                return (progName.StartsWith("Microsoft") ? "" : "Microsoft ") +
                        progName + (csdVersion != "" ? " " + csdVersion : "");
            }

            return "";
        }
    }
}
