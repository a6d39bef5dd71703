/*
 * Builds a DevExpress chart's titles, series, axes and legends from the settings in ChartTypeItems
 * and the rows in ChartDataSource, for either a WinForms ChartControl or a report XRChart.
 * SetupChartOptions is the entry point: it resets series and titles, binds the data, and then
 * either creates one series per series item or lets the chart generate series from a series column
 * through SeriesTemplate. After that it applies axis, title and label formats. Draw-event handlers
 * attached during setup replace legend text with descriptions from lookup tables at render time.
 * ChartTypeItems, Chart and ChartDataSource must all be set before setup is called, and most steps
 * read only the first entry of SeriesItems.
 */
using System;
using System.Data;
using System.Drawing;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Native;
using DevExpress.Utils;
using DevExpress.Data.Filtering;
using DevExpress.XtraReports.UI;
using IxnoRio.Library.Error;

namespace IxnoRio.Library.Manager.Charting
{
    /// <summary>
    /// Holds the chart container, the data table and the option set shared by every setup step.
    /// Failures are reported through PlumErrorPublish or a message box and surface as a false
    /// return, not as exceptions.
    /// </summary>
    public class ChartsManager
    {
        /// <summary>
        /// Chooses which placeholder letter GetLabelTextPattern writes: "A" for the point argument
        /// or "V" for the point value.
        /// </summary>
        enum ChartLabelTypes
        {
            Argument,
            Value
        }

        /// <summary>
        /// Source rows for every series; GetModifiedData reads its DefaultView, so it must be
        /// non-null before SetupChartOptions runs.
        /// </summary>
        private DataTable _chartDataSource = null;
        public string ErrorMessage { get; } = string.Empty;
        public ChartsManager()
        {


        }

        /// <summary>
        /// Setting this does not rebind an existing chart; the new table is used only on the next
        /// SetupChartOptions call.
        /// </summary>
        public DataTable ChartDataSource
        {
            get { return _chartDataSource; }
            set { _chartDataSource = value; }
        }
        /// <summary>
        /// Chart configuration read by every setup step; SeriesItems must hold at least one entry
        /// because index 0 is read unguarded in several places.
        /// </summary>
        public ChartTypeItem ChartTypeItems { get; set; }


        /// <summary>
        /// The wrapped chart; Chart.Chart is the underlying chart object, while type tests against
        /// ChartControl and XRChart pick the code path for the WinForms control or the report
        /// control.
        /// </summary>
        public IChartContainer Chart { get; set; }

        /// <summary>
        /// When false, bar and stacked-bar series colour each bar separately; when true, the
        /// palette colours whole series instead.
        /// </summary>
        public bool Option_BarChartUniformColourPerSeries { get; set; }

        /// <summary>
        /// Returns the view to bind, optionally excluding rows whose value column is zero, and
        /// reads SeriesItems[0] for both the hide flag's column and its summary function.
        /// </summary>
        private DataView GetModifiedData()
        {
            // The default path binds the live DefaultView of the source table, so any RowFilter
            // already on it carries over.
            DataView myView = this._chartDataSource.DefaultView;

            bool valueFieldHide = ChartTypeItems.HideZeroValueItems;
            string valueFieldFunction = ChartTypeItems.SeriesItems[0].SummaryFunction;
            // With a COUNT summary, zero rows are already excluded by the chart before custom
            // drawing, so filtering them here as well would leave the chart empty.
            if (valueFieldHide && !string.IsNullOrEmpty(valueFieldFunction) && valueFieldFunction.Contains("COUNT("))
            {
                //exit if we want to hide the zero items and the SummaryFunction is Count as the chart has already done this filter prior to the custom draw.
                //other wise charts will not display any data
                return myView;
            }

            if (valueFieldHide)
            {
                // The value column name goes into the filter expression as is; for a value member
                // "Amount" this gives "Amount<>0".
                string filterClause = ChartTypeItems.SeriesItems[0].ValueDataMember + "<>0";
                // ToTable copies the rows visible through the current view into a new table, so
                // the source table's own DefaultView filter is never changed here.
                DataTable filteredView = this._chartDataSource.DefaultView.ToTable();
                string rowFilterClause = "";
                // Appending to an empty string means a null RowFilter still yields an empty clause
                // rather than null.
                rowFilterClause += this._chartDataSource.DefaultView.RowFilter;
                // Example: an existing filter "Region='N'" with value member "Amount" becomes
                // "Region='N' AND Amount<>0"; with no existing filter it is just "Amount<>0".
                if (rowFilterClause != string.Empty)
                {
                    rowFilterClause = rowFilterClause + " AND " + filterClause;
                }
                else
                {
                    rowFilterClause = filterClause;
                }

                // The filter is placed on the copied table's view. Each call therefore returns a
                // separate table, and series bound in different calls do not share one.
                filteredView.DefaultView.RowFilter = rowFilterClause;
                myView = filteredView.DefaultView;
            }
            return myView;
        }

        /// <summary>
        /// Runs the whole setup in a fixed order: titles, data binding, series, then axes and
        /// labels, because the label step loops over series that must already exist. Returns false
        /// as soon as any step fails, and any exception is published rather than thrown.
        /// </summary>
        public bool SetupChartOptions()
        {

            try
            {
                #region Options
                //display options
                Chart.Chart.Series.Clear();

                // A title hidden on a previous setup stays hidden after the titles are rebuilt;
                // with no existing title, the new one is visible.
                bool chartTitleVisible = true;
                if (Chart.Chart.Titles.Count > 0)
                {
                    chartTitleVisible = (Chart.Chart.Titles[0].Visibility != DefaultBoolean.False);
                }
                // Titles are cleared and recreated so that repeated setups never stack several
                // caption titles.
                Chart.Chart.Titles.Clear();
                ChartTitle chartTitle = new ChartTitle
                {
                    Font = new Font("Tahoma", 14),
                    Text = ChartTypeItems.ChartCaption
                };
                Chart.Chart.Titles.Add(chartTitle);
                chartTitle.Visibility = chartTitleVisible ? DefaultBoolean.True : DefaultBoolean.False;
                // An empty palette setting leaves the chart's current palette in place.
                if (!string.IsNullOrEmpty(ChartTypeItems.ChartPalette))
                    Chart.Chart.PaletteName = ChartTypeItems.ChartPalette;


                // Binds the container-level data source that the template path uses to generate
                // series; single series also get their own DataSource below.
                Chart.DataProvider.DataSource = GetModifiedData();



                // A series column name switches to template-generated series (one series per
                // distinct value in that column); without one, each SeriesItems entry becomes an
                // explicit series.
                if (!string.IsNullOrEmpty(this.ChartTypeItems.ChartSeriesDataMember))
                {
                    if (!MultiSeriesChart())
                    {
                        return false;
                    }
                }
                else
                {
                    if (!(SingleSeriesChart()))
                    {
                        return false;
                    }
                }
                // Runs after the series exist, because pie label settings are applied to each
                // series in the chart.
                if (!(DisplayChartTitlesAndLabels()))
                {
                    return false;
                }
        #endregion

                // Equal bar widths are set on SeriesTemplate only, so they affect
                // template-generated side-by-side bar series and not series added explicitly.
                if (Chart is ChartControl chartControl0)
                {
                    if (chartControl0.SeriesTemplate.View is SideBySideBarSeriesView barSeriesView)
                    {
                        barSeriesView.EqualBarWidth = true;
                    }
                }
                else
                {
                    if (Chart is XRChart chartControl1)
                    {
                        if (chartControl1.SeriesTemplate.View is SideBySideBarSeriesView barSeriesView)
                        {
                            barSeriesView.EqualBarWidth = true;
                        }
                    }
                }
                return true;


            }
            catch (Exception ex)
            {
                // Any exception from the steps above ends here, and the caller sees only false;
                // ErrorMessage is not set on this path.
                PlumErrorPublish.Publish(ex);

                return false;
            }
        }

        /// <summary>
        /// Template path for an XRChart: the chart creates one series per distinct value of
        /// ChartSeriesDataMember, all bound to the argument and value columns of SeriesItems[0]. A
        /// ChartControl is handed to MultiSeriesChartForChartControl instead.
        /// </summary>
        private bool MultiSeriesChart()
        {
            try
            {
                // The draw handler is attached on each call, and it swaps in lookup legend text
                // when SeriesNeedsLookup is set.
                if (Chart is XRChart chartControl0)
                {
                    //set up events
                    chartControl0.CustomDrawSeries += new CustomDrawSeriesEventHandler(Chart_CustomDrawSeries);

                    //series options
                    chartControl0.SeriesDataMember = ChartTypeItems.ChartSeriesDataMember;
                    // Binding errors from a column whose data does not fit the chosen scale type
                    // are shown to the user as a message box, and setup stops with false instead
                    // of publishing the exception.
                    try
                        {
                            chartControl0.SeriesTemplate.ArgumentDataMember = ChartTypeItems.SeriesItems[0].ArgumentDataMember;
                            chartControl0.SeriesTemplate.ValueDataMembers.AddRange(new string[] { ChartTypeItems.SeriesItems[0].ValueDataMember });
                            // Scale type mapping: DateTime and Numerical pass through, and
                            // anything else becomes Qualitative.
                            chartControl0.SeriesTemplate.ArgumentScaleType = GetArgumentScaleType(ChartTypeItems.SeriesItems[0].ArgumentScaleType);
                            chartControl0.SeriesTemplate.CrosshairLabelPattern = "{V}";

                        // XY charts drawn as lines get visible point markers so that single data
                        // points stay visible.
                        if (ChartTypeItems.ChartType == ChartSeriesEnums.ChartType.XYChart)
                        {
                            if (chartControl0.SeriesTemplate.View is LineSeriesView)
                            {
                                LineSeriesView lineView = (LineSeriesView)chartControl0.SeriesTemplate.View;
                                lineView.MarkerVisibility = DefaultBoolean.True;
                            }
                        }

                        }
                    catch (Exception)
                    {
                        System.Windows.Forms.MessageBox.Show("Invalid data type selected for X or Y Axis field.", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                        return false;
                    }
                }
                else
                {
                    // Every non-XRChart container is routed to the ChartControl variant, whose
                    // result becomes this method's result.
                    return MultiSeriesChartForChartControl();
                }


                // This formatting acts only when Chart is a ChartControl.
                SetMultiSeriesChartFormats();

                // Switches the template to the configured view type: Bar, Pie, StackedBar, or Line
                // or Point for XY charts.
                chartControl0.SeriesTemplate.ChangeView(GetChartType(ChartTypeItems.ChartType));
                // "{S}" shows the series name in the legend; Chart_CustomDrawSeries may replace it
                // with a lookup description at draw time.
                chartControl0.SeriesTemplate.LegendTextPattern = "{S}";
                // Adds a NotEqual-to-null filter on the argument column to the template, so points
                // are filtered by their argument.
                chartControl0.SeriesTemplate.DataFilters.Add(ChartTypeItems.SeriesItems[0].ArgumentDataMember, ChartTypeItems.SeriesItems[0].ArgumentDataMember.GetType().ToString(), DataFilterCondition.NotEqual, null);

                // The summary function string is assigned as is; a DateTime value scale uses the
                // date-time summary options, and every other scale sets both numeric and
                // qualitative options.
                if (ChartTypeItems.SeriesItems[0].SummaryFunction != null)
                {
                    if (ChartTypeItems.SeriesItems[0].ValueScaleType == ChartSeriesEnums.ValueScaleType.DateTime)
                        chartControl0.SeriesTemplate.DateTimeSummaryOptions.SummaryFunction = ChartTypeItems.SeriesItems[0].SummaryFunction.ToString();
                    else
                    {
                        chartControl0.SeriesTemplate.NumericSummaryOptions.SummaryFunction = ChartTypeItems.SeriesItems[0].SummaryFunction.ToString();
                        chartControl0.SeriesTemplate.QualitativeSummaryOptions.SummaryFunction = ChartTypeItems.SeriesItems[0].SummaryFunction.ToString();
                    }

                }
                //top n count
                if (this.ChartTypeItems.OptionTopNCount > 0)
                {
                    // Top-N is enabled only for a positive count; an empty caption falls back to
                    // "Other" for the grouped remainder.
                    chartControl0.SeriesTemplate.TopNOptions.Count = this.ChartTypeItems.OptionTopNCount;
                    chartControl0.SeriesTemplate.TopNOptions.ShowOthers = this.ChartTypeItems.OptionTopNShowOthers;
                    chartControl0.SeriesTemplate.TopNOptions.OthersArgument = string.IsNullOrEmpty(this.ChartTypeItems.OptionTopNCaption) ? "Other" : this.ChartTypeItems.OptionTopNCaption;
                    chartControl0.SeriesTemplate.TopNOptions.Enabled = true;
                }


                return true;
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
                return false;
            }
        }


        /// <summary>
        /// Same template setup as MultiSeriesChart, but for a ChartControl: series come from
        /// ChartSeriesDataMember, and columns, summary function and top-N come from SeriesItems[0].
        /// </summary>
        private bool MultiSeriesChartForChartControl()
        {
            try
            {
                // The as-cast yields null for any container that is not a ChartControl, and in
                // that case the event handler is not attached.
                ChartControl chartControl0 = Chart as ChartControl;
                if (chartControl0 != null)
                {
                    //set up events
                    chartControl0.CustomDrawSeries += new CustomDrawSeriesEventHandler(Chart_CustomDrawSeries);
                }

                //series options
                chartControl0.SeriesDataMember = ChartTypeItems.ChartSeriesDataMember;
                try
                {
                    // Argument and value columns come only from SeriesItems[0]; later series items
                    // are not used on the template path.
                    chartControl0.SeriesTemplate.ArgumentDataMember = ChartTypeItems.SeriesItems[0].ArgumentDataMember;
                    chartControl0.SeriesTemplate.ValueDataMembers.AddRange(new string[] { ChartTypeItems.SeriesItems[0].ValueDataMember });
                    chartControl0.SeriesTemplate.ArgumentScaleType = GetArgumentScaleType(ChartTypeItems.SeriesItems[0].ArgumentScaleType);
                    chartControl0.SeriesTemplate.CrosshairLabelPattern = "{V}";

                    if (ChartTypeItems.ChartType == ChartSeriesEnums.ChartType.XYChart)
                    {
                        if (chartControl0.SeriesTemplate.View is LineSeriesView)
                        {
                            LineSeriesView lineView = (LineSeriesView)chartControl0.SeriesTemplate.View;
                            lineView.MarkerVisibility = DefaultBoolean.True;
                        }
                    }

                }
                catch (Exception)
                {
                    // A binding failure is reported by message box and returns false before any
                    // formatting is applied.
                    System.Windows.Forms.MessageBox.Show("Invalid data type selected for X or Y Axis field.", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    return false;
                }


                // Sets the value label and Y-axis label patterns before the view changes; the Y
                // axis uses precision forced to zero.
                SetMultiSeriesChartFormats();

                //chart options
                chartControl0.SeriesTemplate.ChangeView(GetChartType(ChartTypeItems.ChartType));
                // Legend entries show each generated series' name, which may be replaced by a
                // lookup description during drawing.
                chartControl0.SeriesTemplate.LegendTextPattern = "{S}";
                chartControl0.SeriesTemplate.DataFilters.Add(ChartTypeItems.SeriesItems[0].ArgumentDataMember, ChartTypeItems.SeriesItems[0].ArgumentDataMember.GetType().ToString(), DataFilterCondition.NotEqual, null);

                if (ChartTypeItems.SeriesItems[0].SummaryFunction != null)
                {
                    if (ChartTypeItems.SeriesItems[0].ValueScaleType == ChartSeriesEnums.ValueScaleType.DateTime)
                        chartControl0.SeriesTemplate.DateTimeSummaryOptions.SummaryFunction = ChartTypeItems.SeriesItems[0].SummaryFunction.ToString();
                    else
                    {
                        chartControl0.SeriesTemplate.NumericSummaryOptions.SummaryFunction = ChartTypeItems.SeriesItems[0].SummaryFunction.ToString();
                        chartControl0.SeriesTemplate.QualitativeSummaryOptions.SummaryFunction = ChartTypeItems.SeriesItems[0].SummaryFunction.ToString();
                    }

                }
                //top n count
                if (this.ChartTypeItems.OptionTopNCount > 0)
                {
                    chartControl0.SeriesTemplate.TopNOptions.Count = this.ChartTypeItems.OptionTopNCount;
                    chartControl0.SeriesTemplate.TopNOptions.ShowOthers = this.ChartTypeItems.OptionTopNShowOthers;
                    chartControl0.SeriesTemplate.TopNOptions.OthersArgument = string.IsNullOrEmpty(this.ChartTypeItems.OptionTopNCaption) ? "Other" : this.ChartTypeItems.OptionTopNCaption;
                    chartControl0.SeriesTemplate.TopNOptions.Enabled = true;
                }


                return true;
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
                return false;
            }
        }


        /// <summary>
        /// Explicit-series path: builds one Series per SeriesItems entry, each with its own
        /// filtered data copy, scale types, label pattern, summary or value column, and filters,
        /// and then adds it to the chart. On a user-facing binding error it returns false at once,
        /// and series already added in earlier iterations stay in the chart.
        /// </summary>
        private bool SingleSeriesChart()
        {

            try
            {
                //Chart events

                // Add the event handler for handling the CustomDrawSeriesPoint event.
                if (ChartTypeItems.ChartType == ChartSeriesEnums.ChartType.Pie)
                {
                    // For pie charts the point-draw handler is attached, and it rewrites legend
                    // text per point using the argument lookup table.
                    if (Chart is ChartControl chartControl0)
                    {
                        chartControl0.CustomDrawSeriesPoint += new CustomDrawSeriesPointEventHandler(Chart_CustomDrawSeriesPoint);
                    }
                    else
                    {
                        if (Chart is XRChart chartControl1)
                        {
                            chartControl1.CustomDrawSeriesPoint += new CustomDrawSeriesPointEventHandler(Chart_CustomDrawSeriesPoint);
                        }
                    }
                }


                //set up series
                foreach (ChartSeriesItem item in this.ChartTypeItems.SeriesItems)
                {
                    //series
                    var series = new Series(item.SeriesLegendText, GetChartType(this.ChartTypeItems.ChartType));
                    // The crosshair shows only the point value, using its default format.
                    series.CrosshairLabelPattern = "{V}";

                    // Value scale mapping: DateTime stays DateTime, and anything else is
                    // Numerical.
                    series.ValueScaleType = GetValueScaleType(item.ValueScaleType);

                    if (ChartTypeItems.ChartType == ChartSeriesEnums.ChartType.Pie)
                    {
                        // Pie labels join argument and value patterns, e.g. an unformatted
                        // argument and a Number2 value give "{A}: {V:N2}".
                        string labelTextPattern = GetLabelTextPattern(item.ArgumentFormatType, item.ValueFormatType);
                        series.Label.TextPattern = labelTextPattern;
                    }
                    else if ((ChartTypeItems.ChartType == ChartSeriesEnums.ChartType.Bar) || (ChartTypeItems.ChartType == ChartSeriesEnums.ChartType.BarStacked))
                    {
                        // The cast assumes the bar and stacked-bar views derive from
                        // SeriesViewColorEachSupportBase; ColorEach gives every point its own
                        // palette colour and repeats colours when points outnumber them.
                        if (!Option_BarChartUniformColourPerSeries)
                        {
                            // by default, each bar a different colour (if the number of points exceeds the number of available palette colors, then these colors would be repeated) 
                            // otherwise palette colours apply to series with color spreading.

                            ((SeriesViewColorEachSupportBase)series.View).ColorEach = true;
                        }
                    }
                    series.SeriesPointsSortingKey = (SeriesPointKey)item.SortingKey;

                    // A series with no legend text is still drawn but kept out of the legend, and
                    // its legend text is set to "Not set".
                    string legendText = item.SeriesLegendText;
                    if (string.IsNullOrEmpty(legendText))
                    {
                        legendText = "Not set";
                        series.ShowInLegend = false;
                    }

                    series.LegendText = legendText;
                    series.LegendTextPattern = GetLabelTextPattern(item.ArgumentFormatType, ChartLabelTypes.Argument);

                    // Points are sorted ascending by argument, and this replaces the sorting key
                    // taken from the series item just above.
                    series.SeriesPointsSorting = SortingMode.Ascending;
                    series.SeriesPointsSortingKey = SeriesPointKey.Argument;


                    //top n count
                    if (this.ChartTypeItems.OptionTopNCount > 0)
                    {
                        // The top-N settings repeat the chart-wide options on every series, so
                        // each series keeps its own top N points.
                        series.TopNOptions.Count = this.ChartTypeItems.OptionTopNCount;
                        series.TopNOptions.ShowOthers = this.ChartTypeItems.OptionTopNShowOthers;
                        series.TopNOptions.OthersArgument = string.IsNullOrEmpty(this.ChartTypeItems.OptionTopNCaption) ? "Other" : this.ChartTypeItems.OptionTopNCaption;
                        series.TopNOptions.Enabled = true;
                    }

                    //series data
                    series.DataSource = GetModifiedData();
                    // The argument column is bound before the scale type is set, so a column that
                    // cannot be read on the chosen scale is caught by the ArgumentException
                    // handler below.
                    series.ArgumentDataMember = item.ArgumentDataMember;
                    // Line-style XY series get markers; a Point view has no LineSeriesView and is
                    // left unchanged.
                    if (ChartTypeItems.ChartType == ChartSeriesEnums.ChartType.XYChart)
                    {
                        if (series.View is LineSeriesView)
                        {
                            LineSeriesView lineView = (LineSeriesView)series.View;
                            lineView.MarkerVisibility = DefaultBoolean.True;
                        }
                    }
                    // Only ArgumentException is caught here and turned into an X-axis message; any
                    // other exception reaches the outer handler and is published.
                    try
                    {
                        series.ArgumentScaleType = GetArgumentScaleType(item.ArgumentScaleType);

                    }
                    catch (System.ArgumentException)
                    {
                        System.Windows.Forms.MessageBox.Show("Invalid data type selected for X Axis field.", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                        return false;
                    }

                    // A non-empty summary function provides the values, so the value column is
                    // bound only in the else branch when no summary function is set.
                    if (!string.IsNullOrEmpty(item.SummaryFunction))
                    {
                        // DateTime values use the date-time summary options; every other value
                        // scale sets both the numeric and the qualitative options.
                        if (item.ValueScaleType == ChartSeriesEnums.ValueScaleType.DateTime)
                            series.DateTimeSummaryOptions.SummaryFunction = item.SummaryFunction;
                        else
                        {
                            series.NumericSummaryOptions.SummaryFunction = item.SummaryFunction;
                            series.QualitativeSummaryOptions.SummaryFunction = item.SummaryFunction;
                        }

                    }
                    else
                    {
                        // A value column that does not match the series' value scale raises
                        // ArgumentException, which is reported as a Y-axis error.
                        try
                        {
                            series.ValueDataMembers.AddRange(new string[] { item.ValueDataMember });
                        }
                        catch (System.ArgumentException)
                        {
                            System.Windows.Forms.MessageBox.Show("Invalid data type selected for Y Axis field.", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                            return false;
                        }


                    }


                    // Each configured filter is copied as column, column type, condition and
                    // value; an empty filter list adds nothing.
                    for (int i = 0; i < item.SeriesDataFilters.Count; i++)
                    {
                        series.DataFilters.Add(item.SeriesDataFilters[i].ColumnName, item.SeriesDataFilters[i].ColumnType, item.SeriesDataFilters[i].ConditionOperator, item.SeriesDataFilters[i].ColumnValue);
                    }


                    // The series is added only after all its settings succeed, so a failing item
                    // never leaves a half-built series in the chart.
                    Chart.Chart.Series.Add(series);
                }
                return true;
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
                return false;
            }
        }


        /// <summary>
        /// Switches printing to zoom mode and opens the print preview with that mode;
        /// SetupChartOptions should have run first so that the preview shows configured data.
        /// </summary>
        public void ShowPreview()
        {
            Chart.Chart.OptionsPrint.SizeMode = DevExpress.XtraCharts.Printing.PrintSizeMode.Zoom;
            Chart.Chart.ShowPrintPreview(Chart.Chart.OptionsPrint.SizeMode);
        }

        /// <summary>
        /// Applies value formats from SeriesItems[0] to template-generated series and the Y axis;
        /// it does nothing unless Chart is a ChartControl.
        /// </summary>
        private void SetMultiSeriesChartFormats()
        {
            if (Chart is ChartControl chartControl0)
            {
                //label
                chartControl0.SeriesTemplate.Label.TextPattern = GetLabelTextPattern(ChartTypeItems.SeriesItems[0].ValueFormatType, ChartLabelTypes.Value);

                //Axis  
                XYDiagram myDiagram = chartControl0.Diagram as XYDiagram;
                // A pie or other non-XY diagram has no axes, so only the template label pattern is
                // set in that case.
                if (myDiagram != null)
                {
                    // Y-axis labels drop decimals, e.g. Currency2 becomes "{V:C0}" while point
                    // labels keep "{V:C2}".
                    myDiagram.AxisY.Label.TextPattern = GetLabelTextPattern(ChartTypeItems.SeriesItems[0].ValueFormatType, ChartLabelTypes.Value, true);
                    myDiagram.AxisY.WholeRange.AlwaysShowZeroLevel = ChartTypeItems.AxisYAlwaysShowZero;
                }
            }
        }

        /// <summary>
        /// Maps the configured date grouping to a measure unit, a grid alignment and a date format.
        /// Month gives Month, Month and MonthAndYear; Day and every other value give Day, Day and
        /// ShortDate.
        /// </summary>
        private void GetDateAxisOptions(ChartSeriesEnums.DateTimeAxisValues myAxisValue, out DateTimeGridAlignment gridAlignmentUnit, out DateTimeMeasureUnit DateUnit, out DateTimeFormat DateFormat)
        {
            // The default branch assigns all three out parameters, so every input leaves them set.
            switch (myAxisValue)
            {
                case ChartSeriesEnums.DateTimeAxisValues.Day:
                    DateUnit = DateTimeMeasureUnit.Day;
                    DateFormat = DateTimeFormat.ShortDate;
                    gridAlignmentUnit = DateTimeGridAlignment.Day;
                    break;
                case ChartSeriesEnums.DateTimeAxisValues.Month:
                    DateUnit = DateTimeMeasureUnit.Month;
                    DateFormat = DateTimeFormat.MonthAndYear;
                    gridAlignmentUnit = DateTimeGridAlignment.Month;
                    break;
                default:
                    DateUnit = DateTimeMeasureUnit.Day;
                    DateFormat = DateTimeFormat.ShortDate;
                    gridAlignmentUnit = DateTimeGridAlignment.Day;
                    break;
            }

        }

        /// <summary>
        /// Formats axes, axis titles and custom labels for XY diagrams, and label placement for pie
        /// diagrams, using SeriesItems[0]. A chart with no diagram is left untouched and still
        /// counts as success.
        /// </summary>
        private bool DisplayChartTitlesAndLabels()
        {
            try
            {
                if (Chart.Chart.Diagram != null)
                {
                    // Pie charts skip all axis settings and only adjust their series labels in the
                    // else branch.
                    if (this.ChartTypeItems.ChartType != ChartSeriesEnums.ChartType.Pie)// as Pie Charts don't have axes
                    {
                        if (Chart.Chart.Diagram is XYDiagram myDiagram)
                        {
                            // The returned unit, alignment and format are read from SeriesItems[0]
                            // and applied to the X axis below.
                            GetDateAxisOptions(ChartTypeItems.SeriesItems[0].DateTimeAxisValue, out DateTimeGridAlignment yalignmentUnit, out DateTimeMeasureUnit yDateUnit, out DateTimeFormat yDateFormat);

                            // This repeats the zero-level setting that SetMultiSeriesChartFormats
                            // applies, so it also covers explicit-series charts.
                            myDiagram.AxisY.WholeRange.AlwaysShowZeroLevel = this.ChartTypeItems.AxisYAlwaysShowZero;

                            //axes
                            myDiagram.AxisX.DateTimeScaleOptions.MeasureUnit = yDateUnit;
                            myDiagram.AxisX.DateTimeScaleOptions.GridAlignment = yalignmentUnit;
                            // change gridAlignment at runtime
                            myDiagram.AxisX.DateTimeScaleOptions.AggregateFunction = AggregateFunction.Maximum;
                            // The generic argument pattern set here is replaced below when
                            // grouping is by month.
                            myDiagram.AxisX.Label.TextPattern = GetLabelTextPattern(ChartTypeItems.SeriesItems[0].ArgumentFormatType, ChartLabelTypes.Argument);
                            myDiagram.AxisY.Label.TextPattern = GetLabelTextPattern(ChartTypeItems.SeriesItems[0].ValueFormatType, ChartLabelTypes.Value);

                            // Month grouping shows arguments as the full month name and year, e.g.
                            // "{A:MMMM yyyy}".
                            if (yDateUnit == DateTimeMeasureUnit.Month)
                            {
                                myDiagram.AxisX.Label.TextPattern = "{A:MMMM yyyy}";
                            }


                            // Lookup labels are added after the label patterns are set, so that on
                            // a qualitative axis the lookup text appears in place of raw codes.
                            DisplayCustomAxisLabels();

                            ////titles
                            myDiagram.AxisX.Title.Visibility = DefaultBoolean.True;
                            myDiagram.AxisX.Title.Text = ChartTypeItems.XAxisTitle;
                            myDiagram.AxisY.Title.Visibility = DefaultBoolean.True;
                            myDiagram.AxisY.Title.Text = ChartTypeItems.YAxisTitle;



                            GetArgumentScaleType(ChartTypeItems.SeriesItems[0].ArgumentScaleType);
                            // Grid spacing is tuned only for numerical values, because
                            // SetYAxisGridSpacing converts the Y range to integers.
                            if (ChartTypeItems.SeriesItems[0].ValueScaleType == ChartSeriesEnums.ValueScaleType.Numerical)
                            {
                                SetYAxisGridSpacing();
                            }



                            // Optional 45-degree anti-aliased X labels keep long argument texts
                            // from overlapping.
                            if (this.ChartTypeItems.AllowXYAxisLabelAdjust)
                            {
                                myDiagram.AxisX.Label.EnableAntialiasing = DefaultBoolean.True;
                                myDiagram.AxisX.Label.Angle = 45;
                            }


                        }
                    }
                    else //Pie chart settings
                    {
                        // Two-column placement with the default overlap resolution is applied to
                        // the label of every series whose label is a PieSeriesLabel.
                        if ((Chart.Chart.Diagram is SimpleDiagram) && ChartTypeItems.ChartType == ChartSeriesEnums.ChartType.Pie)
                        {
                            for (int i = 0; i < Chart.Chart.Series.Count; i++)
                            {
                                //Pie Labels
                                if (Chart.Chart.Series[i].Label is PieSeriesLabel getPieLabel)
                                {
                                    getPieLabel.ResolveOverlappingMode = ResolveOverlappingMode.Default;
                                    getPieLabel.Position = PieSeriesLabelPosition.TwoColumns;


                                }
                            }
                        }
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
                return false;
            }
        }


        /// <summary>
        /// When the argument needs a lookup, adds one X-axis custom label per lookup row, showing
        /// column 1 at the axis value given by column 0.
        /// </summary>
        private void DisplayCustomAxisLabels()
        {

            if (this.ChartTypeItems.ArgumentNeedsLookup)
            {//lookup
                XYDiagram myDiagram = this.Chart.Chart.Diagram as XYDiagram;

                // Rows with fewer than two columns are skipped, so a single-column lookup table
                // adds no labels.
                foreach (DataRow dr in this.ChartTypeItems.ArgumentLookupSourceView.Table.Rows)
                {
                    if (dr.ItemArray.Length > 1)
                    {
                        // Both columns are turned into strings, e.g. a row (3, "Red") places the
                        // text "Red" at axis value "3".
                        myDiagram.AxisX.CustomLabels.Add(new CustomAxisLabel(dr.ItemArray[1].ToString(), dr.ItemArray[0].ToString()));
                    }
                }
            }
        }

        /// <summary>
        /// For a date-time X axis, reapplies the visible range as DateTime values, turns off auto
        /// grid and sets the grid spacing to about one line per 31 internal units. It returns the
        /// spacing, which is 1 for non-date axes or on error.
        /// </summary>
        private int CalculateXAxisGridSpacing()
        {
            // Spacing stays 1 unless the range maximum exceeds 31 internal units.
            short GridSpacingCalculated = 1;

            try
            {
                // A non-XY diagram leaves the X axis unchanged and returns 1.
                if (this.Chart.Chart.Diagram is XYDiagram myDiagram)
                {
                    object objMinValue = myDiagram.AxisX.VisualRange.MinValue;
                    // Only a DateTime minimum triggers the recalculation; numeric and qualitative
                    // ranges are left as they are.
                    if (objMinValue.GetType() == typeof(DateTime))
                    {
                        System.DateTime minValue = new System.DateTime();
                        minValue = Convert.ToDateTime(objMinValue);
                        myDiagram.AxisX.VisualRange.MinValue = minValue;

                        object objMaxValue = myDiagram.AxisX.VisualRange.MaxValue;
                        System.DateTime maxValue = new System.DateTime();
                        maxValue = Convert.ToDateTime(objMaxValue);
                        myDiagram.AxisX.VisualRange.MaxValue = maxValue;

                        // Auto grid must be off, or the chart would ignore the manual GridSpacing
                        // set below.
                        myDiagram.AxisX.DateTimeScaleOptions.AutoGrid = false;
                        myDiagram.AxisX.VisualRange.AutoSideMargins = true;

                        double valueOf = myDiagram.AxisX.VisualRange.MaxValueInternal;
                        // Example: a maximum of 93 gives 93 / 31 = 3; Convert.ToInt16 rounds to
                        // the nearest value, so 100 / 31 ≈ 3.23 also gives 3.
                        if (valueOf > 31) GridSpacingCalculated = Convert.ToInt16(valueOf / 31);
                        myDiagram.AxisX.DateTimeScaleOptions.GridSpacing = GridSpacingCalculated;
                        myDiagram.AxisX.WholeRange.AlwaysShowZeroLevel = true;
                    }

                }
                return GridSpacingCalculated;
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
                return GridSpacingCalculated;
            }
        }

        /// <summary>
        /// Picks Y-axis grid spacing from the visible range. Ranges under 20 units get a line at
        /// every whole number with minor ticks hidden, and larger ranges go back to automatic grid
        /// with minor ticks shown.
        /// </summary>
        private void SetYAxisGridSpacing()
        {
            try
            {
                if (this.Chart.Chart.Diagram is XYDiagram myDiagram)
                {
                    // The range is measured from zero toward whichever extreme is used, so a chart
                    // with a positive maximum ignores its minimum.
                    int rangeForGridSpacing = 0;
                    // Convert.ToInt32 fails for non-numeric range values; that exception is caught
                    // and published, and the axis is left unchanged.
                    if ((Convert.ToInt32(myDiagram.AxisY.VisualRange.MaxValue)) > 0)
                    {
                        rangeForGridSpacing = Convert.ToInt32(myDiagram.AxisY.VisualRange.MaxValue) + 1;
                    }
                    else
                    {
                        // With no positive maximum, the size of the minimum is used instead, e.g.
                        // a minimum of -30 gives 31 and keeps automatic grid.
                        rangeForGridSpacing = Math.Abs(Convert.ToInt32(myDiagram.AxisY.VisualRange.MinValue)) + 1;
                    }

                    // Example: a maximum of 12 gives 13, which is under 20, so gridlines fall at
                    // 0, 1, 2 … 13.
                    if (rangeForGridSpacing < 20)
                    {
                        myDiagram.AxisY.NumericScaleOptions.AutoGrid = false;
                        myDiagram.AxisY.NumericScaleOptions.GridSpacing = 1;

                        myDiagram.AxisY.Tickmarks.MinorVisible = false;
                    }
                    else
                    {
                        myDiagram.AxisY.NumericScaleOptions.AutoGrid = true;
                        myDiagram.AxisY.Tickmarks.MinorVisible = true;

                    }

                }
            }

            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
            }
        }

        // Return custom point colors and another legend text pattern for pie chart.

        private void Chart_CustomDrawSeriesPoint(object sender, CustomDrawSeriesPointEventArgs e)
        {

            // For pie charts with several series, only points of the first series keep legend
            // text; the others are blanked so that each argument is listed once in the legend.
            if (Chart.Chart.Series.Count > 0)
            {
                //only do it once.
                if (Chart.Chart.Series[0] != e.Series)
                {
                    e.LegendText = "";
                    return;
                }
            }

            // Without an argument lookup the chart's own legend text stays; with one, it is
            // replaced, and an empty result shows "Not set".
            if (this.ChartTypeItems.ArgumentNeedsLookup)
            {
                string returnLegendText = this.GetPieLegend(e, e.LegendText);
                if (string.IsNullOrEmpty(returnLegendText))
                {
                    returnLegendText = "Not set";
                }
                e.LegendText = returnLegendText;
            }
        }

        /// <summary>
        /// Runs while each series is drawn; when series values are lookup codes, the legend shows
        /// their description instead of the raw series name.
        /// </summary>
        private void Chart_CustomDrawSeries(object sender, CustomDrawSeriesEventArgs e)
        {

            if (this.ChartTypeItems.SeriesNeedsLookup)
            {//lookup values

                string result = "";
                // The series name, which for template series is the value of the series column, is
                // the key searched in the series lookup table.
                result = GetLegendDescription(e.Series.Name);
                if (string.IsNullOrEmpty(result))
                {
                    result = "Not set";
                }
                // Pie charts keep their legend untouched here, because their per-point legends
                // come from Chart_CustomDrawSeriesPoint.
                if (ChartTypeItems.ChartType != ChartSeriesEnums.ChartType.Pie)
                {
                    e.LegendText = result;
                }

            }

        }

        /// <summary>
        /// Builds a pie point's legend text from the argument lookup description. When the legend
        /// pattern shows the argument, the text becomes the description, plus any value part found
        /// after a colon in the original text.
        /// </summary>
        private string GetPieLegend(DevExpress.XtraCharts.CustomDrawSeriesPointEventArgs pointArgs, string originalLegendText)
        {


            object returnLegendText = "";
            returnLegendText = originalLegendText;
            // Point arguments are matched as strings against the first column of the argument
            // lookup table.
            string returnPieLegendDesc = this.GetPieLegendDescription(pointArgs.SeriesPoint.Argument);

            // For Values or SeriesName patterns the argument is not shown, so the original text is
            // returned unchanged.
            if (ChartTypeItems.LegendPointOptionsPattern == ChartSeriesEnums.PatternOptions.ArgumentAndValues | this.ChartTypeItems.LegendPointOptionsPattern == ChartSeriesEnums.PatternOptions.Argument)
            {

                returnLegendText = returnPieLegendDesc;
                // Only the part after the first colon is kept, e.g. "3: 45.00" with description
                // "Red" becomes "Red: 45.00"; text without a colon becomes just "Red".
                string[] arrLabeltext = originalLegendText.ToString().Split(':');
                if (arrLabeltext.Length > 1)
                {
                    returnLegendText = returnPieLegendDesc + ": " + arrLabeltext[1].Trim();
                }

            }

            return returnLegendText.ToString();
        }

        //Helpers
        #region Helpers
        private NumericFormat GetNumericFormat(ChartSeriesEnums.FormatTypes formatType, out int precisionValue)
        {
            // Maps a format type to a numeric format and a decimal count. roundValue encodes the
            // format family in its hundreds digit and the precision in its units digit, with -1
            // meaning no change.
            int roundValue = 0;
            // Precision defaults to 2, which None and the default branch keep.
            precisionValue = 2;

            NumericFormat returnFormat = NumericFormat.Number;
            switch (formatType)
            {
                case ChartSeriesEnums.FormatTypes.None:
                    roundValue = -1;
                    break;

                case ChartSeriesEnums.FormatTypes.Number0:
                    roundValue = 0;
                    precisionValue = 0;
                    break;

                case ChartSeriesEnums.FormatTypes.Number2:
                    roundValue = 2;
                    break;

                case ChartSeriesEnums.FormatTypes.Currency0:
                    returnFormat = NumericFormat.Currency;
                    roundValue = 100;
                    precisionValue = 0;
                    break;

                case ChartSeriesEnums.FormatTypes.Currency2:
                    returnFormat = NumericFormat.Currency;
                    roundValue = 102;
                    break;

                case ChartSeriesEnums.FormatTypes.Percentage0:
                    returnFormat = NumericFormat.Percent;
                    roundValue = 200;
                    precisionValue = 0;
                    break;

                case ChartSeriesEnums.FormatTypes.Percentage2:
                    returnFormat = NumericFormat.Percent;
                    roundValue = 202;
                    break;

                default:
                    returnFormat = NumericFormat.Number;
                    precisionValue = 2;
                    break;
            }

            // Number0 uses roundValue 0 and None uses -1, so both skip decoding and keep the
            // precision set in their case.
            if (roundValue > 0)
            {

                // Removing hundreds leaves only the precision digit, e.g. Currency2 is 102, giving
                // 2, and Percentage0 is 200, giving 0.
                while (roundValue > 10)
                {
                    roundValue = roundValue - 100;
                }
                precisionValue = roundValue;
            }



            return returnFormat;
        }

        /// <summary>
        /// Combines argument and value placeholders with a colon, e.g. Date and Number2 give
        /// "{A:dd/MM/yyyy}: {V:N2}".
        /// </summary>
        private string GetLabelTextPattern(ChartSeriesEnums.FormatTypes argumentFormatType, ChartSeriesEnums.FormatTypes valueFormatType)
        {
            return GetLabelTextPattern(argumentFormatType, ChartLabelTypes.Argument) + ": " + GetLabelTextPattern(valueFormatType, ChartLabelTypes.Value);
        }

        /// <summary>
        /// Standard pattern with no forced rounding; the three-argument overload does the work.
        /// </summary>
        private string GetLabelTextPattern(ChartSeriesEnums.FormatTypes formatType, ChartLabelTypes chartLabelType)
        {
            return GetLabelTextPattern(formatType, chartLabelType, false);
        }
        /// <summary>
        /// Builds a DevExpress placeholder such as "{V:N2}" from the label type letter and a .NET
        /// format specifier. forcePrecisionZero downgrades any two-decimal format to its
        /// zero-decimal form before the specifier is chosen.
        /// </summary>
        private string GetLabelTextPattern(ChartSeriesEnums.FormatTypes formatType, ChartLabelTypes chartLabelType, bool forcePrecisionZero)
        {
            // None, and any type not matched below, leaves only the bare placeholder, e.g. "{A}"
            // or "{V}".
            string returnString = "{";
            if (chartLabelType == ChartLabelTypes.Argument)
            {
                returnString += "A";
            }
            else
            {
                returnString += "V";
            }

            // Only the 2-decimal types change; Date, DateTime and 0-decimal types pass through
            // unchanged.
            if (forcePrecisionZero)
            {
                if (formatType == ChartSeriesEnums.FormatTypes.Number2)
                {
                    formatType = ChartSeriesEnums.FormatTypes.Number0;
                }
                else if (formatType == ChartSeriesEnums.FormatTypes.Currency2)
                {
                    formatType = ChartSeriesEnums.FormatTypes.Currency0;
                }
                else if (formatType == ChartSeriesEnums.FormatTypes.Percentage2)
                {
                    formatType = ChartSeriesEnums.FormatTypes.Percentage0;
                }
            }
            switch (formatType)
            {
                case ChartSeriesEnums.FormatTypes.None:
                    break;

                case ChartSeriesEnums.FormatTypes.Number0:
                    returnString += ":N0";
                    break;

                case ChartSeriesEnums.FormatTypes.Number2:
                    returnString += ":N2";
                    break;

                case ChartSeriesEnums.FormatTypes.Currency0:
                    returnString += ":C0";
                    break;

                case ChartSeriesEnums.FormatTypes.Currency2:
                    returnString += ":C2";
                    break;

                case ChartSeriesEnums.FormatTypes.Percentage0:
                    // Percentage types add "P" right after the placeholder letter, giving e.g.
                    // "{VP:P0}" for a value or "{AP:P0}" for an argument.
                    returnString += "P:P0";
                    break;

                case ChartSeriesEnums.FormatTypes.Percentage2:
                    returnString += "P:P2";
                    break;

                // Dates are formatted with a fixed day-first pattern regardless of culture, e.g. 5
                // March 2024 shows as "05/03/2024".
                case ChartSeriesEnums.FormatTypes.Date:
                    returnString += ":dd/MM/yyyy";
                    break;

                case ChartSeriesEnums.FormatTypes.DateTime:
                    returnString += ":dd/MM/yyyy h:mm tt";
                    break;

                default:
                    break;
            }
            returnString += "}";
            return returnString;
        }

        /// <summary>
        /// Unknown argument scale types fall back to Qualitative, which treats every argument as a
        /// category.
        /// </summary>
        private ScaleType GetArgumentScaleType(ChartSeriesEnums.ArgumentScaleType scaleType)
        {
            switch (scaleType)
            {
                case ChartSeriesEnums.ArgumentScaleType.DateTime:
                    return ScaleType.DateTime;

                case ChartSeriesEnums.ArgumentScaleType.Numerical:
                    return ScaleType.Numerical;

                case ChartSeriesEnums.ArgumentScaleType.Qualitative:
                    return ScaleType.Qualitative;

                default:
                    return ScaleType.Qualitative;
            }
        }

        /// <summary>
        /// Unknown value scale types fall back to Numerical.
        /// </summary>
        private ScaleType GetValueScaleType(ChartSeriesEnums.ValueScaleType scaleType)
        {
            switch (scaleType)
            {
                case ChartSeriesEnums.ValueScaleType.DateTime:
                    return ScaleType.DateTime;

                case ChartSeriesEnums.ValueScaleType.Numerical:
                    return ScaleType.Numerical;

                default:
                    return ScaleType.Numerical;
            }
        }

        /// <summary>
        /// Maps the configured chart type to a DevExpress view. XYChart becomes Line or Point
        /// depending on OptionXYChartLineView, and any unlisted type becomes Point.
        /// </summary>
        private ViewType GetChartType(ChartSeriesEnums.ChartType chartType)
        {
            switch (chartType)
            {
                case ChartSeriesEnums.ChartType.Bar:
                    return ViewType.Bar;
                case ChartSeriesEnums.ChartType.Pie:
                    return ViewType.Pie;
                case ChartSeriesEnums.ChartType.XYChart:
                    if (this.ChartTypeItems.OptionXYChartLineView)
                    {
                        return ViewType.Line;
                    }
                    else
                    {
                        return ViewType.Point;
                    }

                case ChartSeriesEnums.ChartType.BarStacked:
                    return ViewType.StackedBar;
                default:
                    return ViewType.Point;
            }
        }

        /// <summary>
        /// Maps a pattern option to the matching point view, with Argument for every other option.
        /// </summary>
        private PointView GetPointView(ChartSeriesEnums.PatternOptions pointViewPattern)
        {

            switch (pointViewPattern)
            {
                case ChartSeriesEnums.PatternOptions.ArgumentAndValues:
                    return PointView.ArgumentAndValues;

                case ChartSeriesEnums.PatternOptions.SeriesName:
                    return PointView.SeriesName;

                case ChartSeriesEnums.PatternOptions.Values:
                    return PointView.Values;

                default:
                    return PointView.Argument;
            }

        }

        /// <summary>
        /// Finds the description for a series name in the series lookup table by comparing the
        /// first column as text. It returns an empty string when there is no match.
        /// </summary>
        private string GetLegendDescription(object fieldValue)
        {

            string returnLegendDesc = "";
            // The first matching row wins, and rows are searched in table order.
            foreach (DataRow dr in this.ChartTypeItems.SeriesLookupSourceView.Table.Rows)
            {
                if (dr[0].ToString() == fieldValue.ToString())
                {
                    if (dr.ItemArray.Length > 1)
                    {
                        // The "as string" cast returns null when the description column is not a
                        // string, and the caller then shows "Not set".
                        returnLegendDesc = dr[1] as string;
                    }
                    else
                    {
                        returnLegendDesc = dr[0] as string;
                    }
                    break;
                }
            }
            return returnLegendDesc;
        }

        /// <summary>
        /// Same search as GetLegendDescription, but over the argument lookup table, so that pie
        /// slice legends can show descriptions for argument codes.
        /// </summary>
        private string GetPieLegendDescription(object fieldValue)
        {

            string returnLegendDesc = "";
            // A single-column lookup table returns the matched key itself when it is a string.
            foreach (DataRow dr in this.ChartTypeItems.ArgumentLookupSourceView.Table.Rows)
            {
                if (dr[0].ToString() == fieldValue.ToString())
                {
                    if (dr.ItemArray.Length > 1)
                    {
                        returnLegendDesc = dr[1] as string;
                    }
                    else
                    {
                        returnLegendDesc = dr[0] as string;
                    }
                    break;
                }
            }
            return returnLegendDesc;
        }

        #endregion
    }
}
