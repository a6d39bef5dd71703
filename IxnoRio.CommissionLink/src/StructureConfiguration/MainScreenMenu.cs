using System;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.StructureConfiguration
{
    /// <summary>
    /// Holds the toolbar layouts of the main screen.
    /// </summary>
    [Serializable]
    public sealed class MainScreenMenu
    {
        /// <summary>
        /// Stored as strings in the XML config file.
        /// </summary>
        public string PrimaryToolbars { get; set; }
        public string SeconderyToolbars { get; set; }

        /// <summary>
        /// Gets the default Wid list of the MainScreenSettings Enum Value
        /// </summary>
        /// <param name="areaCategory">The area category.</param>
        /// <returns></returns>
        public string GetDefaultListWid(MainScreenSettings areaCategory)
        {
            // Only the two toolbar categories return a value; every other area category returns null.
            string wid = null;

            if (areaCategory == MainScreenSettings.PrimaryToolbars)
            {
                wid = PrimaryToolbars;
            }
            else if (areaCategory == MainScreenSettings.SeconderyToolbars)
            {
                wid = SeconderyToolbars;
            }
            return wid;
        }
    }
}
