using System;
using System.Collections.Generic;

namespace IxnoRio.Library.Manager.Charting
{
    /// <summary>
    /// series item class for chart, contain series detail from configuration file
    /// </summary>
    [Serializable]
    public class ChartSeriesItem
    {
        /// <summary>
        /// The filter list starts empty, not null, so callers can add filters without checking.
        /// </summary>
        public ChartSeriesItem()
        {
            SeriesDataFilters = new List<ChartSeriesDataFilter>();
        }

        #region Argument

        /// <summary>
        /// Argument data Member
        /// </summary>
        public string ArgumentDataMember { get; set; }
        /// <summary>
        /// Argument Scale Type
        /// </summary>
        public ChartSeriesEnums.ArgumentScaleType ArgumentScaleType { get; set; }
        /// <summary>
        /// Date Time Axis Value type
        /// </summary>
        public ChartSeriesEnums.DateTimeAxisValues DateTimeAxisValue { get; set; }
        /// <summary>
        /// Argument Format Type
        /// </summary>
        public ChartSeriesEnums.FormatTypes ArgumentFormatType { get; set; }

        #endregion Argument

        #region Value

        /// <summary>
        /// Value Data Member
        /// </summary>
        public string ValueDataMember { get; set; }
        /// <summary>
        /// Value Scale Type
        /// </summary>
        public ChartSeriesEnums.ValueScaleType ValueScaleType { get; set; }
        /// <summary>
        /// Value Format Type
        /// </summary>
        public ChartSeriesEnums.FormatTypes ValueFormatType { get; set; }
        /// <summary>
        /// Summary functnion (SUM/COUNT)
        /// </summary>
        public string SummaryFunction { get; set; }

        #endregion Value

        #region Chart Series

        /// <summary>
        /// Pattern for series
        /// </summary>
        public ChartSeriesEnums.PatternOptions PointOptionsPattern { get; set; }
        /// <summary>
        /// Pattern text for series
        /// </summary>
        public string SeriesLegendText { get; set; }
        /// <summary>
        /// Series Filter field and value
        /// </summary>

        public List<ChartSeriesDataFilter> SeriesDataFilters { get; set; }
        /// <summary>
        /// This defaults to Argument, the enum's zero value.
        /// </summary>
        public ChartSeriesEnums.PointSortingKey SortingKey { get; set; }

        #endregion Chart Series

        /// <summary>
        /// Filter Type for Series - bind to dataview 
        /// </summary>
        public class ChartSeriesDataFilter
        {
            public ChartSeriesDataFilter()
            {
            }

            /// <summary>
            /// Filter column name
            /// </summary>
            public string ColumnName { get; set; }
            /// <summary>
            /// Filter column value
            /// </summary>
            public object ColumnValue { get; set; }
            /// <summary>
            /// Filter column type - string
            /// </summary>
            public string ColumnType { get; set; }
            /// <summary>
            /// Filter condition between equal/greater than/less than
            /// </summary>
            public ChartSeriesEnums.ConditionOperator ConditionOperator { get; set; }
        }
    }
}
