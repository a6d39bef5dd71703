using System.Drawing;
using System.Windows.Forms;

namespace IxnoRio.Library.UtilVisual
{
    /// <summary>
    /// A small window with a progress bar for a long loop run on the UI thread: the caller shows it, calls
    /// ProgressValueIncrement once per step, then closes it. With showValueText the window also shows
    /// "step of steps".
    /// </summary>
    public class FormProgressBar : Form
    {
        private ProgressBar progressBar;
        private Label labelValue;
        private readonly bool _showValueText;

        public FormProgressBar(string caption, int minimum, int maximum, bool showValueText)
        {
            InitializeComponent();
            Text = caption;
            progressBar.Minimum = minimum;
            progressBar.Maximum = maximum;
            progressBar.Value = minimum;
            _showValueText = showValueText;
            labelValue.Visible = showValueText;
            ShowValueText();
        }

        /// <summary>Moves the bar one step on, stopping at the maximum, and repaints at once.</summary>
        public void ProgressValueIncrement()
        {
            if (progressBar.Value < progressBar.Maximum)
            {
                progressBar.Value++;
            }
            ShowValueText();
            // The caller's loop holds the UI thread, so the window is repainted here.
            Refresh();
        }

        private void ShowValueText()
        {
            if (_showValueText)
            {
                labelValue.Text = (progressBar.Value - progressBar.Minimum) + " of " + (progressBar.Maximum - progressBar.Minimum);
            }
        }

        private void InitializeComponent()
        {
            progressBar = new ProgressBar();
            labelValue = new Label();
            SuspendLayout();
            //
            // progressBar
            //
            progressBar.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            progressBar.Location = new Point(12, 12);
            progressBar.Name = "progressBar";
            progressBar.Size = new Size(320, 22);
            progressBar.Step = 1;
            //
            // labelValue
            //
            labelValue.Location = new Point(12, 40);
            labelValue.Name = "labelValue";
            labelValue.Size = new Size(320, 16);
            labelValue.TextAlign = ContentAlignment.MiddleCenter;
            //
            // FormProgressBar
            //
            ClientSize = new Size(344, 62);
            ControlBox = false;
            Controls.Add(progressBar);
            Controls.Add(labelValue);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "FormProgressBar";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Progress";
            ResumeLayout(false);
        }
    }
}
