/*
 * A modal login dialog. The caller shows it and reads LoginWid when the result is OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using IxnoRio.CommissionLink.Commands;
using IxnoRio.Library.Error;

namespace IxnoRio.CommissionLink
{
    /// <summary>
    /// Asks for the user name and password and checks them with the data service. ShowDialog
    /// returns OK only for a user it accepts, and LoginWid then holds that user's WID. In automatic
    /// login mode the user name starts as the Windows user name.
    /// </summary>
    public class LoginForm : Form
    {
        private Label labelUserName;
        private Label labelPassword;
        private TextBox textBoxUserName;
        private TextBox textBoxPassword;
        private Button buttonOk;
        private Button buttonCancel;

        public LoginForm(bool automaticMode, bool useAutomatic)
        {
            InitializeComponent();
            // The user name is filled in only when both flags are true. The password must always
            // be typed.
            if (automaticMode && useAutomatic)
            {
                textBoxUserName.Text = Environment.UserName;
            }
        }

        public string LoginWid { get; private set; }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // The user name is trimmed, but the password is sent exactly as typed.
                var userLoginData = new HelperFunctionsLogin().UserLoginData(textBoxUserName.Text.Trim(), textBoxPassword.Text);
                // On a null result or a refused login, the user name is kept and the password is
                // cleared and focused for another attempt.
                if (userLoginData == null || !userLoginData.IsThisLoginOk())
                {
                    MessageBox.Show(@"Unknown user name or wrong password.", @"Login", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textBoxPassword.Clear();
                    textBoxPassword.Focus();
                    return;
                }
                // LoginWid is set before DialogResult, so it is already in place when ShowDialog
                // returns OK.
                LoginWid = userLoginData.LoginWID;
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // The exception is published and not rethrown. The dialog stays open and LoginWid
                // keeps its earlier value.
                PlumErrorPublish.Publish(ex);
            }
            finally
            {
                // The cursor is restored on every path, including the early return and an
                // exception.
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// AcceptButton makes Enter run the OK handler. The Cancel button's DialogResult closes the
        /// form on Escape without any check.
        /// </summary>
        private void InitializeComponent()
        {
            labelUserName = new Label();
            labelPassword = new Label();
            textBoxUserName = new TextBox();
            textBoxPassword = new TextBox();
            buttonOk = new Button();
            buttonCancel = new Button();
            SuspendLayout();
            //
            // labelUserName
            //
            labelUserName.Location = new Point(12, 15);
            labelUserName.Name = "labelUserName";
            labelUserName.Size = new Size(80, 20);
            labelUserName.Text = "User Name";
            //
            // labelPassword
            //
            labelPassword.Location = new Point(12, 45);
            labelPassword.Name = "labelPassword";
            labelPassword.Size = new Size(80, 20);
            labelPassword.Text = "Password";
            //
            // textBoxUserName
            //
            textBoxUserName.Location = new Point(98, 12);
            textBoxUserName.Name = "textBoxUserName";
            textBoxUserName.Size = new Size(190, 20);
            textBoxUserName.TabIndex = 0;
            //
            // textBoxPassword
            //
            textBoxPassword.Location = new Point(98, 42);
            textBoxPassword.Name = "textBoxPassword";
            textBoxPassword.Size = new Size(190, 20);
            textBoxPassword.TabIndex = 1;
            textBoxPassword.UseSystemPasswordChar = true;
            //
            // buttonOk
            //
            buttonOk.Location = new Point(122, 76);
            buttonOk.Name = "buttonOk";
            buttonOk.Size = new Size(80, 24);
            buttonOk.TabIndex = 2;
            buttonOk.Text = "&OK";
            buttonOk.Click += buttonOk_Click;
            //
            // buttonCancel
            //
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new Point(208, 76);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new Size(80, 24);
            buttonCancel.TabIndex = 3;
            buttonCancel.Text = "&Cancel";
            //
            // LoginForm
            //
            AcceptButton = buttonOk;
            CancelButton = buttonCancel;
            ClientSize = new Size(300, 112);
            Controls.Add(labelUserName);
            Controls.Add(labelPassword);
            Controls.Add(textBoxUserName);
            Controls.Add(textBoxPassword);
            Controls.Add(buttonOk);
            Controls.Add(buttonCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "LoginForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Remuneration Link Login";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
