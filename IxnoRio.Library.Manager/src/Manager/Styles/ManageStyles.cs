/*
 * Holds the application's style settings in one lazily built shared instance and applies them to
 * DevExpress grids, vertical grids, tree lists, navigation bars and tile controls.
 * UpdateMasterStyleSettings must run before getManageStyles, because the shared instance is built
 * from the master settings and throws if none are set. Named appearance schemes are read from XML
 * files in the settings' resource folder and cached per control family on first use. Line
 * visibility, button modes, fonts, colours and the global look and feel are set directly on the
 * controls. A static helper also rescales the global default font from the size captured on its
 * first call.
 */
using System;
using System.Drawing;
using System.IO;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Design;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using DevExpress.XtraTreeList;
using DevExpress.XtraVerticalGrid;
using static IxnoRio.Library.Util.ConfigurationSettings.ConfigStyles;

namespace IxnoRio.Library.Manager.Styles
{
    public class ManageStyles
    {
        /// <summary>
        /// Font size is remembered at start up time
        /// </summary>
        public static float OriginalFontSize { get; set; } = 0;
        /// <summary>
        /// Builds a font with the current default font's name and a size of the startup size plus
        /// fontModifier. The startup size is captured once, so modifiers do not accumulate: with a
        /// default of 8.25, a modifier of 2 gives 10.25, and a later modifier of 1 gives 9.25, not
        /// 11.25. A zero modifier returns the startup size.
        /// </summary>
        public static Font GetNewFont(int fontModifier)
        {
            // Remember original font -- this is a static and only initialised at first go
            if (OriginalFontSize == 0)
                OriginalFontSize = AppearanceObject.DefaultFont.Size;

            // Get the new font
            string oldFontName = AppearanceObject.DefaultFont.Name;
            // A negative modifier shrinks the font, and the sum is passed to the Font constructor
            // unchecked, so it must stay positive.
            float newFontSize = OriginalFontSize + fontModifier;

            Font font = new Font(oldFontName, newFontSize);
            return font;
        }

        public static void SetNewGlobalFont(int fontModifier)
        {
            // Replaces the global AppearanceObject.DefaultFont, so controls that use the default
            // appearance font pick up the new size.
            var newFont = ManageStyles.GetNewFont(fontModifier);
            AppearanceObject.DefaultFont = newFont;
        }

        /// <summary>
        /// True only when styles are enabled, a resource folder is set and the grid appearance file
        /// exists in it. The grid file alone stands as the test for all three scheme files.
        /// </summary>
        private readonly bool _filesExist;
        private readonly Util.ConfigurationSettings.ConfigStyles _styleSettings;
        /// <summary>
        /// Cached scheme readers, one per control family. Each is created on first use from its XML
        /// file and then reused.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Design.XAppearances _xsVGrid;
        private DevExpress.XtraTreeList.Design.XAppearances _xsTree;
        private XAppearances _xsGrid;
        private readonly string _folderLocation;
        private const string DEV_GRID_STYLE_FILE = "DevExpress.XtraGrid.Appearances.xml";
        private const string DEV_VGRID_STYLE_FILE = "DevExpress.XtraVerticalGrid.Appearances.xml";
        private const string DEV_TREE_STYLE_FILE = "DevExpress.XtraTreeList.Appearances.xml";

        internal enum StyleType
        {
            DevGrid,
            VerticalGrid,
            TreeView
        }

        internal enum NavBarColourOption
        {
            ControlBackgroundColour,
            GroupBackgroundColour,
            GroupFontColour,
            HeaderBackgroundColour
        }

        /// <summary>
        /// Shared settings read by getManageStyles when it builds the single instance.
        /// </summary>
        private static Util.ConfigurationSettings.ConfigStyles _masterStyleSettings;
        public static Util.ConfigurationSettings.ConfigStyles MasterStyleSettings => _masterStyleSettings;

        /// <summary>
        /// The lazily created shared instance; once built it keeps its settings object for the life
        /// of the process.
        /// </summary>
        private static ManageStyles _manageStyles;

        /// <summary>
        /// Stores the new master settings, applies their look and feel to the default
        /// UserLookAndFeel, then raises the changed notification. An empty LookAndFeelOption means
        /// Flat; any other value must name a LookAndFeelStyle member or Enum.Parse throws. The shared instance keeps the settings it
        /// was built with, so the same settings object should be updated rather than replaced.
        /// </summary>
        public static void UpdateMasterStyleSettings(Util.ConfigurationSettings.ConfigStyles newMasterSettings)
        {
            _masterStyleSettings = newMasterSettings;
            var opt = _masterStyleSettings.LookAndFeelOption;
            // For example, "Skin" parses to LookAndFeelStyle.Skin, and only that style makes
            // UpdateLookAndFeel also apply SkinName.
            var style = opt == "" ? LookAndFeelStyle.Flat : (LookAndFeelStyle)Enum.Parse(typeof(LookAndFeelStyle), opt);
            // _masterStyleSettings is assigned just above, so on first use this call builds the
            // shared instance from the new settings rather than throwing.
            ManageStyles.getManageStyles().UpdateDefaultLookAndFeel(_masterStyleSettings.UseXPTheme, style, _masterStyleSettings.SkinName);

            _masterStyleSettings.StylesHaveBeenChanged();
        }

        /// <summary>
        /// Returns the shared instance and builds it on the first call. It throws if no master
        /// settings have been stored yet, so UpdateMasterStyleSettings has to come first.
        /// </summary>
        public static ManageStyles getManageStyles()
        {
            if (_manageStyles == null)
            {
                if (_masterStyleSettings == null)
                {
                    throw new Exception("Master Style Settings not set -- cannot Manage Styles at this time");
                }
                _manageStyles = new ManageStyles(_masterStyleSettings);
            }
            return _manageStyles;
        }

        private readonly bool _useStyles = true;


        /// <summary>
        /// A null settings object turns styles off and skips the folder checks. With UseStyles set,
        /// an empty folder leaves _filesExist false, while a folder that is named but missing
        /// throws DirectoryNotFoundException. With UseStyles off, _filesExist keeps its default of
        /// false.
        /// </summary>
        internal ManageStyles(Util.ConfigurationSettings.ConfigStyles styleSettings)
        {
            if (styleSettings == null)
            {
                _styleSettings = styleSettings;
                _useStyles = false;
                _filesExist = false;
                return;
            }
            _folderLocation = styleSettings.ResourceFolderLocation;

            if(styleSettings.UseStyles)
            {
                if (string.IsNullOrEmpty(_folderLocation))
                {
                    _filesExist = false;
                }
                else
                {
                    if (!string.IsNullOrEmpty(_folderLocation) && !Directory.Exists(_folderLocation))
                    {
                        throw new DirectoryNotFoundException("The Resource Folder is not set or does not exists:" + _folderLocation);
                    }
                    var testFileName = GetResourceFileName(DEV_GRID_STYLE_FILE);
                    _filesExist = File.Exists(testFileName);
                }
            }
            _styleSettings = styleSettings;
            _useStyles = styleSettings.UseStyles;

            // Register bonus skins
            DevExpress.UserSkins.BonusSkins.Register();
        }

        public Util.ConfigurationSettings.ConfigStyles GetStyleSettings => _styleSettings;

        /// <summary>
        /// Shows the style manager modally and returns its SaveChanges flag, read after the dialog
        /// closes and before the form is disposed.
        /// </summary>
        public static bool ShowStyleManager(Util.ConfigurationSettings.ConfigStyles styleSettings, bool isAspMode)
        {
            var formSM = new FormStyleManager(styleSettings, isAspMode);
            formSM.ShowDialog();
            var save = formSM.SaveChanges;
            formSM.Dispose();
            return save;
        }
        public static void ShowDockingDemoForm()
        {
            // Shown modeless, so this returns at once and the form's lifetime is left to the form
            // itself.
            var formDemo = new FormDockPanelDemo();
            formDemo.Show();
        }

        private string GetResourceFileName(string fileName)
        {
            return Path.Combine(_folderLocation, fileName);
        }

        /// <summary>
        /// Creates the scheme reader for the given family from its XML file in the resource folder,
        /// unless it is already cached. It is called only when _filesExist is true.
        /// </summary>
        private void LoadStylesList(StyleType styleType)
        {
            switch (styleType)
            {
                case StyleType.DevGrid:
                    if (_xsGrid == null)
                        _xsGrid = new XAppearances(GetResourceFileName(DEV_GRID_STYLE_FILE));
                    break;
                case StyleType.VerticalGrid:
                    if (_xsVGrid == null)
                        _xsVGrid = new DevExpress.XtraVerticalGrid.Design.XAppearances(GetResourceFileName(DEV_VGRID_STYLE_FILE));
                    break;
                case StyleType.TreeView:
                    if (_xsTree == null)
                        _xsTree = new DevExpress.XtraTreeList.Design.XAppearances(GetResourceFileName(DEV_TREE_STYLE_FILE));
                    break;
            }
        }
        /// <summary>
        /// Returns the scheme names for one control family and loads the reader on first use, as
        /// LoadStylesList does. An unknown enum value gives null. Unlike UpdateStyle, it does not
        /// check _filesExist before reading the file.
        /// </summary>
        internal Object[] GetStyleList(StyleType styleType)
        {
            Object[] names;
            switch (styleType)
            {
                case StyleType.DevGrid:
                    if (_xsGrid == null)
                        _xsGrid = new XAppearances(GetResourceFileName(DEV_GRID_STYLE_FILE));
                    names = _xsGrid.FormatNames;
                    break;
                case StyleType.VerticalGrid:
                    if (_xsVGrid == null)
                        _xsVGrid = new DevExpress.XtraVerticalGrid.Design.XAppearances(GetResourceFileName(DEV_VGRID_STYLE_FILE));
                    names = _xsVGrid.FormatNames;
                    break;
                case StyleType.TreeView:
                    if (_xsTree == null)
                        _xsTree = new DevExpress.XtraTreeList.Design.XAppearances(GetResourceFileName(DEV_TREE_STYLE_FILE));
                    names = _xsTree.FormatNames;
                    break;
                default:
                    names = null;
                    break;
            }
            return names;
        }

        internal Object[] GetNavigationBarList()
        {
            // A temporary control exists only to read the view names the navigation bar supports,
            // and it is disposed straight after.
            NavBarControl nc = new NavBarControl();
            Object[] viewNamesObjs = nc.AvailableNavBarViews.ToArray(typeof(Object)) as Object[];
            nc.Dispose();
            return viewNamesObjs;
        }
        internal const string USE_XP_THEME_CAPTION = "Use XP Theme";

        internal Object[] GetLookAndFeelStyleOptions()
        {
            // The first four entries are LookAndFeelStyle member names. The last is the XP theme
            // caption constant, which is not a member name and needs separate handling.
            Object[] styleStrings = { "Flat", "UltraFlat", "Office2003", "Style3D", USE_XP_THEME_CAPTION };
            return styleStrings;
        }

        internal Object[] GetSkinsList()
        {
            // Sized to the number of registered skins and filled in enumeration order, so the
            // array has no empty slots; it includes the bonus skins that the constructor
            // registers.
            var skinList = new Object[SkinManager.Default.Skins.Count];
            int index = 0;
            foreach (SkinContainer skin in SkinManager.Default.Skins)
            {
                skinList[index] = skin.SkinName;
                index++;
            }
            return skinList;
        }

        /// <summary>
        /// Updates the given VGridControl With The Global Settings
        /// </summary>
        /// <param name="displayControl"></param>
        public void UpdateControlWithSettings(VGridControl displayControl)
        {
            UpdateControlWithSettings(null, displayControl, null);
        }

        /// <summary>
        /// Updates the given grid
        /// </summary>
        /// <param name="displayControl"></param>
        public void UpdateControlWithSettings(GridControl displayControl)
        {
            UpdateControlWithSettings(displayControl, null, null);
        }

        /// <summary>
        /// Updates the given navigational bar
        /// </summary>
        /// <param name="displayControl"></param>
        public void UpdateControlWithSettings(NavBarControl displayControl)
        {
            UpdateControlWithSettings(null, null, displayControl);
        }

        /// <summary>
        /// Any argument may be null and is then skipped; the public overloads each pass exactly one
        /// control. Line visibility falls back to shown when there are no settings, but the grid
        /// and vertical grid branches read _styleSettings directly.
        /// </summary>
        internal void UpdateControlWithSettings(GridControl gridControl, VGridControl vGridControl, NavBarControl navBarControl)
        {
            bool showHorizontal = true;
            bool showVertical = true;
            if (_styleSettings != null)
            {
                showHorizontal = _styleSettings.ShowLinesHorizontal;
                showVertical = _styleSettings.ShowLinesVertical;
            }

            if (gridControl != null)
            {
                // The scheme goes first, then button mode, lines and per-view options, so the
                // settings below override whatever the loaded scheme set for those properties.
                UpdateStyle(gridControl);
                UpdateButtonMode(gridControl);
                UpdateLines(showHorizontal, showVertical, gridControl);
                foreach (var view in gridControl.ViewCollection)
                {
                    var gridView = view as GridView;
                    if (gridView != null)
                    {
                        gridView.OptionsView.EnableAppearanceEvenRow = _styleSettings.EnableAppearanceEvenRowGrid;
                        if (_styleSettings.CaptionsBoldGrid)
                        {
                            // Font(Font, FontStyle) takes the new style as the whole style, so the
                            // header font keeps its family and size but becomes only bold; any
                            // italic or underline is dropped.
                            gridView.Appearance.HeaderPanel.Font = new Font(gridView.Appearance.HeaderPanel.Font, FontStyle.Bold);
                        }
                    }
                }
            }
            if (vGridControl != null)
            {
                // Filtering is switched off on every vertical grid passed here, whatever the
                // settings hold.
                vGridControl.OptionsFilter.AllowFilter = false;
                UpdateStyle(vGridControl);
                UpdateButtonMode(vGridControl);
                UpdateLines(showHorizontal, showVertical, vGridControl);

                // The configured height only raises the minimum auto row height; a control already
                // set higher keeps its own value. For example, a setting of 20 against 17 gives
                // 20, but against 24 the control stays at 24.
                if (_styleSettings.VerticalGridMinimumRowHeight > vGridControl.OptionsView.MinRowAutoHeight)
                {
                    vGridControl.OptionsView.MinRowAutoHeight = _styleSettings.VerticalGridMinimumRowHeight;
                }

                if (_styleSettings.CaptionsBoldVGrid)
                {
                    vGridControl.Appearance.RowHeaderPanel.Font = new Font(vGridControl.Appearance.RowHeaderPanel.Font, FontStyle.Bold);
                }
            }
            if (navBarControl != null)
            {
                UpdateNavBarView(navBarControl);
            }
        }

        /// <summary>
        /// Takes tile colours from the current Metro UI skin. The actions bar element's back colour
        /// fills both tile gradient colours. The actions bar button's fore colour becomes both the
        /// tile text colour and the control background. If either element is missing, the white,
        /// slate-grey and black defaults stay, and the border is always transparent.
        /// </summary>
        public void UpdateControlWithSettings(TileControl tileControl, UserLookAndFeel look)
        {
            Color backColourControl = Color.White;
            Color backColourTile = Color.LightSlateGray;
            Color backColourTile2 = Color.LightSlateGray;
            Color foreColourTile = Color.Black;
            Color colourBorder = Color.Transparent;

            var skin = MetroUISkins.GetSkin(look);
            // Each loop runs over a single name and breaks on the first match, so it reads one
            // element only.
            foreach (var skinName in new string[] { MetroUISkins.SkinActionsBar })
            {
                var skinElem = skin[skinName];
                if (skinElem != null)
                {
                    backColourTile = skinElem.Color.BackColor;
                    backColourTile2 = backColourTile;
                    break;
                }
            }

            foreach (var skinName in new string[] { MetroUISkins.SkinActionsBarButton })
            {
                var skinElem = skin[skinName];
                if (skinElem != null)
                {
                    foreColourTile = skinElem.Color.ForeColor;
                    backColourControl = foreColourTile;
                    break;
                }
            }

            var colours = new TileControlColourSet()
            {
                ControlBackColor = backColourControl,
                TileBackColor = backColourTile,
                TileBackColor2 = backColourTile2,
                BorderColor = colourBorder,
                ForeColor = foreColourTile
            };
            UpdateControlWithSettings(tileControl, colours);
        }
        /// <summary>
        /// Carries the five colours applied to a TileControl. SetColorFromControl fills them from a
        /// TileNavPane's normal primary drop-down item appearance, so a tile control can be made to
        /// match that pane.
        /// </summary>
        public class TileControlColourSet
        {
            public Color ControlBackColor { get; set; }
            public Color TileBackColor { get; set; }
            public Color TileBackColor2 { get; set; }
            public Color BorderColor { get; set; }
            public Color ForeColor { get; set; }

            public void SetColorFromControl(TileNavPane tileNavPane)
            {
                ControlBackColor = tileNavPane.BackColor;
                TileBackColor = tileNavPane.OptionsPrimaryDropDown.AppearanceItem.Normal.BackColor;
                TileBackColor2 = tileNavPane.OptionsPrimaryDropDown.AppearanceItem.Normal.BackColor2;
                BorderColor = tileNavPane.OptionsPrimaryDropDown.AppearanceItem.Normal.BorderColor;
                ForeColor = tileNavPane.OptionsPrimaryDropDown.AppearanceItem.Normal.ForeColor;
            }
        }
        /// <summary>
        /// Writes only the normal item state's colours and then refreshes, so hovered, pressed and
        /// selected tile appearances are left as they are.
        /// </summary>
        public void UpdateControlWithSettings(TileControl tileControl, TileControlColourSet colours)
        {
            tileControl.BackColor = colours.ControlBackColor;
            tileControl.AppearanceItem.Normal.BackColor = colours.TileBackColor;
            tileControl.AppearanceItem.Normal.BackColor2 = colours.TileBackColor2;
            tileControl.AppearanceItem.Normal.BorderColor = colours.BorderColor;
            tileControl.AppearanceItem.Normal.ForeColor = colours.ForeColor;
            tileControl.Refresh();
        }

        /// <summary>
        /// Applies a named vertical grid scheme only when styles are on, the name is not empty and
        /// the scheme files exist. A disposed control is skipped because loading a scheme into it
        /// would touch a released control.
        /// </summary>
        internal void UpdateStyle(string selectedStyleName, VGridControl vDisplay)
        {
            if (!_useStyles)
                return;

            if (!string.IsNullOrEmpty(selectedStyleName) && _filesExist)
            {
                if (_xsVGrid == null)
                {
                    LoadStylesList(StyleType.VerticalGrid);
                }
                if (!vDisplay.IsDisposed)
                {
                    _xsVGrid.LoadScheme(selectedStyleName, vDisplay);    
                }
            }
        }
        public void UpdateStyle(VGridControl vGrid)
        {
            var style = GetSelectedStyleVGrid();
            UpdateStyle(style, vGrid);
        }

        /// <summary>
        /// ForceInitialize makes sure the grid's view collection is populated before the loop, so
        /// the scheme reaches every view and not only the main one.
        /// </summary>
        public void UpdateStyle(string selectedStyleName, GridControl gridDisplay)
        {
            if (!_useStyles)
                return;

            if (!string.IsNullOrEmpty(selectedStyleName) && _filesExist)
            {
                if (_xsGrid == null)
                {
                    LoadStylesList(StyleType.DevGrid);
                }
                gridDisplay.ForceInitialize();
                foreach (BaseView view in gridDisplay.Views)
                {
                    _xsGrid.LoadScheme(selectedStyleName, view);
                }
            }
        }
        public void UpdateStyle(GridControl gridDisplay)
        {
            var style = GetSelectedStyleGrid();
            UpdateStyle(style, gridDisplay);
        }

        /// <summary>
        /// When styles are on, grid lines are always hidden and the row height is taken from the
        /// settings, even if no scheme name is set or the files are missing.
        /// </summary>
        public void UpdateStyle(string selectedStyleName, TreeList treeDisplay)
        {
            if (!_useStyles)
                return;
            if (!string.IsNullOrEmpty(selectedStyleName) && _filesExist)
            {
                if (_xsTree == null)
                {
                    LoadStylesList(StyleType.TreeView);
                }
                _xsTree.LoadScheme(selectedStyleName, treeDisplay);
            }

            UpdateLines(false, false, treeDisplay);
            if(treeDisplay != null && _styleSettings.TreeGridRowHeight != treeDisplay.RowHeight)
            {
                treeDisplay.RowHeight = _styleSettings.TreeGridRowHeight;
            }
        }

        public void UpdateStyle(TreeList treeDisplay)
        {
            var style = GetSelectedStyleTreeList();
            UpdateStyle(style, treeDisplay);
        }


        public void UpdateLines(bool showHorizontal, bool showVertical, VGridControl vGrid)
        {
            if (vGrid != null)
            {
                vGrid.OptionsView.ShowHorzLines = showHorizontal;
                vGrid.OptionsView.ShowVertLines = showVertical;
            }
        }

        /// <summary>
        /// A shown line maps to DefaultBoolean.Default, which leaves the choice to the view's own
        /// default, while a hidden line maps to False. Card views have a single ShowLines switch,
        /// so only the horizontal flag applies to them.
        /// </summary>
        public void UpdateLines(bool showHorizontal, bool showVertical, GridControl grid)
        {
            DefaultBoolean hLines = showHorizontal ? DefaultBoolean.Default : DefaultBoolean.False;
            DefaultBoolean vLines = showVertical ? DefaultBoolean.Default : DefaultBoolean.False;

            foreach (BaseView view in grid.ViewCollection)
            {
                if (view is GridView)
                {
                    GridView gView = (GridView)view;
                    gView.OptionsView.ShowHorizontalLines = hLines;
                    gView.OptionsView.ShowVerticalLines = vLines;
                }
                else if (view is DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView)
                {
                    DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView agView = (DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView)view;
                    agView.OptionsView.ShowHorizontalLines = hLines;
                    agView.OptionsView.ShowVerticalLines = vLines;
                }
                else if (view is DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)
                {
                    DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bView = (DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)view;
                    bView.OptionsView.ShowHorizontalLines = hLines;
                    bView.OptionsView.ShowVerticalLines = vLines;
                }
                else if (view is DevExpress.XtraGrid.Views.Card.CardView)
                {
                    DevExpress.XtraGrid.Views.Card.CardView cView = (DevExpress.XtraGrid.Views.Card.CardView)view;
                    cView.OptionsView.ShowLines = showHorizontal;
                }
            }
        }

        /// <summary>
        /// A null tree is ignored, matching the vertical grid overload's null check.
        /// </summary>
        public void UpdateLines(bool showHorizontal, bool showVertical, TreeList tree)
        {
            if (tree == null)
                return;

            tree.OptionsView.ShowHorzLines = showHorizontal;
            tree.OptionsView.ShowVertLines = showVertical;
        }

        /// <summary>
        /// Keeps the control's current UseDefaultLookAndFeel flag while changing the style. The
        /// skin name is applied only for the Skin style and is ignored for Flat, UltraFlat and the
        /// others.
        /// </summary>
        public void UpdateLookAndFeel(UserLookAndFeel lookAndFeel, bool useXpTheme, LookAndFeelStyle style, String skinName)
        {
            bool useDefault = lookAndFeel.UseDefaultLookAndFeel;
            lookAndFeel.SetStyle(style, useXpTheme, useDefault);
            if (style == LookAndFeelStyle.Skin)
            {
                lookAndFeel.SetSkinStyle(skinName);
            }
        }

        /// <summary>
        /// Changing UserLookAndFeel.Default affects every control that follows the default look and
        /// feel.
        /// </summary>
        public void UpdateDefaultLookAndFeel(bool useXpTheme, LookAndFeelStyle style, String skinName)
        {
            UserLookAndFeel lookAndFeel = UserLookAndFeel.Default;
            UpdateLookAndFeel(lookAndFeel, useXpTheme, style, skinName);
        }

        /// <summary>
        /// Maps the shared setting to the vertical grid enum by member name, so each
        /// GridShowButtonMode name must exist in the vertical grid's ShowButtonModeEnum or
        /// Enum.Parse throws ArgumentException.
        /// </summary>
        public void UpdateButtonMode(GridShowButtonMode showButtonMode, VGridControl vGrid)
        {
            var buttonModeString = showButtonMode.ToString();
            var buttonMode = (DevExpress.XtraVerticalGrid.ShowButtonModeEnum)Enum.Parse(typeof(DevExpress.XtraVerticalGrid.ShowButtonModeEnum), buttonModeString);
            vGrid.ShowButtonMode = buttonMode;
        }
        public void UpdateButtonMode(VGridControl vGrid)
        {
            var showButtonMode = _styleSettings.ShowButtonMode;
            UpdateButtonMode(showButtonMode, vGrid);           
        }

        /// <summary>
        /// Colours the read-only value and row text of each vertical grid a lighter shade of its
        /// normal text, unless the settings ask to skip it. The base colour comes from the skin's
        /// row element when the grid uses a skin and is overridden by an explicit appearance
        /// colour.
        /// </summary>
        public void UpdateReadOnlyRowsColour(params VGridControl[] vGrids)
        {
            bool ignoreColourChange = false;
            if (GetStyleSettings != null)
            {
                ignoreColourChange = GetStyleSettings.IgnoreVGridReadOnlyColourUpdate;
            }
            if(ignoreColourChange)
            {
                return;
            }

            // Declared outside the loop, so a grid with no skin row colour and no explicit
            // appearance colour starts from the value left by the previous grid, or black for the
            // first one.
            Color normalForeColor = Color.Black;

            Color lighterColor = Color.Black;

            foreach (var vGrid in vGrids)
            {
                SkinElement skinElement = null;
                Skin skin = VGridSkins.GetSkin(vGrid.LookAndFeel);
                string skinName = VGridSkins.SkinRow;
                if (vGrid.LookAndFeel.ActiveStyle == ActiveLookAndFeelStyle.Skin)
                {
                    skinElement = skin[skinName];
                }
                if (skinElement != null)
                {
                    normalForeColor = skinElement.Color.ForeColor;
                }

                if (!vGrid.Appearance.RecordValue.ForeColor.IsEmpty)
                {
                    normalForeColor = vGrid.Appearance.RecordValue.ForeColor;
                }

                lighterColor = GetLighterColor(normalForeColor);
                vGrid.Appearance.ReadOnlyRecordValue.ForeColor = lighterColor;

                // The row colour starts from the record value base and is replaced by the focused
                // row colour only when one is set.
                if (!vGrid.Appearance.FocusedRow.ForeColor.IsEmpty)
                {
                    normalForeColor = vGrid.Appearance.FocusedRow.ForeColor;
                }

                lighterColor = GetLighterColor(normalForeColor);
                vGrid.Appearance.ReadOnlyRow.ForeColor = lighterColor;
            }
        }

        /// <summary>
        /// Adds 50 to each RGB channel and caps it at 255, dropping alpha. For example, (220, 100,
        /// 0) becomes (255, 150, 50), and white stays white.
        /// </summary>
        public Color GetLighterColor(Color color)
        {
            int lightenAmount = 30;
            lightenAmount = 50;

            var r = Math.Min(color.R + lightenAmount, 255);
            var g = Math.Min(color.G + lightenAmount, 255);
            var b = Math.Min(color.B + lightenAmount, 255);

            return Color.FromArgb(r, g, b);
        }

        public void UpdateButtonMode(GridShowButtonMode showButtonMode, GridControl gridDisplay)
        {
            // The grid enum has no ShowForFocusedRecord member, so that name is mapped to Default
            // by hand; every other name must match a grid enum member or Enum.Parse throws.
            var buttonModeString = showButtonMode.ToString();
            //ShowForFocusedRecord -> Default
            if (buttonModeString == "ShowForFocusedRecord")
                buttonModeString = "Default";

            var buttonMode = (DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum)Enum.Parse(typeof(DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum), buttonModeString);

            // Only grid views and card views take a button mode; other view types in the
            // collection are left unchanged.
            foreach (BaseView view in gridDisplay.Views)
            {
                if (view is GridView)
                {
                    var gv = (GridView)view;
                    gv.OptionsView.ShowButtonMode = buttonMode;
                }
                else if (view is DevExpress.XtraGrid.Views.Card.CardView)
                {
                    var cv = (DevExpress.XtraGrid.Views.Card.CardView)view;
                    cv.OptionsView.ShowButtonMode = buttonMode;
                }
            }
        }
        public void UpdateButtonMode(GridControl gridDisplay)
        {
            var showButtonMode = _styleSettings.ShowButtonMode;
            UpdateButtonMode(showButtonMode, gridDisplay);
        }

        /// <summary>
        /// Sets the view first because ResetStyles in UpdateNavBarView clears appearance colours.
        /// The custom colours are applied afterwards, and only when UseNavBarColours is set.
        /// </summary>
        internal void UpdateNavBarView(NavBarControl navBar, String viewName, bool useNavBarColours, Color newBackColour, Color newGroupBackColour, Color newHeaderBackColour, Color newFontColour)
        {
            UpdateNavBarView(viewName, navBar);
            if (useNavBarColours)
            {
                UpdateNavBarColour(newBackColour, NavBarColourOption.ControlBackgroundColour, navBar);
                UpdateNavBarColour(newGroupBackColour, NavBarColourOption.GroupBackgroundColour, navBar);
                UpdateNavBarColour(newHeaderBackColour, NavBarColourOption.HeaderBackgroundColour, navBar);
                UpdateNavBarColour(newFontColour, NavBarColourOption.GroupFontColour, navBar);
            }
        }

        public void UpdateNavBarView(NavBarControl navBar)
        {
            var viewName = GetNavigationBarViewName();
            var useNavBarColours = _styleSettings.UseNavBarColours;
            var newBackColour = _styleSettings.NavigationBarControlBackgroundColour;
            var newGroupBackColour = _styleSettings.NavigationBarGroupBackgroundColour;
            var newHeaderBackColour = _styleSettings.NavigationBarHeaderColour;
            var newFontColour = _styleSettings.NavigationBarFontColour;

            UpdateNavBarView(navBar, viewName, useNavBarColours, newBackColour, newGroupBackColour, newHeaderBackColour, newFontColour);
        }

        public void UpdateNavBarView(string viewName, NavBarControl navBar)
        {
            // Resetting after the view change drops any earlier appearance overrides, so a caller
            // wanting custom colours must apply them after this call.
            navBar.ViewName = viewName;
            navBar.ResetStyles();
        }

        /// <summary>
        /// The group font colour goes to group headers, items and buttons together. The header
        /// background sets the group header back colour only. An unknown option changes nothing.
        /// </summary>
        internal void UpdateNavBarColour(Color newColour, NavBarColourOption colourOption, NavBarControl navBarControl)
        {
            switch (colourOption)
            {
                case NavBarColourOption.ControlBackgroundColour:
                    navBarControl.Appearance.Background.BackColor = newColour;
                    break;
                case NavBarColourOption.GroupBackgroundColour:
                    navBarControl.Appearance.GroupBackground.BackColor = newColour;
                    break;
                case NavBarColourOption.GroupFontColour:
                    navBarControl.Appearance.GroupHeader.ForeColor = newColour;
                    navBarControl.Appearance.Item.ForeColor = newColour;
                    navBarControl.Appearance.Button.ForeColor = newColour;
                    break;
                case NavBarColourOption.HeaderBackgroundColour:
                    navBarControl.Appearance.GroupHeader.BackColor = newColour;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// A null stored style name comes back as an empty string, which UpdateStyle treats as no
        /// scheme to apply.
        /// </summary>
        internal String GetSelectedStyleVGrid()
        {
            var style = _styleSettings.StyleVerticalGrid;
            if (style == null) { style = ""; }
            return style;
        }

        internal String GetSelectedStyleGrid()
        {
            var style = _styleSettings.StyleGridView;
            if (style == null) { style = ""; }
            return style;
        }

        internal String GetSelectedStyleTreeList()
        {
            var style = _styleSettings.StyleTreeList;
            if (style == null) { style = ""; }
            return style;
        }

        /// <summary>
        /// Parses the stored option as a LookAndFeelStyle name, with an empty string meaning Flat.
        /// A name that is not a member throws ArgumentException, and a null option reaches
        /// Enum.Parse and throws ArgumentNullException.
        /// </summary>
        internal LookAndFeelStyle GetSelectedLookAndFeelStyle()
        {
            var style = _styleSettings.LookAndFeelOption;
            if (style == "")
                return LookAndFeelStyle.Flat;
            else
                return (LookAndFeelStyle)Enum.Parse(typeof(LookAndFeelStyle), style);
        }

        internal String GetSelectedSkinName()
        {
            return _styleSettings.SkinName;
        }

        internal Boolean GetUseXPTheme()
        {
            return _styleSettings.UseXPTheme;
        }
        internal String GetNavigationBarViewName()
        {
            return _styleSettings.NavigationBarViewName;
        }

        internal Color GetNavigationBarControlBackgroundColour()
        {
            return _styleSettings.NavigationBarControlBackgroundColour;
        }

        internal Color GetNavigationBarGroupBackgroundColour()
        {
            return _styleSettings.NavigationBarGroupBackgroundColour;
        }

        internal Color GetNavigationBarFontColour()
        {
            return _styleSettings.NavigationBarFontColour;
        }

        internal Color GetNavigationBarHeaderColour()
        {
            return _styleSettings.NavigationBarHeaderColour;
        }

        /// <summary>
        /// Writes the current skin name, or an empty string when no settings are held, under a key
        /// built from "Styles" plus appSuffix, so different suffixes keep separate values.
        /// </summary>
        public void UpdateRegistryForSkin(String appSuffix = "ZENBEVAN")
        {
            var reg = new Util.RegistryTools();

            var skinName = "";
            if (_styleSettings != null)
            {
                skinName = _styleSettings.SkinName;
            }
            reg.SaveValue("PlumLibrary", "Styles" + appSuffix, "CurrentSkin", skinName);
        }
        public String ReadSkinNameFromRegistry(String appSuffix = "ZENBEVAN")
        {
            var reg = new Util.RegistryTools();

            var skinName = "";
            // An empty string is passed as the last argument, alongside the same key parts that
            // UpdateRegistryForSkin writes with.
            skinName = reg.GetValue("PlumLibrary", "Styles" + appSuffix, "CurrentSkin", skinName);
            return skinName;
        }
    }
}
