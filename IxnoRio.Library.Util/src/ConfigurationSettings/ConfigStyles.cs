/*====
 * These styles are used in grids and dev express tree for the testing/dev apps.
 */

#region

using System;
using System.Drawing;

#endregion

namespace IxnoRio.Library.Util.ConfigurationSettings
{
    /// <summary>
    /// Holds grid, tree and navigation bar appearance options, and every instance starts from
    /// ResetToDefaults. Colours persist as ARGB integers, while the Color properties themselves are
    /// excluded with XmlIgnore.
    /// </summary>
    public sealed class ConfigStyles : IConfigOptions
    {

        public string ResourceFolderLocation { get; set; } = "";

        /// <summary>
        /// ResetToDefaults copies the navigation view, skin, look-and-feel, XP theme, grid-line and
        /// row-height constants into the matching properties, so changing one changes what a reset
        /// produces.
        /// </summary>
        public const string DefaultNavigationBarViewName = "SkinNav:Office 2010 Silver";
        public const string DefaultSkinName = "Office 2010 Silver";
        public const string DefaultLookAndFeelOption = "Skin";   // Dev or Skin
        public const bool DefaultLookAndFeelUseXPTheme = false;
        public const bool DefaultUseGridLines = false;
        public const string DefaultStyleAppearance = "";
        public const int DefaultVerticalGridMinimumRowHeight = 20;
        public const int DefaultTreeGridRowHeight = -1;  // not set

        /// <summary>
        /// Hold the last colour each getter resolved. A getter returns the field unchanged only
        /// when converting its ARGB integer throws; the integers remain the source of each value.
        /// </summary>
        private Color _navigationBarControlBackgroundColour;
        private Color _navigationBarGroupBackgroundColour;
        private Color _navBarFontColour;
        private Color _navigationBarHeaderColour;


        /// <summary>
        /// Serializers that build through the parameterless constructor, such as XmlSerializer,
        /// therefore start from defaults and overwrite only the values found in the data.
        /// </summary>
        public ConfigStyles()
        {
            ResetToDefaults();
        }

        #region Events

        /// <summary>
        /// No property setter raises this; StylesHaveBeenChanged must be called after changes for
        /// subscribers to hear of them.
        /// </summary>
        public event ConfigStylesHaveChangedEventHandler ConfigStylesHaveChangedEvent;

        public delegate void ConfigStylesHaveChangedEventHandler(object sender, ConfigStylesChangedEventArgs e);
        /// <summary>
        /// Allow state change events to external forms that are able to "clear"  the changed items to reset it to previous or use the new value
        /// </summary>
        public void StylesHaveBeenChanged()
        {
            OnStylesHaveBeenChanged(new ConfigStylesChangedEventArgs(this));
        }
        private void OnStylesHaveBeenChanged(ConfigStylesChangedEventArgs e)
        {
            // With no subscribers the event field is null and nothing happens.
            if (ConfigStylesHaveChangedEvent != null)
            {
                ConfigStylesHaveChangedEvent(this, e);
            }
        }
        #endregion  Events

        /// <summary>
        /// Declared without override, so object.ToString still answers through an object or
        /// interface reference; the text covers only a subset of the properties.
        /// </summary>
        public string ToString()
        {
            return "" + "ConfigStyles Class" + Environment.NewLine +
                   "ResourceFolderLocation:" + ResourceFolderLocation + Environment.NewLine +
                   "UseNavBarColours:" + UseNavBarColours + Environment.NewLine +
                   "NavigationBarControlBackgroundColour:" + NavigationBarControlBackgroundColour + Environment.NewLine +
                   "NavigationBarFontColour:" + NavigationBarFontColour + Environment.NewLine +
                   "NavigationBarGroupBackgroundColour:" + NavigationBarGroupBackgroundColour + Environment.NewLine +
                   "NavigationBarHeaderColour:" + NavigationBarHeaderColour + Environment.NewLine +
                   "StyleGridView:" + StyleGridView + Environment.NewLine +
                   "StyleTreeList:" + StyleTreeList + Environment.NewLine +
                   "StyleVerticalGrid:" + StyleVerticalGrid + Environment.NewLine +
                   "UseXPTheme:" + UseXPTheme + Environment.NewLine +
                   "LookAndFeelOption:" + LookAndFeelOption + Environment.NewLine +
                   "SkinName:" + SkinName + Environment.NewLine +
                   "UseStyles:" + UseStyles + Environment.NewLine +
                   "ShowLinesHorizontal:" + ShowLinesHorizontal + Environment.NewLine +
                   "ShowLinesVertical:" + ShowLinesVertical + Environment.NewLine +
                   "VerticalGridMinimumRowHeight" + VerticalGridMinimumRowHeight;
        }

        public void SaveRegistry()
        {
        }

        public string StyleTreeList { get; set; }
        public string StyleGridView { get; set; }
        public string StyleVerticalGrid { get; set; }
        public string NavigationBarViewName { get; set; }
        public bool UseNavBarColours { get; set; }

        /// <summary>
        /// The getter rebuilds the colour from NavigationBarControlBackgroundColourRGB on every
        /// read and stores it in the field. The setter writes both the field and the integer, so
        /// the integer is what persists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Color NavigationBarControlBackgroundColour
        {
            get
            {
                var argbValue = NavigationBarControlBackgroundColourRGB;
                try
                {
                    var defaultColour = FindColourFromArgb(argbValue);
                    _navigationBarControlBackgroundColour = defaultColour;
                }
                catch
                {
                }
                return _navigationBarControlBackgroundColour;
            }
            set
            {
                _navigationBarControlBackgroundColour = value;
                NavigationBarControlBackgroundColourRGB = value.ToArgb();
            }
        }

        /// <summary>
        /// Persisted form of the colour above, as produced by Color.ToArgb; ResetToDefaults sets it
        /// to 0.
        /// </summary>
        public int NavigationBarControlBackgroundColourRGB { get; set; }

        /// <summary>
        /// Same pattern as the control background colour: rebuilt from
        /// NavigationBarGroupBackgroundColourRGB on every read, and both stores written on set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Color NavigationBarGroupBackgroundColour
        {
            get
            {
                var argbValue = NavigationBarGroupBackgroundColourRGB;
                try
                {
                    var defaultColour = FindColourFromArgb(argbValue);
                    _navigationBarGroupBackgroundColour = defaultColour;
                }
                catch
                {
                }
                return _navigationBarGroupBackgroundColour;
            }
            set
            {
                _navigationBarGroupBackgroundColour = value;
                NavigationBarGroupBackgroundColourRGB = value.ToArgb();
            }
        }

        public int NavigationBarGroupBackgroundColourRGB { get; set; }

        /// <summary>
        /// Same pattern: rebuilt from NavigationBarFontColourRGB on read, and both stores written
        /// on set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Color NavigationBarFontColour
        {
            get
            {
                var argbValue = NavigationBarFontColourRGB;
                try
                {
                    var defaultColour = FindColourFromArgb(argbValue);
                    _navBarFontColour = defaultColour;
                }
                catch
                {
                }
                return _navBarFontColour;
            }
            set
            {
                _navBarFontColour = value;
                NavigationBarFontColourRGB = value.ToArgb();
            }
        }

        public int NavigationBarFontColourRGB { get; set; }

        /// <summary>
        /// Same pattern: rebuilt from NavigationBarHeaderColourRGB on read, and both stores written
        /// on set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Color NavigationBarHeaderColour
        {
            get
            {
                var argbValue = NavigationBarHeaderColourRGB;
                try
                {
                    var defaultColour = FindColourFromArgb(argbValue);
                    _navigationBarHeaderColour = defaultColour;
                }
                catch
                {
                }
                return _navigationBarHeaderColour;
            }
            set
            {
                _navigationBarHeaderColour = value;
                NavigationBarHeaderColourRGB = value.ToArgb();
            }
        }

        public int NavigationBarHeaderColourRGB { get; set; }

        /// <summary>
        /// Converts an ARGB integer to a Color, preferring a KnownColor whose A, R, G and B all
        /// match. The scan runs in KnownColor order and stops at the first match, so n is 0 or 1,
        /// and the second loop returns that match or the unnamed colour. For example, -65536
        /// (0xFFFF0000) returns Red unless a system colour listed earlier currently has the same
        /// value. The named result matters because Color equality also compares the name state, so
        /// Color.Red does not equal Color.FromArgb of the same value.
        /// </summary>
        private Color FindColourFromArgb(int argbValue)
        {
            var c4 = Color.FromArgb(argbValue);
            var list = new KnownColor[(int) KnownColor.YellowGreen];
            int n = 0;
            for (KnownColor kc = 0; kc <= KnownColor.YellowGreen; kc++)
            {
                Color known = Color.FromKnownColor(kc);
                if (c4.G == known.G && c4.R == known.R && c4.B == known.B && c4.A == known.A)
                {
                    list[n++] = kc;
                    break;
                }
            }

            // If they match - there should only be one match 
            // if they don't we will get a custom colour 
            var retValue = c4;
            for (int i = 0; i < n; i++)
            {
                var ci = Color.FromKnownColor(list[i]);
                retValue = ci;
            }
            return retValue;
        }

        public bool UseStyles { get; set; }
        public string SkinName { get; set; }
        public string LookAndFeelOption { get; set; }
        public bool UseXPTheme { get; set; }
        public GridShowButtonMode ShowButtonMode { get; set; }
        public bool ShowLinesHorizontal { get; set; }
        public bool ShowLinesVertical { get; set; }
        public bool EnableAppearanceEvenRowGrid { get; set; }
        public bool CaptionsBoldGrid { get; set; }
        public bool CaptionsBoldVGrid { get; set; }
        public int FontSizeModifier { get; set; }
        public int VerticalGridMinimumRowHeight { get; set; }
        public int TreeGridRowHeight { get; set; }
        public bool IgnoreVGridReadOnlyColourUpdate { get; set; }

        /// <summary>
        /// Values follow declaration order, 0 to 5. The default is ShowForFocusedRecord. Default
        /// leaves the choice to the grid.
        /// </summary>
        public enum GridShowButtonMode
        {
            ShowAlways,
            ShowForFocusedRow,
            ShowForFocusedCell,
            ShowForFocusedRecord,
            ShowOnlyInEditor,
            Default
        }

        /// <summary>
        /// Reset some settings to the system defaults
        /// </summary>
        public void ResetToDefaults()
        {
            // Every property except ResourceFolderLocation is overwritten, and event subscribers
            // are kept.
            UseStyles = true;

            // Each save variable is empty, so the checks keep "(Default)" and all three style
            // names come out as "(Default)". One variable carries the chosen name forward, so a
            // non-empty tree-list value would also reach the grid and vertical grid unless their
            // own values replaced it.
            var saveStyleTreeList = "";
            string originalStyleToUse = "(Default)";
            if (saveStyleTreeList != string.Empty)
            {
                originalStyleToUse = saveStyleTreeList;
            }
            StyleTreeList = originalStyleToUse;

            var saveStyleGridView = "";
            var saveStyleVerticalGrid = "";

            if (saveStyleGridView != string.Empty)
            {
                originalStyleToUse = saveStyleGridView;
            }
            StyleGridView = originalStyleToUse;

            if (saveStyleVerticalGrid != string.Empty)
            {
                originalStyleToUse = saveStyleVerticalGrid;
            }
            StyleVerticalGrid = originalStyleToUse;

            NavigationBarViewName = DefaultNavigationBarViewName;
            UseNavBarColours = false;
            // Clearing the fields alone would not change what the getters return, since they
            // rebuild from the RGB integers; those are zeroed next.
            _navigationBarControlBackgroundColour = new Color();
            _navigationBarGroupBackgroundColour = new Color();
            _navBarFontColour = new Color();
            _navigationBarHeaderColour = new Color();

            NavigationBarControlBackgroundColourRGB = 0;
            NavigationBarGroupBackgroundColourRGB = 0;
            NavigationBarFontColourRGB = 0;
            NavigationBarHeaderColourRGB = 0;

            ShowButtonMode = GridShowButtonMode.ShowForFocusedRecord;
            SkinName = DefaultSkinName;
            LookAndFeelOption = DefaultLookAndFeelOption;
            UseXPTheme = DefaultLookAndFeelUseXPTheme;

            ShowLinesHorizontal = DefaultUseGridLines;
            ShowLinesVertical = DefaultUseGridLines;

            FontSizeModifier = 0;
            VerticalGridMinimumRowHeight = DefaultVerticalGridMinimumRowHeight;

            TreeGridRowHeight = DefaultTreeGridRowHeight;
            EnableAppearanceEvenRowGrid = false;
            CaptionsBoldGrid = false;
            CaptionsBoldVGrid = false;

            IgnoreVGridReadOnlyColourUpdate = false;
        }
    }

    /// <summary>
    /// Carries the ConfigStyles instance that raised the event, so handlers can read or reset its
    /// values.
    /// </summary>
    public class ConfigStylesChangedEventArgs : EventArgs
    {
        private readonly ConfigStyles _configStyles;

        public ConfigStylesChangedEventArgs(ConfigStyles configStyles)
        {
            _configStyles = configStyles;
        }

        public ConfigStyles ConfigStyles
        {
            get { return _configStyles; }
        }
    }
}
