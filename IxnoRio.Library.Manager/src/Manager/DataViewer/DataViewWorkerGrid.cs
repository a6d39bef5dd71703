/*
 * Copies the column layout of one or more grid controls into a new GridView. Each source grid's
 * default view adds columns to newView, sharing one running index. Every other GridView in a
 * source grid's view collection becomes a detail view in newView's grid, registered under the
 * source level name, and gets its own columns starting from index zero. The column work is done by
 * the base class's CreateColumnItem and DetermineRepositoryEditor.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using IxnoRio.Library.UtilVisual;
using DevExpress.XtraGrid.Views.Base;

namespace IxnoRio.Library.Manager.DataViewer
{
    class DataViewWorkerGrid : DataViewWorkerBase
    {
        readonly GridControl[] _grids;

        /// <summary>
        /// Constructor
        /// </summary>
        internal DataViewWorkerGrid(string caption, Guid itemId, DVFactory parentFactory, object dataSource, params GridControl[] grids)
            : base(parentFactory, dataSource, caption, itemId)
        {
            _grids = grids;
        }

        #region IDataViewDisplay Members
        public override void CreateView(GridView newView)
        {
            int visibleIndex = 0;
            foreach (GridControl grid in _grids)
            {
                var standardView = grid.DefaultView as GridView;
                CreateView(newView, standardView, ref visibleIndex);
                foreach (BaseView bview in grid.ViewCollection)
                {
                    var gview = bview as GridView;
                    // The default view is skipped here because its columns already went into
                    // newView.
                    if (bview != null && gview != null && bview.Name != standardView.Name)
                    {
                        GridView detailView = CreateGridViewWithDefaults(
                            newView.GridControl, bview.Name, bview.ViewCaption, false);
                        detailView.OptionsView.AutoCalcPreviewLineCount = true;
                        detailView.OptionsView.ColumnAutoWidth = false;
                        detailView.GridControl.LevelTree.Nodes.Add(bview.LevelName, detailView);
                        newView.GridControl.ViewCollection.Add(detailView);
                        int dvVisibleIndex = 0;
                        CreateView(detailView, gview, ref dvVisibleIndex);
                    }
                }
            }
        }
        private void CreateView(GridView newView, GridView standardView, ref int visibleIndex)
        {
            // Only columns shown in the customization form are copied. Each one keeps its own
            // visible state, order and width, and a column with no editor gets one chosen from its
            // field name.
            foreach (GridColumn column in standardView.Columns)
            {
                if (column.OptionsColumn.ShowInCustomizationForm)
                {
                    var fieldRe = column.ColumnEdit;

                    if (fieldRe == null)
                    {
                        fieldRe = DetermineRepositoryEditor(column.FieldName);
                    }
                    CreateColumnItem(newView,
                                     column.Name,
                                     column.Caption,
                                     column.FieldName,
                                     column.Visible,
                                     column.VisibleIndex,
                                     column.Width,
                                     fieldRe
                        );
                    visibleIndex++;
                }
            }
        }
        private void CopyStyleConditions(GridView fromView, GridView toView)
        {
            foreach (StyleFormatCondition condition in fromView.FormatConditions)
            {
                var newCondition = new StyleFormatCondition();
                newCondition.Assign(condition);
                newCondition.Column = toView.Columns.ColumnByFieldName(condition.Column.FieldName);
            }
        }
        #endregion
    }
}
