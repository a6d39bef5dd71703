using System;

namespace IxnoRio.Library.Manager.Charting
{
    /// <summary>
    /// Charting Enumeration class
    /// </summary>
    [Serializable]
    public class ChartSeriesEnums
    {
        /// <summary>
        /// argument/value scale type
        /// </summary>
        public enum ScaleType
        {
            DateTime,
            Numerical,
            //for eg: Yes/No
            Qualitative
        }

        /// <summary>
        /// Chart type to display 
        /// </summary>
        public enum ChartType
        {
            /// <summary>
            /// NotSet is first, so a ChartTypeItem with no chart type set reports NotSet.
            /// </summary>
            NotSet,
            Bar,
            Pie,
            XYChart,
            BarStacked
        }

        /// <summary>
        /// data type for display
        /// </summary>
        public enum FormatTypes
        {
            /// <summary>
            /// None
            /// </summary>
            None = -1,
            /// <summary>
            /// 0
            /// </summary>
            Number0 = 0,
            /// <summary>
            /// 0.00
            /// </summary>
            Number2 = 2,
            /// <summary>
            /// $0
            /// </summary>
            Currency0 = 100,
            /// <summary>
            /// $0.00
            /// </summary>
            Currency2 = 102,
            /// <summary>
            /// 0%
            /// </summary>
            Percentage0 = 200,
            /// <summary>
            /// 0.00%
            /// </summary>
            Percentage2 = 202,
            /// <summary>
            /// mm/dd/yyyy format
            /// </summary>
            Date = 300,
            /// <summary>
            /// mm/dd/yyyy hh:nn format
            /// </summary>
            DateTime = 301,
            /// <summary>
            /// hh:mm:ss format
            /// </summary>
            Time = 302,
            /// <summary>
            /// yes/no format
            /// </summary>
            YesNoNumber = 400
        };

        // point options for series - used to refer name of argument/value or both
        //for eg: to pass value name use: {v} 
        //to pass argument name use: {a}
        // can club {v} and {a} to give: <value name> <argument name> <percentage>
        public enum PatternOptions
        {
            Argument = 0,
            ArgumentAndValues = 1,
            SeriesName = 2,
            Values = 3
        }

        /// <summary>
        /// Point sorting key for series point
        /// </summary>
        public enum PointSortingKey
        {
            Argument = 0,
            Value = 1
        }

        /// <summary>
        /// Arguements data summary function (SUM / COUNT)
        /// </summary>
        public enum SummaryFunctions
        {
            /// <summary>
            /// None is zero and is the default.
            /// </summary>
            None = 0,
            SUM = 1,
            COUNT = 2
        }

        /// <summary>
        /// Valid argument types
        /// </summary>
        public enum ArgumentScaleType
        {
            /// <summary>
            /// NotSet is zero, so an unset argument scale type can be told apart from a real one.
            /// </summary>
            NotSet = 0,
            DateTime = 1,
            Numerical = 2,
            Qualitative = 3
        }

        /// <summary>
        /// Valid Value Types
        /// </summary>
        public enum ValueScaleType
        {
            /// <summary>
            /// DateTime is zero here, unlike ArgumentScaleType, so an unset value scale type reads
            /// as DateTime, not Numerical.
            /// </summary>
            DateTime = 0,
            Numerical = 1
        }

        /// <summary>
        /// Condition for series data filter
        /// </summary>
        public enum ConditionOperator
        {
            Equal,
            GreaterThan,
            GreaterThanOrEqual,
            LessThan,
            LessThanOrEqual,
            NotEqual
        }
        
        /// <summary>
        /// Setting the argument as date and allows to show either as day or month
        /// </summary>
        public enum DateTimeAxisValues
        {
            /// <summary>
            /// Day is the zero value and so the default.
            /// </summary>
            Day,
            Month
        }
    }
}
