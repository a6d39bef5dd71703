/*
 * Binds the manager to either a GridView or a VGridControl and keeps its warnings current as the
 * user moves and edits. Initialisation adds rule tooltips and subscribes the handlers, so rules
 * must already be in WarningItemsList. Style and value-change events send each cell through the
 * UpdateCellError method for that control. It finds the rule, asks ShowWarning for the verdict and
 * colour, marks the cell and, for the focused record only, adds or removes the field in the shared
 * error dictionaries before refreshing the status box. A focus change clears the dictionaries and
 * re-checks every ruled field of the new record. The validate handler then uses them to show a
 * popup, reject the record or ask the user to confirm.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Controls;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;
using IxnoRio.Library.Manager.Properties;

using IxnoRio.Library.UtilVisual;

namespace IxnoRio.Library.Manager.View
{
    public partial class FieldValueManager
    {
        /// <summary>
        /// Call once after filling WarningItemsList; tooltips are appended at this point and are
        /// not revisited when rules change later.
        /// </summary>
        public void InitialiseGrid(GridView gridView)
        {
            // With no rules nothing is subscribed and _gridInitialised stays false, so a later
            // call can still bind.
            if (WarningItemsList.Count == 0)
            {
                return;
            }

            // The flag is shared with InitialiseVGrid, so a manager binds a single control a
            // single time; a second call to either method throws.
            if (_gridInitialised)
            {
                throw new ApplicationException("DEV ERROR - can't initialise Grid and vGrid at the same time.");
            }

            _gridInitialised = true;
            _gridView = gridView;

            //Add tooltips to columns
            foreach (var s in this.WarningItemsList)
            {
                if (!string.IsNullOrEmpty(s.ToolTip))
                {
                    var col = _gridView.Columns.ColumnByFieldName(s.FieldName);
                    if (col != null)
                    {
                        // The rule's text is appended on a new line after any existing column
                        // tooltip.
                        col.ToolTip = col.ToolTip + Environment.NewLine + s.ToolTip;
                    }
                }
            }

            // The data-driven handlers are attached only now, so no warning logic runs before
            // initialisation.
            _gridView.RowCellStyle += _gridView_RowCellStyle;
            _gridView.ValidateRow += _gridView_ValidateRow;
            _gridView.CellValueChanged += _gridView_CellValueChanged;
            _gridView.FocusedRowChanged += _gridView_FocusedRowChanged;
            _gridView.InvalidRowException += _gridView_InvalidRowException;
}

        /// <summary>
        /// Runs for every painted cell, so besides colouring it also refreshes the error
        /// dictionaries and status box whenever the focused row is repainted.
        /// </summary>
        private void _gridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            Color newColour;
            if (_gridView_UpdateCellError(sender, e.RowHandle, e.Column, e.CellValue, out newColour))
            {
                e.Appearance.BackColor = newColour;
            }
        }

        /// <summary>
        /// NoAction stops the view from showing its own error dialog for a row that ValidateRow
        /// rejected, leaving only the messages built here.
        /// </summary>
        private void _gridView_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            e.ExceptionMode = ExceptionMode.NoAction;
        }

        /// <summary>
        /// Clearing first means the dictionaries describe only the newly focused row; fields that
        /// pass on it are not re-added.
        /// </summary>
        private void _gridView_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            _errorsAll.Clear();
            _errorsRowValidation.Clear();
            this._gridView_UpdateRecordErrors(sender, e.FocusedRowHandle);
        }

        private void _gridView_UpdateRecordErrors(object sender, int rowHandle)
        {
            // Negative handles are not data rows, e.g. group rows or no focused row, so there is
            // nothing to read.
            if (rowHandle < 0)
            {
                return;
            }

            Color newColour;
            foreach (var myItem in WarningItemsList)
            {
                // Rules whose field has no column in this view are skipped silently.
                var myCol = _gridView.Columns.ColumnByFieldName(myItem.FieldName);
                if (myCol != null)
                {

                    var cellValue = _gridView.GetRowCellValue(rowHandle, myCol);
                    _gridView_UpdateCellError(sender, rowHandle, myCol, cellValue, out newColour);
                }
            }
        }

        /// <summary>
        /// Re-checks the edited cell at once so its mark and the status box follow the new value
        /// before the row is validated.
        /// </summary>
        private void _gridView_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            Color newColour;
            _gridView_UpdateCellError(sender, e.RowHandle, e.Column, e.Value, out newColour);
        }

        /// <summary>
        /// Relies on the dictionaries already matching the focused row, which the focus-change and
        /// cell handlers maintain.
        /// </summary>
        private void _gridView_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            var v = (sender as GridView);
            UpdateRecordInfo();

            // The popup is informational only and covers every flagged field, including InfoOnly
            // rules.
            if (OptionPopupBoxOn && _errorsAll.Count > 0)
            {
                var info = ErrorTextPopupInfo();
                var ic = "You have some information (Office defined warnings) not completed:\r\n" + info;
                new SimpleToastPopupManager().ShowPopupMessage("Additional Fields Warnings", ic, v.GridControl.FindForm());
            }

            // Only RowValidation rules can block or prompt, and only when row errors are switched
            // on.
            if (this.OptionRowErrorOn && _errorsRowValidation.Count>0)
            {
                bool performFinalCheck = true;
                var dataRowView = e.Row as DataRowView;
                var dataRow = dataRowView != null ? dataRowView.Row : e.Row as DataRow;
                if (dataRow != null)
                {
                    // A row that already carries data errors is left to those errors, so the
                    // warning prompt is not stacked on top of them.
                    if (dataRow.HasErrors) performFinalCheck = false;//such as unique constratint.
                }
                if (performFinalCheck)
                {
                    var info = ErrorTextRowValidation();
                    var ic = "You have some information (Office defined warnings) not completed:" + Environment.NewLine + info;
                    // Forced mode never asks the user: the row is rejected unless
                    // AllowIgnoreValidate is set, and the text is written to RowError either way
                    // so it stays visible on the data row.
                    if (OptionRowErrorForceCompulsory)
                    {
                        if (OptionRowErrorAllowIgnoreValidate)
                        {
                            e.Valid = true;
                        }
                        else
                        {
                            e.Valid = false;
                        }
                        e.ErrorText = ic;
                        if (dataRow != null && !string.IsNullOrEmpty(ic))
                        {
                            dataRow.RowError = ic;
                        }
                    }
                    else
                    {
                        // Advisory mode lets the user decide; the confirmation helper's result
                        // becomes e.Valid directly, while the message box only ever sets it to
                        // false.
                        ic += Environment.NewLine;
                        if (OptionShowDoubleConfirmationValidationBox)
                        {
                            var question = ic + "Do you wish to continue?";
                            var finalInfo = ic + "These fields are compulsory and should be filled in." + Environment.NewLine + "Do you really wish to continue?";
                            var myD = new RequestConfirmationHelper("Validation", question, finalInfo);
                            e.Valid = myD.ConfirmRequest();
                        }
                        else
                        {
                            // Button2 ("No") is the default, so pressing Enter keeps the user on
                            // the row.
                            if (MessageBox.Show(v.GridControl.FindForm(), ic + "Do you wish to continue?", "Additional Fields Warnings",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.No)
                            {
                                e.Valid = false;
                            }
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Paints a flagged cell's background with the rule colour, using the same check as
        /// RowCellStyle.
        /// </summary>
        private void _gridView_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            Color newColour;
            if (this._gridView_UpdateCellError(sender, e.RowHandle, e.Column, e.CellValue, out newColour))
            {
                e.Appearance.BackColor = newColour;
            }
        }

        /// <summary>
        /// Returns true only when the column has a rule and the value is flagged, with newColour
        /// set; cells without a rule return false and leave the dictionaries untouched.
        /// </summary>
        private bool _gridView_UpdateCellError(object sender, int rowHandle, GridColumn myColumn, object cellValue, out Color newColour)
        {
            bool rtn = false;
            newColour = default(Color);

            var fieldName = myColumn.FieldName;
            var item = WarningItemsList.FindFieldItem(fieldName);
            if (item != null)
            {
                var gridView2 = (sender as GridView);
                {

                    // The verdict and colour are computed even when the sender is not a GridView,
                    // so painting still works in that case.
                    var res = WarningItemsList.ShowWarning(item, cellValue, out newColour);
                    if (gridView2 != null)
                    {
                        string errorDisplay = "";
                        string name = "";
                        var type = ErrorType.Information;
                        // High-level rules are marked Critical and the others Information; a
                        // passing value leaves errorDisplay empty.
                        if (res)
                        {
                            name = "'" + myColumn.Caption + "'";
                        }
                        if (res)
                        {
                            errorDisplay = "Check Value: " + name;
                            if (item.Level == FieldItem.WarningLevel.High)
                            {
                                type = ErrorType.Critical;
                            }
                        }

                        // Called with an empty errorDisplay when the value passes, which replaces
                        // any earlier mark on that column.
                        if (this.OptionRowErrorOn && item.WarningDisplayMode == FieldItem.WarningMode.RowValidation)
                        {
                            if (rowHandle == gridView2.FocusedRowHandle)
                            {
                                gridView2.SetColumnError(myColumn, errorDisplay, type);
                            }
                        }

                        // Only the focused row feeds the dictionaries, since painting visits other
                        // rows and would otherwise mix their errors in.
                        if (rowHandle == gridView2.FocusedRowHandle)
                        {
                            if (!string.IsNullOrEmpty(errorDisplay))
                            {
                                if (!_errorsAll.ContainsKey(item.FieldName)) _errorsAll.Add(item.FieldName, name);
                                if (item.WarningDisplayMode == FieldItem.WarningMode.RowValidation)
                                {
                                    if (!_errorsRowValidation.ContainsKey(item.FieldName)) _errorsRowValidation.Add(item.FieldName, name);
                                }
                            }
                            else
                            {
                                if (_errorsAll.ContainsKey(item.FieldName)) _errorsAll.Remove(item.FieldName);
                                if (_errorsRowValidation.ContainsKey(item.FieldName)) _errorsRowValidation.Remove(item.FieldName);
                            }
                        }
                        // Called on every evaluation, so the bar text follows each repaint and
                        // edit.
                        this.UpdateRecordInfo();
                    }

                    if (res)
                    {
                        rtn = true;
                    }
                }
            }

            return rtn;
        }

        /// <summary>
        /// Mirrors InitialiseGrid for a vertical grid and shares its once-only flag and empty-list
        /// early return.
        /// </summary>
        public void InitialiseVGrid(VGridControl vgrid)
        {
            if (WarningItemsList.Count == 0)
            {
                return;
            }

            if (_gridInitialised)
            {
                throw new ApplicationException("DEV ERROR - can't initialise Grid and vGrid at the same time.");
            }
            
            _gridInitialised = true;
            _vGrid = vgrid;

            //Add tooltips to columns
            foreach (var s in this.WarningItemsList)
            {
                if (!string.IsNullOrEmpty(s.ToolTip))
                {
                    // The true argument also searches nested rows, so fields under category rows
                    // are found.
                    var baseRow = _vGrid.Rows.GetRowByFieldName(s.FieldName,true);
                    var myTooltext = "";
                    if (baseRow != null)
                    {
                        var vRow = baseRow as EditorRow;
                        var mVRow = baseRow as MultiEditorRow;
                        // In a multi-editor row only the matching cell's properties get the
                        // tooltip; the separator is added only when a tooltip already exists.
                        if (mVRow != null)
                        {
                            for (int i = 0; i < mVRow.PropertiesCollection.Count; i++)
                            {
                                if (mVRow.PropertiesCollection[i].FieldName == s.FieldName)
                                {
                                    if (!string.IsNullOrEmpty(mVRow.PropertiesCollection[i].ToolTip))
                                    {
                                        myTooltext = mVRow.PropertiesCollection[i].ToolTip + "\r\n";
                                    }
                                    mVRow.PropertiesCollection[i].ToolTip = myTooltext + s.ToolTip;
                                    break;
                                }
                            }
                        }
                        else if (vRow != null)
                        {
                            if (!string.IsNullOrEmpty(vRow.Properties.ToolTip))
                            {
                                myTooltext = vRow.Properties.ToolTip + "\r\n";
                            }
                            vRow.Properties.ToolTip = myTooltext + s.ToolTip;
                        }
                    }
                }
            }

            _vGrid.RecordCellStyle += _vGrid_RecordCellStyle;
            _vGrid.CellValueChanged += _vGrid_CellValueChanged;
            _vGrid.ValidateRecord += _vGrid_ValidateRecord;
            _vGrid.FocusedRecordChanged += _vGrid_FocusedRecordChanged;
            _vGrid.InvalidRecordException += _vGrid_InvalidRecordException;
        }

        /// <summary>
        /// The event does not supply the value, so it is read here, by cell index for multi-editor
        /// rows because their cells hold different fields.
        /// </summary>
        private void _vGrid_RecordCellStyle(object sender, GetCustomRowCellStyleEventArgs e)
        {
            Color newColour;
            object cellValue = null;
            if (e.Row is DevExpress.XtraVerticalGrid.Rows.MultiEditorRow)
            {
                var mVRow = e.Row as DevExpress.XtraVerticalGrid.Rows.MultiEditorRow;
                cellValue = this._vGrid.GetCellValue(mVRow, e.RecordIndex, e.CellIndex);
            }
            else
            {
                cellValue = this._vGrid.GetCellValue(e.Row, e.RecordIndex);
            }

            if (_vGrid_UpdateCellError(sender, e.Row, e.RecordIndex, e.CellIndex, cellValue, out newColour))
            {
                e.Appearance.BackColor = newColour;
            }
        }

        /// <summary>
        /// Re-checks the edited cell so its mark and the status box follow the new value.
        /// </summary>
        private void _vGrid_CellValueChanged(object sender, DevExpress.XtraVerticalGrid.Events.CellValueChangedEventArgs e)
        {
            Color newColour;
            this._vGrid_UpdateCellError(sender, e.Row, e.RecordIndex, e.CellIndex, e.Value, out newColour);
        }

        /// <summary>
        /// Same purpose as the GridView handler: suppresses the control's own dialog when
        /// ValidateRecord rejects a record.
        /// </summary>
        private void _vGrid_InvalidRecordException(object sender, InvalidRecordExceptionEventArgs e)
        {
            e.ExceptionMode = ExceptionMode.NoAction;
        }

        /// <summary>
        /// Clears both dictionaries and rebuilds them for the new record, mirroring the GridView
        /// focus handler.
        /// </summary>
        private void _vGrid_FocusedRecordChanged(object sender, IndexChangedEventArgs e)
        {
            _errorsAll.Clear();
            _errorsRowValidation.Clear();
            this._vGrid_UpdateRecordErrors(sender, e.NewIndex);
        }

        private void _vGrid_UpdateRecordErrors(object sender, int rowHandle)
        {
            if (rowHandle < 0)
            {
                return;
            }

            Color newColour;
            var gridView2 = (sender as VGridControl);

            foreach (var myItem in WarningItemsList)
            {
                // Rules whose field has no row in the control are skipped.
                var rw = gridView2.Rows.GetRowByFieldName(myItem.FieldName, true);
                if (rw != null)
               {
                // Every cell of a multi-editor row is checked; each cell resolves its own field,
                // so cells without a rule return early and sibling cells that have rules are
                // evaluated too.
                if (rw is MultiEditorRow)
                {
                    var mVRow = rw as MultiEditorRow;
                    //do dumb iteration for now to find right cell
                    for (int i = 0; i < mVRow.PropertiesCollection.Count; i++)
                    {
                        var cellValue = gridView2.GetCellValue(mVRow, rowHandle, i);
                        _vGrid_UpdateCellError(sender, rw, rowHandle, i, cellValue, out newColour);
                    }
                }
                else
                {
                    // A single-field row is always passed cell index 0.
                    var cellValue = gridView2.GetCellValue(rw, rowHandle);
                    _vGrid_UpdateCellError(sender, rw, rowHandle, 0, cellValue, out newColour);
                }
                }
            }
        }

        /// <summary>
        /// Vertical-grid counterpart of _gridView_UpdateCellError; the field is resolved from the
        /// cell index for multi-editor rows and from the row's own properties otherwise.
        /// </summary>
        private bool _vGrid_UpdateCellError(object sender, BaseRow baseRow, int recordIndex, int cellIndex, Object cellValue, out Color newColour)
        {
            bool rtn = false;
            newColour = default(Color);
            string fieldName = null;
            DevExpress.XtraVerticalGrid.Rows.MultiEditorRow mVRow = baseRow as DevExpress.XtraVerticalGrid.Rows.MultiEditorRow;
            if (mVRow != null)
            {
                fieldName = mVRow.PropertiesCollection[cellIndex].FieldName;
            }
            else
            {
                fieldName = baseRow.Properties.FieldName;
            }
            var item = WarningItemsList.FindFieldItem(fieldName);
            if (item != null)
            {
                var gridView2 = (sender as VGridControl);
                {

                    var res = WarningItemsList.ShowWarning(item, cellValue, out newColour);

                    // propRow is the properties object that receives the error mark and supplies
                    // the caption shown in messages.
                    RowProperties propRow = null;
                    var eRow = baseRow as EditorRow;
                    bool rightRow = false;
                    if (mVRow != null)
                    {
                        propRow = mVRow.PropertiesCollection[cellIndex];
                    }
                    else
                    {
                        propRow = eRow.Properties;
                    }

                    // rightRow confirms that the properties being marked belong to the field whose
                    // rule was looked up; both state updates and the true result require it.
                    if (propRow.FieldName == fieldName)
                    {
                        rightRow = true;
                    }

                    if (rightRow && gridView2 != null)
                    {
                        string errorDisplay = "";
                        string name = "";
                        var type = ErrorType.Information;
                        // High-level rules are marked Critical and the others Information; a
                        // passing value leaves errorDisplay empty.
                        if (res)
                        {
                            name = "'" + propRow.Caption + "'";
                        }
                        if (res)
                        {
                            errorDisplay = "Check Value: " + name;
                            if (item.Level == FieldItem.WarningLevel.High)
                            {
                                type = ErrorType.Critical;
                            }
                        }

                        // Marks the row's properties for the focused record only; an empty
                        // errorDisplay replaces an earlier mark.
                        if (this.OptionRowErrorOn && item.WarningDisplayMode == FieldItem.WarningMode.RowValidation)
                        {
                            if (recordIndex == gridView2.FocusedRecord)
                            {
                                gridView2.SetRowError(propRow, errorDisplay, type);
                            }
                        }

                        // As in the GridView path, only the focused record feeds the dictionaries.
                        if (recordIndex == gridView2.FocusedRecord)
                        {
                            if (!string.IsNullOrEmpty(errorDisplay))
                            {
                                if (!_errorsAll.ContainsKey(item.FieldName)) _errorsAll.Add(item.FieldName, name);
                                if (item.WarningDisplayMode == FieldItem.WarningMode.RowValidation)
                                {
                                    if (!_errorsRowValidation.ContainsKey(item.FieldName))
                                        _errorsRowValidation.Add(item.FieldName, name);
                                }
                            }
                            else
                            {
                                if (_errorsAll.ContainsKey(item.FieldName)) _errorsAll.Remove(item.FieldName);
                                if (_errorsRowValidation.ContainsKey(item.FieldName)) _errorsRowValidation.Remove(item.FieldName);
                            }
                        }
                        // Called on every evaluation, so the bar text follows each repaint and
                        // edit.
                        this.UpdateRecordInfo();
                    }
                    if (res && rightRow)
                    {
                        rtn = true;
                    }
                }
            }

            return rtn;
        }

        /// <summary>
        /// Same flow as _gridView_ValidateRow, reading the record object by index to reach the
        /// underlying DataRow.
        /// </summary>
        private void _vGrid_ValidateRecord(object sender, ValidateRecordEventArgs e)
        {
            var v = (sender as VGridControl);
            UpdateRecordInfo();


            if (OptionPopupBoxOn && _errorsAll.Count > 0)
            {
                var info = ErrorTextPopupInfo();
                var ic = "You have some information (Office defined warnings) not completed:\r\n" + info;
                new SimpleToastPopupManager().ShowPopupMessage("Additional Fields Warnings", ic, v.FindForm());
            }

            if (this.OptionRowErrorOn && this._errorsRowValidation.Count>0)
            {
                bool performFinalCheck = true;
                // The record may be a DataRowView or a DataRow; any other object leaves dataRow
                // null, and the prompt then still runs.
                var dr = v.GetRecordObject(e.RecordIndex);
                DataRow dataRow = null;
                if (dr != null)
                {
                    DataRowView dataRowView = dr as DataRowView;
                    if (dataRowView != null)
                        dataRow = dataRowView.Row;
                    else
                        dataRow = dr as DataRow;
                    // A row that already carries data errors is left to those errors, so the
                    // warning prompt is not stacked on top of them.
                    if (dataRow != null && dataRow.HasErrors) performFinalCheck = false;//such as unique constratint.
                }
                if (performFinalCheck)
                {
                    string info = ErrorTextRowValidation();
                    var ic = "You have some information (Office defined warnings) not completed:\r\n" + info;
                    // Unlike the GridView path, forced mode here always rejects the record;
                    // OptionRowErrorAllowIgnoreValidate is not consulted.
                    if (this.OptionRowErrorForceCompulsory)
                    {
                        e.Valid = false;
                        e.ErrorText = ic;
                        if (dataRow != null && !string.IsNullOrEmpty(ic))
                        {
                            dataRow.RowError = ic;
                        }
                    }
                    else
                    {
                        // Advisory mode: the confirmation helper's result becomes e.Valid, while
                        // the message box only sets false, with "No" as the default button.
                        ic += "\r\n";
                        if (OptionShowDoubleConfirmationValidationBox)
                        {
                            var question = ic + "Do you wish to continue?";
                            var finalInfo = ic + "These fields are compulsory and should be filled in.\r\nDo you really wish to continue?";
                            var myD = new RequestConfirmationHelper("Validation", question, finalInfo);
                            e.Valid = myD.ConfirmRequest();
                        }
                        else
                        {
                            if (MessageBox.Show(v.FindForm(), ic + "Do you wish to continue?", "Additional Fields Warnings",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.No)
                            {
                                e.Valid = false;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Paints a flagged vertical-grid cell with the rule colour, using the same check as
        /// RecordCellStyle.
        /// </summary>
        private void _vGrid_CustomDrawRowValueCell(object sender, CustomDrawRowValueCellEventArgs e)
        {
            Color newColour;
            if (this._vGrid_UpdateCellError(sender, e.Row, e.RecordIndex, e.CellIndex, e.CellValue, out newColour))
            {
                e.Appearance.BackColor = newColour;
            }
        }
    }
}
