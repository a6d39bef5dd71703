/*
 * Builds a grid from a data dictionary entity. The main view gets a column for each visible field
 * item, and every child entity becomes a nested level node with its own read-only view, recursing
 * through grandchildren. After the views are built, CreateView narrows the data source to one
 * table of the owning DataSet using DefaultDataViewTableId. When a child's join name matches
 * DefaultDataViewChildEntityJoinName, that child view replaces the grid's main view. The match is
 * recorded in _modifiedMainView during UpdateChildrenViews, so the children must be built before
 * the swap is checked.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using IxnoRio.Library.Util.DataDictionary;
using System;
using System.Collections.Generic;
using System.Data;
using IxnoRio.Library.Manager.View;
using static IxnoRio.Library.Manager.View.DictionaryDisplayHelper;

namespace IxnoRio.Library.Manager.DataViewer
{
    internal class DataViewWorkerDictionary : DataViewWorkerBase, IDataViewDisplay
    {
        private readonly DataDictionaryEntity _dictionaryEntity;
        private readonly ILookupFetchBehaviour _lkpDataFetchBehaviour;
        /// <summary>
        /// Set during the child recursion; if several children at different depths share the
        /// default join name, the last one visited wins.
        /// </summary>
        private BaseView _modifiedMainView;

        internal DataViewWorkerDictionary(string caption, Guid itemId, DVFactory parentFactory, object dataSource
            , ILookupFetchBehaviour lkpDataFetchBehaviour, DataDictionaryEntity dictionaryEntity)
            : base(parentFactory, dataSource, caption, itemId)
        {
            _dictionaryEntity = dictionaryEntity;
            _lkpDataFetchBehaviour = lkpDataFetchBehaviour;
        }

        public override void CreateView(GridView newView)
        {
            //the "newView" is the main view
            var displayHelper = new DictionaryDisplayHelper(_lkpDataFetchBehaviour);

            // Columns for the main view come from the entity's own field items; children attach to
            // the grid's root level nodes.
            UpdateView(newView, _dictionaryEntity.FieldItems, displayHelper);
            UpdateChildrenViews(_dictionaryEntity.ChildDictionaryEntitiesItems
                , newView, displayHelper, newView.GridControl.LevelTree.Nodes);


            //update the datasource - 
            //*note - only in the case of passed data view and not legacy view
            //no design changes required as we are filtering off the existing columns

            DataSet sourceDataSet = null;
            var currentSource = DataSource as DataTable;



            // When the source is neither a DataTable nor a DataSet, sourceDataSet stays null and
            // _dataSource is left as it was.
            if (currentSource == null) sourceDataSet = DataSource as DataSet;
            else
            {
                // A DataTable that belongs to no DataSet leaves DefaultDataViewTableId untouched
                // and the source unchanged.
                sourceDataSet = currentSource.DataSet;

                if (sourceDataSet != null)
                {
                    // IndexOf gives -1 for an unknown table name, which the >= 0 check below then
                    // skips. The index is written back onto the shared dictionary entity.
                    var idx = sourceDataSet.Tables.IndexOf(currentSource.TableName);

                    _dictionaryEntity.DefaultDataViewTableId = idx;
                }
            }

            if (sourceDataSet != null && _dictionaryEntity.DefaultDataViewTableId >= 0)
            {
                // For example, a DataTable source at position 2 of its set gives _dataSource =
                // Tables[2], the same table; a DataSet source uses whatever index the entity
                // already holds.
                _dataSource = sourceDataSet.Tables[_dictionaryEntity.DefaultDataViewTableId];
            }

            // Swaps the main view to the chosen child view; this needs that join name to have
            // matched a child in UpdateChildrenViews, or the main view is left as it is.
            if (!string.IsNullOrEmpty(_dictionaryEntity.DefaultDataViewChildEntityJoinName)
                && _modifiedMainView != null)
            {
                newView.GridControl.MainView = _modifiedMainView;
            }
        }

        /// <summary>
        /// A null or empty child list ends the recursion at that branch.
        /// </summary>
        private void UpdateChildrenViews(List<DataDictionaryChildEntityItem> childrenList, GridView parentView
            , DictionaryDisplayHelper display, GridLevelNodeCollection nestedNodeCollection)
        {
            if (childrenList != null && childrenList.Count > 0)
            {
                var parentGrid = parentView.GridControl;

                foreach (var childEntity in childrenList)
                {
                    // Falls back to the description when a child has no caption.
                    var viewCaption = !string.IsNullOrEmpty(childEntity.Caption)
                        ? childEntity.Caption
                        : childEntity.Description;

                    // Child views are never editable, and each is named after its join name.
                    GridView viewChild = CreateGridViewWithDefaults(parentGrid, childEntity.JoinName
                        , viewCaption, false);

                    var nestedNodeCollectionChildNode = new GridLevelNode();
                    nestedNodeCollectionChildNode.LevelTemplate = viewChild;
                    // The level node's relation name is what links the nested view to the matching
                    // DataRelation in the bound data.
                    nestedNodeCollectionChildNode.RelationName = childEntity.JoinName;
                    nestedNodeCollection.Add(nestedNodeCollectionChildNode);

                    if (!string.IsNullOrEmpty(_dictionaryEntity.DefaultDataViewChildEntityJoinName))
                        if (_dictionaryEntity.DefaultDataViewChildEntityJoinName == childEntity.JoinName)
                        {
                            // Only the chosen default child shows its group panel, because it may
                            // become the main view.
                            viewChild.OptionsView.ShowGroupPanel = true;
                            _modifiedMainView = viewChild;
                        }

                    UpdateView(viewChild, childEntity.FieldItems, display);
                    // Beyond seven visible columns, auto width is turned off so columns keep their
                    // own widths instead of being squeezed, e.g. eight columns each keep their set
                    // width.
                    if (viewChild.VisibleColumns.Count > 7) viewChild.OptionsView.ColumnAutoWidth = false;

                    //recurse to add children
                    UpdateChildrenViews(childEntity.ChildDictionaryEntitiesItems, viewChild, display,
                        nestedNodeCollectionChildNode.Nodes);
                }
            }
        }

        /// <summary>
        /// Adds columns in list order, skipping field items marked not visible; the column itself
        /// is built by DictionaryDisplayHelper.GridAddColumn.
        /// </summary>
        private void UpdateView(GridView displayView, List<DataDictionaryFieldItem> fieldItems
            , DictionaryDisplayHelper displayHelper)
        {
            //add your fields
            foreach (var fItem in fieldItems)
            {
                if (fItem.IsVisible)
                    displayHelper.GridAddColumn(displayView, fItem);
            }
        }
    }
}
