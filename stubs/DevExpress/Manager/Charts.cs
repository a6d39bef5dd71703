// Stand-in for DevExpress charts (DevExpress.XtraCharts, .Native, .Printing): a chart control that keeps its
// diagram, series, series template, titles and legend, binds its data source and draws the title and series
// names; written from the callers in this code base (042's chart manager). No vendor code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    /// <summary>
    /// The chart control shares its series list and titles with its Native.Chart and takes points
    /// from each series or from the rows of its data source. It paints those points as lines of
    /// text. Clicks raise the hot-track and select events for one series. A report chart reaches
    /// its own Chart through IChartContainer.
    /// </summary>
    public enum ViewType { Bar, StackedBar, Line, Point, Pie }
    public enum ScaleType { Qualitative, Numerical, DateTime, Auto }
    public enum NumericFormat { General, Number, Currency, Percent }
    public enum PointView { Values, Argument, ArgumentAndValues, SeriesName }
    public enum DateTimeMeasureUnit { Day, Month, Year }
    public enum DateTimeGridAlignment { Day, Month, Year }
    public enum DateTimeFormat { ShortDate, LongDate, MonthAndYear, General }
    public enum SeriesSelectionMode { Series, Point }
    public enum ElementSelectionMode { None, Single, Multiple, Extended }
    public enum DataFilterCondition { Equal, GreaterThan, GreaterThanOrEqual, LessThan, LessThanOrEqual, NotEqual }
    public enum SortingMode { None, Ascending, Descending }
    public enum SeriesPointKey { Argument, Value_1 }
    public enum AggregateFunction { None, Average, Sum, Minimum, Maximum, Count }
    public enum ResolveOverlappingMode { None, Default }
    public enum PieSeriesLabelPosition { Inside, Outside, TwoColumns }

    public class SeriesViewColorEachSupportBase : SeriesViewBase
    {
        public bool ColorEach { get; set; }
    }

    public class SideBySideBarSeriesView : SeriesViewColorEachSupportBase
    {
        public bool EqualBarWidth { get; set; }
    }

    public class LineSeriesView : SeriesViewColorEachSupportBase
    {
        public DefaultBoolean MarkerVisibility { get; set; }
    }

    public class SeriesLabelBase
    {
        public string TextPattern { get; set; }
        public Font Font { get; set; } = new Font("Tahoma", 8F);
    }

    public class SideBySideBarSeriesLabel : SeriesLabelBase, System.ComponentModel.ISupportInitialize
    {
        public void BeginInit()
        {
        }
        public void EndInit()
        {
        }
    }

    public class PieSeriesLabel : SeriesLabelBase
    {
        public PieSeriesLabelPosition Position { get; set; }
        public ResolveOverlappingMode ResolveOverlappingMode { get; set; }
    }

    /// <summary>Keeps the rows of a series whose column compares to Value as Condition says.</summary>
    public class DataFilter
    {
        public string ColumnName { get; set; }
        public string DataType { get; set; }
        public DataFilterCondition Condition { get; set; }
        public object Value { get; set; }
    }

    public class DataFilterCollection : List<DataFilter>
    {
        /// <summary>The condition is a DataFilterCondition or an enum with the same value names.</summary>
        public DataFilter Add(string columnName, string dataType, Enum condition, object value)
        {
            var filter = new DataFilter
            {
                ColumnName = columnName,
                DataType = dataType,
                Condition = (DataFilterCondition)Enum.Parse(typeof(DataFilterCondition), condition.ToString()),
                Value = value
            };
            Add(filter);
            return filter;
        }
    }

    public class SummaryOptions
    {
        public string SummaryFunction { get; set; }
    }

    public class TopNOptions
    {
        public bool Enabled { get; set; }
        public int Count { get; set; } = 5;
        public bool ShowOthers { get; set; }
        public string OthersArgument { get; set; } = "Others";
    }

    public class SeriesPoint
    {
        public SeriesPoint(object argument, params object[] values)
        {
            Argument = argument;
            Values = values;
        }
        public object Argument { get; }
        public object[] Values { get; }
    }

    public class ChartTitle
    {
        public string Text { get; set; }
        public Font Font { get; set; } = new Font("Tahoma", 12F);
        public DefaultBoolean Visibility { get; set; } = DefaultBoolean.Default;
    }

    public class ChartTitleCollection : List<ChartTitle>
    {
    }

    public class CustomAxisLabel
    {
        public CustomAxisLabel(string name, object axisValue)
        {
            Name = name;
            AxisValue = axisValue;
        }
        public string Name { get; }
        public object AxisValue { get; }
    }

    public abstract class Diagram
    {
    }

    public class SimpleDiagram : Diagram
    {
    }

    public class AxisTitle
    {
        public string Text { get; set; }
        public Font Font { get; set; }
        public DefaultBoolean Visibility { get; set; }
    }

    public class AxisLabel
    {
        public int Angle { get; set; }
        public DefaultBoolean EnableAntialiasing { get; set; }
        public Font Font { get; set; }
        public bool Staggered { get; set; }
        public string TextPattern { get; set; }
    }

    public class ScaleGridOptions
    {
        public bool AutoGrid { get; set; } = true;
        public double GridSpacing { get; set; } = 1;
        public DateTimeGridAlignment GridAlignment { get; set; }
        public DateTimeMeasureUnit MeasureUnit { get; set; }
        public AggregateFunction AggregateFunction { get; set; }
    }

    public class AxisRange
    {
        public object MinValue { get; set; }
        public object MaxValue { get; set; }
        public bool AutoSideMargins { get; set; }
        public bool AlwaysShowZeroLevel { get; set; }

        /// <summary>The maximum as a number: a date counts in days from the minimum.</summary>
        public double MaxValueInternal
        {
            get
            {
                if (MaxValue is DateTime max)
                    return (max - (MinValue is DateTime min ? min : max)).TotalDays;
                return MaxValue == null ? 0 : Convert.ToDouble(MaxValue);
            }
        }
    }

    public class AxisTickmarks
    {
        public bool MinorVisible { get; set; } = true;
    }

    public class Axis
    {
        public List<CustomAxisLabel> CustomLabels { get; } = new List<CustomAxisLabel>();
        public ScaleGridOptions DateTimeScaleOptions { get; } = new ScaleGridOptions();
        public ScaleGridOptions NumericScaleOptions { get; } = new ScaleGridOptions();
        public AxisLabel Label { get; } = new AxisLabel();
        public AxisTitle Title { get; } = new AxisTitle();
        public AxisRange VisualRange { get; } = new AxisRange();
        public AxisRange WholeRange { get; } = new AxisRange();
        public AxisTickmarks Tickmarks { get; } = new AxisTickmarks();
        public string VisibleInPanesSerializable { get; set; }
    }

    public class XYDiagram : Diagram, System.ComponentModel.ISupportInitialize
    {
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public void BeginInit()
        {
        }
        public void EndInit()
        {
        }
    }

    public class PaletteRepository
    {
        /// <summary>
        /// This stub offers a fixed list of five palette names, fewer than the real palette
        /// repository holds.
        /// </summary>
        public string[] PaletteNames { get; } = { "Default", "Office", "Grayscale", "Pastel Kit", "Nature Colors" };
    }

    public class HotTrackEventArgs : EventArgs
    {
        public HotTrackEventArgs(object obj)
        {
            Object = obj;
        }
        public object Object { get; }
        public bool Cancel { get; set; }
    }
    public delegate void HotTrackEventHandler(object sender, HotTrackEventArgs e);

    public class CustomDrawSeriesEventArgs : EventArgs
    {
        public CustomDrawSeriesEventArgs(Series series)
        {
            Series = series;
            LegendText = series.LegendText ?? series.Name;
        }
        public Series Series { get; }
        public string LegendText { get; set; }
    }
    public delegate void CustomDrawSeriesEventHandler(object sender, CustomDrawSeriesEventArgs e);

    public class CustomDrawSeriesPointEventArgs : CustomDrawSeriesEventArgs
    {
        public CustomDrawSeriesPointEventArgs(Series series, SeriesPoint point) : base(series)
        {
            SeriesPoint = point;
            LegendText = Convert.ToString(point.Argument);
        }
        public SeriesPoint SeriesPoint { get; }
    }
    public delegate void CustomDrawSeriesPointEventHandler(object sender, CustomDrawSeriesPointEventArgs e);

    public class ChartDataProvider
    {
        public virtual object DataSource { get; set; }
    }

    public class ChartOptionsPrint
    {
        public Printing.PrintSizeMode SizeMode { get; set; }
    }

    /// <summary>
    /// Shows the series, titles and legend of a chart: each series as the list of its points' legend texts.
    /// </summary>
    public class ChartControl : Control, Native.IChartContainer, System.ComponentModel.ISupportInitialize, DevExpress.XtraPrinting.IPrintable
    {
        private readonly Native.Chart _chart;

        public ChartControl()
        {
            _chart = new Native.Chart(this);
            DataProvider = new ChartDataProvider();
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public Native.Chart Chart => _chart;
        public ChartDataProvider DataProvider { get; }
        public object DataSource
        {
            get { return DataProvider.DataSource; }
            set { DataProvider.DataSource = value; Invalidate(); }
        }
        public Diagram Diagram
        {
            get { return _chart.Diagram; }
            set { _chart.Diagram = value; }
        }
        public Legend Legend { get; } = new Legend();
        public List<Series> Series => _chart.Series;
        public ChartTitleCollection Titles => _chart.Titles;
        public SeriesBase SeriesTemplate { get; } = new SeriesBase();
        public string SeriesDataMember { get; set; }
        public bool RuntimeHitTesting { get; set; }
        public ElementSelectionMode SelectionMode { get; set; }
        public SeriesSelectionMode SeriesSelectionMode { get; set; }
        public string PaletteName
        {
            get { return _chart.PaletteName; }
            set { _chart.PaletteName = value; }
        }
        public Series[] SeriesSerializable
        {
            get { return Series.ToArray(); }
            set
            {
                Series.Clear();
                Series.AddRange(value);
            }
        }

        public event HotTrackEventHandler ObjectHotTracked;
        public event HotTrackEventHandler ObjectSelected;
        public event CustomDrawSeriesEventHandler CustomDrawSeries;
        public event CustomDrawSeriesPointEventHandler CustomDrawSeriesPoint;

        public void ClearSelection(bool clearHot)
        {
            // This stub keeps no selection, so clearing it only repaints; the real control also
            // clears its selected elements.
            Invalidate();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>The rows of the data source (a table, view or list).</summary>
        private IEnumerable Rows()
        {
            object source = DataSource;
            if (source is System.Data.DataSet set && set.Tables.Count > 0) source = set.Tables[0];
            if (source is System.ComponentModel.IListSource listSource) source = listSource.GetList();
            return source as IEnumerable ?? new object[0];
        }

        private static object Field(object row, string member)
        {
            if (string.IsNullOrEmpty(member) || row == null) return null;
            if (row is System.Data.DataRowView view) return view.Row.Table.Columns.Contains(member) ? view[member] : null;
            var property = System.ComponentModel.TypeDescriptor.GetProperties(row)[member];
            return property?.GetValue(row);
        }

        /// <summary>The points a series shows: its own points, else one per data row (argument, values).</summary>
        public List<SeriesPoint> GetPoints(SeriesBase series)
        {
            // Unlike the real chart, this stub does not apply the series' data filters, summaries,
            // top-N or point sorting. It also ignores Series.DataSource and always reads the
            // chart's own data source.
            var points = new List<SeriesPoint>(series.Points);
            if (points.Count > 0) return points;
            foreach (var row in Rows())
            {
                var values = series.ValueDataMembers.ConvertAll(m => Field(row, m)).ToArray();
                points.Add(new SeriesPoint(Field(row, series.ArgumentDataMember), values));
            }
            return points;
        }

        /// <summary>Raises the hot-track and select events as a click on a series would.</summary>
        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (!RuntimeHitTesting || Series.Count == 0) return;
            // The real chart finds the element under the cursor. Here the click's height picks the
            // series instead: each 16-pixel band below y=30 is one series. For example, y=62 gives
            // (62-30)/16 = 2, the third series, and the result is clamped to the first and last
            // series.
            var series = Series[Math.Min(Series.Count - 1, Math.Max(0, (e.Y - 30) / 16))];
            ObjectHotTracked?.Invoke(this, new HotTrackEventArgs(series));
            ObjectSelected?.Invoke(this, new HotTrackEventArgs(series));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            float y = 4;
            foreach (var title in Titles)
            {
                if (title.Visibility == DefaultBoolean.False) continue;
                e.Graphics.DrawString(title.Text ?? string.Empty, title.Font, SystemBrushes.ControlText, 4, y);
                y += title.Font.GetHeight(e.Graphics) + 4;
            }
            var shown = new List<SeriesBase>(Series);
            // The real chart builds one series from the template for each distinct value of
            // SeriesDataMember. Here the template is drawn as a single series when no series
            // exist. ShowInLegend is not consulted either.
            if (shown.Count == 0 && SeriesTemplate.ValueDataMembers.Count > 0) shown.Add(SeriesTemplate);
            foreach (var series in shown)
            {
                var s = series as Series;
                string legend = s?.LegendText ?? s?.Name ?? string.Join(", ", series.ValueDataMembers);
                if (s != null && CustomDrawSeries != null)
                {
                    var args = new CustomDrawSeriesEventArgs(s);
                    CustomDrawSeries(this, args);
                    legend = args.LegendText;
                }
                e.Graphics.DrawString(legend ?? string.Empty, Legend.Font, SystemBrushes.ControlText, 4, y);
                y += 16;
                foreach (var point in GetPoints(series))
                {
                    string text = Convert.ToString(point.Argument) + ": " + string.Join(", ", point.Values);
                    if (s != null && CustomDrawSeriesPoint != null)
                    {
                        var args = new CustomDrawSeriesPointEventArgs(s, point);
                        CustomDrawSeriesPoint(this, args);
                        text = args.LegendText + ": " + string.Join(", ", point.Values);
                    }
                    e.Graphics.DrawString(text, Font, SystemBrushes.GrayText, 16, y);
                    y += 14;
                    if (y > Height) return;
                }
            }
        }
    }
}

namespace DevExpress.XtraCharts.Native
{
    /// <summary>The chart behind a chart control: its diagram, series, titles, palette and print settings.</summary>
    public class Chart
    {
        private readonly Control _owner;

        internal Chart(Control owner, List<Series> series = null)
        {
            _owner = owner;
            Series = series ?? new List<Series>();
        }

        public Diagram Diagram { get; set; } = new XYDiagram();
        public List<Series> Series { get; }
        public ChartTitleCollection Titles { get; } = new ChartTitleCollection();
        public string PaletteName { get; set; }
        public ChartOptionsPrint OptionsPrint { get; } = new ChartOptionsPrint();

        /// <summary>Prints the chart control, scaled to the page when SizeMode is Zoom.</summary>
        public void ShowPrintPreview(Printing.PrintSizeMode sizeMode)
        {
            if (_owner == null) return;
            using (var document = new System.Drawing.Printing.PrintDocument())
            using (var preview = new PrintPreviewDialog { Document = document })
            {
                document.PrintPage += (s, e) =>
                {
                    using (var bitmap = new Bitmap(Math.Max(1, _owner.Width), Math.Max(1, _owner.Height)))
                    {
                        _owner.DrawToBitmap(bitmap, new Rectangle(Point.Empty, bitmap.Size));
                        // Only Zoom scales the image; Stretch is drawn at bitmap size like None,
                        // whereas the real chart stretches it to the page.
                        var bounds = sizeMode == Printing.PrintSizeMode.Zoom ? e.MarginBounds : new Rectangle(e.MarginBounds.Location, bitmap.Size);
                        e.Graphics.DrawImage(bitmap, bounds);
                    }
                };
                preview.ShowDialog();
            }
        }
    }

    public interface IChartContainer
    {
        Chart Chart { get; }
        ChartDataProvider DataProvider { get; }
    }
}

namespace DevExpress.XtraCharts.Printing
{
    public enum PrintSizeMode { None, Stretch, Zoom }
}

namespace DevExpress.XtraCharts
{
    /// <summary>The series settings 042's chart manager sets: label, scale, filters, summaries and top-N.</summary>
    public partial class SeriesBase
    {
        public SeriesLabelBase Label { get; set; } = new SideBySideBarSeriesLabel();
        public ScaleType ArgumentScaleType { get; set; } = ScaleType.Auto;
        public string CrosshairLabelPattern { get; set; }
        public string LegendTextPattern { get; set; }
        public DataFilterCollection DataFilters { get; } = new DataFilterCollection();
        public SummaryOptions DateTimeSummaryOptions { get; } = new SummaryOptions();
        public SummaryOptions NumericSummaryOptions { get; } = new SummaryOptions();
        public SummaryOptions QualitativeSummaryOptions { get; } = new SummaryOptions();
        public TopNOptions TopNOptions { get; } = new TopNOptions();
        public DefaultBoolean LabelsVisibility { get; set; }
        public List<SeriesPoint> Points { get; } = new List<SeriesPoint>();

        /// <summary>Replaces the view (and its label kind) with the one for viewType.</summary>
        public void ChangeView(ViewType viewType)
        {
            // StackedBar and Point fall through to the default and get a side-by-side bar view,
            // unlike the real chart, which gives them their own views. Only Pie replaces the
            // label, and it carries over the text pattern.
            switch (viewType)
            {
                case ViewType.Pie:
                    View = new PieSeriesView();
                    Label = new PieSeriesLabel { TextPattern = Label?.TextPattern };
                    break;
                case ViewType.Line:
                    View = new LineSeriesView();
                    break;
                default:
                    View = new SideBySideBarSeriesView();
                    break;
            }
        }
    }

    public partial class Series
    {
        public Series()
        {
        }

        public Series(string name, ViewType viewType)
        {
            Name = name;
            ChangeView(viewType);
        }

        public string LegendText { get; set; }
        public object DataSource { get; set; }
        public ScaleType ValueScaleType { get; set; } = ScaleType.Numerical;
        public bool ShowInLegend { get; set; } = true;
        public SortingMode SeriesPointsSorting { get; set; }
        public SeriesPointKey SeriesPointsSortingKey { get; set; }
    }
}

namespace DevExpress.XtraReports.UI
{
    using DevExpress.XtraCharts;

    /// <summary>A report chart seen as a chart container: the chart holds the report chart's series.</summary>
    public partial class XRChart : DevExpress.XtraCharts.Native.IChartContainer
    {
        private DevExpress.XtraCharts.Native.Chart _chart;
        private ChartDataProvider _dataProvider;

        public DevExpress.XtraCharts.Native.Chart Chart => _chart ?? (_chart = new DevExpress.XtraCharts.Native.Chart(null, Series));

        /// <summary>Sets the report chart's data source.</summary>
        public ChartDataProvider DataProvider => _dataProvider ?? (_dataProvider = new ReportChartDataProvider(this));

        public string SeriesDataMember { get; set; }
        public event CustomDrawSeriesEventHandler CustomDrawSeries;
        public event CustomDrawSeriesPointEventHandler CustomDrawSeriesPoint;

        private class ReportChartDataProvider : ChartDataProvider
        {
            private readonly XRChart _owner;

            public ReportChartDataProvider(XRChart owner)
            {
                _owner = owner;
            }

            public override object DataSource
            {
                get { return _owner.DataSource; }
                set { _owner.DataSource = value; }
            }
        }
    }
}
