/*
 * A modal password prompt that the caller shows before an emergency delete, reading Confirmed once
 * the dialog closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using IxnoRio.CommissionLink.Commands;
using IxnoRio.CommissionLink.Helpers;
using IxnoRio.Library.Error;
using IxnoRio.Library.Util;

namespace IxnoRio.CommissionLink.EmergencyDelete
{
    /// <summary>
    /// Guards the emergency delete: the signed-in user enters the password again, and Confirmed is
    /// true only when the data service accepts it for that user and the user may delete.
    /// </summary>
    public class FormDeleteSecurity : Form
    {
        private Label labelMessage;
        private TextBox textBoxPassword;
        private Button buttonOk;
        private Button buttonCancel;

        public FormDeleteSecurity()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Confirmed stays false on every path except the one that reaches the end of the OK
        /// handler.
        /// </summary>
        public bool Confirmed { get; private set; }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            try
            {
                // The delete permission is checked before the password. A user without it gets the
                // error, and the dialog closes as Cancel without the password being checked.
                if (!new LoginHelper().DeletePermitted())
                {
                    MessageBox.Show(@"You do not have delete Permissions", @"RemunerationLink", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    DialogResult = DialogResult.Cancel;
                    return;
                }
                var userLoginData = new HelperFunctionsLogin().UserLoginData(Security.SecurityData.UserName, textBoxPassword.Text);
                // The returned WID must also equal Login.UserWid. A null result, a refused login
                // or a different WID keeps the dialog open with the box cleared for another try.
                if (userLoginData == null || !userLoginData.IsThisLoginOk() || userLoginData.LoginWID != Login.UserWid)
                {
                    MessageBox.Show(@"Wrong password.", @"Emergency Delete", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textBoxPassword.Clear();
                    return;
                }
                Confirmed = true;
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // The exception is published and not rethrown. The dialog stays open with
                // Confirmed unchanged.
                PlumErrorPublish.Publish(ex);
            }
        }

        private void InitializeComponent()
        {
            labelMessage = new Label();
            textBoxPassword = new TextBox();
            buttonOk = new Button();
            buttonCancel = new Button();
            SuspendLayout();
            //
            // labelMessage
            //
            labelMessage.Location = new Point(12, 9);
            labelMessage.Name = "labelMessage";
            labelMessage.Size = new Size(360, 45);
            labelMessage.Text = "Emergency Delete removes source files, statements and statement items directly. Enter your password to go on.";
            //
            // textBoxPassword
            //
            textBoxPassword.Location = new Point(12, 60);
            textBoxPassword.Name = "textBoxPassword";
            textBoxPassword.Size = new Size(360, 20);
            textBoxPassword.TabIndex = 0;
            textBoxPassword.UseSystemPasswordChar = true;
            //
            // buttonOk
            //
            buttonOk.Location = new Point(206, 92);
            buttonOk.Name = "buttonOk";
            buttonOk.Size = new Size(80, 24);
            buttonOk.TabIndex = 1;
            buttonOk.Text = "&OK";
            buttonOk.Click += buttonOk_Click;
            //
            // buttonCancel
            //
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new Point(292, 92);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new Size(80, 24);
            buttonCancel.TabIndex = 2;
            buttonCancel.Text = "&Cancel";
            //
            // FormDeleteSecurity
            //
            AcceptButton = buttonOk;
            CancelButton = buttonCancel;
            ClientSize = new Size(384, 128);
            Controls.Add(labelMessage);
            Controls.Add(textBoxPassword);
            Controls.Add(buttonOk);
            Controls.Add(buttonCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormDeleteSecurity";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Emergency Delete";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
