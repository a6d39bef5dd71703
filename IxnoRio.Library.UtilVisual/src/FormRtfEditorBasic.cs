/*
 * A rich text editing dialog. The caller loads content with SetRtf, shows the form, and after it
 * closes with OK or Cancel reads RtfText and HasChanged. SetRtf keeps the loaded RTF so Cancel can
 * put it back, and it clears the change flag that every TextChanged event sets. The toolbar
 * buttons toggle bold, italic or underline on the selection. The Font submenu fills its name and
 * size editors from the current font when it opens, and changes made in those editors are written
 * back to the text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;

namespace IxnoRio.Library.UtilVisual
{
    public partial class FormRtfEditorBasic : Form
    {
        /// <summary>
        /// The RTF last passed to SetRtf, which Cancel restores.
        /// </summary>
        private string _originalRtf;
        /// <summary>
        /// Set by every TextChanged event and cleared only at the end of SetRtf.
        /// </summary>
        private bool _hasChanged;

        public FormRtfEditorBasic()
        {
            InitializeComponent();
        }

        public void SetRtf(string newValue)
        {
            _originalRtf = newValue;
            richTextBoxEditor.Rtf = newValue;
            // This line must run after the Rtf assignment, because that assignment raises
            // TextChanged and sets the flag to true; reversing the order would report freshly
            // loaded text as changed.
            _hasChanged = false;
        }

        public string RtfText => richTextBoxEditor.Rtf;
        public bool HasChanged => _hasChanged;

        private void richTextBoxEditor_TextChanged(object sender, EventArgs e)
        {
            _hasChanged = true;
        }

        private void barButtonHelp_ItemClick(object sender, ItemClickEventArgs e)
        {
            MessageBox.Show("For Advanced editing options use Word (or an alternative Rich Text Editor) to create your initial text and then paste here.", "Help", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void barButtonCancel_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Reloading the original RTF throws away the edits and also clears the change flag, so
            // HasChanged reads false after Cancel.
            SetRtf(_originalRtf);
            Hide();
            DialogResult = DialogResult.Cancel;
        }

        private void barButtonContinue_ItemClick(object sender, ItemClickEventArgs e)
        {
            Visible = false;
            // Unlike Cancel, the edited RTF stays in the control for the caller to read through
            // RtfText.
            DialogResult = DialogResult.OK;
        }

        private void barButtonCopy_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                richTextBoxEditor.Copy();
            }
            catch (Exception)
            {
                MessageBox.Show("Unable to copy document content.", "RTE - Copy", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void barButtonPaste_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                richTextBoxEditor.Paste();
            }
            catch
            {
                MessageBox.Show("Unable to copy clipboard content to document.", "RTE - Paste", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void barButtonBold_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // SelectionFont is null when the selection spans more than one font; in that case
                // nothing is toggled.
                if (richTextBoxEditor.SelectionFont != null)
                {
                    Font currentFont = richTextBoxEditor.SelectionFont;
                    // XOR flips only the Bold bit and keeps the other style bits. For example,
                    // Bold|Italic ^ Bold gives Italic, and Regular ^ Bold gives Bold.
                    FontStyle newFontStyle = richTextBoxEditor.SelectionFont.Style ^ FontStyle.Bold;
                    richTextBoxEditor.SelectionFont = new Font(currentFont.FontFamily, currentFont.Size, newFontStyle);
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "Error");
            }
        }

        private void btnUnderline_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (richTextBoxEditor.SelectionFont != null)
                {
                    Font currentFont = richTextBoxEditor.SelectionFont;
                    // Same XOR toggle as Bold, applied to the Underline bit.
                    FontStyle newFontStyle = richTextBoxEditor.SelectionFont.Style ^ FontStyle.Underline;
                    richTextBoxEditor.SelectionFont = new Font(currentFont.FontFamily, currentFont.Size, newFontStyle);
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "Error");
            }
        }

        private void btnItalic_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (richTextBoxEditor.SelectionFont != null)
                {
                    Font currentFont = richTextBoxEditor.SelectionFont;
                    // Same XOR toggle as Bold, applied to the Italic bit.
                    FontStyle newFontStyle = richTextBoxEditor.SelectionFont.Style ^ FontStyle.Italic;
                    richTextBoxEditor.SelectionFont = new Font(currentFont.FontFamily, currentFont.Size, newFontStyle);
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "Error");
            }
        }

        private void barEditItemFont_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                string fontName = barEditItemFont.EditValue as string;
                // If the editor holds no name, the handler exits without changing any font.
                if (string.IsNullOrEmpty(fontName))
                {
                    return;
                }
                if (richTextBoxEditor.SelectionFont != null)
                {
                    Font currentFont = richTextBoxEditor.SelectionFont;
                    // Constructing a FontFamily throws ArgumentException for a name that is not
                    // installed; the catch below reports that message.
                    FontFamily newFontFamily = new FontFamily(fontName);
                    richTextBoxEditor.SelectionFont = new Font(newFontFamily, currentFont.Size, currentFont.Style);
                }
                else
                {
                    // With a mixed-font selection there is no single selection font to change, so
                    // the whole control's font is replaced, keeping its size and style.
                    Font currentFont = richTextBoxEditor.Font;
                    FontFamily newFontFamily = new FontFamily(fontName);
                    richTextBoxEditor.Font = new Font(newFontFamily, currentFont.Size, currentFont.Style);
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "Error");
            }
        }

        private void barSubItemAdvanced_Popup(object sender, EventArgs e)
        {
            try
            {
                // The editors show the selection's font, or the control's font when the selection
                // mixes fonts.
                if (richTextBoxEditor.SelectionFont != null)
                {
                    barEditItemFont.EditValue = richTextBoxEditor.SelectionFont.FontFamily.Name;
                    barEditItemFontSize.EditValue = richTextBoxEditor.SelectionFont.Size;
                }
                else
                {
                    barEditItemFont.EditValue = richTextBoxEditor.Font.FontFamily.Name;
                    barEditItemFontSize.EditValue = richTextBoxEditor.Font.Size;
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "Error");
            }
        }

        private void barEditItemFontSize_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The spin editor limits values to 6 to 36, but a null EditValue converts to 0.
                // Font rejects a size of 0, so that case ends in the error box.
                float newFontSize = Convert.ToSingle(barEditItemFontSize.EditValue);
                if (richTextBoxEditor.SelectionFont != null)
                {
                    Font currentFont = richTextBoxEditor.SelectionFont;
                    richTextBoxEditor.SelectionFont = new Font(currentFont.FontFamily, newFontSize, currentFont.Style);
                }
                else
                {
                    // As with the font name, a mixed-font selection resizes the whole control's
                    // font instead.
                    Font currentFont = richTextBoxEditor.Font;
                    richTextBoxEditor.Font = new Font(currentFont.FontFamily, newFontSize, currentFont.Style);
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "Error");
            }
        }
    }
}
