/*
 * Creates and deletes Windows shortcut files through the WScript.Shell COM object. The public
 * CreateShortcut packs its arguments into a ShortcutData value and hands it to the private
 * overload, which removes any existing file at the path and saves a new shortcut there.
 */
using System.IO;

namespace IxnoRio.Library.Util
{
    public sealed class ManageShortcut
    {
        struct ShortcutData
        {
            public string Path;
            public string Arguments;
            public string TargetPath;
            public string IconLocation;
            public string WorkingDirectory;
        }

        void CreateShortcut(ShortcutData shortcutData)
        {
            // Deleting first means the saved shortcut carries none of an old file's settings.
            if(File.Exists(shortcutData.Path))
            {
                File.Delete(shortcutData.Path);
            }
            // Calls are late-bound through dynamic, so a missing member or unregistered ProgID
            // fails only at run time.
            dynamic ws = System.Activator.CreateInstance(System.Type.GetTypeFromProgID("WScript.Shell"));
            dynamic shortcut = ws.CreateShortcut(shortcutData.Path);
            shortcut.Arguments = shortcutData.Arguments;
            shortcut.TargetPath = shortcutData.TargetPath;
            // Only an exactly empty string skips the icon; null is still assigned.
            if(shortcutData.IconLocation != "")
            {
                shortcut.IconLocation = shortcutData.IconLocation;
            }
            shortcut.WorkingDirectory = shortcutData.WorkingDirectory;
            shortcut.Save();
        }

        /// <summary>
        /// Parameter order differs from the struct: iconLocation comes before targetPath.
        /// </summary>
        public void CreateShortcut(string path, string arguments, string iconLocation, string targetPath, string workingDirectory)
        {
            var shortcutData = new ShortcutData
            {
                Path = path,
                Arguments = arguments,
                TargetPath = targetPath,
                IconLocation = iconLocation,
                WorkingDirectory = workingDirectory
            };
            CreateShortcut(shortcutData);
        }

        public void RemoveShortcut(string shortcutPath)
        {
            if (File.Exists(shortcutPath))
            {
                File.Delete(shortcutPath);
            }
        }
    }
}
