/*
 * Lets the user pick one or more files in a dialog titled with the provider name, starting in the
 * folder remembered in user settings, and returns their full paths. After a confirmed pick, it
 * saves the first file's folder back to settings so the next call opens there.
 */
using System.Windows.Forms;
using IxnoRio.CommissionLink.Library;
using System.Configuration;
using System.IO;
namespace IxnoRio.CommissionLink {
    public static class GeneralUtility {

        public static string[] GetSoureFileFullPath(string providerName, string fileTypeFilter) {

            string initialDirectory = GeneralUtil.DirectoryNameExpanded(Properties.Settings.Default.ProviderOpenFileDialogPath);
           

            // If the dialog is cancelled, the caller gets a one-element array holding an empty
            // string, not an empty array.
            string[] files = new string[] { string.Empty };

            OpenFileDialog openFileDialog = new OpenFileDialog() {
                Title = providerName
                , InitialDirectory = initialDirectory
                , Filter = fileTypeFilter
                , FilterIndex = 1
                , RestoreDirectory = true
                , Multiselect = true
            };

            if (openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                files = new string[openFileDialog.FileNames.Length];
                for (int i = 0; i < openFileDialog.FileNames.Length; i++) {
                    files[i] = openFileDialog.FileNames[i];
                }

                // On OK the dialog yields at least one file, so files[0] exists.
                string fp = System.IO.Path.GetDirectoryName(files[0]);
                Properties.Settings.Default.ProviderOpenFileDialogPath = fp;
                Properties.Settings.Default.Save();
                ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal);
            }

            return files;
            
        }
        
    }
}
