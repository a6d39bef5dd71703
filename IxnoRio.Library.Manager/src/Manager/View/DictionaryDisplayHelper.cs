/*
 * Builds DevExpress grid columns and their in-place editors from data-dictionary field items.
 * UpdateGridDisplay clears the view, then adds a column for each visible item through
 * GridAddColumn. GridAddColumn hands the new column to GridModifiyColumn, which applies the
 * caption, visibility and width, plus an editor chosen by CreateRepositoryItem from the item's
 * FieldEntryType. Lookup editors take their rows from the data source cached on the item. When no
 * source is cached, they use the ILookupFetchBehaviour given to the constructor and store the
 * fetched result back on the item.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraVerticalGrid.Rows;
using IxnoRio.Library.Util.DataDictionary;

namespace IxnoRio.Library.Manager.View
{
    public class DictionaryDisplayHelper
    {
        /// <summary>
        /// Supplies lookup rows for an item's lookup text when the item has no cached data source.
        /// The helper may be built with null if every lookup item already carries its data.
        /// </summary>
        public interface ILookupFetchBehaviour
        {
            DataTable FetchDataSource(string lookupEnumText);
        }

        private readonly ILookupFetchBehaviour _lookupFetcher;

        public DictionaryDisplayHelper(ILookupFetchBehaviour lookupFetcher)
        {
            _lookupFetcher = lookupFetcher;
        }

        public void UpdateGridDisplay(GridView gridView, DataDictionaryEntity dictionaryEntity)
        {
            // Clearing first means a repeated call with another dictionary does not stack columns
            // or keep old editors. The repository collection belongs to the grid control, so its
            // entries are removed for that whole control.
            gridView.Columns.Clear();
            gridView.GridControl.RepositoryItems.Clear();

            // With auto width off, each column keeps the width taken from its item's OutputWidth
            // instead of being stretched to fill the view.
            gridView.OptionsView.ColumnAutoWidth = false;

            foreach (var item in dictionaryEntity.FieldItems)
            {
                // Hidden items get no column at all. A later GridModifiyColumn(view, item) for
                // such an item finds no column to change.
                if (item.IsVisible)
                {
                    GridAddColumn(gridView, item);
                }
            }
        }

        public void GridModifiyColumn(GridView view, DataDictionaryFieldItem item)
        {
            string fieldName = item.FieldName;
            // ColumnByFieldName returns null when no column is bound to the field, and the
            // overload below then fails on the first property it sets.
            GridColumn col = view.Columns.ColumnByFieldName(fieldName);
            GridModifiyColumn(col, item);
        }

        public void GridModifiyColumn(GridColumn column, DataDictionaryFieldItem item)
        {
            column.Caption = item.Caption;
            column.Visible = item.IsVisible;
            // The width comes from OutputWidth through Convert.ToInt32.
            int intColWidth = System.Convert.ToInt32(item.OutputWidth);
            column.Width = intColWidth;
            RepositoryItem editItem = CreateRepositoryItem(item);
            // String and unrecognised entry types yield null, so an editor already on the column
            // is left in place rather than cleared.
            if (editItem != null)
            {
                column.ColumnEdit = editItem;
            }
        }

        public void GridAddColumn(GridView view, DataDictionaryFieldItem item, string modifiedFieldName)
        {
            GridColumn colText = new GridColumn();
            // The column's Name comes from DictionaryFieldName while its binding uses
            // modifiedFieldName. This lets a column bind to a differently named source field and
            // still keep the dictionary name.
            colText.Name = item.DictionaryFieldName;
            colText.FieldName = modifiedFieldName;
            view.Columns.Add(colText);
            // The column is already added, so Count includes it. Each new column is therefore
            // placed after those added before it; for example, the third column added to an empty
            // view gets 3.
            colText.VisibleIndex = view.Columns.Count;
            GridModifiyColumn(colText, item);
        }

        public void GridAddColumn(GridView view, DataDictionaryFieldItem item)
        {
            // Binds the column to the item's own FieldName.
            GridAddColumn(view, item, item.FieldName);
        }

        public RepositoryItem CreateRepositoryItem(DataDictionaryFieldItem item)
        {
            RepositoryItem theItem;

            // Each entry type maps to one factory method below. Lookup may throw when its data is
            // missing, while the other factories only configure formats.
            switch (item.FieldEntryType)
            {
                case DataDictionaryEnums.FieldEntryTypes.Lookup:
                    theItem = CreateRepositoryLookup(item);
                    break;
                case DataDictionaryEnums.FieldEntryTypes.Date:
                    theItem = CreateRepositoryDate(item);
                    break;
                case DataDictionaryEnums.FieldEntryTypes.BoolCheck:
                    theItem = CreateRepositoryBoolCheck(item);
                    break;
                case DataDictionaryEnums.FieldEntryTypes.BoolYesNo:
                    theItem = CreateRepositoryBoolYesNo(item);
                    break;
                case DataDictionaryEnums.FieldEntryTypes.DateTime:
                    theItem = CreateRepositoryDateTime(item);
                    break;
                case DataDictionaryEnums.FieldEntryTypes.Memo:
                    theItem = CreateRepositoryMemo(item);
                    break;
                case DataDictionaryEnums.FieldEntryTypes.Number:
                    theItem = CreateRepositoryNumber(item);
                    break;
                case DataDictionaryEnums.FieldEntryTypes.NumberDecimal:
                    theItem = CreateRepositoryNumberDecimal(item);
                    break;
                case DataDictionaryEnums.FieldEntryTypes.NumberSpin:
                    theItem = CreateRepositoryNumberSpin(item);
                    break;
                case DataDictionaryEnums.FieldEntryTypes.Time:
                    theItem = CreateRepositoryTime(item);
                    break;
                case DataDictionaryEnums.FieldEntryTypes.String:
                    theItem = null; // do nothing - use the standard text edit
                    break;
                default:
                    theItem = null;
                    break;
            }

            return theItem;
        }

        public RepositoryItemLookUpEdit CreateRepositoryLookup(DataDictionaryFieldItem item)
        {
            var theRepositoryLookup = new RepositoryItemLookUpEdit();
            // The lookup definition is required; the message adds the field name and caption to
            // help find the faulty dictionary entry.
            if (item.LookupData == null)
            {
                throw new Exception("No lookup details entered for this dictionary field item" + item.FieldName + " " + item.Caption);
            }
            // Fails before any editor is configured when there is neither a cached data source nor
            // a fetcher to get one.
            if (_lookupFetcher == null && item.LookupData.ExistingDataSource == null)
            {
                throw new Exception("LookupFetchingBehaviour and Data Source is not set - cannot continue");
            }

            IListSource ds;
            if (item.LookupData.ExistingDataSource == null)
            {
                if (_lookupFetcher == null)
                {
                    throw new Exception("LookupFetchingBehaviour is not set - cannot continue");
                }
                ds = _lookupFetcher.FetchDataSource(item.LookupData.LookupEnum);
                // Storing the fetched source on the item means later columns built from the same
                // LookupData reuse it without fetching again.
                item.LookupData.ExistingDataSource = ds;
            }
            else
            {
                ds = item.LookupData.ExistingDataSource;
            }

            // The value column is added first and then hidden, so the dropdown lists descriptions
            // while the cell stores the ValueField value.
            theRepositoryLookup.Columns.Add(new LookUpColumnInfo(item.LookupData.ValueField));
            theRepositoryLookup.Columns[0].Visible = false;
            theRepositoryLookup.Columns.Add(new LookUpColumnInfo(item.LookupData.DescriptionField));
            theRepositoryLookup.NullText = null;
            theRepositoryLookup.DataSource = ds;
            theRepositoryLookup.ValueMember = item.LookupData.ValueField;
            theRepositoryLookup.DisplayMember = item.LookupData.DescriptionField;

            return theRepositoryLookup;
        }

        public RepositoryItemDateEdit CreateRepositoryDate(DataDictionaryFieldItem item)
        {
            var repositoryDateEdit = new RepositoryItemDateEdit();
            // The standard format "d" is the culture's short date pattern; the DateTime factory
            // below uses "g", which is short date plus short time.
            repositoryDateEdit.EditFormat.FormatString = "d";
            repositoryDateEdit.DisplayFormat.FormatString = "d";
            return repositoryDateEdit;
        }

        public RepositoryItemCheckEdit CreateRepositoryBoolCheck(DataDictionaryFieldItem item)
        {
            // With AllowGrayed off there is no third state: checked stores true and unchecked
            // stores false.
            return new RepositoryItemCheckEdit { AllowGrayed = false, ValueChecked = true, ValueUnchecked = false };
        }

        public RepositoryItemImageComboBox CreateRepositoryBoolYesNo(DataDictionaryFieldItem item)
        {
            var cb = new RepositoryItemImageComboBox();
            cb.NullText = null;
            // Yes and No are displayed, but the cell stores the bool values true and false.
            cb.Items.Add(new ImageComboBoxItem("Yes", true));
            cb.Items.Add(new ImageComboBoxItem("No", false));
            return cb;
        }

        public RepositoryItemDateEdit CreateRepositoryDateTime(DataDictionaryFieldItem item)
        {
            var repositoryDateTimeEdit = new RepositoryItemDateEdit();
            repositoryDateTimeEdit.EditFormat.FormatString = "g";
            repositoryDateTimeEdit.DisplayFormat.FormatString = "g";
            return repositoryDateTimeEdit;
        }

        public RepositoryItemMemoEdit CreateRepositoryMemo(DataDictionaryFieldItem item)
        {
            var repositoryMemoEdit = new RepositoryItemMemoEdit();
            repositoryMemoEdit.NullText = null;
            // Only a vertical scrollbar is shown, so long text wraps instead of scrolling
            // sideways.
            repositoryMemoEdit.ScrollBars = ScrollBars.Vertical;
            return repositoryMemoEdit;
        }

        public RepositoryItemCalcEdit CreateRepositoryNumber(DataDictionaryFieldItem item)
        {
            var repositoryCalcEditNumber = new RepositoryItemCalcEdit();
            repositoryCalcEditNumber.NullText = null;
            repositoryCalcEditNumber.EditFormat.FormatType = FormatType.Numeric;
            // "n0" shows a number with group separators and no decimals; for example, 1234 appears
            // as "1,234" under an en-US culture.
            repositoryCalcEditNumber.EditFormat.FormatString = "n0";
            repositoryCalcEditNumber.DisplayFormat.FormatType = FormatType.Numeric;
            repositoryCalcEditNumber.DisplayFormat.FormatString = "n0";
            return repositoryCalcEditNumber;
        }

        public RepositoryItemCalcEdit CreateRepositoryNumberDecimal(DataDictionaryFieldItem item)
        {
            var repositoryCalcEditNumberDecimal = new RepositoryItemCalcEdit();
            repositoryCalcEditNumberDecimal.NullText = null;
            repositoryCalcEditNumberDecimal.EditFormat.FormatType = FormatType.Numeric;
            // "n2" keeps two decimals; for example, 1234.5 appears as "1,234.50" under an en-US
            // culture.
            repositoryCalcEditNumberDecimal.EditFormat.FormatString = "n2";
            repositoryCalcEditNumberDecimal.DisplayFormat.FormatType = FormatType.Numeric;
            repositoryCalcEditNumberDecimal.DisplayFormat.FormatString = "n2";
            return repositoryCalcEditNumberDecimal;
        }

        public RepositoryItemSpinEdit CreateRepositoryNumberSpin(DataDictionaryFieldItem item)
        {
            var repositorySpinEdit = new RepositoryItemSpinEdit();
            repositorySpinEdit.NullText = null;
            repositorySpinEdit.EditFormat.FormatType = FormatType.Numeric;
            repositorySpinEdit.EditFormat.FormatString = "n0";
            repositorySpinEdit.DisplayFormat.FormatType = FormatType.Numeric;
            repositorySpinEdit.DisplayFormat.FormatString = "n0";
            // The spin editor is limited to whole-number values from 0 to 100.
            repositorySpinEdit.MinValue = 0;
            repositorySpinEdit.MaxValue = 100;
            return repositorySpinEdit;
        }

        public RepositoryItemTimeEdit CreateRepositoryTime(DataDictionaryFieldItem item)
        {
            var repositoryTimeEdit = new RepositoryItemTimeEdit();
            repositoryTimeEdit.NullText = null;
            return repositoryTimeEdit;
        }
    }
}
