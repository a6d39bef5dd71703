// Stand-in for the DevExpress WinForms suite (DevExpress.XtraGrid.Views.Grid): grouping. The columns with a
// GroupIndex group a grid view's rows; each group is shown as a group row under a negative handle (-1, -2, ... in
// shown order) that expands and collapses (its box, a double-click, or the +/- and arrow keys); a new group starts
// collapsed. The group panel over the grid takes a column header dragged onto it; a column's button dragged out of
// the panel ungroups it. Written from the callers in this code base.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    public partial class GridColumn
    {
        private int _groupIndex = -1;

        /// <summary>The column's group level; -1 when the rows are not grouped by it.</summary>
        public int GroupIndex
        {
            get { return _groupIndex; }
            set
            {
                _groupIndex = value;
                View?.OnGroupingChanged();
            }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract partial class ColumnView
    {
        /// <summary>A group row: the data rows First..Last, which share the Value of the level's column.</summary>
        private sealed class GroupRow
        {
            public int Handle, Level, First, Last;
            public GridColumn Column;
            public object Value;
            public string Path;
            public readonly List<int> Children = new List<int>();
        }

        private readonly List<GroupRow> _groups = new List<GroupRow>();
        private readonly HashSet<string> _expandedGroups = new HashSet<string>();
        private List<int> _shown;
        private Panel _groupPanel;
        private Panel _footer;
        private GridColumn _draggedColumn;

        private List<GridColumn> GroupingColumns()
        {
            return this is GridView ? Columns.Where(c => c.GroupIndex >= 0).OrderBy(c => c.GroupIndex).ToList() : new List<GridColumn>();
        }

        private GroupRow Group(int handle)
        {
            return handle < 0 && handle != GridControl.InvalidRowHandle && -handle - 1 < _groups.Count ? _groups[-handle - 1] : null;
        }

        /// <summary>The handle of a shown grid row: the rows and group rows in shown order when grouped.</summary>
        internal int HandleAt(int gridRow)
        {
            if (_shown == null) return IsValidRowHandle(gridRow) ? gridRow : GridControl.InvalidRowHandle;
            return gridRow >= 0 && gridRow < _shown.Count ? _shown[gridRow] : GridControl.InvalidRowHandle;
        }

        internal int GridRowOf(int handle)
        {
            if (_shown == null) return IsValidRowHandle(handle) ? handle : -1;
            return _shown.IndexOf(handle);
        }

        private int ShownRowCount { get { return _shown?.Count ?? _rows.Count; } }

        /// <summary>A row hidden in a collapsed group gives way to the innermost shown group row that holds it.</summary>
        private int ShownHandle(int handle)
        {
            if (_shown == null || _shown.Contains(handle)) return handle;
            var first = Group(handle)?.First ?? handle;
            var owner = _groups.Where(g => g.First <= first && first <= g.Last && _shown.Contains(g.Handle)).OrderByDescending(g => g.Level).FirstOrDefault();
            return owner?.Handle ?? handle;
        }

        private void InvalidateHandle(int handle)
        {
            var gridRow = GridRowOf(handle);
            if (_grid != null && gridRow >= 0 && gridRow < _grid.RowCount) _grid.InvalidateRow(gridRow);
        }

        internal void OnGroupingChanged()
        {
            UpdateGroupPanel();
            RefreshData();
        }

        /// <summary>Orders the rows by the grouped columns (the sort kept within a group) and builds the group rows.</summary>
        private List<object> GroupRows(List<object> rows)
        {
            var focusedPath = Group(_focused)?.Path;
            _groups.Clear();
            var grouped = GroupingColumns();
            if (grouped.Count == 0)
            {
                _shown = null;
                return rows;
            }
            var indexed = rows.Select((r, i) => new { Row = r, Index = i }).ToList();
            indexed.Sort((a, b) =>
            {
                foreach (var column in grouped)
                {
                    var c = CompareValues(GroupKey(a.Row, column), GroupKey(b.Row, column));
                    if (c != 0) return (SortInfo.FirstOrDefault(i => i.Column == column)?.SortOrder ?? column.SortOrder) == ColumnSortOrder.Descending ? -c : c;
                }
                return a.Index.CompareTo(b.Index);
            });
            rows = indexed.Select(x => x.Row).ToList();
            BuildGroups(rows, grouped, 0, 0, rows.Count, string.Empty);
            ShowGroups();
            // The focused group row keeps the focus under its new handle.
            if (focusedPath != null) _focused = _groups.FirstOrDefault(g => g.Path == focusedPath)?.Handle ?? GridControl.InvalidRowHandle;
            return rows;
        }

        private object GroupKey(object row, GridColumn column)
        {
            var value = CellValue(row, column.FieldName);
            return column.GroupInterval == ColumnGroupInterval.DisplayText ? column.GetDisplayText(value) : value;
        }

        private List<int> BuildGroups(List<object> rows, List<GridColumn> grouped, int level, int first, int end, string path)
        {
            var handles = new List<int>();
            var column = grouped[level];
            for (var start = first; start < end;)
            {
                var key = GroupKey(rows[start], column);
                var stop = start + 1;
                while (stop < end && CompareValues(GroupKey(rows[stop], column), key) == 0) stop++;
                var group = new GroupRow
                {
                    Handle = -_groups.Count - 1, Level = level, First = start, Last = stop - 1, Column = column,
                    Value = CellValue(rows[start], column.FieldName), Path = path + "\u0001" + Convert.ToString(key, CultureInfo.InvariantCulture)
                };
                _groups.Add(group);
                group.Children.AddRange(level + 1 < grouped.Count ? BuildGroups(rows, grouped, level + 1, start, stop, group.Path) : Enumerable.Range(start, stop - start));
                handles.Add(group.Handle);
                start = stop;
            }
            return handles;
        }

        private void ShowGroups()
        {
            _shown = new List<int>();
            foreach (var group in _groups.Where(g => g.Level == 0)) AddShown(group);
        }

        private void AddShown(GroupRow group)
        {
            _shown.Add(group.Handle);
            if (!_expandedGroups.Contains(group.Path)) return;
            foreach (var child in group.Children)
            {
                if (child < 0) AddShown(Group(child));
                else _shown.Add(child);
            }
        }

        private void SetGroupsExpanded(Func<int, bool> level, bool expanded)
        {
            foreach (var group in _groups.Where(g => level(g.Level)))
            {
                if (expanded) _expandedGroups.Add(group.Path);
                else _expandedGroups.Remove(group.Path);
            }
            ReshowGroups();
        }

        private void ToggleGroup(GroupRow group)
        {
            if (!_expandedGroups.Remove(group.Path)) _expandedGroups.Add(group.Path);
            ReshowGroups();
        }

        /// <summary>Shows the rows of the expanded groups, the selection kept.</summary>
        private void ReshowGroups()
        {
            if (_shown == null) return;
            ShowGroups();
            if (_grid == null) return;
            _syncing = true;
            try
            {
                if (_grid.ColumnCount > 0) _grid.RowCount = ShownRowCount;
                _grid.ClearSelection();
                foreach (var gridRow in _selected.Select(GridRowOf).Where(r => r >= 0 && r < _grid.RowCount)) _grid.Rows[gridRow].Selected = true;
                _grid.Invalidate();
            }
            finally { _syncing = false; }
            SetFocused(_focused, true);
        }

        public int GetRowLevel(int rowHandle)
        {
            return Group(rowHandle)?.Level ?? (_shown == null ? 0 : GroupingColumns().Count);
        }

        /// <summary>The group row that holds the row; InvalidRowHandle for a row at the top level.</summary>
        public int GetParentRowHandle(int rowHandle)
        {
            return _groups.FirstOrDefault(g => g.Children.Contains(rowHandle))?.Handle ?? GridControl.InvalidRowHandle;
        }

        public int GetChildRowCount(int rowHandle)
        {
            return Group(rowHandle)?.Children.Count ?? 0;
        }

        public int GetChildRowHandle(int rowHandle, int childIndex)
        {
            var group = Group(rowHandle);
            return group != null && childIndex >= 0 && childIndex < group.Children.Count ? group.Children[childIndex] : GridControl.InvalidRowHandle;
        }

        public object GetGroupRowValue(int rowHandle)
        {
            return Group(rowHandle)?.Value;
        }

        /// <summary>The group row's text, e.g. "City: Leeds".</summary>
        public string GetGroupRowDisplayText(int rowHandle)
        {
            var group = Group(rowHandle);
            return group == null ? string.Empty : group.Column.GetCaption() + ": " + group.Column.GetDisplayText(group.Value);
        }

        /// <summary>The count, sum, average, minimum or maximum of the item's field over the group's data rows.</summary>
        public object GetGroupSummaryValue(int rowHandle, GridGroupSummaryItem item)
        {
            var group = Group(rowHandle);
            if (group == null || item == null) return null;
            return Summary(item.SummaryType, item.FieldName, group.First, group.Last);
        }

        /// <summary>A column's total summary over the view's data rows (those that pass the filter).</summary>
        internal object ColumnSummary(GridColumnSummaryItem item, GridColumn column)
        {
            return Summary(item.SummaryType, item.FieldName ?? column.FieldName, 0, DataRowCount - 1);
        }

        private object Summary(SummaryItemType type, string fieldName, int first, int last)
        {
            if (type == SummaryItemType.Count) return last - first + 1;
            var values = Enumerable.Range(first, Math.Max(0, last - first + 1)).Select(h => GetRowCellValue(h, fieldName)).Where(v => v != null && !(v is DBNull)).ToList();
            if (values.Count == 0) return null;
            switch (type)
            {
                case SummaryItemType.Sum: return values.Sum(v => Convert.ToDecimal(v, CultureInfo.CurrentCulture));
                case SummaryItemType.Average: return values.Average(v => Convert.ToDecimal(v, CultureInfo.CurrentCulture));
                case SummaryItemType.Min: return values.Aggregate((a, b) => CompareValues(a, b) <= 0 ? a : b);
                case SummaryItemType.Max: return values.Aggregate((a, b) => CompareValues(a, b) >= 0 ? a : b);
                default: return null;
            }
        }

        public void ExpandAllGroups() { SetGroupsExpanded(l => true, true); }

        public void CollapseAllGroups() { SetGroupsExpanded(l => true, false); }

        public void CollapseGroupLevel(int level) { SetGroupsExpanded(l => l == level, false); }

        /// <summary>Adds the group panel over the grid and the group rows' painting, clicks and keys.</summary>
        private void BuildGroupRows(Panel host)
        {
            _groupPanel = new Panel { Dock = DockStyle.Top, Height = 26, BackColor = SystemColors.ControlDark };
            _groupPanel.Paint += GroupPanel_Paint;
            _groupPanel.MouseDown += (s, e) => _draggedColumn = GroupButtons().FirstOrDefault(b => b.Value.Contains(e.Location)).Key;
            _groupPanel.MouseUp += (s, e) =>
            {
                // A grouped column's button dropped outside the panel ungroups the column.
                var column = _draggedColumn;
                _draggedColumn = null;
                // Releasing a button inside the panel does nothing in this stub, so the grouping
                // order can't be changed by dragging buttons within the panel, whereas DevExpress
                // moves the dragged button and reorders the group levels.
                if (column == null || _groupPanel.ClientRectangle.Contains(e.Location)) return;
                var removed = column.GroupIndex;
                column.GroupIndex = -1;
                foreach (var other in GroupingColumns().Where(c => c.GroupIndex > removed)) other.GroupIndex--;
            };
            host.Controls.Add(_groupPanel);
            if (this is GridView view) view.OptionsView.ShowGroupPanelChanged = UpdateGroupPanel;
            UpdateGroupPanel();
            _grid.RowPrePaint += Grid_GroupRowPrePaint;
            _grid.CellBeginEdit += (s, e) => e.Cancel |= HandleAt(e.RowIndex) < 0;
            _grid.CellDoubleClick += (s, e) =>
            {
                var group = Group(HandleAt(e.RowIndex));
                if (group != null) ToggleGroup(group);
            };
            _grid.KeyDown += (s, e) =>
            {
                var group = Group(_focused);
                if (group == null) return;
                var expand = e.KeyCode == Keys.Add || e.KeyCode == Keys.Right;
                if (!expand && e.KeyCode != Keys.Subtract && e.KeyCode != Keys.Left) return;
                if (expand != _expandedGroups.Contains(group.Path)) ToggleGroup(group);
                e.Handled = true;
            };
            _grid.MouseDown += (s, e) =>
            {
                var hit = _grid.HitTest(e.X, e.Y);
                _draggedColumn = e.Button == MouseButtons.Left && hit.Type == DataGridViewHitTestType.ColumnHeader ? _grid.Columns[hit.ColumnIndex].Tag as GridColumn : null;
                var group = Group(HandleAt(hit.RowIndex));
                if (e.Button == MouseButtons.Left && group != null && GroupBox(_grid.GetRowDisplayRectangle(hit.RowIndex, false), group).Contains(e.Location)) ToggleGroup(group);
            };
            _grid.MouseUp += (s, e) =>
            {
                var column = _draggedColumn;
                _draggedColumn = null;
                if (column == null || !_groupPanel.Visible || column.GroupIndex >= 0 || !column.OptionsColumn.AllowGroup) return;
                // A header dropped anywhere on the panel is always added as the innermost group
                // level in this stub, whereas DevExpress places the new level by where the header
                // is dropped among the existing buttons.
                if (_groupPanel.RectangleToScreen(_groupPanel.ClientRectangle).Contains(_grid.PointToScreen(e.Location))) column.GroupIndex = GroupingColumns().Count;
            };
        }

        /// <summary>The footer under the grid: each column's total summary under the column, while the view shows its footer.</summary>
        private void BuildFooter(Panel host)
        {
            _footer = new Panel { Dock = DockStyle.Bottom, Height = 22, BackColor = SystemColors.Control, Visible = false };
            _footer.Paint += (s, e) =>
            {
                foreach (DataGridViewColumn gridColumn in _grid.Columns)
                {
                    var column = gridColumn.Tag as GridColumn;
                    if (column == null || column.SummaryItem.SummaryType == SummaryItemType.None) continue;
                    var bounds = _grid.GetColumnDisplayRectangle(gridColumn.Index, true);
                    e.Graphics.DrawString(column.SummaryItem.GetDisplayText(column.SummaryItem.SummaryValue, false), _grid.Font, SystemBrushes.ControlText, bounds.Left + 2, 4);
                }
            };
            host.Controls.Add(_footer);
            if (this is GridView view) view.OptionsView.ShowFooterChanged = () => _footer.Visible = view.OptionsView.ShowFooter;
            _grid.Paint += (s, e) => _footer.Invalidate();
        }

        /// <summary>Shows the panel when the view asks for it.</summary>
        private void UpdateGroupPanel()
        {
            if (_groupPanel == null) return;
            _groupPanel.Visible = this is GridView view && view.OptionsView.ShowGroupPanel;
            _groupPanel.Invalidate();
        }

        /// <summary>A button for each grouped column, left to right in group order.</summary>
        private List<KeyValuePair<GridColumn, Rectangle>> GroupButtons()
        {
            var buttons = new List<KeyValuePair<GridColumn, Rectangle>>();
            var left = 4;
            foreach (var column in GroupingColumns())
            {
                var width = TextRenderer.MeasureText(column.GetCaption(), _grid.Font).Width + 12;
                buttons.Add(new KeyValuePair<GridColumn, Rectangle>(column, new Rectangle(left, 3, width, 19)));
                left += width + 6;
            }
            return buttons;
        }

        private void GroupPanel_Paint(object sender, PaintEventArgs e)
        {
            var buttons = GroupButtons();
            if (buttons.Count == 0) e.Graphics.DrawString("Drag a column header here to group by that column", _grid.Font, SystemBrushes.ControlLightLight, 6, 6);
            foreach (var button in buttons)
            {
                e.Graphics.FillRectangle(SystemBrushes.Control, button.Value);
                e.Graphics.DrawRectangle(SystemPens.ControlText, button.Value);
                e.Graphics.DrawString(button.Key.GetCaption(), _grid.Font, SystemBrushes.ControlText, button.Value.Left + 6, button.Value.Top + 3);
            }
        }

        private Rectangle GroupBox(Rectangle rowBounds, GroupRow group)
        {
            var left = rowBounds.Left + (_grid.RowHeadersVisible ? _grid.RowHeadersWidth : 0) + group.Level * 16 + 4;
            return new Rectangle(left, rowBounds.Top + (rowBounds.Height - 9) / 2, 9, 9);
        }

        private void Grid_GroupRowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            var group = Group(HandleAt(e.RowIndex));
            if (group == null) return;
            var selected = (e.State & DataGridViewElementStates.Selected) != 0;
            var bounds = new Rectangle(e.RowBounds.Left, e.RowBounds.Top, _grid.ClientSize.Width, e.RowBounds.Height);
            e.Graphics.FillRectangle(selected ? SystemBrushes.Highlight : SystemBrushes.Control, bounds);
            e.Graphics.DrawLine(SystemPens.ControlDark, bounds.Left, bounds.Bottom - 1, bounds.Right, bounds.Bottom - 1);
            var box = GroupBox(bounds, group);
            e.Graphics.FillRectangle(SystemBrushes.Window, box);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, box);
            e.Graphics.DrawLine(SystemPens.ControlText, box.Left + 2, box.Top + 4, box.Right - 2, box.Top + 4);
            if (!_expandedGroups.Contains(group.Path)) e.Graphics.DrawLine(SystemPens.ControlText, box.Left + 4, box.Top + 2, box.Left + 4, box.Bottom - 2);
            var text = GetGroupRowDisplayText(group.Handle) + " (" + (group.Last - group.First + 1) + ")";
            // The group summaries not shown in a column's group footer go in the group row.
            foreach (var item in (this as GridView)?.GroupSummary.OfType<GridGroupSummaryItem>().Where(i => i.ShowInGroupColumnFooter == null) ?? Enumerable.Empty<GridGroupSummaryItem>())
            {
                var value = GetGroupSummaryValue(group.Handle, item);
                text += "  " + (string.IsNullOrEmpty(item.DisplayFormat) ? item.SummaryType + "=" + value : string.Format(item.DisplayFormat, value));
            }
            using (var bold = new Font(_grid.Font, FontStyle.Bold))
            {
                e.Graphics.DrawString(text, bold, selected ? SystemBrushes.HighlightText : SystemBrushes.ControlText, box.Right + 6, bounds.Top + (bounds.Height - bold.Height) / 2);
            }
            e.Handled = true;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridOptionsView
    {
        private bool _showGroupPanel = true;
        private bool _showFooter;

        internal Action ShowGroupPanelChanged;
        internal Action ShowFooterChanged;

        public bool ShowFooter
        {
            get { return _showFooter; }
            set
            {
                _showFooter = value;
                ShowFooterChanged?.Invoke();
            }
        }

        public bool ShowGroupPanel
        {
            get { return _showGroupPanel; }
            set
            {
                _showGroupPanel = value;
                ShowGroupPanelChanged?.Invoke();
            }
        }
    }
}
