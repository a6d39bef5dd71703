/*
 * A modal question dialog. The constructor sets the caption and message, shows the Question image
 * and hides Cancel. Callers can then change ShowCancel, ShowNo, the button captions and the image
 * before showing it. Each button carries its own DialogResult, so pressing one closes the form
 * with Yes, No or Cancel without any click handler. With tickToConfirm, Yes starts disabled and
 * checkBoxConfirm_CheckedChanged then keeps its Enabled state equal to the tick.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace IxnoRio.Library.UtilVisual
{
    /// <summary>
    /// Asks a question with Yes, No and (optionally) Cancel buttons and returns the button pressed as
    /// DialogResult.Yes, No or Cancel. With tickToConfirm the user must first tick a confirmation box
    /// before Yes can be pressed.
    /// </summary>
    internal class FormConfirmation : Form
    {
        private PictureBox pictureBoxImage;
        private Label labelMessage;
        private CheckBox checkBoxConfirm;
        private Button buttonYes;
        private Button buttonNo;
        private Button buttonCancel;
        private FlowLayoutPanel panelButtons;

        public FormConfirmation(string caption, string message, bool tickToConfirm)
        {
            InitializeComponent();
            if (!string.IsNullOrEmpty(caption))
            {
                Text = caption;
            }
            labelMessage.Text = message;
            checkBoxConfirm.Visible = tickToConfirm;
            // Yes starts disabled only when a tick is required; from then on the checkbox handler
            // owns this flag, so unticking disables Yes again.
            buttonYes.Enabled = !tickToConfirm;
            // Set through the property rather than the control, so that CancelButton (Escape) is
            // also pointed at No while Cancel is hidden.
            ShowCancel = false;
            SetupImage(RequestConfirmationHelper.ConfirmationImage.Question);
        }

        public bool ShowCancel
        {
            get { return buttonCancel.Visible; }
            set
            {
                buttonCancel.Visible = value;
                // Escape goes to Cancel when it is shown, otherwise to No.
                CancelButton = value ? buttonCancel : buttonNo;
            }
        }

        public bool ShowNo
        {
            get { return buttonNo.Visible; }
            set { buttonNo.Visible = value; }
        }

        public string ButtonCaptionYes
        {
            get { return buttonYes.Text; }
            set { buttonYes.Text = value; }
        }

        public string ButtonCaptionNo
        {
            get { return buttonNo.Text; }
            set { buttonNo.Text = value; }
        }

        public string ButtonCaptionCancel
        {
            get { return buttonCancel.Text; }
            set { buttonCancel.Text = value; }
        }

        /// <summary>
        /// Unknown enum values fall to the default branch, which clears the picture. The last line
        /// then hides the picture box, so no empty 32x32 square stays on screen.
        /// </summary>
        public void SetupImage(RequestConfirmationHelper.ConfirmationImage image)
        {
            switch (image)
            {
                case RequestConfirmationHelper.ConfirmationImage.Question:
                    pictureBoxImage.Image = Properties.Resources.question_32x32;
                    break;
                case RequestConfirmationHelper.ConfirmationImage.Delete:
                    pictureBoxImage.Image = Properties.Resources.delete_32x32;
                    break;
                case RequestConfirmationHelper.ConfirmationImage.Information:
                    pictureBoxImage.Image = Properties.Resources.info_32x32;
                    break;
                case RequestConfirmationHelper.ConfirmationImage.Warning:
                    pictureBoxImage.Image = Properties.Resources.Warning_32x32;
                    break;
                default:
                    pictureBoxImage.Image = null;
                    break;
            }
            pictureBoxImage.Visible = pictureBoxImage.Image != null;
        }

        private void checkBoxConfirm_CheckedChanged(object sender, EventArgs e)
        {
            buttonYes.Enabled = checkBoxConfirm.Checked;
        }

        private void InitializeComponent()
        {
            pictureBoxImage = new PictureBox();
            labelMessage = new Label();
            checkBoxConfirm = new CheckBox();
            panelButtons = new FlowLayoutPanel();
            buttonYes = new Button();
            buttonNo = new Button();
            buttonCancel = new Button();
            panelButtons.SuspendLayout();
            SuspendLayout();
            //
            // pictureBoxImage
            //
            pictureBoxImage.Location = new Point(12, 12);
            pictureBoxImage.Name = "pictureBoxImage";
            pictureBoxImage.Size = new Size(32, 32);
            pictureBoxImage.SizeMode = PictureBoxSizeMode.CenterImage;
            //
            // labelMessage
            //
            labelMessage.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            labelMessage.Location = new Point(54, 12);
            labelMessage.Name = "labelMessage";
            labelMessage.Size = new Size(318, 70);
            labelMessage.Text = "Message";
            //
            // checkBoxConfirm
            //
            checkBoxConfirm.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            checkBoxConfirm.AutoSize = true;
            checkBoxConfirm.Location = new Point(54, 88);
            checkBoxConfirm.Name = "checkBoxConfirm";
            checkBoxConfirm.Text = "Tick to confirm";
            checkBoxConfirm.CheckedChanged += checkBoxConfirm_CheckedChanged;
            //
            // panelButtons
            //
            panelButtons.Controls.Add(buttonCancel);
            panelButtons.Controls.Add(buttonNo);
            panelButtons.Controls.Add(buttonYes);
            panelButtons.Dock = DockStyle.Bottom;
            panelButtons.FlowDirection = FlowDirection.RightToLeft;
            panelButtons.Name = "panelButtons";
            panelButtons.Padding = new Padding(6, 4, 6, 4);
            panelButtons.Size = new Size(384, 36);
            //
            // buttonYes
            //
            buttonYes.DialogResult = DialogResult.Yes;
            buttonYes.Image = Properties.Resources.apply_16x16;
            buttonYes.Name = "buttonYes";
            buttonYes.Size = new Size(85, 24);
            buttonYes.Text = "&Yes";
            buttonYes.TextImageRelation = TextImageRelation.ImageBeforeText;
            //
            // buttonNo
            //
            buttonNo.DialogResult = DialogResult.No;
            buttonNo.Image = Properties.Resources.cancel_16x16;
            buttonNo.Name = "buttonNo";
            buttonNo.Size = new Size(85, 24);
            buttonNo.Text = "&No";
            buttonNo.TextImageRelation = TextImageRelation.ImageBeforeText;
            //
            // buttonCancel
            //
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new Size(85, 24);
            buttonCancel.Text = "&Cancel";
            //
            // FormConfirmation
            //
            AcceptButton = buttonYes;
            CancelButton = buttonNo;
            ClientSize = new Size(384, 148);
            Controls.Add(pictureBoxImage);
            Controls.Add(labelMessage);
            Controls.Add(checkBoxConfirm);
            Controls.Add(panelButtons);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Icon = Properties.Resources.plum_2015_hexagons_Small;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormConfirmation";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Confirm";
            panelButtons.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
