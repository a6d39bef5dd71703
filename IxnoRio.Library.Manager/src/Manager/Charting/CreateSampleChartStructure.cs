/*
 * Builds the fixed chart layout used by the palette preview. It is a bar chart titled "Sample
 * Chart" with one series, whose arguments come from the sample table's FieldE column on a
 * qualitative scale and whose values come from MyNumber on a numerical scale.
 */
using System.Xml.Serialization;
using System.Windows.Forms;

namespace IxnoRio.Library.Manager.Charting
{
    /// <summary>
    /// Create chart structure environment
    /// </summary>
    class CreateSampleChartStructure
    {
        internal CreateSampleChartStructure()
        {
        }

        internal ChartTypeItem GetSampleChartStructure(SampleData.SampleDataSet sourceData)
        {
            ChartTypeItem ci = null;
           
            // Chart controller - view properties
            ci = new ChartTypeItem();
            ci.ChartType = ChartSeriesEnums.ChartType.Bar;
            ci.ChartCaption = "Sample Chart";
            ci.XAxisTitle = "Item Category";
            ci.YAxisTitle = "Total Percent";
            // Column names are read from the typed table rather than written as literals, so they
            // follow the sample dataset's schema.
            ci.ChartSeriesDataMember = sourceData.ParentTable.FieldAColumn.ColumnName;

            // Series control - default series details
            ChartSeriesItem csi = null;
            // View Details
            csi = new ChartSeriesItem();
            csi.ArgumentDataMember = sourceData.ParentTable.FieldEColumn.ColumnName;
            csi.ArgumentScaleType = ChartSeriesEnums.ArgumentScaleType.Qualitative;
            csi.ValueDataMember = sourceData.ParentTable.MyNumberColumn.ColumnName;
            csi.ValueScaleType = ChartSeriesEnums.ValueScaleType.Numerical;
            // The layout holds exactly one series definition, and the caller later changes only
            // the palette and the caption.
            ci.SeriesItems.Add(csi);

            return ci;
        }
    }
}
