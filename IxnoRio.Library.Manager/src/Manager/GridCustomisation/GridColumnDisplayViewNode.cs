using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Collections.Generic;
using System;
using System.Xml.Serialization;

namespace IxnoRio.Library.Manager.GridCustomisation
{
    /// <summary>
    /// Class holds the displayed columns.
	/// This structure records the grid view name and the widths and positions of any displayed columns.
    /// Add the displayed columns to the grid.
    /// </summary>
    public sealed class GridColumnDisplayViewNode
    {
        /// <summary>
        /// Constant holds the current version.
        /// </summary>
        const int CURRENT_VERSION = 1;
        /// <summary>
        /// Field holds the display columns
        /// </summary>
        private GridColumnDisplayItems _items;
        /// <summary>
        /// Field holds the sort data items.
        /// </summary>
        private SortDataList _sortDataItems;
        /// <summary>
        /// Field holds the grid proportion.
        /// </summary>
        private int _gridProportion = -1;
        /// <summary>
        /// Field holds the grid rowheight.
        /// </summary>
        private int _rowHeight = -1;

		/// <summary>
		/// Class constructor
		/// </summary>
        public GridColumnDisplayViewNode()
        {
            ViewName = null;
            _items = new GridColumnDisplayItems();
            _sortDataItems = new SortDataList();
            // Starts empty rather than null because UpdateGroupedColumns reads Length without a
            // null check.
            GroupedColumns = new string[0];
            // Not serialised, so a node read back from XML takes whatever value its constructor
            // sets.
            OptionUseWidth = true;
        }

        /// <summary>
        /// Property holds or gets the view name.
        /// </summary>
        public string ViewName { get; set; }

        /// <summary>
        /// Property holds or gets the proportion.
        /// </summary>
        public int GridProportion
        {
            get
            {
                return _gridProportion;
            }
            set
            {
                _gridProportion = value;
            }
        }

        /// <summary>
        /// Property holds the grid row height.
        /// </summary>
        public int GridRowHeight
        {
            get
            {
                return _rowHeight;
            }
            set
            {
                _rowHeight = value;
            }
        }

        /// <summary>
		/// Property holds or gets the list of displayed columns.
		/// </summary>
        public GridColumnDisplayItems ColumnItems
        {
            get
            {
                return _items;
            }
            set
            {
                _items = value;
            }
        }

        /// <summary>
        /// Property holds the grouped columns.
        /// </summary>
        public string[] GroupedColumns { get; set; }

        /// <summary>
        /// Property holds the version number.
        /// </summary>
        public int Version { get; set; }

        /// <summary>
        /// Property holds the sort data items.
        /// </summary>
        public SortDataList SortDataItems
        {
            get
            {
                return _sortDataItems;
            }
            set
            {
                _sortDataItems = value;
            }
        }

        /// <summary>
        /// Property holds or gets the option use width flag.
        /// </summary>
        [XmlIgnore]
        public bool OptionUseWidth { get; set; }

        /// <summary>
        /// Method updates the grid to display the columns.
        /// </summary>
        /// <param name="view">Grid view to update</param>
        internal void UpdateView(GridView view)
        {
            try
            {
                // BeginUpdate batches grouping, column and sort changes into one repaint;
                // EndUpdate runs in the finally block even if a step throws.
                view.BeginUpdate();

                // update grouped columns
                UpdateGroupedColumns(view);
                // update grid columns
                UpdateGridColumns(view);
                // update the grid proportion
                UpdateGridProportion(view);
                // update the sort order
                UpdateSortOrder(view);
                // update row height
                UpdateRowHeight(view);
            }
            catch (Exception exc)
            {
                // rethrow error
                throw exc;
            }
            finally
            {
                view.EndUpdate();
            }
        }

        /// <summary>
        /// Method collects the current data of the grid.
        /// </summary>
        /// <param name="view">Grid view to collect the grid customisation data from.</param>
        internal void CreateColumnDataFromView(GridView view)
        {
            // Clearing first makes each capture a full snapshot instead of appending to an earlier
            // one.
            _items.ClearAll();
            _sortDataItems.Clear();
            // Marks the snapshot as current so UpdateGroupedColumns clears existing grouping
            // before applying it.
            Version = CURRENT_VERSION;

            CalculateGridColumnData(view);
            CalculateGridProportion(view);
            CalculateSortOrderData(view);
            CalculateGroupedData(view);
            CalculateGridViewRowHeight(view);
        }

        /// <summary>
        /// Method collects the current size widths of the columns
        /// 
        /// That includes the visible position and visibility of the column and the width of the column.
        /// </summary>
        private void CalculateGridColumnData(GridView view)
        {
            // collect grid columns
            for (int i = 0; i <view.Columns.Count; i++)
            {
                GridColumn column = view.Columns[i];

                // Columns hidden from the customisation form are not recorded, so restore never
                // changes them.
                if( column.OptionsColumn.ShowInCustomizationForm )
                {
                    GridColumnDisplayInfo nodeInfo = new GridColumnDisplayInfo();
                    nodeInfo.ColumnName = column.Name;
                    nodeInfo.Width = column.Width;
                    nodeInfo.VisibleIndex = column.VisibleIndex;
                    ColumnItems.Add(nodeInfo);
                }
            }
        }

        /// <summary>
        /// Method collects the proportion of the size between the splitter panel 1.
        /// </summary>
        private void CalculateGridProportion(GridView view)
        {
            // only panel is supported for this operation
            SplitterPanel panel = view.GridControl.Parent as SplitterPanel;

            if (panel == null)
            {
                return;
            }

            SplitContainer container = panel.Parent as SplitContainer;

            // Percentage of the container height held by Panel1, truncated; a 300 pixel panel in a
            // 700 pixel container gives 42.
            int percent = (int)(Convert.ToDouble(container.Panel1.Height) / Convert.ToDouble(container.Height) * 100);

            _gridProportion = percent;
        }

        /// <summary>
        /// Captures grouping in group order by field name; no grouping gives an empty array.
        /// </summary>
        private void CalculateGroupedData(GridView view)
        {
            string[] groupedColumns = new string[0];
            List<string> list = new List<string>();

            foreach (GridColumn column in view.GroupedColumns)
            {
                if (column != null)
                {
                    list.Add(column.FieldName);
                }
            }

            if ( list.Count > 0 )
                groupedColumns = list.ToArray();

            GroupedColumns = groupedColumns;
        }

        private void CalculateSortOrderData(GridView view)
        {
            foreach (GridColumn column in view.SortedColumns)
            {
                SortDataItems.Add(new SortDataItem(column.FieldName, column.SortOrder));
            }
        }

        private void CalculateGridViewRowHeight(GridView view)
        {
            if (view.RowHeight > 0)
            {
                // A row height of zero or less is not captured, so the earlier value stays.
                _rowHeight = view.RowHeight;
            }
        }


        /// <summary>
        /// Method updates the grid columns
        /// </summary>
        private void UpdateGridColumns(GridView view)
        {
            List<GridColumnDisplayInfo> list = new List<GridColumnDisplayInfo>();
            // start by sorting the columns.
            for (int i = 0; i < ColumnItems.Count; i++)
            {
                GridColumnDisplayInfo item = ColumnItems[i];
                string columnName = item.ColumnName;
                GridColumn column = view.Columns.ColumnByName(columnName);

                // add the column only if it exists
                if (column != null)
                {
                    // we are using widths
                    if (OptionUseWidth)
                    {
                        // Width is applied before positions, so both hidden and visible columns
                        // keep their stored width.
                        column.Width = item.Width;
                    }

                    // set the visible index negative value only
                    if (item.VisibleIndex < 0)
                    {
                        // hide the column
                        column.VisibleIndex = item.VisibleIndex;
                    }
                    else
                    {
                        list.Add(item);
                    }
                }
            }

            // sort the list by the lowest visible index
            list.Sort(CompareColumnVisibleIndex);

            // process the displayed order on the grid
            foreach (GridColumnDisplayInfo info in list)
            {
                // Only columns found by ColumnByName reached the list, so this lookup does not
                // return null.
                view.Columns.ColumnByName(info.ColumnName).VisibleIndex = info.VisibleIndex;
            }
        }

        /// <summary>
        /// Method compares the column visible index.
        /// This is necessary based on the columns positions.
        /// </summary>
        private int CompareColumnVisibleIndex(GridColumnDisplayInfo x, GridColumnDisplayInfo y)
        {
            return x.VisibleIndex.CompareTo(y.VisibleIndex);
        }

        /// <summary>
        /// Method sets the grid proportion
        /// </summary>
        private void UpdateGridProportion(GridView view)
        {
            if (_gridProportion < 0)
            {
                return;
            }

            // only panel is supported for this operation
            SplitterPanel panel = view.GridControl.Parent as SplitterPanel;

            if( panel == null )
            {
                return;
            }

            SplitContainer container = panel.Parent as SplitContainer;

            int newSplitDistance = 0;

            int percent = this._gridProportion;

            // calculate the appropriate spacing
            newSplitDistance = (container.Height * percent) / 100;

            // update the host and prevent any panel size changes
            if (newSplitDistance >= 0 & newSplitDistance <= container.Height)
                container.SplitterDistance = newSplitDistance;
        }

        private void UpdateGroupedColumns(GridView view)
        {
            // Snapshots with Version zero add their groups on top of any existing grouping.
            if (Version > 0)
            {
                view.ClearGrouping();
            }
            for (int i = 0; i < GroupedColumns.Length; i++)
            {
                string fieldName = GroupedColumns[i];
                GridColumn column = view.Columns.ColumnByFieldName(fieldName);

                if (column != null)
                {
                    // The array position becomes the group level, so the first entry is the outer
                    // group.
                    column.GroupIndex = i;
                }
            }
        }

        private void UpdateSortOrder(GridView view)
        {
            // Sorting is cleared even when the list is empty, so an empty list removes all
            // sorting.
            view.ClearSorting();
            foreach( SortDataItem sortDataItem in SortDataItems)
            {
                GridColumn column = view.Columns.ColumnByFieldName(sortDataItem.ColumnName);

                if( column != null )
                {
                    column.SortOrder = sortDataItem.SortOrder;
                }
            }
        }

        private void UpdateRowHeight(GridView view)
        {
            if (this._rowHeight < 0)
            {
                return;
            }

            // A zero height is applied, since only negative values are skipped.
            view.RowHeight = GridRowHeight;
        }
    }
}
