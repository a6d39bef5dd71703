/*
 * A settings form that shows style choices on sample controls (a grid, a vertical grid, a tree
 * list and a navigation bar) and writes the chosen values back into the ConfigStyles object passed
 * to its constructor. On load it fills the sample data, builds check-style menu buttons from the
 * lists ManageStyles supplies, then applies the stored settings and presses the matching buttons.
 * The _lastButton array, indexed by the iBUT_ constants, holds the pressed button for each
 * category. Click handlers swap entries in it, and SaveSelectedStyleSettings reads their captions
 * back. Cancel and reset clear the array and run LoadCurrentStyleSettings again, while SaveChanges
 * and StyleSettings report the outcome to the caller.
 */
#region Using Directives

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ColorWheel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraGrid.Views.Tile;
using DevExpress.XtraNavBar;
using DevExpress.XtraNavBar.ViewInfo;
using DevExpress.XtraTreeList;

using IxnoRio.Library.Manager.GridCustomisation;

using IxnoRio.Library.UtilVisual;
using IxnoRio.Library.Util.ConfigurationSettings;
using IxnoRio.Library.Util.WebServiceHelpers;
using IxnoRio.Library.Error;
using IxnoRio.Library.Manager.Properties;

#endregion

namespace IxnoRio.Library.Manager.Styles
{
    /// <summary>
    /// Form for editing the styles.
    /// </summary>
    internal partial class FormStyleManager : XtraForm
    {
        #region Fields

        /// <summary>
        /// Read only in FormStyleManager_Load, where it adds a performance warning to the status
        /// bar caption.
        /// </summary>
        private readonly bool _isAspMode;
        /// <summary>
        /// Set by clicks on grid, vertical grid, tree and navigation bar style buttons. Cleared on
        /// load and after a save. Exit offers to save only while it is true.
        /// </summary>
        private bool _hasChanged;
        /// <summary>
        /// Set after a save or a reset and never cleared in this form, so the caller sees true even
        /// if the user later cancels.
        /// </summary>
        private bool _saveChanges;
        /// <summary>
        /// Raised while a look-and-feel or skin change is being applied, so the two menu handlers
        /// return at once if they are entered again during that change.
        /// </summary>
        private bool _isChangingLookAndFeel;
        /// <summary>
        /// The last font size modifier parsed from the combo box. It is shown at once but only
        /// written to the settings on save.
        /// </summary>
        private int _fontModifierTemp;
        /// <summary>
        /// The modifier in force when the form opened or at the last save. Save compares it with
        /// _fontModifierTemp to decide whether to add the restart note.
        /// </summary>
        private int _fontModifierOpen;

        /// <summary>
        /// The caller's settings object. Every save and reset writes into it directly, and
        /// StyleSettings returns this same instance.
        /// </summary>
        private readonly ConfigStyles _styleSettings;
        private readonly ManageStyles _stylesManager;

        /// <summary>
        /// Slot indexes into _lastButton, one per category. The six values 0 to 5 match the array
        /// length of 6.
        /// </summary>
        private const int iBUT_GRID = 0;
        private const int iBUT_VGRID = 1;
        private const int iBUT_TREE = 2;
        private const int iBUT_NAVBAR = 3;
        private const int iBUT_LOOKSTYLE = 4;
        private const int iBUT_SKIN = 5;
        private const string MESSAGE_BOX_CAPTION = "Style Manager";

        /// <summary>
        /// One pressed menu button per category, or null when nothing in that category is pressed.
        /// A null slot means save leaves that setting unchanged.
        /// </summary>
        readonly BarButtonItem[] _lastButton = new BarButtonItem[6];

        /// <summary>
        /// Created in FormStyleManager_Load once gridView1 has its columns. It is used by the
        /// right-click handler on the grid view.
        /// </summary>
        private GridColumnMenuManager _customMenuManager;

        #endregion

        #region constructor

        /// <summary>
        /// Default constructor
        /// </summary>
        public FormStyleManager(ConfigStyles styleSettings, bool isAspMode)
        {
            // This must run first so every control used below exists.
            InitializeComponent();

            // Each sample control takes the form's LookAndFeel as its parent, so a change made
            // only to the form's LookAndFeel (as barCheckLookAndFeelCheckChanged does) also
            // reaches these controls.
            vGridControl1.LookAndFeel.ParentLookAndFeel = LookAndFeel;
            gridControl1.LookAndFeel.ParentLookAndFeel = LookAndFeel;
            treeList1.LookAndFeel.ParentLookAndFeel = LookAndFeel;
            navBarControl1.LookAndFeel.ParentLookAndFeel = LookAndFeel;

            _isAspMode = isAspMode;
            _styleSettings = styleSettings;
            _stylesManager = new ManageStyles(styleSettings);
            // Both the open and temporary modifiers start at the stored value. The restart note on
            // save therefore appears only after the user picks a different value.
            barEditItemOtherFontSizeModifier.EditValue = styleSettings.FontSizeModifier;
            _fontModifierOpen = styleSettings.FontSizeModifier;
            _fontModifierTemp = _fontModifierOpen;

            // Hides the ribbon group that holds the skin gallery and the colour picker button.
            ribbonPageGroupAppearance.Visible = false;
        }

        #endregion

        #region LoadData

        /// <summary>
        /// Load the data used in these demo displays.
        /// </summary>
        private void LoadData()
        {
            // Any exception is passed to PlumErrorPublish.Publish, and the setup steps after the
            // failing one are skipped. The form still opens.
            try
            {
                // One table with five rows and the columns ID, Firstname, Surname, Age and
                // Comment, in that order. The column indexes used below depend on this order.
                DataSet demoData = new DataSet();
                DataTable table1 = new DataTable("Table1");
                table1.Columns.Add("ID", typeof(int));
                table1.Columns.Add("Firstname", typeof(string));
                table1.Columns.Add("Surname", typeof(string));
                table1.Columns.Add("Age", typeof(int));
                table1.Columns.Add("Comment", typeof(string));


                demoData.Tables.Add(table1);

                // Populate the data tables
                table1.Rows.Add(1, "Adam", "Ant", 30, "");
                table1.Rows.Add(2, "Bill", "Bones", 20, "Bill lives in Coventry");
                table1.Rows.Add(3, "Charles", "Charge", 10, "");
                table1.Rows.Add(4, "David", "Davies", 50, "");
                table1.Rows.Add(5, "Emily", "Elephant", 40, "Emiliy has 2 children");


                // The grid, vertical grid and tree list all bind the same DefaultView, so they
                // show the same rows.
                gridControl1.DataSource = demoData.Tables[0].DefaultView;

                // Comment is hidden as a column and shown instead as preview text under each row.
                // AutoCalcPreviewLineCount sizes the preview to its text, and rows with an empty
                // comment get a blank preview.
                gridView1.Columns.ColumnByFieldName("Comment").Visible = false;
                gridView1.PreviewFieldName = "Comment";

                gridView1.OptionsView.AutoCalcPreviewLineCount = true;
                gridView1.OptionsView.ShowPreview = true;

                vGridControl1.DataSource = demoData.Tables[0].DefaultView;
                // RetrieveFields creates one row per bound column, so Rows[0] is ID and Rows[3] is
                // Age. It must run before the Rows indexing below.
                vGridControl1.RetrieveFields();

                treeList1.DataSource = demoData.Tables[0].DefaultView;
                treeList1.PopulateColumns();

                // allow some different display features
                RepositoryItemCalcEdit rpDisplay = new RepositoryItemCalcEdit();
                // Each editor is registered in the control's RepositoryItems before it is
                // assigned. Here the ID row gets a calculator editor and the Age row gets a spin
                // editor.
                vGridControl1.RepositoryItems.Add(rpDisplay);
                vGridControl1.Rows[0].Properties.RowEdit = rpDisplay;

                // allow some different display features
                RepositoryItemSpinEdit rpDisplay2 = new RepositoryItemSpinEdit();
                vGridControl1.RepositoryItems.Add(rpDisplay2);
                vGridControl1.Rows[3].Properties.RowEdit = rpDisplay2;

                // allow some different display features
                RepositoryItemCalcEdit rpDisplay3 = new RepositoryItemCalcEdit();
                gridControl1.RepositoryItems.Add(rpDisplay3);
                // Columns[0] is ID and Columns[3] is Age, as in the table order. The hidden
                // Comment column is index 4.
                gridView1.Columns[0].ColumnEdit = rpDisplay3;

                // allow some different display features
                RepositoryItemSpinEdit rpDisplay4 = new RepositoryItemSpinEdit();
                gridControl1.RepositoryItems.Add(rpDisplay4);
                gridView1.Columns[3].ColumnEdit = rpDisplay4;
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
            }

        }

        #endregion

        #region LoadStyleListsOptions

        /// <summary>
        /// Load the lists.
        /// </summary>
        private void LoadStyleListsOptions()
        {
            // The tree, grid and vertical grid lists each fill a ribbon submenu and that control's
            // right-click popup with the same buttons.
            var stylesList = ManageStyles.StyleType.TreeView;
            object[] stylesValues = _stylesManager.GetStyleList(stylesList);
            CreateMenus(stylesValues, barSubMenuTreeList, popupMenuTree, stylesList);

            stylesList = ManageStyles.StyleType.DevGrid;
            stylesValues = _stylesManager.GetStyleList(stylesList);
            CreateMenus(stylesValues, barSubMenuGrid, popupMenuGrid, stylesList);

            stylesList = ManageStyles.StyleType.VerticalGrid;
            stylesValues = _stylesManager.GetStyleList(stylesList);
            CreateMenus(stylesValues, barSubMenuvGrid, popupMenuVGrid, stylesList);

            // This list holds BaseViewInfoRegistrator objects rather than strings, so it goes
            // through its own builder, which takes the caption from ViewName.
            stylesValues = _stylesManager.GetNavigationBarList();
            CreateNavigationBarMenus(stylesValues, barSubNavigationBarStyle);

            object[] lookupStyles = _stylesManager.GetLookAndFeelStyleOptions();
            object[] skinsList = _stylesManager.GetSkinsList();

            CreateLookAndFeelMenus(lookupStyles, barSubMenuItemLookStyles, skinsList, barSubMenuSkins);

            // The combo box holds the enum values themselves. EditValue is then an enum value, and
            // GetShowButtonMode turns it into a name with ToString and parses it back.
            Array showButtonModes = Enum.GetValues(typeof(ConfigStyles.GridShowButtonMode));
            repositoryItemComboBoxShowButtonMode.Items.AddRange(showButtonModes);
        }

        /// <summary>
        /// Each caption becomes one check-style button, linked into both the ribbon submenu and the
        /// control's popup. Tag stores the category so the shared newButton_ItemClick handler knows
        /// which control to restyle. Every element must be a string, or the foreach cast throws.
        /// </summary>
        private void CreateMenus(object[] stylesValues, DevExpress.XtraBars.BarSubItem parentMenu,
            PopupMenu parentPopupMenu, ManageStyles.StyleType selectedCategory)
        {
            foreach (string s in stylesValues)
            {
                BarButtonItem newButton = new BarButtonItem();
                newButton.Caption = s;
                newButton.ButtonStyle = BarButtonStyle.Check;
                newButton.ItemClick += newButton_ItemClick;
                newButton.Tag = selectedCategory;
                parentMenu.AddItem(newButton);
                parentPopupMenu.ItemLinks.Add(newButton);
            }
        }

        /// <summary>
        /// Style buttons go under barSubMenuItemLookStyles and skin buttons under barSubMenuSkins.
        /// Both keep their caption in Tag. SetButton later finds them again by caption alone.
        /// </summary>
        private void CreateLookAndFeelMenus(object[] lookupStyles, DevExpress.XtraBars.BarSubItem parentMenu,
            object[] skinsList, DevExpress.XtraBars.BarSubItem skinsParentMenu)
        {
            foreach (string s in lookupStyles)
            {
                BarButtonItem newButton = new BarButtonItem();
                newButton.Caption = s;
                newButton.ButtonStyle = BarButtonStyle.Check;
                newButton.ItemClick += barCheckLookAndFeelCheckChanged;
                newButton.Tag = s;
                parentMenu.AddItem(newButton);
            }

            foreach (string s in skinsList)
            {
                BarButtonItem newButton = new BarButtonItem();
                newButton.Caption = s;
                newButton.ButtonStyle = BarButtonStyle.Check;
                newButton.ItemClick += barButtonCheckSkins_checkChanged;
                newButton.Tag = s;
                skinsParentMenu.AddItem(newButton);
            }
        }

        /// <summary>
        /// Buttons are linked into the ribbon submenu and also into popupMenuNavBar.
        /// UpdateNavbarViaLookAndFeel relies on these captions when it looks for a "Skin:" name.
        /// </summary>
        private void CreateNavigationBarMenus(object[] stylesValues,
            DevExpress.XtraBars.BarSubItem parentMenu)
        {
            foreach (BaseViewInfoRegistrator v in stylesValues)
            {
                string s = v.ViewName;

                BarButtonItem newButton = new BarButtonItem();
                newButton.Caption = s;
                newButton.ButtonStyle = BarButtonStyle.Check;
                newButton.ItemClick += newBarNavigationViewButton_ItemClick;
                newButton.Tag = "NavigationBar";
                parentMenu.AddItem(newButton);
                popupMenuNavBar.ItemLinks.Add(newButton);
            }
        }

        #endregion

        #region LoadCurrentStyleSettings

        /// <summary>
        /// Applies the stored settings to the sample controls and presses the matching menu
        /// buttons. It is called on load, by Cancel and by ResetDefaults. It presses buttons
        /// without releasing earlier ones, so callers must clear _lastButton first, which both
        /// reload paths do.
        /// </summary>
        private void LoadCurrentStyleSettings()
        {
            string selectedStyle;
            BarButtonItem lastButton;
            string skinName = _stylesManager.GetSelectedSkinName();
            bool useXpTheme = _stylesManager.GetUseXPTheme();
            LookAndFeelStyle style = _stylesManager.GetSelectedLookAndFeelStyle();
            // Look and feel goes first, so the later style, colour and font steps are applied on
            // top of the new paint style.
            UpdateControlStyles(useXpTheme, style, skinName);

            // A skin presses a skin button. Otherwise the style menu is searched for "Use XP
            // Theme" when the XP flag is set, or else for the enum name, for example Style3D.
            // These strings must match the captions from GetLookAndFeelStyleOptions.
            if (style == LookAndFeelStyle.Skin)
            {
                // SetButton returns null when no caption matches, which leaves the slot empty so a
                // save keeps the stored value.
                lastButton = SetButton(skinName, barSubMenuSkins);
                _lastButton[iBUT_SKIN] = lastButton;
            }
            else
            {
                string buttonName = "";

                if (useXpTheme)
                {
                    buttonName = "Use XP Theme";
                }
                else
                {
                    buttonName = style.ToString();
                }

                lastButton = SetButton(buttonName, barSubMenuItemLookStyles);
                _lastButton[iBUT_LOOKSTYLE] = lastButton;
            }

            selectedStyle = _stylesManager.GetSelectedStyleGrid();
            // Each of the three controls gets its stored style applied first, and then its menu
            // button is pressed.
            SetStyle(selectedStyle, ManageStyles.StyleType.DevGrid);
            lastButton = SetButton(selectedStyle, barSubMenuGrid);
            _lastButton[iBUT_GRID] = lastButton;

            selectedStyle = _stylesManager.GetSelectedStyleTreeList();
            SetStyle(selectedStyle, ManageStyles.StyleType.TreeView);
            lastButton = SetButton(selectedStyle, barSubMenuTreeList);
            _lastButton[iBUT_TREE] = lastButton;

            selectedStyle = _stylesManager.GetSelectedStyleVGrid();
            SetStyle(selectedStyle, ManageStyles.StyleType.VerticalGrid);
            lastButton = SetButton(selectedStyle, barSubMenuvGrid);
            _lastButton[iBUT_VGRID] = lastButton;

            selectedStyle = _stylesManager.GetNavigationBarViewName();
            lastButton = SetButton(selectedStyle, barSubNavigationBarStyle);
            // SetLastButton releases any navigation bar button still pressed before storing the
            // new one.
            SetLastButton(lastButton, iBUT_NAVBAR);
            _stylesManager.UpdateNavBarView(selectedStyle, navBarControl1);
            // The new navigation bar view decides the group background colour, and
            // UpdateEditorColours copies that colour onto the colour panel.
            UpdateEditorColours();

            // load the button navigation bar colours.
            chkUseColours.Checked = _styleSettings.UseNavBarColours;
            ColourControlsEnable(_styleSettings.UseNavBarColours);

            if (_styleSettings.UseNavBarColours)
            {
                Color selectedColour;
                selectedColour = _stylesManager.GetNavigationBarControlBackgroundColour();

                // An empty stored colour skips the direct navigation bar update, but the editor
                // still receives it. The same pattern repeats for the other three colours.
                if (!selectedColour.IsEmpty)
                {
                    _stylesManager.UpdateNavBarColour(selectedColour, ManageStyles.NavBarColourOption.ControlBackgroundColour,
                        navBarControl1);
                }

                colorEditBackground.Color = selectedColour;
                selectedColour = _stylesManager.GetNavigationBarGroupBackgroundColour();

                if (!selectedColour.IsEmpty)
                {
                    _stylesManager.UpdateNavBarColour(selectedColour, ManageStyles.NavBarColourOption.GroupBackgroundColour,
                        navBarControl1);
                }

                colorEditGroupBackground.Color = selectedColour;
                selectedColour = _stylesManager.GetNavigationBarFontColour();

                if (!selectedColour.IsEmpty)
                {
                    _stylesManager.UpdateNavBarColour(selectedColour, ManageStyles.NavBarColourOption.GroupFontColour,
                        navBarControl1);
                }

                colorEditFontColour.Color = selectedColour;
                selectedColour = _stylesManager.GetNavigationBarHeaderColour();

                if (!selectedColour.IsEmpty)
                {
                    _stylesManager.UpdateNavBarColour(selectedColour, ManageStyles.NavBarColourOption.HeaderBackgroundColour,
                        navBarControl1);
                }

                colorEditHeaderColour.Color = selectedColour;
                // Called again because the group background may have just been changed by the
                // stored colour.
                UpdateEditorColours();
            }

            ConfigStyles.GridShowButtonMode buttonMode = _styleSettings.ShowButtonMode;
            // The combo box gets the enum value itself, matching the items added in
            // LoadStyleListsOptions. The mode is also applied straight to both grids.
            barEditItemShowButtonMode.EditValue = _styleSettings.ShowButtonMode;
            _stylesManager.UpdateButtonMode(buttonMode, vGridControl1);
            _stylesManager.UpdateButtonMode(buttonMode, gridControl1);

            // UpdateLines below applies both line settings even when neither Checked value
            // changed.
            barCheckItemOtherShowHorizontal.Checked = _styleSettings.ShowLinesHorizontal;
            barCheckItemOtherShowVertical.Checked = _styleSettings.ShowLinesVertical;

            barEditItemOtherEditorRowMinHeight.EditValue = _styleSettings.VerticalGridMinimumRowHeight;
            // A stored -1 means the tree's default height and shows as "(Default)". Any other
            // number shows as text, for example 24 shows as "24". TreeRowHeight maps the text back
            // the same way.
            barEditItemOtherTreeRowHeight.EditValue = _styleSettings.TreeGridRowHeight == -1 ? "(Default)" : _styleSettings.TreeGridRowHeight.ToString();

            UpdateLines();

            barEditItemOtherFontSizeModifier.EditValue = _styleSettings.FontSizeModifier;
            // The stored modifier is previewed on all controls, matching the value just placed in
            // the combo box.
            SetupFontAppearance(_styleSettings.FontSizeModifier);

            barCheckItemSummaryGridEnableEvenRowStyle.Checked = _styleSettings.EnableAppearanceEvenRowGrid;
            barCheckItemSummaryGridBoldCaptions.Checked = _styleSettings.CaptionsBoldGrid;
            barCheckItemvGridBoldCaptions.Checked = _styleSettings.CaptionsBoldVGrid;
            barCheckItemvGridIgnoreReadOnlyColourUpdate.Checked = _styleSettings.IgnoreVGridReadOnlyColourUpdate;
        }

        /// <summary>
        /// Copies the navigation bar's group background colour onto the colour panel's control,
        /// group, caption and disabled-item appearances, so the panel matches the bar above it. The
        /// group background editor's handler paints the same four targets.
        /// </summary>
        private void UpdateEditorColours()
        {
            Color ccc = navBarControl1.Appearance.GroupBackground.BackColor;
            layoutControlSubColor.Appearance.Control.BackColor = ccc;

            layoutControlGroup1.AppearanceGroup.BackColor = ccc;
            layoutControlItemControlBackground.AppearanceItemCaption.BackColor = ccc;
            layoutControlSubColor.Appearance.DisabledLayoutItem.BackColor = ccc;
        }

        /// <summary>
        /// Scans the submenu links in order and presses the first button whose caption equals
        /// selectedItem exactly, then returns it. A null or empty name, or no match, returns null.
        /// Other buttons are never released here.
        /// </summary>
        private BarButtonItem SetButton(string selectedItem, DevExpress.XtraBars.BarSubItem menu)
        {
            BarButtonItem foundMenuItem = null;

            if (string.IsNullOrEmpty(selectedItem))
            {
                return foundMenuItem;
            }
            else
            {
                for (int i = 0; i < menu.ItemLinks.Count; i++)
                {
                    // Links that are not button links fail the as-cast and are skipped.
                    BarButtonItemLink mi = menu.ItemLinks[i] as DevExpress.XtraBars.BarButtonItemLink;

                    if (mi != null)
                    {
                        if (mi.Caption == selectedItem)
                        {
                            ((BarButtonItem)(mi.Item)).Down = true;
                            foundMenuItem = mi.Item;
                            break;
                        }
                    }
                }
            }

            return foundMenuItem;
        }

        #endregion

        #region ResetDefaults, SetStyle, SaveSelectedStyleSettings

        /// <summary>
        /// ResetToDefaults changes the caller's settings object straight away, with no separate
        /// save step, so _saveChanges is set. Every pressed button is released and every slot
        /// cleared, so that LoadCurrentStyleSettings presses only the default buttons.
        /// </summary>
        private void ResetDefaults()
        {
            _styleSettings.ResetToDefaults();
            _saveChanges = true;

            for (int i = 0; i < _lastButton.Length; i++)
            {
                if (_lastButton[i] != null)
                {
                    _lastButton[i].Down = false;
                }

                _lastButton[i] = null;
            }

            LoadCurrentStyleSettings();
        }

        /// <summary>
        /// Maps a category to its sample control. Navigation bar styles do not come through here;
        /// they use UpdateNavBarView. A category other than the three listed does nothing.
        /// </summary>
        private void SetStyle(string selectedStyle, ManageStyles.StyleType selectedCategory)
        {
            switch (selectedCategory)
            {
                case ManageStyles.StyleType.DevGrid:
                {
                    _stylesManager.UpdateStyle(selectedStyle, gridControl1);
                    break;
                }
                case ManageStyles.StyleType.VerticalGrid:
                {
                    _stylesManager.UpdateStyle(selectedStyle, vGridControl1);
                    break;
                }
                case ManageStyles.StyleType.TreeView:
                {
                    _stylesManager.UpdateStyle(selectedStyle, treeList1);
                    break;
                }
            }
        }

        /// <summary>
        /// Copies the current UI state into _styleSettings and reports the result in a message box.
        /// A category whose slot is null keeps its earlier stored value.
        /// </summary>
        private void SaveSelectedStyleSettings()
        {
            string tempString;

            if (_lastButton[iBUT_GRID] != null)
            {
                tempString = _lastButton[iBUT_GRID].Caption;
                _styleSettings.StyleGridView = tempString;
            }

            if (_lastButton[iBUT_TREE] != null)
            {
                tempString = _lastButton[iBUT_TREE].Caption;
                _styleSettings.StyleTreeList = tempString;
            }

            if (_lastButton[iBUT_VGRID] != null)
            {
                tempString = _lastButton[iBUT_VGRID].Caption;
                _styleSettings.StyleVerticalGrid = tempString;
            }

            if (_lastButton[iBUT_NAVBAR] != null)
            {
                tempString = _lastButton[iBUT_NAVBAR].Caption;
                _styleSettings.NavigationBarViewName = tempString;
            }

            // With colours switched off, all four colours are stored as White rather than the
            // editors' values.
            _styleSettings.UseNavBarColours = chkUseColours.Checked;

            if (_styleSettings.UseNavBarColours)
            {
                _styleSettings.NavigationBarControlBackgroundColour = colorEditBackground.Color;
                _styleSettings.NavigationBarGroupBackgroundColour = colorEditGroupBackground.Color;
                _styleSettings.NavigationBarFontColour = colorEditFontColour.Color;
                _styleSettings.NavigationBarHeaderColour = colorEditHeaderColour.Color;
            }
            else
            {
                _styleSettings.NavigationBarControlBackgroundColour = Color.White;
                _styleSettings.NavigationBarGroupBackgroundColour = Color.White;
                _styleSettings.NavigationBarFontColour = Color.White;
                _styleSettings.NavigationBarHeaderColour = Color.White;
            }

            // A pressed skin takes priority. Its slot sets the skin name, turns off the XP theme,
            // sets the option to "Skin", and clears the style slot so the two stay exclusive.
            if (_lastButton[iBUT_SKIN] != null)
            {
                _styleSettings.SkinName = _lastButton[iBUT_SKIN].Caption;
                _styleSettings.UseXPTheme = false;
                _styleSettings.LookAndFeelOption = "Skin";

                _lastButton[iBUT_LOOKSTYLE] = null;
            }
            else if (_lastButton[iBUT_LOOKSTYLE] != null)
            {
                // The XP theme keeps the current option unless that option is "Skin", which
                // becomes "Style3D". For example, "Skin" becomes "Style3D", while "Flat" stays
                // "Flat".
                if (_lastButton[iBUT_LOOKSTYLE].Caption == "Use XP Theme")
                {
                    _styleSettings.UseXPTheme = true;
                    if (_styleSettings.LookAndFeelOption == "Skin")
                    {
                        _styleSettings.LookAndFeelOption = "Style3D";
                    }
                }
                else
                {
                    _styleSettings.UseXPTheme = false;
                    // The caption is stored as the option name. It is the same LookAndFeelStyle
                    // name that barCheckLookAndFeelCheckChanged parses.
                    _styleSettings.LookAndFeelOption = _lastButton[iBUT_LOOKSTYLE].Caption;
                }

                _lastButton[iBUT_SKIN] = null;
            }

            ConfigStyles.GridShowButtonMode mode = GetShowButtonMode();
            _styleSettings.ShowButtonMode = mode;

            _styleSettings.ShowLinesHorizontal = barCheckItemOtherShowHorizontal.Checked;
            _styleSettings.ShowLinesVertical = barCheckItemOtherShowVertical.Checked;

            // The spin editor limits this value to between 10 and 40.
            _styleSettings.VerticalGridMinimumRowHeight = System.Convert.ToInt32(barEditItemOtherEditorRowMinHeight.EditValue);
            // TreeRowHeight returns -1 for "(Default)" and the number otherwise.
            _styleSettings.TreeGridRowHeight = TreeRowHeight;
            
            _styleSettings.IgnoreVGridReadOnlyColourUpdate = barCheckItemvGridIgnoreReadOnlyColourUpdate.Checked;

            _hasChanged = false;
            _saveChanges = true;

            // Build message
            TerminalServer ts = new TerminalServer();
            bool isTerminalMode = ts.IsTerminalServerSession;
            string message = "New Settings Updated";

            // This reads LookAndFeelOption after the skin and style branches above have updated
            // it.
            if (isTerminalMode && (_styleSettings.LookAndFeelOption.Equals("Skin")))
            {
                message += "\r\nWarning: You have selected a 'Skin' style setting (Under the 'Look and Feel' menu) and are in 'Terminal Services' mode, this may result in a slow response for your system.";
            }

            _styleSettings.EnableAppearanceEvenRowGrid = barCheckItemSummaryGridEnableEvenRowStyle.Checked;
            _styleSettings.CaptionsBoldGrid = barCheckItemSummaryGridBoldCaptions.Checked;
            _styleSettings.CaptionsBoldVGrid = barCheckItemvGridBoldCaptions.Checked;

            // The restart note appears only when the modifier differs from the value at open. For
            // example, open 0 and new 2 adds the note and the warning, while open 2 and new 0 adds
            // only the note. Open is then updated, so a second save with no change adds neither.
            _styleSettings.FontSizeModifier = _fontModifierTemp;
            if (_fontModifierOpen != _styleSettings.FontSizeModifier)
            {
                message += "\r\nNote - changing the font size requires a restart of the application to take affect";

                if (_fontModifierTemp != 0)
                {
                    message += "\r\n";
                    message += "\r\nWARNING -- Using a non standard size may result in some forms not displaying correctly - Use with caution";
                    message += "\r\nNot all forms will be able to make use of this setting.";
                }

                _fontModifierOpen = _fontModifierTemp;
            }

            MessageBox.Show(this, message, MESSAGE_BOX_CAPTION, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        #endregion

        #region events

        /// <summary>
        /// The order matters here. Data comes first so the vertical grid rows and grid columns
        /// exist, menus come before settings because SetButton searches their captions, and the
        /// column menu manager comes after gridView1 is populated.
        /// </summary>
        private void FormStyleManager_Load(object sender, EventArgs e)
        {
            LoadData();

            LoadStyleListsOptions();
            LoadCurrentStyleSettings();

            _customMenuManager = new GridColumnMenuManager(gridView1);

            // The setup steps above must not count as user changes for the Exit prompt.
            _hasChanged = false;

            /* If the display is being run with 'as ASP' or with 'Designer Options' or have wildly un-even screen ratios,
               then the display can look bad.
               The following lines are included to give the controls the best chance to display in their correct positions */

            panelLeft2.Dock = DockStyle.Fill;
            navBarControl1.Dock = DockStyle.Fill;
            gridControl1.Dock = DockStyle.Fill;
            treeList1.Dock = DockStyle.Fill;
            vGridControl1.Dock = DockStyle.Fill;

            // Attaches each control's popup menu, including the tree and grid popups that
            // InitializeComponent did not attach.
            ribbonControl1.SetPopupContextMenu(treeList1, popupMenuTree);
            ribbonControl1.SetPopupContextMenu(vGridControl1, popupMenuVGrid);
            ribbonControl1.SetPopupContextMenu(gridControl1, popupMenuGrid);
            ribbonControl1.SetPopupContextMenu(navBarControl1, popupMenuNavBar);

            if (_isAspMode)
            {
                // In ASP mode the default status text gains a second line with a performance
                // warning.
                barStaticItem1.Caption = "See the Help box for further details. - You can adjust the styles to suit your preferrred look.\r\n" +
                                         "Warning: ASP Users should be aware that there may be potential performance issues if you select some more complex theme looks";
            }
        }

        /// <summary>
        /// These buttons are in charge of setting the visual style of each control.
        /// </summary>
        private void newButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only buttons from CreateMenus use this handler, so Tag is always a StyleType. The
            // style is applied before the pressed-button bookkeeping.
            string buttonCaption = e.Item.Caption;
            ManageStyles.StyleType tag = (ManageStyles.StyleType)e.Item.Tag;
            SetStyle(buttonCaption, tag);

            BarButtonItem newButton = (BarButtonItem)e.Item;
            newButton.Down = true;
            _hasChanged = true;

            // Each case releases the button previously pressed in that category and stores the new
            // one. This works like SetLastButton for the three control categories.
            switch (tag)
            {
                case ManageStyles.StyleType.DevGrid:
                {
                    if (_lastButton[iBUT_GRID] != null)
                    {
                        _lastButton[iBUT_GRID].Down = false;
                    }

                    _lastButton[iBUT_GRID] = newButton;
                    break;
                }
                case ManageStyles.StyleType.VerticalGrid:
                {
                    if (_lastButton[iBUT_VGRID] != null)
                    {
                        _lastButton[iBUT_VGRID].Down = false;
                    }

                    _lastButton[iBUT_VGRID] = newButton;
                    break;
                }
                case ManageStyles.StyleType.TreeView:
                {
                    if (_lastButton[iBUT_TREE] != null)
                    {
                        _lastButton[iBUT_TREE].Down = false;
                    }

                    _lastButton[iBUT_TREE] = newButton;
                    break;
                }
            }
        }

        private void newBarNavigationViewButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The caption is the view name from CreateNavigationBarMenus. UpdateEditorColours runs
            // afterwards because a new view can change the group background colour that the panel
            // copies.
            string buttonCaption = e.Item.Caption;
            _stylesManager.UpdateNavBarView(buttonCaption, navBarControl1);

            BarButtonItem newButton = (BarButtonItem)e.Item;

            newButton.Down = true;
            _hasChanged = true;

            SetLastButton(newButton, iBUT_NAVBAR);
            UpdateEditorColours();
        }

        /// <summary>
        /// Releases the button currently in the slot, if any, and stores newButton, which may be
        /// null when SetButton found no match.
        /// </summary>
        private void SetLastButton(BarButtonItem newButton, int position)
        {
            BarButtonItem tempbut = _lastButton[position];

            if (tempbut != null)
            {
                tempbut.Down = false;
            }

            _lastButton[position] = newButton;
        }

        private void barButtonExit_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (_hasChanged)
            {
                // The prompt defaults to No (Button2). Declining discards unsaved changes, and the
                // form closes either way.
                if (MessageBox.Show("Your options have changed. Do you want to save these changes?",
                        "Exit", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    SaveSelectedStyleSettings();
                }
            }

            Close();
        }

        private void barButtonSaveSettings_ItemClick(object sender, ItemClickEventArgs e)
        {
            SaveSelectedStyleSettings();
        }

        private void barButtonCancelSettings_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Reloading from _styleSettings brings back the last saved or opened values. Buttons
            // pressed since then are released and forgotten first.
            for (int i = 0; i < _lastButton.Length; i++)
            {
                if (_lastButton[i] != null)
                {
                    _lastButton[i].Down = false;
                }

                _lastButton[i] = null;
            }

            LoadCurrentStyleSettings();  // Reload settings
        }

        /// <summary>
        /// Only the four colour editors are switched; the check box stays enabled so the user can
        /// turn colours back on.
        /// </summary>
        private void ColourControlsEnable(bool enabled)
        {
            colorEditBackground.Enabled = enabled;
            colorEditFontColour.Enabled = enabled;
            colorEditGroupBackground.Enabled = enabled;
            colorEditHeaderColour.Enabled = enabled;
        }

        private void colorEditBackground_EditValueChanged(object sender, EventArgs e)
        {
            _stylesManager.UpdateNavBarColour(colorEditBackground.Color, ManageStyles.NavBarColourOption.ControlBackgroundColour, navBarControl1);
        }

        private void colorEditGroupBackground_EditValueChanged(object sender, EventArgs e)
        {
            // Besides recolouring the navigation bar, this paints the colour panel with the same
            // four appearances as UpdateEditorColours, so the panel matches the new group colour.
            Color ccc = colorEditGroupBackground.Color;
            _stylesManager.UpdateNavBarColour(ccc, ManageStyles.NavBarColourOption.GroupBackgroundColour, navBarControl1);

            layoutControlSubColor.Appearance.Control.BackColor = ccc;

            layoutControlGroup1.AppearanceGroup.BackColor = ccc;
            layoutControlItemControlBackground.AppearanceItemCaption.BackColor = ccc;
            layoutControlSubColor.Appearance.DisabledLayoutItem.BackColor = ccc;
        }

        private void colorEditFontColour_EditValueChanged(object sender, EventArgs e)
        {
            // The font colour is also applied as ForeColor to the same four panel appearances that
            // the group background recolours.
            Color ccc = colorEditFontColour.Color;
            _stylesManager.UpdateNavBarColour(ccc, ManageStyles.NavBarColourOption.GroupFontColour, navBarControl1);

            layoutControlSubColor.Appearance.Control.ForeColor = ccc;
            layoutControlGroup1.AppearanceGroup.ForeColor = ccc;
            layoutControlItemControlBackground.AppearanceItemCaption.ForeColor = ccc;
            layoutControlSubColor.Appearance.DisabledLayoutItem.ForeColor = ccc;
        }

        private void colorEditHeaderColour_EditValueChanged(object sender, EventArgs e)
        {
            _stylesManager.UpdateNavBarColour(colorEditHeaderColour.Color, ManageStyles.NavBarColourOption.HeaderBackgroundColour, navBarControl1);
        }

        private void chkUseColours_CheckedChanged(object sender, EventArgs e)
        {
            // Only the editors' enabled state changes. Colours already on the navigation bar stay
            // until the next save or reload.
            if (chkUseColours.Checked)
            {
                ColourControlsEnable(true);
            }
            else
            {
                ColourControlsEnable(false);
            }
        }

        private void barButtonResetDefaults_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ResetDefaults has already written the defaults into the settings object, which is
            // why the message says they are saved.
            ResetDefaults();
            MessageBox.Show("Defaults Saved", MESSAGE_BOX_CAPTION);
        }

        #endregion

        #region properties

        /// <summary>
        /// Returns true if at least 1 of the style options was selected.
        /// </summary>
        internal bool SaveChanges
        {
            // True after any save or reset during this form's life, even if the user cancelled
            // afterwards.
            get { return _saveChanges; }
        }

        /// <summary>
        /// Get the modified ConfigStyles that combine the old configStyles with the modified style settings.
        /// </summary>
        internal ConfigStyles StyleSettings
        {
            // This is the same instance passed to the constructor, so the caller's object already
            // holds every saved change.
            get
            {
                return _styleSettings;
            }
        }

        #endregion

        #region Look and Feel

        /// <summary>
        /// LookAndFeelStyle options
        /// </summary>
        private void barButtonCheckSkins_checkChanged(object sender, ItemClickEventArgs e)
        {
            // Skin click. It returns while a change is in progress, and also when the click left
            // the button released.
            if (_isChangingLookAndFeel)
            {
                return;
            }

            BarButtonItem menuItem = (BarButtonItem)e.Item;

            if (menuItem.Down == false)
            {
                return;
            }

            // Clears the style slot because a skin and a paint style cannot both be selected.
            if (_lastButton[iBUT_LOOKSTYLE] != null)
            {
                _lastButton[iBUT_LOOKSTYLE].Down = false;
                _lastButton[iBUT_LOOKSTYLE] = null;
            }

            if (_lastButton[iBUT_SKIN] != null)
            {
                _lastButton[iBUT_SKIN].Down = false;
            }

            _isChangingLookAndFeel = true;
            _lastButton[iBUT_SKIN] = menuItem;
            string newSkinName = menuItem.Caption;
            bool useXpTheme = false;
            // The form's parent look and feel is reset before the skin is applied to all twelve
            // LookAndFeel objects.
            LookAndFeel.ResetParentLookAndFeel();
            LookAndFeelStyle newStyle = LookAndFeelStyle.Skin;
            UpdateControlStyles(useXpTheme, newStyle, newSkinName);
            _isChangingLookAndFeel = false;

            // After the skin is applied, the navigation bar switches to the matching skin view.
            UpdateNavbarViaLookAndFeel(newSkinName);
        }

        /// <summary>
        /// Update the LookAndFeel settings for the controls of the display
        /// </summary>
        private void UpdateControlStyles(bool useXpTheme, LookAndFeelStyle newStyle, string newSkin)
        {
            // Passes the same four arguments to twelve LookAndFeel objects: the form, the bar and
            // docking controller, the four sample controls, the colour panel, its check box and
            // its four colour editors.
            _stylesManager.UpdateLookAndFeel(LookAndFeel, useXpTheme, newStyle, newSkin);
            _stylesManager.UpdateLookAndFeel(barAndDockingController1.LookAndFeel, useXpTheme, newStyle, newSkin);
            _stylesManager.UpdateLookAndFeel(vGridControl1.LookAndFeel, useXpTheme, newStyle, newSkin);
            _stylesManager.UpdateLookAndFeel(gridControl1.LookAndFeel, useXpTheme, newStyle, newSkin);
            _stylesManager.UpdateLookAndFeel(treeList1.LookAndFeel, useXpTheme, newStyle, newSkin);
            _stylesManager.UpdateLookAndFeel(navBarControl1.LookAndFeel, useXpTheme, newStyle, newSkin);

            _stylesManager.UpdateLookAndFeel(panelControl1.LookAndFeel, useXpTheme, newStyle, newSkin);
            _stylesManager.UpdateLookAndFeel(chkUseColours.LookAndFeel, useXpTheme, newStyle, newSkin);
            _stylesManager.UpdateLookAndFeel(colorEditBackground.LookAndFeel, useXpTheme, newStyle, newSkin);
            _stylesManager.UpdateLookAndFeel(colorEditGroupBackground.LookAndFeel, useXpTheme, newStyle, newSkin);
            _stylesManager.UpdateLookAndFeel(colorEditFontColour.LookAndFeel, useXpTheme, newStyle, newSkin);
            _stylesManager.UpdateLookAndFeel(colorEditHeaderColour.LookAndFeel, useXpTheme, newStyle, newSkin);
        }

        /// <summary>
        /// Update the last navbar
        /// </summary>
        private void UpdateNavbarViaLookAndFeel(string newSkin)
        {
            // The navigation bar view for a skin has the caption "Skin:" plus the skin name, so
            // skin "X" looks for "Skin:X". With no match, the slot becomes null but
            // UpdateNavBarView is still called with the name.
            string selectedStyle = "Skin:" + newSkin;

            BarButtonItem lastButton = SetButton(selectedStyle, barSubNavigationBarStyle);
            SetLastButton(lastButton, iBUT_NAVBAR);
            _stylesManager.UpdateNavBarView(selectedStyle, navBarControl1);
        }

        private void barCheckLookAndFeelCheckChanged(object sender, ItemClickEventArgs e)
        {
            // Style click. It has the same re-entry and release checks as the skin handler. It
            // clears the skin slot so only the style stays selected.
            if (_isChangingLookAndFeel)
            {
                return;
            }

            BarButtonItem menuItem = (BarButtonItem)e.Item;

            if (menuItem.Down == false)
            {
                return;
            }

            if (_lastButton[iBUT_LOOKSTYLE] != null)
            {
                _lastButton[iBUT_LOOKSTYLE].Down = false;
            }

            if (_lastButton[iBUT_SKIN] != null)
            {
                _lastButton[iBUT_SKIN].Down = false;
                _lastButton[iBUT_SKIN] = null;
            }

            // No recursion
            _isChangingLookAndFeel = true;

            _lastButton[iBUT_LOOKSTYLE] = menuItem;
            LookAndFeelStyle newStyle = LookAndFeel.Style;
            bool useXpTheme = false;

            // "Use XP Theme" keeps the form's current style. Any other caption must be a
            // LookAndFeelStyle name, for example "Flat" becomes LookAndFeelStyle.Flat, or
            // Enum.Parse throws.
            if (menuItem.Caption == "Use XP Theme")
            {
                useXpTheme = true;
                newStyle = LookAndFeel.Style;
            }
            else
            {
                string tempString = menuItem.Caption;
                useXpTheme = false;
                newStyle = (LookAndFeelStyle)Enum.Parse(typeof(LookAndFeelStyle), tempString);
            }

            // Change styles for a number of different constituents.
            _stylesManager.UpdateLookAndFeel(LookAndFeel, useXpTheme, newStyle, "");
            _isChangingLookAndFeel = false;
        }

        #endregion

        #region Main menu options

        private void barButtonItemShowHelp_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The help text is built line by line and shown in a modal FormHelp, which is then
            // closed and disposed.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            String caption = "Styles Manager Help";

            sb.Append("The options on this screen can be used to customize the style and layout of this application.\r\n");
            sb.Append("\r\n");
            sb.Append("You can adjust the painting style and colours via the Look and Feel options.\r\n");
            sb.Append("This is the simplest way to adjust your colour schemes.\r\n");
            sb.Append("\r\n");
            sb.Append("You can adjust the colours of the various controls using the Grid, Vertical Grid or Tree bar menus.\r\n");
            sb.Append("You can adjust the layout of the Navigation bar using the Navigation menu options.\r\n");
            sb.Append("Click Reset to reset your options if you have made a mistake.");
            sb.Append("\r\n");
            sb.Append("Some display options may not work on older operating systems.");

            String text = sb.ToString();

            FormHelp frm = new FormHelp(caption, text);
            frm.ShowDialog();
            frm.Close();
            frm.Dispose();
        }
        #endregion

        /// <summary>
        /// Format the button mode so it is recognised by the display module
        /// </summary>
        private ConfigStyles.GridShowButtonMode GetShowButtonMode()
        {
            // EditValue holds an enum value, so ToString gives its name and Enum.Parse turns the
            // name back into the value. An empty string falls back to Default.
            string selectedMode = barEditItemShowButtonMode.EditValue.ToString();

            ConfigStyles.GridShowButtonMode mode;

            if (selectedMode.Length > 0)
            {
                mode = (ConfigStyles.GridShowButtonMode)Enum.Parse(typeof(ConfigStyles.GridShowButtonMode), selectedMode);
            }
            else
            {
                mode = ConfigStyles.GridShowButtonMode.Default;
            }

            return mode;
        }

        /// <summary>
        /// Event for when the selection of the button mode is changed
        /// </summary>
        private void barEditItemShowButtonMode_EditValueChanged(object sender, EventArgs e)
        {
            // The mode is applied to both grids straight away and stored only when the user saves.
            ConfigStyles.GridShowButtonMode mode = GetShowButtonMode();
            _stylesManager.UpdateButtonMode(mode, vGridControl1);
            _stylesManager.UpdateButtonMode(mode, gridControl1);
        }

        private void barButtonItemPanelPractice_ItemClick(object sender, ItemClickEventArgs e)
        {
            ManageStyles.ShowDockingDemoForm();
        }

        private void gridView1_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the right button opens the column menu, at the click point in the grid view's
            // coordinates.
            if (e.Button == MouseButtons.Right)
            {
                _customMenuManager.DoShowMenu(new Point(e.X, e.Y), gridView1);
            }
        }

        /// <summary>
        /// Show the red square below.
        /// </summary>
        private void gridView1_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // InvalidRowHandle marks the indicator cell in the header row, which the layout hint
            // calls the red square. The default painting is drawn first, then a red fill at alpha
            // 100 over it.
            if (e.RowHandle == GridControl.InvalidRowHandle)
            {
                e.Handled = true;
                e.Painter.DrawObject(e.Info);
                Rectangle rect = e.Bounds;
                e.Graphics.FillRectangle(new SolidBrush(Color.FromArgb(100, 255, 0, 0)), rect);
                // The rectangle shrinks by one pixel because DrawRectangle draws one pixel past
                // Width and Height. A 20 by 20 cell gets a 19 by 19 outline that stays inside it.
                rect.Height--;
                rect.Width--;
                e.Graphics.DrawRectangle(Pens.Red, rect);
            }
        }

        private void barManager1_QueryShowPopupMenu(object sender, DevExpress.XtraBars.QueryShowPopupMenuEventArgs e)
        {
            // Cancels the popup when the point is over a column header, the column panel or the
            // group panel. Other areas of the grid keep the popup.
            if (e.Control is GridControl)
            {
                GridControl grid = e.Control as GridControl;
                GridHitInfo info = (grid.FocusedView as GridView).CalcHitInfo(grid.PointToClient(e.Position));
                e.Cancel = info.InColumnPanel || info.InGroupPanel || info.HitTest == GridHitTest.Column;
            }
        }

        private void barEditItemFontSelection_EditValueChanged(object sender, EventArgs e)
        {
            string name = barEditItemFontSelection.EditValue as string;

            // this size supports the default sizes on Windows XP, Vista & Windows 7 using 8.25
            // increasing the size shows a better default font.
            float size = (float) 8.25;
            size++;
            size++;

            Font font = new Font(name, size);

            if (font == null)
            {
                return;
            }

            // The chosen font becomes the library-wide default font for appearances, and Refresh
            // repaints the form with it.
            AppearanceObject.DefaultFont = font;
            this.Refresh();
        }

        private void UpdateLines()
        {
            // Both flags are read from the check items and applied to the grid and the vertical
            // grid together.
            bool showHor = barCheckItemOtherShowHorizontal.Checked;
            bool showVer = barCheckItemOtherShowVertical.Checked;

            _stylesManager.UpdateLines(showHor, showVer, gridControl1);
            _stylesManager.UpdateLines(showHor, showVer, vGridControl1);
        }

        private void barCheckItemOtherShowHorizontal_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            UpdateLines();
        }

        private void barCheckItemOtherShowVertical_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            UpdateLines();
        }

        /// <summary>
        /// Items are strings from "-2" to "5". A value that parses is previewed at once and kept in
        /// _fontModifierTemp for the next save. Any value that is not an integer, or a sender that
        /// is not a ComboBoxEdit, changes nothing.
        /// </summary>
        private void repositoryItemComboBoxFontSizeModifier_EditValueChanged(object sender, EventArgs e)
        {
            var cmb = sender as ComboBoxEdit;

            if (cmb != null)
            {
                var editValue = cmb.EditValue;

                if (editValue != null)
                {
                    int size = 0;
                    if (int.TryParse(editValue.ToString(), out size))
                    {
                        SetupFontAppearance(size);
                        _fontModifierTemp = size;
                    }
                }
            }
        }

        private void SetupFontAppearance(int fontModifer)
        {
            // ManageStyles.GetNewFont builds the font for the modifier. It is then set on the
            // form, on every appearance object of the sample controls and the colour panel, on
            // each dock panel and on the ribbon.
            Font font = ManageStyles.GetNewFont(fontModifer);

            this.Appearance.Font = font;
            SetDevExpressControlsFont(gridView1.Appearance, font);
            SetDevExpressControlsFont(vGridControl1.Appearance, font);
            SetDevExpressControlsFont(navBarControl1.Appearance, font);
            SetDevExpressControlsFont(treeList1.Appearance, font);
            SetDevExpressControlsFont(layoutControlSubColor.Appearance, font);

            foreach (DockPanel panel in dockManager1.Panels)
            {
                panel.Appearance.Font = font;
            }

            ribbonControl1.Font = font;

            // Now invoke the fontsize again to align all the page group headings
            // under the 'Display Setting' Ribbon
            ribbonControl1.Refresh();

            foreach (RibbonPage page in ribbonControl1.Pages)
            {
                page.Appearance.Font = font;
            }
        }

        /// <summary>
        /// Set the appearance font.
        /// </summary>
        private void SetGridFont(BaseView view, Font font)
        {
            // Sets the given font on every AppearanceObject in the view's appearance collection.
            foreach (AppearanceObject item in view.Appearance)
            {
                item.Font = font;
            }
        }



        /// <summary>
        /// Same approach as SetGridFont, but for any control's appearance collection.
        /// </summary>
        private void SetDevExpressControlsFont(BaseAppearanceCollection myAppearances, Font font)
        {
            foreach (AppearanceObject item in myAppearances)
            {
                item.Font = font;
            }
        }

        private void barButtonItemColourPicker_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The colour wheel starts from the default look-and-feel's two skin mask colours and
            // opens modally, centred over this form.
            ColorWheelForm form = new ColorWheelForm();
            form.StartPosition = FormStartPosition.CenterParent;
            form.SkinMaskColor = UserLookAndFeel.Default.SkinMaskColor;
            form.SkinMaskColor2 = UserLookAndFeel.Default.SkinMaskColor2;
            form.ShowDialog(this);
        }

        private void repositoryItemFontEdit1_DrawItem(object sender, ListBoxDrawItemEventArgs e)
        {
        }

        private void barEditItemOtherFontSizeModifier_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void barEditItemOtherEditorRowMinHeight_EditValueChanged(object sender, EventArgs e)
        {
            // The vertical grid's minimum automatic row height follows the spin value at once,
            // within the spin editor's range of 10 to 40.
            vGridControl1.OptionsView.MinRowAutoHeight = System.Convert.ToInt32(barEditItemOtherEditorRowMinHeight.EditValue);       
        }

        /// <summary>
        /// Returns the combo box text as a number. "(Default)" or any other text that is not an
        /// integer gives -1, while "24" gives 24.
        /// </summary>
        private int TreeRowHeight
        {
            get
            {
                string publicRowHeightValue = barEditItemOtherTreeRowHeight.EditValue.ToString();
                int valueOfTreeGrid = -1;
                
                if (!int.TryParse(publicRowHeightValue, out valueOfTreeGrid))
                {
                    valueOfTreeGrid = -1;
                }

                return valueOfTreeGrid;
            }
            set
            {
            }
        }

        /// <summary>
        /// Treelist - Row height settings
        /// </summary>
        private void barEditItemOtherTreeRowHeight_EditValueChanged(object sender, EventArgs e)
        {
            // -1 is passed to RowHeight as is, for the "(Default)" entry.
            treeList1.RowHeight = TreeRowHeight;
        }

        private void barCheckItemSummaryGridEnableEvenRowStyle_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            // The even-row appearance is switched on the sample grid only and stored when the user
            // saves.
            gridView1.OptionsView.EnableAppearanceEvenRow = barCheckItemSummaryGridEnableEvenRowStyle.Checked;
        }

        private void barCheckItemSummaryGridBoldCaptions_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            var bBut = sender as BarCheckItem;

            if (bBut != null)
            {
                // Bold builds the new font from the current header font. Un-bolding builds a font
                // from the family name and size alone, so a 9-point bold header becomes a 9-point
                // regular one.
                if (bBut.Checked)
                {
                    gridView1.Appearance.HeaderPanel.Font = new Font(gridView1.Appearance.HeaderPanel.Font, FontStyle.Bold);
                }
                else
                {
                    gridView1.Appearance.HeaderPanel.Font = new Font(gridView1.Appearance.HeaderPanel.Font.FontFamily.Name, gridView1.Appearance.HeaderPanel.Font.Size);
                }
            }
        }

        private void barCheckItemvGridBoldCaptions_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            var bBut = sender as DevExpress.XtraBars.BarCheckItem;

            if (bBut != null)
            {
                // This works the same way as the summary grid handler, but for the vertical grid's
                // row header font.
                if (bBut.Checked)
                {
                    vGridControl1.Appearance.RowHeaderPanel.Font = new System.Drawing.Font(vGridControl1.Appearance.RowHeaderPanel.Font, FontStyle.Bold);
                }
                else
                {
                    vGridControl1.Appearance.RowHeaderPanel.Font = new Font(vGridControl1.Appearance.RowHeaderPanel.Font.FontFamily.Name, vGridControl1.Appearance.RowHeaderPanel.Font.Size);
                }
            }
        }

        private void barCheckItemvGridIgnoreReadOnlyColourUpdate_CheckedChanged(object sender, ItemClickEventArgs e)
        {

        }
    }
}
