/*
 * Implements a grid editor that runs in two modes: design mode, where a user shapes columns, rows,
 * header height and band caption, and user mode, where a user enters values into that fixed
 * layout. The form keeps two models side by side: _structure, the design, and _dataSource, the
 * cell values. _displayManager turns these into columns and values in advBandedGridView1 and reads
 * them back. Grid column 0 is always the row-header column, so grid column N maps to
 * _structure.Columns[N - 1], while grid row handles index _structure.Rows directly. Most edits
 * follow the same order: snapshot values with UpdateData, change _structure, move the values to
 * match, then RefreshGrid.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using IxnoRio.Library.Error;
using IxnoRio.Library.Util.VirtualDataRelated;
using IxnoRio.Library.UtilVisual;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace IxnoRio.Library.Manager.VirtualDataRelated
{
    public partial class FormVirtualDisplay : Form
    {
        /// <summary>
        /// True when the design bar is shown; it also gates context menus, header highlighting and
        /// the writing back of column widths on close.
        /// </summary>
        private bool _isDesignMode;
        /// <summary>
        /// Passed to PopulateData on every refresh; it starts equal to _isDesignMode, so designing
        /// starts with locked cells, matching barChkIsReadOnly's default of true.
        /// </summary>
        private bool _isReadOnly;
        /// <summary>
        /// Set only by SetViewOnly; blocks the right-click design menus even when _isDesignMode is
        /// true.
        /// </summary>
        private bool _formIsViewOnly;
        /// <summary>
        /// Caption from the caller; a design rebuilt through the New Design popup takes it as its
        /// band caption.
        /// </summary>
        private string _defaultFormCaption;
        private VirtualDisplayManager _displayManager;
        private VirtualInformationStructure _structure;
        private VirtualInformationDataSource _dataSource;
        /// <summary>
        /// Shared by both popup editors: an OK button sets it to true and a Cancel button to false
        /// before the popup closes, and the matching QueryResultValue handler applies changes only
        /// when it is true.
        /// </summary>
        private bool _isChanged = false;

        #region CONSTANTS

        /// <summary>
        /// Carried in popupContainerControlColsRows.Tag so that the single shared popup knows which
        /// of the four column/row actions opened it.
        /// </summary>
        private enum EditorTags
        {
            AddColumn,
            EditColumn,
            AddRow,
            EditRow
        }

        #endregion

        /// <summary>
        /// Fields must be set before RefreshGrid, because RefreshGrid builds the grid from
        /// _structure through _displayManager; FixFormSize comes after it because it measures the
        /// loaded structure.
        /// </summary>
        public FormVirtualDisplay(bool isDesignMode, VirtualInformationStructure structure, VirtualInformationDataSource dataSource,
            bool isViewOnly, string formCaption)
        {
            InitializeComponent();
            this._isDesignMode = isDesignMode;
            // Design mode starts with cells locked; only user mode starts editable.
            this._isReadOnly = this._isDesignMode;
            this._defaultFormCaption = formCaption;

            // View-only hides the editing items but keeps whichever bar the mode selects.
            if (isViewOnly)
            {
                SetViewOnly();
            }

            this._structure = structure;
            this._dataSource = dataSource;

            barDesign.Visible = this._isDesignMode;
            barUser.Visible = !this._isDesignMode;
            _displayManager = new VirtualDisplayManager();

            // The band caption doubles as the window title; barEditChangeCaption_EditValueChanged
            // keeps the two in step later.
            this.Text = structure.BandCaption;
            barEditChangeCaption.EditValue = structure.BandCaption;

            // Populate
            RefreshGrid(this._dataSource);

            // The result is limited by the form's MinimumSize (900x250) and MaximumSize (1024x768)
            // from the designer.
            FixFormSize();

            // Column Type

            imageComboBoxEditColumnType.Properties.Items.Add(new ImageComboBoxItem("Text", VirtualColumn.EditorTypes.Text));
            // Each item's value is the EditorTypes member, so
            // imageComboBoxEditColumnType.EditValue can be cast straight back to EditorTypes in
            // the result handler.
            imageComboBoxEditColumnType.Properties.Items.Add(new ImageComboBoxItem("Number (Amount)", VirtualColumn.EditorTypes.NumberAmount));
            imageComboBoxEditColumnType.Properties.Items.Add(new ImageComboBoxItem("Number (%)", VirtualColumn.EditorTypes.NumberPercent));
            imageComboBoxEditColumnType.Properties.Items.Add(new ImageComboBoxItem("Check Box", VirtualColumn.EditorTypes.CheckBox));

            // Row Height
            repositoryItemImageComboBox1.Items.AddEnum(typeof(IxnoRio.Library.Util.VirtualDataRelated.VirtualInformationStructure.ColumnHeaderHeight));
            // The stored enum value selects the matching combo entry;
            // barEditItemColumnHeight_EditValueChanged then applies it as a pixel height.
            barEditItemColumnHeight.EditValue = _structure.DesignColumnHeaderHeight;

            // The design menu is attached to the grid by default; gridControl1_MouseDown later
            // swaps it per click target.
            if (this._isDesignMode)
            {
                barManager1.SetPopupContextMenu(gridControl1, popupMenuDesign);
                this.barStaticItemInfo.Caption = "NOTE: This Design can only be edited/modified until the Design is 'IN USE'";
            }

        }

        /// <summary>
        /// Hides the column, row, new-design, read-only, save and caption items, leaving print,
        /// exit and help, and records the view-only state for the mouse handler.
        /// </summary>
        private void SetViewOnly()
        {
            barSubItem1.Visibility = BarItemVisibility.Never;
            barSubItem2.Visibility = BarItemVisibility.Never;
            barSubItem3.Visibility = BarItemVisibility.Never;
            barChkIsReadOnly.Visibility = BarItemVisibility.Never;
            barButtonSave.Visibility = BarItemVisibility.Never;
            barEditChangeCaption.Visibility = BarItemVisibility.Never;
            _formIsViewOnly = true;
        }

        /// <summary>
        /// With stored column widths the form is their sum plus 90 pixels; without widths, 3
        /// columns give 3 * 120 + 230 = 590, which the minimum width raises to 900. Height allows
        /// 70 pixels per row plus 180, so 5 rows give 530.
        /// </summary>
        private void FixFormSize()
        {
            if (_structure.GetTotalColumnWidth() > 0)
                this.Width = _structure.GetTotalColumnWidth() + 90;
            else
                this.Width = (_structure.Columns.Count * 120) + 230;

            this.Height = (_structure.Rows.Count * 70) + 180;
        }

        private void barButtonItemDesignCreate_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Runs from each bar item's ShowingEditor before the popup opens. It records the chosen
        /// mode on the shared popup control and makes every caller use
        /// repositoryItemPopupContainerEdit1. As a result, only that repository item's QueryPopUp
        /// and QueryResultValue handlers serve all four Add/Edit Column/Row actions.
        /// </summary>
        private void SetupPopupEditor(object sender, EditorTags myMode)
        {
            BarEditItem item = sender as BarEditItem;
            if (item != null)
            {
                item.Tag = myMode;
                string caption = item.Caption;
                popupContainerControlColsRows.Tag = item.Tag;

                // Swapping the editor to the one item that has the popup handlers attached is what
                // routes row actions through the same handlers as column actions.
                item.Edit = repositoryItemPopupContainerEdit1;
                // Show the assinged popup control
                RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit = item.Edit as RepositoryItemPopupContainerEdit;

                if (repositoryItemPopupContainerEdit != null)
                {
                    repositoryItemPopupContainerEdit.PopupControl = popupContainerControlColsRows;
                }
            }
        }

        private void barEditItem1_ShowingEditor(object sender, DevExpress.XtraBars.ItemCancelEventArgs e)
        {
            SetupPopupEditor(sender, EditorTags.AddColumn);
        }

        private void barEditItem2_ShowingEditor(object sender, DevExpress.XtraBars.ItemCancelEventArgs e)
        {
            SetupPopupEditor(sender, EditorTags.EditColumn);
        }

        private void barEditItemRowAdd_ShowingEditor(object sender, DevExpress.XtraBars.ItemCancelEventArgs e)
        {
            SetupPopupEditor(sender, EditorTags.AddRow);
        }

        private void barEditItemRowEdit_ShowingEditor(object sender, DevExpress.XtraBars.ItemCancelEventArgs e)
        {
            SetupPopupEditor(sender, EditorTags.EditRow);
        }

        /// <summary>
        /// The column being edited, set only when the Edit Column popup opens on a valid data
        /// column; the result handler skips the edit when it is null.
        /// </summary>
        GridColumn currentCol = null;
        /// <summary>
        /// The column last focused or clicked in the grid; it is the target for edit, delete and
        /// move column actions.
        /// </summary>
        private GridColumn _cellColumn;

        /// <summary>
        /// Prepares the shared memo/type popup for the mode stored in the popup's Tag. It clears
        /// _isChanged so that closing without OK applies nothing, and it cancels the popup when the
        /// mode has no valid target.
        /// </summary>
        private void repositoryItemPopupContainerEdit1_QueryPopUp(object sender, CancelEventArgs e)
        {
            // Set Up

            _isChanged = false;
            currentCol = null;

            string caption = "";
            string memoText = "";
            bool showDialog = false;
            GridColumn col;
            EditorTags editTag = EditorTags.AddColumn;

            // Relies on SetupPopupEditor having set Tag in ShowingEditor before the popup opens.
            editTag = (EditorTags)popupContainerControlColsRows.Tag;
            VirtualColumn.EditorTypes editorType = VirtualColumn.EditorTypes.Text;
            bool showTypes = false;

            switch (editTag)
            {
                case EditorTags.AddColumn:

                    caption = "Add Column";
                    memoText = "";
                    showTypes = true;
                    showDialog = true;
                    break;

                case EditorTags.EditColumn:

                    caption = "Edit Column";
                    if (_cellColumn != null)
                    {
                        col = _cellColumn;
                        // Subtracting one skips the row-header column; a focused row-header column
                        // gives -1, so no dialog is shown.
                        int index = col.AbsoluteIndex - 1;
                        if (index >= 0)
                        {
                            VirtualColumn virtCol = _structure.Columns[index];
                            if (virtCol != null)
                            {
                                editorType = virtCol.GetEditorType();
                                memoText = virtCol.Caption;
                                currentCol = col;
                                showTypes = true;
                                showDialog = true;
                            }
                        }
                    }

                    break;

                case EditorTags.AddRow:

                    caption = "Add Row";
                    memoText = "";
                    showDialog = true;
                    break;

                case EditorTags.EditRow:

                    caption = "Edit Row";
                    col = advBandedGridView1.Columns[0];
                    // A negative focused handle means no data row is focused, so there is no
                    // description to edit and the popup is cancelled.
                    if (advBandedGridView1.RowCount > 0 && advBandedGridView1.FocusedRowHandle >= 0)
                    {
                        memoText = advBandedGridView1.GetRowCellValue(advBandedGridView1.FocusedRowHandle, col).ToString();
                        showDialog = true;
                    }

                    break;
            }

            // Cancelling QueryPopUp keeps the popup closed, for example for Edit Column on the
            // row-header column.
            if (!showDialog)
            {
                e.Cancel = true;
                return;
            }

            // The column-type picker appears only for column actions; rows have a description but
            // no editor type.
            if (showTypes)
            {
                // Edit and Add Column comes here
                imageComboBoxEditColumnType.EditValue = editorType;
                layoutControlItemColumnType.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                // Rows
                layoutControlItemColumnType.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            layoutControlItemMemoParent.Text = caption;
            memoEdit1.Text = memoText;
        }

        /// <summary>
        /// Applies the popup's memo text, and the chosen type for columns, once the popup closes
        /// with OK. Add and change cases take a value snapshot before changing _structure, then
        /// rebuild the grid from the new structure with that snapshot.
        /// </summary>
        private void repositoryItemPopupContainerEdit1_QueryResultValue(object sender, QueryResultValueEventArgs e)
        {
            if (_isChanged == false)
                return;

            string newCaption = memoEdit1.Text;
            EditorTags  editTag = EditorTags.AddColumn;  
            editTag = (EditorTags)this.popupContainerControlColsRows.Tag;
            switch (editTag)
            {
                case EditorTags.AddColumn:

                    // Setting a value for the caption we had written in the memoedit1 text box

                    VirtualInformationDataSource gridValues2 = UpdateData();

                    // The new column is appended, so its SortId is the old count: with 3 columns
                    // it becomes SortId 3 and its key is generated from the caption and 3.
                    int column = _structure.Columns.Count;
                    string colCaption = newCaption;
                    VirtualColumn.EditorTypes type = (VirtualColumn.EditorTypes)imageComboBoxEditColumnType.EditValue;
                    string colKey = IxnoRio.Library.Util.VirtualDataRelated.VirtualColumn.GenerateKey(colCaption, column);
                    _structure.Columns.Add(new VirtualColumn() { Caption = colCaption, Key = colKey, EditorType = type.ToString(), SortId = column });
                    RefreshGrid(gridValues2);
                    break;

                case EditorTags.EditColumn:

                    if (currentCol != null)
                    {
                        VirtualInformationDataSource gridValues1 = UpdateData();
                        // Maps the grid column back to its structure index by skipping the
                        // row-header column.
                        int colIndex = currentCol.AbsoluteIndex - 1;
                        VirtualColumn virtCol = _structure.Columns[colIndex];
                        virtCol.Caption = newCaption;
                        type = (VirtualColumn.EditorTypes)imageComboBoxEditColumnType.EditValue;
                        // Only a change of editor type clears that column's stored values, because
                        // old values may not fit the new editor; a caption-only edit keeps them.
                        if (virtCol.GetEditorType() !=  type)
                        {
                            virtCol.EditorType = type.ToString();
                            gridValues1 = _displayManager.BlankColumnValues(advBandedGridView1, gridValues1, colIndex);
                        }

                        RefreshGrid(gridValues1);
                        _dataSource = gridValues1;
                    }

                    break;

                case EditorTags.AddRow:

                    // Setting a value for the caption we had written in the memoedit1 text box

                    VirtualInformationDataSource gridValues = UpdateData();

                    // As with columns, the new row's SortId equals the row count before adding.
                    VirtualRow row = new VirtualRow();
                    row.SortId = _structure.Rows.Count;
                    row.Description = newCaption;
                    _structure.Rows.Add(row);

                    RefreshGrid(gridValues);
                    break;

                case EditorTags.EditRow:

                    // The focused handle doubles as the index into _structure.Rows; the grid cell
                    // is set directly, so no rebuild is needed for a rename.
                    int changedRowHandle = advBandedGridView1.FocusedRowHandle;
                    _structure.Rows[changedRowHandle].Description = newCaption;
                    advBandedGridView1.SetFocusedRowCellValue(advBandedGridView1.Columns[0], newCaption);
                    break;
            }
        }

        /// <summary>
        /// Marks the popup result as accepted before closing it, so the QueryResultValue handler
        /// that runs during ClosePopup applies the change.
        /// </summary>
        private void simpleButtonEditorOk_Click(object sender, EventArgs e)
        {
            _isChanged = true;
            if (popupContainerControlColsRows.OwnerEdit != null)
                popupContainerControlColsRows.OwnerEdit.ClosePopup();
        }

        /// <summary>
        /// Closing with _isChanged false makes the result handler return without changes.
        /// </summary>
        private void simpleButtonEditorCancel_Click(object sender, EventArgs e)
        {
            _isChanged = false;
            if (popupContainerControlColsRows.OwnerEdit != null)
                popupContainerControlColsRows.OwnerEdit.ClosePopup();
        }

        private void advBandedGridView1_RowCellClick(object sender, RowCellClickEventArgs e)
        {      
        }

        /// <summary>
        /// The chosen enum member, cast to int, sets both the column header panel height and the
        /// data row height to the same pixel value, and is stored on the structure.
        /// </summary>
        private void barEditItemColumnHeight_EditValueChanged(object sender, EventArgs e)
        {
            if (barEditItemColumnHeight.EditValue != null)
            {
                VirtualInformationStructure.ColumnHeaderHeight val = (VirtualInformationStructure.ColumnHeaderHeight)barEditItemColumnHeight.EditValue;
                _structure.DesignColumnHeaderHeight = val;
                advBandedGridView1.ColumnPanelRowHeight = (int)_structure.DesignColumnHeaderHeight;
                advBandedGridView1.RowHeight = (int)_structure.DesignColumnHeaderHeight;
            }
        }

        /// <summary>
        /// Tracks the focused column for later column actions; the null check guards the highlight
        /// when focus leaves all columns.
        /// </summary>
        private void advBandedGridView1_FocusedColumnChanged(object sender, FocusedColumnChangedEventArgs e)
        {
            _cellColumn = e.FocusedColumn;
            if (e.FocusedColumn != null)
                HighlightColumnHeader(e.FocusedColumn.VisibleIndex);
        }

        private void advBandedGridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
        }

        /// <summary>
        /// The same _isChanged protocol as the column/row popup, applied to the New Design popup.
        /// </summary>
        private void simpleButtonDesignCancel_Click(object sender, EventArgs e)
        {
            _isChanged = false;
            if (popupContainerControlGridDesign.OwnerEdit != null)
                popupContainerControlGridDesign.OwnerEdit.ClosePopup();
        }

        private void simpleButtonDesignOk_Click(object sender, EventArgs e)
        {
            _isChanged = true;
            if (popupContainerControlGridDesign.OwnerEdit != null)
                popupContainerControlGridDesign.OwnerEdit.ClosePopup();
        }

        /// <summary>
        /// Seeds the spin editors with the current column and row counts; the designer limits them
        /// to 1–10 columns and 1–100 rows.
        /// </summary>
        private void repositoryItemPopupContainerEditGridDesign_QueryPopUp(object sender, CancelEventArgs e)
        {
            spinEditDesignColumns.EditValue = _structure.Columns.Count;
            spinEditDesignRows.EditValue = _structure.Rows.Count;
        }

        /// <summary>
        /// Replaces the whole design after OK and a Yes confirmation. The flag is reset first, so a
        /// later close without OK cannot reuse an old acceptance.
        /// </summary>
        private void repositoryItemPopupContainerEditGridDesign_QueryResultValue(object sender, QueryResultValueEventArgs e)
        {
            if (_isChanged)
            {
                _isChanged = false;

                int selectedColumns = Convert.ToInt32(this.spinEditDesignColumns.EditValue);
                int selectedRows = Convert.ToInt32(this.spinEditDesignRows.EditValue);

                if (MessageBox.Show("You already have a current Grid design.\r\n\nContinuing will create a NEW design and you will lose all existing columns and rows.\r\n\nDo you wish to continue?",
                    this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Information) == System.Windows.Forms.DialogResult.Yes)
                {
                    // The new structure gets the caller's default caption; only the grid layout is
                    // rebuilt here, with no PopulateData call, and the header height combo is
                    // re-synced to the new structure.
                    VirtualInformationStructure str = VirtualInformationStructure.CreateDefaultDesign(selectedColumns, selectedRows);
                    str.BandCaption = _defaultFormCaption;
                    _structure = str;
                    _displayManager.CreateGridStructure(advBandedGridView1, _structure);

                    barEditItemColumnHeight.EditValue = _structure.DesignColumnHeaderHeight;
                }
            }
        }

        /// <summary>
        /// Deletes the selected data column after confirmation. Values are snapshotted and
        /// reordered before the structure shrinks, so the column count passed to the display
        /// manager is the count before removal.
        /// </summary>
        private void barButtonItemColumnDelete_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Check to make sure we don't delete the row header column!!!

            try
            {
                if (_cellColumn != null)
                {
                    // Check to make sure we don't delete the row header
                    if (_cellColumn.AbsoluteIndex == 0)
                    {
                        // AbsoluteIndex 0 is the row-header column, which is never deletable.
                        MessageBox.Show("Please select a valid column to delete", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    if (MessageBox.Show("Are you sure you want to remove this column?\r\n(" + _structure.Columns[_cellColumn.AbsoluteIndex - 1].Caption + ")",
                        this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Information) == System.Windows.Forms.DialogResult.Yes)
                    {
                        VirtualInformationDataSource gridData = UpdateData();
                        int colHandle = _cellColumn.AbsoluteIndex;
                        // Converts the grid index to the structure index, for example grid column
                        // 2 becomes structure column 1.
                        colHandle--;
                        gridData = _displayManager.DeleteAndReorderColumnValues(advBandedGridView1, gridData, colHandle, _structure.Columns.Count);
                        _structure.Columns.RemoveAt(colHandle);
                        advBandedGridView1.Columns.RemoveAt(_cellColumn.AbsoluteIndex);
                        // Renumbers SortIds after the gap left by the removal.
                        _structure.Columns.ReorderItems();
                        RefreshGrid(gridData);
                        _dataSource = gridData;
                    }
                }
            }
            catch (Exception exx)
            {
                PlumErrorPublish.Publish("An error has occured.", exx);
            }
        }

        /// <summary>
        /// Deletes the focused row after confirmation; the focused row handle is used directly as
        /// the index into _structure.Rows and into the stored values.
        /// </summary>
        private void barButtonItemRowDelete_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // In case all the rows are deleted
                if (advBandedGridView1.RowCount == 0)
                    return;

                if (MessageBox.Show("Are you sure you want to remove this row?\r\n(" + _structure.Rows[advBandedGridView1.FocusedRowHandle].Description + ")",
                    this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Information) == System.Windows.Forms.DialogResult.Yes)
                {
                    VirtualInformationDataSource gridData = UpdateData();
                    // The row count passed in is the count before removal, matching the column
                    // delete order.
                    gridData = _displayManager.DeleteAndReorderRowValues(advBandedGridView1, gridData, advBandedGridView1.FocusedRowHandle,
                        _structure.Rows.Count);
                    _structure.Rows.RemoveAt(advBandedGridView1.FocusedRowHandle);
                    _structure.Rows.ReorderItems();
                    RefreshGrid(gridData);
                    _dataSource = gridData;
                }
            }
            catch (Exception exx)
            {
                PlumErrorPublish.Publish("An error has occured.", exx);
            }
        }

        /// <summary>
        /// Rebuilds columns and bands from _structure, then fills values with the current read-only
        /// flag; callers must update _structure before calling it.
        /// </summary>
        private void RefreshGrid(VirtualInformationDataSource gridData)
        {
            // Create the grid and populate it and set the focus
            _displayManager.CreateGridStructure(advBandedGridView1, _structure);
            _displayManager.PopulateData(advBandedGridView1, gridData, _isReadOnly);
        }

        /// <summary>
        /// Moves the selected data column one place: button index 0 is left, 1 is right.
        /// SwapColumns returns false at an edge, and then nothing changes.
        /// </summary>
        private void repositoryItemButtonEditMoveColumn_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Get the current column 
            try
            {
                if (sender is ButtonEdit)
                {
                    GridColumn col = this._cellColumn;
                    // The grid handle is tracked separately from the structure index so that the
                    // selection can follow the moved column after the refresh.
                    int handle = col.ColumnHandle;
                    VirtualInformationDataSource gridData = UpdateData();

                    if (e.Button.Index == 0)
                    {
                        // Move Left

                        int columnIndex = col.AbsoluteIndex - 1;
                        if (_structure.Columns.SwapColumns(columnIndex, false))
                        {
                            // For example, grid column 3 is structure index 2; moving left swaps
                            // values of indexes 2 and 1, and the handle becomes 2.
                            gridData = _displayManager.SwapColumnValues(advBandedGridView1, gridData, columnIndex, columnIndex - 1);
                            this.RefreshGrid(gridData);
                            _dataSource = gridData;
                            handle--;
                        }
                    }
                    else if (e.Button.Index == 1)
                    {
                        // Move Right
                        int columnIndex = col.AbsoluteIndex - 1;
                        if (_structure.Columns.SwapColumns(columnIndex, true))
                        {
                            gridData = _displayManager.SwapColumnValues(advBandedGridView1, gridData, columnIndex, columnIndex + 1);
                            this.RefreshGrid(gridData);
                            _dataSource = gridData;
                            handle++;
                        }
                    }

                    // The column object is looked up again from the view after the refresh, so the
                    // selection and bold header follow the moved column.
                    this._cellColumn = advBandedGridView1.Columns[handle];
                    HighlightColumnHeader(this._cellColumn.VisibleIndex);
                }
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish("An error has occured.", ex);
            }
        }

        /// <summary>
        /// Moves the focused row up (button index 0) or down (button index 1); SwapRows returning
        /// false at the top or bottom leaves everything as is.
        /// </summary>
        private void repositoryItemButtonEditMoveRows_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // Get the focused row
                if (sender is ButtonEdit)
                {
                    VirtualInformationDataSource gridData = UpdateData();
                    int handle = advBandedGridView1.FocusedRowHandle;

                    if (e.Button.Index == 0)
                    {
                        if (_structure.Rows.SwapRows(handle, false))
                        {
                            gridData = _displayManager.SwapRowValues(advBandedGridView1, gridData, handle, handle - 1);
                            this.RefreshGrid(gridData);
                            _dataSource = gridData;
                            handle--;
                        }
                    }
                    else if (e.Button.Index == 1)
                    {
                        if (_structure.Rows.SwapRows(handle, true))
                        {
                            gridData = _displayManager.SwapRowValues(advBandedGridView1, gridData, handle, handle + 1);
                            this.RefreshGrid(gridData);
                            _dataSource = gridData;
                            handle++;
                        }
                    }

                    // Restores focus to the row's new position after the refresh, for example from
                    // handle 2 to 1 after moving up.
                    advBandedGridView1.FocusedRowHandle = handle;
                }
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish("An error has occured.", ex);
            }
        }

        /// <summary>
        /// Chooses the context menu on mouse down, before the right-click menu opens, based on what
        /// was hit. The choice only runs in editable design mode.
        /// </summary>
        private void gridControl1_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                if (_isDesignMode && !_formIsViewOnly)
                {
                    GridControl gridControl = sender as GridControl;
                    AdvBandedGridView advView = gridControl.FocusedView as AdvBandedGridView;
                    GridHitInfo hitInfo = advView.CalcHitInfo(new System.Drawing.Point(e.X, e.Y));

                    GridHitTest gh = hitInfo.HitTest;
                    switch (hitInfo.HitTest)
                    {
                        // A data column header gets the column menu and also becomes the selected
                        // column; the row-header column's header gets no menu.
                        case GridHitTest.ColumnButton:
                            // column
                            if (hitInfo.Column.AbsoluteIndex < 1)
                            {
                                // This is the first column which we are not allowed to use
                                // Hide the menus
                                barManager1.SetPopupContextMenu(gridControl1, null);
                            }
                            else
                            {
                                // Can use the columns; Show Columns only
                                barManager1.SetPopupContextMenu(gridControl1, popupMenuColumnsOnly);
                                _cellColumn = hitInfo.Column;
                                HighlightColumnHeader(_cellColumn.VisibleIndex);
                            }
                            break;
                        // Cells in the row-header column offer row actions; data cells offer the
                        // combined column and row menu.
                        case GridHitTest.RowCell:
                            if (hitInfo.Column.AbsoluteIndex < 1)
                            {
                                // Row header                                                      
                                barManager1.SetPopupContextMenu(gridControl1, this.popupMenuRowsOnly);
                            }
                            else
                            {
                                // Data cell                               
                                barManager1.SetPopupContextMenu(gridControl1, this.popupMenuDesign);
                            }
                            break;
                        case GridHitTest.RowIndicator:
                            barManager1.SetPopupContextMenu(gridControl1, popupMenuRowsOnly);
                            break;
                        default:
                            barManager1.SetPopupContextMenu(gridControl1, null);
                            break;
                    }

                }
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish("An error has occured.", ex);
            }
        }

        /// <summary>
        /// Bolds one header and sets all others to regular. It takes a visible index but indexes
        /// Columns by absolute position, which stays consistent because the designer disables
        /// column moving.
        /// </summary>
        private void HighlightColumnHeader(int colHandle)
        {
            if (_isDesignMode)
            {
                Font currentColumnCaptionFont = new Font(advBandedGridView1.Columns[colHandle].AppearanceHeader.Font, System.Drawing.FontStyle.Bold);
                advBandedGridView1.Columns[colHandle].AppearanceHeader.Font = currentColumnCaptionFont;

                for (int i = 0; i < advBandedGridView1.Columns.Count; i++)
                {
                    if (i != colHandle)
                    {
                        currentColumnCaptionFont = new Font(advBandedGridView1.Columns[i].AppearanceHeader.Font, System.Drawing.FontStyle.Regular);
                        advBandedGridView1.Columns[i].AppearanceHeader.Font = currentColumnCaptionFont;
                    }
                }
            }
        }

        /// <summary>
        /// In design mode, context menus appear only over the grid.
        /// </summary>
        private void barManager1_QueryShowPopupMenu(object sender, DevExpress.XtraBars.QueryShowPopupMenuEventArgs e)
        {
            if (_isDesignMode && !(e.Control is GridControl))
                e.Cancel = true;
        }

        /// <summary>
        /// Copies current grid column widths into the structure: grid column 0 goes to
        /// RowHeaderColumnWidth and grid column i to structure column i - 1. FixFormSize uses these
        /// widths next time.
        /// </summary>
        private void UpdateStructureData()
        {
            // Update the captions from the grid
            if (advBandedGridView1.Columns.Count > 0)
            {
                _structure.RowHeaderColumnWidth = advBandedGridView1.Columns[0].Width;

                for (int i = 1; i < advBandedGridView1.Columns.Count; i++)
                {
                    _structure.Columns[i - 1].Width = advBandedGridView1.Columns[i].Width;
                }
            }
        }

        /// <summary>
        /// Commits any open cell editor and the current row first; without this an in-progress cell
        /// value would be missing from the stored values.
        /// </summary>
        private VirtualInformationDataSource UpdateData()
        {
            advBandedGridView1.CloseEditor();
            advBandedGridView1.PostEditor();
            advBandedGridView1.UpdateCurrentRow();
            return _displayManager.StoreData(advBandedGridView1);
        }

        /// <summary>
        /// Runs on every close, including Exit: design mode saves column widths, and _dataSource is
        /// always re-read from the grid.
        /// </summary>
        private void FormVirtualDisplay_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_isDesignMode)
            {
                // Update the Captions
                UpdateStructureData();
            }

            _dataSource = UpdateData();
        }

        /// <summary>
        /// Builds a new model on each read from whatever _structure and _dataSource hold at that
        /// moment, so it reflects the state after FormClosing.
        /// </summary>
        public VirtualInformationModel DesignAndDataStructure
        {
            get
            {
                return new VirtualInformationModel() { DesignSource = _structure, DataSource = _dataSource };
            }
        }

        private void barButtonSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Saving requires at least one column and one row; otherwise the click does
                // nothing and the form stays open.
                if (_structure.Columns.Count > 0 && _structure.Rows.Count > 0)
                {
                    EndRecordEdit();
                    // Setting DialogResult closes the modal form, which triggers FormClosing and
                    // its final UpdateData.
                    DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish("An error has occured while saving.", ex);
            }
        }

        private void barBtnExit_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Closes with Cancel; FormClosing still runs, so the caller must check the
                // DialogResult to ignore the changes.
                DialogResult = DialogResult.Cancel;
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish("An error has occured while exiting.", ex);
            }
        }

        private void barButtonItemUserSaveandExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                EndRecordEdit();
                // Takes the final value snapshot before closing; FormClosing then takes it again.
                this._dataSource = UpdateData();
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish("An error has occured while saving.", ex);
            }
        }

        private void barButtonItemUserExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                DialogResult = DialogResult.Cancel;
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish("An error has occured while exiting.", ex);
            }
        }

        private void barChkIsReadOnly_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                BarEditItem item = sender as BarEditItem;
                if (item != null)
                {
                    // Toggling the lock rebuilds the grid with the values captured just before, so
                    // typed values survive the switch.
                    _isReadOnly = (bool)item.EditValue;
                    this._dataSource = UpdateData();
                    RefreshGrid(this._dataSource);
                }
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish("An error has occured.", ex);
            }
        }

        private void btnPrintPreview_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The grid view as currently shown is handed to the shared print preview helper.
                DevExpressPrintPreviewHelper helper = new DevExpressPrintPreviewHelper(true);
                helper.ShowPrintPreview(advBandedGridView1);
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
            }
        }

        /// <summary>
        /// The same commit sequence as UpdateData, without storing values.
        /// </summary>
        private void EndRecordEdit()
        {
            advBandedGridView1.CloseEditor();
            advBandedGridView1.PostEditor();
            advBandedGridView1.UpdateCurrentRow();
        }

        private void barBtnClear_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Commits the pending edit before clearing, so the edited value is cleared too.
                EndRecordEdit();
                _displayManager.ClearData(advBandedGridView1);
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
            }
        }

        /// <summary>
        /// Keeps the structure's band caption, the first grid band and the window title in step as
        /// the caption is typed.
        /// </summary>
        private void barEditChangeCaption_EditValueChanged(object sender, EventArgs e)
        {
            string newCaption = barEditChangeCaption.EditValue as string;
            this._structure.BandCaption = newCaption;
            this.advBandedGridView1.Bands[0].Caption = newCaption;
            this.Text = newCaption;
        }

        private void barButtonItemHelp_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Shows the help text stored as a project resource in a zoomed rich-text window.
                string helpInformation = Library.Manager.Properties.Resources.HelpInfo_VirtualData;
                ZoomController.ZoomRtfTextBox("HELP-VIRTUALDATA", "Help", helpInformation, true, ZoomController.RtfFormSize.Medium);
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
            }
        }
    }
}
