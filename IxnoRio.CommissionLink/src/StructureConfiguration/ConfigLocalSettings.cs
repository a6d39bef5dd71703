using System;

namespace IxnoRio.CommissionLink.StructureConfiguration
{
    /// <summary>
    /// Is a [sealed] [serializable] class: the constructor should be <b>never</b> removed; alter as necessary.
    /// </summary>
    [Serializable]
    public sealed class ConfigLocalSettings
    {
        /// <summary>
        /// 2nd Level class - represents who can access what is inside it.
        /// OR - represents what is being configured.
        /// </summary>
        public ConfigLocalSettings()
        {
            //Initialise mainScreenMenu
            MainScreenMenu = new MainScreenMenu();
        }

        /// <summary>
        /// Get/Set for the MainScreenMenu.
        /// </summary>
        public MainScreenMenu MainScreenMenu { get; set; }
    }
}
