using System.Drawing;
using System.Windows.Forms;

namespace IxnoRio.Library.Manager.DataViewer
{
    /// <summary>
    /// Hosts the Excel import control: it loads a workbook, relates its sheets and opens a sheet
    /// in the data viewer; the form closes when the import completes and shows help on request.
    /// </summary>
    public class FormImportExcel : Form
    {
        private readonly UcDvExcelImport _import = new UcDvExcelImport { Dock = DockStyle.Fill };

        public FormImportExcel()
        {
            Text = _import.CaptionTitle;
            Size = new Size(640, 480);
            Controls.Add(_import);
            _import.OnCompleted += (s, e) => Close();
            _import.OnShowHelp += (s, e) => MessageBox.Show(this, e.Data, Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public DataViewerImportExcel Manager
        {
            get { return _import.ImportManager; }
            set { _import.ImportManager = value; }
        }
    }
}
