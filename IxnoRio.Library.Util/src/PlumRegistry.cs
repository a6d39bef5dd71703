/*
 * Reads and writes per-user settings and Office add-in registration entries in the Windows
 * registry, and builds plain-text reports of what is registered. The three string properties each
 * map to one value under a key in HKEY_CURRENT_USER and create that key on every get or set, so a
 * missing key never makes a read fail. The add and remove methods write or delete one add-in key
 * per Office application in either hive. The report methods open keys read-only, collect lines in
 * a list and join them with newlines.
 */
using System;
using System.Collections.Generic;
using System.Security.Principal;
using Microsoft.Win32;

namespace IxnoRio.Library.Util
{
    public class PlumRegistry
    {
        /// <summary>
        /// These are relative paths; each method picks CurrentUser or LocalMachine, so one string
        /// serves both hives.
        /// </summary>
        const string OfficeKey = @"Software\Microsoft\Office";
        const string ExcelAddinMainKey = OfficeKey + @"\Excel\Addins\AddinMain.Connect";
        const string OutlookAddinMainKey = OfficeKey + @"\Outlook\Addins\AddinMain.Connect";
        const string WordAddinMainKey = OfficeKey + @"\Word\Addins\AddinMain.Connect";
        const string IxnoRioKey = @"Software\VB and VBA Program Settings\IxnoRio";
        const string FactfindServiceKey = IxnoRioKey + @"\Factfind Service";
        const string PlumCentralKey = IxnoRioKey + @"\Plum Central";
        const string CompanyCodeValueName = "Company Code";
        const string CompanyPasswordValueName = "Password";
        const string EndpointAddressUriValueName = "EndpointAddressUri";

        public string FactfindServiceEndpointAddressUri
        {
            get
            {
                // CreateSubKey opens the key with write access, creating it if absent, so a
                // missing value can be seeded below. After the first read stores an empty string,
                // later reads return the stored value. The cast throws InvalidCastException if the
                // value has a non-string registry type.
                var key = Registry.CurrentUser.CreateSubKey(FactfindServiceKey);
                var value = key.GetValue(EndpointAddressUriValueName, null);
                if (value == null)
                {
                    value = string.Empty;
                    key.SetValue(EndpointAddressUriValueName, string.Empty);
                }
                return (string)value;
            }
            set
            {
                // SetValue throws ArgumentNullException for null, so assigning null fails instead
                // of clearing the value.
                Registry.CurrentUser.CreateSubKey(FactfindServiceKey).SetValue(EndpointAddressUriValueName, value);
            }
        }

        public string PlumCompanyCode
        {
            get
            {
                // Same create-and-seed pattern, on the Plum Central key that also holds the
                // password value.
                var key = Registry.CurrentUser.CreateSubKey(PlumCentralKey);
                var value = key.GetValue(CompanyCodeValueName, null);
                if (value == null)
                {
                    value = string.Empty;
                    key.SetValue(CompanyCodeValueName, string.Empty);
                }
                return (string)value;
            }
            set
            {
                Registry.CurrentUser.CreateSubKey(PlumCentralKey).SetValue(CompanyCodeValueName, value);
            }
        }

        public string PlumCompanyPassword
        {
            get
            {
                var key = Registry.CurrentUser.CreateSubKey(PlumCentralKey);
                var value = key.GetValue(CompanyPasswordValueName, null);
                if (value == null)
                {
                    value = string.Empty;
                    key.SetValue(CompanyPasswordValueName, string.Empty);
                }
                return (string)value;
            }
            set
            {
                Registry.CurrentUser.CreateSubKey(PlumCentralKey).SetValue(CompanyPasswordValueName, value);
            }
        }
    /// <summary>
    /// Creates or reopens the key and overwrites the three values, so repeated calls leave the same
    /// result; the integer 3 is stored as a DWORD.
    /// </summary>
    public void AddExcelAddinsRegistryKeyCurrentUser()
    {
        var addinKey = Registry.CurrentUser.CreateSubKey(ExcelAddinMainKey);
        addinKey.SetValue("FriendlyName", "IxnoRio Add-in");
        addinKey.SetValue("Description", "Allows access to 'Plum' features");
        addinKey.SetValue("LoadBehavior", 3);
    }

    /// <summary>
    /// Writing under HKEY_LOCAL_MACHINE normally needs administrative rights; without them
    /// CreateSubKey throws UnauthorizedAccessException to the caller.
    /// </summary>
    public void AddExcelAddinsRegistryKeyLocalMachine()
    {
        var addinKey = Registry.LocalMachine.CreateSubKey(ExcelAddinMainKey);
        addinKey.SetValue("FriendlyName", "IxnoRio Add-in");
        addinKey.SetValue("Description", "Allows access to 'Plum' features");
        addinKey.SetValue("LoadBehavior", 3);
    }

    public void RemoveExcelAddinsRegistryKeyCurrentUser()
    {
        try
        {
            // DeleteSubKeyTree throws ArgumentException when the key is absent; ignoring just that
            // makes a repeated removal do nothing, while permission errors still reach the caller.
            Registry.CurrentUser.DeleteSubKeyTree(ExcelAddinMainKey);
        }
        catch (ArgumentException)
        {
        }
    }

    public void RemoveExcelAddinsRegistryKeyLocalMachine()
    {
        try
        {
            Registry.LocalMachine.DeleteSubKeyTree(ExcelAddinMainKey);
        }
        catch (ArgumentException)
        {
        }
    }

    public void AddOutlookAddinsRegistryKeyCurrentUser()
    {
        var addinKey = Registry.CurrentUser.CreateSubKey(OutlookAddinMainKey);
        addinKey.SetValue("FriendlyName", "IxnoRio Add-in");
        addinKey.SetValue("Description", "Allows access to 'Plum' features");
        addinKey.SetValue("LoadBehavior", 3);
    }

    public void AddOutlookAddinsRegistryKeyLocalMachine()
    {
        var addinKey = Registry.LocalMachine.CreateSubKey(OutlookAddinMainKey);
        addinKey.SetValue("FriendlyName", "IxnoRio Add-in");
        addinKey.SetValue("Description", "Allows access to 'Plum' features");
        addinKey.SetValue("LoadBehavior", 3);
    }

    public void RemoveOutlookAddinsRegistryKeyCurrentUser()
    {
        try
        {
            Registry.CurrentUser.DeleteSubKeyTree(OutlookAddinMainKey);
        }
        catch (ArgumentException)
        {
        }
    }

    public void RemoveOutlookAddinsRegistryKeyLocalMachine()
    {
        try
        {
            Registry.LocalMachine.DeleteSubKeyTree(OutlookAddinMainKey);
        }
        catch (ArgumentException)
        {
        }
    }

    public void AddWordAddinsRegistryKeyCurrentUser()
    {
        var addinKey = Registry.CurrentUser.CreateSubKey(WordAddinMainKey);
        addinKey.SetValue("FriendlyName", "IxnoRio Add-in");
        addinKey.SetValue("Description", "Allows access to 'Plum' features");
        addinKey.SetValue("LoadBehavior", 3);
    }

    public void AddWordAddinsRegistryKeyLocalMachine()
    {
        var addinKey = Registry.LocalMachine.CreateSubKey(WordAddinMainKey);
        addinKey.SetValue("FriendlyName", "IxnoRio Add-in");
        addinKey.SetValue("Description", "Allows access to 'Plum' features");
        addinKey.SetValue("LoadBehavior", 3);
    }

    public void RemoveWordAddinsRegistryKeyCurrentUser()
    {
        try
        {
            Registry.CurrentUser.DeleteSubKeyTree(WordAddinMainKey);
        }
        catch (ArgumentException)
        {
        }
    }

    public void RemoveWordAddinsRegistryKeyLocalMachine()
    {
        try
        {
            Registry.LocalMachine.DeleteSubKeyTree(WordAddinMainKey);
        }
        catch (ArgumentException)
        {
        }
    }

    /// <summary>
    /// Checks the current process token, so a non-elevated process under UAC returns false even for
    /// an administrator account.
    /// </summary>
    public bool IsAdminUser()
    {
        var identity = WindowsIdentity.GetCurrent();
        var principal = new WindowsPrincipal(identity);
        return principal.IsInRole(WindowsBuiltInRole.Administrator);
    }

    /// <summary>
    /// Reports the Excel, Word and Outlook add-in keys in that order, each as found or not found
    /// followed by its values.
    /// </summary>
    public string GetAddinRegistryInfo(bool currentUser)
    {
        var displayResult = new List<string>();
        string[] keys = { ExcelAddinMainKey, WordAddinMainKey, OutlookAddinMainKey };
        if (currentUser)
        {
            displayResult.Add("Current User Settings");
        }
        else
        {
            displayResult.Add("Local Machine Settings");
            displayResult.Add(string.Format("Is user admin? {0}", IsAdminUser()));
        }

        foreach (var keyName in keys)
        {
            // If opening throws, the message is recorded and key stays null, so that key also gets
            // a "Not found" line.
            RegistryKey key = null;
            try
            {
                if (currentUser)
                {
                    key = Registry.CurrentUser.OpenSubKey(keyName);
                }
                else
                {
                    key = Registry.LocalMachine.OpenSubKey(keyName);
                }
            }
            catch (Exception ex)
            {
                displayResult.Add(keyName + " - " + ex.Message);
            }
            var found = key == null ? "Not found" : "found";
            displayResult.Add(keyName + " - " + found);
            if (key != null)
            {
                var keyResult = ReadSubKeys(key);
                displayResult.AddRange(keyResult);
            }
        }
        return string.Join(Environment.NewLine, displayResult);
    }

    /// <summary>
    /// Lists the key's values rather than its subkeys: one "name = value" line each, NOVALUE for a
    /// null value, then a "-------" separator. A key written by the add methods gives lines such as
    /// "FriendlyName = IxnoRio Add-in" and "LoadBehavior = 3".
    /// </summary>
    private string[] ReadSubKeys(RegistryKey key)
    {
        var result = new List<string>();
        var subKeyNames = key.GetValueNames();
        if (subKeyNames == null)
        {
            result.Add(key.Name + " - no sub keys found");
        }
        else
        {
            foreach (var subKey in subKeyNames)
            {
                var value = key.GetValue(subKey);
                var valueDisplay = value == null ? "NOVALUE" : value.ToString();
                result.Add(subKey + " = " + valueDisplay);
            }
            result.Add("-------");
        }
        return result.ToArray();
    }

    /// <summary>
    /// Looks up a COM class name under HKEY_CLASSES_ROOT, follows its CLSID subkey to the class ID
    /// held in that subkey's default value, and reports the values of the matching InprocServer32
    /// key under WOW6432Node.
    /// </summary>
    public string GetRegistrySettingForComponent(string className)
    {
        var result = new List<string>();
        RegistryKey key = null;
        var clsID = string.Empty;
        try
        {
            key = Registry.ClassesRoot.OpenSubKey(className);
        }
        catch (Exception ex)
        {
            result.Add(className + " - " + ex.Message);
        }
        var found = key == null ? "Not found" : "found";
        result.Add(className + " - " + found);
        if (key != null)
        {
            // Key is replaced by the first CLSID subkey, so the unnamed default value read next
            // comes from CLSID, not from the class key.
            var subKeys = key.GetSubKeyNames();
            foreach (var subKey in subKeys)
            {
                if (subKey == "CLSID")
                {
                    key = key.OpenSubKey(subKey);
                    var val = key.GetValue("");
                    clsID = val == null ? "" : val.ToString();
                    break;
                }
            }
            // With no CLSID subkey or an empty default value the report ends after the found line.
            // A class ID of {A} gives WOW6432Node\CLSID\{A}\InprocServer32, opened relative to
            // HKEY_CLASSES_ROOT.
            if (!string.IsNullOrEmpty(clsID))
            {
                var inprocServerKeyname = @"WOW6432Node\CLSID\" + clsID + @"\InprocServer32";
                key = null;
                try
                {
                    key = Registry.ClassesRoot.OpenSubKey(inprocServerKeyname);
                }
                catch (Exception ex)
                {
                    result.Add(inprocServerKeyname + " - " + ex.Message);
                }
                found = key == null ? "Not found" : "found";
                result.Add(inprocServerKeyname + " - " + found);
                if (key != null)
                {
                    var keyResult = ReadSubKeys(key);
                    result.AddRange(keyResult);
                }
            }
        }
        return string.Join(Environment.NewLine, result);
    }
}
}
