using System;

namespace IxnoRio.Library.Error
{
    partial class FormErrorDisplay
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormErrorDisplay));
            this.simpleButtonContinue = new DevExpress.XtraEditors.SimpleButton();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.simpleButtonEmail = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonFurtherDetails = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonClipboard = new DevExpress.XtraEditors.SimpleButton();
            this.textEditVersion = new DevExpress.XtraEditors.TextEdit();
            this.displayErrorItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barSubItemOptions = new DevExpress.XtraBars.BarSubItem();
            this.barButtonFurther = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonClipboard = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonEmail = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonContinue = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonOpenLog = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonClearLog = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.GetContactDetailsTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.GetTelephoneTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.GetEmailTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.GetNoteTextEdit = new DevExpress.XtraEditors.MemoEdit();
            this.GetWhatToDoTextEdit = new DevExpress.XtraEditors.MemoEdit();
            this.SimpleErrorTextTextEdit = new DevExpress.XtraEditors.MemoEdit();
            this.GetHelpfulHintTextEdit = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroupInfo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForGetNote = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForGetWhatToDo = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForGetHelpfulHint = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupContact = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForGetContactDetails = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForGetTelephone = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForGetEmail = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupError = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForSimpleErrorText = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemVersion = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemClipBoard = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemContinue = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItemEmail = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemButtonFurtherDetails = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditVersion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.displayErrorItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GetContactDetailsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GetTelephoneTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GetEmailTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GetNoteTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GetWhatToDoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SimpleErrorTextTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GetHelpfulHintTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGetNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGetWhatToDo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGetHelpfulHint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGetContactDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGetTelephone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGetEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupError)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSimpleErrorText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemClipBoard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemContinue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemButtonFurtherDetails)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButtonContinue
            // 
            this.simpleButtonContinue.ImageOptions.Image = global::IxnoRio.Library.Error.Properties.Resources.forward_16x16;
            this.simpleButtonContinue.Location = new System.Drawing.Point(344, 503);
            this.simpleButtonContinue.Name = "simpleButtonContinue";
            this.simpleButtonContinue.Size = new System.Drawing.Size(73, 22);
            this.simpleButtonContinue.StyleController = this.dataLayoutControl1;
            this.simpleButtonContinue.TabIndex = 3;
            this.simpleButtonContinue.Text = "Continue";
            this.simpleButtonContinue.ToolTip = "Close this screen";
            this.simpleButtonContinue.Click += new System.EventHandler(this.btnContinue_Click);
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.simpleButtonContinue);
            this.dataLayoutControl1.Controls.Add(this.simpleButtonEmail);
            this.dataLayoutControl1.Controls.Add(this.simpleButtonFurtherDetails);
            this.dataLayoutControl1.Controls.Add(this.simpleButtonClipboard);
            this.dataLayoutControl1.Controls.Add(this.textEditVersion);
            this.dataLayoutControl1.Controls.Add(this.GetContactDetailsTextEdit);
            this.dataLayoutControl1.Controls.Add(this.GetTelephoneTextEdit);
            this.dataLayoutControl1.Controls.Add(this.GetEmailTextEdit);
            this.dataLayoutControl1.Controls.Add(this.GetNoteTextEdit);
            this.dataLayoutControl1.Controls.Add(this.GetWhatToDoTextEdit);
            this.dataLayoutControl1.Controls.Add(this.SimpleErrorTextTextEdit);
            this.dataLayoutControl1.Controls.Add(this.GetHelpfulHintTextEdit);
            this.dataLayoutControl1.DataSource = this.displayErrorItemBindingSource;
            this.dataLayoutControl1.Location = new System.Drawing.Point(12, 28);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1932, 126, 440, 730);
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(451, 549);
            this.dataLayoutControl1.TabIndex = 31;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // simpleButtonEmail
            // 
            this.simpleButtonEmail.ImageOptions.Image = global::IxnoRio.Library.Error.Properties.Resources.mail_16x16;
            this.simpleButtonEmail.Location = new System.Drawing.Point(259, 503);
            this.simpleButtonEmail.Name = "simpleButtonEmail";
            this.simpleButtonEmail.Size = new System.Drawing.Size(81, 22);
            this.simpleButtonEmail.StyleController = this.dataLayoutControl1;
            this.simpleButtonEmail.TabIndex = 2;
            this.simpleButtonEmail.Text = "Email Error";
            this.simpleButtonEmail.ToolTip = "Runs your default email tool to send this error to Harbor Systems (also appends pr" +
    "evious 4 errors to facilitate diagnosis)";
            this.simpleButtonEmail.Click += new System.EventHandler(this.btnEmail_Click);
            // 
            // simpleButtonFurtherDetails
            // 
            this.simpleButtonFurtherDetails.ImageOptions.Image = global::IxnoRio.Library.Error.Properties.Resources.stretch_16x16;
            this.simpleButtonFurtherDetails.Location = new System.Drawing.Point(144, 503);
            this.simpleButtonFurtherDetails.Name = "simpleButtonFurtherDetails";
            this.simpleButtonFurtherDetails.Size = new System.Drawing.Size(111, 22);
            this.simpleButtonFurtherDetails.StyleController = this.dataLayoutControl1;
            this.simpleButtonFurtherDetails.TabIndex = 0;
            this.simpleButtonFurtherDetails.Text = "Further Details";
            this.simpleButtonFurtherDetails.ToolTip = "Display Further Details about the Error";
            this.simpleButtonFurtherDetails.Click += new System.EventHandler(this.btnFurtherDetails_Click);
            // 
            // simpleButtonClipboard
            // 
            this.simpleButtonClipboard.ImageOptions.Image = global::IxnoRio.Library.Error.Properties.Resources.copy_16x16;
            this.simpleButtonClipboard.Location = new System.Drawing.Point(24, 503);
            this.simpleButtonClipboard.Name = "simpleButtonClipboard";
            this.simpleButtonClipboard.Size = new System.Drawing.Size(116, 22);
            this.simpleButtonClipboard.StyleController = this.dataLayoutControl1;
            this.simpleButtonClipboard.TabIndex = 1;
            this.simpleButtonClipboard.Text = "Copy to Clipboard";
            this.simpleButtonClipboard.ToolTip = "Copies the further details information to the clipboard";
            this.simpleButtonClipboard.Click += new System.EventHandler(this.btnCopyToClipboard_Click);
            // 
            // textEditVersion
            // 
            this.textEditVersion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.displayErrorItemBindingSource, "GetVersionInfo", true));
            this.textEditVersion.Location = new System.Drawing.Point(101, 252);
            this.textEditVersion.MenuManager = this.barManager1;
            this.textEditVersion.Name = "textEditVersion";
            this.textEditVersion.Properties.ReadOnly = true;
            this.textEditVersion.Size = new System.Drawing.Size(326, 20);
            this.textEditVersion.StyleController = this.dataLayoutControl1;
            this.textEditVersion.TabIndex = 12;
            // 
            // displayErrorItemBindingSource
            // 
            this.displayErrorItemBindingSource.DataSource = typeof(IxnoRio.Library.Error.FormErrorDisplay.DisplayErrorItem);
            // 
            // barManager1
            // 
            this.barManager1.AllowCustomization = false;
            this.barManager1.AllowQuickCustomization = false;
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSubItemOptions,
            this.barButtonFurther,
            this.barButtonClipboard,
            this.barButtonEmail,
            this.barButtonContinue,
            this.barButtonOpenLog,
            this.barButtonClearLog});
            this.barManager1.MainMenu = this.bar1;
            this.barManager1.MaxItemId = 9;
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 1";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.FloatLocation = new System.Drawing.Point(80, 156);
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemOptions, true)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableCustomization = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 1";
            // 
            // barSubItemOptions
            // 
            this.barSubItemOptions.Caption = "Options";
            this.barSubItemOptions.Id = 1;
            this.barSubItemOptions.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonFurther),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonClipboard),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonEmail),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonContinue),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonOpenLog),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonClearLog)});
            this.barSubItemOptions.Name = "barSubItemOptions";
            // 
            // barButtonFurther
            // 
            this.barButtonFurther.Caption = "Further Details";
            this.barButtonFurther.Hint = "Display Further Details about the Error";
            this.barButtonFurther.Id = 3;
            this.barButtonFurther.ImageOptions.Image = global::IxnoRio.Library.Error.Properties.Resources.stretch_16x16;
            this.barButtonFurther.Name = "barButtonFurther";
            this.barButtonFurther.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonFurther_ItemClick);
            // 
            // barButtonClipboard
            // 
            this.barButtonClipboard.Caption = "Copy to Clipboard";
            this.barButtonClipboard.Hint = "Copies the further details information to the clipboard";
            this.barButtonClipboard.Id = 4;
            this.barButtonClipboard.ImageOptions.Image = global::IxnoRio.Library.Error.Properties.Resources.copy_16x16;
            this.barButtonClipboard.ImageOptions.LargeImage = global::IxnoRio.Library.Error.Properties.Resources.copy_32x32;
            this.barButtonClipboard.Name = "barButtonClipboard";
            this.barButtonClipboard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonClipboard_ItemClick);
            // 
            // barButtonEmail
            // 
            this.barButtonEmail.Caption = "Email Error";
            this.barButtonEmail.Hint = "Runs your default email tool to send this error to Harbor Systems (also appends pr" +
    "evious 4 errors to facilitate diagnosis)";
            this.barButtonEmail.Id = 5;
            this.barButtonEmail.ImageOptions.Image = global::IxnoRio.Library.Error.Properties.Resources.mail_16x16;
            this.barButtonEmail.Name = "barButtonEmail";
            this.barButtonEmail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonEmail_ItemClick);
            // 
            // barButtonContinue
            // 
            this.barButtonContinue.Caption = "Continue";
            this.barButtonContinue.Hint = "Close this screen";
            this.barButtonContinue.Id = 6;
            this.barButtonContinue.ImageOptions.Image = global::IxnoRio.Library.Error.Properties.Resources.forward_16x16;
            this.barButtonContinue.Name = "barButtonContinue";
            this.barButtonContinue.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonContinue_ItemClick);
            // 
            // barButtonOpenLog
            // 
            this.barButtonOpenLog.Caption = "Open Error Log";
            this.barButtonOpenLog.Hint = "Open log file to display contents";
            this.barButtonOpenLog.Id = 7;
            this.barButtonOpenLog.ImageOptions.Image = global::IxnoRio.Library.Error.Properties.Resources.article_16x16;
            this.barButtonOpenLog.ImageOptions.LargeImage = global::IxnoRio.Library.Error.Properties.Resources.article_32x32;
            this.barButtonOpenLog.Name = "barButtonOpenLog";
            this.barButtonOpenLog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonOpenLog_ItemClick);
            // 
            // barButtonClearLog
            // 
            this.barButtonClearLog.Caption = "Clear Error Log";
            this.barButtonClearLog.Hint = "Clear all enteries in the error log file";
            this.barButtonClearLog.Id = 8;
            this.barButtonClearLog.ImageOptions.Image = global::IxnoRio.Library.Error.Properties.Resources.deletelist2_16x16;
            this.barButtonClearLog.ImageOptions.LargeImage = global::IxnoRio.Library.Error.Properties.Resources.deletelist2_32x32;
            this.barButtonClearLog.Name = "barButtonClearLog";
            this.barButtonClearLog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonClearLog_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(469, 22);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 581);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(469, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 22);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 559);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(469, 22);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 559);
            // 
            // GetContactDetailsTextEdit
            // 
            this.GetContactDetailsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.displayErrorItemBindingSource, "GetContactDetails", true));
            this.GetContactDetailsTextEdit.Location = new System.Drawing.Point(89, 183);
            this.GetContactDetailsTextEdit.MenuManager = this.barManager1;
            this.GetContactDetailsTextEdit.Name = "GetContactDetailsTextEdit";
            this.GetContactDetailsTextEdit.Properties.ReadOnly = true;
            this.GetContactDetailsTextEdit.Size = new System.Drawing.Size(326, 20);
            this.GetContactDetailsTextEdit.StyleController = this.dataLayoutControl1;
            this.GetContactDetailsTextEdit.TabIndex = 7;
            // 
            // GetTelephoneTextEdit
            // 
            this.GetTelephoneTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.displayErrorItemBindingSource, "GetTelephone", true));
            this.GetTelephoneTextEdit.Location = new System.Drawing.Point(89, 207);
            this.GetTelephoneTextEdit.MenuManager = this.barManager1;
            this.GetTelephoneTextEdit.Name = "GetTelephoneTextEdit";
            this.GetTelephoneTextEdit.Properties.ReadOnly = true;
            this.GetTelephoneTextEdit.Size = new System.Drawing.Size(326, 20);
            this.GetTelephoneTextEdit.StyleController = this.dataLayoutControl1;
            this.GetTelephoneTextEdit.TabIndex = 8;
            // 
            // GetEmailTextEdit
            // 
            this.GetEmailTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.displayErrorItemBindingSource, "GetEmail", true));
            this.GetEmailTextEdit.Location = new System.Drawing.Point(89, 231);
            this.GetEmailTextEdit.MenuManager = this.barManager1;
            this.GetEmailTextEdit.Name = "GetEmailTextEdit";
            this.GetEmailTextEdit.Properties.ReadOnly = true;
            this.GetEmailTextEdit.Size = new System.Drawing.Size(326, 20);
            this.GetEmailTextEdit.StyleController = this.dataLayoutControl1;
            this.GetEmailTextEdit.TabIndex = 9;
            // 
            // GetNoteTextEdit
            // 
            this.GetNoteTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.displayErrorItemBindingSource, "GetNote", true));
            this.GetNoteTextEdit.Location = new System.Drawing.Point(101, 48);
            this.GetNoteTextEdit.MenuManager = this.barManager1;
            this.GetNoteTextEdit.Name = "GetNoteTextEdit";
            this.GetNoteTextEdit.Properties.ReadOnly = true;
            this.GetNoteTextEdit.Size = new System.Drawing.Size(326, 35);
            this.GetNoteTextEdit.StyleController = this.dataLayoutControl1;
            this.GetNoteTextEdit.TabIndex = 4;
            // 
            // GetWhatToDoTextEdit
            // 
            this.GetWhatToDoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.displayErrorItemBindingSource, "GetWhatToDo", true));
            this.GetWhatToDoTextEdit.Location = new System.Drawing.Point(101, 87);
            this.GetWhatToDoTextEdit.MenuManager = this.barManager1;
            this.GetWhatToDoTextEdit.Name = "GetWhatToDoTextEdit";
            this.GetWhatToDoTextEdit.Properties.ReadOnly = true;
            this.GetWhatToDoTextEdit.Size = new System.Drawing.Size(326, 50);
            this.GetWhatToDoTextEdit.StyleController = this.dataLayoutControl1;
            this.GetWhatToDoTextEdit.TabIndex = 5;
            // 
            // SimpleErrorTextTextEdit
            // 
            this.SimpleErrorTextTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.displayErrorItemBindingSource, "DisplayErrorText", true));
            this.SimpleErrorTextTextEdit.Location = new System.Drawing.Point(101, 276);
            this.SimpleErrorTextTextEdit.MenuManager = this.barManager1;
            this.SimpleErrorTextTextEdit.Name = "SimpleErrorTextTextEdit";
            this.SimpleErrorTextTextEdit.Properties.ReadOnly = true;
            this.SimpleErrorTextTextEdit.Size = new System.Drawing.Size(326, 223);
            this.SimpleErrorTextTextEdit.StyleController = this.dataLayoutControl1;
            this.SimpleErrorTextTextEdit.TabIndex = 10;
            // 
            // GetHelpfulHintTextEdit
            // 
            this.GetHelpfulHintTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.displayErrorItemBindingSource, "GetHelpfulHint", true));
            this.GetHelpfulHintTextEdit.Location = new System.Drawing.Point(101, 141);
            this.GetHelpfulHintTextEdit.MenuManager = this.barManager1;
            this.GetHelpfulHintTextEdit.Name = "GetHelpfulHintTextEdit";
            this.GetHelpfulHintTextEdit.Properties.ReadOnly = true;
            this.GetHelpfulHintTextEdit.Size = new System.Drawing.Size(326, 26);
            this.GetHelpfulHintTextEdit.StyleController = this.dataLayoutControl1;
            this.GetHelpfulHintTextEdit.TabIndex = 6;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(451, 549);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroupInfo,
            this.layoutControlGroupContact,
            this.layoutControlGroupError});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(431, 529);
            // 
            // layoutControlGroupInfo
            // 
            this.layoutControlGroupInfo.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroupInfo.CaptionImage")));
            this.layoutControlGroupInfo.ExpandButtonVisible = true;
            this.layoutControlGroupInfo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForGetNote,
            this.ItemForGetWhatToDo,
            this.ItemForGetHelpfulHint});
            this.layoutControlGroupInfo.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupInfo.Name = "layoutControlGroupInfo";
            this.layoutControlGroupInfo.Size = new System.Drawing.Size(431, 171);
            this.layoutControlGroupInfo.Text = "For your information";
            // 
            // ItemForGetNote
            // 
            this.ItemForGetNote.Control = this.GetNoteTextEdit;
            this.ItemForGetNote.Location = new System.Drawing.Point(0, 0);
            this.ItemForGetNote.MaxSize = new System.Drawing.Size(0, 39);
            this.ItemForGetNote.MinSize = new System.Drawing.Size(91, 39);
            this.ItemForGetNote.Name = "ItemForGetNote";
            this.ItemForGetNote.Size = new System.Drawing.Size(407, 39);
            this.ItemForGetNote.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForGetNote.Text = "Please Note";
            this.ItemForGetNote.TextSize = new System.Drawing.Size(74, 13);
            // 
            // ItemForGetWhatToDo
            // 
            this.ItemForGetWhatToDo.Control = this.GetWhatToDoTextEdit;
            this.ItemForGetWhatToDo.Location = new System.Drawing.Point(0, 39);
            this.ItemForGetWhatToDo.MaxSize = new System.Drawing.Size(0, 54);
            this.ItemForGetWhatToDo.MinSize = new System.Drawing.Size(91, 54);
            this.ItemForGetWhatToDo.Name = "ItemForGetWhatToDo";
            this.ItemForGetWhatToDo.Size = new System.Drawing.Size(407, 54);
            this.ItemForGetWhatToDo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForGetWhatToDo.Text = "What to do";
            this.ItemForGetWhatToDo.TextSize = new System.Drawing.Size(74, 13);
            // 
            // ItemForGetHelpfulHint
            // 
            this.ItemForGetHelpfulHint.Control = this.GetHelpfulHintTextEdit;
            this.ItemForGetHelpfulHint.Location = new System.Drawing.Point(0, 93);
            this.ItemForGetHelpfulHint.MaxSize = new System.Drawing.Size(0, 30);
            this.ItemForGetHelpfulHint.MinSize = new System.Drawing.Size(91, 30);
            this.ItemForGetHelpfulHint.Name = "ItemForGetHelpfulHint";
            this.ItemForGetHelpfulHint.Size = new System.Drawing.Size(407, 30);
            this.ItemForGetHelpfulHint.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForGetHelpfulHint.Text = "Useful Hint";
            this.ItemForGetHelpfulHint.TextSize = new System.Drawing.Size(74, 13);
            // 
            // layoutControlGroupContact
            // 
            this.layoutControlGroupContact.CaptionImage = global::IxnoRio.Library.Error.Properties.Resources.contact_16x16;
            this.layoutControlGroupContact.ExpandButtonVisible = true;
            this.layoutControlGroupContact.Expanded = false;
            this.layoutControlGroupContact.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForGetContactDetails,
            this.ItemForGetTelephone,
            this.ItemForGetEmail});
            this.layoutControlGroupContact.Location = new System.Drawing.Point(0, 171);
            this.layoutControlGroupContact.Name = "layoutControlGroupContact";
            this.layoutControlGroupContact.Size = new System.Drawing.Size(431, 33);
            this.layoutControlGroupContact.Text = "Contact Details";
            // 
            // ItemForGetContactDetails
            // 
            this.ItemForGetContactDetails.Control = this.GetContactDetailsTextEdit;
            this.ItemForGetContactDetails.Location = new System.Drawing.Point(0, 0);
            this.ItemForGetContactDetails.MaxSize = new System.Drawing.Size(0, 24);
            this.ItemForGetContactDetails.MinSize = new System.Drawing.Size(131, 24);
            this.ItemForGetContactDetails.Name = "ItemForGetContactDetails";
            this.ItemForGetContactDetails.Size = new System.Drawing.Size(407, 24);
            this.ItemForGetContactDetails.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForGetContactDetails.Text = "Who to contact";
            this.ItemForGetContactDetails.TextSize = new System.Drawing.Size(74, 13);
            // 
            // ItemForGetTelephone
            // 
            this.ItemForGetTelephone.Control = this.GetTelephoneTextEdit;
            this.ItemForGetTelephone.Location = new System.Drawing.Point(0, 24);
            this.ItemForGetTelephone.MaxSize = new System.Drawing.Size(0, 24);
            this.ItemForGetTelephone.MinSize = new System.Drawing.Size(131, 24);
            this.ItemForGetTelephone.Name = "ItemForGetTelephone";
            this.ItemForGetTelephone.Size = new System.Drawing.Size(407, 24);
            this.ItemForGetTelephone.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForGetTelephone.Text = "Telephone";
            this.ItemForGetTelephone.TextSize = new System.Drawing.Size(74, 13);
            // 
            // ItemForGetEmail
            // 
            this.ItemForGetEmail.Control = this.GetEmailTextEdit;
            this.ItemForGetEmail.Location = new System.Drawing.Point(0, 48);
            this.ItemForGetEmail.MaxSize = new System.Drawing.Size(0, 24);
            this.ItemForGetEmail.MinSize = new System.Drawing.Size(131, 24);
            this.ItemForGetEmail.Name = "ItemForGetEmail";
            this.ItemForGetEmail.Size = new System.Drawing.Size(407, 24);
            this.ItemForGetEmail.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForGetEmail.Text = "Email";
            this.ItemForGetEmail.TextSize = new System.Drawing.Size(74, 13);
            // 
            // layoutControlGroupError
            // 
            this.layoutControlGroupError.CaptionImage = global::IxnoRio.Library.Error.Properties.Resources.status_16x16;
            this.layoutControlGroupError.ExpandButtonVisible = true;
            this.layoutControlGroupError.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForSimpleErrorText,
            this.layoutControlItemVersion,
            this.layoutControlGroup3});
            this.layoutControlGroupError.Location = new System.Drawing.Point(0, 204);
            this.layoutControlGroupError.Name = "layoutControlGroupError";
            this.layoutControlGroupError.Size = new System.Drawing.Size(431, 325);
            this.layoutControlGroupError.Text = "Error Details";
            // 
            // ItemForSimpleErrorText
            // 
            this.ItemForSimpleErrorText.Control = this.SimpleErrorTextTextEdit;
            this.ItemForSimpleErrorText.Location = new System.Drawing.Point(0, 24);
            this.ItemForSimpleErrorText.Name = "ItemForSimpleErrorText";
            this.ItemForSimpleErrorText.Size = new System.Drawing.Size(407, 227);
            this.ItemForSimpleErrorText.Text = "Error";
            this.ItemForSimpleErrorText.TextSize = new System.Drawing.Size(74, 13);
            // 
            // layoutControlItemVersion
            // 
            this.layoutControlItemVersion.Control = this.textEditVersion;
            this.layoutControlItemVersion.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemVersion.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItemVersion.MinSize = new System.Drawing.Size(131, 24);
            this.layoutControlItemVersion.Name = "layoutControlItemVersion";
            this.layoutControlItemVersion.Size = new System.Drawing.Size(407, 24);
            this.layoutControlItemVersion.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItemVersion.Text = "Version";
            this.layoutControlItemVersion.TextSize = new System.Drawing.Size(74, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemClipBoard,
            this.layoutControlItemContinue,
            this.emptySpaceItem1,
            this.layoutControlItemEmail,
            this.layoutControlItemButtonFurtherDetails});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 251);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(407, 26);
            this.layoutControlGroup3.Text = "Options";
            // 
            // layoutControlItemClipBoard
            // 
            this.layoutControlItemClipBoard.Control = this.simpleButtonClipboard;
            this.layoutControlItemClipBoard.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemClipBoard.Name = "layoutControlItemClipBoard";
            this.layoutControlItemClipBoard.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItemClipBoard.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemClipBoard.TextVisible = false;
            // 
            // layoutControlItemContinue
            // 
            this.layoutControlItemContinue.Control = this.simpleButtonContinue;
            this.layoutControlItemContinue.Location = new System.Drawing.Point(320, 0);
            this.layoutControlItemContinue.Name = "layoutControlItemContinue";
            this.layoutControlItemContinue.Size = new System.Drawing.Size(77, 26);
            this.layoutControlItemContinue.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemContinue.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(397, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(10, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItemEmail
            // 
            this.layoutControlItemEmail.Control = this.simpleButtonEmail;
            this.layoutControlItemEmail.Location = new System.Drawing.Point(235, 0);
            this.layoutControlItemEmail.Name = "layoutControlItemEmail";
            this.layoutControlItemEmail.Size = new System.Drawing.Size(85, 26);
            this.layoutControlItemEmail.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemEmail.TextVisible = false;
            // 
            // layoutControlItemButtonFurtherDetails
            // 
            this.layoutControlItemButtonFurtherDetails.Control = this.simpleButtonFurtherDetails;
            this.layoutControlItemButtonFurtherDetails.Location = new System.Drawing.Point(120, 0);
            this.layoutControlItemButtonFurtherDetails.Name = "layoutControlItemButtonFurtherDetails";
            this.layoutControlItemButtonFurtherDetails.Size = new System.Drawing.Size(115, 26);
            this.layoutControlItemButtonFurtherDetails.Text = "Further Details";
            this.layoutControlItemButtonFurtherDetails.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemButtonFurtherDetails.TextVisible = false;
            // 
            // FormErrorDisplay
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(469, 581);
            this.Controls.Add(this.dataLayoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "FormErrorDisplay";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Error";
            this.Load += new System.EventHandler(this.FormErrorDisplay_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditVersion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.displayErrorItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GetContactDetailsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GetTelephoneTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GetEmailTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GetNoteTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GetWhatToDoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SimpleErrorTextTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GetHelpfulHintTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGetNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGetWhatToDo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGetHelpfulHint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGetContactDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGetTelephone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGetEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupError)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSimpleErrorText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemClipBoard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemContinue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemButtonFurtherDetails)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private DevExpress.XtraEditors.SimpleButton simpleButtonContinue;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEmail;
        private DevExpress.XtraEditors.SimpleButton simpleButtonClipboard;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFurtherDetails;


        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private System.Windows.Forms.BindingSource displayErrorItemBindingSource;
        private DevExpress.XtraEditors.TextEdit GetContactDetailsTextEdit;
        private DevExpress.XtraEditors.TextEdit GetTelephoneTextEdit;
        private DevExpress.XtraEditors.TextEdit GetEmailTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGetNote;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGetWhatToDo;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGetHelpfulHint;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGetContactDetails;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGetTelephone;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGetEmail;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSimpleErrorText;
        private DevExpress.XtraEditors.MemoEdit GetNoteTextEdit;
        private DevExpress.XtraEditors.MemoEdit GetWhatToDoTextEdit;
        private DevExpress.XtraEditors.MemoEdit SimpleErrorTextTextEdit;



        public class DisplayErrorItem
        {
            public string GetNote
            {
                get
                {
                    return "An error has occurred.";
                }
            }
            public string GetWhatToDo
            {
                get
                {
                    return "You may wish to try again or restart the application before contacting Harbor Systems. You may wish to email or contact Harbor Systems with this information if the problem persists.";
                }
            }
            public string GetHelpfulHint
            {
                get
                {
                    return "There is a log file IxnoRioLog_NET.txt in folder " + PlumErrorPublish.LogFileFolder;
                }
            }
            public string GetContactDetails
            {
                get
                {
                    return "Support at Harbor Systems";
                }
            }
            public string GetTelephone
            {
                get
                {
                    return "0100 000 0000";
                }
            }
            public string GetEmail
            {
                get
                {
                    return "support@vendor.example";
                }
            }
            public string GetVersionInfo
            {
                get
                {
                    String retVerionInfo = string.Empty;

                    if (PlumErrorPublish.ProductName.Length > 0)
                    {
                        retVerionInfo = "Product:" + PlumErrorPublish.ProductName;
                    }
                    else
                    {
                        retVerionInfo = "Product not set";
                    }
                    if (PlumErrorPublish.ProductVersionNumber.Length > 0)
                    {
                        retVerionInfo = retVerionInfo + " Version:" + PlumErrorPublish.ProductVersionNumber;
                    }
                    else
                    {
                        retVerionInfo = retVerionInfo + " Version not set";
                    }
                    return retVerionInfo;
                }
            }
            public bool IsSimpleError { get; set; }
            public string SimpleErrorText { get; set; }
            public string FurtherDetailsErrorText { get; set; }

            public string DisplayErrorText
            {
                get
                {
                    if (!IsSimpleError && !String.IsNullOrEmpty(FurtherDetailsErrorText))
                    {
                        return FurtherDetailsErrorText;
                    }
                    else
                    {
                        return SimpleErrorText;
                    }
                }
            }
            public Exception CurrentException { get; set; }
        }
        private readonly DisplayErrorItem _currentDisplayErrorItem;


        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarSubItem barSubItemOptions;
        private DevExpress.XtraBars.BarButtonItem barButtonFurther;
        private DevExpress.XtraBars.BarButtonItem barButtonClipboard;
        private DevExpress.XtraBars.BarButtonItem barButtonEmail;
        private DevExpress.XtraBars.BarButtonItem barButtonContinue;
        private DevExpress.XtraBars.BarButtonItem barButtonOpenLog;
        private DevExpress.XtraBars.BarButtonItem barButtonClearLog;
        private DevExpress.XtraEditors.TextEdit textEditVersion;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupInfo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupContact;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupError;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemVersion;
        private DevExpress.XtraEditors.MemoEdit GetHelpfulHintTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemClipBoard;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemContinue;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemEmail;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemButtonFurtherDetails;
    }
}
