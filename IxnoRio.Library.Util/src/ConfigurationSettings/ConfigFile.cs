/*
 * Base for settings kept as an XML file. Subclasses name the folder and the file, and load their
 * values when constructed. SaveSettings(object) serializes a given object through XMLSerialiser
 * and writes it to the combined path.
 */
#region

using System;
using System.IO;
using System.Threading;

#endregion

namespace IxnoRio.Library.Util.ConfigurationSettings
{
    /// <summary>
    /// XML Config Options
    /// </summary>

    public abstract class ConfigFile
    {
        protected abstract string ConfigFileName { get; }
        protected abstract string ConfigFolderLocation { get; }
        protected abstract void LoadSettings();
        public abstract void SaveSettings();

        protected string ConfigFilePath
        {
            get { return Path.Combine(ConfigFolderLocation, ConfigFileName); }
        }

        /// <summary>
        /// LoadSettings runs from here, before any derived constructor body, so an override can
        /// rely only on field initializers.
        /// </summary>
        protected ConfigFile()
        {
            LoadSettings();
        }

        public string GetFileLocation()
        {
            return ConfigFilePath;
        }

        public void SaveSettings(object value)
        {
            // Makes up to five attempts, pausing 300 ms after each of the first four failures; the
            // fifth failure rethrows, so a save gives up after about 1.2 s of waiting.
            int failCount = 0;
            bool success = false;

            do
            {
                try
                {
                    failCount ++;
                    var xml = new XMLSerialiser();
                    var sXmlizedString = xml.ToXML(value);
                    xml.SaveXML(sXmlizedString, ConfigFilePath, true);
                    success = true;
                }
                catch (Exception e)
                {
                    if (failCount >= 5)
                    {
                        throw e;
                    }
                    Thread.Sleep(300);
                }
            } while (!success);
        }
    }
}
