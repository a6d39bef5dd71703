/*
 * Lets a user pick and order report columns by moving items from a source list grid into a
 * fixed-size array of column slots shown as cards. RunCustomSettings merges the saved selection
 * into the source collection, sets the slot count and shows the form modally. SetupDataSource
 * builds the slot array, with blanks marked by the "[Blank]" key and saved items placed by
 * ColumnId, and a source list copy with ColumnIds cleared and ignored keys removed. Drag and drop,
 * double-click and the Add menu copy a source item into a slot, while move, clear and clear-all
 * rearrange or reset slots. Save needs at least one non-blank slot, and SavedResult then returns
 * the slots without blanks, plus the hide-funds flag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraGrid.Views.Base.ViewInfo;

namespace IxnoRio.Library.Reporting.ReportOptions
{
    public partial class FormCustomColumnDesigner : Form
    {
        /// <summary>
        /// The collection handed in. Its MaxFieldCount sets the slot count, the right-hand move
        /// limit and the status bar text.
        /// </summary>
        readonly InvestmentCustomFieldsCollection _originalSource;
        /// <summary>
        /// Set only by DisableEditBehaviour. Move, drag enter, add and clear-all return early while
        /// it is true.
        /// </summary>
        bool _disableEdit;

        /// <summary>
        /// Key and caption of a placeholder slot. The free-slot search, save validation and
        /// SavedResult all test BaseItem.Key against it.
        /// </summary>
        private const string BLANKKEY = "[Blank]";

        /// <summary>
        /// Hit info from the last mouse press on the source grid. MouseMove uses it as the drag
        /// origin and DoubleClick uses it to require a row hit. It stays null until the first
        /// press.
        /// </summary>
        private GridHitInfo hitInfo;

        /// <summary>
        /// Returns true and fills resultSelection only when the dialog ends with OK, which Save
        /// sets. Exit or closing the window leaves resultSelection null and returns false.
        /// </summary>
        public static bool RunCustomSettings(InvestmentCustomFieldsCollection sourceList, InvestmentCustomFieldsCollection currentSelectedList, int maxFieldCount, string[] ignoreFields, bool disableSave, out InvestmentCustomFieldsCollection resultSelection)
        {
            bool result = false;
            resultSelection = null;

            if (currentSelectedList != null)
            {
                // This runs before the form is built, so the slot layout reflects the saved
                // selection.
                sourceList.UpdateFromSavedSource(currentSelectedList);
            }

            // ensure the list has the correct number of columns
            sourceList.MaxFieldCount = maxFieldCount; 

            // The constructor reads MaxFieldCount to size the slots and caption, so the count must
            // be set above before this call.
            var frmDesign = new FormCustomColumnDesigner(sourceList, ignoreFields);
            if (disableSave)
            {
                // The form still opens with the data, but Save is disabled, so the dialog cannot
                // return OK through it.
                frmDesign.DisableEditBehaviour();
            }

            if (frmDesign.ShowDialog() == DialogResult.OK)
            {
                // This is read after ShowDialog returns, because the design grid's array still
                // holds the final slots.
                resultSelection = frmDesign.SavedResult();
                result = true;
            }

            return result;
        }

        /// <summary>
        /// ignoreSourceKeys affects only the source list. Slots filled from saved items with those
        /// keys are still shown.
        /// </summary>
        internal FormCustomColumnDesigner(InvestmentCustomFieldsCollection originalDataSource, params string[] ignoreSourceKeys)
        {
            InitializeComponent();
            _originalSource = originalDataSource;
            SetupDataSource(_originalSource, ignoreSourceKeys);
            // For example, a MaxFieldCount of 6 shows "Total Allowed columns: 6".
            barStaticItemInfo.Caption = string.Format("Total Allowed columns: {0}", _originalSource.MaxFieldCount);
        }

        /// <summary>
        /// Both grids also become read-only. Exit and Help stay enabled.
        /// </summary>
        public void DisableEditBehaviour()
        {
            barButtonItemMoveLeft.Enabled = false;
            barButtonItemMoveRight.Enabled = false;
            barButtonItemSave.Enabled = false;
            barButtonItemDesignClear.Enabled = false;
            barButtonItemClearAll.Enabled = false;
            barEditHideFunds.Enabled = false;

            gridViewSource.OptionsBehavior.ReadOnly = true;
            layoutViewDesign.OptionsBehavior.ReadOnly = true;

            _disableEdit = true;
        }

        /// <summary>
        /// The slot's ColumnId is 1-based, so array index 2 gets a blank with ColumnId 3.
        /// </summary>
        private InvestmentCustomFieldItem CreateBlankItem(int newColumnId)
        {
            return new InvestmentCustomFieldItem { BaseItem = new ReportFieldOverride { DefaultCaption = BLANKKEY, Key = BLANKKEY},
                ColumnId = newColumnId };
        }

        private void SetupDataSource(InvestmentCustomFieldsCollection dataSource, string[] ignoreSourceKeys)
        {
            // The slot array length equals MaxFieldCount and never changes. Clear, move and drop
            // only replace elements.
            int columnCount = dataSource.MaxFieldCount;

            // create some blank data to start the design
            // the destination must be something that must always exist
            var destinationSource = new InvestmentCustomFieldItem[columnCount];

            // design should be set up
            // fill with blanks
            for (int i = 0; i < columnCount; i++)
            {
                // The blank's ColumnId is its 1-based position.
                destinationSource[i] = CreateBlankItem(i + 1);
            }

            // copy the current saved source over the top
            for (int i = 0; i < dataSource.Count; i++)
            {
                InvestmentCustomFieldItem checkItem = dataSource.ColumnList[i];
                InvestmentCustomFieldItem itemCopy = null;

                // Only included items with a positive ColumnId take a slot. An item with ColumnId
                // 3 replaces the blank at index 2, and other items appear only in the source list.
                if (checkItem.IncludeField && checkItem.ColumnId > 0)
                {
                    itemCopy = new InvestmentCustomFieldItem();
                    // The slot holds the result of Copy rather than checkItem itself.
                    itemCopy = checkItem.Copy();
                    int offset = itemCopy.ColumnId - 1;

                    destinationSource[offset] = itemCopy;
                }
            }

            // now setup the source copy list
            var destinationCopy = dataSource;
            // The source grid binds to a Copy of the collection with every ColumnId zeroed, so
            // source rows carry no slot position.
            destinationCopy = dataSource.Copy();
            for (int i = 0; i < destinationCopy.Count; i++)
            {
                destinationCopy.ColumnList[i].ColumnId = 0;
            }

            // now do the list removal
            if (ignoreSourceKeys != null && ignoreSourceKeys.Length > 0)
            {
                // For each ignored key, the scan runs from the end and stops at the first match,
                // so only the last row with that key is removed. Scanning backwards keeps RemoveAt
                // from shifting rows not yet visited.
                for (int i = 0; i < ignoreSourceKeys.Length; i++)
                {
                    for (int j = destinationCopy.Count - 1; j >= 0; j--)
                    {
                        if (destinationCopy.ColumnList[j].BaseItem.Key == ignoreSourceKeys[i])
                        {
                            destinationCopy.ColumnList.RemoveAt(j);
                            break;
                        }
                    }
                }
            }

            // set the data sources
            gridControlDesign.DataSource = destinationSource;
            // The source grid binds to the copied ColumnList, and the hide-funds check box starts
            // from that copy's HideFunds.
            gridControlSourceList.DataSource = destinationCopy.ColumnList;

            // set the edit values
            barEditHideFunds.EditValue = destinationCopy.HideFunds;
        }

        /// <summary>
        /// Swaps the focused slot with its neighbour, then renumbers every ColumnId from its array
        /// position so ColumnId stays index + 1. Example: moving handle 2 left swaps it with index
        /// 1, and the two items then get ColumnIds 2 and 3.
        /// </summary>
        private void MoveDestinationItem(bool isRight)
        {
            try
            {
                if (_disableEdit) return;

                var table = gridControlDesign.DataSource as InvestmentCustomFieldItem[];
                // The row handle serves directly as the array index. This relies on sorting and
                // filtering staying off, as set in the designer.
                int handle = layoutViewDesign.FocusedRowHandle;
                var currentItem = layoutViewDesign.GetRow(handle) as InvestmentCustomFieldItem;
                if (currentItem == null) return;

                int moveToIndex = -1;
                if (!isRight)
                {
                    // move left
                    if (currentItem.ColumnId == 1) return;
                    // The first slot cannot move left, and a slot with ColumnId at or above
                    // MaxFieldCount cannot move right, so moveToIndex stays within the array.
                    moveToIndex = handle - 1;
                }
                else if (isRight)
                {
                    // move right
                    if (currentItem.ColumnId >= _originalSource.MaxFieldCount) return;
                    moveToIndex = handle + 1;
                }

                var movedItem = table[moveToIndex];
                table[moveToIndex] = currentItem;
                table[handle] = movedItem;

                // The swapped items still carry their old ColumnIds, so this loop realigns them
                // with their new positions.
                for (int i = 0; i < table.Length; i++)
                {
                    table[i].ColumnId = (i + 1);
                }

                gridControlDesign.RefreshDataSource();
                // Focus follows the moved item, so repeated clicks keep moving the same item.
                layoutViewDesign.FocusedRowHandle = moveToIndex;

            }
            catch (Exception ex)
            {
                // Errors go to a message box instead of escaping the event handler.
                MessageBox.Show("An Error has occurred:" + ex.Message);
            }

        }

        private void reposColumnMove_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Button 0 is the Minus button and button 1 is Plus, in the order the designer adds
            // them. Minus moves left and Plus moves right.
            if (e.Button.Index == 0)
            {
                MoveDestinationItem(false);
            }
            else if (e.Button.Index == 1)
            {
                MoveDestinationItem(true);
            }
        }

        private void gridControlSourceList_MouseDown(object sender, MouseEventArgs e)
        {
            // This is recorded on every press, including presses outside rows, and MouseMove
            // checks whether the hit was in a row.
            hitInfo = gridViewSource.CalcHitInfo(new Point(e.X, e.Y));
        }

        private void gridControlSourceList_MouseMove(object sender, MouseEventArgs e)
        {
            if (hitInfo == null) return;

            if (e.Button != MouseButtons.Left) return;

            // A drag starts only once the pointer leaves a rectangle of the system drag size
            // centred on the press point. For example, a 4×4 DragSize allows 2 pixels of movement
            // each way.
            Rectangle dragRect = new Rectangle(
                new Point(hitInfo.HitPoint.X - SystemInformation.DragSize.Width / 2,
                          hitInfo.HitPoint.Y - SystemInformation.DragSize.Height / 2), SystemInformation.DragSize);

            if (!dragRect.Contains(new Point(e.X, e.Y)))
            {
                object selectedObject = null;
                if (hitInfo.InRowCell | hitInfo.InRow)
                {
                    selectedObject = gridViewSource.GetRow(hitInfo.RowHandle);
                    // An item already placed in a slot cannot be dragged, so duplicates are
                    // stopped here rather than at drop time.
                    if (!IsItemAlreadyInUse(selectedObject as InvestmentCustomFieldItem))
                    {
                        // The payload is the source row object, which DragEnter and DragDrop fetch
                        // again by its type InvestmentCustomFieldItem.
                        gridControlSourceList.DoDragDrop(selectedObject, DragDropEffects.Copy);
                    }
                }
            }
        }

        /// <summary>
        /// Matches by BaseItem.Key against every slot that has a BaseItem. A null argument returns
        /// false.
        /// </summary>
        private bool IsItemAlreadyInUse(InvestmentCustomFieldItem myItem)
        {
            bool result = false;
            if (myItem == null) return result;

            var dest = gridControlDesign.DataSource as InvestmentCustomFieldItem[];
            foreach (var item in dest)
            {
                if (item.BaseItem != null)
                {
                    if (myItem.BaseItem.Key == item.BaseItem.Key)
                    {
                        result = true;
                        break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Returns true as soon as any slot holds the blank key.
        /// </summary>
        private bool IsItemDestinationFree()
        {
            bool result = false;
            var dest = gridControlDesign.DataSource as InvestmentCustomFieldItem[];
            foreach (var item in dest)
            {
                if (item.BaseItem.Key == BLANKKEY)
                {
                    result = true;
                    break;
                }
            }
            return result;
        }

        private void gridControlDesign_DragEnter(object sender, DragEventArgs e)
        {
            // An effect of None refuses the drop when editing is disabled.
            if (_disableEdit)
            {
                e.Effect = DragDropEffects.None;
                return;
            }

            // check that the source is valid
            object myObject = e.Data.GetData(typeof(InvestmentCustomFieldItem));
            var myItem = myObject as InvestmentCustomFieldItem;
            if (myItem != null)
            {
                // Only an InvestmentCustomFieldItem payload gets the Copy effect, and any other
                // payload keeps the default effect.
                e.Effect = DragDropEffects.Copy;
            }


        }

        private void gridControlDesign_DragDrop(object sender, DragEventArgs e)
        {
            var data = e.Data.GetData(typeof(InvestmentCustomFieldItem)) as InvestmentCustomFieldItem;

            if (data != null)
            {
                //test each item
                var hitInfo = layoutViewDesign.CalcHitInfo(gridControlDesign.PointToClient(new Point(e.X, e.Y)));
                int destIndex = -1;
                // A drop on a card overwrites that slot even if it is filled. A drop elsewhere
                // fills the first blank slot, or does nothing when no blank is left.
                if (hitInfo.InCard)
                {
                    destIndex = hitInfo.RowHandle;
                }
                else
                {
                    // if we have not covered one of the items
                    // then check that there is room for the item
                    if (!IsItemDestinationFree()) return;
                    destIndex = DestinationFirstFreeIndex();
                }

                var destList = gridControlDesign.DataSource as InvestmentCustomFieldItem[];
                // The new item is a copy whose ColumnId matches the slot it lands in.
                var newDestItem = GetNewDestinationItem(data, destIndex);

                destList[destIndex] = newDestItem;
                gridControlDesign.RefreshDataSource();
            }
        }

        /// <summary>
        /// Returns the index of the first blank slot, or -1 when there is none. Callers check
        /// IsItemDestinationFree first.
        /// </summary>
        private int DestinationFirstFreeIndex()
        {
            int result = -1;

            var dest = gridControlDesign.DataSource as InvestmentCustomFieldItem[];
            for (int i = 0; i < dest.Length; i++)
            {
                if (dest[i].BaseItem.Key == BLANKKEY)
                {
                    result = i;
                    break;
                }
            }

            return result;
        }

        private void barButtonItemDesignClear_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                int handle = layoutViewDesign.FocusedRowHandle;

                var dest = gridControlDesign.DataSource as InvestmentCustomFieldItem[];
                // The focused slot becomes a blank that keeps its 1-based ColumnId.
                dest[handle] = CreateBlankItem(handle + 1);

                gridControlDesign.RefreshDataSource();
            }
            catch (Exception ex)
            {
                MessageBox.Show("An error has occurred:" + ex.Message);

            }
        }

        private void FormCustomColumnDesigner_Load(object sender, EventArgs e)
        {
            // Context menus are attached on load: Clear on the design grid and Add on the source
            // list.
            barManager1.SetPopupContextMenu(gridControlDesign, popupMenuSelected);
            barManager1.SetPopupContextMenu(gridControlSourceList, popupMenuSource);
        }

        /// <summary>
        /// For the source GridView, the menu is suppressed over column headers and the group and
        /// filter panels. For the design LayoutView, it shows only over cards, layout items, the
        /// header panel, empty space or the carousel.
        /// </summary>
        private void barManager1_QueryShowPopupMenu(object sender, DevExpress.XtraBars.QueryShowPopupMenuEventArgs e)
        {
            if (e.Control is GridControl)
            {
                var grid = e.Control as GridControl;
                var view = grid.FocusedView as GridView;
                if (view != null)
                {
                    GridHitInfo hInfo = view.CalcHitInfo(grid.PointToClient(e.Position));
                    e.Cancel = (hInfo.InColumnPanel || hInfo.InGroupPanel || hInfo.HitTest == GridHitTest.FilterPanel || hInfo.HitTest == GridHitTest.Column);
                    return;
                }

                var view2 = grid.FocusedView as LayoutView;
                if (view2 != null)
                {
                    LayoutViewHitInfo hInfo = view2.CalcHitInfo(grid.PointToClient(e.Position));
                    var show = hInfo.InCard || hInfo.InLayoutItem || hInfo.HitTest == LayoutViewHitTest.HeaderPanel
                               || hInfo.HitTest == LayoutViewHitTest.LayoutViewEmpty
                               || hInfo.HitTest == LayoutViewHitTest.Carousel;
                    e.Cancel = !show;
                }
            }
        }

        private void barButtonItemMoveLeft_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MoveDestinationItem(false);
        }

        private void barButtonItemMoveRight_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MoveDestinationItem(true);
        }

        private void barButtonItemExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Commits any pending card edit, such as a check box change, to the slot item before Save
        /// reads the array.
        /// </summary>
        private void EndRecordEdit()
        {
            layoutViewDesign.CloseEditor();
            layoutViewDesign.UpdateCurrentRow();
        }

        private void barButtonItemSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EndRecordEdit();

            var dest = gridControlDesign.DataSource as InvestmentCustomFieldItem[];

            // are we not all blank
            bool canSave = false;
            // Save goes ahead only if at least one slot holds something other than a blank.
            for (int i = 0; i < dest.Length; i++)
            {
                if (dest[i].BaseItem.Key != BLANKKEY)
                {
                    canSave = true;
                    break;
                }
            }

            if (canSave)
            {
                // Setting DialogResult closes the modal form, and ShowDialog in RunCustomSettings
                // then returns OK.
                DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show(this,
                    "You are not able to save a blank set of columns. Please select at least one column",
                    "Report", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        /// <summary>
        /// Builds a new collection from the slots in array order and drops the blanks. Removal runs
        /// backwards so RemoveAt does not skip entries.
        /// </summary>
        public InvestmentCustomFieldsCollection SavedResult()
        {
            InvestmentCustomFieldsCollection result;

            var dest = gridControlDesign.DataSource as InvestmentCustomFieldItem[];
            result = new InvestmentCustomFieldsCollection();
            result.LoadFromList(dest);
            for (int i = result.Count - 1; i >= 0; i--)
            {
                if (result.ColumnList[i].BaseItem.Key == BLANKKEY)
                {
                    result.ColumnList.RemoveAt(i);
                }
            }
            // The cast assumes EditValue holds a bool, which SetupDataSource sets and the check
            // editor keeps.
            result.HideFunds = (bool)barEditHideFunds.EditValue;
            return result;
        }

        private void barButtonItemHelp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            String helpText = @"This system is used to help configure a custom Investment Summary report.
The design is based on an the existing design for an Investment and Savings Summary report, but the value fields can be chosen.
You can use this form to select from a limited selection of valuation related fields.
Drag the column from the left hand side list to the right hand side selected area.
You can select a limited number of columns that can be displayed in column positions.

The number of columns allowed is indicated at the bottom of the list.
You can indicate if you wish to show a value field from the Policy level (top or bottom), Fund level and as a total value.
You cannot have the same column value more than once.
You can leave blank columns if you wish.

You can set the User Caption via Investment/Pension Reports - use custom captions option.";

            MessageBox.Show(this, helpText, "Help", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void barButtonItemClearAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (_disableEdit) return;

                string qText = "Are you sure you want to remove all selected columns?";
                var answer = MessageBox.Show(this,
                     qText,
                     "Report", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

                // The default button is No, so pressing Enter leaves the slots untouched.
                if (answer == DialogResult.No) return;

                var dest = gridControlDesign.DataSource as InvestmentCustomFieldItem[];

                // fill with blanks
                for (int i = 0; i < dest.Length; i++)
                {
                    // Every slot resets to a blank, with ColumnIds 1 to n.
                    dest[i] = CreateBlankItem(i + 1);
                }

                gridControlDesign.RefreshDataSource();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "An error has occurred:" + ex.Message);
            }
        }

        private void barButtonItemAddItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddItem();
        }

        /// <summary>
        /// Sets ColumnId to the slot's 1-based position and turns on IncludeField and
        /// ShowLevelPolicyFooter. The other show flags keep the values Copy returns.
        /// </summary>
        private InvestmentCustomFieldItem GetNewDestinationItem(InvestmentCustomFieldItem sourceItem, int destinationIndex)
        {
            var newDestItem = sourceItem.Copy();
            newDestItem.ColumnId = (destinationIndex + 1);
            newDestItem.IncludeField = true;
            newDestItem.ShowLevelPolicyFooter = true;
            return newDestItem;
        }

        private void gridViewSource_DoubleClick(object sender, EventArgs e)
        {
            // Uses the last mouse-down hit, so double-clicks on headers or empty space add
            // nothing.
            if (hitInfo == null) return;

            if (hitInfo.InRowCell | hitInfo.InRow)
            {
                AddItem();
            }
        }

        /// <summary>
        /// Places the focused source row in the first blank slot. It returns silently when the item
        /// is already placed or no blank slot is left.
        /// </summary>
        private void AddItem()
        {
            try
            {
                if (_disableEdit) return;

                var myItem = gridViewSource.GetFocusedRow() as InvestmentCustomFieldItem;
                if (myItem == null) return;

                // test that we can add
                if (IsItemAlreadyInUse(myItem)) return;

                // destination is free
                if (!IsItemDestinationFree()) return;

                int destinationIndex = DestinationFirstFreeIndex();
                var destList = gridControlDesign.DataSource as InvestmentCustomFieldItem[];
                var newDestItem = GetNewDestinationItem(myItem, destinationIndex);

                destList[destinationIndex] = newDestItem;
                gridControlDesign.RefreshDataSource();

            }
            catch (Exception ex)
            {
                MessageBox.Show("An error has occurred:" + ex.Message);
            }
        }
    }
}
