/*
 * Builds a pivot over the data viewer's current data source. The three field lists are filled from
 * the display's plain columns, and any change of selection rebuilds the table, but only once all
 * three have a choice. ShowPivot gets the rows through Rows, which unwraps a DataSet or an
 * IListSource into a plain sequence, and reads each field through Value. Row and column keys are
 * the fields' values as text, sorted as strings, and the grid receives a new DataTable on each
 * rebuild.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace IxnoRio.Library.Manager.DataViewer
{
    /// <summary>
    /// A pivot of the data viewer's rows: one row per value of the row field, one column per value
    /// of the column field, each cell the sum of the data field (or the row count when the data
    /// field is not numeric). Fields are listed by their captions in the display.
    /// </summary>
    internal class FormDataViewerAdvancedPivot : Form
    {
        private readonly IDataViewDisplay _worker;
        private readonly ComboBox _rowField = NewCombo();
        private readonly ComboBox _columnField = NewCombo();
        private readonly ComboBox _dataField = NewCombo();
        /// <summary>
        /// The grid only shows the rebuilt table, so it is read-only and has no new-row line.
        /// </summary>
        private readonly DataGridView _grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };

        public FormDataViewerAdvancedPivot(IDataViewDisplay worker, CustomisationDisplayInformation custData)
        {
            _worker = worker;
            Text = "Pivot - " + custData.PreferredCaption();
            Size = new Size(700, 480);
            var bar = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 32 };
            bar.Controls.AddRange(new Control[] { new Label { Text = "Rows", AutoSize = true }, _rowField, new Label { Text = "Columns", AutoSize = true }, _columnField, new Label { Text = "Data", AutoSize = true }, _dataField });
            Controls.Add(_grid);
            Controls.Add(bar);
            foreach (CustomisationColumnItem item in custData.ColumnListItems)
            {
                if (item.IsCustomExpressionColumn) continue;
                // Each list gets its own FieldChoice for the field, and ToString makes the list
                // show the caption.
                foreach (var combo in new[] { _rowField, _columnField, _dataField }) combo.Items.Add(new FieldChoice(item.FieldName, item.Caption));
            }
            // The handlers are attached after filling, and nothing starts selected, so no pivot
            // appears until all three fields are chosen.
            foreach (var combo in new[] { _rowField, _columnField, _dataField }) combo.SelectedIndexChanged += (s, e) => ShowPivot();
        }

        private static ComboBox NewCombo()
        {
            return new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 140 };
        }

        private IEnumerable<object> Rows()
        {
            object source = _worker.DataSource;
            // A DataSet with tables contributes only its first table; that table, as an
            // IListSource, then gives a DataView whose rows are DataRowView items.
            if (source is DataSet set && set.Tables.Count > 0) source = set.Tables[0];
            if (source is IListSource listSource) source = listSource.GetList();
            // A source that is null or not enumerable gives no rows, which produces a table with
            // only the row-field column and no rows.
            return (source as System.Collections.IEnumerable)?.Cast<object>() ?? Enumerable.Empty<object>();
        }

        private static object Value(object row, string field)
        {
            // A field missing from the table reads as null, and Convert.ToString turns null or
            // DBNull into an empty string, so such rows group under an empty key.
            if (row is DataRowView view) return view.Row.Table.Columns.Contains(field) ? view[field] : null;
            // Other row objects are read through their property descriptors; an unknown name gives
            // a null descriptor and so a null value.
            return TypeDescriptor.GetProperties(row)[field]?.GetValue(row);
        }

        private void ShowPivot()
        {
            var rowField = _rowField.SelectedItem as FieldChoice;
            var columnField = _columnField.SelectedItem as FieldChoice;
            var dataField = _dataField.SelectedItem as FieldChoice;
            if (rowField == null || columnField == null || dataField == null) return;
            var rows = Rows().ToList();
            // Keys are compared as text, so a number 1 and the string "1" share a column, and "10"
            // sorts before "9".
            var columnKeys = rows.Select(r => Convert.ToString(Value(r, columnField.FieldName))).Distinct().OrderBy(k => k).ToList();
            var table = new DataTable();
            table.Columns.Add(rowField.ToString());
            foreach (var key in columnKeys) table.Columns.Add(key, typeof(decimal));
            foreach (var group in rows.GroupBy(r => Convert.ToString(Value(r, rowField.FieldName))).OrderBy(g => g.Key))
            {
                var values = new object[columnKeys.Count + 1];
                values[0] = group.Key;
                for (int i = 0; i < columnKeys.Count; i++)
                {
                    // The group is rescanned once for each column key, so the work grows with the
                    // group size times the number of columns.
                    var cell = group.Where(r => Convert.ToString(Value(r, columnField.FieldName)) == columnKeys[i]).ToList();
                    // A value that parses as a decimal under the current culture adds its amount,
                    // and anything else adds 1. For example, the values "5", "x" and null give 5 +
                    // 1 + 1 = 7. A row and column pair with no rows sums to 0.
                    values[i + 1] = cell.Sum(r => decimal.TryParse(Convert.ToString(Value(r, dataField.FieldName)), out var number) ? number : 1m);
                }
                table.Rows.Add(values);
            }
            _grid.DataSource = table;
        }

        private class FieldChoice
        {
            public FieldChoice(string fieldName, string caption)
            {
                FieldName = fieldName;
                Caption = caption;
            }

            public string FieldName { get; }
            public string Caption { get; }
            /// <summary>
            /// Shows the caption, or the field name when the caption is empty.
            /// </summary>
            public override string ToString() => string.IsNullOrEmpty(Caption) ? FieldName : Caption;
        }
    }
}
