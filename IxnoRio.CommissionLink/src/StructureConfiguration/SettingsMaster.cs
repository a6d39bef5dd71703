using IxnoRio.Library.Util.ConfigurationSettings;

namespace IxnoRio.CommissionLink.StructureConfiguration
{
    /// <summary>
    /// Acts as the Access Class for the Structure Configuration Settings
    /// </summary>
    public sealed class SettingsMaster : ConfigSettings
    {
        #region Public/Protected Static Fields

        // static singleton object in this instance
        private static SettingsMaster _settingsMaster;

        // assigns the version of this configurations file
        public const int ConfigurationFileVersionNumber = 1;

        // description, file name - used in code above - file name of configuration file
        public const string RemunerationLinkConfigFileName = "RemunerationLinkStructureConfigurations.XML";

        #endregion Public/Protected Static Fields

        #region Private member variables

        /// <summary>
        /// Both fields are null until LoadSettings has run.
        /// </summary>
        private Config _config;
        private SettingsConfigFile _fileSettings;

        #endregion Private member variables

        /// <summary>
        /// Lazily creates the one shared instance; this check-then-create is not guarded against
        /// concurrent callers.
        /// </summary>
        public static SettingsMaster GetConfigurationSettings()
        {
            // Use this to get the globally loaded settings information
            if (_settingsMaster == null)
            {
                _settingsMaster = new SettingsMaster();
            }

            return _settingsMaster;
        }

        /// <summary>
        /// Close the config settings class - singleton
        /// </summary>
        public static void CloseSettingsMaster()
        {
            if (_settingsMaster != null)
            {
                // After this, the next GetConfigurationSettings builds a new instance and loads
                // again.
                _settingsMaster = null;
            }
        }

        /// <summary>
        /// Constructor set to private: Enforces singleton pattern - only one instance of this class in the entire app
        /// </summary>
        private SettingsMaster()
        {
        }

        /// <summary>
        /// Load the settings method is called on opening this instance
        /// </summary>
        protected override void LoadSettings()
        {
            //Creates an instance of the Config File - loads up the serialising part of the classes.
            //The classes deal with the actual serialisation and writing of the XML file: the XML file is what we read from
            //to get the data memebers.
            //The classes are the structure that the file is built on to allow for different file structures when the app is developed.
            //Handling different file structures/levels of XML is important in this app.
            _fileSettings = new SettingsConfigFile();

            //Get the settings : based on serialisation, this should create a new file.
            //Load settings - done within the class.
            _config = _fileSettings.Settings;
        }

        /// <summary>
        /// Save the settings available the system: call the XML serialise class
        /// </summary>
        public override void SaveSettings()
        {
            //Set class to file save properties - run method within the file.
            _fileSettings.Settings = _config;

            //Save File - writes class instance to XML
            _fileSettings.SaveSettings();
        }

        public Config ConfigInfo
        {
            get { return _config; }
            set { _config = value; }
        }

        /// <summary>
        /// Returns the text of the loaded configuration
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Throws when called before settings are loaded, because _config is still null.
            return _config.ToString();
        }

        /// <summary>
        /// Get the complete storage location of the Xml File and return the path as string T.
        /// </summary>
        /// <returns></returns>
        public override string GetFileLocation()
        {
            // Returns an empty string until the file settings object exists.
            string path = string.Empty;

            if (_fileSettings != null)
            {
                //Calliing the GetFileLocation method: returns path as string.
                path = _fileSettings.GetFileLocation();
            }
            return path;
        }
    }
}
