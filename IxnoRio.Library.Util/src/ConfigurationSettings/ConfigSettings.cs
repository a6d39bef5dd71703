/*
 * Abstract base for settings classes that load on construction. The constructor calls LoadSettings
 * before any derived constructor body runs, and subclasses supply saving, text and the file
 * location.
 */
#region


#endregion

namespace IxnoRio.Library.Util.ConfigurationSettings
{
    /// <summary>
    /// Registry Config Options
    /// </summary>
    
    public abstract class ConfigSettings
    {
        protected abstract void LoadSettings();

        public abstract void SaveSettings();

        public abstract string ToString();

        protected ConfigSettings()
        {
            LoadSettings();
        }

        public abstract string GetFileLocation();
        
    }
}
