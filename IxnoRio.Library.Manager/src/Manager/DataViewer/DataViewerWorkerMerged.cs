/*
 * Presents a master-detail grid as one flat merged table. The constructor finds the parent table
 * from the grid's data source and DataMember. When there are several level nodes it asks the user
 * which child to use, then records the child's table index and level node. The merged data comes
 * from DataMergeFunctions.MergeResultsData, and the first table of its result is kept. CreateView
 * lists the parent view's columns, then the chosen child view's columns with prefixed field names
 * and a "(merged)" caption suffix. The fCancel output tells the caller the user cancelled, in
 * which case no merged source is built.
 */
using System.Data;
using System.Windows.Forms;
using IxnoRio.Library.Manager.View;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using IxnoRio.Library.Util.DataRelated;
using IxnoRio.Library.UtilVisual;
using System;

namespace IxnoRio.Library.Manager.DataViewer
{
    internal class DataViewerWorkerMerged : DataViewWorkerBase, IDataViewDisplay
    {
        private readonly GridView _existingView;
        /// <summary>
        /// Stays 1 when the grid has no level nodes; CreateView then adds no child columns.
        /// </summary>
        private readonly int _childLevelNodeIndex = 1;

        internal DataViewerWorkerMerged(string caption, Guid itemId, DVFactory parentFactory, object dataSource
            , GridView existingView, out bool fCancel) : base(parentFactory, dataSource, caption, itemId)
        {
            _existingView = existingView;
            fCancel = false;

            // Without level nodes these defaults stand: table 0 is the parent and table 1 the
            // child.
            var tableNameParent = 0;
            var tableNameChild = 1;

            //work out which child to use
            DataSet origDs = null;
            object origSource = _existingView.GridControl.DataSource;

            if (origSource is DataSet)
            {
                origDs = origSource as DataSet;

                // For a DataSet source, the grid's DataMember names the parent table.
                var main = _existingView.GridControl.DataMember;

                // IndexOf gives -1 when the data member names no table in the set; the first
                // table is used then.
                tableNameParent = origDs.Tables.IndexOf(main);
                if (tableNameParent < 0) tableNameParent = 0;
            }
            else if (origSource is DataTable)
            {
                var ds = origSource as DataTable;
                origDs = ds.DataSet;
                // For a DataTable source, the parent is that table's own position within its
                // DataSet.
                tableNameParent = origDs.Tables.IndexOf(ds);
            }

            var grid = _existingView.GridControl;
            if (grid.LevelTree.Nodes.Count > 0)
            {
                var chosenViewIndex = 0;
                var childCount = grid.LevelTree.Nodes.Count;

                //user needs to select which child tree do they want?
                if (grid.LevelTree.Nodes.Count > 1)
                {
                    var selectionList = new FormInputOptionSelect.InputOptionItems[childCount];

                    for (var idx = 0; idx < childCount; idx++)
                    {
                        selectionList[idx] = new FormInputOptionSelect.InputOptionItems(idx,
                            grid.LevelTree.Nodes[idx].LevelTemplate.GetViewCaption());
                    }

                    var fInputCallBack = new FormInputOptionSelect("Select", "Select which child data to use?",
                        chosenViewIndex,
                        selectionList);
                    if (fInputCallBack.ShowDialog() == DialogResult.OK)
                        chosenViewIndex = (int) fInputCallBack.SelectedValue;
                    else
                    {
                        // Cancelling returns before the merge, so _dataSource stays the source
                        // passed in and _childLevelNodeIndex keeps its default.
                        fCancel = true;
                        return;
                    }
                }

                var innerLevelView = grid.LevelTree.Nodes[chosenViewIndex].LevelTemplate;
                var innerRelName = grid.LevelTree.Nodes[chosenViewIndex].RelationName;
                // The node's relation name is looked up in the DataSet to find the child table,
                // whose index is then taken from the set.
                var childTableName = origDs.Relations[innerRelName].ChildTable.TableName;
                var parentPath = grid.LevelTree.Nodes[chosenViewIndex].Parent;

                grid.LevelTree.Nodes[chosenViewIndex].LevelTemplate.GetViewCaption();

                tableNameChild = origDs.Tables.IndexOf(childTableName);
                // Recorded so CreateView reads the same child level the user chose.
                _childLevelNodeIndex = chosenViewIndex;
            }

            // The merge uses the dataSource argument, not the grid's own data source read above.
            CreateNewDataSource(dataSource, tableNameParent, tableNameChild);
        }

        public override void CreateView(GridView newView)
        {
            //as per data view rules - 
            //read the hosting/passed data view - 
            //read the default view - create columns not based on the merged data set
            //ignore modal layouts or dev layout options

            var columnCount = 0;
            var parentColumnPrefix = "";
            var colNamePrefix = "ParenCol";


            // columnCount is shared by reference, so child columns continue the numbering: 3
            // parent columns take indexes 0 to 2 and child columns start at 3.
            CreateView(newView, _existingView, ref columnCount, parentColumnPrefix, colNamePrefix);


            //get child view
            var levelNodes = _existingView.GridControl.LevelTree.Nodes;
            // The bounds check gives no child view when the grid has fewer level nodes than the
            // stored index.
            var childView = _childLevelNodeIndex < levelNodes.Count
                ? levelNodes[_childLevelNodeIndex].LevelTemplate as GridView
                : null;

            if (childView != null)
            {
                parentColumnPrefix = "SUB";
                colNamePrefix = "ChildCol";
                CreateView(newView, childView, ref columnCount, parentColumnPrefix, colNamePrefix);
            }
        }

        /// <summary>
        /// Only columns shown in the customisation form are copied. A column without an editor gets
        /// one from DetermineRepositoryEditor using its unprefixed field name against the current
        /// data source.
        /// </summary>
        private void CreateView(GridView newView, GridView sourceView, ref int visibleIndex
            , string fieldNamePrefix, string columnNamePrefix)
        {
            foreach (GridColumn gc in sourceView.Columns)
            {
                if (gc.OptionsColumn.ShowInCustomizationForm)
                {
                    var itemEdit = gc.ColumnEdit;
                    if (itemEdit == null)
                    {
                        itemEdit = DetermineRepositoryEditor(gc.FieldName);
                    }

                    var fieldName = fieldNamePrefix + gc.FieldName;
                    // Column names get ParenCol or ChildCol in front so parent and child columns
                    // with the same name stay distinct.
                    var colName = columnNamePrefix + gc.Name;
                    var columnCount = visibleIndex;
                    var caption = gc.Caption;
                    // An empty caption falls back to the field name, and child columns are marked
                    // "(merged)".
                    if (string.IsNullOrEmpty(caption))
                        caption = gc.FieldName;
                    if (columnNamePrefix == "ChildCol") caption += " (merged)";
                    // Each copy keeps the source column's visibility and width.
                    CreateColumnItem(newView, colName, caption, fieldName, gc.Visible,
                        columnCount, gc.Width, itemEdit);
                    visibleIndex++;
                }
            }
        }

        /// <summary>
        /// The DataSet comes from a DataSet source or a DataTable's owning set. The relation
        /// defaults to the set's first one and is replaced by the first whose parent and child
        /// table names match the chosen indexes. Its column names become the key arrays for the
        /// merge. With no relations, null tables and keys and an empty relation name are passed to
        /// the merge.
        /// </summary>
        private void CreateNewDataSource(object originalsource, int tableNameParent, int tableNameChild)
        {
            var merge = new DataMergeFunctions();
            DataSet ds;
            DataTable parent = null;
            DataTable child = null;
            string[] parentColumns = null;
            string[] childColumns = null;
            DataRelation dataRelation = null;
            var dataRelationName = "";
            DataSet mainDataset = null;


            //find relationships
            mainDataset = originalsource as DataSet;
            if (mainDataset == null)
            {
                var dt = originalsource as DataTable;
                if (dt != null) mainDataset = dt.DataSet;
            }


            if (mainDataset.Relations.Count > 0)
            {
                dataRelation = mainDataset.Relations[0];
                dataRelationName = dataRelation.RelationName;
                var parentTableName = mainDataset.Tables[tableNameParent].TableName;
                var childTableName = mainDataset.Tables[tableNameChild].TableName;

                for (var idx = 0; idx < mainDataset.Relations.Count; idx++)
                {
                    var mayberelation = mainDataset.Relations[idx];
                    if (mayberelation.ParentTable.TableName == parentTableName &&
                        mayberelation.ChildTable.TableName == childTableName)
                    {
                        dataRelation = mainDataset.Relations[idx];
                        dataRelationName = dataRelation.RelationName;
                        break;
                    }
                }

                var relationParentCols = dataRelation.ParentColumns;
                var relationChildCols = dataRelation.ChildColumns;

                parentColumns = new string[relationParentCols.Length];
                childColumns = new string[relationChildCols.Length];

                for (var idx = 0; idx < relationParentCols.Length; idx++)
                {
                    parentColumns[idx] = relationParentCols[idx].ColumnName;
                }

                for (var idx = 0; idx < relationChildCols.Length; idx++)
                {
                    childColumns[idx] = relationChildCols[idx].ColumnName;
                }

                parent = dataRelation.ParentTable;
                child = dataRelation.ChildTable;
            }

            var lftJoin = true;

            // true is passed as the join flag; the merge result is a DataSet, not a table.
            ds = merge.MergeResultsData(parent, child, parentColumns, childColumns,
                dataRelationName, lftJoin);

            // Only the first table of the merged set becomes the data source.
            _dataSource = ds.Tables[0];
        }
    }
}
