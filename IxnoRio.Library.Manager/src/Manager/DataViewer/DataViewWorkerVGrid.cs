/*
 * Turns the rows of one or more vertical grids into columns of a new GridView. Rows are walked
 * depth-first in order, sharing one running index, so the columns follow the rows' top-to-bottom
 * order across all grids. Editor rows give one column and multi-editor rows give one column per
 * cell. Every column is made visible with a fixed width of 100, through the base class's
 * CreateColumnItem.
 */
using System;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using IxnoRio.Library.Error;
using IxnoRio.Library.UtilVisual;
using IxnoRio.Library.Util;

namespace IxnoRio.Library.Manager.DataViewer
{
    class DataViewWorkerVGrid : DataViewWorkerBase, IDataViewDisplay
    {
		readonly VGridControl[] _vGrids;

        /// <summary>
        /// Constructor
        /// </summary>
        internal DataViewWorkerVGrid(string caption, Guid itemId, DVFactory parentFactory, object dataSource, params VGridControl[] vGrids)
            : base(parentFactory, dataSource, caption, itemId)
        {
            _vGrids = vGrids;
        }

        #region IDataViewDisplay Members
        public override void CreateView(GridView newView)
        {
            int visibleIndex = 0;
            foreach (VGridControl vGrid in _vGrids)
            {
                foreach(BaseRow baseRow in vGrid.Rows)
                {
                    AddGridColumn(baseRow, newView, ref visibleIndex);
                }
            }
        }
        /// <summary>
        /// Rows that are hidden or have no field name add no column.
        /// </summary>
        private void AddGridColumn(BaseRow row, GridView view, ref int visibleIndex)
        {
            if (row is MultiEditorRow)
            {
                var multiEditorRow = row as MultiEditorRow;
                for (int i = 0; i < multiEditorRow.PropertiesCollection.Count; i++)
                {
                    MultiEditorRowProperties rowProps = multiEditorRow.PropertiesCollection[i];
                    // The row's own Visible flag decides for all its cells. Cells get no column
                    // name because they have no Name of their own.
                    if (row.Visible & rowProps.FieldName != string.Empty)
                    {
                        int width = 100;
                        CreateColumnItem(view,
                            null,
                            rowProps.Caption,
                            rowProps.FieldName,
                            true,
                            visibleIndex,
                            width,
                            rowProps.RowEdit
                            );
                        visibleIndex += 1;
                    }
                }
            }
            else if (row is EditorRow)
            {
                var rowEditor = row as EditorRow;
                if (rowEditor.Visible && rowEditor.Properties.FieldName != string.Empty)
                {
                    int width = 100;
                    CreateColumnItem(view,
                                     rowEditor.Name,
                                     rowEditor.Properties.Caption,
                                     rowEditor.Properties.FieldName,
                                     true,
                                     visibleIndex,
                                     width,
                                     rowEditor.Properties.RowEdit
                        );
                    visibleIndex += 1;
                }
            }
            else
            {
            }
            // Child rows are visited even when their parent added no column, so rows under hidden
            // or category rows are still checked on their own.
            foreach (BaseRow childRow in row.ChildRows)
            {
                AddGridColumn(childRow, view, ref visibleIndex);
            }
        }
        #endregion
    }
}
