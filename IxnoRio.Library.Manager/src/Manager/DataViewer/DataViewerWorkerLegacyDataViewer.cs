/*
 * Builds a view from a legacy column list. This is a table with Column, Description and
 * SortOrderID fields, whose rows become visible columns 100 wide in SortOrderID order. Numeric
 * source fields get a calc editor. Lookup editors are then attached to the columns named by
 * LegacyLookupHelperItems, each item pairing a main field with the key and description fields of
 * its lookup table.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using IxnoRio.Library.Manager.View;
using System;
using System.Collections.Generic;
using System.Data;

namespace IxnoRio.Library.Manager.DataViewer
{
    public class LegacyLookupHelperItem
    {
        public string MainSourceFieldName { get; set; }
        public string KeyFieldName { get; set; }
        public string DescriptionFieldName { get; set; }
        public DataTable LkpDataSource { get; set; }
    }

    public class LegacyLookupHelperItems : List<LegacyLookupHelperItem>
    {
    }

    internal class DataViewerWorkerLegacyDataViewer : DataViewWorkerBase, IDataViewDisplay
    {
        private readonly DataTable _columnList;
        private readonly LegacyLookupHelperItems _lkpData;

        internal DataViewerWorkerLegacyDataViewer(DVFactory parentFactory, object dataSource, string caption,
            Guid itemId, DataTable columnList, LegacyLookupHelperItems lkpData)
            : base(parentFactory, dataSource, caption, itemId)

        {
            _columnList = columnList;
            _lkpData = lkpData;
        }

        public override void CreateView(GridView newView)
        {
            var columnCount = 0;

            // Sorting the table's DefaultView changes that shared view for any other code using
            // _columnList.
            _columnList.DefaultView.Sort = "SortOrderID ASC";
            //add your fields
            foreach (DataRowView drv in _columnList.DefaultView)
            {
                var row = drv.Row;
                var fieldName = row["Column"].ToString();
                var caption = row["Description"].ToString();

                //itemedit might not be part of columnlist - determine
                RepositoryItem itemEdit = null;
                // Numeric fields of a DataTable source get a calc editor; others get none, which
                // CreateColumnItem passes through unchanged.
                itemEdit = DetermineRepositoryEditor(fieldName);

                CreateColumnItem(newView, fieldName, caption, fieldName, true,
                    columnCount, 100, itemEdit);
                columnCount++;
            }

            var dispHelp = new DisplayHelpers();

            foreach (var item in _lkpData)
            {
                //add a look up item
                var rilkp =
                    newView.Columns.ColumnByFieldName(item.MainSourceFieldName);
                // Lookup items naming a field absent from the view are skipped; a match replaces
                // the editor set above.
                if (rilkp != null)
                {
                    var edit = dispHelp.CreateRepositoryLookup(item.KeyFieldName, item.DescriptionFieldName);
                    rilkp.ColumnEdit = edit;
                    // The lookup table is bound after the editor is attached to the column.
                    edit.DataSource = item.LkpDataSource;
                }
            }
        }
    }
}
