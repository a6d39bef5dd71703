/*
 * Works out, creates and searches Windows folder paths. FolderFunctions builds per-user paths: a
 * Plum folder under roaming app data, local app data, documents and a Temp folder in local app
 * data, plus Working, TempScanner and TempView under the documents one. CheckFolders creates any
 * of these that are missing. FolderSelection wraps a folder browser dialog: set its options, call
 * ShowFolderSelect, then read SelectedFolder. SearchFolderTools finds a directory by name by
 * stepping up through parent folders and searching subtrees depth-first, returning "" when nothing
 * matches.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Windows.Forms;

namespace IxnoRio.Library.Util.FileRelated
{
    /// <summary>
    /// This was created because of the any cpu issue where default folder for temp files in this case is different between 32 and 64
    /// bit OS's
    /// </summary>
    public sealed class FolderFunctions
    {
        /// <summary>
        /// YOU WILL HAVE TO CHANGE ALL INSTANCES OF THE SAME IF THIS CONST IS CHANGED!
        /// </summary>
        private const string _PLUMSUBFOLDER = "Plum";
        private const string _PLUM_WORKING_FOLDER = "Working";
        private const string _PLUM_SCANNER_FOLDER = "TempScanner";
        private const string _PLUM_VIEWING_FOLDER = "TempView";

        #region Constructors
        public FolderFunctions()
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// Lists each path from the static methods on its own CRLF-ended line; it only computes the
        /// paths and creates nothing on disk.
        /// </summary>
        public override string ToString()
        {
            StringBuilder values = new StringBuilder();
            values.Append(string.Empty + "FolderPlumApplicationData: " + FolderPlumApplicationData()+ "\r\n");
            values.Append("FolderPlumLocalApplicationData: " + FolderPlumLocalApplicationData() + "\r\n");
            values.Append("FolderPlumMyDocuments: " + FolderPlumMyDocuments() + "\r\n");
            values.Append("FolderPlumTemp: " + FolderPlumTemp() + "\r\n");
            values.Append("FolderPlumWorking: " + FolderPlumWorking() + "\r\n");
            values.Append("FolderPlumViewing: " + FolderPlumViewing() + "\r\n");
            values.Append("FolderPlumScanning: " + FolderPlumScanning() + "\r\n");
            return values.ToString();
        }
        /// <summary>
        /// The order does not matter, because CreateDirectory also creates missing parents, e.g.
        /// creating the Working folder would also create the documents Plum folder; an exception
        /// from any call stops the remaining ones.
        /// </summary>
        public void CheckFolders()
        {
            this.CheckFolder(FolderPlumApplicationData());
            this.CheckFolder(FolderPlumLocalApplicationData());
            this.CheckFolder(FolderPlumMyDocuments());
            this.CheckFolder(FolderPlumTemp());
            this.CheckFolder(FolderPlumWorking());
            this.CheckFolder(FolderPlumViewing());
            this.CheckFolder(FolderPlumScanning());
        }
        /// <summary>
        /// CreateDirectory does nothing for an existing directory, so the Exists test only skips
        /// that call.
        /// </summary>
        private void CheckFolder(string folderName)
        {
            // Does our folder in question does not exist?
            if (!Directory.Exists(folderName))
            {
                // Create it:
                Directory.CreateDirectory(folderName);
            }

        }
        public static string FolderApplicationData()
        {
            // ApplicationData is the roaming per-user folder, while LocalApplicationData below
            // stays on the local machine.
            return Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
        }
        public static string FolderLocalApplicationData()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
        }
        public static string FolderMyDocuments()
        {
            // SpecialFolder.Personal is the user's documents folder.
            return Environment.GetFolderPath(Environment.SpecialFolder.Personal);
        }
        public static string FolderTemp()
        {
            // Built under local app data, so the result does not depend on the TEMP environment
            // variable.
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Temp");
        }

        public static string FolderPlumApplicationData()
        {
            // Joined with a literal backslash rather than Path.Combine, so these paths are
            // Windows-style only.
            return FolderApplicationData() + @"\Plum";
        }
        public static string FolderPlumLocalApplicationData()
        {
            return FolderLocalApplicationData() + @"\Plum";
        }
        public static string FolderPlumMyDocuments()
        {
            return FolderMyDocuments() + @"\Plum";
        }
        public static string FolderPlumWorking()
        {
            // Working, TempScanner and TempView sit under the documents Plum folder, not under the
            // temp one.
            return FolderPlumMyDocuments() + @"\Working";
        }
        public static string FolderPlumTemp()
        {
            return FolderTemp() + @"\Plum";
        }
        public static string FolderPlumScanning()
        {
            return FolderPlumMyDocuments() + @"\TempScanner";
        }
        public static string FolderPlumViewing()
        {
            return FolderPlumMyDocuments() + @"\TempView";
        }
        /// <summary>
        /// Converts a path like "%APPDATA%\Plum" into a path like "c:\myuser\appdata\roaming\Plum"
        /// </summary>
        /// <param name="name">Input folder name.</param>
        /// <returns></returns>
        public static string ExpandEnviromentStrings(string name)
        {
            // Variables that are not defined stay as typed, e.g. "%NOTSET%\Plum" comes back
            // unchanged.
            return System.Environment.ExpandEnvironmentVariables(name);
        }
        #endregion
    }
    /// <summary>
    /// Keeps dialog settings between calls; SelectedFolder stays null until ShowFolderSelect has
    /// run once.
    /// </summary>
    public sealed class FolderSelection
    {
        private bool _allowNew = false;
        private bool _setInitialPathToMyDocuments = false;
        private string _folder;
        /// <summary>
        /// Null leaves the dialog's starting selection at its default.
        /// </summary>
        private string _initFolder = null;

        public FolderSelection()
        {
            this.FolderCaption = "Select a folder";
        }
        /// <summary>
        /// Chains to the parameterless constructor so the default caption is still set.
        /// </summary>
        public FolderSelection(bool allowNew) : this ()
        {
            this._allowNew = allowNew;
        }

        /// <summary>
        /// Sets the dialog's RootFolder, which limits the browse tree to the documents folder and
        /// below.
        /// </summary>
        public void SetInitialPathToMyDocuments()
        {
            this._setInitialPathToMyDocuments = true;
        }
        public void SetInitialPath(string completeName)
        {
            this._initFolder = completeName;
        }
        public string FolderCaption { get; set; }
        /// <summary>
        /// A new dialog is built and configured from the stored settings on each call; true is
        /// returned only when the user presses OK.
        /// </summary>
        public bool ShowFolderSelect()
        {
            FolderBrowserDialog dlg = new FolderBrowserDialog();
            if (this._setInitialPathToMyDocuments)
            {
                dlg.RootFolder = Environment.SpecialFolder.Personal;
            }
            if (this._initFolder != null)
            {
                dlg.SelectedPath = this._initFolder;
            }
            dlg.ShowNewFolderButton = this._allowNew;
            dlg.Description = this.FolderCaption;
            // Blocks until the dialog closes; the folder browser dialog needs to run on an STA
            // (UI) thread.
            DialogResult res = dlg.ShowDialog();
            bool retVal = false;
            if (res == DialogResult.OK)
            {
                retVal = true;
            }
            // SelectedPath is stored even when the dialog is cancelled, so after a cancel
            // SelectedFolder may hold the initial path; callers should check the return value
            // first.
            this._folder = dlg.SelectedPath;
            return retVal;
        }
        public string SelectedFolder
        {
            get
            {
                return this._folder;
            }
        }
    }
    /// <summary>
    /// Holds no state; paths are built with literal backslashes and normalised with
    /// DirectoryInfo.FullName before they are compared or returned.
    /// </summary>
    public sealed class SearchFolderTools
    {
        #region Constructors
        public SearchFolderTools()
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// Find the folder above the starting with that target folder name.
        /// </summary>
        /// <param name="currentLocation">Starting point.</param>
        /// <param name="targetFolder">Target folder name.</param>
        /// <returns>Folder full path if folder is found, otherwise it returns string.Empty.</returns>
        public string FindTopFolder(string currentLocation, string targetFolder)
        {
            return this.SearchUp(currentLocation, targetFolder);
        }

        /// <summary>
        /// Find the folder below the starting with the target folder name.
        /// </summary>
        /// <param name="currentLocation">Starting point.</param>
        /// <param name="targetFolder">Name of folder to find.</param>
        /// <returns>Folder full path if folder is found, otherwise it returns string.Empty.</returns>
        public string FindSubFolder(string currentLocation, string targetFolder)
        {
            return this.SearchDown(currentLocation, targetFolder);
        }

        /// <summary>
        /// At each level from startingLocation up, searches that level's whole subtree for
        /// targetFolder while skipping the child subtree already searched; the drive root itself is
        /// never searched, and a missing start throws DirectoryNotFoundException.
        /// </summary>
        public string FindTargetFolder(string startingLocation, string targetFolder)
        {
            if (!Directory.Exists(startingLocation))
            {
                throw new DirectoryNotFoundException();
            }
            string runningFolder = startingLocation;
            string Location = string.Empty;
            string resultFolder = string.Empty;
            // Trace for "C:\a\b": first searches under C:\a\b, then moves to C:\a and skips
            // C:\a\b, then reaches "C:\", which equals the root and ends the loop. The comparison
            // is an exact string match, so each step is normalised through DirectoryInfo.FullName.
            string rootDirectoryName = Directory.GetDirectoryRoot(runningFolder);
            // Move up the tree
            for (; runningFolder != rootDirectoryName; runningFolder = this.MoveUpFolderTree(runningFolder), runningFolder = new DirectoryInfo(runningFolder).FullName)
            {
                resultFolder = this.SearchDownQuick(runningFolder, targetFolder, Location);
                if (resultFolder != string.Empty)
                {
                    break;
                }
                else
                {
                    // Records the level just searched so the next, higher level does not search
                    // that subtree again.
                    Location = runningFolder;
                }
            }

            return resultFolder;
        }
        /// <summary>
        /// Trims one backslash from the end of mainFolder and fileName and from each end of each
        /// subfolder, then joins them with single backslashes, e.g. "C:\x\", {"\a\", "b"}, "f.txt"
        /// gives "C:\x\a\b\f.txt"; only one character is trimmed, and subFolders may be null.
        /// </summary>
        public string BuildFilePath(string mainFolder, string[] subFolders, string fileName)
        {
            // Check and make sure main folder does not end in \:
            if (mainFolder.EndsWith(@"\"))
            {
                // Take one off whole string:
                mainFolder = mainFolder.Substring(0, mainFolder.Length - 1);
            }

            // Check and make sure we have subfolders
            if (!(subFolders == null))
            {
                // Go through each sub folder and make sure there aren't \ on either end.
                for (int runSubto = 0; runSubto < subFolders.Length; runSubto++)
                {
                    string appendIt = subFolders[runSubto];
                    if (appendIt.StartsWith(@"\"))
                    {
                        appendIt = appendIt.Remove(0, 1);
                    }
                    if (appendIt.EndsWith(@"\"))
                    {
                        appendIt = appendIt.Substring(0, appendIt.Length - 1);
                    }
                    mainFolder = mainFolder + @"\" + appendIt;
                }
            }
            // Check and make sure filename does not end in \:
            if (fileName.EndsWith(@"\"))
            {
                // Take one off whole string:
                fileName = fileName.Substring(0, fileName.Length - 1);
            }
            // Append file name
            mainFolder = mainFolder + @"\" + fileName;
            return mainFolder;
        }
        /// <summary>
        /// Checks for currentFolder\target at each level going up, and returns the normalised full
        /// path of the first match or "". The root level itself is not checked.
        /// </summary>
        private string SearchUp(string startingLocation, string tartgetFolder)
        {
            // Initialization
            string currentFolderName = startingLocation;
            string Location = string.Empty;
            string rootDirectoryName = Directory.GetDirectoryRoot(currentFolderName);
            // Caps the climb at 20 levels, so a match higher than that is not found even if the
            // root has not been reached.
            short cntr = 0;
            while (currentFolderName != rootDirectoryName)
            {
                string fullPath = currentFolderName + @"\" + tartgetFolder;
                if (Directory.Exists(fullPath))
                {
                    Location = fullPath;
                    Location = new DirectoryInfo(Location).FullName;
                    break;
                }
                currentFolderName = this.MoveUpFolderTree(currentFolderName);
                currentFolderName = new DirectoryInfo(currentFolderName).FullName;

                cntr++;
                if (cntr >= 20)
                {
                    break;
                }
            }

            return Location;
        }
        /// <summary>
        /// Search
        /// </summary>
        /// <param name="currentLocation">Starting point.</param>
        /// <param name="targetFolder">Target Folder name</param>
        /// <returns>Folder Location or string.Empty.</returns>
        private string SearchDown(string currentLocation, string targetFolder)
        {
            return this.RecursiveSearch(currentLocation, targetFolder);
        }
        /// <summary>
        /// Depth-first: checks the direct child first, then recurses into each subdirectory in
        /// GetDirectories order. An access error inside a subtree is caught by the caller's loop
        /// and that branch is skipped, but one from listing the top-level folder reaches the
        /// caller.
        /// </summary>
        private string RecursiveSearch(string currentLocation, string targetFolder)
        {
            string[] strDirs;
            DirectoryInfo DI;

            string fullPath = currentLocation + @"\" + targetFolder;

            string Location = string.Empty;
            if (Directory.Exists(fullPath))
            {
                Location = fullPath;
            }
            else
            {
                strDirs = Directory.GetDirectories(currentLocation);
                foreach (string dr in strDirs)
                {
                    try
                    {
                        DI = new DirectoryInfo(dr);
                        Location = RecursiveSearch(DI.FullName, targetFolder);
                        if (Location != string.Empty)
                        {
                            // Normalises the match found deeper down before it is passed back up.
                            Location = new DirectoryInfo(Location).FullName;
                            break;
                        }
                    }
                    catch (UnauthorizedAccessException)
                    {
                    }
                }
            }
            return Location;
        }

        /// <summary>
        /// Works like RecursiveSearch on a single level, but skips the child whose full path equals
        /// skipLocation and returns "" instead of throwing when currentLocation does not exist.
        /// </summary>
        private string SearchDownQuick(string currentLocation, string targetLocation, string skipLocation)
        {
            string fullPath;
            string Location = string.Empty;
            string searchPath = currentLocation + @"\" + targetLocation;
            if (Directory.Exists(searchPath))
            {
                Location = new DirectoryInfo(searchPath).FullName;
            }
            else if (Directory.Exists(currentLocation))
            {
                searchPath = currentLocation;
                string[] strDirs = Directory.GetDirectories(searchPath);
                foreach (string dr in strDirs)
                {
                    try
                    {
                        fullPath = new DirectoryInfo(dr).FullName;
                        // An exact, case-sensitive string match; both sides come from
                        // DirectoryInfo.FullName, so their formats agree.
                        if (fullPath != skipLocation)
                        {
                            Location = this.RecursiveSearch(fullPath, targetLocation);
                        }
                        if (Location != string.Empty)
                        {
                            break;
                        }
                    }
                    catch (UnauthorizedAccessException)
                    {
                    }
                }
            }

            return Location;
        }
        /// <summary>
        /// Appends a parent reference to the given location.
        /// </summary>
        /// <param name="currentLocation">current directory full name</param>
        /// <returns>move up a level of directory location within the tree.</returns>
        private string MoveUpFolderTree(string currentLocation)
        {
            // The result, e.g. "C:\a\b\\..", is not normalised here; callers pass it through
            // DirectoryInfo.FullName to get "C:\a" before comparing it with the root.
            return currentLocation + @"\\..";
        }
        #endregion

    }
}
