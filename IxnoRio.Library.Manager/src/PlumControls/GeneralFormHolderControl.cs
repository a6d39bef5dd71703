using System.Windows.Forms;

namespace IxnoRio.Library.PlumControls
{
    /// <summary>
    /// Shows a form inside a control (for docking a form in a panel or widget): the form fills it.
    /// </summary>
    public class GeneralFormHolderControl : UserControl
    {
        private Form _controlForm;

        public GeneralFormHolderControl()
        {
        }

        public GeneralFormHolderControl(Form controlForm)
        {
            ControlForm = controlForm;
        }

        public Form ControlForm
        {
            get { return _controlForm; }
            set
            {
                if (_controlForm != null) Controls.Remove(_controlForm);
                _controlForm = value;
                if (value == null) return;
                value.TopLevel = false;
                value.FormBorderStyle = FormBorderStyle.None;
                value.Dock = DockStyle.Fill;
                Controls.Add(value);
                value.Visible = true;
                Text = value.Text;
            }
        }
    }
}
