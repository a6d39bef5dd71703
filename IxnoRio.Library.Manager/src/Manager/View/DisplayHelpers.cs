/*
 * Static helpers expand or collapse grid detail rows and search a DataView column for a string.
 * Instance helpers build lookup editors whose columns default to "WID" and "Description" and
 * attach them to vertical-grid editor rows or grid columns. The intended order is
 * AddRepositoryLookup first, then AddDataSourceToRepositoryLookup. The data-source methods do
 * nothing when no editor is attached, and the cast they perform throws if the attached editor is
 * not a lookup.
 */
using System.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraVerticalGrid.Rows;

namespace IxnoRio.Library.Manager.View
{
    public class DisplayHelpers
    {
        public const string DEFAULT_WID_COLUMN = "WID";
        public const string DEFAULT_DESCRIPTION_COLUMN = "Description";

        public static void GridViewExpandCollapseDetails(GridView view, bool expand)
        {
            // Passes every value from 0 to RowCount-1 as a row handle, applying the same expanded
            // state to each.
            for (int i = 0, loopTo = view.RowCount; i < loopTo; i++)
                view.SetMasterRowExpanded(i, expand);
        }

        public static void GridViewAutoExpandDetails(GridView view, int focussedRowHandle, int prevFocussedRowHandle)
        {
            int nowRowHandle = focussedRowHandle;
            // Only detail relation 0 is checked, so just the first detail level opens.
            if (view.CanExpandMasterRowEx(nowRowHandle, 0))
                view.ExpandMasterRow(nowRowHandle);
            int prevRowHandle = prevFocussedRowHandle;
            // A negative previous handle, such as when nothing was focused before, skips the
            // collapse; the current row has already been expanded.
            if (prevFocussedRowHandle < 0)
                return;
            if (view.CanCollapseMasterRowEx(prevRowHandle, 0))
                view.CollapseMasterRow(prevRowHandle);
        }

        public static bool IsItemInList(string searchValue, DataView dv)
        {
            return IsItemInList(searchValue, dv, DEFAULT_WID_COLUMN);
        }

        public static bool IsItemInList(string searchValue, DataView dv, string searchField)
        {
            // A null or empty search string never matches, even when rows contain empty strings.
            if (string.IsNullOrEmpty(searchValue))
                return false;
            bool foundInList = false;
            // The search field must exist in the view's table, because its column index is used
            // directly on every row.
            int i = dv.Table.Columns.IndexOf(searchField);

            foreach (DataRowView drv in dv)
            {
                // DBNull is skipped before the cast. The cast then requires string values, and the
                // comparison is ordinal and case-sensitive.
                if (!(drv[i] is System.DBNull) && (string)drv[i] == searchValue)
                {
                    foundInList = true;
                    break;
                }
            }

            return foundInList;
        }

        public RepositoryItemLookUpEdit AddRepositoryLookup(EditorRow editorRow)
        {
            return AddRepositoryLookup(editorRow, DEFAULT_WID_COLUMN, DEFAULT_DESCRIPTION_COLUMN);
        }

        public RepositoryItemLookUpEdit AddRepositoryLookup(EditorRow editorRow, string valueFieldName, string descriptionFieldName)
        {
            var theRepositoryLookup = CreateRepositoryLookup(valueFieldName, descriptionFieldName);
            editorRow.Properties.RowEdit = theRepositoryLookup;
            return theRepositoryLookup;
        }

        public RepositoryItemLookUpEdit AddRepositoryLookup(GridColumn gridColumn)
        {
            return AddRepositoryLookup(gridColumn, DEFAULT_WID_COLUMN, DEFAULT_DESCRIPTION_COLUMN);
        }

        public RepositoryItemLookUpEdit AddRepositoryLookup(GridColumn gridColumn, string valueFieldName, string descriptionFieldName)
        {
            var theRepositoryLookup = CreateRepositoryLookup(valueFieldName, descriptionFieldName);
            gridColumn.ColumnEdit = theRepositoryLookup;
            return theRepositoryLookup;
        }

        public RepositoryItemLookUpEdit CreateRepositoryLookup()
        {
            return CreateRepositoryLookup(DEFAULT_WID_COLUMN, DEFAULT_DESCRIPTION_COLUMN);
        }

        public RepositoryItemLookUpEdit CreateRepositoryLookup(string valueFieldName, string descriptionFieldName)
        {
            var theRepositoryLookup = new RepositoryItemLookUpEdit();
            // The captions are always the default names, whatever fields are bound, and each
            // column is given a width of 20.
            theRepositoryLookup.Columns.Add(new LookUpColumnInfo(valueFieldName, DEFAULT_WID_COLUMN, 20));
            theRepositoryLookup.Columns.Add(new LookUpColumnInfo(descriptionFieldName, DEFAULT_DESCRIPTION_COLUMN, 20));
            // Only the description column is visible, and with ShowHeader off no caption row
            // appears in the dropdown.
            theRepositoryLookup.Columns[0].Visible = false;
            theRepositoryLookup.NullText = null;
            theRepositoryLookup.ValueMember = valueFieldName;
            theRepositoryLookup.DisplayMember = descriptionFieldName;
            theRepositoryLookup.ShowHeader = false;

            return theRepositoryLookup;
        }

        public void AddDataSourceToRepositoryLookup(EditorRow editorRow, DataTable dataSource)
        {
            // A row without an editor is ignored; the cast means this overload expects one of the
            // lookup editors built above.
            if (editorRow.Properties.RowEdit != null)
            {
                var lookUpEdit = (RepositoryItemLookUpEdit)editorRow.Properties.RowEdit;
                lookUpEdit.DataSource = dataSource;
            }
        }

        public void AddDataSourceToRepositoryLookup(EditorRow editorRow, DataSet dataSource)
        {
            if (editorRow.Properties.RowEdit != null)
            {
                var lookUpEdit = (RepositoryItemLookUpEdit)editorRow.Properties.RowEdit;
                AddDataSource(lookUpEdit, dataSource);
            }
        }

        public void AddDataSourceToRepositoryLookup(EditorRow editorRow, DataView dataSource)
        {
            if (editorRow.Properties.RowEdit != null)
            {
                var lookUpEdit = (RepositoryItemLookUpEdit)editorRow.Properties.RowEdit;
                AddDataSource(lookUpEdit, dataSource);
            }
        }

        public void AddDataSourceToRepositoryLookup(GridColumn gridColumn, DataSet dataSource)
        {
            if (gridColumn.ColumnEdit != null)
            {
                var lookUpEdit = (RepositoryItemLookUpEdit)gridColumn.ColumnEdit;
                AddDataSource(lookUpEdit, dataSource);
            }
        }

        public void AddDataSourceToRepositoryLookup(GridColumn gridColumn, DataTable dataSource)
        {
            if (gridColumn.ColumnEdit != null)
            {
                var lookUpEdit = (RepositoryItemLookUpEdit)gridColumn.ColumnEdit;
                lookUpEdit.DataSource = dataSource;
            }
        }

        public void AddDataSourceToRepositoryLookup(GridColumn gridColumn, DataView dataSource)
        {
            if (gridColumn.ColumnEdit != null)
            {
                var lookUpEdit = (RepositoryItemLookUpEdit)gridColumn.ColumnEdit;
                AddDataSource(lookUpEdit, dataSource);
            }
        }

        public void AddDataSource(RepositoryItemLookUpEdit theLookupEditor, DataSet dataSource)
        {
            // Only the first table of the DataSet is bound, so a DataSet with no tables throws
            // here.
            theLookupEditor.DataSource = dataSource.Tables[0];
        }

        public void AddDataSource(RepositoryItemLookUpEdit theLookupEditor, DataView dataSource)
        {
            // The DataView itself is bound, so its row filter and sort order apply to the
            // dropdown.
            theLookupEditor.DataSource = dataSource;
        }
    }
}
