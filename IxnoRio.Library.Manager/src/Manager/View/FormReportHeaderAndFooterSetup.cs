/*
 * A dialog that edits a report preview options object in place: three header texts, three footer
 * texts, header and footer fonts, and page orientation. On Load the options are copied into the
 * six memo editors, the two font button captions and the orientation radio group. OK copies the
 * texts and orientation back and then sets DialogResult, while font choices are written into the
 * options as soon as a font dialog is accepted, so Cancel does not undo them. Focus handlers on
 * the six memo editors record which one was focused last, and the toolbar buttons insert bracketed
 * placeholder tokens into that editor at its caret.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

using System.Drawing;

namespace IxnoRio.Library.Manager.View
{
    public partial class FormReportHeaderAndFooterSetup : Form
    {
        /// <summary>
        /// The object being edited: either the one passed to the constructor or, when null was
        /// passed, a new default one, so the caller sees the edits through its own reference.
        /// </summary>
        public DataViewer.CustomisationDisplayInformation.ReportPreviewOptions _previewOptions { get; set; }

        /// <summary>
        /// Target of toolbar insertions; starts at HeaderLeft, so a token inserted before any memo
        /// has had focus lands in the header left box.
        /// </summary>
        private CurrentMemoEditInUse _currentMemoEditorInUse = CurrentMemoEditInUse.HeaderLeft;

        public FormReportHeaderAndFooterSetup( DataViewer.CustomisationDisplayInformation.ReportPreviewOptions myPreviewOptions)
        {
            InitializeComponent();
            // Replacing null with a default object lets every later method use _previewOptions
            // without a null check.
            if (myPreviewOptions == null) myPreviewOptions = new DataViewer.CustomisationDisplayInformation.ReportPreviewOptions();
            _previewOptions = myPreviewOptions;

            // Each focus handler only records its editor in _currentMemoEditorInUse, which
            // GetMemoForInsert later reads.
            this.memoHeaderLeft.GotFocus += new EventHandler(memoHeaderLeft_GotFocus);
            this.memoHeaderMiddle.GotFocus += new EventHandler(memoHeaderMiddle_GotFocus);
            this.memoHeaderRight.GotFocus += new EventHandler(memoHeaderRight_GotFocus);
            this.memoFooterLeft.GotFocus += new EventHandler(memoFooterLeft_GotFocus);
            this.memoFooterMiddle.GotFocus += new EventHandler(memoFooterMiddle_GotFocus);
            this.memoFooterRight.GotFocus += new EventHandler(memoFooterRight_GotFocus);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            SaveSettings();

            // SaveSettings runs before DialogResult is set, so the options are already filled when
            // the dialog closes with OK.
            DialogResult = DialogResult.OK;            
        }

        private void SaveSettings()
        {
            _previewOptions.HeaderLeft = memoHeaderLeft.Text;
            _previewOptions.HeaderCentral = memoHeaderMiddle.Text;
            _previewOptions.HeaderRight = memoHeaderRight.Text;
            _previewOptions.FooterLeft = memoFooterLeft.Text;
            _previewOptions.FooterCentral = memoFooterMiddle.Text;
            _previewOptions.FooterRight = memoFooterRight.Text;
            // EditValue holds "P" or "L" from the radio items; any value other than "L", including
            // null, is stored as portrait.
            _previewOptions.IsLandscape = (string)radioGroupOrientation.EditValue == "L";
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Texts and orientation stay as they were in the options, but a font already accepted
            // in the font dialog remains changed.
            DialogResult = DialogResult.Cancel;
        }

        private void FormReportHeaderAndFooterSetup_Load(object sender, EventArgs e)
        {
            LoadSettings();
        }

        private void LoadSettings()
        {
            memoHeaderLeft.Text = _previewOptions.HeaderLeft;
            memoHeaderMiddle.Text = _previewOptions.HeaderCentral;
            memoHeaderRight.Text = _previewOptions.HeaderRight;
            memoFooterLeft.Text = _previewOptions.FooterLeft;
            memoFooterMiddle.Text = _previewOptions.FooterCentral;
            memoFooterRight.Text = _previewOptions.FooterRight;
            // These fonts are built from the stored name, size and style only to produce the
            // button captions.
            Font headerFont = new Font(_previewOptions.HeaderFontName, _previewOptions.HeaderFontSize, _previewOptions.HeaderFontStyle);
            Font footerFont = new Font(_previewOptions.FooterFontName, _previewOptions.FooterFontSize, _previewOptions.FooterFontStyle);

            SetHeaderFontBtnText(headerFont);
            SetFooterFontBtnText(footerFont);

            // The radio group starts at "L", so only the portrait case has to be set here.
            if (!_previewOptions.IsLandscape)
            {
                radioGroupOrientation.EditValue = "P";
            }
        }

        private void barBtnPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            InsertText("[Page #]");
        }

        private void barBtnPages_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            InsertText("[Pages #]");
        }

        private void barBtnPageOfPages_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            InsertText("[Page # of Pages #]");
        }

        private void barBtnDatePrinted_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            InsertText("[Date Printed]");
        }

        private void barBtnTime_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            InsertText("[Time Printed]");
        }

        private void barBtnUser_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            InsertText("[User Name]");
        }

        /// <summary>
        /// Each toolbar item passes its own token; the token goes into whichever memo last received
        /// focus.
        /// </summary>
        private void InsertText(string whatText)
        {
            InsertTextIntoMemoEditor(GetMemoForInsert(), whatText);
        }

        private MemoEdit GetMemoForInsert()
        {
            // Stays null only if the field holds a value outside the six cases, in which case
            // InsertTextIntoMemoEditor returns without doing anything.
            MemoEdit memo = null;
            switch (_currentMemoEditorInUse)
            {
                case CurrentMemoEditInUse.HeaderLeft:
                    memo = memoHeaderLeft;
                    break;
                case CurrentMemoEditInUse.HeaderMiddle:
                    memo = memoHeaderMiddle;
                    break;
                case CurrentMemoEditInUse.HeaderRight:
                    memo = memoHeaderRight;
                    break;
                case CurrentMemoEditInUse.FooterLeft:
                    memo = memoFooterLeft;
                    break;
                case CurrentMemoEditInUse.FooterMiddle:
                    memo = memoFooterMiddle;
                    break;
                case CurrentMemoEditInUse.FooterRight:
                    memo = memoFooterRight;
                    break;
            }
            return memo;
        }

        private void InsertTextIntoMemoEditor(MemoEdit myMemo, string myText)
        {
            if (myMemo == null) return;

            // Example: text "Page" with the caret at 4 and token "[Date Printed]" gives "Page[Date
            // Printed]", and the caret moves to 4 + 14 = 18, just past the token. Any selected
            // text is kept, with the token placed before it.
            int position = myMemo.SelectionStart;
            string text = myMemo.Text;
            if (!string.IsNullOrEmpty(text))
            {
                text = text.Substring(0, position) + myText + text.Substring(position);
            }
            else
            {
                // With empty text the caret can only be at 0, so the token becomes the whole text.
                text = myText;
            }
            myMemo.Text = text;
            // The caret is placed after the inserted token so that repeated inserts append in
            // order.
            myMemo.SelectionStart = position + myText.Length;
        }

        private void memoHeaderLeft_GotFocus(object sender, EventArgs e)
        {
            _currentMemoEditorInUse = CurrentMemoEditInUse.HeaderLeft;
        }

        private void memoHeaderMiddle_GotFocus(object sender, EventArgs e)
        {
            _currentMemoEditorInUse = CurrentMemoEditInUse.HeaderMiddle;
        }

        private void memoHeaderRight_GotFocus(object sender, EventArgs e)
        {
            _currentMemoEditorInUse = CurrentMemoEditInUse.HeaderRight;
        }

        private void memoFooterRight_GotFocus(object sender, EventArgs e)
        {
            _currentMemoEditorInUse = CurrentMemoEditInUse.FooterRight;
        }

        private void memoFooterMiddle_GotFocus(object sender, EventArgs e)
        {
            _currentMemoEditorInUse = CurrentMemoEditInUse.FooterMiddle;
        }

        private void memoFooterLeft_GotFocus(object sender, EventArgs e)
        {
            _currentMemoEditorInUse = CurrentMemoEditInUse.FooterLeft;
        }

        private void barBtnReset_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Clears all six boxes; the options object only receives the empty texts if OK is
            // pressed afterwards.
            memoHeaderLeft.Text = string.Empty;
            memoHeaderMiddle.Text = null;
            memoHeaderRight.Text = string.Empty;
            memoFooterLeft.Text = null;
            memoFooterMiddle.Text = string.Empty;
            memoFooterRight.Text = string.Empty;
        }

        private void btnHeaderFont_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The dialog opens on the stored header font. On OK the chosen name, size and style
            // are written straight into the options, bypassing SaveSettings, and the caption is
            // refreshed; if the dialog is cancelled nothing changes.
            Font font = new Font(_previewOptions.HeaderFontName, _previewOptions.HeaderFontSize, _previewOptions.HeaderFontStyle);
            FontDialog dialog = new FontDialog();
            dialog.Font = font;
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                font = dialog.Font;
                _previewOptions.HeaderFontName = font.Name;
                _previewOptions.HeaderFontSize = font.Size;
                _previewOptions.HeaderFontStyle = font.Style;
                SetHeaderFontBtnText(font);
            }
        }

        private void btnFooterFont_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Same flow as the header font, applied to the footer font fields.
            Font font = new Font(_previewOptions.FooterFontName, _previewOptions.FooterFontSize, _previewOptions.FooterFontStyle);
            FontDialog dialog = new FontDialog();
            dialog.Font = font;
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                font = dialog.Font;
                _previewOptions.FooterFontName = font.Name;
                _previewOptions.FooterFontSize = font.Size;
                _previewOptions.FooterFontStyle = font.Style;
                SetFooterFontBtnText(font);
            }
        }

        private void SetHeaderFontBtnText(Font selectedFont)
        {
            // Caption is name, size and style, for example Arial at 10 with Regular style gives
            // "Arial, 10pt, Regular"; the size uses the current culture's number format.
            btnHeaderFont.Text = selectedFont.Name + ", " + selectedFont.Size.ToString() + "pt, " + selectedFont.Style.ToString();
        }

        private void SetFooterFontBtnText(Font selectedFont)
        {
            btnFooterFont.Text = selectedFont.Name + ", " + selectedFont.Size.ToString() + "pt, " + selectedFont.Style.ToString();
        }

        /// <summary>
        /// Six values, numbered 1 to 6, one per memo editor; GetMemoForInsert switches on them to
        /// find the insertion target.
        /// </summary>
        private enum CurrentMemoEditInUse
        {
            HeaderLeft = 1,
            HeaderMiddle = 2,
            HeaderRight = 3,
            FooterLeft = 4,
            FooterMiddle = 5,
            FooterRight = 6
        }
    }

}
