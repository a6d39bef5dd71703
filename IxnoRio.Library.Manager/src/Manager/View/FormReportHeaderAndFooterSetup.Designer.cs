using DevExpress.Utils;
namespace IxnoRio.Library.Manager.View
{
    partial class FormReportHeaderAndFooterSetup
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;              
        private DevExpress.XtraEditors.MemoEdit memoFooterRight;
        private DevExpress.XtraEditors.MemoEdit memoFooterMiddle;
        private DevExpress.XtraEditors.MemoEdit memoFooterLeft;
        private DevExpress.XtraEditors.MemoEdit memoHeaderRight;
        private DevExpress.XtraEditors.MemoEdit memoHeaderLeft;
        private DevExpress.XtraEditors.MemoEdit memoHeaderMiddle;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlTopLeft;        
        private DevExpress.XtraLayout.LayoutControlItem layCtrlTopMiddle;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlTopRight;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlBottomLeft;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlBottomMiddle;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlBottomRight;
        private DevExpress.XtraBars.BarButtonItem barBtnPage;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraBars.BarButtonItem barBtnPages;
        private DevExpress.XtraBars.BarButtonItem barBtnPageOfPages;
        private DevExpress.XtraBars.BarButtonItem barBtnDatePrinted;
        private DevExpress.XtraBars.BarButtonItem barBtnTime;
        private DevExpress.XtraBars.BarButtonItem barBtnUser;
        private DevExpress.XtraBars.BarButtonItem barBtnReset;        
        private DevExpress.XtraEditors.ButtonEdit btnHeaderFont;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlHeaderFontSelector;
        private DevExpress.XtraEditors.ButtonEdit btnFooterFont;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlFooterFont;
        private System.Windows.Forms.Label lblFooter;
        private System.Windows.Forms.Label lblHeader;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraEditors.RadioGroup radioGroupOrientation;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;

        #region Windows Form Designer generated code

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormReportHeaderAndFooterSetup));
            this.barManager1 = new DevExpress.XtraBars.BarManager();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barBtnPage = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnPages = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnPageOfPages = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnDatePrinted = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnTime = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnUser = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnReset = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.radioGroupOrientation = new DevExpress.XtraEditors.RadioGroup();
            this.lblFooter = new System.Windows.Forms.Label();
            this.lblHeader = new System.Windows.Forms.Label();
            this.btnFooterFont = new DevExpress.XtraEditors.ButtonEdit();
            this.btnHeaderFont = new DevExpress.XtraEditors.ButtonEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.memoFooterRight = new DevExpress.XtraEditors.MemoEdit();
            this.memoFooterLeft = new DevExpress.XtraEditors.MemoEdit();
            this.memoHeaderRight = new DevExpress.XtraEditors.MemoEdit();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.memoFooterMiddle = new DevExpress.XtraEditors.MemoEdit();
            this.memoHeaderLeft = new DevExpress.XtraEditors.MemoEdit();
            this.memoHeaderMiddle = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layCtrlTopLeft = new DevExpress.XtraLayout.LayoutControlItem();
            this.layCtrlTopMiddle = new DevExpress.XtraLayout.LayoutControlItem();
            this.layCtrlTopRight = new DevExpress.XtraLayout.LayoutControlItem();
            this.layCtrlBottomLeft = new DevExpress.XtraLayout.LayoutControlItem();
            this.layCtrlBottomMiddle = new DevExpress.XtraLayout.LayoutControlItem();
            this.layCtrlBottomRight = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layCtrlHeaderFontSelector = new DevExpress.XtraLayout.LayoutControlItem();
            this.layCtrlFooterFont = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupOrientation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFooterFont.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHeaderFont.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoFooterRight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoFooterLeft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoHeaderRight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoFooterMiddle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoHeaderLeft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoHeaderMiddle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlTopLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlTopMiddle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlTopRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlBottomLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlBottomMiddle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlBottomRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlHeaderFontSelector)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlFooterFont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barBtnPage,
            this.barBtnPages,
            this.barBtnPageOfPages,
            this.barBtnDatePrinted,
            this.barBtnTime,
            this.barBtnUser,
            this.barBtnReset});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 7;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnPages),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnPageOfPages),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnDatePrinted),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnTime),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnUser),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnReset)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DisableCustomization = true;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // barBtnPage
            // 
            this.barBtnPage.Caption = "Page";
            this.barBtnPage.Glyph = global::IxnoRio.Library.Manager.Properties.Resources.pageNumberHS;
            this.barBtnPage.Id = 0;
            this.barBtnPage.Name = "barBtnPage";
            this.barBtnPage.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            toolTipItem1.Text = "Insert Page #";
            superToolTip1.Items.Add(toolTipItem1);
            this.barBtnPage.SuperTip = superToolTip1;
            this.barBtnPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnPage_ItemClick);
            // 
            // barBtnPages
            // 
            this.barBtnPages.Caption = "Pages";
            this.barBtnPages.Glyph = global::IxnoRio.Library.Manager.Properties.Resources.additem_16x16;
            this.barBtnPages.Id = 1;
            this.barBtnPages.Name = "barBtnPages";
            this.barBtnPages.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            toolTipItem2.Text = "Insert Pages #";
            superToolTip2.Items.Add(toolTipItem2);
            this.barBtnPages.SuperTip = superToolTip2;
            this.barBtnPages.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnPages_ItemClick);
            // 
            // barBtnPageOfPages
            // 
            this.barBtnPageOfPages.Caption = "Page of Pages";
            this.barBtnPageOfPages.Id = 2;
            this.barBtnPageOfPages.Name = "barBtnPageOfPages";
            this.barBtnPageOfPages.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            toolTipItem4.Text = "Insert Page # of Pages #";
            superToolTip4.Items.Add(toolTipItem4);
            this.barBtnPageOfPages.SuperTip = superToolTip4;
            this.barBtnPageOfPages.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnPageOfPages_ItemClick);
            // 
            // barBtnDatePrinted
            // 
            this.barBtnDatePrinted.Caption = "Date";
            this.barBtnDatePrinted.Glyph = global::IxnoRio.Library.Manager.Properties.Resources.dayview_16x16;
            this.barBtnDatePrinted.Id = 3;
            this.barBtnDatePrinted.Name = "barBtnDatePrinted";
            this.barBtnDatePrinted.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            toolTipItem6.Text = "Insert Date Printed";
            superToolTip6.Items.Add(toolTipItem6);
            this.barBtnDatePrinted.SuperTip = superToolTip6;
            this.barBtnDatePrinted.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnDatePrinted_ItemClick);
            // 
            // barBtnTime
            // 
            this.barBtnTime.Caption = "Time";
            this.barBtnTime.Glyph = global::IxnoRio.Library.Manager.Properties.Resources.time_16x16;
            this.barBtnTime.Id = 4;
            this.barBtnTime.Name = "barBtnTime";
            this.barBtnTime.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            toolTipItem8.Text = "Insert Time Printed";
            superToolTip8.Items.Add(toolTipItem8);
            this.barBtnTime.SuperTip = superToolTip8;
            this.barBtnTime.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnTime_ItemClick);
            // 
            // barBtnUser
            // 
            this.barBtnUser.Caption = "User";
            this.barBtnUser.Glyph = global::IxnoRio.Library.Manager.Properties.Resources.employee_16x16;
            this.barBtnUser.Id = 5;
            this.barBtnUser.Name = "barBtnUser";
            this.barBtnUser.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            toolTipItem9.Text = "Insert User Name";
            superToolTip9.Items.Add(toolTipItem9);
            this.barBtnUser.SuperTip = superToolTip9;
            this.barBtnUser.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnUser_ItemClick);
            // 
            // barBtnReset
            // 
            this.barBtnReset.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barBtnReset.Caption = "Clear Text";
            this.barBtnReset.Glyph = global::IxnoRio.Library.Manager.Properties.Resources.clear_16x16;
            this.barBtnReset.Id = 6;
            this.barBtnReset.Name = "barBtnReset";
            this.barBtnReset.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barBtnReset.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnReset_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(606, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 308);
            this.barDockControlBottom.Size = new System.Drawing.Size(606, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 284);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(606, 24);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 284);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.radioGroupOrientation);
            this.layoutControl1.Controls.Add(this.lblFooter);
            this.layoutControl1.Controls.Add(this.lblHeader);
            this.layoutControl1.Controls.Add(this.btnFooterFont);
            this.layoutControl1.Controls.Add(this.btnHeaderFont);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.memoFooterRight);
            this.layoutControl1.Controls.Add(this.memoFooterLeft);
            this.layoutControl1.Controls.Add(this.memoHeaderRight);
            this.layoutControl1.Controls.Add(this.btnOk);
            this.layoutControl1.Controls.Add(this.memoFooterMiddle);
            this.layoutControl1.Controls.Add(this.memoHeaderLeft);
            this.layoutControl1.Controls.Add(this.memoHeaderMiddle);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 24);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(712, 234, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(606, 284);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // radioGroupOrientation
            // 
            this.radioGroupOrientation.EditValue = "L";
            this.radioGroupOrientation.Location = new System.Drawing.Point(75, 247);
            this.radioGroupOrientation.MenuManager = this.barManager1;
            this.radioGroupOrientation.Name = "radioGroupOrientation";
            this.radioGroupOrientation.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("P", "Portrait"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("L", "Landscape")});
            this.radioGroupOrientation.Size = new System.Drawing.Size(266, 25);
            this.radioGroupOrientation.StyleController = this.layoutControl1;
            this.radioGroupOrientation.TabIndex = 22;
            // 
            // lblFooter
            // 
            this.lblFooter.Location = new System.Drawing.Point(12, 130);
            this.lblFooter.Name = "lblFooter";
            this.lblFooter.Size = new System.Drawing.Size(289, 20);
            this.lblFooter.TabIndex = 21;
            this.lblFooter.Text = "Footer";
            this.lblFooter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeader
            // 
            this.lblHeader.Location = new System.Drawing.Point(12, 12);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new System.Drawing.Size(289, 20);
            this.lblHeader.TabIndex = 20;
            this.lblHeader.Text = "Header";
            this.lblHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnFooterFont
            // 
            this.btnFooterFont.Location = new System.Drawing.Point(368, 130);
            this.btnFooterFont.MenuManager = this.barManager1;
            this.btnFooterFont.Name = "btnFooterFont";
            this.btnFooterFont.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnFooterFont.Size = new System.Drawing.Size(226, 20);
            this.btnFooterFont.StyleController = this.layoutControl1;
            this.btnFooterFont.TabIndex = 19;
            this.btnFooterFont.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnFooterFont_ButtonClick);
            // 
            // btnHeaderFont
            // 
            this.btnHeaderFont.Location = new System.Drawing.Point(368, 12);
            this.btnHeaderFont.MenuManager = this.barManager1;
            this.btnHeaderFont.Name = "btnHeaderFont";
            this.btnHeaderFont.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnHeaderFont.Size = new System.Drawing.Size(226, 20);
            this.btnHeaderFont.StyleController = this.layoutControl1;
            this.btnHeaderFont.TabIndex = 18;
            this.btnHeaderFont.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnHeaderFont_ButtonClick);
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::IxnoRio.Library.Manager.Properties.Resources.cancel_16x16;
            this.btnCancel.Location = new System.Drawing.Point(500, 247);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(94, 22);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 17;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // memoFooterRight
            // 
            this.memoFooterRight.EditValue = "";
            this.memoFooterRight.Location = new System.Drawing.Point(402, 154);
            this.memoFooterRight.MenuManager = this.barManager1;
            this.memoFooterRight.Name = "memoFooterRight";
            this.memoFooterRight.Properties.Appearance.Options.UseTextOptions = true;
            this.memoFooterRight.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.memoFooterRight.Size = new System.Drawing.Size(192, 87);
            this.memoFooterRight.StyleController = this.layoutControl1;
            this.memoFooterRight.TabIndex = 15;
            // 
            // memoFooterLeft
            // 
            this.memoFooterLeft.Location = new System.Drawing.Point(12, 154);
            this.memoFooterLeft.MenuManager = this.barManager1;
            this.memoFooterLeft.Name = "memoFooterLeft";
            this.memoFooterLeft.Size = new System.Drawing.Size(191, 87);
            this.memoFooterLeft.StyleController = this.layoutControl1;
            this.memoFooterLeft.TabIndex = 13;
            // 
            // memoHeaderRight
            // 
            this.memoHeaderRight.EditValue = "";
            this.memoHeaderRight.Location = new System.Drawing.Point(402, 36);
            this.memoHeaderRight.MenuManager = this.barManager1;
            this.memoHeaderRight.Name = "memoHeaderRight";
            this.memoHeaderRight.Properties.Appearance.Options.UseTextOptions = true;
            this.memoHeaderRight.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.memoHeaderRight.Size = new System.Drawing.Size(192, 90);
            this.memoHeaderRight.StyleController = this.layoutControl1;
            this.memoHeaderRight.TabIndex = 12;
            // 
            // btnOk
            // 
            this.btnOk.Image = global::IxnoRio.Library.Manager.Properties.Resources.apply_16x16;
            this.btnOk.Location = new System.Drawing.Point(402, 247);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(94, 22);
            this.btnOk.StyleController = this.layoutControl1;
            this.btnOk.TabIndex = 16;
            this.btnOk.Text = "OK";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // memoFooterMiddle
            // 
            this.memoFooterMiddle.EditValue = "";
            this.memoFooterMiddle.Location = new System.Drawing.Point(207, 154);
            this.memoFooterMiddle.MenuManager = this.barManager1;
            this.memoFooterMiddle.Name = "memoFooterMiddle";
            this.memoFooterMiddle.Properties.Appearance.Options.UseTextOptions = true;
            this.memoFooterMiddle.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.memoFooterMiddle.Size = new System.Drawing.Size(191, 87);
            this.memoFooterMiddle.StyleController = this.layoutControl1;
            this.memoFooterMiddle.TabIndex = 14;
            // 
            // memoHeaderLeft
            // 
            this.memoHeaderLeft.Location = new System.Drawing.Point(12, 36);
            this.memoHeaderLeft.MenuManager = this.barManager1;
            this.memoHeaderLeft.Name = "memoHeaderLeft";
            this.memoHeaderLeft.Size = new System.Drawing.Size(191, 90);
            this.memoHeaderLeft.StyleController = this.layoutControl1;
            this.memoHeaderLeft.TabIndex = 10;
            // 
            // memoHeaderMiddle
            // 
            this.memoHeaderMiddle.EditValue = "";
            this.memoHeaderMiddle.Location = new System.Drawing.Point(207, 36);
            this.memoHeaderMiddle.MenuManager = this.barManager1;
            this.memoHeaderMiddle.Name = "memoHeaderMiddle";
            this.memoHeaderMiddle.Properties.Appearance.Options.UseTextOptions = true;
            this.memoHeaderMiddle.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.memoHeaderMiddle.Size = new System.Drawing.Size(191, 90);
            this.memoHeaderMiddle.StyleController = this.layoutControl1;
            this.memoHeaderMiddle.TabIndex = 11;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layCtrlTopLeft,
            this.layCtrlTopMiddle,
            this.layCtrlTopRight,
            this.layCtrlBottomLeft,
            this.layCtrlBottomMiddle,
            this.layCtrlBottomRight,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.emptySpaceItem1,
            this.layCtrlHeaderFontSelector,
            this.layCtrlFooterFont,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.simpleSeparator1,
            this.layoutControlItem3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(606, 284);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layCtrlTopLeft
            // 
            this.layCtrlTopLeft.Control = this.memoHeaderLeft;
            this.layCtrlTopLeft.CustomizationFormText = "layoutControlItem4";
            this.layCtrlTopLeft.Location = new System.Drawing.Point(0, 24);
            this.layCtrlTopLeft.Name = "layCtrlTopLeft";
            this.layCtrlTopLeft.Size = new System.Drawing.Size(195, 94);
            this.layCtrlTopLeft.TextSize = new System.Drawing.Size(0, 0);
            this.layCtrlTopLeft.TextVisible = false;
            // 
            // layCtrlTopMiddle
            // 
            this.layCtrlTopMiddle.Control = this.memoHeaderMiddle;
            this.layCtrlTopMiddle.CustomizationFormText = "layoutControlItem5";
            this.layCtrlTopMiddle.Location = new System.Drawing.Point(195, 24);
            this.layCtrlTopMiddle.Name = "layCtrlTopMiddle";
            this.layCtrlTopMiddle.Size = new System.Drawing.Size(195, 94);
            this.layCtrlTopMiddle.TextSize = new System.Drawing.Size(0, 0);
            this.layCtrlTopMiddle.TextVisible = false;
            // 
            // layCtrlTopRight
            // 
            this.layCtrlTopRight.Control = this.memoHeaderRight;
            this.layCtrlTopRight.CustomizationFormText = "layoutControlItem7";
            this.layCtrlTopRight.Location = new System.Drawing.Point(390, 24);
            this.layCtrlTopRight.Name = "layCtrlTopRight";
            this.layCtrlTopRight.Size = new System.Drawing.Size(196, 94);
            this.layCtrlTopRight.TextSize = new System.Drawing.Size(0, 0);
            this.layCtrlTopRight.TextVisible = false;
            // 
            // layCtrlBottomLeft
            // 
            this.layCtrlBottomLeft.Control = this.memoFooterLeft;
            this.layCtrlBottomLeft.CustomizationFormText = "layoutControlItem3";
            this.layCtrlBottomLeft.Location = new System.Drawing.Point(0, 142);
            this.layCtrlBottomLeft.Name = "layCtrlBottomLeft";
            this.layCtrlBottomLeft.Size = new System.Drawing.Size(195, 91);
            this.layCtrlBottomLeft.TextSize = new System.Drawing.Size(0, 0);
            this.layCtrlBottomLeft.TextVisible = false;
            // 
            // layCtrlBottomMiddle
            // 
            this.layCtrlBottomMiddle.Control = this.memoFooterMiddle;
            this.layCtrlBottomMiddle.CustomizationFormText = "layoutControlItem6";
            this.layCtrlBottomMiddle.Location = new System.Drawing.Point(195, 142);
            this.layCtrlBottomMiddle.Name = "layCtrlBottomMiddle";
            this.layCtrlBottomMiddle.Size = new System.Drawing.Size(195, 91);
            this.layCtrlBottomMiddle.TextSize = new System.Drawing.Size(0, 0);
            this.layCtrlBottomMiddle.TextVisible = false;
            // 
            // layCtrlBottomRight
            // 
            this.layCtrlBottomRight.Control = this.memoFooterRight;
            this.layCtrlBottomRight.CustomizationFormText = "layoutControlItem8";
            this.layCtrlBottomRight.Location = new System.Drawing.Point(390, 142);
            this.layCtrlBottomRight.Name = "layCtrlBottomRight";
            this.layCtrlBottomRight.Size = new System.Drawing.Size(196, 91);
            this.layCtrlBottomRight.TextSize = new System.Drawing.Size(0, 0);
            this.layCtrlBottomRight.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btnOk;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(390, 235);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(98, 29);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btnCancel;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(488, 235);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(98, 29);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(333, 235);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(57, 29);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layCtrlHeaderFontSelector
            // 
            this.layCtrlHeaderFontSelector.Control = this.btnHeaderFont;
            this.layCtrlHeaderFontSelector.CustomizationFormText = "Header Font";
            this.layCtrlHeaderFontSelector.Location = new System.Drawing.Point(293, 0);
            this.layCtrlHeaderFontSelector.Name = "layCtrlHeaderFontSelector";
            this.layCtrlHeaderFontSelector.Size = new System.Drawing.Size(293, 24);
            this.layCtrlHeaderFontSelector.Text = "Header Font";
            this.layCtrlHeaderFontSelector.TextSize = new System.Drawing.Size(60, 13);
            // 
            // layCtrlFooterFont
            // 
            this.layCtrlFooterFont.Control = this.btnFooterFont;
            this.layCtrlFooterFont.CustomizationFormText = "Footer Font";
            this.layCtrlFooterFont.Location = new System.Drawing.Point(293, 118);
            this.layCtrlFooterFont.Name = "layCtrlFooterFont";
            this.layCtrlFooterFont.Size = new System.Drawing.Size(293, 24);
            this.layCtrlFooterFont.Text = "Footer Font";
            this.layCtrlFooterFont.TextSize = new System.Drawing.Size(60, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lblHeader;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(293, 24);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.lblFooter;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 118);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(293, 24);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 233);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(586, 2);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.radioGroupOrientation;
            this.layoutControlItem3.CustomizationFormText = "Orientation";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 235);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(333, 29);
            this.layoutControlItem3.Text = "Orientation";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 13);
            // 
            // FormReportHeaderAndFooterSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(606, 308);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(622, 347);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(622, 347);
            this.Name = "FormReportHeaderAndFooterSetup";
            this.Text = "Header, Footer and Orientation options";
            this.Load += new System.EventHandler(this.FormReportHeaderAndFooterSetup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupOrientation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFooterFont.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHeaderFont.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoFooterRight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoFooterLeft.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoHeaderRight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoFooterMiddle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoHeaderLeft.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoHeaderMiddle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlTopLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlTopMiddle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlTopRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlBottomLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlBottomMiddle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlBottomRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlHeaderFontSelector)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlFooterFont)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
