using System;
using System.IO;
using IxnoRio.Library.Util;
using IxnoRio.Library.Util.FileRelated;
using IxnoRio.Library.Util.ConfigurationSettings;

namespace IxnoRio.CommissionLink.StructureConfiguration
{
    /// <summary>
    /// Class called at initialisation of the parent class - creates, loads or saves the structure configuration settings
    /// </summary>
    internal class SettingsConfigFile : ConfigFile
    {
        #region private member variables

        // class object - we save the entire class as XMl
        private Config _settings;

        #endregion private member variables

        #region Private Methods

        /// <summary>
        /// Getting the Config File Location - see GetFileLocation
        /// </summary>
        protected override string ConfigFileName
        {
            // The file name is a constant on SettingsMaster, so both classes always point at the
            // same file.
            get { return SettingsMaster.RemunerationLinkConfigFileName; }
        }

        /// <summary>
        /// Getting the Config File Location - see GetFileLocation
        /// </summary>
        protected override string ConfigFolderLocation
        {
            get { return FolderFunctions.FolderPlumApplicationData(); }
        }
        #endregion Private Methods

        /// <summary>
        /// Initializes a new instance of the <see cref="SettingsConfigFile"/> class.
        /// </summary>
        public SettingsConfigFile()
        {
            //Loading settings at opening object time.
            LoadSettings();
        }

        #region Public Methods

        /// <summary>
        /// Config Class holding the structure of the XML file
        /// </summary>
        public Config Settings
        {
            get { return _settings; }

            set { _settings = value; }
        }

        /// <summary>
        /// Sets the entire class instance as XML
        /// </summary>
        public override void SaveSettings()
        {
            base.SaveSettings(_settings);
        }

        /// <summary>
        /// Load the settings - creates new if the file does not exist, deserialises the file otherwise
        /// </summary>
        protected override void LoadSettings()
        {
            // Loads only once; a later call keeps the settings already in memory.
            if (_settings != null) return;

            //Checking the file's existence: Create new settings if missing.
            if (File.Exists(ConfigFilePath))
            {
                try
                {
                    //Creating an empty instance of the File Format (start) of the file.
                    _settings = new Config();

                    // The serialiser fills the new Config, whose result replaces the blank
                    // instance.
                    var xmls = new XMLSerialiser();

                    //deserialise the file and put back to the class instance in this instance: deserialisation produces an 
                    //object type which is an instance of the _structure.
                    var result = xmls.LoadXML(ConfigFilePath, _settings);
                    _settings = (Config)result;
                }
                catch (Exception ex)
                {
                    // Any read or parse failure is wrapped with the file path so the user can
                    // locate and remove the file.
                    throw new Exception("RemunerationLink Config File Error - Unable to load file (delete and try again?) " + ConfigFilePath, ex);
                }
            }
            else
            {
                // With no file present, defaults are used; nothing is written until SaveSettings.
                _settings = new Config();
            }
        }
        #endregion Public Methods
    }
}
