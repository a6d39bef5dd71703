// Stand-in for DevExpress grid members 042 calls (DevExpress.XtraGrid GridControl, views, columns and options):
// the data source, the active filter built from the column filters, navigation, and export of the shown rows
// to text and HTML; previews and print settings are plain properties (grouping: GridGroupRows.cs). Written
// from the callers in this code base. No vendor code.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    public partial class OptionsColumn
    {
        public bool AllowShowHide { get; set; } = true;
    }

    public partial class GridColumn
    {
        public ColumnGroupInterval GroupInterval { get; set; }
        private ColumnSortOrder _sortOrder;
        private GridColumnSummaryItem _summaryItem;

        /// <summary>The column's entry in its view's SortInfo (None without one); setting it sorts the view.</summary>
        public ColumnSortOrder SortOrder
        {
            get { return View == null ? _sortOrder : View.SortInfo.FirstOrDefault(i => i.Column == this)?.SortOrder ?? ColumnSortOrder.None; }
            set
            {
                _sortOrder = value;
                View?.SortInfo.SetSortOrder(this, value);
            }
        }

        /// <summary>The column's total summary: the first of its Summary items, else one of its own.</summary>
        public GridColumnSummaryItem SummaryItem
        {
            get
            {
                var item = Summary.OfType<GridColumnSummaryItem>().FirstOrDefault() ?? _summaryItem ?? (_summaryItem = new GridColumnSummaryItem());
                item.Column = this;
                return item;
            }
        }

        /// <summary>The type of the column's values in the bound source (object when unbound or unknown).</summary>
        public Type ColumnType
        {
            get
            {
                var property = View?.PropertyOf(FieldName);
                return property?.PropertyType ?? typeof(object);
            }
        }
    }

    public partial class GridColumnCollection
    {
        public GridColumn ColumnByName(string name)
        {
            return this.FirstOrDefault(c => c.Name == name);
        }
    }
}

namespace DevExpress.XtraGrid
{
    public partial class GridLevelNode
    {
        public bool HasChildren => Nodes.Count > 0;
    }

    public partial class GridControl : DevExpress.XtraPrinting.IPrintable
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public bool ShowOnlyPredefinedDetails { get; set; }
        public BaseView DefaultView => MainView;
        public List<BaseView> Views => ViewCollection.Count > 0 ? new List<BaseView>(ViewCollection) : new List<BaseView> { MainView };
        public event EventHandler DataSourceChanged;

        public void BeginUpdate()
        {
            MainView?.BeginUpdate();
        }

        public void EndUpdate()
        {
            MainView?.EndUpdate();
        }

        public void ForceInitialize()
        {
            CreateControl();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>The filter a view applies: its text, e.g. [City] = 'Leeds' And [Age] = 30.</summary>
    public class ViewFilter
    {
        internal ViewFilter(string expression)
        {
            Expression = expression;
        }
        public string Expression { get; }

        /// <summary>The number of filtered columns.</summary>
        public int Count => Expression.Length == 0 ? 0 : Expression.Split(new[] { " And " }, StringSplitOptions.None).Length;
    }

    public partial class BaseView
    {
        public string ViewCaption { get; set; }
        public string LevelName { get; set; }
        public BaseAppearanceCollection Appearance => (BaseAppearanceCollection)GetType().GetProperty("Appearance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly)?.GetValue(this, null);
        public bool IsLoading { get; internal set; }

        public string GetViewCaption()
        {
            return string.IsNullOrEmpty(ViewCaption) ? LevelName ?? Name : ViewCaption;
        }
    }

    public partial class ColumnView
    {
        public object DataSource => _dataSource;
        public bool ActiveFilterEnabled { get; set; } = true;
        private GridColumn _focusedColumn;

        /// <summary>The column of the current cell while the view is shown.</summary>
        public GridColumn FocusedColumn
        {
            get { return _grid?.CurrentCell != null ? _grid.Columns[_grid.CurrentCell.ColumnIndex].Tag as GridColumn : _focusedColumn; }
            // Setting it while the grid is shown does not move the current cell in this stub,
            // unlike DevExpress, where it focuses that column.
            set { _focusedColumn = value; }
        }
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event ValidateRowEventHandler ValidateRow;
        public event InvalidRowExceptionEventHandler InvalidRowException;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event SelectionChangedEventHandler SelectionChanged;

        internal System.ComponentModel.PropertyDescriptor PropertyOf(string fieldName)
        {
            return string.IsNullOrEmpty(fieldName) ? null : _props.Find(fieldName, true);
        }

        /// <summary>The column filters as one condition; an empty expression when no column is filtered.</summary>
        public ViewFilter ActiveFilter
        {
            get
            {
                var filtered = Columns.Where(c => !c.FilterInfo.IsEmpty).ToList();
                if (filtered.Count == 0) return new ViewFilter(string.Empty);
                // Each column filter becomes an equality on its value as text: a column with
                // FieldName Age and a filter value of 30 gives [Age] = '30', and two filtered
                // columns are joined with And. DevExpress instead keeps each column's own
                // criteria, which need not be an equality.
                return new ViewFilter(string.Join(" And ", filtered.Select(c => "[" + c.FieldName + "] = '" + Convert.ToString(c.FilterInfo.Value) + "'")));
            }
        }

        public CriteriaOperator ActiveFilterCriteria
        {
            get
            {
                var filter = ActiveFilter;
                if (filter.Count == 0) return null;
                var filtered = Columns.Where(c => !c.FilterInfo.IsEmpty).ToList();
                return new CriteriaOperator(row => filtered.All(c => Matches(row, c)), filter.Expression);
            }
        }

        public object GetFocusedRow()
        {
            return GetRow(FocusedRowHandle);
        }

        public System.Data.DataRow GetDataRow(int rowHandle)
        {
            return (GetRow(rowHandle) as System.Data.DataRowView)?.Row;
        }

        public int GetVisibleRowHandle(int visibleIndex)
        {
            return HandleAt(visibleIndex);
        }

        public int LocateByValue(int startRowHandle, GridColumn column, object value)
        {
            for (int i = Math.Max(0, startRowHandle); i < RowCount; i++)
            {
                if (ImageComboBoxItemCollectionValues.Equal(GetRowCellValue(i, column), value)) return i;
            }
            return GridControl.InvalidRowHandle;
        }

        public void MoveFirst() { if (RowCount > 0) FocusedRowHandle = 0; }
        public void MoveLast() { if (RowCount > 0) FocusedRowHandle = RowCount - 1; }
        public void MoveNext() { if (FocusedRowHandle + 1 < RowCount) FocusedRowHandle = FocusedRowHandle + 1; }
        public void MovePrev() { if (FocusedRowHandle > 0) FocusedRowHandle = FocusedRowHandle - 1; }

        /// <summary>Runs ValidateRow for the focused row; false (after InvalidRowException) when a handler refuses it.</summary>
        public bool UpdateCurrentRow()
        {
            PostEditor();
            var args = new ValidateRowEventArgs(FocusedRowHandle, GetFocusedRow());
            ValidateRow?.Invoke(this, args);
            if (args.Valid) return true;
            InvalidRowException?.Invoke(this, new InvalidRowExceptionEventArgs(FocusedRowHandle, args.Row, args.ErrorText));
            return false;
        }

        public void CancelUpdateCurrentRow()
        {
            (GetFocusedRow() as System.ComponentModel.IEditableObject)?.CancelEdit();
            RefreshData();
        }

        public void DeleteRow(int rowHandle)
        {
            var row = GetRow(rowHandle);
            if (row is System.Data.DataRowView view) view.Delete();
            else if (ListBindingHelperList() is System.Collections.IList list && row != null) list.Remove(row);
            RefreshData();
        }

        private System.Collections.IEnumerable ListBindingHelperList() => _list;

        public void BeginDataUpdate() { BeginUpdate(); }
        public void EndDataUpdate() { EndUpdate(); }

        /// <summary>The shown columns in order, with their captions, and the shown rows as display text.</summary>
        private List<string[]> ShownText(out List<GridColumn> columns)
        {
            columns = VisibleColumnsInOrder();
            var rows = new List<string[]>();
            for (int i = 0; i < DataRowCount; i++)
            {
                int handle = i;
                rows.Add(columns.Select(c => GetRowCellDisplayText(handle, c)).ToArray());
            }
            return rows;
        }

        /// <summary>Writes the shown rows as tab-separated text, the column captions first.</summary>
        public void ExportToText(string fileName)
        {
            List<GridColumn> columns;
            var rows = ShownText(out columns);
            var text = new StringBuilder();
            text.AppendLine(string.Join("\t", columns.Select(c => c.Caption)));
            foreach (var row in rows) text.AppendLine(string.Join("\t", row));
            File.WriteAllText(fileName, text.ToString());
        }

        /// <summary>Writes the shown rows as an HTML table, the column captions as its header.</summary>
        public void ExportToHtml(string fileName)
        {
            List<GridColumn> columns;
            var rows = ShownText(out columns);
            var html = new StringBuilder("<html><body><table border=\"1\">\n<tr>");
            foreach (var c in columns) html.Append("<th>").Append(WebUtility.HtmlEncode(c.Caption)).Append("</th>");
            html.Append("</tr>\n");
            foreach (var row in rows)
            {
                html.Append("<tr>");
                foreach (var cell in row) html.Append("<td>").Append(WebUtility.HtmlEncode(cell)).Append("</td>");
                html.Append("</tr>\n");
            }
            html.Append("</table></body></html>\n");
            File.WriteAllText(fileName, html.ToString());
        }

        public void ExportToXlsx(string fileName, DevExpress.XtraPrinting.XlsxExportOptions options)
        {
            // This always throws in this stub, unlike DevExpress, which writes the view to an XLSX
            // file with the given options.
            throw new NotSupportedException("The DevExpress stand-in exports to text and HTML only.");
        }
    }

    internal static class ImageComboBoxItemCollectionValues
    {
        public static bool Equal(object a, object b) => DevExpress.XtraEditors.Controls.ImageComboBoxItemCollection.ValuesEqual(a, b);
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public partial class GridHitInfo
    {
        public bool InGroupPanel => HitTest == GridHitTest.GroupPanel;
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{

    public class GridOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowQuickHideColumns { get; set; } = true;
        public bool AllowRowSizing { get; set; }
        public bool AllowSort { get; set; } = true;
    }

    public class GridOptionsFind
    {
        public bool AllowFindPanel { get; set; } = true;
        public bool AlwaysVisible { get; set; }
    }

    public class GridOptionsNavigation
    {
        public bool AutoFocusNewRow { get; set; }
    }

    public class GridOptionsFilter
    {
        public bool AllowFilterEditor { get; set; } = true;
    }

    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
        public bool ShowGroupSortSummaryItems { get; set; } = true;
    }

    public partial class GridOptionsView
    {
        public bool AllowCellMerge { get; set; }
        public bool AllowHtmlDrawHeaders { get; set; }
        public bool AutoCalcPreviewLineCount { get; set; }
        public GroupFooterShowMode GroupFooterShowMode { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public bool ShowGroupedColumns { get; set; }
        public bool ShowGroupExpandCollapseButtons { get; set; } = true;
        public DefaultBoolean ShowHorizontalLines { get; set; }
        public DefaultBoolean ShowVerticalLines { get; set; }
        public bool ShowPreview { get; set; }
        public bool ShowViewCaption { get; set; }
    }

    public partial class GridOptionsPrint
    {
        public bool AutoWidth { get; set; } = true;
        public bool ExpandAllDetails { get; set; }
        public bool ExpandAllGroups { get; set; } = true;
        public bool PrintHorzLines { get; set; } = true;
        public bool PrintVertLines { get; set; } = true;
        public bool PrintPreview { get; set; }
    }

    public partial class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public partial class GridView
    {
        private bool _findPanelVisible;

        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsFind OptionsFind { get; } = new GridOptionsFind();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsFilter OptionsFilter { get; } = new GridOptionsFilter();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public StyleFormatConditionCollection FormatConditions { get; } = new StyleFormatConditionCollection();
        public string PreviewFieldName { get; set; }
        public int PreviewLineCount { get; set; } = -1;
        public int RowHeight { get; set; } = -1;
        public Rectangle CustomizationFormBounds { get; set; }
        public bool IsFindPanelVisible => _findPanelVisible;

        public event CustomSummaryEventHandler CustomSummaryCalculate;
        public event RowAllowEventHandler BeforeLeaveRow;
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;
        public event RowCellClickEventHandler RowCellClick;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;

        public List<GridColumn> GroupedColumns => Columns.Where(c => c.GroupIndex >= 0).OrderBy(c => c.GroupIndex).ToList();
        public int GroupCount => GroupedColumns.Count;
        public List<GridColumn> SortedColumns => SortInfo.Select(s => s.Column).ToList();
        public List<GridColumn> VisibleColumns => VisibleColumnsInOrder();

        public void ShowFindPanel()
        {
            _findPanelVisible = OptionsFind.AllowFindPanel;
            ShowFindBox(_findPanelVisible);
        }

        public void HideFindPanel()
        {
            _findPanelVisible = false;
            ShowFindBox(false);
        }

        public void ClearGrouping()
        {
            foreach (var c in Columns) c.GroupIndex = -1;
        }

        public void ClearSorting()
        {
            SortInfo.Clear();
            RefreshData();
        }

        /// <summary>
        /// This does nothing in this stub, unlike DevExpress, which recalculates the group
        /// summaries.
        /// </summary>
        public void UpdateGroupSummary() { }
        public bool CanExpandMasterRowEx(int rowHandle, int relationIndex) => !GetMasterRowExpanded(rowHandle);
        public bool CanCollapseMasterRowEx(int rowHandle, int relationIndex) => GetMasterRowExpanded(rowHandle);
        /// <summary>
        /// This does nothing in this stub, unlike DevExpress, which shows the error text and an
        /// error icon on that column's cell in the focused row.
        /// </summary>
        public void SetColumnError(GridColumn column, string errorText, DevExpress.XtraEditors.DXErrorProvider.ErrorType type) { }

        /// <summary>Opens the column chooser: a checked list of the columns; unchecking hides one.</summary>
        public void ColumnsCustomization()
        {
            // A modal checked list of every column takes the place of DevExpress's non-modal
            // Customization Form, from which hidden columns are dragged back into the view.
            using (var form = new Form { Text = "Customization", Size = new Size(220, 300), StartPosition = FormStartPosition.CenterParent })
            {
                var list = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
                foreach (var c in Columns) list.Items.Add(c.Caption, c.Visible);
                list.ItemCheck += (s, e) => Columns[e.Index].Visible = e.NewValue == CheckState.Checked;
                form.Controls.Add(list);
                form.ShowDialog(GridControl?.FindForm());
            }
        }

        public void ShowPrintPreview()
        {
            var control = (Control)GridControl;
            if (control == null) return;
            using (var document = new System.Drawing.Printing.PrintDocument())
            using (var preview = new PrintPreviewDialog { Document = document })
            {
                // Each printed page is a bitmap of the grid control as drawn on screen, so only
                // the rows in view print, on a single page. DevExpress instead lays out all rows
                // across pages through its printing system.
                document.PrintPage += (s, e) =>
                {
                    using (var bitmap = new Bitmap(Math.Max(1, control.Width), Math.Max(1, control.Height)))
                    {
                        control.DrawToBitmap(bitmap, new Rectangle(Point.Empty, bitmap.Size));
                        e.Graphics.DrawImage(bitmap, OptionsPrint.AutoWidth ? e.MarginBounds : new Rectangle(e.MarginBounds.Location, bitmap.Size));
                    }
                };
                preview.ShowDialog(control.FindForm());
            }
        }
    }
}
