// Stand-in for the DevExpress WinForms suite (DevExpress.XtraVerticalGrid, .Rows, .Events): a DataGridView
// whose lines are the grid's rows (caption, then one value column per shown record); category rows are header
// lines that open and close on a double click. Edits are written to the record at once. Written from the
// callers in this code base.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid.Rows
{
    public partial class RowProperties
    {
        public string Caption { get; set; } = string.Empty;
        public string FieldName { get; set; } = string.Empty;
        public RepositoryItem RowEdit { get; set; }
        public bool ReadOnly { get; set; }
        public DevExpress.Utils.FormatInfo Format { get; } = new DevExpress.Utils.FormatInfo();
        public BaseRow Row { get; internal set; }
    }

    public partial class EditorRowProperties : RowProperties
    {
    }

    public class CategoryRowProperties : RowProperties
    {
    }

    public partial class MultiEditorRowProperties : RowProperties
    {
        public int Width { get; set; }
        public int CellWidth { get; set; }
    }

    public partial class MultiEditorRowPropertiesCollection : List<MultiEditorRowProperties>
    {
    }

    public partial class VGridRows : List<BaseRow>
    {
        /// <summary>
        /// Only the Add and AddRange below raise Changed, so Insert, Remove or Clear, or an Add
        /// called through a List&lt;BaseRow&gt; reference, leave the grid's lines as they were
        /// until something else rebuilds them; a DevExpress row collection updates the grid on each
        /// of these changes.
        /// </summary>
        internal event EventHandler Changed;

        public new void AddRange(IEnumerable<BaseRow> rows)
        {
            base.AddRange(rows);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public new void Add(BaseRow row)
        {
            base.Add(row);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public BaseRow this[string name] { get { return this.FirstOrDefault(r => r.Name == name); } }
    }

    public abstract partial class BaseRow
    {
        private bool _visible = true;
        private bool _expanded = true;
        private bool _enabled = true;

        protected BaseRow(RowProperties properties)
        {
            PropertiesCore = properties;
            properties.Row = this;
            ChildRows.Changed += (s, e) => Grid?.RebuildRows();
        }

        internal RowProperties PropertiesCore { get; }

        public RowProperties Properties { get { return PropertiesCore; } }
        public string Name { get; set; }
        public object Tag { get; set; }
        public int Height { get; set; } = -1;
        public VGridRows ChildRows { get; } = new VGridRows();
        public VGridControl Grid { get; internal set; }

        public bool Visible
        {
            get { return _visible; }
            set { _visible = value; Grid?.RebuildRows(); }
        }

        public bool Expanded
        {
            get { return _expanded; }
            set { _expanded = value; Grid?.RebuildRows(); }
        }

        public bool Enabled
        {
            get { return _enabled; }
            set { _enabled = value; Grid?.RebuildRows(); }
        }

        internal virtual IEnumerable<RowProperties> Cells { get { yield return PropertiesCore; } }
    }

    public partial class EditorRow : BaseRow
    {
        public EditorRow() : base(new EditorRowProperties()) { }

        public EditorRow(string fieldName) : this() { Properties.FieldName = fieldName; }

        public new EditorRowProperties Properties { get { return (EditorRowProperties)PropertiesCore; } }
    }

    public class CategoryRow : BaseRow
    {
        public CategoryRow() : base(new CategoryRowProperties()) { }

        public CategoryRow(string caption) : this() { Properties.Caption = caption; }

        public new CategoryRowProperties Properties { get { return (CategoryRowProperties)PropertiesCore; } }
    }

    public partial class MultiEditorRow : EditorRow
    {
        public MultiEditorRow() : base(new MultiEditorRowProperties()) { }

        public MultiEditorRowPropertiesCollection PropertiesCollection { get; } = new MultiEditorRowPropertiesCollection();

        public new MultiEditorRowProperties Properties
        {
            get { return PropertiesCollection.Count > 0 ? PropertiesCollection[0] : (MultiEditorRowProperties)PropertiesCore; }
        }

        internal override IEnumerable<RowProperties> Cells { get { return PropertiesCollection; } }
    }
}

namespace DevExpress.XtraVerticalGrid.Events
{
    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(BaseRow row, int recordIndex, int cellIndex, object value)
        {
            Row = row;
            RecordIndex = recordIndex;
            CellIndex = cellIndex;
            Value = value;
        }

        public BaseRow Row { get; }
        public int RecordIndex { get; }
        public int CellIndex { get; }
        public object Value { get; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
}

namespace DevExpress.XtraVerticalGrid
{
    public enum LayoutViewStyle { BandsView, SingleRecordView, MultiRecordView }

    public partial class VGridControl : UserControl, ISupportInitialize
    {
        private sealed class Line
        {
            public BaseRow Row;
            public RowProperties Cell;
            public int CellIndex;
            public int Depth;
        }

        private readonly DataGridView _grid;
        private readonly List<Line> _lines = new List<Line>();
        private object _dataSource;
        private string _dataMember = string.Empty;
        private List<object> _records = new List<object>();
        private PropertyDescriptorCollection _props = new PropertyDescriptorCollection(null);
        private int _focusedRecord;
        private bool _syncing;
        private bool _initializing;
        private LayoutViewStyle _layoutStyle = LayoutViewStyle.SingleRecordView;

        public VGridControl()
        {
            Rows.Changed += (s, e) => RebuildRows();
            _grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.CellSelect,
                BackgroundColor = SystemColors.Window
            };
            _grid.CellValueChanged += Grid_CellValueChanged;
            _grid.CurrentCellDirtyStateChanged += (s, e) =>
            {
                if (_grid.IsCurrentCellDirty && (_grid.CurrentCell is DataGridViewCheckBoxCell || _grid.CurrentCell is DataGridViewComboBoxCell))
                {
                    _grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            };
            _grid.CellDoubleClick += Grid_CellDoubleClick;
            _grid.CellClick += (s, e) =>
            {
                // A click opens a choice cell for editing; other cells edit on a key press.
                if (e.RowIndex >= 0 && e.ColumnIndex > 0 && _grid.Rows[e.RowIndex].Cells[e.ColumnIndex] is DataGridViewComboBoxCell && !_grid.Rows[e.RowIndex].ReadOnly) _grid.BeginEdit(true);
            };
            _grid.CurrentCellChanged += (s, e) =>
            {
                if (!_syncing && _grid.CurrentCell != null && _grid.CurrentCell.ColumnIndex > 0 && _layoutStyle != LayoutViewStyle.SingleRecordView)
                {
                    _focusedRecord = _grid.CurrentCell.ColumnIndex - 1;
                }
            };
            _grid.DataError += (s, e) => e.ThrowException = false;
            Controls.Add(_grid);
        }

        public VGridRows Rows { get; } = new VGridRows();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public int RecordWidth { get; set; } = 100;
        public int RowHeaderWidth { get; set; } = 100;
        /// <summary>
        /// Only stored: nothing in this stub reads it, whereas a DevExpress grid uses the assigned
        /// menu manager for the menus it shows.
        /// </summary>
        public object MenuManager { get; set; }

        public event DevExpress.XtraVerticalGrid.Events.CellValueChangedEventHandler CellValueChanged;

        public LayoutViewStyle LayoutStyle
        {
            get { return _layoutStyle; }
            set { _layoutStyle = value; RebuildRows(); }
        }

        [AttributeProvider(typeof(IListSource))]
        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                _dataSource = value;
                LoadRecords();
            }
        }

        public string DataMember
        {
            get { return _dataMember; }
            set
            {
                _dataMember = value ?? string.Empty;
                LoadRecords();
            }
        }

        public int RecordCount { get { return _records.Count; } }

        public int FocusedRecord
        {
            get { return _focusedRecord; }
            set
            {
                _focusedRecord = _records.Count == 0 ? 0 : Math.Max(0, Math.Min(value, _records.Count - 1));
                RebuildRows();
            }
        }

        public object GetRecordObject(int recordIndex)
        {
            return recordIndex >= 0 && recordIndex < _records.Count ? _records[recordIndex] : null;
        }

        public string GetCellDisplayText(BaseRow row, int recordIndex)
        {
            return DisplayText(row.PropertiesCore, ReadCell(row.PropertiesCore, recordIndex));
        }

        public string GetCellDisplayText(MultiEditorRow row, int recordIndex, int cellIndex)
        {
            var cell = row.PropertiesCollection[cellIndex];
            return DisplayText(cell, ReadCell(cell, recordIndex));
        }

        /// <summary>Ends an open cell edit and writes its value.</summary>
        public void CloseEditor()
        {
            if (_grid.IsCurrentCellInEditMode) _grid.EndEdit();
        }

        /// <summary>Values are written to the record as each edit ends, so this only ends the open edit.</summary>
        public void UpdateFocusedRecord()
        {
            CloseEditor();
        }

        /// <summary>Shows the records' current values again, as a repaint does where the cells are drawn from the data.</summary>
        public override void Refresh()
        {
            RebuildRows();
            base.Refresh();
        }

        public void BeginInit() { _initializing = true; }

        public void EndInit()
        {
            _initializing = false;
            RebuildRows();
        }

        private void LoadRecords()
        {
            var list = _dataSource == null ? null : ListBindingHelper.GetList(_dataSource, _dataMember) as IEnumerable;
            // The records are copied out of the list once, when DataSource or DataMember is set,
            // and nothing here listens for the list's changes, so records added or removed later
            // show only after one of them is set again; Refresh and RebuildRows do not reload the
            // list. A DevExpress grid follows an IBindingList's ListChanged notifications instead.
            _records = list == null ? new List<object>() : list.Cast<object>().ToList();
            _props = _dataSource == null ? new PropertyDescriptorCollection(null) : ListBindingHelper.GetListItemProperties(string.IsNullOrEmpty(_dataMember) ? _dataSource : list);
            if (_focusedRecord >= _records.Count) _focusedRecord = Math.Max(0, _records.Count - 1);
            RebuildRows();
        }

        private PropertyDescriptor PropertyOf(RowProperties cell, object record)
        {
            if (string.IsNullOrEmpty(cell.FieldName) || record == null) return null;
            return _props.Find(cell.FieldName, false) ?? TypeDescriptor.GetProperties(record).Find(cell.FieldName, false);
        }

        private object ReadCell(RowProperties cell, int recordIndex)
        {
            var record = GetRecordObject(recordIndex);
            return PropertyOf(cell, record)?.GetValue(record);
        }

        private void WriteCell(RowProperties cell, int recordIndex, object value)
        {
            var record = GetRecordObject(recordIndex);
            var prop = PropertyOf(cell, record);
            if (prop == null || prop.IsReadOnly) return;
            prop.SetValue(record, ColumnView.ConvertTo(value, prop.PropertyType));
        }

        private static string DisplayText(RowProperties cell, object value)
        {
            return cell.RowEdit != null ? cell.RowEdit.GetDisplayText(value) : cell.Format.GetDisplayText(value);
        }

        private IEnumerable<int> ShownRecords()
        {
            if (_records.Count == 0) return Enumerable.Empty<int>();
            return _layoutStyle == LayoutViewStyle.SingleRecordView ? new[] { _focusedRecord } : Enumerable.Range(0, _records.Count);
        }

        /// <summary>Lays the visible rows out again (captions, then values of the shown records).</summary>
        private void RowEditChanged(object sender, EventArgs e) { RebuildRows(); }

        internal void RebuildRows()
        {
            if (_initializing) return;
            _syncing = true;
            try
            {
                _lines.Clear();
                foreach (var row in Rows) AddLines(row, 0);
                var records = ShownRecords().ToList();
                _grid.CurrentCell = null;
                _grid.Rows.Clear();
                _grid.Columns.Clear();
                _grid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = string.Empty, Width = RowHeaderWidth, ReadOnly = true, SortMode = DataGridViewColumnSortMode.NotSortable });
                foreach (var record in records)
                {
                    // Each record column is at least 120 pixels wide, so a RecordWidth of 80 gives
                    // 120, and the last column then fills the rest of the control; in DevExpress,
                    // RecordWidth sets the record width itself.
                    _grid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "Record " + (record + 1), Width = Math.Max(RecordWidth, 120), SortMode = DataGridViewColumnSortMode.NotSortable, Tag = record });
                }
                _grid.ColumnHeadersVisible = records.Count > 1;
                _grid.Columns[_grid.ColumnCount - 1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                foreach (var line in _lines) AddGridRow(line, records);
            }
            finally { _syncing = false; }
        }

        private void AddLines(BaseRow row, int depth)
        {
            row.Grid = this;
            if (!row.Visible) return;
            if (row is MultiEditorRow multi)
            {
                for (var i = 0; i < multi.PropertiesCollection.Count; i++) _lines.Add(new Line { Row = row, Cell = multi.PropertiesCollection[i], CellIndex = i, Depth = depth });
            }
            else
            {
                _lines.Add(new Line { Row = row, Cell = row.PropertiesCore, Depth = depth });
            }
            foreach (var child in row.ChildRows)
            {
                child.Grid = this;
                if (row.Expanded) AddLines(child, depth + 1);
            }
        }

        private void AddGridRow(Line line, List<int> records)
        {
            var gridRow = new DataGridViewRow();
            var isCategory = line.Row is CategoryRow;
            var marker = isCategory ? (line.Row.Expanded ? "- " : "+ ") : string.Empty;
            gridRow.Cells.Add(new DataGridViewTextBoxCell { Value = new string(' ', line.Depth * 3) + marker + line.Cell.Caption });
            foreach (var record in records)
            {
                gridRow.Cells.Add(isCategory ? new DataGridViewTextBoxCell() : ValueCell(line.Cell, record));
            }
            _grid.Rows.Add(gridRow);
            var added = _grid.Rows[_grid.Rows.Count - 1];
            added.Tag = line;
            if (isCategory)
            {
                added.ReadOnly = true;
                added.DefaultCellStyle.BackColor = SystemColors.Control;
                added.DefaultCellStyle.Font = new Font(_grid.Font, FontStyle.Bold);
            }
            else
            {
                var prop = PropertyOf(line.Cell, GetRecordObject(records.FirstOrDefault()));
                added.ReadOnly = !line.Row.Enabled || line.Cell.ReadOnly || (line.Cell.RowEdit?.ReadOnly ?? false) || prop == null || prop.IsReadOnly;
                added.Cells[0].ReadOnly = true;
            }
        }

        private DataGridViewCell ValueCell(RowProperties cell, int record)
        {
            // Items added to a row's editor later (e.g. a combo filled after the data source) show as well.
            if (cell.RowEdit != null)
            {
                cell.RowEdit.PropertiesChanged -= RowEditChanged;
                cell.RowEdit.PropertiesChanged += RowEditChanged;
            }
            var value = ReadCell(cell, record);
            var prop = PropertyOf(cell, GetRecordObject(record));
            var type = prop?.PropertyType;
            if (cell.RowEdit is RepositoryItemCheckEdit || type == typeof(bool) || type == typeof(bool?))
            {
                return new DataGridViewCheckBoxCell { Value = value is bool b && b };
            }
            List<KeyValuePair<string, object>> entries = null;
            switch (cell.RowEdit)
            {
                case RepositoryItemImageComboBox image:
                    entries = image.Items.Select(i => new KeyValuePair<string, object>(i.Description, i.Value)).ToList();
                    break;
                case RepositoryItemLookUpEdit lookUp:
                    entries = lookUp.GetEntries();
                    break;
                case RepositoryItemComboBox combo:
                    entries = combo.Items.Select(i => new KeyValuePair<string, object>(Convert.ToString(i, CultureInfo.CurrentCulture), i)).ToList();
                    break;
            }
            if (entries != null)
            {
                if (value != null && !entries.Any(en => ImageComboBoxItemCollection.ValuesEqual(en.Value, value)))
                {
                    entries.Add(new KeyValuePair<string, object>(DisplayText(cell, value), value));
                }
                var comboCell = new DataGridViewComboBoxCell { FlatStyle = FlatStyle.Flat };
                var choices = entries.Select(en => new ComboEntry(en.Key, en.Value)).ToList();
                comboCell.Items.AddRange(choices.ToArray());
                comboCell.Value = choices.FirstOrDefault(en => ImageComboBoxItemCollection.ValuesEqual(en.Value, value));
                return comboCell;
            }
            return new DataGridViewTextBoxCell { Value = Convert.ToString(value, CultureInfo.CurrentCulture) };
        }

        private void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (_syncing || e.RowIndex < 0 || e.ColumnIndex < 1) return;
            var line = _grid.Rows[e.RowIndex].Tag as Line;
            if (line == null || line.Row is CategoryRow) return;
            var record = (int)_grid.Columns[e.ColumnIndex].Tag;
            var value = _grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            if (value is ComboEntry entry) value = entry.Value;
            var old = ReadCell(line.Cell, record);
            if (ImageComboBoxItemCollection.ValuesEqual(old, value) || Convert.ToString(value, CultureInfo.CurrentCulture) == Convert.ToString(old, CultureInfo.CurrentCulture)) return;
            try
            {
                WriteCell(line.Cell, record, value);
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is ArgumentException || ex is OverflowException)
            {
                _syncing = true;
                try { _grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = Convert.ToString(ReadCell(line.Cell, record), CultureInfo.CurrentCulture); }
                finally { _syncing = false; }
                return;
            }
            CellValueChanged?.Invoke(this, new DevExpress.XtraVerticalGrid.Events.CellValueChangedEventArgs(line.Row, record, line.CellIndex, ReadCell(line.Cell, record)));
        }

        private void Grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            if (_grid.Rows[e.RowIndex].Tag is Line line && line.Row is CategoryRow)
            {
                // The rows are rebuilt after the grid has finished handling the click.
                BeginInvoke((Action)(() => line.Row.Expanded = !line.Row.Expanded));
            }
        }
    }
}
