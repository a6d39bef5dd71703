/*
 * Hosts UserControlCustomFormatEditor in a fixed-size dialog: the constructor fills it from a
 * column's FormatDetails, the control's Continue event copies its DialogResult onto the form and
 * closes it, and GetResultData then reads the edited details back from the control.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IxnoRio.Library.Manager.DataViewer;

namespace IxnoRio.Library.Manager.DataViewer
{
    public class FormControlCustomFormatEditor : Form
    {
        private IContainer components;
        private UserControlCustomFormatEditor userControlCustomFormatEditor1;

        public FormControlCustomFormatEditor(CustomisationColumnItem.FormatDetails source)
        {
            InitializeComponent();
            userControlCustomFormatEditor1.SetupData(source);
        }

        private void userControlCustomFormatEditor1_Continue(object sender, System.EventArgs e)
        {
            var useResult = this.userControlCustomFormatEditor1.DialogResult;
            // Copying the control's result here makes it the value ShowDialog returns to the
            // caller.
            DialogResult = useResult;
            this.Close();
        }

        internal CustomisationColumnItem.FormatDetails GetResultData()
        {
            return this.userControlCustomFormatEditor1.GetResultData();
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.userControlCustomFormatEditor1 = new UserControlCustomFormatEditor();
            this.SuspendLayout();
            // 
            // userControlCustomFormatEditor1
            // 
            this.userControlCustomFormatEditor1.Dock = DockStyle.Fill;
            this.userControlCustomFormatEditor1.Location = new Point(0, 0);
            this.userControlCustomFormatEditor1.Name = "userControlCustomFormatEditor1";
            this.userControlCustomFormatEditor1.Size = new Size(459, 276);
            this.userControlCustomFormatEditor1.TabIndex = 0;
            this.userControlCustomFormatEditor1.Continue += new System.EventHandler(this.userControlCustomFormatEditor1_Continue);
            // 
            // FormControlCustomFormatEditor
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(459, 276);
            this.Controls.Add(this.userControlCustomFormatEditor1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormControlCustomFormatEditor";
            this.Text = "Format Editor";
            this.ResumeLayout(false);
        }
    }
}
