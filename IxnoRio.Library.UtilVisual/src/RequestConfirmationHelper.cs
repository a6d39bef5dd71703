/*
 * Shows modal yes/no confirmation dialogs built on FormConfirmation, either through two static
 * one-shot helpers or through an instance that can chain two questions. The instance fixes its
 * caption and messages at construction and lets the caller set the image, Cancel visibility for
 * each dialog and an owner window. ConfirmRequest then shows an optional first question followed
 * by the second, and returns true only when the last dialog shown was answered Yes.
 */
using System.Windows.Forms;

namespace IxnoRio.Library.UtilVisual
{
    public sealed class RequestConfirmationHelper
    {
        /// <summary>
        /// Records which constructor ran: 1 for the single-message form, 2 when a first message was
        /// supplied. ConfirmRequest shows the first dialog only in mode 2.
        /// </summary>
        private readonly int _showMode;
        /// <summary>
        /// Owner for the dialogs shown by ConfirmRequest. It stays null until SetOwner is called,
        /// and while null ShowDialog is called without an owner.
        /// </summary>
        private IWin32Window _ownerForm;

        /// <summary>
        /// Builds a new FormConfirmation for each call. Each caption argument replaces the form's
        /// default button text only when it is non-empty, so null or empty keeps the default.
        /// Returns whatever ShowDialog reports.
        /// </summary>
        public static DialogResult ShowCustomMessageBox(IWin32Window owner, string caption, string message, ConfirmationImage image, bool showCancel = false, string yesCaption = null, string noCaption = null, string cancelCaption = null)
        {
            FormConfirmation frm = new FormConfirmation(caption, message, false);
            frm.ShowCancel = showCancel;
            if (!string.IsNullOrEmpty(yesCaption)) { frm.ButtonCaptionYes = yesCaption; }
            if (!string.IsNullOrEmpty(noCaption)) { frm.ButtonCaptionNo = noCaption; }
            if (!string.IsNullOrEmpty(cancelCaption)) { frm.ButtonCaptionCancel = cancelCaption; }

            DialogResult result = frm.ShowDialog(owner);
            return result;
        }

        /// <summary>
        /// One-button variant: it hides No and Cancel and relabels the Yes button as Ok, with the
        /// ampersand making O its keyboard access key.
        /// </summary>
        public static DialogResult ShowCustomMessageBoxOk(IWin32Window owner, string caption, string message, ConfirmationImage image)
        {
            FormConfirmation frm = new FormConfirmation(caption, message, false);
            frm.ShowCancel = false;
            frm.ShowNo = false;
            frm.ButtonCaptionYes = "&Ok";

            DialogResult result = frm.ShowDialog(owner);
            return result;
        }

        public RequestConfirmationHelper(string formCaption, string message2TickConfirm)
        {
            _formCaption = formCaption;
            _message1 = null;
            _message2 = message2TickConfirm;

            _showMode = 1;
            this.QuestionImage = ConfirmationImage.Question;
        }

        public RequestConfirmationHelper(string formCaption, string message1, string message2TickConfirm)
        {
            _formCaption = formCaption;
            _message1 = message1;
            _message2 = message2TickConfirm;

            _showMode = 2;
            this.QuestionImage = ConfirmationImage.Question;
        }

        public ConfirmationImage QuestionImage { get; set; }

        public bool ShowCancel1 { get; set; }
        public bool ShowCancel2 { get; set; }

        private readonly string _formCaption;

        public string FormCaption
        {
            get { return _formCaption; }
        }

        private readonly string _message1;

        public string Message1
        {
            get { return _message1; }
        }

        private readonly string _message2;

        public string MessageTickConfirm2
        {
            get { return _message2; }
        }

        public void SetOwner(IWin32Window owner)
        {
            _ownerForm = owner;
        }

        /// <summary>
        /// In mode 2 with a first message, any answer other than Yes to the first dialog returns
        /// false at once, and the second dialog is never shown. Otherwise the second dialog, when
        /// its message is set, alone decides the result; for example, Yes then No gives false. If
        /// only the first message is set, answering it Yes gives true.
        /// </summary>
        public bool ConfirmRequest()
        {
            bool confirmRequestFinal = false;

            // Thrown before any dialog appears. In mode 1 the first message is always null, so
            // this check reduces to message 2 being empty.
            if (string.IsNullOrEmpty(_message1) & string.IsNullOrEmpty(_message2)) { throw new System.Exception("You must set a caption for at least message 2"); }

            FormConfirmation frm;
            if (_showMode == 2 && !string.IsNullOrEmpty(_message1))
            {
                frm = new FormConfirmation(_formCaption, _message1, false);
                frm.SetupImage(this.QuestionImage);

                frm.ShowCancel = this.ShowCancel1;
                DialogResult result;
                if (_ownerForm == null)
                {
                    result = frm.ShowDialog();
                }
                else
                {
                    result = frm.ShowDialog(_ownerForm);
                }
                // The first form is disposed before the second one is created.
                frm.Dispose();
                if (result ==DialogResult.Yes)
                {
                    confirmRequestFinal = true;
                }
                else
                {
                    return false;
                }
            }

            if (!string.IsNullOrEmpty(_message2))
            {
                frm = new FormConfirmation(_formCaption, _message2, true);
                frm.SetupImage(this.QuestionImage);
                frm.ShowCancel = this.ShowCancel2;

                DialogResult result2;
                if (_ownerForm == null)
                {
                    result2 = frm.ShowDialog();
                }
                else
                {
                    result2 = frm.ShowDialog(_ownerForm);
                }
                if (result2 ==DialogResult.Yes)
                {
                    confirmRequestFinal = true;
                }
                else
                {
                    confirmRequestFinal = false;
                }
            }

            return confirmRequestFinal;
        }

        public enum ConfirmationImage
        {
            None,
            Question,
            Delete,
            Information,
            Warning
        }
    }
}
