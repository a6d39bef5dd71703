namespace IxnoRio.Library.Manager.Styles
{
    partial class FormStyleManager
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormStyleManager));
            this.imageListLarge = new System.Windows.Forms.ImageList(this.components);
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.barSubSettings = new DevExpress.XtraBars.BarSubItem();
            this.barSubMenuItemLookStyles = new DevExpress.XtraBars.BarSubItem();
            this.barSubMenuSkins = new DevExpress.XtraBars.BarSubItem();
            this.barSubItemAdvancedMenu = new DevExpress.XtraBars.BarSubItem();
            this.barLookAndFeelSkinMenuHolder = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.barSubNavigationBarStyle = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem6 = new DevExpress.XtraBars.BarSubItem();
            this.barSubMenuTreeList = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem5 = new DevExpress.XtraBars.BarSubItem();
            this.barSubMenuGrid = new DevExpress.XtraBars.BarSubItem();
            this.barCheckItemSummaryGridEnableEvenRowStyle = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemSummaryGridBoldCaptions = new DevExpress.XtraBars.BarCheckItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.barSubMenuvGrid = new DevExpress.XtraBars.BarSubItem();
            this.barCheckItemvGridBoldCaptions = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemvGridIgnoreReadOnlyColourUpdate = new DevExpress.XtraBars.BarCheckItem();
            this.barSubItem7 = new DevExpress.XtraBars.BarSubItem();
            this.barEditItemShowButtonMode = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemComboBoxShowButtonMode = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.barCheckItemOtherShowHorizontal = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemOtherShowVertical = new DevExpress.XtraBars.BarCheckItem();
            this.barEditItemOtherFontSizeModifier = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemComboBoxFontModifer = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.barEditItemOtherEditorRowMinHeight = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.barEditItemOtherTreeRowHeight = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemComboBoxOtherTreeRowHeight = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.barButtonResetDefaults = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonSaveSettings = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonCancelSettings = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPanelPractice = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemShowHelp = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonExit = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barAndDockingController1 = new DevExpress.XtraBars.BarAndDockingController(this.components);
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem8 = new DevExpress.XtraBars.BarSubItem();
            this.barEditItemFontSelection = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemFontEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup4 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem4 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem5 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup5 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem6 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup6 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem7 = new DevExpress.XtraNavBar.NavBarItem();
            this.popupMenuNavBar = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.skinRibbonGalleryBarItem1 = new DevExpress.XtraBars.SkinRibbonGalleryBarItem();
            this.barButtonItemColourPicker = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupOptions = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupAppearance = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupSave = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupOther = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemImageComboBoxOtherTreeRowOptions = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.vGridControl1 = new DevExpress.XtraVerticalGrid.VGridControl();
            this.popupMenuVGrid = new DevExpress.XtraBars.PopupMenu(this.components);
            this.panelLeft2 = new System.Windows.Forms.Panel();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.panelLeft2Bottom = new System.Windows.Forms.Panel();
            this.panelLeft2Top = new System.Windows.Forms.Panel();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.layoutControlSubColor = new DevExpress.XtraLayout.LayoutControl();
            this.colorEditBackground = new DevExpress.XtraEditors.ColorEdit();
            this.chkUseColours = new DevExpress.XtraEditors.CheckEdit();
            this.colorEditGroupBackground = new DevExpress.XtraEditors.ColorEdit();
            this.colorEditFontColour = new DevExpress.XtraEditors.ColorEdit();
            this.colorEditHeaderColour = new DevExpress.XtraEditors.ColorEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemControlBackground = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemGroupBackground = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemFontColour = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemHeaderColour = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.popupMenuGrid = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupMenuTree = new DevExpress.XtraBars.PopupMenu(this.components);
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemGrid = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemvGrid = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemTree = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemNavBar = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxShowButtonMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxFontModifer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxOtherTreeRowHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNavBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBoxOtherTreeRowOptions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuVGrid)).BeginInit();
            this.panelLeft2.SuspendLayout();
            this.panelLeft2Bottom.SuspendLayout();
            this.panelLeft2Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlSubColor)).BeginInit();
            this.layoutControlSubColor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.colorEditBackground.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseColours.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEditGroupBackground.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEditFontColour.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEditHeaderColour.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemControlBackground)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemGroupBackground)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemFontColour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemHeaderColour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuTree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemvGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemTree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemNavBar)).BeginInit();
            this.SuspendLayout();
            // 
            // imageListLarge
            // 
            this.imageListLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListLarge.ImageStream")));
            this.imageListLarge.TransparentColor = System.Drawing.Color.Magenta;
            this.imageListLarge.Images.SetKeyName(0, "");
            this.imageListLarge.Images.SetKeyName(1, "");
            this.imageListLarge.Images.SetKeyName(2, "");
            this.imageListLarge.Images.SetKeyName(3, "");
            this.imageListLarge.Images.SetKeyName(4, "");
            this.imageListLarge.Images.SetKeyName(5, "");
            this.imageListLarge.Images.SetKeyName(6, "");
            this.imageListLarge.Images.SetKeyName(7, "");
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(406, 28);
            this.gridControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(606, 240);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gridView1_CustomDrawRowIndicator);
            this.gridView1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseDown);
            // 
            // barSubSettings
            // 
            this.barSubSettings.Caption = "Settings";
            this.barSubSettings.Id = 3;
            this.barSubSettings.Name = "barSubSettings";
            // 
            // barSubMenuItemLookStyles
            // 
            this.barSubMenuItemLookStyles.Caption = "Look and Feel Options";
            this.barSubMenuItemLookStyles.Id = 24;
            this.barSubMenuItemLookStyles.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubMenuSkins),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemAdvancedMenu)});
            this.barSubMenuItemLookStyles.Name = "barSubMenuItemLookStyles";
            // 
            // barSubMenuSkins
            // 
            this.barSubMenuSkins.Caption = "Skin Name";
            this.barSubMenuSkins.Id = 26;
            this.barSubMenuSkins.Name = "barSubMenuSkins";
            // 
            // barSubItemAdvancedMenu
            // 
            this.barSubItemAdvancedMenu.Caption = "Advanced (DEV)";
            this.barSubItemAdvancedMenu.Id = 40;
            this.barSubItemAdvancedMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barLookAndFeelSkinMenuHolder)});
            this.barSubItemAdvancedMenu.Name = "barSubItemAdvancedMenu";
            this.barSubItemAdvancedMenu.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barLookAndFeelSkinMenuHolder
            // 
            this.barLookAndFeelSkinMenuHolder.Caption = "Skin Name (2)";
            this.barLookAndFeelSkinMenuHolder.Id = 38;
            this.barLookAndFeelSkinMenuHolder.Name = "barLookAndFeelSkinMenuHolder";
            this.barLookAndFeelSkinMenuHolder.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "Navigation Bar Options";
            this.barSubItem3.Id = 20;
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubNavigationBarStyle)});
            this.barSubItem3.Name = "barSubItem3";
            // 
            // barSubNavigationBarStyle
            // 
            this.barSubNavigationBarStyle.Caption = "Navigation Bar Style";
            this.barSubNavigationBarStyle.Id = 12;
            this.barSubNavigationBarStyle.Name = "barSubNavigationBarStyle";
            // 
            // barSubItem6
            // 
            this.barSubItem6.Caption = "Tree List Options";
            this.barSubItem6.Id = 23;
            this.barSubItem6.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubMenuTreeList)});
            this.barSubItem6.Name = "barSubItem6";
            // 
            // barSubMenuTreeList
            // 
            this.barSubMenuTreeList.Caption = "Tree List Style";
            this.barSubMenuTreeList.Id = 4;
            this.barSubMenuTreeList.Name = "barSubMenuTreeList";
            // 
            // barSubItem5
            // 
            this.barSubItem5.Caption = "Summary Grid Options";
            this.barSubItem5.Id = 22;
            this.barSubItem5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubMenuGrid),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemSummaryGridEnableEvenRowStyle),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemSummaryGridBoldCaptions)});
            this.barSubItem5.Name = "barSubItem5";
            // 
            // barSubMenuGrid
            // 
            this.barSubMenuGrid.Caption = "Summary Grid Style";
            this.barSubMenuGrid.Id = 5;
            this.barSubMenuGrid.Name = "barSubMenuGrid";
            // 
            // barCheckItemSummaryGridEnableEvenRowStyle
            // 
            this.barCheckItemSummaryGridEnableEvenRowStyle.Caption = "Enable Even Row Style";
            this.barCheckItemSummaryGridEnableEvenRowStyle.Id = 6;
            this.barCheckItemSummaryGridEnableEvenRowStyle.Name = "barCheckItemSummaryGridEnableEvenRowStyle";
            this.barCheckItemSummaryGridEnableEvenRowStyle.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemSummaryGridEnableEvenRowStyle_CheckedChanged);
            // 
            // barCheckItemSummaryGridBoldCaptions
            // 
            this.barCheckItemSummaryGridBoldCaptions.Caption = "Bold Captions";
            this.barCheckItemSummaryGridBoldCaptions.Id = 7;
            this.barCheckItemSummaryGridBoldCaptions.Name = "barCheckItemSummaryGridBoldCaptions";
            this.barCheckItemSummaryGridBoldCaptions.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemSummaryGridBoldCaptions_CheckedChanged);
            // 
            // barSubItem4
            // 
            this.barSubItem4.Caption = "Add/Edit Grid Options (Vertical Grid)";
            this.barSubItem4.Id = 21;
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubMenuvGrid),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemvGridBoldCaptions),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemvGridIgnoreReadOnlyColourUpdate)});
            this.barSubItem4.Name = "barSubItem4";
            // 
            // barSubMenuvGrid
            // 
            this.barSubMenuvGrid.Caption = "Add/Edit Grid Style";
            this.barSubMenuvGrid.Id = 8;
            this.barSubMenuvGrid.Name = "barSubMenuvGrid";
            // 
            // barCheckItemvGridBoldCaptions
            // 
            this.barCheckItemvGridBoldCaptions.Caption = "Bold Captions";
            this.barCheckItemvGridBoldCaptions.Id = 9;
            this.barCheckItemvGridBoldCaptions.Name = "barCheckItemvGridBoldCaptions";
            this.barCheckItemvGridBoldCaptions.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemvGridBoldCaptions_CheckedChanged);
            // 
            // barCheckItemvGridIgnoreReadOnlyColourUpdate
            // 
            this.barCheckItemvGridIgnoreReadOnlyColourUpdate.Caption = "Read Only Cells - make similar appearance";
            this.barCheckItemvGridIgnoreReadOnlyColourUpdate.Id = 11;
            this.barCheckItemvGridIgnoreReadOnlyColourUpdate.Name = "barCheckItemvGridIgnoreReadOnlyColourUpdate";
            this.barCheckItemvGridIgnoreReadOnlyColourUpdate.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemvGridIgnoreReadOnlyColourUpdate_CheckedChanged);
            // 
            // barSubItem7
            // 
            this.barSubItem7.Caption = "Other Settings";
            this.barSubItem7.Id = 34;
            this.barSubItem7.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemShowButtonMode),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemOtherShowHorizontal),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemOtherShowVertical),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemOtherFontSizeModifier),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemOtherEditorRowMinHeight),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemOtherTreeRowHeight)});
            this.barSubItem7.Name = "barSubItem7";
            // 
            // barEditItemShowButtonMode
            // 
            this.barEditItemShowButtonMode.Caption = "Button Mode";
            this.barEditItemShowButtonMode.Edit = this.repositoryItemComboBoxShowButtonMode;
            this.barEditItemShowButtonMode.EditWidth = 100;
            this.barEditItemShowButtonMode.Hint = "Determines how / when the buttons can be shown";
            this.barEditItemShowButtonMode.Id = 35;
            this.barEditItemShowButtonMode.Name = "barEditItemShowButtonMode";
            this.barEditItemShowButtonMode.EditValueChanged += new System.EventHandler(this.barEditItemShowButtonMode_EditValueChanged);
            // 
            // repositoryItemComboBoxShowButtonMode
            // 
            this.repositoryItemComboBoxShowButtonMode.AutoHeight = false;
            this.repositoryItemComboBoxShowButtonMode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxShowButtonMode.Name = "repositoryItemComboBoxShowButtonMode";
            // 
            // barCheckItemOtherShowHorizontal
            // 
            this.barCheckItemOtherShowHorizontal.Caption = "Show Grid Horizontal Lines";
            this.barCheckItemOtherShowHorizontal.Id = 41;
            this.barCheckItemOtherShowHorizontal.Name = "barCheckItemOtherShowHorizontal";
            this.barCheckItemOtherShowHorizontal.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemOtherShowHorizontal_CheckedChanged);
            // 
            // barCheckItemOtherShowVertical
            // 
            this.barCheckItemOtherShowVertical.Caption = "Show Grid Vertical Lines";
            this.barCheckItemOtherShowVertical.Id = 42;
            this.barCheckItemOtherShowVertical.Name = "barCheckItemOtherShowVertical";
            this.barCheckItemOtherShowVertical.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemOtherShowVertical_CheckedChanged);
            // 
            // barEditItemOtherFontSizeModifier
            // 
            this.barEditItemOtherFontSizeModifier.Caption = "Font Size Modifier";
            this.barEditItemOtherFontSizeModifier.Edit = this.repositoryItemComboBoxFontModifer;
            this.barEditItemOtherFontSizeModifier.Id = 43;
            this.barEditItemOtherFontSizeModifier.Name = "barEditItemOtherFontSizeModifier";
            this.barEditItemOtherFontSizeModifier.EditValueChanged += new System.EventHandler(this.barEditItemOtherFontSizeModifier_EditValueChanged);
            // 
            // repositoryItemComboBoxFontModifer
            // 
            this.repositoryItemComboBoxFontModifer.AutoHeight = false;
            this.repositoryItemComboBoxFontModifer.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxFontModifer.Items.AddRange(new object[] {
            "-2",
            "-1",
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.repositoryItemComboBoxFontModifer.Name = "repositoryItemComboBoxFontModifer";
            this.repositoryItemComboBoxFontModifer.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemComboBoxFontModifer.EditValueChanged += new System.EventHandler(this.repositoryItemComboBoxFontSizeModifier_EditValueChanged);
            // 
            // barEditItemOtherEditorRowMinHeight
            // 
            this.barEditItemOtherEditorRowMinHeight.Caption = "Minimum Editor Row Height";
            this.barEditItemOtherEditorRowMinHeight.Edit = this.repositoryItemSpinEdit1;
            this.barEditItemOtherEditorRowMinHeight.Id = 3;
            this.barEditItemOtherEditorRowMinHeight.Name = "barEditItemOtherEditorRowMinHeight";
            this.barEditItemOtherEditorRowMinHeight.EditValueChanged += new System.EventHandler(this.barEditItemOtherEditorRowMinHeight_EditValueChanged);
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEdit1.IsFloatValue = false;
            this.repositoryItemSpinEdit1.Mask.EditMask = "N00";
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.MinValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // barEditItemOtherTreeRowHeight
            // 
            this.barEditItemOtherTreeRowHeight.Caption = "Tree List Row Height";
            this.barEditItemOtherTreeRowHeight.Edit = this.repositoryItemComboBoxOtherTreeRowHeight;
            this.barEditItemOtherTreeRowHeight.Id = 5;
            this.barEditItemOtherTreeRowHeight.Name = "barEditItemOtherTreeRowHeight";
            this.barEditItemOtherTreeRowHeight.EditValueChanged += new System.EventHandler(this.barEditItemOtherTreeRowHeight_EditValueChanged);
            // 
            // repositoryItemComboBoxOtherTreeRowHeight
            // 
            this.repositoryItemComboBoxOtherTreeRowHeight.AutoHeight = false;
            this.repositoryItemComboBoxOtherTreeRowHeight.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxOtherTreeRowHeight.Items.AddRange(new object[] {
            "(Default)",
            "18",
            "20",
            "22",
            "24",
            "26",
            "28",
            "30"});
            this.repositoryItemComboBoxOtherTreeRowHeight.Name = "repositoryItemComboBoxOtherTreeRowHeight";
            // 
            // barButtonResetDefaults
            // 
            this.barButtonResetDefaults.Caption = "Reset Defaults";
            this.barButtonResetDefaults.Id = 13;
            this.barButtonResetDefaults.ImageOptions.Image = global::IxnoRio.Library.Manager.Properties.Resources.refresh_16x16;
            this.barButtonResetDefaults.Name = "barButtonResetDefaults";
            this.barButtonResetDefaults.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonResetDefaults_ItemClick);
            // 
            // barButtonSaveSettings
            // 
            this.barButtonSaveSettings.Caption = "Save";
            this.barButtonSaveSettings.Id = 1;
            this.barButtonSaveSettings.ImageOptions.Image = global::IxnoRio.Library.Manager.Properties.Resources.save_16x16;
            this.barButtonSaveSettings.ImageOptions.LargeImage = global::IxnoRio.Library.Manager.Properties.Resources.save_32x32;
            this.barButtonSaveSettings.Name = "barButtonSaveSettings";
            this.barButtonSaveSettings.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonSaveSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonSaveSettings_ItemClick);
            // 
            // barButtonCancelSettings
            // 
            this.barButtonCancelSettings.Caption = "Cancel";
            this.barButtonCancelSettings.Id = 2;
            this.barButtonCancelSettings.ImageOptions.Image = global::IxnoRio.Library.Manager.Properties.Resources.cancel_16x16;
            this.barButtonCancelSettings.Name = "barButtonCancelSettings";
            this.barButtonCancelSettings.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonCancelSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonCancelSettings_ItemClick);
            // 
            // barButtonItemPanelPractice
            // 
            this.barButtonItemPanelPractice.Caption = "Practice with Panels";
            this.barButtonItemPanelPractice.Id = 37;
            this.barButtonItemPanelPractice.ImageOptions.ImageIndex = 4;
            this.barButtonItemPanelPractice.Name = "barButtonItemPanelPractice";
            this.barButtonItemPanelPractice.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemPanelPractice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPanelPractice_ItemClick);
            // 
            // barButtonItemShowHelp
            // 
            this.barButtonItemShowHelp.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barButtonItemShowHelp.Caption = "Help";
            this.barButtonItemShowHelp.Id = 32;
            this.barButtonItemShowHelp.ImageOptions.Image = global::IxnoRio.Library.Manager.Properties.Resources.question_16x16;
            this.barButtonItemShowHelp.Name = "barButtonItemShowHelp";
            this.barButtonItemShowHelp.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemShowHelp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemShowHelp_ItemClick);
            // 
            // barButtonExit
            // 
            this.barButtonExit.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barButtonExit.Caption = "Exit";
            this.barButtonExit.Id = 11;
            this.barButtonExit.ImageOptions.Image = global::IxnoRio.Library.Manager.Properties.Resources.up_16x16;
            this.barButtonExit.Name = "barButtonExit";
            this.barButtonExit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonExit_ItemClick);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.AutoSize = DevExpress.XtraBars.BarStaticItemSize.Spring;
            this.barStaticItem1.Caption = "See the Help box for further details. - You can adjust the styles to suit your preferrred look.";
            this.barStaticItem1.Id = 14;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.Width = 32;
            // 
            // barAndDockingController1
            // 
            this.barAndDockingController1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.barAndDockingController1.PropertiesBar.AllowLinkLighting = false;
            // 
            // dockManager1
            // 
            this.dockManager1.Controller = this.barAndDockingController1;
            this.dockManager1.Form = this;
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar"});
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Add/Edit Grid Style";
            this.barButtonItem3.Id = 6;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "barSubItem1";
            this.barSubItem1.Id = 15;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 16;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "Navigation Bar Colours";
            this.barSubItem2.Id = 17;
            this.barSubItem2.Name = "barSubItem2";
            // 
            // barSubItem8
            // 
            this.barSubItem8.Caption = "Help";
            this.barSubItem8.Id = 36;
            this.barSubItem8.Name = "barSubItem8";
            // 
            // barEditItemFontSelection
            // 
            this.barEditItemFontSelection.Caption = "Font Selection";
            this.barEditItemFontSelection.Edit = this.repositoryItemFontEdit1;
            this.barEditItemFontSelection.EditWidth = 99;
            this.barEditItemFontSelection.Id = 39;
            this.barEditItemFontSelection.Name = "barEditItemFontSelection";
            this.barEditItemFontSelection.EditValueChanged += new System.EventHandler(this.barEditItemFontSelection_EditValueChanged);
            // 
            // repositoryItemFontEdit1
            // 
            this.repositoryItemFontEdit1.AutoHeight = false;
            this.repositoryItemFontEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemFontEdit1.Name = "repositoryItemFontEdit1";
            this.repositoryItemFontEdit1.DrawItem += new DevExpress.XtraEditors.ListBoxDrawItemEventHandler(this.repositoryItemFontEdit1_DrawItem);
            this.repositoryItemFontEdit1.EditValueChanged += new System.EventHandler(this.repositoryItemComboBoxFontSizeModifier_EditValueChanged);
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = this.navBarGroup4;
            this.navBarControl1.ContentButtonHint = null;
            this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup4,
            this.navBarGroup5,
            this.navBarGroup6});
            this.navBarControl1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItem4,
            this.navBarItem5,
            this.navBarItem6,
            this.navBarItem7});
            this.navBarControl1.LargeImages = this.imageListLarge;
            this.navBarControl1.Location = new System.Drawing.Point(0, 0);
            this.navBarControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 186;
            this.ribbonControl1.SetPopupContextMenu(this.navBarControl1, this.popupMenuNavBar);
            this.navBarControl1.Size = new System.Drawing.Size(186, 157);
            this.navBarControl1.SmallImages = this.imageListLarge;
            this.navBarControl1.TabIndex = 4;
            this.navBarControl1.Text = "navBarControl2";
            // 
            // navBarGroup4
            // 
            this.navBarGroup4.Caption = "Example Group 1";
            this.navBarGroup4.Expanded = true;
            this.navBarGroup4.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem4),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem5)});
            this.navBarGroup4.Name = "navBarGroup4";
            // 
            // navBarItem4
            // 
            this.navBarItem4.Caption = "Item 1";
            this.navBarItem4.ImageOptions.LargeImageIndex = 0;
            this.navBarItem4.ImageOptions.SmallImageIndex = 0;
            this.navBarItem4.Name = "navBarItem4";
            // 
            // navBarItem5
            // 
            this.navBarItem5.Caption = "Item 2";
            this.navBarItem5.ImageOptions.LargeImageIndex = 1;
            this.navBarItem5.ImageOptions.SmallImageIndex = 1;
            this.navBarItem5.Name = "navBarItem5";
            // 
            // navBarGroup5
            // 
            this.navBarGroup5.Caption = "Example Group 2";
            this.navBarGroup5.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem6)});
            this.navBarGroup5.Name = "navBarGroup5";
            // 
            // navBarItem6
            // 
            this.navBarItem6.Caption = "Item 3";
            this.navBarItem6.ImageOptions.LargeImageIndex = 2;
            this.navBarItem6.ImageOptions.SmallImageIndex = 2;
            this.navBarItem6.Name = "navBarItem6";
            // 
            // navBarGroup6
            // 
            this.navBarGroup6.Caption = "Example Group 3";
            this.navBarGroup6.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem7)});
            this.navBarGroup6.Name = "navBarGroup6";
            // 
            // navBarItem7
            // 
            this.navBarItem7.Caption = "Item 4";
            this.navBarItem7.ImageOptions.LargeImageIndex = 2;
            this.navBarItem7.ImageOptions.SmallImageIndex = 2;
            this.navBarItem7.Name = "navBarItem7";
            // 
            // popupMenuNavBar
            // 
            this.popupMenuNavBar.Name = "popupMenuNavBar";
            this.popupMenuNavBar.Ribbon = this.ribbonControl1;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.AllowMinimizeRibbon = false;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Images = this.imageListLarge;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.ribbonControl1.SearchEditItem,
            this.barButtonSaveSettings,
            this.barButtonCancelSettings,
            this.barSubSettings,
            this.barSubMenuTreeList,
            this.barSubMenuGrid,
            this.barButtonItem3,
            this.barSubMenuvGrid,
            this.barButtonExit,
            this.barSubNavigationBarStyle,
            this.barButtonResetDefaults,
            this.barStaticItem1,
            this.barSubItem1,
            this.barButtonItem1,
            this.barSubItem2,
            this.barSubItem3,
            this.barSubItem4,
            this.barSubItem5,
            this.barSubItem6,
            this.barSubMenuItemLookStyles,
            this.barSubMenuSkins,
            this.barButtonItemShowHelp,
            this.barSubItem7,
            this.barEditItemShowButtonMode,
            this.barSubItem8,
            this.barButtonItemPanelPractice,
            this.barLookAndFeelSkinMenuHolder,
            this.barEditItemFontSelection,
            this.barSubItemAdvancedMenu,
            this.barCheckItemOtherShowHorizontal,
            this.barCheckItemOtherShowVertical,
            this.barEditItemOtherFontSizeModifier,
            this.skinRibbonGalleryBarItem1,
            this.barButtonItemColourPicker,
            this.barEditItemOtherEditorRowMinHeight,
            this.barEditItemOtherTreeRowHeight,
            this.barCheckItemSummaryGridEnableEvenRowStyle,
            this.barCheckItemSummaryGridBoldCaptions,
            this.barCheckItemvGridBoldCaptions,
            this.barCheckItemvGridIgnoreReadOnlyColourUpdate});
            this.ribbonControl1.LargeImages = this.imageListLarge;
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 12;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2,
            this.repositoryItemComboBoxShowButtonMode,
            this.repositoryItemFontEdit1,
            this.repositoryItemComboBoxFontModifer,
            this.repositoryItemSpinEdit1,
            this.repositoryItemImageComboBoxOtherTreeRowOptions,
            this.repositoryItemComboBoxOtherTreeRowHeight});
            this.ribbonControl1.Size = new System.Drawing.Size(1024, 116);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // skinRibbonGalleryBarItem1
            // 
            this.skinRibbonGalleryBarItem1.Caption = "skinRibbonGalleryBarItem1";
            this.skinRibbonGalleryBarItem1.Id = 1;
            this.skinRibbonGalleryBarItem1.Name = "skinRibbonGalleryBarItem1";
            // 
            // barButtonItemColourPicker
            // 
            this.barButtonItemColourPicker.Caption = "Colour Fill";
            this.barButtonItemColourPicker.Id = 2;
            this.barButtonItemColourPicker.ImageOptions.Image = global::IxnoRio.Library.Manager.Properties.Resources.valuecolorizermap_16x16;
            this.barButtonItemColourPicker.ImageOptions.LargeImage = global::IxnoRio.Library.Manager.Properties.Resources.valuecolorizermap_32x32;
            this.barButtonItemColourPicker.Name = "barButtonItemColourPicker";
            this.barButtonItemColourPicker.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemColourPicker_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupOptions,
            this.ribbonPageGroupAppearance,
            this.ribbonPageGroupSave,
            this.ribbonPageGroupOther});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Display Settings";
            // 
            // ribbonPageGroupOptions
            // 
            this.ribbonPageGroupOptions.ItemLinks.Add(this.barSubMenuItemLookStyles);
            this.ribbonPageGroupOptions.ItemLinks.Add(this.barSubItem6);
            this.ribbonPageGroupOptions.ItemLinks.Add(this.barSubItem3);
            this.ribbonPageGroupOptions.ItemLinks.Add(this.barSubItem5);
            this.ribbonPageGroupOptions.ItemLinks.Add(this.barSubItem4);
            this.ribbonPageGroupOptions.ItemLinks.Add(this.barSubItem7);
            this.ribbonPageGroupOptions.Name = "ribbonPageGroupOptions";
            this.ribbonPageGroupOptions.Text = "Options";
            // 
            // ribbonPageGroupAppearance
            // 
            this.ribbonPageGroupAppearance.ItemLinks.Add(this.skinRibbonGalleryBarItem1);
            this.ribbonPageGroupAppearance.ItemLinks.Add(this.barButtonItemColourPicker);
            this.ribbonPageGroupAppearance.Name = "ribbonPageGroupAppearance";
            this.ribbonPageGroupAppearance.Text = "Appearance";
            // 
            // ribbonPageGroupSave
            // 
            this.ribbonPageGroupSave.ItemLinks.Add(this.barButtonResetDefaults);
            this.ribbonPageGroupSave.ItemLinks.Add(this.barButtonSaveSettings);
            this.ribbonPageGroupSave.ItemLinks.Add(this.barButtonCancelSettings);
            this.ribbonPageGroupSave.ItemLinks.Add(this.barButtonItemShowHelp);
            this.ribbonPageGroupSave.ItemLinks.Add(this.barButtonExit);
            this.ribbonPageGroupSave.Name = "ribbonPageGroupSave";
            this.ribbonPageGroupSave.Text = "Save and Exit";
            // 
            // ribbonPageGroupOther
            // 
            this.ribbonPageGroupOther.ItemLinks.Add(this.barButtonItemPanelPractice);
            this.ribbonPageGroupOther.Name = "ribbonPageGroupOther";
            this.ribbonPageGroupOther.Text = "Other";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // repositoryItemImageComboBoxOtherTreeRowOptions
            // 
            this.repositoryItemImageComboBoxOtherTreeRowOptions.AutoHeight = false;
            this.repositoryItemImageComboBoxOtherTreeRowOptions.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBoxOtherTreeRowOptions.Name = "repositoryItemImageComboBoxOtherTreeRowOptions";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem1);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 601);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1024, 27);
            // 
            // vGridControl1
            // 
            this.vGridControl1.Location = new System.Drawing.Point(406, 288);
            this.vGridControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.vGridControl1.Name = "vGridControl1";
            this.ribbonControl1.SetPopupContextMenu(this.vGridControl1, this.popupMenuVGrid);
            this.vGridControl1.ShowButtonMode = DevExpress.XtraVerticalGrid.ShowButtonModeEnum.ShowAlways;
            this.vGridControl1.Size = new System.Drawing.Size(606, 185);
            this.vGridControl1.TabIndex = 1;
            // 
            // popupMenuVGrid
            // 
            this.popupMenuVGrid.Name = "popupMenuVGrid";
            this.popupMenuVGrid.Ribbon = this.ribbonControl1;
            // 
            // panelLeft2
            // 
            this.panelLeft2.Controls.Add(this.splitter2);
            this.panelLeft2.Controls.Add(this.panelLeft2Bottom);
            this.panelLeft2.Controls.Add(this.panelLeft2Top);
            this.panelLeft2.Location = new System.Drawing.Point(12, 28);
            this.panelLeft2.Name = "panelLeft2";
            this.panelLeft2.Size = new System.Drawing.Size(186, 445);
            this.panelLeft2.TabIndex = 3;
            // 
            // splitter2
            // 
            this.splitter2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitter2.Location = new System.Drawing.Point(0, 154);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(186, 3);
            this.splitter2.TabIndex = 9;
            this.splitter2.TabStop = false;
            // 
            // panelLeft2Bottom
            // 
            this.panelLeft2Bottom.Controls.Add(this.navBarControl1);
            this.panelLeft2Bottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLeft2Bottom.Location = new System.Drawing.Point(0, 0);
            this.panelLeft2Bottom.Name = "panelLeft2Bottom";
            this.panelLeft2Bottom.Size = new System.Drawing.Size(186, 157);
            this.panelLeft2Bottom.TabIndex = 8;
            // 
            // panelLeft2Top
            // 
            this.panelLeft2Top.Controls.Add(this.panelControl1);
            this.panelLeft2Top.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelLeft2Top.Location = new System.Drawing.Point(0, 157);
            this.panelLeft2Top.Name = "panelLeft2Top";
            this.panelLeft2Top.Size = new System.Drawing.Size(186, 288);
            this.panelLeft2Top.TabIndex = 7;
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.SystemColors.Menu;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.Controls.Add(this.layoutControlSubColor);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(186, 288);
            this.panelControl1.TabIndex = 6;
            // 
            // layoutControlSubColor
            // 
            this.layoutControlSubColor.Controls.Add(this.colorEditBackground);
            this.layoutControlSubColor.Controls.Add(this.chkUseColours);
            this.layoutControlSubColor.Controls.Add(this.colorEditGroupBackground);
            this.layoutControlSubColor.Controls.Add(this.colorEditFontColour);
            this.layoutControlSubColor.Controls.Add(this.colorEditHeaderColour);
            this.layoutControlSubColor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControlSubColor.Location = new System.Drawing.Point(2, 2);
            this.layoutControlSubColor.LookAndFeel.UseDefaultLookAndFeel = false;
            this.layoutControlSubColor.Name = "layoutControlSubColor";
            this.layoutControlSubColor.Root = this.layoutControlGroup1;
            this.layoutControlSubColor.Size = new System.Drawing.Size(182, 284);
            this.layoutControlSubColor.TabIndex = 4;
            this.layoutControlSubColor.Text = "layoutControl1";
            // 
            // colorEditBackground
            // 
            this.colorEditBackground.EditValue = System.Drawing.Color.Empty;
            this.colorEditBackground.Location = new System.Drawing.Point(12, 51);
            this.colorEditBackground.Name = "colorEditBackground";
            this.colorEditBackground.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorEditBackground.Size = new System.Drawing.Size(158, 20);
            this.colorEditBackground.StyleController = this.layoutControlSubColor;
            this.colorEditBackground.TabIndex = 3;
            this.colorEditBackground.ToolTip = "Select a background colour";
            this.colorEditBackground.EditValueChanged += new System.EventHandler(this.colorEditBackground_EditValueChanged);
            // 
            // chkUseColours
            // 
            this.chkUseColours.Location = new System.Drawing.Point(12, 12);
            this.chkUseColours.Name = "chkUseColours";
            this.chkUseColours.Properties.Caption = "Use Colour options";
            this.chkUseColours.Size = new System.Drawing.Size(158, 19);
            this.chkUseColours.StyleController = this.layoutControlSubColor;
            this.chkUseColours.TabIndex = 11;
            this.chkUseColours.ToolTip = "Note:- Some colour changes won\'t work on certain layouts. e.g. In XP Theme mode and Skin mode";
            this.chkUseColours.CheckedChanged += new System.EventHandler(this.chkUseColours_CheckedChanged);
            // 
            // colorEditGroupBackground
            // 
            this.colorEditGroupBackground.EditValue = System.Drawing.Color.Empty;
            this.colorEditGroupBackground.Location = new System.Drawing.Point(12, 91);
            this.colorEditGroupBackground.Name = "colorEditGroupBackground";
            this.colorEditGroupBackground.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorEditGroupBackground.Size = new System.Drawing.Size(158, 20);
            this.colorEditGroupBackground.StyleController = this.layoutControlSubColor;
            this.colorEditGroupBackground.TabIndex = 4;
            this.colorEditGroupBackground.ToolTip = "Select a group background colour";
            this.colorEditGroupBackground.EditValueChanged += new System.EventHandler(this.colorEditGroupBackground_EditValueChanged);
            // 
            // colorEditFontColour
            // 
            this.colorEditFontColour.EditValue = System.Drawing.Color.Empty;
            this.colorEditFontColour.Location = new System.Drawing.Point(12, 131);
            this.colorEditFontColour.Name = "colorEditFontColour";
            this.colorEditFontColour.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorEditFontColour.Size = new System.Drawing.Size(158, 20);
            this.colorEditFontColour.StyleController = this.layoutControlSubColor;
            this.colorEditFontColour.TabIndex = 5;
            this.colorEditFontColour.ToolTip = "Select a font colour for groups";
            this.colorEditFontColour.EditValueChanged += new System.EventHandler(this.colorEditFontColour_EditValueChanged);
            // 
            // colorEditHeaderColour
            // 
            this.colorEditHeaderColour.EditValue = System.Drawing.Color.Empty;
            this.colorEditHeaderColour.Location = new System.Drawing.Point(12, 171);
            this.colorEditHeaderColour.Name = "colorEditHeaderColour";
            this.colorEditHeaderColour.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorEditHeaderColour.Size = new System.Drawing.Size(158, 20);
            this.colorEditHeaderColour.StyleController = this.layoutControlSubColor;
            this.colorEditHeaderColour.TabIndex = 10;
            this.colorEditHeaderColour.ToolTip = "Select a font colour for groups";
            this.colorEditHeaderColour.EditValueChanged += new System.EventHandler(this.colorEditHeaderColour_EditValueChanged);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemControlBackground,
            this.layoutControlItemGroupBackground,
            this.layoutControlItemFontColour,
            this.layoutControlItemHeaderColour,
            this.layoutControlItem5});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(182, 284);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItemControlBackground
            // 
            this.layoutControlItemControlBackground.Control = this.colorEditBackground;
            this.layoutControlItemControlBackground.CustomizationFormText = "Control Background";
            this.layoutControlItemControlBackground.Location = new System.Drawing.Point(0, 23);
            this.layoutControlItemControlBackground.Name = "layoutControlItemControlBackground";
            this.layoutControlItemControlBackground.Size = new System.Drawing.Size(162, 40);
            this.layoutControlItemControlBackground.Text = "Control Background";
            this.layoutControlItemControlBackground.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItemControlBackground.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItemGroupBackground
            // 
            this.layoutControlItemGroupBackground.Control = this.colorEditGroupBackground;
            this.layoutControlItemGroupBackground.CustomizationFormText = "Group Background";
            this.layoutControlItemGroupBackground.Location = new System.Drawing.Point(0, 63);
            this.layoutControlItemGroupBackground.Name = "layoutControlItemGroupBackground";
            this.layoutControlItemGroupBackground.Size = new System.Drawing.Size(162, 40);
            this.layoutControlItemGroupBackground.Text = "Group Background";
            this.layoutControlItemGroupBackground.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItemGroupBackground.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItemFontColour
            // 
            this.layoutControlItemFontColour.Control = this.colorEditFontColour;
            this.layoutControlItemFontColour.CustomizationFormText = "Font Colour";
            this.layoutControlItemFontColour.Location = new System.Drawing.Point(0, 103);
            this.layoutControlItemFontColour.Name = "layoutControlItemFontColour";
            this.layoutControlItemFontColour.Size = new System.Drawing.Size(162, 40);
            this.layoutControlItemFontColour.Text = "Font Colour";
            this.layoutControlItemFontColour.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItemFontColour.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItemHeaderColour
            // 
            this.layoutControlItemHeaderColour.Control = this.colorEditHeaderColour;
            this.layoutControlItemHeaderColour.CustomizationFormText = "Header Colour";
            this.layoutControlItemHeaderColour.Location = new System.Drawing.Point(0, 143);
            this.layoutControlItemHeaderColour.Name = "layoutControlItemHeaderColour";
            this.layoutControlItemHeaderColour.Size = new System.Drawing.Size(162, 121);
            this.layoutControlItemHeaderColour.Text = "Header Colour";
            this.layoutControlItemHeaderColour.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItemHeaderColour.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.chkUseColours;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(162, 23);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // treeList1
            // 
            this.treeList1.Cursor = System.Windows.Forms.Cursors.Default;
            this.treeList1.Location = new System.Drawing.Point(202, 28);
            this.treeList1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.treeList1.Name = "treeList1";
            this.treeList1.OptionsView.ShowHorzLines = false;
            this.treeList1.OptionsView.ShowVertLines = false;
            this.treeList1.Size = new System.Drawing.Size(200, 445);
            this.treeList1.TabIndex = 0;
            // 
            // popupMenuGrid
            // 
            this.popupMenuGrid.Name = "popupMenuGrid";
            this.popupMenuGrid.Ribbon = this.ribbonControl1;
            // 
            // popupMenuTree
            // 
            this.popupMenuTree.Name = "popupMenuTree";
            this.popupMenuTree.Ribbon = this.ribbonControl1;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.panelLeft2);
            this.layoutControl2.Controls.Add(this.treeList1);
            this.layoutControl2.Controls.Add(this.vGridControl1);
            this.layoutControl2.Controls.Add(this.gridControl1);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 116);
            this.layoutControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2591, 680, 774, 474);
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(1024, 485);
            this.layoutControl2.TabIndex = 8;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemGrid,
            this.layoutControlItemvGrid,
            this.layoutControlItemTree,
            this.layoutControlItemNavBar});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1024, 485);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItemGrid
            // 
            this.layoutControlItemGrid.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItemGrid.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.layoutControlItemGrid.Control = this.gridControl1;
            this.layoutControlItemGrid.Location = new System.Drawing.Point(394, 0);
            this.layoutControlItemGrid.Name = "layoutControlItemGrid";
            this.layoutControlItemGrid.Size = new System.Drawing.Size(610, 260);
            this.layoutControlItemGrid.Text = "Hint: Right mouse click the red square. You can customise the column order, width and visibility for many of our displays.";
            this.layoutControlItemGrid.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItemGrid.TextSize = new System.Drawing.Size(577, 13);
            // 
            // layoutControlItemvGrid
            // 
            this.layoutControlItemvGrid.Control = this.vGridControl1;
            this.layoutControlItemvGrid.Location = new System.Drawing.Point(394, 260);
            this.layoutControlItemvGrid.Name = "layoutControlItemvGrid";
            this.layoutControlItemvGrid.Size = new System.Drawing.Size(610, 205);
            this.layoutControlItemvGrid.Text = "Main Edit Panel";
            this.layoutControlItemvGrid.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItemvGrid.TextSize = new System.Drawing.Size(577, 13);
            // 
            // layoutControlItemTree
            // 
            this.layoutControlItemTree.Control = this.treeList1;
            this.layoutControlItemTree.Location = new System.Drawing.Point(190, 0);
            this.layoutControlItemTree.MinSize = new System.Drawing.Size(204, 40);
            this.layoutControlItemTree.Name = "layoutControlItemTree";
            this.layoutControlItemTree.Size = new System.Drawing.Size(204, 465);
            this.layoutControlItemTree.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItemTree.Text = "Tree View List Display";
            this.layoutControlItemTree.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItemTree.TextSize = new System.Drawing.Size(577, 13);
            // 
            // layoutControlItemNavBar
            // 
            this.layoutControlItemNavBar.Control = this.panelLeft2;
            this.layoutControlItemNavBar.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemNavBar.MinSize = new System.Drawing.Size(150, 40);
            this.layoutControlItemNavBar.Name = "layoutControlItemNavBar";
            this.layoutControlItemNavBar.Size = new System.Drawing.Size(190, 465);
            this.layoutControlItemNavBar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItemNavBar.Text = "Navigation Bar Display";
            this.layoutControlItemNavBar.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItemNavBar.TextSize = new System.Drawing.Size(577, 13);
            // 
            // FormStyleManager
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(1024, 628);
            this.Controls.Add(this.layoutControl2);
            this.Controls.Add(this.ribbonControl1);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(200, 200);
            this.Name = "FormStyleManager";
            this.Text = "Style System";
            this.Load += new System.EventHandler(this.FormStyleManager_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxShowButtonMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxFontModifer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxOtherTreeRowHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNavBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBoxOtherTreeRowOptions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuVGrid)).EndInit();
            this.panelLeft2.ResumeLayout(false);
            this.panelLeft2Bottom.ResumeLayout(false);
            this.panelLeft2Top.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlSubColor)).EndInit();
            this.layoutControlSubColor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.colorEditBackground.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseColours.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEditGroupBackground.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEditFontColour.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEditHeaderColour.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemControlBackground)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemGroupBackground)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemFontColour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemHeaderColour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuTree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemvGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemTree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemNavBar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonSaveSettings;
        private DevExpress.XtraBars.BarButtonItem barButtonCancelSettings;
        private DevExpress.XtraBars.BarSubItem barSubSettings;
        private DevExpress.XtraBars.BarSubItem barSubMenuTreeList;
        private DevExpress.XtraBars.BarSubItem barSubMenuGrid;
        private DevExpress.XtraBars.BarSubItem barSubMenuvGrid;
        private DevExpress.XtraBars.BarButtonItem barButtonExit;
        private DevExpress.XtraBars.BarSubItem barSubNavigationBarStyle;
        private System.Windows.Forms.ImageList imageListLarge;
        private DevExpress.XtraBars.BarButtonItem barButtonResetDefaults;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.PopupMenu popupMenuTree;
        private DevExpress.XtraBars.PopupMenu popupMenuNavBar;
        private DevExpress.XtraBars.PopupMenu popupMenuGrid;
        private DevExpress.XtraBars.PopupMenu popupMenuVGrid;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarSubItem barSubItem4;
        private DevExpress.XtraBars.BarSubItem barSubItem5;
        private DevExpress.XtraBars.BarSubItem barSubItem6;
        private DevExpress.XtraBars.BarSubItem barSubMenuSkins;
        private DevExpress.XtraBars.BarSubItem barSubMenuItemLookStyles;
        private DevExpress.XtraBars.BarButtonItem barButtonItemShowHelp;
        private System.Windows.Forms.Panel panelLeft2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.CheckEdit chkUseColours;
        private DevExpress.XtraEditors.ColorEdit colorEditHeaderColour;
        private DevExpress.XtraEditors.ColorEdit colorEditFontColour;
        private DevExpress.XtraEditors.ColorEdit colorEditGroupBackground;
        private DevExpress.XtraEditors.ColorEdit colorEditBackground;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup4;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup5;
        private DevExpress.XtraNavBar.NavBarItem navBarItem4;
        private DevExpress.XtraNavBar.NavBarItem navBarItem5;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup6;
        private DevExpress.XtraNavBar.NavBarItem navBarItem7;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Panel panelLeft2Top;
        private System.Windows.Forms.Panel panelLeft2Bottom;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private System.Windows.Forms.Splitter splitter2;
        private DevExpress.XtraTreeList.TreeList treeList1;
        private DevExpress.XtraVerticalGrid.VGridControl vGridControl1;
        private DevExpress.XtraBars.BarSubItem barSubItem7;
        private DevExpress.XtraBars.BarEditItem barEditItemShowButtonMode;
        private DevExpress.XtraBars.BarSubItem barSubItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPanelPractice;
        private DevExpress.XtraBars.BarSubItem barLookAndFeelSkinMenuHolder;
        private DevExpress.XtraBars.BarAndDockingController barAndDockingController1;
        private DevExpress.XtraBars.BarEditItem barEditItemFontSelection;
        private DevExpress.XtraBars.BarSubItem barSubItemAdvancedMenu;
        private DevExpress.XtraBars.BarCheckItem barCheckItemOtherShowHorizontal;
        private DevExpress.XtraBars.BarCheckItem barCheckItemOtherShowVertical;
        private DevExpress.XtraBars.BarEditItem barEditItemOtherFontSizeModifier;
        private DevExpress.XtraLayout.LayoutControl layoutControlSubColor;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemControlBackground;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemGroupBackground;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemFontColour;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemHeaderColour;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemGrid;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemvGrid;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemTree;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemNavBar;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxShowButtonMode;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxFontModifer;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit repositoryItemFontEdit1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupOptions;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.SkinRibbonGalleryBarItem skinRibbonGalleryBarItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemColourPicker;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupAppearance;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupSave;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupOther;
        private DevExpress.XtraBars.BarEditItem barEditItemOtherEditorRowMinHeight;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBoxOtherTreeRowOptions;
        private DevExpress.XtraBars.BarEditItem barEditItemOtherTreeRowHeight;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxOtherTreeRowHeight;
        private DevExpress.XtraBars.BarCheckItem barCheckItemSummaryGridEnableEvenRowStyle;
        private DevExpress.XtraBars.BarCheckItem barCheckItemSummaryGridBoldCaptions;
        private DevExpress.XtraBars.BarCheckItem barCheckItemvGridBoldCaptions;
        private DevExpress.XtraBars.BarCheckItem barCheckItemvGridIgnoreReadOnlyColourUpdate;
    }
}
