/*
 * Shows a choice dialog: a message label above a DevExpress radio group built from value and text
 * pairs, with OK and Cancel buttons and an optional help button. Every constructor leads into the
 * primary one, which builds the controls, sets the caption and message, hides help and calls
 * FillRadioGroup. The enum and string-array constructors then call FillRadioGroup again with their
 * own items, which clears the first pass. FillRadioGroup also picks the column count and form
 * height from the number of options. OK, double-click or Enter sets DialogResult.OK only when a
 * value is selected, and the caller then reads SelectedValue.
 */
namespace IxnoRio.Library.UtilVisual
{
    using DevExpress.XtraEditors.Repository;
    using IxnoRio.Library.Error;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Data;
    using DevExpress.XtraVerticalGrid.Rows;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.Utils.Text;

    public class FormInputOptionSelect : Form
    {
        /// <summary>
        /// Heights in pixels that UpdateSize assigns directly to the form, so the enum value itself
        /// is the height. Default matches the 260-pixel height in the form's MinimumSize.
        /// </summary>
        public enum FormOptionsSize
        {
            Default = 260,
            Medium = 400,
            Large = 600
        }

        /// <summary>
        /// One radio option: Value is what SelectedValue returns when this option is chosen, and
        /// Text is its label. A null or empty Text makes FillRadioGroup fall back to
        /// Value.ToString().
        /// </summary>
        public sealed class InputOptionItems
        {
            public InputOptionItems()
            {

            }

            public InputOptionItems(object value)
                : this(value, null)
            {

            }

            public InputOptionItems(object value, string text)
            {
                Value = value;
                Text = text;
            }

            public object Value { get; set; }

            public string Text { get; set; }

            /// <summary>
            /// Pairs values[i] with text[i] by position and returns one item per value. When text
            /// is null, every item keeps a null Text and so shows Value.ToString() in the radio
            /// group. Example: values {1, 2} with text {"One", "Two"} gives the items (1, "One")
            /// and (2, "Two").
            /// </summary>
            public static InputOptionItems[] CreateArray(object[] values, string[] text)
            {
                var result = new InputOptionItems[values.Length];

                for (var i = 0; i < result.Length; i++)
                {
                    result[i] = new InputOptionItems(values[i]);
                    if (text != null)
                    {
                        result[i].Text = text[i];
                    }
                }

                return result;
            }
        }

        /// <summary>
        /// Wraps the layout item that holds the help button, so callers can show or hide it and
        /// supply the text the button displays.
        /// </summary>
        public sealed class HelpOptions
        {
            private readonly DevExpress.XtraLayout.LayoutControlItem _helpLayoutControl;

            /// <summary>
            /// RTF display is the default. Set DisplayAsRtfFormat to false to show HelpText in a
            /// plain message box instead.
            /// </summary>
            internal HelpOptions(DevExpress.XtraLayout.LayoutControlItem helpLayoutControl)
            {
                _helpLayoutControl = helpLayoutControl;
                DisplayAsRtfFormat = true;
            }

            /// <summary>
            /// Setting true makes the help layout item always visible, and false removes it from
            /// the layout. The getter reports the item's current Visible state.
            /// </summary>
            public bool ShowHelp
            {
                get
                {
                    return _helpLayoutControl.Visible;
                }

                set
                {
                    if (value)
                    {
                        _helpLayoutControl.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    }
                    else
                    {
                        _helpLayoutControl.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    }
                }
            }

            public string HelpText { get; set; }

            public bool DisplayAsRtfFormat { get; set; }
        }

        /// <summary>
        /// Graphics used to measure the message text. It is created on the first
        /// layoutControl1_Resize and reused on every later resize.
        /// </summary>
        private Graphics _g;

        #region "Constructor"
        /// <summary>
        /// Primary constructor. A null or empty caption keeps the designer title set in
        /// InitializeComponent. OptionsHelp must exist before any help click, and help starts
        /// hidden. defaultValue is applied as the selection only when it is not null.
        /// </summary>
        public FormInputOptionSelect(string caption, string message,
                                     object defaultValue, params InputOptionItems[] items)
        {
            InitializeComponent();
            if (String.IsNullOrEmpty(caption) == false) { Text = caption; }
            lblCaption.Text = message;
            OptionsHelp = new HelpOptions(layoutControlItemOptionalHelp);
            OptionsHelp.ShowHelp = false;

            FillRadioGroup(items, defaultValue);
        }
        #endregion

        #region "public override string Text {"
        public sealed override string Text
        {
            get
            {
                return base.Text;
            }

            set
            {
                base.Text = value;
            }
        }
        #endregion

        #region "Constructor"
        /// <summary>
        /// Forwards with no default, so no option starts selected and OK does nothing until the
        /// user picks one.
        /// </summary>
        public FormInputOptionSelect(string caption, string message,
                                     params InputOptionItems[] values): this(caption, message, null, values)
        {
        }
        #endregion

        #region "Constructor FormInputOptionSelect"
        /// <summary>
        /// The chained call runs first with three null items, which FillRadioGroup skips. The body
        /// then rebuilds the options from every value of the enum type, labelled with each value's
        /// ToString(). The boxed enum value is what SelectedValue returns, and no default is
        /// selected.
        /// </summary>
        public FormInputOptionSelect(string caption, string message, Type myEnum): this(caption, message, new InputOptionItems[3])
        {
            var values = Enum.GetValues(myEnum);

            var items = new InputOptionItems[values.Length];

            for (int i = 0; i < values.Length; i++)
            {
                var item = new InputOptionItems();
                item.Value = values.GetValue(i);
                item.Text = item.Value.ToString();
                items[i] = item;
            }

            FillRadioGroup(items, null);
        }
        #endregion

        #region "Constructor FormInputOptionSelect"
        /// <summary>
        /// Builds one option per string, using the string as both value and label, so SelectedValue
        /// returns the chosen string. A non-null defaultValue is assigned as the radio group's edit
        /// value.
        /// </summary>
        public FormInputOptionSelect(string caption, string message, string[] descriptions, string defaultValue): this(caption, message, new InputOptionItems[3])
        {
            var items = new InputOptionItems[descriptions.Length];

            for (int i = 0; i < descriptions.Length; i++)
            {
                var item = new InputOptionItems();
                item.Value = descriptions[i];
                item.Text = descriptions[i];
                items[i] = item;
            }

            FillRadioGroup(items, defaultValue);
        }
        #endregion

        #region "public HelpOptions OptionsHelp { get; private set; }"
        public HelpOptions OptionsHelp { get; private set; }
        #endregion

        #region "private void FillRadioGroup(IList<InputOptionItems> values, object defaultValue)"
        /// <summary>
        /// Replaces all options with the entries in values and skips null entries. It then sets the
        /// selection and sizes the dialog. A later call discards the options added by an earlier
        /// one.
        /// </summary>
        private void FillRadioGroup(IList<InputOptionItems> values, object defaultValue)
        {
            radioGroupOptions.Properties.Items.Clear();

            radioGroupOptions.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            object value;
            string text;

            if (values != null)
            {
                for (var i = 0; i < values.Count; i++)
                {
                    var valueItem = values[i];

                    if (valueItem != null)
                    {
                        value = valueItem.Value;
                        // An empty label falls back to the value's text, so an item built from a
                        // value alone still shows a caption.
                        if (String.IsNullOrEmpty(valueItem.Text))
                        {
                            text = valueItem.Value.ToString();
                        }
                        else
                        {
                            text = valueItem.Text;
                        }

                        var radioGroupItem = new DevExpress.XtraEditors.Controls.RadioGroupItem(value, text);
                        radioGroupOptions.Properties.Items.Add(radioGroupItem);
                    }
                }
            }

            // A null default leaves the current EditValue untouched rather than clearing it.
            if (defaultValue != null)
            {
                radioGroupOptions.EditValue = defaultValue;
            }

            // The column count follows the number of added options: 1 to 4 options give one
            // column, 5 to 8 give two, and 9 or more give three. Example: 6 options give 2
            // columns.
            var intCharts = radioGroupOptions.Properties.Items.Count;
            if (intCharts > 8)
            {
                this.RadioGroupColumns = 3;
            }
            else if (intCharts > 4)
            {
                this.RadioGroupColumns = 2;
            }
            else
            {
                this.RadioGroupColumns = 1;
            }

            // Short lists get a fixed 90-pixel radio area. values.Count includes any null entries
            // skipped above, so this test uses the raw list size, not the number of options added.
            if ((values != null) && (this.RadioGroupColumns <= 2) && (values.Count <= 3))
            {
                this.layoutControlItemRadioGroup.Height = 90;
            }

            // The form height grows with the same thresholds: 5 to 8 options set 400 and 9 or more
            // set 600. Four or fewer options leave the current height unchanged.
            if (radioGroupOptions.Properties.Items.Count > 8)
            {
                UpdateSize(FormOptionsSize.Large);
            }
            else if (radioGroupOptions.Properties.Items.Count > 4)
            {
                UpdateSize(FormOptionsSize.Medium);
            }
        }
        #endregion

        #region "public int RadioGroupColumns {"
        /// <summary>
        /// Reads and writes the radio group's column count directly. FillRadioGroup overwrites it
        /// on each call, so set it after construction to override.
        /// </summary>
        public int RadioGroupColumns
        {
            get
            {
                return radioGroupOptions.Properties.Columns;
            }

            set
            {
                radioGroupOptions.Properties.Columns = value;
            }
        }
        #endregion

        #region "public void UpdateSize(FormOptionsSize newSize)"
        /// <summary>
        /// Changes only the form height and leaves the width as it is.
        /// </summary>
        public void UpdateSize(FormOptionsSize newSize)
        {
            Height = (int)newSize;
        }
        #endregion

        #region "private void simpleButtonOK_Click(object sender, EventArgs e)"
        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            ContinueNow();
        }
        #endregion

        #region "private void radioGroupOptions_DoubleClick(object sender, EventArgs e)"
        private void radioGroupOptions_DoubleClick(object sender, EventArgs e)
        {
            ContinueNow();
        }
        #endregion

        #region "private void ContinueNow()"
        /// <summary>
        /// Shared by the OK click, double-click and Enter. Without a selection the dialog stays
        /// open, and setting DialogResult on a modal form closes it.
        /// </summary>
        private void ContinueNow()
        {
            if (radioGroupOptions.EditValue != null)
            {
                DialogResult = DialogResult.OK;
            }
        }
        #endregion

        #region "public object SelectedValue {"
        public object SelectedValue
        {
            get
            {
                return radioGroupOptions.EditValue;
            }
        }
        #endregion

        #region "private void simpleButtonCancel_Click(object sender, EventArgs e)"
        /// <summary>
        /// The designer also gives this button DialogResult.Cancel, so this assignment gives the
        /// same result.
        /// </summary>
        private void simpleButtonCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
        #endregion

        #region "public void SetValue(object value)"
        /// <summary>
        /// Changes the selection after construction. Unlike the constructor's default, a null value
        /// is assigned here instead of skipped.
        /// </summary>
        public void SetValue(object value)
        {
            radioGroupOptions.EditValue = value;
        }
        #endregion

        #region "private void radioGroupOptions_KeyUp(object sender, KeyEventArgs e)"
        /// <summary>
        /// Reacts to the release of Enter, so confirming happens on key up, not key down.
        /// </summary>
        private void radioGroupOptions_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                ContinueNow();
            }
        }
        #endregion

        #region "private void simpleButtonHelp_Click(object sender, EventArgs e)"
        /// <summary>
        /// Does nothing when no help text is set. Any exception while showing help goes to the
        /// error publisher instead of leaving the click handler. The form title is used as the
        /// viewer or message box title.
        /// </summary>
        private void simpleButtonHelp_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(OptionsHelp.HelpText))
            {
                return;
            }

            try
            {
                if (OptionsHelp.DisplayAsRtfFormat)
                {
                    ZoomController.ZoomRtfTextBox(Text, OptionsHelp.HelpText);
                }
                else
                {
                    MessageBox.Show(this, OptionsHelp.HelpText, Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            { 
                PlumErrorPublish.Publish(ex);
            }
        }
        #endregion

        #region "private void FormInputOptionSelect_Shown(object sender, EventArgs e)"
        /// <summary>
        /// Runs the caption sizing once when the form is first shown, so the message fits before
        /// any user resize happens.
        /// </summary>
        private void FormInputOptionSelect_Shown(object sender, EventArgs e)
        {
            layoutControl1_Resize(null, null);
        }
        #endregion

        #region "private void layoutControl1_Resize(object sender, EventArgs e)"
        /// <summary>
        /// Measures the message wrapped to the label's current width, then sets the caption item to
        /// that size plus the item's padding height and 5 extra pixels. Example: text measuring
        /// 420×30 with a padding height of 4 gives a caption item 420×39.
        /// </summary>
        private void layoutControl1_Resize(object sender, EventArgs e)
        {
            if (_g == null)
                _g = lblCaption.CreateGraphics();

            var stringSize = TextUtils.GetStringSize(_g, lblCaption.Text,
                                                 lblCaption.Font, StringFormat.GenericDefault, lblCaption.Width);

            stringSize = new Size(stringSize.Width,
                                       stringSize.Height + layoutControlItemCaption.Padding.Height + 5);

            layoutControlItemCaption.Size = stringSize;
        }
        #endregion

        #region "protected override void Dispose(bool disposing)"
        /// <summary>
        /// Disposes the designer components container when disposing from code, and base.Dispose
        /// then releases the form and its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region "private void InitializeComponent()"
        /// <summary>
        /// Designer layout: the caption label sits on top and the radio group below it. Underneath
        /// is a row with the help, OK and Cancel buttons, separated by empty space items, all
        /// inside one borderless root group. The form's minimum size is 460×260.
        /// </summary>
        private void InitializeComponent()
        {
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            simpleButtonHelp = new SimpleButton();
            lblCaption = new System.Windows.Forms.Label();
            simpleButtonOK = new SimpleButton();
            simpleButtonCancel = new SimpleButton();
            radioGroupOptions = new RadioGroup();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItemRadioGroup = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItemCancel = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItemOk = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItemCaption = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItemOptionalHelp = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(radioGroupOptions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItemRadioGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItemCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItemOk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItemCaption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItemOptionalHelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(simpleButtonHelp);
            layoutControl1.Controls.Add(lblCaption);
            layoutControl1.Controls.Add(simpleButtonOK);
            layoutControl1.Controls.Add(simpleButtonCancel);
            layoutControl1.Controls.Add(radioGroupOptions);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(2791, 258, 250, 350);
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(444, 221);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            layoutControl1.Resize += new EventHandler(layoutControl1_Resize);
            // 
            // simpleButtonHelp
            // 
            simpleButtonHelp.Image = global::IxnoRio.Library.UtilVisual.Properties.Resources.question_16x16;
            simpleButtonHelp.ImageLocation = ImageLocation.TopCenter;
            simpleButtonHelp.Location = new System.Drawing.Point(12, 187);
            simpleButtonHelp.Name = "simpleButtonHelp";
            simpleButtonHelp.Size = new System.Drawing.Size(44, 22);
            simpleButtonHelp.StyleController = layoutControl1;
            simpleButtonHelp.TabIndex = 7;
            simpleButtonHelp.ToolTip = "Help Information";
            simpleButtonHelp.Click += new EventHandler(simpleButtonHelp_Click);
            // 
            // lblCaption
            // 
            lblCaption.Location = new System.Drawing.Point(12, 12);
            lblCaption.Name = "lblCaption";
            lblCaption.Size = new System.Drawing.Size(420, 44);
            lblCaption.TabIndex = 6;
            lblCaption.Text = "Caption";
            simpleButtonOK.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            simpleButtonOK.Image = global::IxnoRio.Library.UtilVisual.Properties.Resources.apply_16x16;
            simpleButtonOK.Location = new System.Drawing.Point(145, 187);
            simpleButtonOK.Name = "simpleButtonOK";
            simpleButtonOK.Size = new System.Drawing.Size(72, 22);
            simpleButtonOK.StyleController = layoutControl1;
            simpleButtonOK.TabIndex = 4;
            simpleButtonOK.Text = "&OK";
            simpleButtonOK.Click += new EventHandler(simpleButtonOK_Click);

            simpleButtonCancel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            simpleButtonCancel.Image = global::IxnoRio.Library.UtilVisual.Properties.Resources.cancel_16x16;
            simpleButtonCancel.Location = new System.Drawing.Point(221, 187);
            simpleButtonCancel.Name = "simpleButtonCancel";
            simpleButtonCancel.Size = new System.Drawing.Size(87, 22);
            simpleButtonCancel.StyleController = layoutControl1;
            simpleButtonCancel.TabIndex = 5;
            simpleButtonCancel.Text = "&Cancel";
            simpleButtonCancel.Click += new EventHandler(simpleButtonCancel_Click);
            // 
            // radioGroupOptions
            // 
            radioGroupOptions.Location = new System.Drawing.Point(12, 60);
            radioGroupOptions.Name = "radioGroupOptions";
            radioGroupOptions.Properties.Columns = 1;
            radioGroupOptions.Size = new System.Drawing.Size(420, 113);
            radioGroupOptions.StyleController = layoutControl1;
            radioGroupOptions.TabIndex = 1;
            radioGroupOptions.DoubleClick += new EventHandler(radioGroupOptions_DoubleClick);
            radioGroupOptions.KeyUp += new KeyEventHandler(radioGroupOptions_KeyUp);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItemRadioGroup,
            layoutControlItemCancel,
            layoutControlItemOk,
            emptySpaceItem1,
            emptySpaceItem2,
            layoutControlItemCaption,
            layoutControlItemOptionalHelp,
            emptySpaceItem3});
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Size = new System.Drawing.Size(444, 221);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItemRadioGroup
            // 
            layoutControlItemRadioGroup.Control = radioGroupOptions;
            layoutControlItemRadioGroup.CustomizationFormText = "layoutControlItemRadioGroup";
            layoutControlItemRadioGroup.Location = new System.Drawing.Point(0, 48);
            layoutControlItemRadioGroup.Name = "layoutControlItemRadioGroup";
            layoutControlItemRadioGroup.Size = new System.Drawing.Size(424, 117);
            layoutControlItemRadioGroup.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItemRadioGroup.TextVisible = false;
            // 
            // layoutControlItemCancel
            // 
            layoutControlItemCancel.Control = simpleButtonCancel;
            layoutControlItemCancel.CustomizationFormText = "layoutControlItemCancel";
            layoutControlItemCancel.Location = new System.Drawing.Point(209, 175);
            layoutControlItemCancel.Name = "layoutControlItemCancel";
            layoutControlItemCancel.Size = new System.Drawing.Size(91, 26);
            layoutControlItemCancel.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItemCancel.TextVisible = false;
            // 
            // layoutControlItemOk
            // 
            layoutControlItemOk.Control = simpleButtonOK;
            layoutControlItemOk.CustomizationFormText = "layoutControlItemOk";
            layoutControlItemOk.Location = new System.Drawing.Point(133, 175);
            layoutControlItemOk.Name = "layoutControlItemOk";
            layoutControlItemOk.Size = new System.Drawing.Size(76, 26);
            layoutControlItemOk.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItemOk.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(48, 175);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(85, 26);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            emptySpaceItem2.Location = new System.Drawing.Point(300, 175);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(124, 26);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItemCaption
            // 
            layoutControlItemCaption.Control = lblCaption;
            layoutControlItemCaption.CustomizationFormText = "layoutControlItemCaption";
            layoutControlItemCaption.Location = new System.Drawing.Point(0, 0);
            layoutControlItemCaption.Name = "layoutControlItemCaption";
            layoutControlItemCaption.Size = new System.Drawing.Size(424, 48);
            layoutControlItemCaption.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItemCaption.TextVisible = false;
            // 
            // layoutControlItemOptionalHelp
            // 
            layoutControlItemOptionalHelp.Control = simpleButtonHelp;
            layoutControlItemOptionalHelp.CustomizationFormText = "layoutControlItemOptionalHelp";
            layoutControlItemOptionalHelp.Location = new System.Drawing.Point(0, 175);
            layoutControlItemOptionalHelp.Name = "layoutControlItemOptionalHelp";
            layoutControlItemOptionalHelp.Size = new System.Drawing.Size(48, 26);
            layoutControlItemOptionalHelp.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItemOptionalHelp.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            emptySpaceItem3.Location = new System.Drawing.Point(0, 165);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(424, 10);
            emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FormInputOptionSelect
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(444, 221);
            Controls.Add(layoutControl1);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(460, 260);
            base.Name = "FormInputOptionSelect";
            ShowIcon = false;
            Text = "Select from the following options";
            Shown += new EventHandler(FormInputOptionSelect_Shown);
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(radioGroupOptions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItemRadioGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItemCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItemOk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItemCaption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItemOptionalHelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).EndInit();
            ResumeLayout(false);
        }
        #endregion

        #region "private IContainer components = null;"
        private IContainer components = null;
        #endregion

        #region "private LayoutControl layoutControl1;"
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        #endregion

        #region "private RadioGroup radioGroupOptions;"
        private DevExpress.XtraEditors.RadioGroup radioGroupOptions;
        #endregion

        #region "private LayoutControlGroup layoutControlGroup1;"
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        #endregion

        #region "private LayoutControlItem layoutControlItemRadioGroup;"
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemRadioGroup;
        #endregion

        #region "private SimpleButton simpleButtonOK;"
        private SimpleButton simpleButtonOK;
        #endregion

        #region "private SimpleButton simpleButtonCancel;"
        private SimpleButton simpleButtonCancel;
        #endregion

        #region "private LayoutControlItem layoutControlItemCancel;"
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemCancel;
        #endregion

        #region "private LayoutControlItem layoutControlItemOk;"
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemOk;
        #endregion

        #region "private EmptySpaceItem emptySpaceItem1;"
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        #endregion

        #region "private EmptySpaceItem emptySpaceItem2;"
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        #endregion

        #region "private Label lblCaption;"
        private System.Windows.Forms.Label lblCaption;
        #endregion

        #region "private LayoutControlItem layoutControlItemCaption;"
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemCaption;
        #endregion

        #region "private SimpleButton simpleButtonHelp;"
        private SimpleButton simpleButtonHelp;
        #endregion

        #region "private LayoutControlItem layoutControlItemOptionalHelp;"
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemOptionalHelp;
        #endregion

        #region "private EmptySpaceItem emptySpaceItem3;"
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        #endregion
    }
}
