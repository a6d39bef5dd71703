// Stand-in for the DevExpress WinForms suite (DevExpress.XtraGrid views): the find panel above a grid view, the
// filter button of each column header with its list of the column's values, and the filter panel below the grid
// that shows the active column filters. Written from the callers in this code base.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract partial class ColumnView
    {
        private const int FilterButtonWidth = 14;
        private Panel _findPanel;
        private TextBox _findBox;
        private Panel _filterPanel;
        private Label _filterText;

        private bool AllowHeaderFilter => this is GridView view && view.OptionsCustomization.AllowFilter;

        /// <summary>The find box (hidden until ShowFindPanel), the header filter buttons and the filter panel.</summary>
        private void BuildFilterUi(Panel host)
        {
            _findBox = new TextBox { Dock = DockStyle.Fill };
            _findBox.TextChanged += (s, e) => RefreshData();
            var clear = new Button { Text = "Clear", Dock = DockStyle.Right, Width = 60, FlatStyle = FlatStyle.System };
            clear.Click += (s, e) => _findBox.Text = string.Empty;
            _findPanel = new Panel { Dock = DockStyle.Top, Height = 24, Visible = false, Padding = new Padding(2) };
            _findPanel.Controls.Add(_findBox);
            _findPanel.Controls.Add(clear);
            _findPanel.Controls.Add(new Label { Text = "Find", Dock = DockStyle.Left, Width = 40, TextAlign = ContentAlignment.MiddleLeft });
            host.Controls.Add(_findPanel);

            _filterText = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft, AutoEllipsis = true };
            var close = new Button { Text = "x", Dock = DockStyle.Left, Width = 22, FlatStyle = FlatStyle.System };
            close.Click += (s, e) =>
            {
                foreach (var column in Columns.Where(c => !c.FilterInfo.IsEmpty).ToList()) column.ClearFilter();
            };
            _filterPanel = new Panel { Dock = DockStyle.Bottom, Height = 22, Visible = false };
            _filterPanel.Controls.Add(_filterText);
            _filterPanel.Controls.Add(close);
            host.Controls.Add(_filterPanel);

            _grid.Paint += Grid_PaintFilterButtons;
            _grid.ColumnAdded += (s, e) =>
            {
                if (AllowHeaderFilter) e.Column.HeaderCell.Style.Padding = new Padding(0, 0, FilterButtonWidth, 0);
            };
            _grid.ColumnHeaderMouseClick += (s, e) =>
            {
                if (e.Button == MouseButtons.Left && InFilterButton(e)) ShowFilterList(_grid.Columns[e.ColumnIndex]);
            };
            UpdateFilterPanel();
        }

        internal void ShowFindBox(bool visible)
        {
            if (_findPanel == null) return;
            if (!visible) _findBox.Text = string.Empty;
            _findPanel.Visible = visible;
            if (visible) _findBox.Focus();
        }

        /// <summary>The rows with the find text in the display text of a shown column (all rows when there is none).</summary>
        private List<object> FindRows(List<object> rows)
        {
            var text = _findBox == null ? string.Empty : _findBox.Text.Trim();
            if (text.Length == 0) return rows;
            var columns = VisibleColumnsInOrder();
            return rows.Where(r => columns.Any(c => ContainsText(c.GetDisplayText(CellValue(r, c.FieldName)), text))).ToList();
        }

        private static bool ContainsText(string cell, string text)
        {
            return cell != null && CultureInfo.CurrentCulture.CompareInfo.IndexOf(cell, text, CompareOptions.IgnoreCase) >= 0;
        }

        /// <summary>Shows the column filters as text below the grid, with a button that clears them.</summary>
        private void UpdateFilterPanel()
        {
            if (_filterPanel == null) return;
            var filter = ActiveFilter;
            var mode = (this as GridView)?.OptionsView.ShowFilterPanelMode ?? ShowFilterPanelMode.Default;
            _filterText.Text = filter.Expression;
            _filterPanel.Visible = mode == ShowFilterPanelMode.ShowAlways || (mode == ShowFilterPanelMode.Default && filter.Count > 0);
            _grid.Invalidate();
        }

        private bool InFilterButton(DataGridViewCellMouseEventArgs e)
        {
            return AllowHeaderFilter && e.RowIndex < 0 && e.ColumnIndex >= 0 && e.X >= _grid.Columns[e.ColumnIndex].Width - FilterButtonWidth;
        }

        /// <summary>A small drop-down arrow at the right of each header; filled dark while the column is filtered.</summary>
        private void Grid_PaintFilterButtons(object sender, PaintEventArgs e)
        {
            if (!AllowHeaderFilter || !_grid.ColumnHeadersVisible) return;
            foreach (DataGridViewColumn gridColumn in _grid.Columns)
            {
                if (!gridColumn.Visible) continue;
                var header = _grid.GetCellDisplayRectangle(gridColumn.Index, -1, false);
                if (header.Width < FilterButtonWidth * 2) continue;
                var box = new Rectangle(header.Right - FilterButtonWidth, header.Top + 2, FilterButtonWidth - 2, header.Height - 4);
                var filtered = gridColumn.Tag is GridColumn column && !column.FilterInfo.IsEmpty;
                e.Graphics.FillRectangle(filtered ? SystemBrushes.Highlight : SystemBrushes.Control, box);
                var mid = box.Left + box.Width / 2;
                var top = box.Top + box.Height / 2 - 2;
                e.Graphics.FillPolygon(filtered ? SystemBrushes.HighlightText : SystemBrushes.ControlText,
                    new[] { new Point(mid - 3, top), new Point(mid + 4, top), new Point(mid, top + 4) });
                // The button covers the grid's own sort glyph: the sort order is drawn left of it.
                var sort = gridColumn.HeaderCell.SortGlyphDirection;
                if (sort == SortOrder.None) continue;
                var x = box.Left - 10;
                e.Graphics.FillPolygon(SystemBrushes.ControlDark, sort == SortOrder.Ascending
                    ? new[] { new Point(x, top + 4), new Point(x + 7, top + 4), new Point(x + 3, top) }
                    : new[] { new Point(x, top), new Point(x + 7, top), new Point(x + 3, top + 4) });
            }
        }

        /// <summary>Lists (All) and the column's values in the source; a pick filters the column to that value.</summary>
        private void ShowFilterList(DataGridViewColumn gridColumn)
        {
            var column = gridColumn.Tag as GridColumn;
            if (column == null) return;
            var menu = new ContextMenuStrip();
            menu.Items.Add("(All)", null, (s, e) => column.ClearFilter());
            var values = (_list == null ? Enumerable.Empty<object>() : _list.Cast<object>())
                .Select(r => CellValue(r, column.FieldName))
                .GroupBy(v => column.GetDisplayText(v))
                .OrderBy(g => g.First(), Comparer<object>.Create(CompareValues));
            foreach (var value in values)
            {
                var item = (ToolStripMenuItem)menu.Items.Add(value.Key, null, (s, e) => column.FilterInfo = new ColumnFilterInfo(column, value.First()));
                item.Checked = !column.FilterInfo.IsEmpty && column.GetDisplayText(column.FilterInfo.Value) == value.Key;
            }
            var header = _grid.GetCellDisplayRectangle(gridColumn.Index, -1, false);
            menu.Show(_grid, new Point(header.Right - FilterButtonWidth, header.Bottom));
        }
    }
}
