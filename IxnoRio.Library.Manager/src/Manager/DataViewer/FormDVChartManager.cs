/*
 * Builds a chart-settings dialog over a DVChartManager. The constructor fills the chart-type and
 * summary lists from their enums and the three field lists from the columns of the manager's
 * SourceData, then selects the values already held in DVChartManagerData. Accept checks that the X
 * and Y fields are picked and writes the choices back into that same settings object before
 * closing with OK, so the caller reads the result from the manager, not from the form. Cancel
 * closes without touching the settings.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using IxnoRio.Library.Manager.Charting;

namespace IxnoRio.Library.Manager.DataViewer
{
    /// <summary>
    /// Picks what a data viewer chart shows: chart type, caption, the X (argument) and Y (value)
    /// fields of the viewer's data, the field whose change starts a new series and the summary of
    /// the values. OK stores the choices in the chart manager's settings.
    /// </summary>
    public class FormDVChartManager : Form
    {
        private readonly DVChartManager _manager;
        /// <summary>
        /// Each list comes from NewCombo as a DropDownList, so only listed values can be chosen and
        /// SelectedItem is always one of the added items or null.
        /// </summary>
        private readonly ComboBox _type = NewCombo();
        private readonly TextBox _caption = new TextBox { Width = 220 };
        private readonly ComboBox _x = NewCombo();
        private readonly ComboBox _y = NewCombo();
        private readonly ComboBox _series = NewCombo();
        private readonly ComboBox _summary = NewCombo();

        public FormDVChartManager(DVChartManager manager)
        {
            _manager = manager;
            Text = "Chart";
            Size = new Size(380, 300);
            StartPosition = FormStartPosition.CenterParent;
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
            AddRow(table, "Chart type", _type);
            AddRow(table, "Caption", _caption);
            AddRow(table, "X axis field", _x);
            AddRow(table, "Y axis field", _y);
            AddRow(table, "New series on change of", _series);
            AddRow(table, "Summary", _summary);
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            var ok = new Button { Text = "Show" };
            ok.Click += (s, e) => Accept();
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(ok);
            Controls.Add(table);
            Controls.Add(buttons);
            CancelButton = cancel;

            foreach (ChartSeriesEnums.ChartType type in Enum.GetValues(typeof(ChartSeriesEnums.ChartType)))
                if (type != ChartSeriesEnums.ChartType.NotSet) _type.Items.Add(type);
            foreach (var function in Enum.GetValues(typeof(ChartSeriesEnums.SummaryFunctions))) _summary.Items.Add(function);
            // The empty first entry stands for no series field, and Accept turns it back into
            // null.
            _series.Items.Add(string.Empty);
            // With no SourceData the field lists stay empty, so nothing can be picked for X or Y
            // and Accept always stops at its check.
            if (_manager.SourceData != null)
            {
                foreach (DataColumn column in _manager.SourceData.Columns)
                {
                    _x.Items.Add(column.ColumnName);
                    _y.Items.Add(column.ColumnName);
                    _series.Items.Add(column.ColumnName);
                }
            }
            var data = _manager.DVChartManagerData;
            _type.SelectedItem = data.ChartType == ChartSeriesEnums.ChartType.NotSet ? ChartSeriesEnums.ChartType.Bar : data.ChartType;
            _caption.Text = data.ChartCaption;
            // A stored field that is no longer among the source columns matches no item, so
            // nothing is selected and the user must pick it again.
            _x.SelectedItem = data.XField;
            _y.SelectedItem = data.YField;
            // A null ChangeOfField maps to the empty entry, so the series list always shows a
            // selection.
            _series.SelectedItem = data.ChangeOfField ?? string.Empty;
            _summary.SelectedItem = data.SummaryFunction;
        }

        private static ComboBox NewCombo()
        {
            return new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 220 };
        }

        private static void AddRow(TableLayoutPanel table, string caption, Control control)
        {
            table.Controls.Add(new Label { Text = caption, AutoSize = true, Anchor = AnchorStyles.Left });
            table.Controls.Add(control);
        }

        private void Accept()
        {
            // Only X and Y are required here; the chart type and summary start out selected from
            // the stored settings.
            if (_x.SelectedItem == null || _y.SelectedItem == null)
            {
                MessageBox.Show(this, "Pick the X and Y axis fields.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            var data = _manager.DVChartManagerData;
            // The casts rely on the items being the boxed enum values and column-name strings
            // added in the constructor.
            data.ChartType = (ChartSeriesEnums.ChartType)_type.SelectedItem;
            data.ChartCaption = _caption.Text;
            data.XField = (string)_x.SelectedItem;
            data.YField = (string)_y.SelectedItem;
            // The empty entry becomes null, which stores no field for starting a new series.
            data.ChangeOfField = string.IsNullOrEmpty(_series.SelectedItem as string) ? null : (string)_series.SelectedItem;
            // The summary is overwritten only when one is selected; otherwise the stored function
            // is kept.
            if (_summary.SelectedItem != null) data.SummaryFunction = (ChartSeriesEnums.SummaryFunctions)_summary.SelectedItem;
            // Setting DialogResult closes the modal form and reports OK to the caller.
            DialogResult = DialogResult.OK;
        }
    }
}
