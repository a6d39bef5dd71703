namespace IxnoRio.Library.Manager.GridCustomisation
{
    /// <summary>
    /// Class stores the display data about the column
    /// </summary>
    public sealed class GridColumnDisplayInfo
    {
        /// <summary>
        /// Field holds the name of the column.
        /// </summary>
        string _columnName;
        /// <summary>
        /// Field holds the width of the columns.
        /// </summary>
        int _width;
        /// <summary>
        /// Fields holds the visible index.
        /// </summary>
        int _visibleIndex;

        /// <summary>
        /// Class constructor.
        /// </summary>
        public GridColumnDisplayInfo()
        {
        }

        /// <summary>
        /// Property holds the column name
        /// </summary>
        public string ColumnName
        {
            get
            {
                return _columnName;
            }
            set
            {
                _columnName = value;
            }
        }

        /// <summary>
        /// Property holds the width
        /// </summary>
        public int Width
        {
            get
            {
                return _width;
            }
            // Applied to the column only while the owning node's OptionUseWidth is true.
            set
            {
                _width = value;
            }
        }

        /// <summary>
        /// Property holds the visibleindex
        /// </summary>
        public int VisibleIndex
        {
            get
            {
                return _visibleIndex;
            }
            // A negative value marks a hidden column; zero or more is the position among the
            // visible columns.
            set
            {
                _visibleIndex = value;
            }
        }
    }
}
