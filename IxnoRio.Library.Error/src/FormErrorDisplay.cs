/*
 * Shows an error to the user in a dialog whose read-only fields are bound to a DisplayErrorItem
 * built from a plain message or from an exception. The public constructors chain to the private
 * one, so the designer controls exist before the caption and item are set, and the Load handler
 * then hands the item to the binding source. Buttons and menu items share the same methods:
 * FurtherDetails flips which text the error box shows, CopyToClipboard puts that text plus the
 * logged errors on the clipboard, EmailError copies and then opens a mail link, and the log items
 * open or empty the log file.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace IxnoRio.Library.Error
{
    internal partial class FormErrorDisplay : Form
    {
        private FormErrorDisplay()
        {
            InitializeComponent();
            this.Icon = Properties.Resources.plum_2015_hexagons_Small;
        }

        private void FormErrorDisplay_Load(object sender, EventArgs e)
        {
            // Fixes the designed size as the floor, so the user can enlarge the dialog but not
            // shrink the layout below it.
            this.MinimumSize = Size;
            // The binding source was given only a type in the designer; adding the item built by
            // the constructor makes it the current row that every bound editor reads.
            displayErrorItemBindingSource.Add(_currentDisplayErrorItem);
            dataLayoutControl1.Dock = DockStyle.Fill;
        }
        public FormErrorDisplay(string simpleExceptionMessage)
            : this(null, simpleExceptionMessage)
        {
        }

        public FormErrorDisplay(Exception mainException)
            : this(null, mainException)
        {
        }
        /// <summary>
        /// A null caption keeps the designer title "Error".
        /// </summary>
        public FormErrorDisplay(string caption, string simpleExceptionMessage)
            : this()
        {
            if (caption != null)
            {
                this.Text = caption;
            }
            // No further details are set here, so toggling FurtherDetails on this item leaves the
            // plain message showing.
            _currentDisplayErrorItem = new DisplayErrorItem { IsSimpleError = true, SimpleErrorText = simpleExceptionMessage };
        }

        public FormErrorDisplay(String caption, Exception mainException)
            : this()
        {
            if (caption != null)
            {
                this.Text = caption;
            }
            // IsSimpleError starts true, so the dialog first shows only the exception messages and
            // the full details appear after the first FurtherDetails toggle.
            _currentDisplayErrorItem = new DisplayErrorItem
            {
                IsSimpleError = true,
                SimpleErrorText = PlumErrorPublish.GetExceptionsMessagesOnly(mainException),
                FurtherDetailsErrorText = PlumErrorPublish.GetExceptionsAllDetails(mainException),
                CurrentException = mainException
            };
        }

        private void btnFurtherDetails_Click(object sender, EventArgs e)
        {
            FurtherDetails();
        }


        private void CopyToClipboard(bool showMessage)
        {
            try
            {
                Clipboard.Clear();
                // DisplayErrorText follows the current toggle, so the copy holds either the
                // messages or the full details, whichever is on screen, followed by the previously
                // logged errors.
                Clipboard.SetText(_currentDisplayErrorItem.DisplayErrorText + "\r\n\r\n-------------------------------------------------------------\r\n\r\nPREVIOUS FACTFIND ERRORS LOGGED\r\n\r\n-------------------------------------------------------------\r\n\r\n" + PlumErrorPublish.RetrieveLoggedErrors());

                if (showMessage)
                {
                    // Skipped when called from EmailError, which passes false.
                    MessageBox.Show(@"Copied to clipboard", @"Copy");
                }
            }
            catch (Exception ex)
            {
                // Clipboard access can throw, for example when another process holds it, so
                // failures are reported rather than propagated.
                MessageBox.Show("An error has occured:" + ex.Message, "Error");
            }
        }

        private void btnCopyToClipboard_Click(object sender, EventArgs e)
        {
            CopyToClipboard(true);
        }

        private void btnContinue_Click(object sender, EventArgs e)
        {
            Continue();
        }

        private void btnEmail_Click(object sender, EventArgs e)
        {
            EmailError();
        }

        private void Continue()
        {
            Close();
        }

        private void FurtherDetails()
        {
            if (_currentDisplayErrorItem != null)
            {
                // Example: an exception item starts at true; one click sets false, and
                // DisplayErrorText returns the full details if they are non-empty, otherwise the
                // plain text; a second click restores the plain text.
                _currentDisplayErrorItem.IsSimpleError = !_currentDisplayErrorItem.IsSimpleError;
                displayErrorItemBindingSource.ResetCurrentItem();
                // Mono's binding manager passes that reset to no binding, so the error editor reads its text again.
                SimpleErrorTextTextEdit.DataBindings["EditValue"].ReadValue();
            }
        }

        private void EmailError()
        {
            // Copies first because the mail body only asks the user to paste; the message box is
            // suppressed so the mail client opens without an extra prompt.
            CopyToClipboard(false);
            var strSubject = "MailTo:support@vendor.example";
            strSubject += "?SUBJECT=Harbor Systems: Error Reporting";
            strSubject += "&BODY=[Paste the contents of the clipboard here]";

            try
            {
                // Starting a mailto string hands it to the default mail handler; if none is
                // registered the exception is caught and shown.
                Process.Start(strSubject);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, @"Unable to email:" + ex.Message, @"Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void barButtonFurther_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FurtherDetails();
        }

        private void barButtonClipboard_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CopyToClipboard(true);
        }

        private void barButtonEmail_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EmailError();
        }

        private void barButtonContinue_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Continue();
        }

        private void barButtonOpenLog_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same folder and file name as the hint shown in the dialog.
            string errorFileLocation = PlumErrorPublish.LogFileFolder + "\\IxnoRioLog_NET.txt";

            if (File.Exists(errorFileLocation))
            {
                Process.Start(errorFileLocation);
            }
            else
            {
                MessageBox.Show(this, @"The log file cannot be found in the expected location", @"Display Error", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
         }

        private void barButtonClearLog_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
           
            // The default button is No, so pressing Enter does not clear the log.
            var dlg = MessageBox.Show(this, @"The error log file contains potentially useful information about errors that have occured when using this software. Clearing this file may erase important clues which Harbor Systems may require to solve any current problems you may have or even problems in the making which are not yet apparent. Are you sure you which to clear this information?", @"Clear Error Log", MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);

            if (dlg == DialogResult.Yes)
            {
                string errorFileLocation = PlumErrorPublish.LogFileFolder + "\\IxnoRioLog_NET.txt";

                if (File.Exists(errorFileLocation))
                {
                    // Empties the file in place rather than deleting it; a missing file is
                    // silently skipped.
                    File.WriteAllText(errorFileLocation,"");
                }
            }
        }
    }
}
