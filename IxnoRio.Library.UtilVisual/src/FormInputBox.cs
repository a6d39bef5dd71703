/*
 * A modal prompt for one value. The constructor picks either the text box or the combo box as
 * _input, hides the other and seeds it with defaultValue. UserInput reads back whichever control
 * was picked. OK carries DialogResult.Yes, so callers test for Yes, not OK. CheckUserPassword
 * wraps the whole show-and-compare cycle and disposes the form before it shows any failure
 * message.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace IxnoRio.Library.UtilVisual
{
    /// <summary>
    /// Asks the user for one value. ShowDialog returns DialogResult.Yes when the user presses OK, and
    /// UserInput then holds the value. With a list of choices the value is picked from a drop-down; only
    /// when allowNewValues is set may the user type one that is not in the list.
    /// </summary>
    public class FormInputBox : Form
    {
        private Label labelMessage;
        private TextBox textBoxInput;
        private ComboBox comboBoxInput;
        private Button buttonOk;
        private Button buttonCancel;
        /// <summary>
        /// The one visible input control, fixed in the constructor so that UserInput need not know
        /// which kind it is.
        /// </summary>
        private readonly Control _input;

        public FormInputBox(string caption, string message, string defaultValue)
            : this(caption, message, defaultValue, false, null, true)
        {
        }

        public FormInputBox(string caption, string message, string defaultValue, bool isPassword, string[] choices, bool allowNewValues)
        {
            InitializeComponent();
            if (!string.IsNullOrEmpty(caption))
            {
                Text = caption;
            }
            labelMessage.Text = message;

            if (choices == null)
            {
                _input = textBoxInput;
                textBoxInput.UseSystemPasswordChar = isPassword;
                comboBoxInput.Visible = false;
            }
            else
            {
                _input = comboBoxInput;
                comboBoxInput.Items.AddRange(choices);
                comboBoxInput.DropDownStyle = allowNewValues ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                textBoxInput.Visible = false;
            }
            // Goes through the UserInput setter, so a null default becomes empty text. In a fixed
            // list, a default that is not among the choices selects nothing, since IndexOf gives
            // -1.
            UserInput = defaultValue ?? string.Empty;
        }

        /// <summary>The value typed or chosen.</summary>
        public string UserInput
        {
            get { return _input.Text; }
            private set
            {
                if (_input == comboBoxInput && comboBoxInput.DropDownStyle == ComboBoxStyle.DropDownList)
                {
                    // A DropDownList combo cannot take arbitrary Text, so the value is matched by
                    // index. For example, with choices {"A","B"} the value "B" selects index 1;
                    // the match is exact and case-sensitive.
                    comboBoxInput.SelectedIndex = comboBoxInput.Items.IndexOf(value);
                }
                else
                {
                    _input.Text = value;
                }
            }
        }

        /// <summary>
        /// Asks for a password with the input hidden. True only when the user presses OK having typed the
        /// expected text; a wrong text shows failedMessage first.
        /// </summary>
        public static bool CheckUserPassword(string caption, string message, string defaultValue, string expectedPassword, string failedMessage)
        {
            using (var form = new FormInputBox(caption, message, defaultValue, true, null, true))
            {
                // Cancel, Escape or closing the window return false without the failure message.
                if (form.ShowDialog() != DialogResult.Yes)
                {
                    return false;
                }
                if (form.UserInput == expectedPassword)
                {
                    return true;
                }
            }
            // Reached only when OK was pressed with a wrong text; by now the form is already
            // disposed.
            MessageBox.Show(failedMessage, caption, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            return false;
        }

        private void InitializeComponent()
        {
            labelMessage = new Label();
            textBoxInput = new TextBox();
            comboBoxInput = new ComboBox();
            buttonOk = new Button();
            buttonCancel = new Button();
            SuspendLayout();
            //
            // labelMessage
            //
            labelMessage.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            labelMessage.Location = new Point(12, 9);
            labelMessage.Name = "labelMessage";
            labelMessage.Size = new Size(360, 60);
            labelMessage.Text = "Message";
            //
            // textBoxInput
            //
            textBoxInput.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            textBoxInput.Location = new Point(12, 74);
            textBoxInput.Name = "textBoxInput";
            textBoxInput.Size = new Size(360, 20);
            textBoxInput.TabIndex = 0;
            //
            // comboBoxInput
            //
            comboBoxInput.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            comboBoxInput.Location = new Point(12, 74);
            comboBoxInput.Name = "comboBoxInput";
            comboBoxInput.Size = new Size(360, 21);
            comboBoxInput.TabIndex = 0;
            //
            // buttonOk
            //
            buttonOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonOk.DialogResult = DialogResult.Yes;
            buttonOk.Image = Properties.Resources.apply_16x16;
            buttonOk.Location = new Point(206, 106);
            buttonOk.Name = "buttonOk";
            buttonOk.Size = new Size(80, 24);
            buttonOk.TabIndex = 1;
            buttonOk.Text = "&OK";
            buttonOk.TextImageRelation = TextImageRelation.ImageBeforeText;
            //
            // buttonCancel
            //
            buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Image = Properties.Resources.cancel_16x16;
            buttonCancel.Location = new Point(292, 106);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new Size(80, 24);
            buttonCancel.TabIndex = 2;
            buttonCancel.Text = "&Cancel";
            buttonCancel.TextImageRelation = TextImageRelation.ImageBeforeText;
            //
            // FormInputBox
            //
            AcceptButton = buttonOk;
            CancelButton = buttonCancel;
            ClientSize = new Size(384, 142);
            Controls.Add(labelMessage);
            Controls.Add(textBoxInput);
            Controls.Add(comboBoxInput);
            Controls.Add(buttonOk);
            Controls.Add(buttonCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Icon = Properties.Resources.plum_2015_hexagons_Small;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormInputBox";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Input";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
