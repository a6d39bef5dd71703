/*
 * Flattens a grouped grid into a table with one row per deepest group. Its columns are the
 * grouping fields, then the group header summaries, then the group footer summaries. The
 * constructor builds this table at once from the existing view and its customisation info and
 * stores it as the data source. CreateView then adds one visible column per result column,
 * borrowing the editor of a same-named column from the existing view. When the view has no groups,
 * a message is shown and the original source is kept.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using IxnoRio.Library.Manager.View;
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data;

namespace IxnoRio.Library.Manager.DataViewer
{
    internal class DataViewerWorkerGrouped : DataViewWorkerBase, IDataViewDisplay
    {
        private readonly GridView _existingView;
        private readonly CustomisationDisplayInformation _existingCustomDisplay;

        internal DataViewerWorkerGrouped(string caption, Guid itemId, DVFactory parentFactory, object dataSource
            , GridView existingView, CustomisationDisplayInformation existingCustomDisplay)
            : base(parentFactory, dataSource, caption, itemId)
        {
            _existingView = existingView;
            _existingCustomDisplay = existingCustomDisplay;

            // Building the table in the constructor means DataSource already holds the flattened
            // table when CreateView runs.
            ConstructNewDataSource();
        }

        public override void CreateView(GridView newView)
        {
            //read the hosting/passed data view - 
            //read the default view - create columns not based on the grouped data set
            //ignore modal layouts or dev layout options

            var columnCount = 0;

            // Walks the flattened table's columns, or the original table's columns when no groups
            // existed.
            foreach (DataColumn col in (DataSource as DataTable).Columns)
            {
                RepositoryItem itemEdit = null;
                // Only columns known to the customisation list borrow the existing view's editor;
                // summary columns normally get none.
                if (_existingCustomDisplay.ColumnListItems.DoesColumnExist(col.ColumnName))
                {
                    //borrow from existing custom
                    itemEdit = _existingView.Columns.ColumnByFieldName(col.ColumnName).ColumnEdit;
                }

                // Every column is visible and 100 wide, with visible indexes 0, 1, 2 and so on in
                // table column order.
                CreateColumnItem(newView, col.ColumnName, col.Caption, col.ColumnName, true, columnCount++
                    , 100, itemEdit);
            }
        }

        private void ConstructNewDataSource()
        {
            var hasGroupingStructure = _existingView.GroupCount > 0;
            var hasSummaryItemHeader = _existingCustomDisplay.ColumnListItems.HasGroupHeaderSummaryItems();
            var hasSummaryItemFooter = _existingCustomDisplay.ColumnListItems.HasGroupFooterSummaryItems();

            // Without groups nothing is built and _dataSource keeps the source passed to the
            // constructor.
            if (!hasGroupingStructure)
            {
                MessageBox.Show("No groups have been created this feature is not available", "Groups"
                    , MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The table is named "Data" and lives in a new DataSet, though only the table is kept
            // as the data source.
            var dsReturn = new DataSet();
            var dtOutput = new DataTable("Data");
            dsReturn.Tables.Add(dtOutput);

            //create the structure for data of the data table based on the grouping
            //and the two summary items (by group header and footer)

            CreateStructure(dtOutput);

            //now walk the existing view based on the group rows and create 
            //data rows


            CreateDataRows(dtOutput);


            _dataSource = dtOutput;
        }

        /// <summary>
        /// Column order is fixed: grouped fields (GroupIndex &gt; -1) in customisation order, then
        /// header summaries, then footer summaries. For a Sum header on a column with field and
        /// caption Amount, the column is named HeaderSumOfAmount with caption
        /// GroupHeader_Sum_Amount; the footer twin is SumOfAmount with caption
        /// GroupFooter_Sum_Amount.
        /// </summary>
        private void CreateStructure(DataTable dt)
        {
            DataColumn columnItem;

            //grouping columns
            foreach (CustomisationColumnItem col in _existingCustomDisplay.ColumnListItems)
            {
                if (col.GroupIndex > -1)
                {
                    columnItem = new DataColumn(col.FieldName);
                    columnItem.Caption = col.Caption;
                    // Group columns take the data type of the same field in the current source.
                    columnItem.DataType = FindColumnDataType(DataSource, col.FieldName);

                    dt.Columns.Add(columnItem);
                }
            }

            //summary column

            //by summary header
            foreach (CustomisationColumnItem col in _existingCustomDisplay.ColumnListItems)
            {
                var headerFormatDetails = col.GroupHeaderFormatDetails;

                if (headerFormatDetails != null && headerFormatDetails.DetailType != SummaryItemType.None)
                {
                    columnItem = new DataColumn(GetSummaryItemFieldName(headerFormatDetails.DetailType,
                        col.FieldName, true));
                    var colCaption = headerFormatDetails.FormatString();
                    // The caption built here replaces the FormatString result from the line above.
                    colCaption = "GroupHeader_" + headerFormatDetails.DetailType + "_" + col.Caption;

                    if (colCaption.Length == 0) colCaption = columnItem.ColumnName;
                    columnItem.Caption = colCaption;
                    // Average, Count and Sum columns are decimal; other summary types use the
                    // source field's type.
                    columnItem.DataType = FindColumnDataTypeBySummaryType(headerFormatDetails.DetailType,
                        DataSource,
                        col.FieldName);

                    dt.Columns.Add(columnItem);
                }
            }

            //by summary footer
            foreach (CustomisationColumnItem col in _existingCustomDisplay.ColumnListItems)
            {
                var footerFormatDetails = col.GroupFooterFormatDetails;

                if (footerFormatDetails != null && footerFormatDetails.DetailType != SummaryItemType.None)
                {
                    columnItem = new DataColumn(GetSummaryItemFieldName(footerFormatDetails.DetailType,
                        col.FieldName, false));
                    var colCaption = footerFormatDetails.FormatString();
                    colCaption = "GroupFooter_" + footerFormatDetails.DetailType + "_" + col.Caption;
                    if (colCaption.Length == 0) colCaption = columnItem.ColumnName;
                    columnItem.Caption = colCaption;
                    columnItem.DataType = FindColumnDataTypeBySummaryType(footerFormatDetails.DetailType,
                        DataSource,
                        col.FieldName);

                    dt.Columns.Add(columnItem);
                }
            }
        }

        /// <summary>
        /// All groups are expanded so every group row has a visible handle, then visible indexes 0
        /// to RowCount - 1 are walked. vaGroupValues holds the current value at each group level,
        /// and each group row at the deepest level emits one output row. For example, grouped by
        /// Region then City, the row Region=North fills slot 0 and City=Leeds at level 1 emits
        /// (North, Leeds) plus its summaries. Data rows are passed over.
        /// </summary>
        private void CreateDataRows(DataTable dtSource)
        {
            //iterate each row 
            // - if row has children - no data row
            // - if row has no children - add a data row

            //create the structure - level#
            _existingView.ExpandAllGroups();

            var rows = _existingView.RowCount;
            var rowsData = _existingView.DataRowCount; //will not have group rows unless grouping info is added
            var nVisibleIndex = 0;
            var vaGroupValues = new object[_existingView.GroupCount];

            do
            {
                var nRowHandle = _existingView.GetVisibleRowHandle(nVisibleIndex);
                var gridLevel = _existingView.GetRowLevel(nRowHandle);
                var isGroupRow = _existingView.IsGroupRow(nRowHandle);

                if (isGroupRow)
                {
                    // The value is stored before the depth check so outer-level values carry into
                    // every deeper row beneath them.
                    vaGroupValues[gridLevel] = _existingView.GetGroupRowValue(nRowHandle);

                    //we can find the level based on the group structure length
                    if (gridLevel == _existingView.GroupCount - 1)
                    {
                        //new data row we need to store data in
                        var dr = dtSource.NewRow();

                        //add grouping structure values
                        for (var idx = 0; idx < vaGroupValues.Length; idx++)
                        {
                            // Output columns are found by the grouped columns' field names, so
                            // these must match the group columns created in CreateStructure.
                            var columnName = _existingView.GroupedColumns[idx].FieldName;
                            dr[columnName] = vaGroupValues[idx];
                        }

                        //add group summaries for the row
                        //value will be at group detail depth (eg. family)
                        foreach (GridGroupSummaryItem gridSummaryItem in _existingView.GroupSummary)
                        {
                            var summaryDisplayValue = _existingView.GetGroupSummaryValue(nRowHandle, gridSummaryItem);

                            //summaries will be identified as header or footer
                            //- find out what type it is, header or footer
                            var isGroupHeader = false;
                            // A summary without a group-column-footer setting counts as a header
                            // summary; its generated name must match one built in CreateStructure,
                            // or the row indexer throws.
                            if (gridSummaryItem.ShowInGroupColumnFooter == null)
                                isGroupHeader = true;

                            string fieldName = GetSummaryItemFieldName(gridSummaryItem.SummaryType,
                                gridSummaryItem.FieldName, isGroupHeader);
                            dr[fieldName] = summaryDisplayValue;
                        }

                        dtSource.Rows.Add(dr);
                    }
                }


                nVisibleIndex++;
            } while (nVisibleIndex < rows);
        }

        /// <summary>
        /// For example, Count on Qty gives HeaderCountOfQty for a header summary and CountOfQty for
        /// a footer summary.
        /// </summary>
        private string GetSummaryItemFieldName(SummaryItemType sumItemType, string fieldName, bool isGroupHeader)
        {
            var retVal = sumItemType + "Of" + fieldName;
            if (isGroupHeader)
                retVal = "Header" + retVal;
            return retVal;
        }

        /// <summary>
        /// Average, Count and Sum map to decimal; None, and any type not listed, fall back to the
        /// source column's type.
        /// </summary>
        private Type FindColumnDataTypeBySummaryType(SummaryItemType summaryItemType, object dataSource,
            string fieldName)
        {
            Type requestedType = null;

            switch (summaryItemType)
            {
                case SummaryItemType.Average:
                    requestedType = typeof(decimal);
                    break;

                case SummaryItemType.Count:
                    requestedType = typeof(decimal);
                    break;

                case SummaryItemType.Sum:
                    requestedType = typeof(decimal);
                    break;

                case SummaryItemType.None:

                    break;
            }

            if (requestedType == null)
            {
                requestedType = FindColumnDataType(dataSource, fieldName);
            }

            return requestedType;
        }

        /// <summary>
        /// Accepts a DataTable or a DataView's underlying table; any other source gives a null
        /// type.
        /// </summary>
        private Type FindColumnDataType(object dataSource, string fieldName)
        {
            DataTable dt = dataSource as DataTable;

            if (dt == null)
            {
                DataView dv = dataSource as DataView;

                if (dv != null) dt = dv.Table;
            }

            Type fieldType = null;

            if (dt != null)
            {
                fieldType = dt.Columns[fieldName].DataType;
            }

            return fieldType;
        }
    }
}
