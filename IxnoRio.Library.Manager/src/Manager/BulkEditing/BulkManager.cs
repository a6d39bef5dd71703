/*
 * Applies one column, one operator and one value, chosen through DevExpress editors, to many rows
 * at once. The rows come either from a GridView or from an array of DataRows. Subclasses register
 * editable fields with AddMultiEditItem, then SetupDataInputSource and SetupInputEditors connect
 * the row source and the editors. Picking a column refills the operator list, and picking an
 * operator shows only the value editor that operator uses. UpdateData hands off to the nested
 * UpdateBulkData, which works out the target rows, reads the parameters back from whichever editor
 * is visible, computes each row's value through the virtual GetNewValue and CanChange hooks, and
 * writes the cells. The item for the chosen column is kept in _currentBulkItem and shared by the
 * display and calculation steps, so a column must be picked before any value is computed.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using IxnoRio.Library.Error;
using System;
using System.Collections.Generic;
using System.Data;

namespace IxnoRio.Library.Manager.BulkEditing
{
    public class BulkManager
    {
        //start-Default Settings based on GridView of data, or DataTable
        private enum BulkSourceMode { GridView, DataTable };
        /// <summary>
        /// Decides whether a row index means a handle in _gridView or a position in _selectedRows,
        /// and every read and write branches on it. If SetupDataInputSource is never called it
        /// holds GridView, the enum's first value.
        /// </summary>
        private BulkSourceMode _bulkSourceMode;
        //end-Default Settings based on GridView of data, or DataTable

        private readonly BulkEditingDisplayItems _itemsDisplay;

        /// <summary>
        /// The editors belong to the caller's form. This class subscribes to two of them, sets the
        /// visibility, properties and values of the rest, and reads their EditValue back when
        /// updating.
        /// </summary>
        private ComboBoxEdit _columnSelectEdit;
        private ComboBoxEdit _operatorSelectEdit;
        private TextEdit _textEditNewValue;
        private CalcEdit _calcEditNewValue;
        private DateEdit _dateEditNewValue;
        private LookUpEdit _lookupEditNewValue;
        private SpinEdit _spinEditNewValue;
        /// <summary>
        /// The lookup editor's value and display members as they were when SetupInputEditors ran.
        /// They are restored whenever an operator has no override of its own.
        /// </summary>
        private string _defaultLkpValueField, _defaultLkpDisplayField;

        /// <summary>
        /// Used only in GridView mode, where row indexes are this view's row handles.
        /// </summary>
        private GridView _gridView;
        /// <summary>
        /// In DataTable mode, row index i means _selectedRows[i], so valid indexes run from 0 to
        /// Length - 1.
        /// </summary>
        private DataRow[] _selectedRows = null;
        /// <summary>
        /// The item for the column last picked in the column editor, or null when that column is
        /// not registered. ShowValueControl, GetOperatorItem and GetNewValue all read it.
        /// </summary>
        private BulkEditingItem _currentBulkItem = null;

        /// <summary>
        /// Set only by UpdateData and never cleared here, so it holds the result of the latest
        /// update run on this manager.
        /// </summary>
        private bool _updatePerformed;
        /// <summary>
        /// Plural name passed on to the editing form. When it is null or empty, the form keeps its
        /// own wording.
        /// </summary>
        private string _overrideItemsCaption;

        public BulkManager(BulkEditingDisplayItems itemsDisplay)
        {
            // A null argument is replaced by an empty collection, so later searches and loops over
            // EditItems need no null check.
            _itemsDisplay = itemsDisplay;
            if (_itemsDisplay == null)
            { _itemsDisplay = new BulkEditingDisplayItems(); }
        }

        /// <summary>
        /// Switches to grid mode, so later row indexes are grid row handles. Calling either
        /// overload again replaces the mode; the other source stays stored but is ignored.
        /// </summary>
        public void SetupDataInputSource(GridView view)
        {
            _gridView = view;
            _bulkSourceMode = BulkSourceMode.GridView;
        }

        /// <summary>
        /// Switches to array mode. The array itself is used, and cell writes go straight into these
        /// DataRows.
        /// </summary>
        public void SetupDataInputSource(DataRow[] selectedRows)
        {
            _selectedRows = selectedRows;
            _bulkSourceMode = BulkSourceMode.DataTable;
        }

        /// <summary>
        /// In grid mode this returns the view's row object for the handle, whatever its type. In
        /// DataTable mode it returns the DataRow at that array position.
        /// </summary>
        public object GetDataSourceRow(int rowIndex)
        {
            object toReturn = null;

            if (_bulkSourceMode == BulkSourceMode.GridView)
            { toReturn = _gridView.GetRow(rowIndex); }
            else
            {
                if (_bulkSourceMode == BulkSourceMode.DataTable)
                { toReturn = _selectedRows[rowIndex]; }
            }

            return toReturn;
        }

        /// <summary>
        /// In grid mode this asks the view for the row as a DataRow instead of its raw row object.
        /// In DataTable mode it returns the same DataRow as GetDataSourceRow.
        /// </summary>
        public object GetDataRow(int rowIndex)
        {
            object toReturn = null;

            if (_bulkSourceMode == BulkSourceMode.GridView)
            { toReturn = _gridView.GetDataRow(rowIndex); }
            else
            {
                if (_bulkSourceMode == BulkSourceMode.DataTable)
                { toReturn = _selectedRows[rowIndex]; }
            }

            return toReturn;
        }

        /// <summary>
        /// Must run after all items are registered, because FillInitialList copies EditItems into
        /// the column editor only once, here. It also subscribes the two selection handlers that
        /// drive the operator list and the value editors.
        /// </summary>
        public void SetupInputEditors(ComboBoxEdit columnSelectEdit,
            ComboBoxEdit operatorSelectEdit,
            TextEdit textEdit,
            CalcEdit calcEdit,
            DateEdit dateEdit,
            LookUpEdit lookupEdit,
            SpinEdit spinEdit)
        {
            _columnSelectEdit = columnSelectEdit;
            _operatorSelectEdit = operatorSelectEdit;
            _textEditNewValue = textEdit;
            _calcEditNewValue = calcEdit;
            _dateEditNewValue = dateEdit;
            _lookupEditNewValue = lookupEdit;
            // Captured now because ShowValueControl overwrites ValueMember and DisplayMember
            // whenever an operator supplies its own fields.
            _defaultLkpValueField = lookupEdit.Properties.ValueMember;
            _defaultLkpDisplayField = lookupEdit.Properties.DisplayMember;
            _spinEditNewValue = spinEdit;

            _columnSelectEdit.EditValueChanged += imageComboColumnSelect_EditValueChanged;
            _operatorSelectEdit.EditValueChanged += imageComboOperatorSelect_EditValueChanged;

            FillInitialList();
        }

        //availablity for user to setup the initial group of items
        protected void AddMultiEditItem(string myFieldName, string myCaption, BulkEditingItem.TypeOfField myItemType)
        {
            // A lookup needs a source table for its values, so this overload refuses it. Lookups
            // must go through an overload that takes a DataTable or DataSet.
            if (myItemType == BulkEditingItem.TypeOfField.Lookup)
            { throw new ApplicationException("DEV ERROR - Library.Manager AddMultiEditItem trying to use a lookup without passing in a datasource."); }
            else
            {
                // Other types get an empty table. Only Boolean reads it, and an empty table makes
                // Boolean fall back to the yes/no table.
                DataTable dt = new DataTable();
                AddMultiEditItem(myFieldName, myCaption, myItemType, dt);
            }
        }

        /// <summary>
        /// Only Tables[0] is passed on. A null set, or one with no tables, throws here.
        /// </summary>
        protected void AddMultiEditItem(string myFieldName, string myCaption, BulkEditingItem.TypeOfField myItemType, DataSet lkpDatasource)
        {
            //This should only be used for looups and assumes we only have 1 table being passed in the dataset.
            AddMultiEditItem(myFieldName, myCaption, myItemType, lkpDatasource.Tables[0]);
        }

        /// <summary>
        /// Builds one item whose operator list matches its field type. Entries appear in the
        /// operator editor in this order, and entry 0 becomes the default when the column is
        /// picked. A type not handled by the switch is still added, with no operators.
        /// </summary>
        protected void AddMultiEditItem(string myFieldName, string myCaption, BulkEditingItem.TypeOfField myItemType, DataTable dtDatasource)
        {
            BulkEditingItem newItemDisplay = new BulkEditingItem(myFieldName, myCaption, myItemType);

            switch (myItemType)
            {
                // Boolean fields get a single NewValue operator. A null or empty table is replaced
                // by the Yes/No table.
                case BulkEditingItem.TypeOfField.Boolean:
                    //do not need table
                    if (dtDatasource == null || dtDatasource.Rows.Count == 0)
                    { dtDatasource = BooleanYesNoLkpTable(); }
                    newItemDisplay.OperatorItems.Add(new BulkEditingItem.OperatorValueItem(BulkEditingItem.OperatorValueItem.OperatorValue.NewValue, dtDatasource));
                    break;

                // NewValue uses a date picker, and the day, month and year shifts use the spin
                // editor. BlankValue is listed with Spin, but ShowValueControl handles BlankValue
                // before it looks at the control type.
                case BulkEditingItem.TypeOfField.DateTime:
                    //do not need table
                    newItemDisplay.OperatorItems.Add(new BulkEditingItem.OperatorValueItem(BulkEditingItem.OperatorValueItem.OperatorValue.NewValue, BulkEditingItem.OperatorValueItem.ControlType.DateTime));
                    newItemDisplay.OperatorItems.Add(new BulkEditingItem.OperatorValueItem(BulkEditingItem.OperatorValueItem.OperatorValue.IncreaseByDay, BulkEditingItem.OperatorValueItem.ControlType.Spin));
                    newItemDisplay.OperatorItems.Add(new BulkEditingItem.OperatorValueItem(BulkEditingItem.OperatorValueItem.OperatorValue.IncreaseByMonth, BulkEditingItem.OperatorValueItem.ControlType.Spin));
                    newItemDisplay.OperatorItems.Add(new BulkEditingItem.OperatorValueItem(BulkEditingItem.OperatorValueItem.OperatorValue.IncreaseByYear, BulkEditingItem.OperatorValueItem.ControlType.Spin));
                    newItemDisplay.OperatorItems.Add(new BulkEditingItem.OperatorValueItem(BulkEditingItem.OperatorValueItem.OperatorValue.BlankValue, BulkEditingItem.OperatorValueItem.ControlType.Spin));
                    break;

                // Both operators carry the table. BlankValue still never shows it, because
                // ShowValueControl turns BlankValue into the read-only placeholder.
                case BulkEditingItem.TypeOfField.Lookup:
                    //need table
                    newItemDisplay.OperatorItems.Add(new BulkEditingItem.OperatorValueItem(BulkEditingItem.OperatorValueItem.OperatorValue.NewValue, dtDatasource));
                    newItemDisplay.OperatorItems.Add(new BulkEditingItem.OperatorValueItem(BulkEditingItem.OperatorValueItem.OperatorValue.BlankValue, dtDatasource));
                    break;

                // Int and double fields share one operator list. Percentage uses the spin editor,
                // which ShowValueControl switches to fractional input for non-date fields.
                case BulkEditingItem.TypeOfField.NumberInt:
                case BulkEditingItem.TypeOfField.NumberDouble:
                    //do not need table
                    newItemDisplay.OperatorItems.Add(new BulkEditingItem.OperatorValueItem(BulkEditingItem.OperatorValueItem.OperatorValue.NewValue, BulkEditingItem.OperatorValueItem.ControlType.Number));
                    newItemDisplay.OperatorItems.Add(new BulkEditingItem.OperatorValueItem(BulkEditingItem.OperatorValueItem.OperatorValue.IncreaseByValue, BulkEditingItem.OperatorValueItem.ControlType.Number));
                    newItemDisplay.OperatorItems.Add(new BulkEditingItem.OperatorValueItem(BulkEditingItem.OperatorValueItem.OperatorValue.IncreaseByPercentage, BulkEditingItem.OperatorValueItem.ControlType.Spin));
                    newItemDisplay.OperatorItems.Add(new BulkEditingItem.OperatorValueItem(BulkEditingItem.OperatorValueItem.OperatorValue.BlankValue, BulkEditingItem.OperatorValueItem.ControlType.Spin));
                    break;

                // Text offers only a typed replacement or blanking.
                case BulkEditingItem.TypeOfField.Text:
                    //do not need table
                    newItemDisplay.OperatorItems.Add(new BulkEditingItem.OperatorValueItem(BulkEditingItem.OperatorValueItem.OperatorValue.NewValue, BulkEditingItem.OperatorValueItem.ControlType.Text));
                    newItemDisplay.OperatorItems.Add(new BulkEditingItem.OperatorValueItem(BulkEditingItem.OperatorValueItem.OperatorValue.BlankValue, BulkEditingItem.OperatorValueItem.ControlType.Text));
                    break;
            }

            // Appended to the shared collection with no check for an existing entry under the same
            // field name.
            ItemDisplay.EditItems.Add(newItemDisplay);
        }

        //YesNo Lkp Table helper
        public DataTable BooleanYesNoLkpTable()
        {
            // WID is typed bool so that the lookup's value can match a boolean column. Description
            // is added by name only and takes the default string type.
            DataTable dtBool = new DataTable("YesNoLkp") { Columns = { { "WID", typeof(bool) }, "Description" } };

            DataRow newRow = dtBool.NewRow();
            newRow.BeginEdit();
            newRow["WID"] = true;
            newRow["Description"] = "Yes";
            newRow.EndEdit();
            dtBool.Rows.Add(newRow);

            newRow = dtBool.NewRow();
            newRow.BeginEdit();
            newRow["WID"] = false;
            newRow["Description"] = "No";
            newRow.EndEdit();
            dtBool.Rows.Add(newRow);

            // Marks both added rows as Unchanged, so the table carries no pending additions.
            dtBool.AcceptChanges();

            return dtBool;
        }

        //when the value to change in the Multi-Edit is changed
        private void imageComboColumnSelect_EditValueChanged(object sender, EventArgs e)
        {
            // EditValue here is the FieldName that FillInitialList stored as each column entry's
            // value.
            string columnName = _columnSelectEdit.EditValue.ToString();

            _currentBulkItem = null;
            // Refills the operator list for the new column. The result is null when the field name
            // is not registered.
            _currentBulkItem = FillComboOperator(columnName);
            // Selecting entry 0 makes the item's first operator the default, so EditValue holds an
            // operator before the cast below.
            _operatorSelectEdit.SelectedIndex = 0;

            ShowValueControl(columnName, (BulkEditingItem.OperatorValueItem.OperatorValue)_operatorSelectEdit.EditValue);
        }

        //when the operator type (i.e. Increase, Decrease) is changed.
        private void imageComboOperatorSelect_EditValueChanged(object sender, EventArgs e)
        {
            string columnName = string.Empty;

            if (_columnSelectEdit.EditValue != null)
            { columnName = _columnSelectEdit.EditValue.ToString(); }

            // Falls back to the first listed operator when the operator editor's EditValue is
            // still null.
            BulkEditingItem.OperatorValueItem.OperatorValue currentOp = (BulkEditingItem.OperatorValueItem.OperatorValue)(sender as ImageComboBoxEdit).Properties.Items[0].Value;

            if (_operatorSelectEdit.EditValue != null)
            { currentOp = (BulkEditingItem.OperatorValueItem.OperatorValue)_operatorSelectEdit.EditValue; }

            ShowValueControl(columnName, currentOp);
        }

        private BulkEditingItem FillComboOperator(string columnName)
        {
            // Cleared first, so an unregistered column leaves an empty operator list instead of
            // the previous column's entries.
            _operatorSelectEdit.Properties.Items.Clear();

            BulkEditingItem item = _itemsDisplay.FindItem(columnName);

            if (item != null)
            { AddComboOperatorItem(item); }

            return item;
        }

        private void AddComboOperatorItem(BulkEditingItem item)
        {
            foreach (BulkEditingItem.OperatorValueItem operatorItem in item.OperatorItems)
            {
                string description = operatorItem.GetOperatorDescription(operatorItem.OperatorType);
                // Each entry shows the operator's description and stores the enum itself as its
                // value. The handlers and GetParamsForBulkChanges cast EditValue back to that
                // enum.
                _operatorSelectEdit.Properties.Items.Add(new ImageComboBoxItem(description, operatorItem.OperatorType));
            }
        }

        /// <summary>
        /// Resets all five value editors first, so afterwards at most one is visible.
        /// GetParamsForBulkChanges relies on visibility to know which editor to read. Clearing Text
        /// and the lookup DataSource stops a previous column's value from carrying over.
        /// </summary>
        private void ShowValueControl(string columnName, BulkEditingItem.OperatorValueItem.OperatorValue operatorSelected)
        {
            //hide all controls
            _textEditNewValue.Visible = false;
            _dateEditNewValue.Visible = false;
            _lookupEditNewValue.Visible = false;
            _spinEditNewValue.Visible = false;
            _calcEditNewValue.Visible = false;
            _textEditNewValue.Text = null;
            _dateEditNewValue.Text = null;
            _lookupEditNewValue.Text = null;
            _spinEditNewValue.Text = null;
            _calcEditNewValue.Text = null;
            _lookupEditNewValue.Properties.DataSource = null;
            _lookupEditNewValue.SelectedText = "";
            _spinEditNewValue.Properties.IsFloatValue = false;

            // With no registered item for the column, every value editor stays hidden.
            if (_currentBulkItem == null)
            { return; }

            // BlankValue shows the read-only placeholder text. GetParamsForBulkChanges sends
            // DBNull for BlankValue, so the placeholder text itself is never written to a row.
            if (operatorSelected == BulkEditingItem.OperatorValueItem.OperatorValue.BlankValue)
            {
                _textEditNewValue.Properties.ReadOnly = true;
                _textEditNewValue.EditValue = "[BLANK]";
                _textEditNewValue.Visible = true;
            }
            else
            {
                // Looks up this operator's entry in the current item to learn which editor it
                // needs.
                BulkEditingItem.OperatorValueItem operatorItem = GetOperatorItem(operatorSelected);
                switch (operatorItem.OpControlType)
                {
                    case BulkEditingItem.OperatorValueItem.ControlType.Spin:
                        _spinEditNewValue.Visible = true;

                        //Fix Float or INT to ensure we have right set - note as of June 2016 is the default as IsFloat=False there is a bug (~11.3 is rounded to 11), it also does not appear to follow the format setting.
                        if (_currentBulkItem.FieldType == BulkEditingItem.TypeOfField.DateTime)
                        { _spinEditNewValue.Properties.IsFloatValue = false; }
                        else
                        { _spinEditNewValue.Properties.IsFloatValue = true; }

                        break;

                    case BulkEditingItem.OperatorValueItem.ControlType.DateTime:
                        _dateEditNewValue.Visible = true;
                        break;

                    case BulkEditingItem.OperatorValueItem.ControlType.Number:
                        _calcEditNewValue.Visible = true;
                        break;

                    case BulkEditingItem.OperatorValueItem.ControlType.Text:
                        _textEditNewValue.Visible = true;
                        _textEditNewValue.Properties.ReadOnly = false;
                        break;

                    // Binds the operator's table and chooses its members. An operator whose
                    // ComboLkpValueFieldOverride is "Code" binds ValueMember to Code. An empty
                    // override restores the default captured in SetupInputEditors; the display
                    // member works the same way.
                    case BulkEditingItem.OperatorValueItem.ControlType.Lookup:
                        _lookupEditNewValue.Visible = true;
                        _lookupEditNewValue.Properties.DataSource = operatorItem.ComboLookupListDataSource;

                        //check if overriding
                        if (!string.IsNullOrEmpty(operatorItem.ComboLkpValueFieldOverride))
                        { _lookupEditNewValue.Properties.ValueMember = operatorItem.ComboLkpValueFieldOverride; }
                        else
                        { _lookupEditNewValue.Properties.ValueMember = _defaultLkpValueField; }

                        if (!string.IsNullOrEmpty(operatorItem.ComboLkpDisplayFieldOverride))
                        { _lookupEditNewValue.Properties.DisplayMember = operatorItem.ComboLkpDisplayFieldOverride; }
                        else
                        { _lookupEditNewValue.Properties.DisplayMember = _defaultLkpDisplayField; }

                        break;
                }
            }
        }

        /// <summary>
        /// Linear search that returns the first entry with a matching OperatorType, or null when
        /// none matches.
        /// </summary>
        private BulkEditingItem.OperatorValueItem GetOperatorItem(BulkEditingItem.OperatorValueItem.OperatorValue operatorSelected)
        {
            BulkEditingItem.OperatorValueItem itemFound = null;

            foreach (BulkEditingItem.OperatorValueItem operatorItem in _currentBulkItem.OperatorItems)
            {
                if (operatorSelected == operatorItem.OperatorType)
                {
                    itemFound = operatorItem;
                    break;
                }
            }

            return itemFound;
        }

        private void FillInitialList()
        {
            // Cleared so no column's item is current until the user picks one.
            _currentBulkItem = null;

            foreach (BulkEditingItem bulkItem in _itemsDisplay.EditItems)
            { _columnSelectEdit.Properties.Items.Add(new ImageComboBoxItem(bulkItem.Caption, bulkItem.FieldName)); }
        }

        public void OverrideBulkEditingItemsCaption(string pluralItemsName)
        { _overrideItemsCaption = pluralItemsName; }

        /// <summary>
        /// Opens the form modally and passes this manager to it. After the dialog closes, it
        /// returns the result of the latest UpdateData call.
        /// </summary>
        public bool ShowDefaultBulkEditor()
        {
            FormBulkEditing f = new FormBulkEditing(this);

            if (!string.IsNullOrEmpty(_overrideItemsCaption))
            { f.OverrideItemsName(_overrideItemsCaption); }

            f.ShowDialog();

            return _updatePerformed;
        }

        //Expose the Bulk Editing Items as a readonly property for the primary method to use
        public BulkEditingDisplayItems ItemDisplay => _itemsDisplay;

        /// <summary>
        /// Name of a boolean column that marks which rows to change. When it is null or empty, the
        /// target rows come from the grid selection, or from every array row in DataTable mode.
        /// </summary>
        public string SelectedColumnName { get; set; }

        /// <summary>
        /// Any exception is handed to PlumErrorPublish.Publish, and the method returns false.
        /// </summary>
        public bool UpdateData() //will set the value based onthe input parameters
        {
            try
            {
                UpdateBulkData update = new UpdateBulkData(this);
                _updatePerformed = update.UpdateData();

                return _updatePerformed;
            }
            catch (Exception anyException)
            {
                PlumErrorPublish.Publish(anyException);
            }

            return false;
        }

        /// <summary>
        /// Uses the same row resolution as UpdateData, so the count shown matches the rows an
        /// update would target.
        /// </summary>
        public int GetSelectedCount()
        {
            UpdateBulkData update = new UpdateBulkData(this);
            return update.GetSelectedCount();
        }

        //Advanced Override setting..
        protected virtual bool CanChange(int rowIndex, string columnName, object newValueParam)
        {
            //Can use this method to add your own business rule for example - i.e. Only update item if in the future (Start Date), apply only if Figure 1 (Model), etc.
            return true;
        }

        /// <summary>
        /// Reads the row's current cell so that relative operators can build on it. Date and number
        /// fields get a computed value. Text, Lookup and Boolean fields receive newValueParam
        /// unchanged.
        /// </summary>
        protected virtual object GetNewValue(int rowIndex, string columnName, BulkEditingItem.OperatorValueItem.OperatorValue operatorValue, object newValueParam)
        {
            object existingValue = null;

            if (_bulkSourceMode == BulkSourceMode.GridView)
            { existingValue = _gridView.GetRowCellValue(rowIndex, columnName); }
            else
            {
                if (_bulkSourceMode == BulkSourceMode.DataTable)
                { existingValue = _selectedRows[rowIndex][columnName]; }
            }

            object newValue = newValueParam;

            if (_currentBulkItem.FieldType == BulkEditingItem.TypeOfField.DateTime)
            {
                // A blank date becomes MinValue, which GetNewDate treats as having nothing to
                // shift. For example, IncreaseByDay on a DBNull cell gives MinValue, which then
                // goes back to DBNull.
                if (existingValue == null || existingValue == DBNull.Value)
                { existingValue = DateTime.MinValue; }

                newValue = GetNewDate(operatorValue, existingValue, newValueParam);

                // MinValue works as the blank marker on the way out too. BlankValue, a shift on a
                // blank date, or a null NewValue input (Convert.ToDateTime(null) gives MinValue)
                // all store DBNull.
                if ((DateTime)newValue == DateTime.MinValue)
                {
                    //we are dealing with DBNULL staying as is because the control tried to make it a valid datetime which I do not want.
                    newValue = DBNull.Value;
                }
            }
            else if (_currentBulkItem.FieldType == BulkEditingItem.TypeOfField.NumberDouble || _currentBulkItem.FieldType == BulkEditingItem.TypeOfField.NumberInt)
            {
                newValue = GetNewNumberValue(operatorValue, existingValue, newValueParam);
            }

            return newValue;
        }

        /// <summary>
        /// Shift amounts go through Convert.ToInt16, which rounds to the nearest whole number. For
        /// example, IncreaseByMonth with 2.6 adds 3 months, and -1 moves one month back. Amounts
        /// beyond the short range throw.
        /// </summary>
        private object GetNewDate(BulkEditingItem.OperatorValueItem.OperatorValue operatorValue, object existingValue, object newValueParam)
        {
            DateTime newDate = DateTime.MinValue;
            DateTime existingDate = (DateTime)existingValue;

            //casting dates to DateTime is fine because we check beforehand if they are blank (i.e. min or dbnull) etc.
            if (operatorValue == BulkEditingItem.OperatorValueItem.OperatorValue.NewValue)
            { newDate = Convert.ToDateTime(newValueParam); }
            else if (operatorValue != BulkEditingItem.OperatorValueItem.OperatorValue.BlankValue && existingDate != DateTime.MinValue)
            {
                if (operatorValue == BulkEditingItem.OperatorValueItem.OperatorValue.IncreaseByDay)
                { newDate = existingDate.AddDays(Convert.ToInt16(newValueParam)); }
                else if (operatorValue == BulkEditingItem.OperatorValueItem.OperatorValue.IncreaseByMonth)
                { newDate = existingDate.AddMonths(Convert.ToInt16(newValueParam)); }
                else if (operatorValue == BulkEditingItem.OperatorValueItem.OperatorValue.IncreaseByYear)
                { newDate = existingDate.AddYears(Convert.ToInt16(newValueParam)); }
            }

            return newDate;
        }

        /// <summary>
        /// NewValue passes the input through. IncreaseByValue adds as doubles, so 5 plus 2.5 gives
        /// 7.5; on a blank cell it takes the input as is, so DBNull plus 3 gives 3.
        /// IncreaseByPercentage leaves a blank cell blank. A missing input keeps the existing
        /// value.
        /// </summary>
        private object GetNewNumberValue(BulkEditingItem.OperatorValueItem.OperatorValue operatorValue, object existingValue, object newValueParam)
        {
            object newValue = DBNull.Value;

            if (operatorValue == BulkEditingItem.OperatorValueItem.OperatorValue.NewValue)
            { newValue = newValueParam; }
            else if (operatorValue == BulkEditingItem.OperatorValueItem.OperatorValue.IncreaseByValue)
            {
                if (existingValue != null && existingValue != DBNull.Value)
                {
                    if (newValueParam != null && newValueParam != DBNull.Value)
                    { newValue = Convert.ToDouble(existingValue) + Convert.ToDouble(newValueParam); }
                    else
                    { newValue = existingValue; }
                }
                else
                {
                    if (newValueParam != null && newValueParam != DBNull.Value)
                    { newValue = newValueParam; }
                    else
                    { newValue = DBNull.Value; }
                }
            }
            else if (operatorValue == BulkEditingItem.OperatorValueItem.OperatorValue.IncreaseByPercentage)
            {
                if (existingValue != null && existingValue != DBNull.Value)
                {
                    if (newValueParam != null && newValueParam != DBNull.Value)
                    { newValue = Convert.ToDouble(existingValue) * (100 + Convert.ToDouble(newValueParam)) / 100; }
                    else
                    { newValue = existingValue; }
                }
                else
                { newValue = DBNull.Value; }
            }

            //is showing blankvalue as text property at the moment from the controls, so may not need this..
            else if (operatorValue == BulkEditingItem.OperatorValueItem.OperatorValue.BlankValue)
            { newValue = DBNull.Value; }

            return newValue;
        }

        /// <summary>
        /// Helper created fresh for each count or update. It reads BulkManager's private editors
        /// and row source directly and keeps no state of its own.
        /// </summary>
        internal class UpdateBulkData
        {
            private readonly BulkManager _bulkManager;
            internal UpdateBulkData(BulkManager bulkManager)
            { _bulkManager = bulkManager; }

            private int[] GetActualSelectedRowIndexes()
            {
                int[] selectedRowIndex = new int[0];

                //Default to select a parent at any level for a grouped set of records if column indicator was blank (used [Select] column indicator, if not supplied will take groupdata (ignoring single rows), or just reading selection if no groups
                if (string.IsNullOrEmpty(_bulkManager.SelectedColumnName))
                { selectedRowIndex = GetSelectedRowsMultiClick(); }
                else
                { selectedRowIndex = GetSelectedRowsByColumnIndicator(); }

                return selectedRowIndex;
            }

            /// <summary>
            /// Fails when no column or no operator is chosen, or when a visible value editor is
            /// still empty. Every visible editor is checked in turn and the last non-null one wins,
            /// although ShowValueControl leaves at most one visible. Any exception also yields
            /// false.
            /// </summary>
            private bool GetParamsForBulkChanges(out string columnName, out BulkEditingItem.OperatorValueItem.OperatorValue operatorNameSelected, out object newValueParam)
            {
                bool success = true;
                bool foundSourceUsed = true;

                columnName = null;
                operatorNameSelected = BulkEditingItem.OperatorValueItem.OperatorValue.NewValue;
                newValueParam = null;

                try
                {
                    if (_bulkManager._columnSelectEdit.EditValue != null)
                    { columnName = _bulkManager._columnSelectEdit.EditValue.ToString(); }
                    else
                    {
                        success = false;
                        return success;
                    }

                    if (_bulkManager._operatorSelectEdit.EditValue != null)
                    { operatorNameSelected = (BulkEditingItem.OperatorValueItem.OperatorValue)_bulkManager._operatorSelectEdit.EditValue; }
                    else
                    {
                        success = false;
                        return success;
                    }

                    //if value to change is blank, we are just going to assume here. No control is actually shown for us..
                    if (operatorNameSelected == BulkEditingItem.OperatorValueItem.OperatorValue.BlankValue)
                    { newValueParam = DBNull.Value; }
                    else
                    {
                        // Text input is sent as a string. The other editors hand over their
                        // EditValue object as is, for GetNewValue to convert.
                        if (_bulkManager._textEditNewValue.Visible)
                        {
                            if (_bulkManager._textEditNewValue.EditValue != null)
                            { newValueParam = _bulkManager._textEditNewValue.EditValue.ToString(); }
                            else
                            { foundSourceUsed = false; }
                        }

                        if (_bulkManager._calcEditNewValue.Visible)
                        {
                            if (_bulkManager._calcEditNewValue.EditValue != null)
                            { newValueParam = _bulkManager._calcEditNewValue.EditValue; }
                            else
                            { foundSourceUsed = false; }
                        }

                        if (_bulkManager._dateEditNewValue.Visible)
                        {
                            if (_bulkManager._dateEditNewValue.EditValue != null)
                            { newValueParam = _bulkManager._dateEditNewValue.EditValue; }
                            else
                            { foundSourceUsed = false; }
                        }

                        if (_bulkManager._spinEditNewValue.Visible)
                        {
                            if (_bulkManager._spinEditNewValue.EditValue != null)
                            { newValueParam = _bulkManager._spinEditNewValue.EditValue; }
                            else
                            { foundSourceUsed = false; }
                        }

                        if (_bulkManager._lookupEditNewValue.Visible)
                        {
                            if (_bulkManager._lookupEditNewValue.EditValue != null)
                            { newValueParam = _bulkManager._lookupEditNewValue.EditValue; }
                            else
                            { foundSourceUsed = false; }
                        }
                    }

                    if (!foundSourceUsed)
                    { success = false; }

                    return success;
                }
                catch
                { return false; }
            }

            public int GetSelectedCount()
            {
                int[] selectedRowIndex = GetActualSelectedRowIndexes();

                // GetSelectedRowsByColumnIndicator can return null after an exception, which
                // counts as zero rows.
                if (selectedRowIndex == null)
                { return 0; }

                return selectedRowIndex.Length;
            }

            /// <summary>
            /// In grid mode, takes the selected handles and expands selected group rows into their
            /// data rows. In DataTable mode, every array position is a target, so 3 rows give 0, 1,
            /// 2. If an exception occurs in grid mode, the empty array is returned.
            /// </summary>
            private int[] GetSelectedRowsMultiClick()
            {
                int[] rowSelectedIndex = new int[0];

                try
                {
                    if (_bulkManager._bulkSourceMode == BulkSourceMode.GridView)
                    {
                        int[] selectedIndexes = _bulkManager._gridView.GetSelectedRows();
                        List<int> masterList = new List<int>();

                        for (int index = 0; index < selectedIndexes.Length; index++)
                        {
                            int updateIndex = selectedIndexes[index];
                            getRowsHandlesRecursively(_bulkManager._gridView, updateIndex, masterList);
                        }

                        rowSelectedIndex = masterList.ToArray();
                    }
                    else
                    {
                        if (_bulkManager._bulkSourceMode == BulkSourceMode.DataTable)
                        {
                            rowSelectedIndex = new int[_bulkManager._selectedRows.Length];

                            for (int index = 0; index < rowSelectedIndex.Length; index++)
                            { rowSelectedIndex[index] = index; }
                        }
                    }

                    return rowSelectedIndex;
                }
                catch
                { return rowSelectedIndex; }
            }

            /// <summary>
            /// Walks down through group rows until it reaches data rows. For example, a group
            /// holding two subgroups of three rows each adds six handles. The Contains check stops
            /// a row from being added twice when both it and its group are selected.
            /// </summary>
            private void getRowsHandlesRecursively(GridView view, int rowHandle, List<int> mainList)
            {
                if (!view.IsGroupRow(rowHandle))
                {
                    if (!mainList.Contains(rowHandle))
                    { mainList.Add(rowHandle); }
                }
                else
                {
                    int tempRowCount = view.GetChildRowCount(rowHandle);

                    for (int index = 0; index < tempRowCount; index++)
                    {
                        int listItem = view.GetChildRowHandle(rowHandle, index);
                        getRowsHandlesRecursively(view, listItem, mainList);
                    }
                }
            }

            /// <summary>
            /// Tests handles 0 to DataRowCount - 1 in grid mode, or every array position in
            /// DataTable mode, and keeps the rows whose marker is true. An exception returns null.
            /// </summary>
            private int[] GetSelectedRowsByColumnIndicator()
            {
                int[] rowSelectedIndex = null;
                List<int> rowIndex = new List<int>();

                try
                {
                    if (_bulkManager._bulkSourceMode == BulkSourceMode.GridView)
                    {
                        int rowNum = _bulkManager._gridView.DataRowCount;

                        for (int index = 0; index < rowNum; index++)
                        {
                            int i = index;
                            if (IsRowSelected(i))
                                rowIndex.Add(i);
                        }
                    }
                    else
                    {
                        if (_bulkManager._bulkSourceMode == BulkSourceMode.DataTable)
                        {
                            for (int index = 0; index < _bulkManager._selectedRows.Length; index++)
                            {
                                if (IsRowSelected(index))
                                    rowIndex.Add(index);
                            }
                        }
                    }

                    rowSelectedIndex = rowIndex.ToArray();

                    return rowSelectedIndex;
                }
                catch { return rowSelectedIndex; }
            }

            /// <summary>
            /// A marker that is DBNull, non-boolean or missing makes the cast throw. That row is
            /// treated as unselected.
            /// </summary>
            private bool IsRowSelected(int rowIndex)
            {
                bool rowSelected = false;

                try
                {
                    if (_bulkManager._bulkSourceMode == BulkSourceMode.GridView)
                    { rowSelected = (bool)_bulkManager._gridView.GetRowCellValue(rowIndex, _bulkManager.SelectedColumnName); }
                    else
                    {
                        if (_bulkManager._bulkSourceMode == BulkSourceMode.DataTable)
                        { rowSelected = (bool)_bulkManager._selectedRows[rowIndex][_bulkManager.SelectedColumnName]; }
                    }

                    return rowSelected;
                }
                catch
                { return rowSelected; }
            }

            /// <summary>
            /// Order of steps: resolve the rows, read the parameters, confirm with the user,
            /// compute every new value, then write. Exceptions from any step are published and give
            /// false.
            /// </summary>
            internal bool UpdateData()
            {
                try
                {
                    int[] selectedRowIndex = new int[0];
                    string columnName = string.Empty;
                    object newValueParam = null;
                    int updates = 0;

                    selectedRowIndex = GetActualSelectedRowIndexes();

                    if (selectedRowIndex == null || selectedRowIndex.Length == 0)
                    {
                        System.Windows.Forms.MessageBox.Show("No items appear to have been selected - select some before trying again", "Edit", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        return false;
                    }

                    // Missing parameters end the run silently, with no message shown.
                    if (!GetParamsForBulkChanges(out columnName, out BulkEditingItem.OperatorValueItem.OperatorValue operatorValue, out newValueParam))
                    { return false; }

                    int rowCount = selectedRowIndex.Length;
                    if (System.Windows.Forms.MessageBox.Show("Are you sure you want to make changes to " + rowCount + " record(s) ?", "Confirm", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                    {
                        if (_bulkManager._bulkSourceMode == BulkSourceMode.GridView)
                        {
                            // Defers the grid's refresh and re-sorting while cells change, so the
                            // handles collected above keep pointing at the same rows.
                            _bulkManager._gridView.BeginDataUpdate();
                            _bulkManager._gridView.BeginSort();
                        }

                        try
                        {
                            // Two passes: every new value is computed from cells read before any
                            // cell is written. A row rejected by CanChange is left out of the
                            // list.
                            List<KeyValuePair<int, object>> changes = new List<KeyValuePair<int, object>>();

                            foreach (int rowIndex in selectedRowIndex)
                            {
                                object newValue = _bulkManager.GetNewValue(rowIndex, columnName, operatorValue, newValueParam);

                                if (_bulkManager.CanChange(rowIndex, columnName, newValueParam))
                                { changes.Add(new KeyValuePair<int, object>(rowIndex, newValue)); }
                            }

                            foreach (KeyValuePair<int, object> change in changes)
                            {
                                // UpdateCell ignores write errors, so updates counts attempted
                                // writes, not successful ones.
                                UpdateCell(change.Key, columnName, change.Value);
                                updates++;
                            }
                        }
                        finally
                        {
                            // Runs even when computing or writing throws, so the grid is never
                            // left with updates and sorting suspended.
                            if (_bulkManager._bulkSourceMode == BulkSourceMode.GridView)
                            {
                                _bulkManager._gridView.EndDataUpdate();
                                _bulkManager._gridView.EndSort();
                            }
                        }
                    }

                    return true;
                }
                catch (Exception anyException)
                {
                    PlumErrorPublish.Publish(anyException);
                }

                return false;
            }

            /// <summary>
            /// Each cell write swallows its own exception, so one failing row does not stop the
            /// writes to the remaining rows.
            /// </summary>
            private void UpdateCell(int rowIndex, string columnName, object newValueParam)
            {
                try
                {
                    if (_bulkManager._bulkSourceMode == BulkSourceMode.GridView)
                    { _bulkManager._gridView.SetRowCellValue(rowIndex, columnName, newValueParam); }
                    else
                    {
                        if (_bulkManager._bulkSourceMode == BulkSourceMode.DataTable)
                        { _bulkManager._selectedRows[rowIndex][columnName] = newValueParam; }
                    }
                }
                catch
                { }
            }
        }
    }
}
