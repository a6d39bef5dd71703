// Stand-in for DevExpress grid parts used by 042 (DevExpress.XtraGrid banded and card views, the grid's event
// arguments, column menu, format conditions, registrator and localizer ids, DevExpress.Data summaries, selection and
// filter criteria): written from the callers in this code base on the stand-in's DataGridView-based views. No
// vendor code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.Data
{
    public enum CustomSummaryProcess { Start, Calculate, Finalize }

    /// <summary>One step of a custom summary: Start, then Calculate per row, then Finalize.</summary>
    public class CustomSummaryEventArgs : EventArgs
    {
        public CustomSummaryEventArgs(object item, CustomSummaryProcess process, object fieldValue, int rowHandle, bool isGroupSummary)
        {
            Item = item;
            SummaryProcess = process;
            FieldValue = fieldValue;
            RowHandle = rowHandle;
            IsGroupSummary = isGroupSummary;
        }
        public object Item { get; }
        public CustomSummaryProcess SummaryProcess { get; }
        public object FieldValue { get; }
        public int RowHandle { get; }
        public bool IsGroupSummary { get; }
        public bool IsTotalSummary => !IsGroupSummary;
        public object TotalValue { get; set; }
    }
    public delegate void CustomSummaryEventHandler(object sender, CustomSummaryEventArgs e);

    public enum CollectionChangeAction { Add, Remove, Refresh }

    public class SelectionChangedEventArgs : EventArgs
    {
        public SelectionChangedEventArgs(CollectionChangeAction action, int controllerRow)
        {
            Action = action;
            ControllerRow = controllerRow;
        }
        public CollectionChangeAction Action { get; }
        public int ControllerRow { get; }
    }
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}

namespace DevExpress.Data.Filtering
{
    /// <summary>A filter condition: a predicate over a row (an object or a data row view).</summary>
    public class CriteriaOperator
    {
        public CriteriaOperator(Func<object, bool> predicate, string text)
        {
            Predicate = predicate;
            Text = text;
        }
        public Func<object, bool> Predicate { get; }
        public string Text { get; }
        public override string ToString() => Text;
        public static string ToString(CriteriaOperator criteria) => criteria?.Text ?? string.Empty;
    }
}

namespace DevExpress.Data.Linq
{
    using DevExpress.Data.Filtering;

    /// <summary>Turns filter criteria into a LINQ predicate.</summary>
    public class CriteriaToExpressionConverter
    {
        public Expression<Func<T, bool>> Convert<T>(CriteriaOperator criteria)
        {
            if (criteria == null) return row => true;
            var predicate = criteria.Predicate;
            // The expression only calls the stored delegate, so it works on in-memory queries, but
            // a query provider that translates expression trees, for example into SQL, cannot look
            // inside it. The library's converter instead builds an expression tree from the
            // criteria's operators.
            return row => predicate(row);
        }
    }

}

namespace DevExpress.Data.Linq.Helpers
{
    using DevExpress.Data.Filtering;

    public static class CriteriaToQueryableExtender
    {
        /// <summary>The query with the criteria added as a Where (unchanged when there are none).</summary>
        public static IQueryable<T> AppendWhere<T>(this IQueryable<T> query, CriteriaToExpressionConverter converter, CriteriaOperator criteria)
        {
            return criteria == null ? query : query.Where(converter.Convert<T>(criteria));
        }
    }
}

namespace DevExpress.XtraGrid
{
    public enum ColumnGroupInterval { Default, Value, Date, DateMonth, DateYear, DateRange, Alphabetical, DisplayText }

    public enum FormatConditionEnum { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression }

    /// <summary>An appearance for the cells of a column (or whole rows) whose value meets a condition.</summary>
    public class StyleFormatCondition
    {
        public StyleFormatCondition()
        {
        }

        public StyleFormatCondition(FormatConditionEnum condition, GridColumn column, object tag, object value1)
        {
            Condition = condition;
            Column = column;
            Tag = tag;
            Value1 = value1;
        }

        public GridColumn Column { get; set; }
        public FormatConditionEnum Condition { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public string Expression { get; set; }
        public bool ApplyToRow { get; set; }
        public object Tag { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public void Assign(StyleFormatCondition source)
        {
            Column = source.Column;
            Condition = source.Condition;
            Value1 = source.Value1;
            Value2 = source.Value2;
            Expression = source.Expression;
            ApplyToRow = source.ApplyToRow;
            Tag = source.Tag;
            // Only the back color, fore color and font of the appearance are copied here. The
            // library's Assign copies the whole appearance.
            Appearance.BackColor = source.Appearance.BackColor;
            Appearance.ForeColor = source.Appearance.ForeColor;
            Appearance.Font = source.Appearance.Font;
        }
    }

    public class StyleFormatConditionCollection : List<StyleFormatCondition>
    {
    }
}

namespace DevExpress.XtraGrid.Localization
{
    public enum GridStringId { MenuColumnSortAscending, MenuColumnSortDescending, MenuColumnClearSorting, MenuColumnColumnCustomization, MenuColumnBestFit }
}

namespace DevExpress.XtraGrid.Registrator
{
    /// <summary>A kind of view a grid can show, by name.</summary>
    public class BaseViewInfoRegistrator
    {
        public BaseViewInfoRegistrator(string viewName)
        {
            ViewName = viewName;
        }
        public string ViewName { get; }
    }
}

namespace DevExpress.XtraGrid.Menu
{
    using DevExpress.XtraGrid.Localization;

    public class ImageCollection
    {
        private readonly Dictionary<int, Image> _images = new Dictionary<int, Image>();

        /// <summary>A blank 16x16 image for every index (the stand-in has no image set).</summary>
        public Image this[int index]
        {
            get
            {
                Image image;
                if (!_images.TryGetValue(index, out image)) _images[index] = image = new Bitmap(16, 16);
                return image;
            }
        }
    }

    public class GridMenuImageSet
    {
        public ImageCollection Images { get; } = new ImageCollection();
    }

    public static class GridMenuImages
    {
        public static GridMenuImageSet Column { get; } = new GridMenuImageSet();
    }

    /// <summary>
    /// The base of a grid view's context menu: Init clears and builds the items (CreateItems), Show opens them on
    /// the grid; a picked item runs OnMenuItemClick.
    /// </summary>
    public class GridViewMenu : BaseEditorContainerMenu<GridStringId>, IDisposable
    {
        public GridViewMenu(GridView view)
        {
            View = view;
        }

        public GridView View { get; }
        public GridHitInfo HitInfo { get; private set; }
        public event EventHandler ItemClick;

        protected override Control Owner => View.GridControl;

        public override void Init(object info)
        {
            HitInfo = info as GridHitInfo;
            Items.Clear();
            CreateItems();
        }

        protected virtual void CreateItems()
        {
        }

        protected DXMenuItem CreateMenuItem(string caption, Image image, object tag, bool enabled, bool beginGroup = false)
        {
            return new DXMenuItem(caption, OnMenuItemClick, image) { Tag = tag, Enabled = enabled, BeginGroup = beginGroup };
        }

        protected DXMenuCheckItem CreateMenuCheckItem(string caption, bool check, Image image, object tag, bool enabled, bool beginGroup = false)
        {
            return new DXMenuCheckItem(caption, check, image, OnMenuItemClick) { Tag = tag, Enabled = enabled, BeginGroup = beginGroup };
        }

        protected virtual void OnMenuItemClick(object sender, EventArgs e)
        {
            RaiseClickEvent(sender, null);
        }

        /// <summary>Raises ItemClick; true when a handler took the click (set Handled on the sender's tag).</summary>
        protected bool RaiseClickEvent(object sender, object args)
        {
            if (ItemClick == null) return false;
            ItemClick(sender, EventArgs.Empty);
            return true;
        }

        public virtual void Dispose()
        {
            Items.Clear();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class FocusedColumnChangedEventArgs : EventArgs
    {
        public FocusedColumnChangedEventArgs(GridColumn prevFocusedColumn, GridColumn focusedColumn)
        {
            PrevFocusedColumn = prevFocusedColumn;
            FocusedColumn = focusedColumn;
        }
        public GridColumn PrevFocusedColumn { get; }
        public GridColumn FocusedColumn { get; }
    }
    public delegate void FocusedColumnChangedEventHandler(object sender, FocusedColumnChangedEventArgs e);

    public class ValidateRowEventArgs : EventArgs
    {
        public ValidateRowEventArgs(int rowHandle, object row)
        {
            RowHandle = rowHandle;
            Row = row;
        }
        public int RowHandle { get; }
        public object Row { get; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; }
    }
    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);

    public class InvalidRowExceptionEventArgs : EventArgs
    {
        public InvalidRowExceptionEventArgs(int rowHandle, object row, string errorText)
        {
            RowHandle = rowHandle;
            Row = row;
            ErrorText = errorText;
        }
        public int RowHandle { get; }
        public object Row { get; }
        public string ErrorText { get; set; }
        public DevExpress.XtraEditors.Controls.ExceptionMode ExceptionMode { get; set; }
    }
    public delegate void InvalidRowExceptionEventHandler(object sender, InvalidRowExceptionEventArgs e);

    public class RowCellCustomDrawEventArgs : EventArgs
    {
        public RowCellCustomDrawEventArgs(int rowHandle, GridColumn column, object cellValue, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            Column = column;
            CellValue = cellValue;
            Appearance = appearance;
        }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public AppearanceObject Appearance { get; }
        public bool Handled { get; set; }
    }
    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GroupFooterShowMode { Hidden, VisibleIfExpanded, VisibleAlways }

    public class RowAllowEventArgs : EventArgs
    {
        public RowAllowEventArgs(int rowHandle, bool allow)
        {
            RowHandle = rowHandle;
            Allow = allow;
        }
        public int RowHandle { get; }
        public bool Allow { get; set; }
    }
    public delegate void RowAllowEventHandler(object sender, RowAllowEventArgs e);

    public class RowCellClickEventArgs : MouseEventArgs
    {
        public RowCellClickEventArgs(MouseEventArgs e, int rowHandle, GridColumn column)
            : base(e.Button, e.Clicks, e.X, e.Y, e.Delta)
        {
            RowHandle = rowHandle;
            Column = column;
        }
        public int RowHandle { get; }
        public GridColumn Column { get; }
    }
    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);

    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, object cellValue, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            Column = column;
            CellValue = cellValue;
            Appearance = appearance;
        }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public AppearanceObject Appearance { get; }
    }
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    /// <summary>What draws a row indicator cell: its background and the row number or text in Info.</summary>
    public class IndicatorObjectInfoArgs
    {
        public Rectangle Bounds { get; set; }
        public string DisplayText { get; set; }
        public Graphics Graphics { get; set; }
    }

    public class IndicatorObjectPainter
    {
        public void DrawObject(IndicatorObjectInfoArgs info)
        {
            info.Graphics.FillRectangle(SystemBrushes.Control, info.Bounds);
            if (!string.IsNullOrEmpty(info.DisplayText))
                TextRenderer.DrawText(info.Graphics, info.DisplayText, Control.DefaultFont, info.Bounds, SystemColors.ControlText);
        }
    }

    public class RowIndicatorCustomDrawEventArgs : EventArgs
    {
        public RowIndicatorCustomDrawEventArgs(Graphics graphics, int rowHandle, Rectangle bounds)
        {
            Graphics = graphics;
            RowHandle = rowHandle;
            Bounds = bounds;
            Info = new IndicatorObjectInfoArgs { Bounds = bounds, Graphics = graphics };
        }
        public Graphics Graphics { get; }
        public int RowHandle { get; }
        public Rectangle Bounds { get; }
        public IndicatorObjectInfoArgs Info { get; }
        public IndicatorObjectPainter Painter { get; } = new IndicatorObjectPainter();
        public bool Handled { get; set; }
    }
    public delegate void RowIndicatorCustomDrawEventHandler(object sender, RowIndicatorCustomDrawEventArgs e);
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn
    {
        public GridBand OwnerBand { get; internal set; }
    }

    public class GridBandColumnCollection : List<GridColumn>
    {
        private readonly GridBand _band;

        internal GridBandColumnCollection(GridBand band)
        {
            _band = band;
        }

        public new void Add(GridColumn column)
        {
            base.Add(column);
            if (column is BandedGridColumn banded) banded.OwnerBand = _band;
        }
    }

    /// <summary>A header over a set of columns.</summary>
    public class GridBand : Component
    {
        public GridBand()
        {
            Columns = new GridBandColumnCollection(this);
        }

        public string Name { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public int VisibleIndex { get; set; }
        public DevExpress.XtraGrid.Columns.FixedStyle Fixed { get; set; }
        public GridBandColumnCollection Columns { get; }
    }

    public class GridBandCollection : List<GridBand>
    {
    }

    public class BandedGridOptionsView : GridOptionsView
    {
        public bool ShowHorizontalLines { get; set; } = true;
        public bool ShowVerticalLines { get; set; } = true;
    }

    /// <summary>A grid view whose columns sit under bands; the stand-in shows the columns as a grid view does.</summary>
    public partial class BandedGridView : GridView
    {
        public BandedGridView()
        {
        }

        public BandedGridView(GridControl gridControl) : base(gridControl)
        {
        }

        public GridBandCollection Bands { get; } = new GridBandCollection();
        public int ColumnPanelRowHeight { get; set; } = -1;
    }

    public class AdvBandedGridView : BandedGridView
    {
        public AdvBandedGridView()
        {
        }

        public AdvBandedGridView(GridControl gridControl) : base(gridControl)
        {
        }
    }
}

namespace DevExpress.XtraGrid.Views.Card
{
    public class CardOptionsView
    {
        public DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum ShowButtonMode { get; set; }
        public bool ShowLines { get; set; } = true;
    }

    /// <summary>Shows each record as a card; in the stand-in the cards are the rows of the column view.</summary>
    public class CardView : DevExpress.XtraGrid.Views.Base.ColumnView
    {
        public CardOptionsView OptionsView { get; } = new CardOptionsView();
    }
}
