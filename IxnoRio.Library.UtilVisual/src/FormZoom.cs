/*
 * Shows a block of text in a memo editor for viewing or editing and hands the result back through
 * ZoomText, HasTextChanged and DialogResult. The constructor stores the original text and, when
 * editing is not allowed, locks the editor and disables inserts and spell checking. Cancel
 * restores the original text and Continue accepts the edit. Closing any other way asks whether to
 * keep a change. The chosen font size (S, M or L) and the window size are saved to the registry
 * under the form's Name and restored on the next load, and the File menu writes the text to a file
 * in My Documents and opens it in Notepad.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraSpellChecker;
using IxnoRio.Library.Util;
using IxnoRio.Library.Util.ConfigurationSettings;
using IxnoRio.Library.Util.FileRelated;

namespace IxnoRio.Library.UtilVisual
{
    internal class FormZoom : Form
    {
        /// <summary>
        /// Text as passed in, kept for HasTextChanged and for the Cancel restore.
        /// </summary>
        private readonly string _originalZoom;
        private readonly bool _canEdit;
        /// <summary>
        /// Set by Cancel and Continue so FormClosing skips its unsaved-change prompt.
        /// </summary>
        private bool _buttonClicked;
        /// <summary>
        /// Re-entrancy guard: ChangeFont toggles the check items, which raises their CheckedChanged
        /// handlers, which call ChangeFont again.
        /// </summary>
        private bool _isChangingFont;
        /// <summary>
        /// Only when true does FormClosing write the FontSize registry value.
        /// </summary>
        private bool _hasFontChanged;
        private MemoEdit memoEdit1;
        private BarManager barManager1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private Bar bar1;
        private BarSubItem barSubItem1;
        private BarButtonItem menuExportNotepad;
        private BarButtonItem menuExportPrint;
        private BarButtonItem menuInsertDateTime;
        private BarButtonItem menuInsertDate;
        private BarButtonItem menuInsertTime;
        private BarButtonItem menuCancel;
        private BarSubItem menuInserts;
        private BarButtonItem menuItemContinue;
        private BarSubItem barSubItem2;
        private BarCheckItem barCheckItemSmall;
        private BarCheckItem barCheckItemMedium;
        private BarCheckItem barCheckItemLarge;
        private RepositoryItemRadioGroup repositoryItemRadioGroup1;
        private SpellChecker spellChecker1;
        private BarButtonItem barButtonItemSpellCheck;
        private IContainer components;

        /// <summary>
        /// A null zoomText leaves the memo at its designer value of "".
        /// </summary>
        public FormZoom(string zoomText, bool canEdit)
        {
            InitializeComponent();
            _originalZoom = zoomText;
            if (zoomText != null)
            {
                memoEdit1.Text = zoomText;
            }
            _canEdit = canEdit;

            if (!_canEdit)
            {
                Text = Text + " -Read Only";
                memoEdit1.Properties.ReadOnly = true;
                menuInserts.Enabled = false;
                barButtonItemSpellCheck.Enabled = canEdit;
            }
        }
        public sealed override string Text
        {
            get { return base.Text; }
            set { base.Text = value; }
        }

        /// <summary>
        /// A null caption is ignored; any other caption replaces the whole title, including a "
        /// -Read Only" suffix.
        /// </summary>
        public void SetNewCaption(string newCaption)
        {
            if (newCaption != null)
            {
                Text = newCaption;
            }
        }

        public string ZoomText => memoEdit1.Text;

        /// <summary>
        /// Ordinal string comparison, so a case-only or whitespace edit counts as a change.
        /// </summary>
        public bool HasTextChanged => _originalZoom != memoEdit1.Text;

        /// <summary>
        /// Putting the original text back first means ZoomText returns the unedited text after
        /// Cancel.
        /// </summary>
        private void menuCancel_ItemClick(object sender, ItemClickEventArgs e)
        {
            memoEdit1.Text = _originalZoom;
            _buttonClicked = true;
            DialogResult = DialogResult.Cancel;
            Hide();
        }


        private void menuItemContinue_ItemClick(object sender, ItemClickEventArgs e)
        {
            _buttonClicked = true;
            DialogResult = DialogResult.OK;
            Visible = false;
        }

        /// <summary>
        /// Date and time strings use the current culture's long date and short time formats.
        /// </summary>
        private void menuInsertDateTime_ItemClick(object sender, ItemClickEventArgs e)
        {
            string sAdd = DateTime.Now.ToLongDateString() + " " + DateTime.Now.ToShortTimeString();
            AddText(sAdd);
        }

        private void menuInsertDate_ItemClick(object sender, ItemClickEventArgs e)
        {
            string sAdd = DateTime.Today.ToLongDateString();
            AddText(sAdd);
        }

        private void menuInsertTime_ItemClick(object sender, ItemClickEventArgs e)
        {
            string sAdd = DateTime.Now.ToShortTimeString();
            AddText(sAdd);
        }

        private void menuExportPrint_ItemClick(object sender, ItemClickEventArgs e)
        {
            ExportOption(1);
        }


        private void menuExportNotepad_ItemClick(object sender, ItemClickEventArgs e)
        {
            ExportOption(0);
        }


        /// <summary>
        /// Assigning SelectedText replaces any selected text, or inserts at the caret when nothing
        /// is selected.
        /// </summary>
        private void AddText(string s)
        {
            memoEdit1.SelectedText = s;
        }


        /// <summary>
        /// Option 0 opens the file in Notepad and 1 runs Notepad with /p to print it. Any other
        /// value only writes the file. The same file name is overwritten on each export, and the
        /// writer is closed before Notepad starts, so Notepad reads the complete text.
        /// </summary>
        private void ExportOption(int option)
        {
            const string sBaseFilename = "ZoomText.txt";
            var sFilename = sBaseFilename;
            sFilename = FolderFunctions.FolderMyDocuments() + sFilename;
            StreamWriter oSw = File.CreateText(sFilename);
            oSw.Write(memoEdit1.Text);
            oSw.Close();

            switch (option)
            {
                case 0:
                    Process.Start("NotePad.exe", sFilename);
                    break;
                case 1:
                    // FileName set in the initializer overrides the path given to the constructor,
                    // so Notepad is the program started.
                    var info = new ProcessStartInfo(sFilename) { FileName = "Notepad.exe", Arguments = " /p " + sFilename };
                    Process.Start(info);
                    break;
            }
        }

        /// <summary>
        /// Size and position are restored once the form is first shown.
        /// </summary>
        private void FormZoom_Shown(object sender, EventArgs e)
        {
            FormSizeData.LoadFormSettingFromRegistry(this);
        }

        private void FormZoom_Load(object sender, EventArgs e)
        {
            if (_canEdit)
            {
                // Read-only forms skip this, so they never spell check.
                spellChecker1.SpellCheckMode = AppBaseSettings.Instance.OptionSpellingModeAsYouType ? SpellCheckMode.AsYouType : SpellCheckMode.OnDemand;
                if (spellChecker1.SpellCheckMode == SpellCheckMode.AsYouType)
                {
                    spellChecker1.Check(memoEdit1);
                }
            }

            // Moves the caret to the end with no selection, so inserts append by default.
            if (memoEdit1.Text.Length > 0)
            {
                memoEdit1.Select(memoEdit1.Text.Length, 0);
            }

            var registry = new RegistryTools();
            const string o = "FontSize";
            var sValue = registry.GetValue("PlumLibraryFormsData", Name, o, null);
            // "S" and an empty value are skipped because Small is already checked and sized by the
            // designer.
            if (sValue.Length > 0 && sValue != "S")
            {
                ChangeFont(sValue);
            }
        }

        /// <summary>
        /// Any value other than "M" or "L" falls back to Small at 8.25pt. For example, "L" gives
        /// 16pt with only Large checked. Clearing all three items before checking one keeps exactly
        /// one item checked. The handlers ignore the new checked state, so clicking the already
        /// checked Medium still ends with Medium checked at 12pt.
        /// </summary>
        private void ChangeFont(string newFontSize)
        {
            if (_isChangingFont)
            {
                return;
            }
            _isChangingFont = true;
            barCheckItemSmall.Checked = false;
            barCheckItemMedium.Checked = false;
            barCheckItemLarge.Checked = false;

            float sizeToUse = 8.25f;
            BarCheckItem toUse = barCheckItemSmall;
            if (newFontSize == "M")
            {
                sizeToUse = 12.0f;
                toUse = barCheckItemMedium;
            }
            else if (newFontSize == "L")
            {
                sizeToUse = 16.0f;
                toUse = barCheckItemLarge;
            }
            // Only the family name is carried over, so any style on the previous font is dropped.
            var newFont = new Font(memoEdit1.Font.FontFamily.Name, sizeToUse);
            memoEdit1.Font = newFont;

            toUse.Checked = true;
            _isChangingFont = false;
            // Also set when the size comes from the registry at load, so the value is written back
            // on close.
            _hasFontChanged = true;
        }


        private void barCheckItemSmall_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            ChangeFont("S");
        }

        private void barCheckItemMedium_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            ChangeFont("M");
        }
        private void barCheckItemLarge_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            ChangeFont("L");
        }

        private void barButtonItemSpellCheck_ItemClick(object sender, ItemClickEventArgs e)
        {
            spellChecker1.Check(memoEdit1);
        }

        /// <summary>
        /// Size is saved on every close, and font size only after ChangeFont has run.
        /// </summary>
        private void FormZoom_FormClosing(object sender, FormClosingEventArgs e)
        {
            FormSizeData.SaveFormSettingToRegistry(this);
            if (_hasFontChanged)
            {
                var registry = new RegistryTools();
                // Stays empty only if no item is checked; ChangeFont leaves one checked.
                var sValue = "";
                if (barCheckItemSmall.Checked)
                {
                    sValue = "S";
                }
                else if (barCheckItemMedium.Checked)
                {
                    sValue = "M";
                }
                else if (barCheckItemLarge.Checked)
                {
                    sValue = "L";
                }
                registry.SaveValue("PlumLibraryFormsData", Name, "FontSize", sValue);
            }

            if (_canEdit)
            {
                if (!_buttonClicked)
                {
                    // The answer only sets DialogResult and the close goes ahead. Unlike Cancel,
                    // the edited text stays in the memo, so callers must check DialogResult.
                    if (HasTextChanged)
                    {
                        const string messageText = "You have changed your text? Continue with the change or cancel the changes?";
                        var result = MessageBox.Show(this, messageText, Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                        DialogResult = result;
                    }
                }
            }
        }

        private void FormZoom_VisibleChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Designer layout: memo capped at 65000 characters, spell checker set to en-GB, Small
        /// checked by default, and Cancel and Continue grouped after a separator on the main bar.
        /// </summary>
        private void InitializeComponent()
        {
            var optionsSpelling1 = new OptionsSpelling();
            var resources = new ComponentResourceManager(typeof(FormZoom));
            memoEdit1 = new MemoEdit();
            barManager1 = new BarManager();
            bar1 = new Bar();
            barSubItem1 = new BarSubItem();
            menuExportNotepad = new BarButtonItem();
            menuExportPrint = new BarButtonItem();
            menuInserts = new BarSubItem();
            menuInsertDateTime = new BarButtonItem();
            menuInsertDate = new BarButtonItem();
            menuInsertTime = new BarButtonItem();
            barSubItem2 = new BarSubItem();
            barCheckItemSmall = new BarCheckItem();
            barCheckItemMedium = new BarCheckItem();
            barCheckItemLarge = new BarCheckItem();
            barButtonItemSpellCheck = new BarButtonItem();
            menuCancel = new BarButtonItem();
            menuItemContinue = new BarButtonItem();
            barDockControlTop = new BarDockControl();
            barDockControlBottom = new BarDockControl();
            barDockControlLeft = new BarDockControl();
            barDockControlRight = new BarDockControl();
            repositoryItemRadioGroup1 = new RepositoryItemRadioGroup();
            spellChecker1 = new SpellChecker();
            ((ISupportInitialize)memoEdit1.Properties).BeginInit();
            ((ISupportInitialize)barManager1).BeginInit();
            ((ISupportInitialize)repositoryItemRadioGroup1).BeginInit();
            SuspendLayout();
            // 
            // memoEdit1
            // 
            memoEdit1.Dock = DockStyle.Fill;
            memoEdit1.EditValue = "";
            memoEdit1.Location = new Point(0, 24);
            memoEdit1.Name = "memoEdit1";
            memoEdit1.Properties.MaxLength = 65000;
            spellChecker1.SetShowSpellCheckMenu(memoEdit1, true);
            memoEdit1.Size = new Size(460, 270);
            spellChecker1.SetSpellCheckerOptions(memoEdit1, optionsSpelling1);
            memoEdit1.TabIndex = 0;
            // 
            // barManager1
            // 
            barManager1.AllowCustomization = false;
            barManager1.AllowMoveBarOnToolbar = false;
            barManager1.AllowQuickCustomization = false;
            barManager1.AllowShowToolbarsPopup = false;
            barManager1.Bars.AddRange(new Bar[] { bar1 });
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = this;
            barManager1.Items.AddRange(new BarItem[] {
                barSubItem1,
                menuExportNotepad,
                menuExportPrint,
                menuInserts,
                menuInsertDateTime,
                menuInsertDate,
                menuInsertTime,
                menuCancel,
                menuItemContinue,
                barSubItem2,
                barCheckItemSmall,
                barCheckItemMedium,
                barCheckItemLarge,
                barButtonItemSpellCheck});
            barManager1.MainMenu = bar1;
            barManager1.MaxItemId = 16;
            barManager1.RepositoryItems.AddRange(new RepositoryItem[] { repositoryItemRadioGroup1 });
            // 
            // bar1
            // 
            bar1.BarName = "Custom 1";
            bar1.DockCol = 0;
            bar1.DockRow = 0;
            bar1.DockStyle = BarDockStyle.Top;
            bar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(barSubItem1),
                new LinkPersistInfo(menuInserts),
                new LinkPersistInfo(barSubItem2),
                new LinkPersistInfo(barButtonItemSpellCheck),
                new LinkPersistInfo(menuCancel, true),
                new LinkPersistInfo(menuItemContinue)});
            bar1.OptionsBar.AllowQuickCustomization = false;
            bar1.OptionsBar.DisableClose = true;
            bar1.OptionsBar.DisableCustomization = true;
            bar1.OptionsBar.DrawDragBorder = false;
            bar1.OptionsBar.MultiLine = true;
            bar1.OptionsBar.UseWholeRow = true;
            bar1.Text = "Custom 1";
            // 
            // barSubItem1
            // 
            barSubItem1.Caption = "File";
            barSubItem1.Id = 0;
            barSubItem1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(menuExportNotepad),
                new LinkPersistInfo(menuExportPrint)});
            barSubItem1.Name = "barSubItem1";
            // 
            // menuExportNotepad
            // 
            menuExportNotepad.Caption = "Export to Notepad";
            menuExportNotepad.Id = 1;
            menuExportNotepad.Name = "menuExportNotepad";
            menuExportNotepad.ItemClick += menuExportNotepad_ItemClick;
            // 
            // menuExportPrint
            // 
            menuExportPrint.Caption = "Print";
            menuExportPrint.Id = 2;
            menuExportPrint.ItemShortcut = new BarShortcut(Keys.Control | Keys.P);
            menuExportPrint.Name = "menuExportPrint";
            menuExportPrint.ItemClick += menuExportPrint_ItemClick;
            // 
            // menuInserts
            // 
            menuInserts.Caption = "Insert";
            menuInserts.Id = 3;
            menuInserts.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(menuInsertDateTime),
                new LinkPersistInfo(menuInsertDate),
                new LinkPersistInfo(menuInsertTime)});
            menuInserts.Name = "menuInserts";
            // 
            // menuInsertDateTime
            // 
            menuInsertDateTime.Caption = "Date and Time";
            menuInsertDateTime.Id = 4;
            menuInsertDateTime.ItemShortcut = new BarShortcut(Keys.Control | Keys.N);
            menuInsertDateTime.Name = "menuInsertDateTime";
            menuInsertDateTime.ItemClick += menuInsertDateTime_ItemClick;
            // 
            // menuInsertDate
            // 
            menuInsertDate.Caption = "Date";
            menuInsertDate.Id = 5;
            menuInsertDate.ItemShortcut = new BarShortcut(Keys.Control | Keys.D);
            menuInsertDate.Name = "menuInsertDate";
            menuInsertDate.ItemClick += menuInsertDate_ItemClick;
            // 
            // menuInsertTime
            // 
            menuInsertTime.Caption = "Time";
            menuInsertTime.Id = 6;
            menuInsertTime.ItemShortcut = new BarShortcut(Keys.Control | Keys.T);
            menuInsertTime.Name = "menuInsertTime";
            menuInsertTime.ItemClick += menuInsertTime_ItemClick;
            // 
            // barSubItem2
            // 
            barSubItem2.Caption = "Font Size";
            barSubItem2.Id = 9;
            barSubItem2.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(barCheckItemSmall),
                new LinkPersistInfo(barCheckItemMedium),
                new LinkPersistInfo(barCheckItemLarge)});
            barSubItem2.Name = "barSubItem2";
            // 
            // barCheckItemSmall
            // 
            barCheckItemSmall.BindableChecked = true;
            barCheckItemSmall.Caption = "Small";
            barCheckItemSmall.Checked = true;
            barCheckItemSmall.Id = 10;
            barCheckItemSmall.Name = "barCheckItemSmall";
            barCheckItemSmall.CheckedChanged += barCheckItemSmall_CheckedChanged;
            // 
            // barCheckItemMedium
            // 
            barCheckItemMedium.Caption = "Medium";
            barCheckItemMedium.Id = 12;
            barCheckItemMedium.Name = "barCheckItemMedium";
            barCheckItemMedium.CheckedChanged += barCheckItemMedium_CheckedChanged;
            // 
            // barCheckItemLarge
            // 
            barCheckItemLarge.Caption = "Large";
            barCheckItemLarge.Id = 13;
            barCheckItemLarge.Name = "barCheckItemLarge";
            barCheckItemLarge.CheckedChanged += barCheckItemLarge_CheckedChanged;
            // 
            // barButtonItemSpellCheck
            // 
            barButtonItemSpellCheck.Caption = "Check Spelling";
            barButtonItemSpellCheck.Id = 15;
            barButtonItemSpellCheck.ImageOptions.Image = Properties.Resources.spellcheck_16x16;
            barButtonItemSpellCheck.ImageOptions.LargeImage = Properties.Resources.spellcheck_32x32;
            barButtonItemSpellCheck.Name = "barButtonItemSpellCheck";
            barButtonItemSpellCheck.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            barButtonItemSpellCheck.ItemClick += barButtonItemSpellCheck_ItemClick;
            // 
            // menuCancel
            // 
            menuCancel.Caption = "Cancel";
            menuCancel.Id = 7;
            menuCancel.ImageOptions.Image = Properties.Resources.cancel_16x16;
            menuCancel.Name = "menuCancel";
            menuCancel.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            menuCancel.ItemClick += menuCancel_ItemClick;
            // 
            // menuItemContinue
            // 
            menuItemContinue.Caption = "Continue";
            menuItemContinue.Id = 8;
            menuItemContinue.ImageOptions.Image = Properties.Resources.apply_16x16;
            menuItemContinue.Name = "menuItemContinue";
            menuItemContinue.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            menuItemContinue.ItemClick += menuItemContinue_ItemClick;
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = DockStyle.Top;
            barDockControlTop.Location = new Point(0, 0);
            barDockControlTop.Manager = barManager1;
            barDockControlTop.Size = new Size(460, 24);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = DockStyle.Bottom;
            barDockControlBottom.Location = new Point(0, 294);
            barDockControlBottom.Manager = barManager1;
            barDockControlBottom.Size = new Size(460, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = DockStyle.Left;
            barDockControlLeft.Location = new Point(0, 24);
            barDockControlLeft.Manager = barManager1;
            barDockControlLeft.Size = new Size(0, 270);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = DockStyle.Right;
            barDockControlRight.Location = new Point(460, 24);
            barDockControlRight.Manager = barManager1;
            barDockControlRight.Size = new Size(0, 270);
            // 
            // repositoryItemRadioGroup1
            // 
            repositoryItemRadioGroup1.Items.AddRange(new RadioGroupItem[] {
                new RadioGroupItem("S", "Small"),
                new RadioGroupItem("M", "Medium"),
                new RadioGroupItem("L", "Large")});
            repositoryItemRadioGroup1.Name = "repositoryItemRadioGroup1";
            // 
            // spellChecker1
            // 
            spellChecker1.Culture = new CultureInfo("en-GB");
            spellChecker1.ParentContainer = null;
            // 
            // FormZoom
            // 
            AutoScaleBaseSize = new Size(5, 13);
            ClientSize = new Size(460, 294);
            Controls.Add(memoEdit1);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MinimizeBox = false;
            Name = "FormZoom";
            Text = "Zoom";
            FormClosing += FormZoom_FormClosing;
            Load += FormZoom_Load;
            Shown += FormZoom_Shown;
            VisibleChanged += FormZoom_VisibleChanged;
            ((ISupportInitialize)memoEdit1.Properties).EndInit();
            ((ISupportInitialize)barManager1).EndInit();
            ((ISupportInitialize)repositoryItemRadioGroup1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Releases the components container, if one exists, before the base form disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
