namespace IxnoRio.CommissionLink.StructureConfiguration
{
    /// <summary>
    /// This class defines the structure of the Config file, something that is changing because of
    /// new requirements - resizing of window screens, window layouts, etc.
    /// The structure is serialised in XML which produces the file for sertialisation.
    /// Refactoring done - structure is now 'clean' in its lines of code within the
    /// primary/secondary object classes.  Also, the structure is generic in that it can handle
    /// the different Config Settings.
    /// </summary>
    public sealed class Config
    {
        /// <summary>
        /// Primary Structure: does not require any initialisations.  The serialising process creates the file.
        /// </summary>
        public Config()
        {
            // LocalSettings is created up front so a new or deserialised Config always has a
            // settings branch to fill.
            LocalSettings = new ConfigLocalSettings();
        }

        /// <summary>
        /// Get/Set for the LocalSettings.
        /// </summary>
        public ConfigLocalSettings LocalSettings { get; set; }
    }
}
