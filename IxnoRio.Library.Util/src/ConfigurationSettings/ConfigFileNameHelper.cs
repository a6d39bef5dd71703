/*
 * Builds versioned settings file names from a key name, a four-digit version and an extension, all
 * inside one application data folder. It can also find or delete the files left by lower version
 * numbers. A helper is built from a version and a key name, and caches the folder and the
 * formatted name on first request. The static methods run the per-instance checks over several key
 * names at one version.
 */
using System;
using System.IO;
using IxnoRio.Library.Util.FileRelated;

namespace IxnoRio.Library.Util.ConfigurationSettings
{

    public  sealed class ConfigFileNameHelper
    {
        #region Private

        private readonly int _mainVersionNumber;
        private readonly string _keyFileName;
        private readonly string _keyExtension;
        private string _folderName;
        private string _formattedFileName;

        #endregion

        #region Constructor

        /// <summary>
        /// Calls FolderFunctions.CheckFolders on every construction, including each one made by the
        /// static helpers; the extension defaults to XML.
        /// </summary>
        public ConfigFileNameHelper(int versionNumber, string fileName)
        {
            _mainVersionNumber = versionNumber;
            var fn = new FolderFunctions();
            fn.CheckFolders();
            _keyFileName = fileName;
            _keyExtension = "XML";
        }

        /// <summary>
        /// Chains to the two-argument constructor first, then replaces the XML default with the
        /// given extension.
        /// </summary>
        public ConfigFileNameHelper(int versionNumber, string fileName, string fileExtension) : this(versionNumber, fileName)
        {
            _keyExtension = fileExtension;
        }
        #endregion

        #region Properties
        public int ConfigFileVersionNumber
        {
            get { return _mainVersionNumber; }
        }
        #endregion

        #region GetNames

        /// <summary>
        /// Looked up once and cached; later calls return the stored value without calling
        /// FolderPlumApplicationData again.
        /// </summary>
        public string GetFolderName()
        {
            if (_folderName == null)
            {
                _folderName = FolderFunctions.FolderPlumApplicationData();
            }
            return _folderName;
        }

        public string GetFileName()
        {
            if (_formattedFileName == null)
            {
                _formattedFileName = GetFileName(ConfigFileVersionNumber);
            }
            return _formattedFileName;
        }

        private string GetFileName(int number)
        {

            return FormatFileName(_keyFileName, _keyExtension, number);
        }

        public string GetCompleteFileName()
        {
            return Path.Combine(GetFolderName(), GetFileName());
        }

        #endregion

        #region Helpers

        /// <summary>
        /// The "0000" format pads to at least four digits without truncating: key "Settings" with
        /// extension "XML" gives "Settings0007.XML" for version 7 and "Settings12345.XML" for
        /// version 12345.
        /// </summary>
        private string FormatFileName(string keyFileName, string keyExtension, int versionNumber)
        {
            string versionNumberToUse = versionNumber.ToString("0000");
            return String.Format("{0}{1}.{2}", keyFileName,  versionNumberToUse, keyExtension);
        }

        /// <summary>
        /// Checks versions 0 up to one below the current version and stops at the first file found.
        /// A version of 0 or less checks nothing and returns false, and the current version's own
        /// file is never examined.
        /// </summary>
        public bool PreviousFilesExist()
        {
            bool retValue = false;
            for (int i = 0; i < ConfigFileVersionNumber; i++)
            {
                if (File.Exists(Path.Combine(GetFolderName(), GetFileName(i))))
                {
                    retValue = true;
                    break;
                }
            }
            return retValue;
        }

        /// <summary>
        /// Deletes each existing file for versions 0 to current minus 1, skips missing ones, and
        /// keeps the current version's file.
        /// </summary>
        public void DeletePreviousFiles()
        {
            for (int i = 0; i < ConfigFileVersionNumber; i++)
            {
                string fn = Path.Combine(GetFolderName(), GetFileName(i));

                if (File.Exists(fn))
                {
                    File.Delete(fn);
                }
            }
        }

        public void DeleteKeyFile()
        {
            var fn = GetCompleteFileName();
            if (File.Exists(fn))
            {
                File.Delete(fn);
            }
        }
        public bool KeyFileExists()
        {
            return File.Exists(GetCompleteFileName());
        }

        #endregion

        #region Statics

        /// <summary>
        /// Returns true as soon as any key name has an older-version file; an empty array returns
        /// false.
        /// </summary>
        public static bool CheckForPreviousFiles(int currentVersion, string[] fileNames)
        {
            bool retValue = false;

            bool foundPrevious;
            for (int i = 0; i < fileNames.Length; i++)
            {
                var fn = fileNames[i];
                var cns = new ConfigFileNameHelper(currentVersion, fn);
                foundPrevious = cns.PreviousFilesExist();
                if (foundPrevious)
                {
                    retValue = foundPrevious;
                    break;
                }
            }
            return retValue;
        }

        /// <summary>
        /// Always returns true; a failed delete surfaces as an exception from File.Delete instead.
        /// </summary>
        public static bool DeletePreviousFiles(int currentVersion, string[] fileNames)
        {
            for (int i = 0; i < fileNames.Length; i++)
            {
                var fn = fileNames[i];
                var cns = new ConfigFileNameHelper(currentVersion, fn);
                cns.DeletePreviousFiles();
            }
            return true;
        }
        #endregion
    }
}
