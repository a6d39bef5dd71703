/*
 * Turns a data view's chart settings into a chart definition and shows the chart. The constructor
 * reduces the source object to one DataTable and keeps a working copy of the view's saved chart
 * settings. ShowDVChartManagerForm loops around the options form. On OK, FillChartDataStructure
 * and CreateSingleSeriesItem build a ChartTypeItem from those settings, using the view's column
 * list for formats, captions and lookup tables. The chart form is then shown, and the working copy
 * is written back to the view.
 */
using System;
using System.Data;
using System.Windows.Forms;
using IxnoRio.Library.Error;
using IxnoRio.Library.Manager.Charting;
using DevExpress.XtraEditors.Repository;

namespace IxnoRio.Library.Manager.DataViewer
{
    /// <summary>
    /// Holds the source table, the view definition, and a working copy of the chart settings that
    /// the options form edits before they are saved back to the view.
    /// </summary>
    public class DVChartManager
    {
        readonly DataTable _sourceData;
        /// <summary>
        /// Rebuilt by FillChartDataStructure each time the user confirms the options form;
        /// FormChart reads it.
        /// </summary>
        ChartTypeItem _chartDataStructure;
        readonly CustomisationDisplayInformation _dvInformation;

        /// <summary>
        /// Return the source data to be used by the Chart
        /// </summary>
        public DataTable SourceData
        {
            get { return this._sourceData; }
        }
        /// <summary>
        /// Return the definition of the Data View from which the chart is spawned
        /// </summary>
        public CustomisationDisplayInformation DataViewInformation
        {
            get { return this._dvInformation; }
        }
        /// <summary>
        /// Set/return the definition of the Chart to be created
        /// </summary>
        public ChartTypeItem ChartDataStructure { get; set; }
        /// <summary>
        /// Set/Return the object that contains the data needed to create the chart
        /// </summary>
        public CustomisationDisplayInformation.DVChartStructure DVChartManagerData { get; set; }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="sourceData">The underlying data to be used to create the Chart</param>
        /// <param name="dvInformation">The definition of the Data View from which the Chart was spawned</param>
        public DVChartManager(object sourceData, CustomisationDisplayInformation dvInformation)
        {
            // If either argument is null, nothing is assigned, so the source table, the view
            // definition and DVChartManagerData all stay null.
            if(sourceData == null | dvInformation == null)
            {
                return;
            }
            // A DataView gives its underlying Table, not its filtered rows. A DataSet gives only
            // its first table. Any other type leaves no source data.
            if(sourceData is DataTable)
            {
                _sourceData = sourceData as DataTable;
            }
            else if(sourceData is DataView)
            {
                var dataView = sourceData as DataView;
                _sourceData = dataView.Table;
            }
            else if(sourceData is DataSet)
            {
                var dataSet = sourceData as DataSet;
                _sourceData = dataSet.Tables[0];
            }
            else
            {
                _sourceData = null;
            }
            this._dvInformation = dvInformation;
            if (this._dvInformation.DVChartInfo != null)
            {
                // The form edits a copy, so the view's stored settings change only when a chart
                // has been shown.
                DVChartManagerData = dvInformation.DVChartInfo.Copy();
            }
            else
            {
                DVChartManagerData = new CustomisationDisplayInformation.DVChartStructure();
            }
        }
        /// <summary>
        /// Show the Chart Manager Form that allows the options for the chart to be selected
        /// </summary>
        public void ShowDVChartManagerForm()
        {
            // Nothing sets this to true, so the dialog keeps coming back after each chart. The
            // loop ends only on Cancel or when the chart definition cannot be built.
            bool stickAround = false;
            var fm = new FormDVChartManager(this);
            do
            {
                fm.ShowDialog();
                if (fm.DialogResult == DialogResult.Cancel)
                {
                    break;
                }
                if (fm.DialogResult == DialogResult.OK)
                {
                    if(!FillChartDataStructure())
                    {
                        return;
                    }
                    // CreateSingleSeriesItem adds no series when the Y field check fails, so in
                    // that case no chart is shown and the options form opens again.
                    if(_chartDataStructure.SeriesItems.Count > 0)
                    {
                        var frmChart = new FormChart(_chartDataStructure, _sourceData);
                        if(frmChart.ChartOptionsOk)
                        {
                            frmChart.ShowDialog();
                            // The settings are saved back to the view only after FormChart
                            // accepted the options and its dialog has closed.
                            DataViewInformation.DVChartInfo = DVChartManagerData.Copy();
                        }
                    }
                }
            } while (!stickAround);
        }

        /// <summary>
        /// Copies the chart-wide options into a new ChartTypeItem and adds the series. Any
        /// exception is published and reported as false, which makes ShowDVChartManagerForm return.
        /// </summary>
        private bool FillChartDataStructure()
        {
            try
            {
                _chartDataStructure = new ChartTypeItem();
                _chartDataStructure.ChartType = DVChartManagerData.ChartType;
                _chartDataStructure.ChartPalette = DVChartManagerData.ChartPalette;
                _chartDataStructure.ChartCaption = DVChartManagerData.ChartCaption;
                _chartDataStructure.HideZeroValueItems = DVChartManagerData.HideZeroValueItems;
                _chartDataStructure.LegendPointOptionsPattern = DVChartManagerData.LegendPointView;
                var allowXYAxisLabelAdjust = false;
                _chartDataStructure.AllowXYAxisLabelAdjust = allowXYAxisLabelAdjust;

                // Create Series
                CreateSingleSeriesItem();

                _chartDataStructure.ChartSeriesDataMember = DVChartManagerData.ChangeOfField;
                _chartDataStructure.OptionTopNCount = DVChartManagerData.OptionTopNCount;
                _chartDataStructure.OptionTopNCaption = DVChartManagerData.OptionTopNCaption;
                _chartDataStructure.OptionTopNShowOthers = DVChartManagerData.OptionTopNShowOthers;

                return true;
            }
            catch (Exception exc)
            {
                PlumErrorPublish.Publish(exc);
                return false;
            }
        }
        /// <summary>
        /// Builds the one series from the X field, the Y field and the summary setting. It sets
        /// lookup views for the X field and the change-of field, and takes the axis formats and
        /// titles from the view's matching columns.
        /// </summary>
        private void CreateSingleSeriesItem()
        {
            ChartSeriesItem series = null;
            CustomisationColumnItem dvItem;

            series = new ChartSeriesItem();
            series.ArgumentDataMember = DVChartManagerData.XField;
            series.ArgumentScaleType = DVChartManagerData.XFieldType;
            series.DateTimeAxisValue = DVChartManagerData.AxisDateUnit;

            // Only a named X field is checked for a lookup editor, but the column lookups that
            // follow assume the X field exists in the view's column list.
            if (DVChartManagerData.XField != null & DVChartManagerData.XField != string.Empty)
            {
                GetLookupDetails(DVChartManagerData.XField, false);
            }

            // Set X Axis format
            dvItem = _dvInformation.ColumnListItems.FindByFieldName(DVChartManagerData.XField);
            series.ArgumentFormatType = (ChartSeriesEnums.FormatTypes) dvItem.OverrideDetailDisplayFormat;
            // The only filter has a null ColumnValue and the NotEqual operator, so it matches rows
            // whose X value is not null.
            series.SeriesDataFilters.Add(new ChartSeriesItem.ChartSeriesDataFilter());
            series.SeriesDataFilters[0].ColumnName = DVChartManagerData.XField;
            series.SeriesDataFilters[0].ColumnType = DVChartManagerData.XField.GetType().ToString();
            series.SeriesDataFilters[0].ConditionOperator = ChartSeriesEnums.ConditionOperator.NotEqual;
            series.SeriesDataFilters[0].ColumnValue = null;
            series.ValueDataMember = DVChartManagerData.YField;
            series.ValueScaleType = ChartSeriesEnums.ValueScaleType.Numerical;

            // Set Y Axis format
            dvItem = _dvInformation.ColumnListItems.FindByFieldName(DVChartManagerData.YField);
            series.ValueFormatType = (ChartSeriesEnums.FormatTypes) dvItem.OverrideDetailDisplayFormat;
            _chartDataStructure.XAxisTitle = _dvInformation.ColumnListItems.FindByFieldName(DVChartManagerData.XField).Caption;
            _chartDataStructure.YAxisTitle = _dvInformation.ColumnListItems.FindByFieldName(DVChartManagerData.YField).Caption;
            series.SummaryFunction = GetSummaryFunction(DVChartManagerData.SummaryFunction, DVChartManagerData.YField);
            // A non-numeric Y field is allowed only with COUNT. Otherwise an error box is shown
            // and the series is not added.
            if(DVChartManagerData.SummaryFunction != ChartSeriesEnums.SummaryFunctions.COUNT & IsNumericField(DVChartManagerData.YField) == false)
            {
                MessageBox.Show("Invalid data type selected for Y Axis field.", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (DVChartManagerData.SummaryFunction == ChartSeriesEnums.SummaryFunctions.COUNT)
            {
                // Counts are whole numbers, so the Y column's own display format is replaced.
                series.ValueFormatType = ChartSeriesEnums.FormatTypes.Number2;
            }
            if(DVChartManagerData.ChangeOfField != null & DVChartManagerData.ChangeOfField != string.Empty)
            {
                GetLookupDetails(DVChartManagerData.ChangeOfField, true);
            }
            _chartDataStructure.SeriesItems.Add(series);
        }
        /// <summary>
        /// Treats a column as numeric when its editor is a calculator or spin editor that is not a
        /// time editor, or when its type is System.Decimal. A field missing from the column list
        /// counts as non-numeric.
        /// </summary>
        private bool IsNumericField(string fieldName)
        {
            CustomisationColumnItem column;
            RepositoryItem ri;

            column = _dvInformation.ColumnListItems.FindByFieldName(fieldName);
            if(column == null)
            {
                return false;
            }
            ri = column.OwnerColumn.ColumnEdit;
            if (ri is RepositoryItemCalcEdit)
            {
                return true;
            }
            if (ri is RepositoryItemSpinEdit)
            {
                return !(ri is RepositoryItemTimeEdit);
            }
            if(column.OwnerColumn.ColumnType.FullName == "System.Decimal")
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Tells the chart to translate argument or series values through a lookup table when the
        /// field's column uses a lookup editor. The view comes from the editor's DataSource, which
        /// is either a DataTable (its DefaultView is used) or a DataView. For any other source the
        /// view stays null.
        /// </summary>
        private void GetLookupDetails(string fieldName, bool isChangeOfField)
        {
            RepositoryItemLookUpEdit luEdit;
            luEdit = _dvInformation.ColumnListItems.FindByFieldName(fieldName).OwnerColumn.ColumnEdit as RepositoryItemLookUpEdit;
            if (luEdit != null)
            {
                DataView dvView = null;
                DataTable dataTable = null;

                dataTable = luEdit.DataSource as DataTable;
                if (dataTable != null)
                {
                    dvView = dataTable.DefaultView;
                }
                if (dvView == null)
                {
                    dvView = luEdit.DataSource as DataView;
                }
                if(isChangeOfField)
                {
                    _chartDataStructure.SeriesNeedsLookup = true;
                    _chartDataStructure.SeriesLookupSourceView = dvView;
                }
                else
                {
                    _chartDataStructure.ArgumentNeedsLookup = true;
                    _chartDataStructure.ArgumentLookupSourceView = dvView;
                }
            }
        }
        /// <summary>
        /// Builds the summary expression passed to the series. For example, None gives an empty
        /// string, COUNT gives "COUNT()", and SUM on field Amount gives "SUM([Amount])".
        /// </summary>
        private string GetSummaryFunction(ChartSeriesEnums.SummaryFunctions summaryFunction, string fieldValue)
        {
            string funcExpression = "";

            if(summaryFunction == ChartSeriesEnums.SummaryFunctions.None)
            {
                funcExpression = "";
            }
            else if(summaryFunction == ChartSeriesEnums.SummaryFunctions.COUNT)
            {
                funcExpression = summaryFunction.ToString() + "()";
            }
            else
            {
                funcExpression = summaryFunction.ToString() + "([" + fieldValue + "])";
            }
            return funcExpression;
        }
        /// <summary>
        /// Date columns give a short date. A column with a lookup editor gives the second column of
        /// the first lookup row whose first column equals the value. Any other column gives the
        /// value's ToString().
        /// </summary>
        private string GetLegendText(string onChangeOfField, object fieldValue)
        {
            string legendText = "";
            DataView dvView = null;
            RepositoryItemLookUpEdit luRoi;

            if(this._sourceData.Columns[onChangeOfField].DataType.Name == typeof(DateTime).Name)
            {
                legendText = string.Format("{0:d}", fieldValue);
            }
            else
            {
                luRoi = _dvInformation.ColumnListItems.FindByFieldName(onChangeOfField).OwnerColumn.ColumnEdit as RepositoryItemLookUpEdit;
                if (luRoi != null)
                {
                    DataTable dataTable = null;

                    dataTable = luRoi.DataSource as DataTable;
                    if (dataTable != null)
                    {
                        dvView = dataTable.DefaultView;
                    }
                    if (dvView == null)
                    {
                        dvView = luRoi.DataSource as DataView;
                    }

                    // Also switches the chart to lookup translation for series values, as a side
                    // effect of building a legend.
                    _chartDataStructure.SeriesNeedsLookup = true;
                    _chartDataStructure.SeriesLookupSourceView = dvView;
                    foreach (DataRow rw in dvView.Table.Rows)
                    {
                        if (Equals(rw[0], fieldValue))
                        {
                            legendText = rw[1] as string;
                            break;
                        }
                    }
                }
                else
                {
                    legendText = fieldValue.ToString();
                }
            }
            return legendText;
        }
        /// <summary>
        /// Makes one series per distinct value of the change-of field. Each series always sums the
        /// Y field and keeps only rows equal to its value.
        /// </summary>
        private void CreateMultiSeriesItems()
        {
            ChartSeriesItem series = null;
            DataTable groupedByChangeOfField = new DataTable();
            object valueToSet = "";

            // ToTable with distinct set to true gives one row per distinct change-of value, for
            // example three series for the values A, B and C.
            groupedByChangeOfField = this._sourceData.DefaultView.ToTable(true, new string[] { DVChartManagerData.ChangeOfField});
            foreach(DataRow row in groupedByChangeOfField.Rows)
            {
                series = new ChartSeriesItem();
                valueToSet = "";

                series.ArgumentDataMember = DVChartManagerData.XField;
                series.ArgumentScaleType = DVChartManagerData.XFieldType;
                series.DateTimeAxisValue = DVChartManagerData.AxisDateUnit;
                series.ValueDataMember = DVChartManagerData.YField;
                series.ValueScaleType = ChartSeriesEnums.ValueScaleType.Numerical;
                series.SummaryFunction = "SUM([" + DVChartManagerData.YField + "])";
                // When the row's value is not set, valueToSet stays an empty string, so the filter
                // compares with "" and no legend text is set.
                if(row[0] != null)
                {
                    valueToSet = row[DVChartManagerData.ChangeOfField];
                    series.SeriesLegendText = GetLegendText(DVChartManagerData.ChangeOfField, valueToSet);
                }
                var filter = new ChartSeriesItem.ChartSeriesDataFilter();
                filter.ColumnName = DVChartManagerData.ChangeOfField;
                filter.ColumnValue = valueToSet;
                filter.ColumnType = this._sourceData.Columns[DVChartManagerData.ChangeOfField].DataType.ToString();
                filter.ConditionOperator = ChartSeriesEnums.ConditionOperator.Equal;
                series.SeriesDataFilters.Add(filter);
                _chartDataStructure.SeriesItems.Add(series);
            }
        }
    }
}
