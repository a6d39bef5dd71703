// Stand-in for the DevExpress WinForms suite (DevExpress.XtraGrid and its Columns, Views.Base, Views.Grid and
// Views.Grid.ViewInfo namespaces). A GridControl hosts one DataGridView per shown view: the main view fills it
// and, under an expanded master row, the detail views of its levels show that row's child rows. Row handles are
// positions in the view's filtered and sorted rows; group rows have negative handles (GridGroupRows.cs). Written
// from the callers in this code base.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
    public enum ColumnFilterMode { Value, DisplayText }

    public partial class GridLevelNode
    {
        public GridLevelNode()
        {
            Nodes = new GridLevelNodeCollection(this);
        }

        public BaseView LevelTemplate { get; set; }
        public string RelationName { get; set; }
        public GridLevelNodeCollection Nodes { get; }
        public GridLevelNode Parent { get; internal set; }

        internal GridLevelNode Find(BaseView view)
        {
            if (LevelTemplate == view) return this;
            foreach (var node in Nodes)
            {
                var found = node.Find(view);
                if (found != null) return found;
            }
            return null;
        }
    }

    public partial class GridLevelNodeCollection : List<GridLevelNode>
    {
        private readonly GridLevelNode _owner;

        internal GridLevelNodeCollection(GridLevelNode owner) { _owner = owner; }

        public new void AddRange(IEnumerable<GridLevelNode> nodes)
        {
            foreach (var node in nodes) Add(node);
        }

        public new void Add(GridLevelNode node)
        {
            node.Parent = _owner;
            base.Add(node);
        }
    }

    public abstract class GridSummaryItem
    {
        protected GridSummaryItem() { }

        protected GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType;
            FieldName = fieldName;
            DisplayFormat = displayFormat;
        }

        public SummaryItemType SummaryType { get; set; } = SummaryItemType.None;
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        public object Tag { get; set; }
    }

    public partial class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType) : base(summaryType, null, null) { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }
    }

    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem() { }

        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
            : base(summaryType, fieldName, displayFormat)
        {
            ShowInGroupColumnFooter = showInGroupColumnFooter;
        }

        public GridColumn ShowInGroupColumnFooter { get; set; }
    }

    public class GridSummaryItemCollection : List<GridSummaryItem>
    {
    }

    public class ViewRepositoryCollection : List<BaseView>
    {
        private readonly GridControl _owner;

        internal ViewRepositoryCollection(GridControl owner) { _owner = owner; }

        public new void AddRange(IEnumerable<BaseView> views)
        {
            foreach (var view in views) Add(view);
        }

        public new void Add(BaseView view)
        {
            if (Contains(view)) return;
            base.Add(view);
            view.GridControl = _owner;
        }
    }

    /// <summary>
    /// Shows the main view's rows; under an expanded, focused master row the child rows of each level below it
    /// are shown in a detail pane beneath (the level's template view serves as the shown detail view).
    /// </summary>
    public partial class GridControl : DevExpress.XtraEditors.Container.EditorContainer, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;

        private BaseView _mainView;
        private object _dataSource;
        private string _dataMember = string.Empty;
        private BaseView _focusedView;
        private readonly Panel _detailArea;
        private bool _initializing;
        private bool _updatingDetails;

        public GridControl()
        {
            LevelTree = new GridLevelNode();
            ViewCollection = new ViewRepositoryCollection(this);
            _detailArea = new Panel { Dock = DockStyle.Bottom, Height = 0, Visible = false };
            Controls.Add(_detailArea);
        }

        public GridLevelNode LevelTree { get; }
        public ViewRepositoryCollection ViewCollection { get; }
        public override RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public object MenuManager { get; set; }

        public BaseView MainView
        {
            get { return _mainView; }
            set
            {
                if (_mainView != null) _mainView.HostPanel.Parent = null;
                _mainView = value;
                LevelTree.LevelTemplate = value;
                if (value == null) return;
                ViewCollection.Add(value);
                var host = value.HostPanel;
                host.Dock = DockStyle.Fill;
                Controls.Add(host);
                host.BringToFront();
                value.SetSource(_dataSource, _dataMember);
            }
        }

        /// <summary>The view whose grid the user last entered; the main view until then.</summary>
        public BaseView FocusedView
        {
            get { return _focusedView != null && _focusedView.IsShown ? _focusedView : _mainView; }
            set { _focusedView = value; }
        }

        [AttributeProvider(typeof(IListSource))]
        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                _dataSource = value;
                _mainView?.SetSource(_dataSource, _dataMember);
                DataSourceChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public string DataMember
        {
            get { return _dataMember; }
            set
            {
                _dataMember = value ?? string.Empty;
                _mainView?.SetSource(_dataSource, _dataMember);
            }
        }

        /// <summary>Reads the data source again: rows added, removed or changed in code show up.</summary>
        public void RefreshDataSource()
        {
            _mainView?.RefreshData();
        }

        public void BeginInit() { _initializing = true; }

        public void EndInit()
        {
            _initializing = false;
            _mainView?.RefreshData();
        }

        internal void OnViewEntered(BaseView view) { _focusedView = view; }

        internal void RaiseMouseDown(MouseEventArgs e) { OnMouseDown(e); }

        /// <summary>Shows the child rows of every expanded, focused master row from the main view down.</summary>
        internal void UpdateDetails()
        {
            if (_initializing || _updatingDetails || _mainView == null) return;
            _updatingDetails = true;
            try { ShowDetails(); }
            finally { _updatingDetails = false; }
        }

        private void ShowDetails()
        {
            var shown = new List<BaseView>();
            CollectDetails(_mainView, shown);
            foreach (Control old in _detailArea.Controls.Cast<Control>().ToArray())
            {
                if (!shown.Any(v => v.HostPanel == old))
                {
                    _detailArea.Controls.Remove(old);
                    ((BaseView)old.Tag).ClearSource();
                }
            }
            foreach (var view in shown)
            {
                var host = view.HostPanel;
                host.Dock = DockStyle.Top;
                // Every detail pane here is a fixed 160 pixels high and GridView.DetailHeight is
                // never read. In DevExpress, DetailHeight limits how tall a detail view under a
                // master row can grow.
                host.Height = 160;
                if (host.Parent != _detailArea) _detailArea.Controls.Add(host);
            }
            // Top-docked panes stack from the last child up: the first shown level goes last.
            for (var i = 0; i < shown.Count; i++) _detailArea.Controls.SetChildIndex(shown[i].HostPanel, shown.Count - 1 - i);
            _detailArea.Height = shown.Count * 160;
            _detailArea.Visible = shown.Count > 0;
        }

        private void CollectDetails(BaseView view, List<BaseView> shown)
        {
            var node = LevelTree.Find(view);
            var columnView = view as ColumnView;
            if (node == null || columnView == null) return;
            var handle = columnView.FocusedRowHandle;
            if (!columnView.IsValidRowHandle(handle) || !columnView.GetMasterRowExpanded(handle)) return;
            var row = columnView.GetRow(handle);
            foreach (var child in node.Nodes)
            {
                var detail = child.LevelTemplate as ColumnView;
                if (detail == null) continue;
                var list = ResolveDetailList(row, child.RelationName, detail);
                if (list == null) continue;
                var host = detail.HostPanel;
                detail.SetDetailSource(list, columnView, child.RelationName);
                shown.Add(detail);
                CollectDetails(detail, shown);
            }
        }

        /// <summary>True when the view's level has levels under it.</summary>
        internal bool HasDetails(BaseView view)
        {
            var node = LevelTree.Find(view);
            return node != null && node.Nodes.Count > 0;
        }

        /// <summary>
        /// The child rows of a master row for a relation: a DataRelation of that name, a list property of that
        /// name, else the list property whose items carry the most of the detail view's fields (more than half of
        /// them); null when the row has no such relation.
        /// </summary>
        internal static IEnumerable ResolveDetailList(object row, string relationName, ColumnView detail)
        {
            if (row == null) return null;
            if (row is DataRowView rowView && !string.IsNullOrEmpty(relationName) && rowView.Row.Table.ChildRelations.Contains(relationName))
            {
                return rowView.CreateChildView(relationName);
            }
            var props = TypeDescriptor.GetProperties(row);
            var named = string.IsNullOrEmpty(relationName) ? null : props.Find(relationName, false);
            if (named != null && IsListType(named.PropertyType)) return named.GetValue(row) as IEnumerable;
            // If the level's name matches no relation, this stub guesses a list property from the
            // detail view's columns; DevExpress binds a level only to the relation of that name.
            // For example, a detail view with 5 columns that have field names starts bestScore at
            // 5 / 2 = 2. A list then wins only if its items carry at least 3 of those fields, and
            // a later list wins only with a higher count.
            PropertyDescriptor best = null;
            var bestScore = detail.Columns.Count(c => !string.IsNullOrEmpty(c.FieldName)) / 2;
            foreach (PropertyDescriptor prop in props)
            {
                if (!IsListType(prop.PropertyType)) continue;
                var itemType = ItemTypeOf(prop.PropertyType);
                if (itemType == null) continue;
                var itemProps = TypeDescriptor.GetProperties(itemType);
                var score = detail.Columns.Count(c => !string.IsNullOrEmpty(c.FieldName) && itemProps.Find(c.FieldName, false) != null);
                if (score > bestScore)
                {
                    best = prop;
                    bestScore = score;
                }
            }
            return best?.GetValue(row) as IEnumerable;
        }

        private static bool IsListType(Type type)
        {
            return type != typeof(string) && typeof(IEnumerable).IsAssignableFrom(type);
        }

        internal static Type ItemTypeOf(Type listType)
        {
            if (listType.IsArray) return listType.GetElementType();
            var enumerable = listType.IsGenericType && listType.GetGenericTypeDefinition() == typeof(IEnumerable<>)
                ? listType
                : listType.GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>));
            if (enumerable != null) return enumerable.GetGenericArguments()[0];
            var indexer = listType.GetProperty("Item", new[] { typeof(int) });
            return indexer != null && indexer.PropertyType != typeof(object) ? indexer.PropertyType : null;
        }

        /// <summary>Prints the main view's rows as a text table.</summary>
        public void Print()
        {
            using (var document = CreatePrintDocument()) document.Print();
        }

        public void ShowPrintPreview()
        {
            using (var document = CreatePrintDocument())
            using (var dialog = new PrintPreviewDialog { Document = document })
            {
                // Shows the standard WinForms PrintPreviewDialog over the text table. DevExpress
                // opens its own print preview window for the grid's printed layout instead.
                dialog.ShowDialog(FindForm());
            }
        }

        private PrintDocument CreatePrintDocument()
        {
            var view = _mainView as ColumnView;
            var document = new PrintDocument();
            var next = 0;
            document.BeginPrint += (s, e) => next = 0;
            document.PrintPage += (s, e) =>
            {
                if (view == null) return;
                var columns = view.VisibleColumnsInOrder();
                var font = Font;
                var lineHeight = (int)Math.Ceiling(font.GetHeight(e.Graphics)) + 4;
                var width = columns.Count == 0 ? 0 : e.MarginBounds.Width / columns.Count;
                var y = e.MarginBounds.Top;
                using (var bold = new Font(font, FontStyle.Bold))
                {
                    for (var c = 0; c < columns.Count; c++)
                    {
                        e.Graphics.DrawString(columns[c].GetCaption(), bold, Brushes.Black, new RectangleF(e.MarginBounds.Left + c * width, y, width, lineHeight));
                    }
                }
                y += lineHeight;
                while (next < view.DataRowCount && y + lineHeight <= e.MarginBounds.Bottom)
                {
                    for (var c = 0; c < columns.Count; c++)
                    {
                        e.Graphics.DrawString(view.GetRowCellDisplayText(next, columns[c]), font, Brushes.Black, new RectangleF(e.MarginBounds.Left + c * width, y, width, lineHeight));
                    }
                    y += lineHeight;
                    next++;
                }
                e.HasMorePages = next < view.DataRowCount;
            };
            return document;
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }

    public partial class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowFocus { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ShowInCustomizationForm { get; set; } = true;
    }

    /// <summary>Keeps the rows whose cell equals Value.</summary>
    public class ColumnFilterInfo
    {
        public ColumnFilterInfo() { }

        public ColumnFilterInfo(GridColumn column, object value)
        {
            Column = column;
            Value = value;
        }

        public GridColumn Column { get; }
        public object Value { get; }
        internal bool IsEmpty { get { return Column == null; } }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }

        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }

    public class GridColumnSortInfoCollection : List<GridColumnSortInfo>
    {
        private readonly ColumnView _view;

        internal GridColumnSortInfoCollection(ColumnView view) { _view = view; }

        public new void AddRange(IEnumerable<GridColumnSortInfo> items)
        {
            foreach (var item in items) Add(item);
        }

        public new void Add(GridColumnSortInfo item)
        {
            SetSortOrder(item.Column, item.SortOrder);
        }

        internal void SetSortOrder(GridColumn column, ColumnSortOrder sortOrder)
        {
            RemoveAll(i => i.Column == column);
            if (sortOrder != ColumnSortOrder.None) base.Add(new GridColumnSortInfo(column, sortOrder));
            _view.RefreshData();
        }
    }

    public class GridColumnSummaryItemCollection : List<GridSummaryItem>
    {
    }

    public partial class GridColumn : Component
    {
        private string _caption;
        private bool _visible;
        private int _visibleIndex = -1;
        private int _width = 75;
        private RepositoryItem _columnEdit;
        private ColumnFilterInfo _filterInfo = new ColumnFilterInfo();

        public string Name { get; set; }
        public string FieldName { get; set; } = string.Empty;
        public object Tag { get; set; }
        public ColumnView View { get; internal set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public ColumnFilterMode FilterMode { get; set; }
        public UnboundColumnType UnboundType { get; set; }
        public GridColumnSummaryItemCollection Summary { get; } = new GridColumnSummaryItemCollection();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FixedStyle Fixed { get; set; }
        public string ToolTip { get; set; }

        public string Caption
        {
            get { return _caption; }
            set { _caption = value; View?.OnColumnsChanged(); }
        }

        public bool Visible
        {
            get { return _visible; }
            set { _visible = value; View?.OnColumnsChanged(); }
        }

        public int VisibleIndex
        {
            get { return _visible ? _visibleIndex : -1; }
            set
            {
                _visibleIndex = value;
                _visible = value >= 0;
                View?.OnColumnsChanged();
            }
        }

        public int Width
        {
            get { return _width; }
            set { _width = value; View?.OnColumnsChanged(); }
        }

        public RepositoryItem ColumnEdit
        {
            get { return _columnEdit; }
            set { _columnEdit = value; View?.OnColumnsChanged(); }
        }

        public ColumnFilterInfo FilterInfo
        {
            get { return _filterInfo; }
            set
            {
                _filterInfo = value ?? new ColumnFilterInfo();
                View?.OnFilterChanged();
            }
        }

        public void ClearFilter()
        {
            FilterInfo = new ColumnFilterInfo();
        }

        public string GetCaption()
        {
            return string.IsNullOrEmpty(_caption) ? FieldName : _caption;
        }

        /// <summary>The text a cell of this column shows for value.</summary>
        public string GetDisplayText(object value)
        {
            return _columnEdit != null ? _columnEdit.GetDisplayText(value) : DisplayFormat.GetDisplayText(value);
        }
    }

    public partial class GridColumnCollection : List<GridColumn>
    {
        private readonly ColumnView _view;

        internal GridColumnCollection(ColumnView view) { _view = view; }

        public GridColumn this[string fieldName] { get { return ColumnByFieldName(fieldName); } }

        public GridColumn ColumnByFieldName(string fieldName)
        {
            return this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.Ordinal));
        }

        public new void AddRange(IEnumerable<GridColumn> columns)
        {
            foreach (var column in columns) Add(column);
        }

        public new void Add(GridColumn column)
        {
            column.View = _view;
            base.Add(column);
            _view.OnColumnsChanged();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }

        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value)
        {
            RowHandle = rowHandle;
            Column = column;
            Value = value;
        }

        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class RowObjectEventArgs : EventArgs
    {
        public RowObjectEventArgs(int rowHandle, object row)
        {
            RowHandle = rowHandle;
            Row = row;
        }

        public int RowHandle { get; }
        public object Row { get; }
    }

    public delegate void RowObjectEventHandler(object sender, RowObjectEventArgs e);

    /// <summary>A view of a GridControl. Its rows are shown in the view's own DataGridView.</summary>
    public abstract partial class BaseView : Component, ISupportInitialize
    {
        private GridControl _gridControl;
        private Panel _hostPanel;

        public string Name { get; set; }
        public object Tag { get; set; }
        internal BaseView ParentView { get; set; }

        public GridControl GridControl
        {
            get { return _gridControl; }
            set
            {
                if (_gridControl == value) return;
                _gridControl = value;
                value?.ViewCollection.Add(this);
            }
        }

        public event EventHandler DoubleClick;

        internal void RaiseDoubleClick(EventArgs e) { DoubleClick?.Invoke(this, e); }

        /// <summary>The panel that shows this view inside its GridControl.</summary>
        internal Panel HostPanel
        {
            get
            {
                if (_hostPanel == null)
                {
                    _hostPanel = new Panel { Tag = this };
                    BuildHost(_hostPanel);
                }
                return _hostPanel;
            }
        }

        internal bool IsShown { get { return _hostPanel != null && _hostPanel.Parent != null; } }

        internal abstract void BuildHost(Panel host);
        internal abstract void SetSource(object dataSource, string dataMember);
        internal abstract void ClearSource();

        public abstract void RefreshData();

        public virtual void BeginUpdate() { }
        public virtual void EndUpdate() { }
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridMenuType { User, Summary, Column, Group, Row }

    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(Point point, GridHitInfo hitInfo, GridMenuType menuType)
        {
            Point = point;
            HitInfo = hitInfo;
            MenuType = menuType;
        }

        /// <summary>The mouse position in GridControl client coordinates.</summary>
        public Point Point { get; }
        public GridHitInfo HitInfo { get; }
        public GridMenuType MenuType { get; }
        public bool Allow { get; set; } = true;
        public object Menu { get; set; }
    }

    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    public partial class GridViewAppearances : BaseAppearanceCollection
    {
        public AppearanceObject ColumnFilterButton { get; } = new AppearanceObject();
        public AppearanceObject ColumnFilterButtonActive { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject FilterCloseButton { get; } = new AppearanceObject();
        public AppearanceObject FilterPanel { get; } = new AppearanceObject();
        public AppearanceObject FixedLine { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupButton { get; } = new AppearanceObject();
        public AppearanceObject GroupFooter { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject HorzLine { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject RowSeparator { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject VertLine { get; } = new AppearanceObject();
    }

    public partial class GridOptionsView
    {
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
    }

    public partial class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
    }

    public partial class GridOptionsSelection
    {
        public bool MultiSelect { get; set; }
    }

    public class GridOptionsDetail
    {
        public bool AllowZoomDetail { get; set; } = true;
        public bool ShowDetailTabs { get; set; } = true;
    }

    public partial class GridOptionsPrint
    {
        public bool PrintDetails { get; set; }
    }

    public partial class GridView : ColumnView
    {
        public GridView() { }

        public GridView(GridControl gridControl) { GridControl = gridControl; }

        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridSummaryItemCollection GroupSummary { get; } = new GridSummaryItemCollection();
        public int DetailHeight { get; set; } = 350;

        public event PopupMenuShowingEventHandler PopupMenuShowing;

        internal override void RaisePopupMenuShowing(Point gridPoint)
        {
            var hit = CalcHitInfo(gridPoint);
            var type = hit.InRow ? GridMenuType.Row : hit.InColumn ? GridMenuType.Column : GridMenuType.User;
            // Menu stays null and Allow is not read after the event, so no built-in menu ever
            // appears here. DevExpress puts its own column header menu into Menu and shows it
            // unless a handler sets Allow to false.
            PopupMenuShowing?.Invoke(this, new PopupMenuShowingEventArgs(gridPoint, hit, type));
        }

        internal override void ApplyAppearance(DataGridView grid)
        {
            var a = Appearance;
            if (a.Row.Options.UseBackColor) grid.DefaultCellStyle.BackColor = a.Row.BackColor;
            if (a.Row.Options.UseForeColor) grid.DefaultCellStyle.ForeColor = a.Row.ForeColor;
            // RowsDefaultCellStyle covers every row that AlternatingRowsDefaultCellStyle does not
            // override. So with only EnableAppearanceEvenRow on, all rows take the EvenRow color
            // here, while DevExpress paints only the even rows with it.
            if (OptionsView.EnableAppearanceEvenRow && a.EvenRow.Options.UseBackColor) grid.RowsDefaultCellStyle.BackColor = a.EvenRow.BackColor;
            if (OptionsView.EnableAppearanceOddRow && a.OddRow.Options.UseBackColor) grid.AlternatingRowsDefaultCellStyle.BackColor = a.OddRow.BackColor;
            if (a.SelectedRow.Options.UseBackColor) grid.DefaultCellStyle.SelectionBackColor = a.SelectedRow.BackColor;
            if (a.SelectedRow.Options.UseForeColor) grid.DefaultCellStyle.SelectionForeColor = a.SelectedRow.ForeColor;
            if (a.HeaderPanel.Options.UseFont) grid.ColumnHeadersDefaultCellStyle.Font = a.HeaderPanel.Font;
            if (a.Empty.Options.UseBackColor) grid.BackgroundColor = a.Empty.BackColor;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None, RowCell, Row, RowIndicator, Column, ColumnButton, ColumnPanel, EmptyRow, GroupPanel, RowDetail, FilterPanel }

    public partial class GridHitInfo
    {
        public GridHitTest HitTest { get; internal set; }
        public int RowHandle { get; internal set; } = GridControl.InvalidRowHandle;
        public GridColumn Column { get; internal set; }
        public Point HitPoint { get; internal set; }
        public bool InRow { get { return HitTest == GridHitTest.RowCell || HitTest == GridHitTest.Row || HitTest == GridHitTest.RowIndicator; } }
        public bool InRowCell { get { return HitTest == GridHitTest.RowCell; } }
        public bool InColumn { get { return HitTest == GridHitTest.Column; } }
        public bool InColumnPanel { get { return HitTest == GridHitTest.Column || HitTest == GridHitTest.ColumnPanel; } }
        public bool InGroupRow { get { return InRow && RowHandle < 0; } }
        public bool IsValid { get { return HitTest != GridHitTest.None; } }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>Rows and columns of a view, shown in a virtual-mode DataGridView.</summary>
    public abstract partial class ColumnView : BaseView
    {
        private object _dataSource;
        private string _dataMember = string.Empty;
        private IEnumerable _list;
        private PropertyDescriptorCollection _props = new PropertyDescriptorCollection(null);
        private List<object> _rows = new List<object>();
        private int _focused = GridControl.InvalidRowHandle;
        private readonly HashSet<int> _selected = new HashSet<int>();
        private readonly HashSet<object> _expanded = new HashSet<object>();
        private readonly Dictionary<Tuple<object, string>, object> _unbound = new Dictionary<Tuple<object, string>, object>();
        private readonly Dictionary<GridColumn, Control> _inplaceEditors = new Dictionary<GridColumn, Control>();
        private DataGridView _grid;
        private Label _caption;
        private int _updateCount;
        private int _sortLock;
        private bool _syncing;
        private bool _dirty;

        protected ColumnView()
        {
            Columns = new GridColumnCollection(this);
            SortInfo = new GridColumnSortInfoCollection(this);
        }

        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; }
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event RowObjectEventHandler RowUpdated;
        public event EventHandler RowCountChanged;
        public event EventHandler ColumnFilterChanged;

        /// <summary>The rows after filtering, in shown order.</summary>
        public int DataRowCount { get { return _rows.Count; } }

        public int RowCount { get { return ShownRowCount; } }

        public int FocusedRowHandle
        {
            get { return _focused; }
            set
            {
                var handle = IsValidRowHandle(value) ? value : (_rows.Count == 0 ? GridControl.InvalidRowHandle : _focused);
                SetFocused(handle, true);
            }
        }

        internal bool IsValidRowHandle(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < _rows.Count;
        }

        public bool IsGroupRow(int rowHandle)
        {
            return rowHandle < 0 && rowHandle != GridControl.InvalidRowHandle;
        }

        public object GetRow(int rowHandle)
        {
            return IsValidRowHandle(rowHandle) ? _rows[rowHandle] : null;
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            return column == null ? null : GetRowCellValue(rowHandle, column.FieldName);
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            return CellValue(GetRow(rowHandle), fieldName);
        }

        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            return column == null ? string.Empty : column.GetDisplayText(GetRowCellValue(rowHandle, column));
        }

        public string GetRowCellDisplayText(int rowHandle, string fieldName)
        {
            var column = Columns.ColumnByFieldName(fieldName);
            var value = GetRowCellValue(rowHandle, fieldName);
            return column != null ? column.GetDisplayText(value) : Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (column != null) SetRowCellValue(rowHandle, column.FieldName, value);
        }

        /// <summary>Writes a cell and raises CellValueChanged.</summary>
        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            var row = GetRow(rowHandle);
            if (row == null) return;
            WriteCell(row, fieldName, value);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, Columns.ColumnByFieldName(fieldName), value));
            if (_sortLock == 0 && SortInfo.Any(s => s.Column.FieldName == fieldName)) RefreshData();
            else InvalidateHandle(rowHandle);
        }

        private object CellValue(object row, string fieldName)
        {
            if (row == null || string.IsNullOrEmpty(fieldName)) return null;
            var prop = _props.Find(fieldName, false) ?? TypeDescriptor.GetProperties(row).Find(fieldName, false);
            if (prop != null) return prop.GetValue(row);
            // A field the row does not have reads from the values that WriteCell stored for that
            // row object, whatever UnboundType says, and Bind clears them. DevExpress stores no
            // unbound values itself: it gets them through the CustomUnboundColumnData event or an
            // unbound expression.
            return _unbound.TryGetValue(Tuple.Create(row, fieldName), out var v) ? v : null;
        }

        private void WriteCell(object row, string fieldName, object value)
        {
            var prop = _props.Find(fieldName, false) ?? TypeDescriptor.GetProperties(row).Find(fieldName, false);
            if (prop == null)
            {
                _unbound[Tuple.Create(row, fieldName)] = value;
                return;
            }
            if (prop.IsReadOnly) return;
            prop.SetValue(row, ConvertTo(value, prop.PropertyType));
        }

        internal static object ConvertTo(object value, Type type)
        {
            if (value == null || value is DBNull) return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : null;
            var target = Nullable.GetUnderlyingType(type) ?? type;
            if (target.IsInstanceOfType(value)) return value;
            if (target.IsEnum) return value is string s ? Enum.Parse(target, s) : Enum.ToObject(target, value);
            var converter = TypeDescriptor.GetConverter(target);
            if (value is string text && converter.CanConvertFrom(typeof(string))) return converter.ConvertFromString(null, CultureInfo.CurrentCulture, text);
            return Convert.ChangeType(value, target, CultureInfo.CurrentCulture);
        }

        public int[] GetSelectedRows()
        {
            if (!OptionsSelection.MultiSelect) return IsValidRowHandle(_focused) ? new[] { _focused } : new int[0];
            var selected = _selected.Where(IsValidRowHandle).OrderBy(h => h).ToArray();
            return selected.Length == 0 && IsValidRowHandle(_focused) ? new[] { _focused } : selected;
        }

        public void SelectRow(int rowHandle) { SetSelected(rowHandle, true); }

        public void UnselectRow(int rowHandle) { SetSelected(rowHandle, false); }

        private void SetSelected(int rowHandle, bool selected)
        {
            if (!IsValidRowHandle(rowHandle)) return;
            if (selected) _selected.Add(rowHandle);
            else _selected.Remove(rowHandle);
            var gridRow = GridRowOf(rowHandle);
            if (_grid != null && gridRow >= 0 && gridRow < _grid.RowCount)
            {
                _syncing = true;
                try { _grid.Rows[gridRow].Selected = selected; }
                finally { _syncing = false; }
            }
            SelectionChanged?.Invoke(this, new SelectionChangedEventArgs(selected ? DevExpress.Data.CollectionChangeAction.Add : DevExpress.Data.CollectionChangeAction.Remove, rowHandle));
        }

        public bool GetMasterRowExpanded(int rowHandle)
        {
            var row = GetRow(rowHandle);
            return row != null && _expanded.Contains(row);
        }

        public void SetMasterRowExpanded(int rowHandle, bool expanded)
        {
            var row = GetRow(rowHandle);
            if (row == null) return;
            if (expanded) _expanded.Add(row);
            else _expanded.Remove(row);
            InvalidateHandle(rowHandle);
            if (expanded && rowHandle != _focused && _updateCount == 0) SetFocused(rowHandle, true);
            else if (_updateCount == 0) GridControl?.UpdateDetails();
            else _dirty = true;
        }

        public void ExpandMasterRow(int rowHandle) { SetMasterRowExpanded(rowHandle, true); }

        public void CollapseMasterRow(int rowHandle) { SetMasterRowExpanded(rowHandle, false); }

        public override void BeginUpdate() { _updateCount++; }

        public override void EndUpdate()
        {
            if (_updateCount > 0) _updateCount--;
            if (_updateCount == 0 && _dirty)
            {
                _dirty = false;
                RefreshData();
            }
        }

        public void BeginSort() { _sortLock++; }

        public void EndSort()
        {
            if (_sortLock > 0) _sortLock--;
            if (_sortLock == 0) RefreshData();
        }

        /// <summary>Ends the cell edit of the shown grid and writes the value.</summary>
        public bool PostEditor()
        {
            HidePopupEditor();
            if (_grid != null && _grid.IsCurrentCellInEditMode) return _grid.EndEdit();
            return true;
        }

        public void CloseEditor() { PostEditor(); }

        /// <summary>Where a point in GridControl client coordinates falls in this view.</summary>
        public GridHitInfo CalcHitInfo(Point gridControlPoint)
        {
            var info = new GridHitInfo { HitPoint = gridControlPoint };
            if (_grid == null || !IsShown || GridControl == null) return info;
            var p = _grid.PointToClient(GridControl.PointToScreen(gridControlPoint));
            if (!_grid.ClientRectangle.Contains(p)) return info;
            var hit = _grid.HitTest(p.X, p.Y);
            switch (hit.Type)
            {
                case DataGridViewHitTestType.Cell:
                    info.HitTest = GridHitTest.RowCell;
                    info.RowHandle = HandleAt(hit.RowIndex);
                    info.Column = _grid.Columns[hit.ColumnIndex].Tag as GridColumn;
                    break;
                case DataGridViewHitTestType.RowHeader:
                    info.HitTest = GridHitTest.RowIndicator;
                    info.RowHandle = HandleAt(hit.RowIndex);
                    break;
                case DataGridViewHitTestType.ColumnHeader:
                    info.HitTest = GridHitTest.Column;
                    info.Column = _grid.Columns[hit.ColumnIndex].Tag as GridColumn;
                    break;
                default:
                    // Any other spot, such as a scroll bar or the top-left header cell, reports
                    // EmptyRow here. DevExpress reports separate hit types for such areas, for
                    // example VScrollBar and HScrollBar.
                    info.HitTest = GridHitTest.EmptyRow;
                    break;
            }
            return info;
        }

        public GridHitInfo CalcHitInfo(int x, int y) { return CalcHitInfo(new Point(x, y)); }

        internal virtual void RaisePopupMenuShowing(Point gridPoint) { }

        internal virtual void ApplyAppearance(DataGridView grid) { }

        internal override void SetSource(object dataSource, string dataMember)
        {
            ParentView = null;
            Bind(dataSource, dataMember);
        }

        internal void SetDetailSource(IEnumerable list, ColumnView parent, string levelName)
        {
            ParentView = parent;
            ShowCaption(levelName);
            if (_dataSource == list && list != null) RefreshData();
            else Bind(list, string.Empty);
        }

        internal override void ClearSource()
        {
            ParentView = null;
            Bind(null, string.Empty);
        }

        private void Bind(object dataSource, string dataMember)
        {
            if (_list is IBindingList oldList) oldList.ListChanged -= SourceListChanged;
            _dataSource = dataSource;
            _dataMember = dataMember ?? string.Empty;
            _list = dataSource == null ? null : ListBindingHelper.GetList(dataSource, _dataMember) as IEnumerable;
            if (_list is IBindingList newList) newList.ListChanged += SourceListChanged;
            _props = PropertiesOf(dataSource, _dataMember, _list);
            if (_grid != null) BuildGridColumns();
            _expanded.Clear();
            _unbound.Clear();
            _focused = GridControl.InvalidRowHandle;
            RefreshData();
        }

        private static PropertyDescriptorCollection PropertiesOf(object dataSource, string dataMember, IEnumerable list)
        {
            if (dataSource == null) return new PropertyDescriptorCollection(null);
            if (list is ITypedList || list is IList) return ListBindingHelper.GetListItemProperties(string.IsNullOrEmpty(dataMember) ? dataSource : list);
            var itemType = list == null ? null : GridControl.ItemTypeOf(list.GetType());
            if (itemType == null && list != null) itemType = list.Cast<object>().FirstOrDefault()?.GetType();
            return itemType != null ? TypeDescriptor.GetProperties(itemType) : new PropertyDescriptorCollection(null);
        }

        private void SourceListChanged(object sender, ListChangedEventArgs e)
        {
            if (_syncing) return;
            if (e.ListChangedType == ListChangedType.PropertyDescriptorChanged || e.ListChangedType == ListChangedType.Reset)
            {
                _props = PropertiesOf(_dataSource, _dataMember, _list);
            }
            RefreshData();
        }

        /// <summary>Rebuilds the shown rows from the source: filter, then sort; keeps the focused row when it is still there.</summary>
        public override void RefreshData()
        {
            // BeginUpdate holds the painting only: the rows are read now, the grid and its details redrawn at EndUpdate.
            _dirty = _updateCount > 0;
            var focusedRow = GetRow(_focused);
            var oldCount = _rows.Count;
            var rows = _list == null ? new List<object>() : _list.Cast<object>().ToList();
            var filters = Columns.Where(c => !c.FilterInfo.IsEmpty).ToList();
            if (filters.Count > 0)
            {
                rows = rows.Where(r => filters.All(c => Matches(r, c))).ToList();
            }
            rows = FindRows(rows);
            if (SortInfo.Count > 0) rows = SortRows(rows);
            _rows = GroupRows(rows);
            _selected.RemoveWhere(h => h >= _rows.Count);
            var index = focusedRow != null ? _rows.IndexOf(focusedRow) : -1;
            var focus = index >= 0 ? index : Group(_focused) != null ? _focused : (_rows.Count == 0 ? GridControl.InvalidRowHandle : Math.Max(0, Math.Min(_focused, _rows.Count - 1)));
            if (_grid != null)
            {
                _syncing = true;
                try
                {
                    if (_grid.ColumnCount > 0) _grid.RowCount = ShownRowCount;
                    _grid.Invalidate();
                }
                finally { _syncing = false; }
            }
            SetFocused(focus, focusedRow != GetRow(focus) || focus != _focused);
            if (oldCount != _rows.Count) RowCountChanged?.Invoke(this, EventArgs.Empty);
            UpdateSortGlyphs();
            if (!_dirty) GridControl?.UpdateDetails();
        }

        private bool Matches(object row, GridColumn column)
        {
            var value = CellValue(row, column.FieldName);
            var wanted = column.FilterInfo.Value;
            if (ImageComboBoxItemCollection.ValuesEqual(value, wanted)) return true;
            return column.FilterMode == DevExpress.XtraGrid.ColumnFilterMode.DisplayText
                && string.Equals(column.GetDisplayText(value), Convert.ToString(wanted, CultureInfo.CurrentCulture), StringComparison.CurrentCulture);
        }

        private List<object> SortRows(List<object> rows)
        {
            var sorts = SortInfo.ToList();
            var indexed = rows.Select((r, i) => new { Row = r, Index = i }).ToList();
            indexed.Sort((a, b) =>
            {
                foreach (var s in sorts)
                {
                    var c = CompareValues(CellValue(a.Row, s.Column.FieldName), CellValue(b.Row, s.Column.FieldName));
                    if (c != 0) return s.SortOrder == ColumnSortOrder.Descending ? -c : c;
                }
                return a.Index.CompareTo(b.Index);
            });
            return indexed.Select(x => x.Row).ToList();
        }

        private static int CompareValues(object a, object b)
        {
            if (a == null || a is DBNull) return b == null || b is DBNull ? 0 : -1;
            if (b == null || b is DBNull) return 1;
            if (a is string sa && b is string sb) return string.Compare(sa, sb, StringComparison.CurrentCulture);
            if (a is IComparable ca && a.GetType() == b.GetType()) return ca.CompareTo(b);
            return string.Compare(Convert.ToString(a, CultureInfo.CurrentCulture), Convert.ToString(b, CultureInfo.CurrentCulture), StringComparison.CurrentCulture);
        }

        internal void OnFilterChanged()
        {
            RefreshData();
            UpdateFilterPanel();
            ColumnFilterChanged?.Invoke(this, EventArgs.Empty);
        }

        private void SetFocused(int handle, bool raise)
        {
            var previous = _focused;
            _focused = handle = ShownHandle(handle);
            var gridRow = GridRowOf(handle);
            if (_grid != null && gridRow >= 0 && _grid.ColumnCount > 0 && gridRow < _grid.RowCount)
            {
                var cell = _grid.CurrentCell;
                if (cell == null || cell.RowIndex != gridRow)
                {
                    _syncing = true;
                    try { _grid.CurrentCell = _grid.Rows[gridRow].Cells[cell != null ? cell.ColumnIndex : FirstVisibleColumnIndex()]; }
                    catch (InvalidOperationException) { }
                    finally { _syncing = false; }
                }
            }
            if (raise && previous != handle) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(previous, handle));
            if (previous != handle || raise) GridControl?.UpdateDetails();
        }

        private int FirstVisibleColumnIndex()
        {
            foreach (DataGridViewColumn c in _grid.Columns)
            {
                if (c.Visible) return c.Index;
            }
            return 0;
        }

        internal List<GridColumn> VisibleColumnsInOrder()
        {
            return Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex < 0 ? int.MaxValue : c.VisibleIndex).ToList();
        }

        internal void OnColumnsChanged()
        {
            if (_grid != null) BuildGridColumns();
        }

        internal override void BuildHost(Panel host)
        {
            _caption = new Label { Dock = DockStyle.Top, Height = 18, Visible = false, BackColor = SystemColors.ControlDark, ForeColor = SystemColors.ControlLightLight };
            _grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                VirtualMode = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AutoGenerateColumns = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                BackgroundColor = SystemColors.Window
            };
            _grid.CellValueNeeded += Grid_CellValueNeeded;
            _grid.CellValuePushed += Grid_CellValuePushed;
            _grid.CurrentCellChanged += Grid_CurrentCellChanged;
            _grid.SelectionChanged += Grid_SelectionChanged;
            _grid.CurrentCellDirtyStateChanged += (s, e) =>
            {
                if (_grid.IsCurrentCellDirty && (_grid.CurrentCell is DataGridViewCheckBoxCell || _grid.CurrentCell is DataGridViewComboBoxCell))
                {
                    _grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            };
            _grid.DataError += (s, e) => e.ThrowException = false;
            _grid.ColumnHeaderMouseClick += Grid_ColumnHeaderMouseClick;
            _grid.RowHeaderMouseDoubleClick += (s, e) => SetMasterRowExpanded(HandleAt(e.RowIndex), !GetMasterRowExpanded(HandleAt(e.RowIndex)));
            _grid.RowPostPaint += Grid_RowPostPaint;
            _grid.Enter += (s, e) => GridControl?.OnViewEntered(this);
            // Mono gives the focus back to no control when a dialog over the form ends (it only enables the form
            // again), so the rows are painted again after the code that showed the dialog, with the values they
            // hold then.
            _grid.HandleCreated += (s, e) =>
            {
                var form = _grid.FindForm();
                if (form != null) form.EnabledChanged += (fs, fe) => { if (form.Enabled && _grid.IsHandleCreated) _grid.BeginInvoke((Action)_grid.Invalidate); };
            };
            _grid.KeyDown += Grid_KeyDown;
            _grid.MouseDown += Grid_MouseDown;
            _grid.MouseUp += Grid_MouseUp;
            _grid.CellClick += (s, e) =>
            {
                // A click opens a choice cell for editing; other cells edit on a key press.
                if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && _grid.Columns[e.ColumnIndex] is DataGridViewComboBoxColumn && !_grid.Columns[e.ColumnIndex].ReadOnly) _grid.BeginEdit(true);
                else if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && (_grid.Columns[e.ColumnIndex].Tag as GridColumn)?.ColumnEdit is RepositoryItemPopupContainerEdit) ShowPopupEditor(e.ColumnIndex, e.RowIndex);
            };
            _grid.CurrentCellChanged += (s, e) => HidePopupEditor();
            _grid.Scroll += (s, e) => HidePopupEditor();
            _grid.CellContentClick += (s, e) =>
            {
                // A check box writes its value as it is ticked (Mono's grid marks the cell dirty only when it ends).
                if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && _grid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn && _grid.IsCurrentCellInEditMode) _grid.EndEdit();
            };
            _grid.CellDoubleClick += (s, e) =>
            {
                // The view's DoubleClick is raised here only for a double click on a data cell,
                // and a double click on a row header toggles expansion instead. DevExpress raises
                // DoubleClick for a double click anywhere over the view, column headers included.
                if (e.RowIndex >= 0) RaiseDoubleClick(GridMouseArgs(_grid.PointToClient(Control.MousePosition), MouseButtons.Left, 2));
            };
            host.Controls.Add(_grid);
            host.Controls.Add(_caption);
            BuildGroupRows(host);
            BuildFooter(host);
            ApplyAppearance(_grid);
            BuildFilterUi(host);
            BuildGridColumns();
        }

        private void BuildGridColumns()
        {
            _syncing = true;
            try
            {
                // Rows go before columns: clearing columns under a current cell fails.
                _grid.CurrentCell = null;
                _grid.Rows.Clear();
                _grid.Columns.Clear();
                _inplaceEditors.Clear();
                foreach (var column in VisibleColumnsInOrder())
                {
                    var prop = _props.Find(column.FieldName ?? string.Empty, false);
                    DataGridViewColumn gridColumn;
                    var editable = OptionsBehavior.Editable && column.OptionsColumn.AllowEdit && !column.OptionsColumn.ReadOnly && (prop == null || !prop.IsReadOnly);
                    if (column.ColumnEdit is RepositoryItemCheckEdit || (column.ColumnEdit == null && prop != null && (prop.PropertyType == typeof(bool) || prop.PropertyType == typeof(bool?))))
                    {
                        gridColumn = new DataGridViewCheckBoxColumn();
                    }
                    else if (editable && ComboEntries(column) is List<KeyValuePair<string, object>> entries)
                    {
                        var combo = new DataGridViewComboBoxColumn { DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing, FlatStyle = FlatStyle.Flat };
                        combo.Items.AddRange(entries.Select(en => (object)new ComboEntry(en.Key, en.Value)).ToArray());
                        gridColumn = combo;
                    }
                    else
                    {
                        gridColumn = new DataGridViewTextBoxColumn();
                    }
                    gridColumn.HeaderText = column.GetCaption();
                    gridColumn.Name = column.Name ?? column.FieldName;
                    gridColumn.Width = Math.Max(20, column.Width);
                    gridColumn.ReadOnly = !editable;
                    gridColumn.SortMode = DataGridViewColumnSortMode.Programmatic;
                    gridColumn.Tag = column;
                    if (column.AppearanceCell.Options.UseTextOptions)
                    {
                        var h = column.AppearanceCell.TextOptions.HAlignment;
                        gridColumn.DefaultCellStyle.Alignment = h == HorzAlignment.Center ? DataGridViewContentAlignment.MiddleCenter
                            : h == HorzAlignment.Far ? DataGridViewContentAlignment.MiddleRight : DataGridViewContentAlignment.MiddleLeft;
                    }
                    _grid.Columns.Add(gridColumn);
                }
                _grid.MultiSelect = OptionsSelection.MultiSelect;
                if (_grid.ColumnCount > 0) _grid.RowCount = ShownRowCount;
                UpdateSortGlyphs();
            }
            finally { _syncing = false; }
        }

        private static List<KeyValuePair<string, object>> ComboEntries(GridColumn column)
        {
            switch (column.ColumnEdit)
            {
                case RepositoryItemImageComboBox image:
                    return image.Items.Select(i => new KeyValuePair<string, object>(i.Description, i.Value)).ToList();
                case RepositoryItemLookUpEdit lookUp:
                    return lookUp.GetEntries();
                case RepositoryItemComboBox combo:
                    return combo.Items.Select(i => new KeyValuePair<string, object>(Convert.ToString(i, CultureInfo.CurrentCulture), i)).ToList();
                default:
                    return null;
            }
        }

        private void UpdateSortGlyphs()
        {
            if (_grid == null) return;
            foreach (DataGridViewColumn gridColumn in _grid.Columns)
            {
                var info = SortInfo.FirstOrDefault(s => s.Column == gridColumn.Tag);
                gridColumn.HeaderCell.SortGlyphDirection = info == null ? SortOrder.None
                    : info.SortOrder == ColumnSortOrder.Descending ? SortOrder.Descending : SortOrder.Ascending;
            }
        }

        private void Grid_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            var column = _grid.Columns[e.ColumnIndex].Tag as GridColumn;
            var row = GetRow(HandleAt(e.RowIndex));
            if (column == null || row == null) return;
            var value = CellValue(row, column.FieldName);
            var gridColumn = _grid.Columns[e.ColumnIndex];
            if (gridColumn is DataGridViewCheckBoxColumn) e.Value = value is bool b ? b : value != null && !(value is DBNull) && Convert.ToBoolean(value, CultureInfo.InvariantCulture);
            else if (gridColumn is DataGridViewComboBoxColumn combo) e.Value = combo.Items.OfType<ComboEntry>().FirstOrDefault(en => ImageComboBoxItemCollection.ValuesEqual(en.Value, value));
            else e.Value = column.GetDisplayText(value);
        }

        /// <summary>
        /// A cell edit raises CellValueChanging, then the column editor's EditValueChanging (cancel keeps the old
        /// value), writes the value, then raises the editor's EditValueChanged, CellValueChanged and RowUpdated.
        /// </summary>
        private void Grid_CellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            var column = _grid.Columns[e.ColumnIndex].Tag as GridColumn;
            var handle = HandleAt(e.RowIndex);
            var row = GetRow(handle);
            if (column == null || row == null) return;
            var oldValue = CellValue(row, column.FieldName);
            var newValue = e.Value is ComboEntry entry ? entry.Value : e.Value;
            // The grid also pushes a cell's value when an unchanged edit ends.
            if (ImageComboBoxItemCollection.ValuesEqual(oldValue, newValue) || Convert.ToString(newValue, CultureInfo.CurrentCulture) == column.GetDisplayText(oldValue)) return;
            // Raised once, when the finished edit is pushed and the value differs. DevExpress
            // raises CellValueChanging each time the in-place editor's value changes while the
            // user types.
            CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(handle, column, newValue));
            var item = column.ColumnEdit;
            Control editor = null;
            if (item != null)
            {
                editor = InplaceEditor(column, newValue);
                var args = new ChangingEventArgs(oldValue, newValue);
                item.RaiseEditValueChanging(editor, args);
                if (args.Cancel)
                {
                    _grid.InvalidateCell(e.ColumnIndex, e.RowIndex);
                    return;
                }
                newValue = args.NewValue;
            }
            _syncing = true;
            try { WriteCell(row, column.FieldName, newValue); }
            finally { _syncing = false; }
            if (item != null) item.RaiseEditValueChanged(editor);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(handle, column, newValue));
            // Raised after every single cell write. DevExpress raises RowUpdated only once a row's
            // changes are posted to the data source, typically when focus leaves the row.
            RowUpdated?.Invoke(this, new RowObjectEventArgs(handle, row));
        }

        /// <summary>The popup container editor shown over a cell, and that cell (column, row).</summary>
        private PopupContainerEdit _popupEditor;
        private Point _popupCell;

        /// <summary>
        /// A popup container cell: its editor is put over the cell (its own buttons raise ButtonClick) and drops its
        /// popup down; the value it closes with goes into the cell as a typed value does.
        /// </summary>
        private void ShowPopupEditor(int columnIndex, int rowIndex)
        {
            var column = (GridColumn)_grid.Columns[columnIndex].Tag;
            var row = GetRow(HandleAt(rowIndex));
            if (row == null) return;
            var editor = (PopupContainerEdit)InplaceEditor(column, CellValue(row, column.FieldName));
            if (editor.Parent != _grid)
            {
                editor.Closed += (s, e) =>
                {
                    if (!_grid.Columns[_popupCell.X].ReadOnly) Grid_CellValuePushed(_grid, new DataGridViewCellValueEventArgs(_popupCell.X, _popupCell.Y) { Value = editor.EditValue });
                    _grid.InvalidateRow(_popupCell.Y);
                };
                _grid.Controls.Add(editor);
            }
            _popupEditor = editor;
            _popupCell = new Point(columnIndex, rowIndex);
            editor.Bounds = _grid.GetCellDisplayRectangle(columnIndex, rowIndex, false);
            editor.Visible = true;
            editor.ShowPopup();
        }

        private void HidePopupEditor()
        {
            var editor = _popupEditor;
            _popupEditor = null;
            if (editor == null) return;
            editor.ClosePopup();
            editor.Visible = false;
        }

        /// <summary>The editor that stands for the cell being edited, holding its new value (the sender of the item's events).</summary>
        private Control InplaceEditor(GridColumn column, object value)
        {
            if (!_inplaceEditors.TryGetValue(column, out var editor))
            {
                editor = column.ColumnEdit.CreateEditor();
                _inplaceEditors[column] = editor;
            }
            column.ColumnEdit.Silent = true;
            try { ((IDxEditor)editor).EditValue = value; }
            finally { column.ColumnEdit.Silent = false; }
            return editor;
        }

        private void Grid_CurrentCellChanged(object sender, EventArgs e)
        {
            if (_syncing || _grid.CurrentCell == null) return;
            var handle = HandleAt(_grid.CurrentCell.RowIndex);
            if (handle != _focused) SetFocused(handle, true);
        }

        private void Grid_SelectionChanged(object sender, EventArgs e)
        {
            if (_syncing) return;
            _selected.Clear();
            foreach (DataGridViewRow row in _grid.SelectedRows) _selected.Add(HandleAt(row.Index));
            SelectionChanged?.Invoke(this, new SelectionChangedEventArgs(DevExpress.Data.CollectionChangeAction.Refresh, GridControl.InvalidRowHandle));
        }

        private void Grid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            var column = _grid.Columns[e.ColumnIndex].Tag as GridColumn;
            if (column == null || e.Button != MouseButtons.Left || !column.OptionsColumn.AllowSort || InFilterButton(e)) return;
            var current = SortInfo.FirstOrDefault(i => i.Column == column);
            // Each left click replaces the whole sort with this one column, toggling Ascending and
            // Descending, and modifier keys are ignored. In DevExpress, Shift+click adds a column
            // to the existing sort and Ctrl+click clears the column's sorting.
            SortInfo.Clear();
            SortInfo.Add(new GridColumnSortInfo(column, current != null && current.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending));
        }

        private void Grid_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            if (GridControl == null || !GridControl.HasDetails(this) || !_grid.RowHeadersVisible || HandleAt(e.RowIndex) < 0) return;
            var box = new Rectangle(e.RowBounds.Left + 4, e.RowBounds.Top + (e.RowBounds.Height - 9) / 2, 9, 9);
            e.Graphics.FillRectangle(SystemBrushes.Window, box);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, box);
            e.Graphics.DrawLine(SystemPens.ControlText, box.Left + 2, box.Top + 4, box.Right - 2, box.Top + 4);
            if (!GetMasterRowExpanded(HandleAt(e.RowIndex))) e.Graphics.DrawLine(SystemPens.ControlText, box.Left + 4, box.Top + 2, box.Left + 4, box.Bottom - 2);
        }

        private void Grid_KeyDown(object sender, KeyEventArgs e)
        {
            if (!IsValidRowHandle(_focused) || GridControl == null || !GridControl.HasDetails(this)) return;
            if (e.KeyCode == Keys.Add || (e.Control && e.KeyCode == Keys.Right)) SetMasterRowExpanded(_focused, true);
            else if (e.KeyCode == Keys.Subtract || (e.Control && e.KeyCode == Keys.Left)) SetMasterRowExpanded(_focused, false);
        }

        private MouseEventArgs GridMouseArgs(Point gridPoint, MouseButtons button, int clicks)
        {
            var p = GridControl != null ? GridControl.PointToClient(_grid.PointToScreen(gridPoint)) : gridPoint;
            return new MouseEventArgs(button, clicks, p.X, p.Y, 0);
        }

        /// <summary>The selection a right click on one of its rows keeps; put back on mouse up, after the grid's own click.</summary>
        private List<int> _keptSelection = new List<int>();

        private void Grid_MouseDown(object sender, MouseEventArgs e)
        {
            var args = GridMouseArgs(e.Location, e.Button, e.Clicks);
            if (e.Button == MouseButtons.Right)
            {
                var hit = _grid.HitTest(e.X, e.Y);
                var handle = HandleAt(hit.RowIndex);
                _keptSelection = OptionsSelection.MultiSelect && hit.RowIndex >= 0 && _grid.Rows[hit.RowIndex].Selected ? _selected.ToList() : new List<int>();
                if (hit.RowIndex >= 0 && handle != _focused) SetFocused(handle, true);
            }
            else if (e.Button == MouseButtons.Left && e.X < 18 && GridControl != null && GridControl.HasDetails(this))
            {
                // The expand button drawn at the left of the row header (Grid_RowPostPaint).
                var hit = CalcHitInfo(args.Location);
                if (hit.HitTest == GridHitTest.RowIndicator && IsValidRowHandle(hit.RowHandle)) SetMasterRowExpanded(hit.RowHandle, !GetMasterRowExpanded(hit.RowHandle));
            }
            GridControl?.RaiseMouseDown(args);
        }

        private void Grid_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;
            foreach (var handle in _keptSelection) SetSelected(handle, true);
            RaisePopupMenuShowing(GridMouseArgs(e.Location, e.Button, e.Clicks).Location);
        }

        /// <summary>Shows which level a detail pane belongs to.</summary>
        internal void ShowCaption(string text)
        {
            if (_caption == null) return;
            _caption.Text = text;
            _caption.Visible = !string.IsNullOrEmpty(text);
        }
    }
}
