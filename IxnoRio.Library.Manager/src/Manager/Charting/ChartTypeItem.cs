/*
 * Holds the settings for one chart, read by the chart form: type, palette, captions, axis titles,
 * lookup views and top-N options, plus the series definitions in SeriesItems.
 */
using System;
using System.Collections.Generic;

using System.Data;

namespace IxnoRio.Library.Manager.Charting
{
    /// <summary>
    /// Setting up charting information fom configuration file
    /// </summary>
    [Serializable]
    public class ChartTypeItem
    {
        /// <summary>
        /// Guarantees a non-null empty series list and the default palette name. Every other member
        /// starts at its type default (ChartType NotSet, flags false, counts zero, strings null),
        /// except OptionTopNShowOthers, which starts true.
        /// </summary>
        public ChartTypeItem()
        {
            SeriesItems = new List<ChartSeriesItem>();
            ChartPalette = DEFAULT_CHARTPALLET;
        }

        public const string DEFAULT_CHARTPALLET = "Nature Colors";

        public List<ChartSeriesItem> SeriesItems { get; set; }
        public ChartSeriesEnums.ChartType ChartType { get; set; }
        public string ChartPalette { get; set; }
        public string ChartCaption { get; set; }
        public string ChartSeriesDataMember { get; set; }
        public bool SeriesNeedsLookup { get; set; }
        public bool ArgumentNeedsLookup { get; set; }
        public DataView SeriesLookupSourceView { get; set; }
        public DataView ArgumentLookupSourceView { get; set; }
        public bool AllowXYAxisLabelAdjust { get; set; }
        public string XAxisTitle { get; set; }
        public string YAxisTitle { get; set; }
        public bool HideZeroValueItems { get; set; }
        public bool AxisYAlwaysShowZero { get; set; }

        public bool OptionTopNShowOthers { get; set; } = true;
        public ChartSeriesEnums.PatternOptions LegendPointOptionsPattern { get; set; }
        public bool OptionXYChartLineView { get; set; }
        public int OptionTopNCount { get; set; }
        public string OptionTopNCaption { get; set; }
    }
}
