namespace IxnoRio.Library.Manager.DataViewer
{
    partial class FormDataViewer
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDataViewer));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barStaticItemLabel = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItemCount = new DevExpress.XtraBars.BarStaticItem();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barSubItemFile = new DevExpress.XtraBars.BarSubItem();
            this.barButtonFileExit = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemDisplay = new DevExpress.XtraBars.BarSubItem();
            this.barButtonDisplayCustomiseGrid = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonDisplayResetDisplay = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonDisplayResetCaptionsOnly = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItemDisplayOptionsReadOnly = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemDisplayShowPredefinedViewsOnly = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckDisplayOptionsShowGroupPanel = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckDisplayOptionsShowFooters = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemDisplayOptionsShowFooterAlways = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckDisplayOptionsShowGroupedColumns = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemOptionsShowViewCaption = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckDisplayOptionsCellMerge = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItemDisplayOptionsGroupByDisplayText = new DevExpress.XtraBars.BarCheckItem();
            this.barbuttonDisplayOptionsExpandAllGroups = new DevExpress.XtraBars.BarButtonItem();
            this.barbuttonDisplayOptionsExpandAllGroupsNotRows = new DevExpress.XtraBars.BarButtonItem();
            this.barbuttonDisplayOptionsCollapseAllGroups = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDisplayItemsExpandCollapseChildViews = new DevExpress.XtraBars.BarButtonItem();
            this.barExportPreviewOptionsMenu = new DevExpress.XtraBars.BarSubItem();
            this.barPreviewOptionsAutoWidthColumns = new DevExpress.XtraBars.BarCheckItem();
            this.barPreviewOptionsExpandAllGroups = new DevExpress.XtraBars.BarCheckItem();
            this.barPreviewOptionsExpandAllDetails = new DevExpress.XtraBars.BarCheckItem();
            this.barPreviewOptionsPrintPreview = new DevExpress.XtraBars.BarCheckItem();
            this.barPreviewOptionsPrintDetails = new DevExpress.XtraBars.BarCheckItem();
            this.barBtnEditDefaultHeaderFooter = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemExport = new DevExpress.XtraBars.BarSubItem();
            this.barButtonExportPreview = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonExportText = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonExportExcel = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemExportExcelDataAware = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonExportHtml = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemExportDataset = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonExportCsv = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonExportTabbed = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barChkExportCustomOptHeadings = new DevExpress.XtraBars.BarCheckItem();
            this.barChkExportCustomOptDetails = new DevExpress.XtraBars.BarCheckItem();
            this.barChkExportCustomOptGroupFooter = new DevExpress.XtraBars.BarCheckItem();
            this.barChkExportCustomOptSummaryFooter = new DevExpress.XtraBars.BarCheckItem();
            this.barChkExportCustomOptSelectedDetailsOnly = new DevExpress.XtraBars.BarCheckItem();
            this.barSubItemAdvanced = new DevExpress.XtraBars.BarSubItem();
            this.barAdvancedGroupedDataViewer = new DevExpress.XtraBars.BarButtonItem();
            this.barAdvancedMergedDataViewer = new DevExpress.XtraBars.BarButtonItem();
            this.barShowChart = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDevTest = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAdvancedPivot = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAdvancedCustomReportDesign = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAdvancedCustomReportUse = new DevExpress.XtraBars.BarButtonItem();
            this.barButonHelp = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemToggleFind = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barSubItemFilter = new DevExpress.XtraBars.BarSubItem();
            this.barButtonFilterOptionsShowFilter = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.gridControlDataDisplay = new DevExpress.XtraGrid.GridControl();
            this.gridViewDataDisplay = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.barStaticItemSelectedCount = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDataDisplay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDataDisplay)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.AllowCustomization = false;
            this.barManager1.AllowMoveBarOnToolbar = false;
            this.barManager1.AllowQuickCustomization = false;
            this.barManager1.AllowShowToolbarsPopup = false;
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItemLabel,
            this.barStaticItemCount,
            this.barSubItemFile,
            this.barButtonFileExit,
            this.barSubItemExport,
            this.barButtonExportText,
            this.barButtonExportExcel,
            this.barButtonExportHtml,
            this.barButtonExportPreview,
            this.barSubItemDisplay,
            this.barSubItemFilter,
            this.barButtonDisplayCustomiseGrid,
            this.barCheckDisplayOptionsShowFooters,
            this.barButtonFilterOptionsShowFilter,
            this.barCheckDisplayOptionsShowGroupPanel,
            this.barButtonExportCsv,
            this.barButtonExportTabbed,
            this.barbuttonDisplayOptionsExpandAllGroups,
            this.barbuttonDisplayOptionsCollapseAllGroups,
            this.barButtonDisplayResetDisplay,
            this.barSubItem2,
            this.barChkExportCustomOptHeadings,
            this.barChkExportCustomOptDetails,
            this.barChkExportCustomOptGroupFooter,
            this.barChkExportCustomOptSummaryFooter,
            this.barButonHelp,
            this.barSubItemAdvanced,
            this.barButtonItemAdvancedPivot,
            this.barCheckItemDisplayOptionsReadOnly,
            this.barAdvancedGroupedDataViewer,
            this.barSubItem3,
            this.barExportPreviewOptionsMenu,
            this.barPreviewOptionsExpandAllGroups,
            this.barPreviewOptionsExpandAllDetails,
            this.barPreviewOptionsPrintPreview,
            this.barPreviewOptionsPrintDetails,
            this.barPreviewOptionsAutoWidthColumns,
            this.barAdvancedMergedDataViewer,
            this.barShowChart,
            this.barChkExportCustomOptSelectedDetailsOnly,
            this.barCheckDisplayOptionsShowGroupedColumns,
            this.barButtonItemDevTest,
            this.barCheckItemDisplayShowPredefinedViewsOnly,
            this.barCheckDisplayOptionsCellMerge,
            this.barButtonDisplayResetCaptionsOnly,
            this.barButtonItemAdvancedCustomReportDesign,
            this.barButtonItemAdvancedCustomReportUse,
            this.barCheckItemOptionsShowViewCaption,
            this.barButtonItem1,
            this.barBtnEditDefaultHeaderFooter,
            this.barCheckItemDisplayOptionsShowFooterAlways,
            this.barButtonItemExportDataset,
            this.barButtonItemToggleFind,
            this.barCheckItemDisplayOptionsGroupByDisplayText,
            this.barbuttonDisplayOptionsExpandAllGroupsNotRows,
            this.barButtonItemExportExcelDataAware,
            this.barButtonItemDisplayItemsExpandCollapseChildViews,
            this.barStaticItemSelectedCount});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 66;
            this.barManager1.StatusBar = this.bar1;
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 1";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItemLabel),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItemCount),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItemSelectedCount)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.DisableCustomization = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Status Bar";
            // 
            // barStaticItemLabel
            // 
            this.barStaticItemLabel.Caption = "INFO";
            this.barStaticItemLabel.Id = 0;
            this.barStaticItemLabel.Name = "barStaticItemLabel";
            this.barStaticItemLabel.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItemCount
            // 
            this.barStaticItemCount.Caption = "COUNT";
            this.barStaticItemCount.Id = 1;
            this.barStaticItemCount.Name = "barStaticItemCount";
            this.barStaticItemCount.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bar2
            // 
            this.bar2.BarName = "Custom 2";
            this.bar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemFile),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemDisplay),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemAdvanced),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButonHelp),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemToggleFind, true)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DisableClose = true;
            this.bar2.OptionsBar.DisableCustomization = true;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main Options";
            // 
            // barSubItemFile
            // 
            this.barSubItemFile.Caption = "File";
            this.barSubItemFile.Id = 2;
            this.barSubItemFile.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonFileExit)});
            this.barSubItemFile.Name = "barSubItemFile";
            // 
            // barButtonFileExit
            // 
            this.barButtonFileExit.Caption = "Exit";
            this.barButtonFileExit.Glyph = global::IxnoRio.Library.Manager.Properties.Resources.up_16x16;
            this.barButtonFileExit.Id = 3;
            this.barButtonFileExit.Name = "barButtonFileExit";
            this.barButtonFileExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonFileExit_ItemClick);
            // 
            // barSubItemDisplay
            // 
            this.barSubItemDisplay.Caption = "Display Options";
            this.barSubItemDisplay.Id = 9;
            this.barSubItemDisplay.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonDisplayCustomiseGrid),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonDisplayResetDisplay),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonDisplayResetCaptionsOnly),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemDisplayOptionsReadOnly, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemDisplayShowPredefinedViewsOnly),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckDisplayOptionsShowGroupPanel, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckDisplayOptionsShowFooters),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemDisplayOptionsShowFooterAlways),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckDisplayOptionsShowGroupedColumns),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemOptionsShowViewCaption),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckDisplayOptionsCellMerge),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemDisplayOptionsGroupByDisplayText),
            new DevExpress.XtraBars.LinkPersistInfo(this.barbuttonDisplayOptionsExpandAllGroups, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barbuttonDisplayOptionsExpandAllGroupsNotRows),
            new DevExpress.XtraBars.LinkPersistInfo(this.barbuttonDisplayOptionsCollapseAllGroups),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDisplayItemsExpandCollapseChildViews),
            new DevExpress.XtraBars.LinkPersistInfo(this.barExportPreviewOptionsMenu, true)});
            this.barSubItemDisplay.Name = "barSubItemDisplay";
            // 
            // barButtonDisplayCustomiseGrid
            // 
            this.barButtonDisplayCustomiseGrid.Caption = "Customise Grid";
            this.barButtonDisplayCustomiseGrid.Glyph = global::IxnoRio.Library.Manager.Properties.Resources.ide_16x16;
            this.barButtonDisplayCustomiseGrid.Id = 11;
            this.barButtonDisplayCustomiseGrid.Name = "barButtonDisplayCustomiseGrid";
            this.barButtonDisplayCustomiseGrid.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonDisplayCustomiseGrid_ItemClick);
            // 
            // barButtonDisplayResetDisplay
            // 
            this.barButtonDisplayResetDisplay.Caption = "Reset Display";
            this.barButtonDisplayResetDisplay.Glyph = global::IxnoRio.Library.Manager.Properties.Resources.refresh_16x16;
            this.barButtonDisplayResetDisplay.Id = 26;
            this.barButtonDisplayResetDisplay.LargeGlyph = global::IxnoRio.Library.Manager.Properties.Resources.refresh_32x32;
            this.barButtonDisplayResetDisplay.Name = "barButtonDisplayResetDisplay";
            this.barButtonDisplayResetDisplay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonDisplayResetDisplay_ItemClick);
            // 
            // barButtonDisplayResetCaptionsOnly
            // 
            this.barButtonDisplayResetCaptionsOnly.Caption = "Reset Captions Only (to Original)";
            this.barButtonDisplayResetCaptionsOnly.Glyph = global::IxnoRio.Library.Manager.Properties.Resources.refresh_16x16;
            this.barButtonDisplayResetCaptionsOnly.Id = 51;
            this.barButtonDisplayResetCaptionsOnly.Name = "barButtonDisplayResetCaptionsOnly";
            this.barButtonDisplayResetCaptionsOnly.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonDisplayResetCaptionsOnly_ItemClick);
            // 
            // barCheckItemDisplayOptionsReadOnly
            // 
            this.barCheckItemDisplayOptionsReadOnly.Caption = "Read Only (DEV)";
            this.barCheckItemDisplayOptionsReadOnly.Id = 35;
            this.barCheckItemDisplayOptionsReadOnly.Name = "barCheckItemDisplayOptionsReadOnly";
            this.barCheckItemDisplayOptionsReadOnly.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barCheckItemDisplayOptionsReadOnly.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemDisplayOptionsReadOnly_CheckedChanged);
            // 
            // barCheckItemDisplayShowPredefinedViewsOnly
            // 
            this.barCheckItemDisplayShowPredefinedViewsOnly.Caption = "Show Predefined Views only (DEV)";
            this.barCheckItemDisplayShowPredefinedViewsOnly.Id = 49;
            this.barCheckItemDisplayShowPredefinedViewsOnly.Name = "barCheckItemDisplayShowPredefinedViewsOnly";
            this.barCheckItemDisplayShowPredefinedViewsOnly.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barCheckItemDisplayShowPredefinedViewsOnly.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemDisplayShowPredefinedViewsOnly_CheckedChanged);
            // 
            // barCheckDisplayOptionsShowGroupPanel
            // 
            this.barCheckDisplayOptionsShowGroupPanel.BindableChecked = true;
            this.barCheckDisplayOptionsShowGroupPanel.Caption = "Show Group by Panel";
            this.barCheckDisplayOptionsShowGroupPanel.Checked = true;
            this.barCheckDisplayOptionsShowGroupPanel.Id = 15;
            this.barCheckDisplayOptionsShowGroupPanel.Name = "barCheckDisplayOptionsShowGroupPanel";
            this.barCheckDisplayOptionsShowGroupPanel.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckDisplayOptionsShowGroupPanel_CheckedChanged);
            // 
            // barCheckDisplayOptionsShowFooters
            // 
            this.barCheckDisplayOptionsShowFooters.Caption = "Show Footers";
            this.barCheckDisplayOptionsShowFooters.Id = 12;
            this.barCheckDisplayOptionsShowFooters.Name = "barCheckDisplayOptionsShowFooters";
            this.barCheckDisplayOptionsShowFooters.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckDisplayOptionsShowFooters_CheckedChanged);
            // 
            // barCheckItemDisplayOptionsShowFooterAlways
            // 
            this.barCheckItemDisplayOptionsShowFooterAlways.Caption = "Show Group Footers always";
            this.barCheckItemDisplayOptionsShowFooterAlways.Id = 58;
            this.barCheckItemDisplayOptionsShowFooterAlways.Name = "barCheckItemDisplayOptionsShowFooterAlways";
            this.barCheckItemDisplayOptionsShowFooterAlways.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemDisplayOptionsShowFooterAlways_CheckedChanged);
            // 
            // barCheckDisplayOptionsShowGroupedColumns
            // 
            this.barCheckDisplayOptionsShowGroupedColumns.BindableChecked = true;
            this.barCheckDisplayOptionsShowGroupedColumns.Caption = "Show Grouped Columns";
            this.barCheckDisplayOptionsShowGroupedColumns.Checked = true;
            this.barCheckDisplayOptionsShowGroupedColumns.Id = 47;
            this.barCheckDisplayOptionsShowGroupedColumns.Name = "barCheckDisplayOptionsShowGroupedColumns";
            this.barCheckDisplayOptionsShowGroupedColumns.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barCheckDisplayOptionsShowGroupedColumns.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckDisplayOptionsShowGroupedColumns_CheckedChanged);
            // 
            // barCheckItemOptionsShowViewCaption
            // 
            this.barCheckItemOptionsShowViewCaption.Caption = "Show View Caption";
            this.barCheckItemOptionsShowViewCaption.Id = 54;
            this.barCheckItemOptionsShowViewCaption.Name = "barCheckItemOptionsShowViewCaption";
            this.barCheckItemOptionsShowViewCaption.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemOptionsShowViewCaption_CheckedChanged);
            // 
            // barCheckDisplayOptionsCellMerge
            // 
            this.barCheckDisplayOptionsCellMerge.Caption = "Merge Cells";
            this.barCheckDisplayOptionsCellMerge.Hint = "Merge duplicate cells -Note Preview Column will be turned off";
            this.barCheckDisplayOptionsCellMerge.Id = 50;
            this.barCheckDisplayOptionsCellMerge.Name = "barCheckDisplayOptionsCellMerge";
            this.barCheckDisplayOptionsCellMerge.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckDisplayOptionsCellMerge_CheckedChanged);
            // 
            // barCheckItemDisplayOptionsGroupByDisplayText
            // 
            this.barCheckItemDisplayOptionsGroupByDisplayText.Caption = "Group by Display Text (DEV)";
            this.barCheckItemDisplayOptionsGroupByDisplayText.Hint = "If you have list items that have different Id\'s but the same description, this can mena they group by the display text. Note - this can be achieved within the Customise Grid feature";
            this.barCheckItemDisplayOptionsGroupByDisplayText.Id = 61;
            this.barCheckItemDisplayOptionsGroupByDisplayText.Name = "barCheckItemDisplayOptionsGroupByDisplayText";
            this.barCheckItemDisplayOptionsGroupByDisplayText.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barCheckItemDisplayOptionsGroupByDisplayText.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemDisplayOptionsGroupByDisplayText_CheckedChanged);
            // 
            // barbuttonDisplayOptionsExpandAllGroups
            // 
            this.barbuttonDisplayOptionsExpandAllGroups.Caption = "Expand All Groups";
            this.barbuttonDisplayOptionsExpandAllGroups.Id = 24;
            this.barbuttonDisplayOptionsExpandAllGroups.Name = "barbuttonDisplayOptionsExpandAllGroups";
            this.barbuttonDisplayOptionsExpandAllGroups.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbuttonDisplayOptionsExpandAllGroups_ItemClick);
            // 
            // barbuttonDisplayOptionsExpandAllGroupsNotRows
            // 
            this.barbuttonDisplayOptionsExpandAllGroupsNotRows.Caption = "Expand All Groups - Not Rows";
            this.barbuttonDisplayOptionsExpandAllGroupsNotRows.Hint = "Expands all grouped rows, but collapses the actual \'row\' information. (used in conjunction with \'Show Grouped Footer always\'";
            this.barbuttonDisplayOptionsExpandAllGroupsNotRows.Id = 62;
            this.barbuttonDisplayOptionsExpandAllGroupsNotRows.Name = "barbuttonDisplayOptionsExpandAllGroupsNotRows";
            this.barbuttonDisplayOptionsExpandAllGroupsNotRows.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbuttonDisplayOptionsExpandAllGroupsNotRows_ItemClick);
            // 
            // barbuttonDisplayOptionsCollapseAllGroups
            // 
            this.barbuttonDisplayOptionsCollapseAllGroups.Caption = "Collapse All Groups";
            this.barbuttonDisplayOptionsCollapseAllGroups.Id = 25;
            this.barbuttonDisplayOptionsCollapseAllGroups.Name = "barbuttonDisplayOptionsCollapseAllGroups";
            this.barbuttonDisplayOptionsCollapseAllGroups.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barbuttonDisplayOptionsCollapseAllGroups_ItemClick);
            // 
            // barButtonItemDisplayItemsExpandCollapseChildViews
            // 
            this.barButtonItemDisplayItemsExpandCollapseChildViews.Caption = "Expand/Collapse Children";
            this.barButtonItemDisplayItemsExpandCollapseChildViews.Id = 64;
            this.barButtonItemDisplayItemsExpandCollapseChildViews.Name = "barButtonItemDisplayItemsExpandCollapseChildViews";
            this.barButtonItemDisplayItemsExpandCollapseChildViews.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDisplayItemsExpandCollapseChildViews_ItemClick);
            // 
            // barExportPreviewOptionsMenu
            // 
            this.barExportPreviewOptionsMenu.Caption = "Preview Options";
            this.barExportPreviewOptionsMenu.Id = 38;
            this.barExportPreviewOptionsMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barPreviewOptionsAutoWidthColumns),
            new DevExpress.XtraBars.LinkPersistInfo(this.barPreviewOptionsExpandAllGroups),
            new DevExpress.XtraBars.LinkPersistInfo(this.barPreviewOptionsExpandAllDetails),
            new DevExpress.XtraBars.LinkPersistInfo(this.barPreviewOptionsPrintPreview),
            new DevExpress.XtraBars.LinkPersistInfo(this.barPreviewOptionsPrintDetails),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnEditDefaultHeaderFooter)});
            this.barExportPreviewOptionsMenu.Name = "barExportPreviewOptionsMenu";
            // 
            // barPreviewOptionsAutoWidthColumns
            // 
            this.barPreviewOptionsAutoWidthColumns.Caption = "Auto Width Columns";
            this.barPreviewOptionsAutoWidthColumns.Id = 43;
            this.barPreviewOptionsAutoWidthColumns.Name = "barPreviewOptionsAutoWidthColumns";
            this.barPreviewOptionsAutoWidthColumns.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barPreviewOptionsAutoWidthColumns_CheckedChanged);
            // 
            // barPreviewOptionsExpandAllGroups
            // 
            this.barPreviewOptionsExpandAllGroups.Caption = "Expand All Groups";
            this.barPreviewOptionsExpandAllGroups.Id = 39;
            this.barPreviewOptionsExpandAllGroups.Name = "barPreviewOptionsExpandAllGroups";
            this.barPreviewOptionsExpandAllGroups.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barPreviewOptionsExpandAllGroups_CheckedChanged);
            // 
            // barPreviewOptionsExpandAllDetails
            // 
            this.barPreviewOptionsExpandAllDetails.Caption = "Expand All Details";
            this.barPreviewOptionsExpandAllDetails.Id = 40;
            this.barPreviewOptionsExpandAllDetails.Name = "barPreviewOptionsExpandAllDetails";
            this.barPreviewOptionsExpandAllDetails.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barPreviewOptionsExpandAllDetails_CheckedChanged);
            // 
            // barPreviewOptionsPrintPreview
            // 
            this.barPreviewOptionsPrintPreview.BindableChecked = true;
            this.barPreviewOptionsPrintPreview.Caption = "Print Preview Text";
            this.barPreviewOptionsPrintPreview.Checked = true;
            this.barPreviewOptionsPrintPreview.Id = 41;
            this.barPreviewOptionsPrintPreview.Name = "barPreviewOptionsPrintPreview";
            this.barPreviewOptionsPrintPreview.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barPreviewOptionsPrintPreview_CheckedChanged);
            // 
            // barPreviewOptionsPrintDetails
            // 
            this.barPreviewOptionsPrintDetails.BindableChecked = true;
            this.barPreviewOptionsPrintDetails.Caption = "Print Detail Text";
            this.barPreviewOptionsPrintDetails.Checked = true;
            this.barPreviewOptionsPrintDetails.Id = 42;
            this.barPreviewOptionsPrintDetails.Name = "barPreviewOptionsPrintDetails";
            this.barPreviewOptionsPrintDetails.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barPreviewOptionsPrintDetails_CheckedChanged);
            // 
            // barBtnEditDefaultHeaderFooter
            // 
            this.barBtnEditDefaultHeaderFooter.Caption = "Edit Default Preview Header, Footer and Orientation...";
            this.barBtnEditDefaultHeaderFooter.Id = 56;
            this.barBtnEditDefaultHeaderFooter.Name = "barBtnEditDefaultHeaderFooter";
            toolTipItem1.Text = "Edit the default Header, Footer and Orientation values that will be used if no specific report options have been selected.";
            superToolTip1.Items.Add(toolTipItem1);
            this.barBtnEditDefaultHeaderFooter.SuperTip = superToolTip1;
            this.barBtnEditDefaultHeaderFooter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnEditDefaultHeaderFooter_ItemClick);
            // 
            // barSubItemExport
            // 
            this.barSubItemExport.Caption = "Export";
            this.barSubItemExport.Id = 4;
            this.barSubItemExport.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonExportPreview),
            new DevExpress.XtraBars.LinkPersistInfo(this.barExportPreviewOptionsMenu),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonExportText, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonExportExcel),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemExportExcelDataAware),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonExportHtml),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemExportDataset),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonExportCsv, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonExportTabbed),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2)});
            this.barSubItemExport.Name = "barSubItemExport";
            // 
            // barButtonExportPreview
            // 
            this.barButtonExportPreview.Caption = "Preview";
            this.barButtonExportPreview.Glyph = global::IxnoRio.Library.Manager.Properties.Resources.preview_16x16;
            this.barButtonExportPreview.Id = 8;
            this.barButtonExportPreview.LargeGlyph = global::IxnoRio.Library.Manager.Properties.Resources.preview_32x32;
            this.barButtonExportPreview.Name = "barButtonExportPreview";
            this.barButtonExportPreview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonExportPreview_ItemClick);
            // 
            // barButtonExportText
            // 
            this.barButtonExportText.Caption = "Text";
            this.barButtonExportText.Id = 5;
            this.barButtonExportText.Name = "barButtonExportText";
            this.barButtonExportText.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonExportText_ItemClick);
            // 
            // barButtonExportExcel
            // 
            this.barButtonExportExcel.Caption = "Excel";
            this.barButtonExportExcel.Hint = "WYSIWYG display";
            this.barButtonExportExcel.Id = 6;
            this.barButtonExportExcel.Name = "barButtonExportExcel";
            this.barButtonExportExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonExportExcel_ItemClick);
            // 
            // barButtonItemExportExcelDataAware
            // 
            this.barButtonItemExportExcelDataAware.Caption = "Excel (data aware format)";
            this.barButtonItemExportExcelDataAware.Hint = "Data exported, may contain hidden columns and collapsed groups";
            this.barButtonItemExportExcelDataAware.Id = 63;
            this.barButtonItemExportExcelDataAware.Name = "barButtonItemExportExcelDataAware";
            this.barButtonItemExportExcelDataAware.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemExportExcelDataAware_ItemClick);
            // 
            // barButtonExportHtml
            // 
            this.barButtonExportHtml.Caption = "Html";
            this.barButtonExportHtml.Id = 7;
            this.barButtonExportHtml.Name = "barButtonExportHtml";
            this.barButtonExportHtml.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonExportHtml_ItemClick);
            // 
            // barButtonItemExportDataset
            // 
            this.barButtonItemExportDataset.Caption = "Datasource (Advanced)";
            this.barButtonItemExportDataset.Id = 59;
            this.barButtonItemExportDataset.Name = "barButtonItemExportDataset";
            this.barButtonItemExportDataset.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemExportDataset_ItemClick);
            // 
            // barButtonExportCsv
            // 
            this.barButtonExportCsv.Caption = "Csv Text file (Custom)";
            this.barButtonExportCsv.Id = 16;
            this.barButtonExportCsv.Name = "barButtonExportCsv";
            this.barButtonExportCsv.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonExportCsv_ItemClick);
            // 
            // barButtonExportTabbed
            // 
            this.barButtonExportTabbed.Caption = "Tabbed Text file (Custom)";
            this.barButtonExportTabbed.Id = 17;
            this.barButtonExportTabbed.Name = "barButtonExportTabbed";
            this.barButtonExportTabbed.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonExportTabbed_ItemClick);
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "Custom Options";
            this.barSubItem2.Id = 27;
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barChkExportCustomOptHeadings),
            new DevExpress.XtraBars.LinkPersistInfo(this.barChkExportCustomOptDetails),
            new DevExpress.XtraBars.LinkPersistInfo(this.barChkExportCustomOptGroupFooter),
            new DevExpress.XtraBars.LinkPersistInfo(this.barChkExportCustomOptSummaryFooter),
            new DevExpress.XtraBars.LinkPersistInfo(this.barChkExportCustomOptSelectedDetailsOnly)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // barChkExportCustomOptHeadings
            // 
            this.barChkExportCustomOptHeadings.BindableChecked = true;
            this.barChkExportCustomOptHeadings.Caption = "Export Group Headings";
            this.barChkExportCustomOptHeadings.Checked = true;
            this.barChkExportCustomOptHeadings.Id = 28;
            this.barChkExportCustomOptHeadings.Name = "barChkExportCustomOptHeadings";
            // 
            // barChkExportCustomOptDetails
            // 
            this.barChkExportCustomOptDetails.BindableChecked = true;
            this.barChkExportCustomOptDetails.Caption = "Export Details";
            this.barChkExportCustomOptDetails.Checked = true;
            this.barChkExportCustomOptDetails.Id = 29;
            this.barChkExportCustomOptDetails.Name = "barChkExportCustomOptDetails";
            // 
            // barChkExportCustomOptGroupFooter
            // 
            this.barChkExportCustomOptGroupFooter.BindableChecked = true;
            this.barChkExportCustomOptGroupFooter.Caption = "Export Group Footer";
            this.barChkExportCustomOptGroupFooter.Checked = true;
            this.barChkExportCustomOptGroupFooter.Id = 30;
            this.barChkExportCustomOptGroupFooter.Name = "barChkExportCustomOptGroupFooter";
            // 
            // barChkExportCustomOptSummaryFooter
            // 
            this.barChkExportCustomOptSummaryFooter.BindableChecked = true;
            this.barChkExportCustomOptSummaryFooter.Caption = "Export Summary Footer";
            this.barChkExportCustomOptSummaryFooter.Checked = true;
            this.barChkExportCustomOptSummaryFooter.Id = 31;
            this.barChkExportCustomOptSummaryFooter.Name = "barChkExportCustomOptSummaryFooter";
            // 
            // barChkExportCustomOptSelectedDetailsOnly
            // 
            this.barChkExportCustomOptSelectedDetailsOnly.Caption = "Export Selected Details only";
            this.barChkExportCustomOptSelectedDetailsOnly.Id = 46;
            this.barChkExportCustomOptSelectedDetailsOnly.Name = "barChkExportCustomOptSelectedDetailsOnly";
            // 
            // barSubItemAdvanced
            // 
            this.barSubItemAdvanced.Caption = "Advanced";
            this.barSubItemAdvanced.Id = 33;
            this.barSubItemAdvanced.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barAdvancedGroupedDataViewer),
            new DevExpress.XtraBars.LinkPersistInfo(this.barAdvancedMergedDataViewer),
            new DevExpress.XtraBars.LinkPersistInfo(this.barShowChart),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDevTest),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAdvancedPivot),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAdvancedCustomReportDesign),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAdvancedCustomReportUse)});
            this.barSubItemAdvanced.Name = "barSubItemAdvanced";
            this.barSubItemAdvanced.Popup += new System.EventHandler(this.barSubItemAdvanced_Popup);
            // 
            // barAdvancedGroupedDataViewer
            // 
            this.barAdvancedGroupedDataViewer.Caption = "Grouped Data Viewer";
            this.barAdvancedGroupedDataViewer.Glyph = global::IxnoRio.Library.Manager.Properties.Resources.group_16x16;
            this.barAdvancedGroupedDataViewer.Id = 36;
            this.barAdvancedGroupedDataViewer.LargeGlyph = global::IxnoRio.Library.Manager.Properties.Resources.group_32x32;
            this.barAdvancedGroupedDataViewer.Name = "barAdvancedGroupedDataViewer";
            this.barAdvancedGroupedDataViewer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAdvancedGroupedDataViewer_ItemClick);
            // 
            // barAdvancedMergedDataViewer
            // 
            this.barAdvancedMergedDataViewer.Caption = "Merged Data Viewer";
            this.barAdvancedMergedDataViewer.Glyph = global::IxnoRio.Library.Manager.Properties.Resources.contentarrangeinrows_16x16;
            this.barAdvancedMergedDataViewer.Id = 44;
            this.barAdvancedMergedDataViewer.LargeGlyph = global::IxnoRio.Library.Manager.Properties.Resources.contentarrangeinrows_32x32;
            this.barAdvancedMergedDataViewer.Name = "barAdvancedMergedDataViewer";
            this.barAdvancedMergedDataViewer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAdvancedMergedDataViewer_ItemClick);
            // 
            // barShowChart
            // 
            this.barShowChart.Caption = "Show Chart";
            this.barShowChart.Glyph = global::IxnoRio.Library.Manager.Properties.Resources.pie_16x16;
            this.barShowChart.Id = 45;
            this.barShowChart.LargeGlyph = global::IxnoRio.Library.Manager.Properties.Resources.pie_32x32;
            this.barShowChart.Name = "barShowChart";
            this.barShowChart.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barShowChart_ItemClick);
            // 
            // barButtonItemDevTest
            // 
            this.barButtonItemDevTest.Caption = "[DEV TEMP] TEMP CODE";
            this.barButtonItemDevTest.Id = 48;
            this.barButtonItemDevTest.Name = "barButtonItemDevTest";
            this.barButtonItemDevTest.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItemDevTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDevTest_ItemClick);
            // 
            // barButtonItemAdvancedPivot
            // 
            this.barButtonItemAdvancedPivot.Caption = "[DEV] Pivot Grid Analysis";
            this.barButtonItemAdvancedPivot.Id = 34;
            this.barButtonItemAdvancedPivot.Name = "barButtonItemAdvancedPivot";
            this.barButtonItemAdvancedPivot.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItemAdvancedPivot.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAdvancedPivot_ItemClick);
            // 
            // barButtonItemAdvancedCustomReportDesign
            // 
            this.barButtonItemAdvancedCustomReportDesign.Caption = "[DEV] Design Custom Report";
            this.barButtonItemAdvancedCustomReportDesign.Id = 52;
            this.barButtonItemAdvancedCustomReportDesign.Name = "barButtonItemAdvancedCustomReportDesign";
            this.barButtonItemAdvancedCustomReportDesign.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItemAdvancedCustomReportDesign.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAdvancedCustomReportDesign_ItemClick);
            // 
            // barButtonItemAdvancedCustomReportUse
            // 
            this.barButtonItemAdvancedCustomReportUse.Caption = "[DEV] Use Custom Report";
            this.barButtonItemAdvancedCustomReportUse.Id = 53;
            this.barButtonItemAdvancedCustomReportUse.Name = "barButtonItemAdvancedCustomReportUse";
            this.barButtonItemAdvancedCustomReportUse.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItemAdvancedCustomReportUse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAdvancedCustomReportUse_ItemClick);
            // 
            // barButonHelp
            // 
            this.barButonHelp.Caption = "Help (IN DEV)";
            this.barButonHelp.Id = 32;
            this.barButonHelp.Name = "barButonHelp";
            this.barButonHelp.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButonHelp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButonHelp_ItemClick);
            // 
            // barButtonItemToggleFind
            // 
            this.barButtonItemToggleFind.Caption = "Find";
            this.barButtonItemToggleFind.Glyph = global::IxnoRio.Library.Manager.Properties.Resources.find_16x16;
            this.barButtonItemToggleFind.Id = 60;
            this.barButtonItemToggleFind.Name = "barButtonItemToggleFind";
            this.barButtonItemToggleFind.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemToggleFind_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(916, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 570);
            this.barDockControlBottom.Size = new System.Drawing.Size(916, 25);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 546);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(916, 24);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 546);
            // 
            // barSubItemFilter
            // 
            this.barSubItemFilter.Caption = "Filter Options";
            this.barSubItemFilter.Id = 10;
            this.barSubItemFilter.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonFilterOptionsShowFilter)});
            this.barSubItemFilter.Name = "barSubItemFilter";
            this.barSubItemFilter.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonFilterOptionsShowFilter
            // 
            this.barButtonFilterOptionsShowFilter.Caption = "Display Filter";
            this.barButtonFilterOptionsShowFilter.Id = 14;
            this.barButtonFilterOptionsShowFilter.Name = "barButtonFilterOptionsShowFilter";
            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "barSubItem3";
            this.barSubItem3.Id = 37;
            this.barSubItem3.Name = "barSubItem3";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 55;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // gridControlDataDisplay
            // 
            this.gridControlDataDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDataDisplay.Location = new System.Drawing.Point(0, 24);
            this.gridControlDataDisplay.MainView = this.gridViewDataDisplay;
            this.gridControlDataDisplay.Name = "gridControlDataDisplay";
            this.gridControlDataDisplay.Size = new System.Drawing.Size(916, 546);
            this.gridControlDataDisplay.TabIndex = 4;
            this.gridControlDataDisplay.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDataDisplay});
            this.gridControlDataDisplay.DataSourceChanged += new System.EventHandler(this.gridControl1_DataSourceChanged);
            // 
            // gridViewDataDisplay
            // 
            this.gridViewDataDisplay.GridControl = this.gridControlDataDisplay;
            this.gridViewDataDisplay.Name = "gridViewDataDisplay";
            this.gridViewDataDisplay.OptionsCustomization.AllowRowSizing = true;
            this.gridViewDataDisplay.OptionsDetail.ShowDetailTabs = false;
            this.gridViewDataDisplay.OptionsPrint.PrintDetails = true;
            this.gridViewDataDisplay.OptionsPrint.PrintPreview = true;
            this.gridViewDataDisplay.OptionsSelection.MultiSelect = true;
            this.gridViewDataDisplay.OptionsView.AutoCalcPreviewLineCount = true;
            this.gridViewDataDisplay.OptionsView.ColumnAutoWidth = false;
            this.gridViewDataDisplay.OptionsView.ShowPreview = true;
            this.gridViewDataDisplay.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gridViewDataDisplay_CustomSummaryCalculate);
            this.gridViewDataDisplay.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gridViewDataDisplay_SelectionChanged);
            this.gridViewDataDisplay.ColumnFilterChanged += new System.EventHandler(this.gridViewDataDisplay_ColumnFilterChanged);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // barStaticItemSelectedCount
            // 
            this.barStaticItemSelectedCount.Caption = "Selected";
            this.barStaticItemSelectedCount.Id = 65;
            this.barStaticItemSelectedCount.Name = "barStaticItemSelectedCount";
            this.barStaticItemSelectedCount.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // FormDataViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(916, 595);
            this.Controls.Add(this.gridControlDataDisplay);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "FormDataViewer";
            this.Text = "Data Viewer";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormDataViewer_FormClosing);
            this.Shown += new System.EventHandler(this.FormDataViewer_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDataDisplay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDataDisplay)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarStaticItem barStaticItemLabel;
        private DevExpress.XtraBars.BarStaticItem barStaticItemCount;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraGrid.GridControl gridControlDataDisplay;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDataDisplay;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarSubItem barSubItemFile;
        private DevExpress.XtraBars.BarButtonItem barButtonFileExit;
        private DevExpress.XtraBars.BarSubItem barSubItemExport;
        private DevExpress.XtraBars.BarButtonItem barButtonExportText;
        private DevExpress.XtraBars.BarButtonItem barButtonExportExcel;
        private DevExpress.XtraBars.BarButtonItem barButtonExportPreview;
        private DevExpress.XtraBars.BarButtonItem barButtonExportHtml;
        private DevExpress.XtraBars.BarSubItem barSubItemDisplay;
        private DevExpress.XtraBars.BarSubItem barSubItemFilter;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private DevExpress.XtraBars.BarButtonItem barButtonDisplayCustomiseGrid;
        private DevExpress.XtraBars.BarCheckItem barCheckDisplayOptionsShowFooters;
        private DevExpress.XtraBars.BarButtonItem barButtonFilterOptionsShowFilter;
        private DevExpress.XtraBars.BarCheckItem barCheckDisplayOptionsShowGroupPanel;
        private DevExpress.XtraBars.BarButtonItem barButtonExportCsv;
        private DevExpress.XtraBars.BarButtonItem barButtonExportTabbed;
        private DevExpress.XtraBars.BarButtonItem barbuttonDisplayOptionsExpandAllGroups;
        private DevExpress.XtraBars.BarButtonItem barbuttonDisplayOptionsCollapseAllGroups;
        private DevExpress.XtraBars.BarButtonItem barButtonDisplayResetDisplay;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarCheckItem barChkExportCustomOptHeadings;
        private DevExpress.XtraBars.BarCheckItem barChkExportCustomOptDetails;
        private DevExpress.XtraBars.BarCheckItem barChkExportCustomOptGroupFooter;
        private DevExpress.XtraBars.BarCheckItem barChkExportCustomOptSummaryFooter;
        private DevExpress.XtraBars.BarButtonItem barButonHelp;
        private DevExpress.XtraBars.BarSubItem barSubItemAdvanced;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAdvancedPivot;
        private DevExpress.XtraBars.BarCheckItem barCheckItemDisplayOptionsReadOnly;
        private DevExpress.XtraBars.BarButtonItem barAdvancedGroupedDataViewer;
        private DevExpress.XtraBars.BarSubItem barExportPreviewOptionsMenu;
        private DevExpress.XtraBars.BarCheckItem barPreviewOptionsExpandAllGroups;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarCheckItem barPreviewOptionsExpandAllDetails;
        private DevExpress.XtraBars.BarCheckItem barPreviewOptionsPrintPreview;
        private DevExpress.XtraBars.BarCheckItem barPreviewOptionsPrintDetails;
        private DevExpress.XtraBars.BarCheckItem barPreviewOptionsAutoWidthColumns;
        private DevExpress.XtraBars.BarButtonItem barAdvancedMergedDataViewer;
        private DevExpress.XtraBars.BarButtonItem barShowChart;
        private DevExpress.XtraBars.BarCheckItem barChkExportCustomOptSelectedDetailsOnly;
        private DevExpress.XtraBars.BarCheckItem barCheckDisplayOptionsShowGroupedColumns;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDevTest;
        private DevExpress.XtraBars.BarCheckItem barCheckItemDisplayShowPredefinedViewsOnly;
        private DevExpress.XtraBars.BarCheckItem barCheckDisplayOptionsCellMerge;
        private DevExpress.XtraBars.BarButtonItem barButtonDisplayResetCaptionsOnly;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAdvancedCustomReportDesign;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAdvancedCustomReportUse;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private DevExpress.XtraBars.BarCheckItem barCheckItemOptionsShowViewCaption;
        private DevExpress.XtraBars.BarButtonItem barBtnEditDefaultHeaderFooter;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarCheckItem barCheckItemDisplayOptionsShowFooterAlways;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExportDataset;
        private DevExpress.XtraBars.BarButtonItem barButtonItemToggleFind;
        private DevExpress.XtraBars.BarCheckItem barCheckItemDisplayOptionsGroupByDisplayText;
        private DevExpress.XtraBars.BarButtonItem barbuttonDisplayOptionsExpandAllGroupsNotRows;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExportExcelDataAware;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDisplayItemsExpandCollapseChildViews;
        private DevExpress.XtraBars.BarStaticItem barStaticItemSelectedCount;
    }
}
