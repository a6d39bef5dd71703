/*
 * Wires a DevExpress grid, its view, an optional docking panel and toolbar buttons to the
 * manager's abstract Add, Edit, Delete, Refresh and data-viewer operations. SetupManager must run
 * first, since the other members read the grid and view fields it assigns. GetCurrentRow and
 * GotoRecord use the key field named at construction to read and restore the focused record. A
 * double-click edits the row under the point saved by the last mouse-up. A checkable header button
 * on the dock panel shows or hides the find panel and auto-filter row, and its state persists per
 * manager name under a registry key.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using IxnoRio.Library.Error;

namespace IxnoRio.Library.Manager.Interfaces
{
    public abstract partial class absSummaryManager
    {

        #region "Wrap Controls"

        // Assign the devexpress grid and view
        protected void SetupManager(DevExpress.XtraGrid.GridControl grid, DevExpress.XtraGrid.Views.Grid.GridView view, DevExpress.XtraBars.Docking.DockPanel dock)
        {
            try
            {
                // A null argument leaves the field as it was, so the grid, view and panel can be
                // supplied in separate calls.
                if (grid != null)
                    _gridControl = grid;

                if (view != null)
                    _gridView = view;

                if (dock != null)
                {
                    // The filter button is added only when a panel is supplied; setup errors, such
                    // as a stored filter setting that cannot be read as a boolean, are published
                    // here rather than thrown.
                    DockingPanel = dock;
                    if (DockingPanel != null)
                        AddQuickFilterHelper(DockingPanel);
                }
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
            }

        }

        /// <summary>
        /// Null buttons are skipped, so a screen can wire only the operations it offers.
        /// </summary>
        protected void SetupManager(BarButtonItem addControl, BarButtonItem editControl, BarButtonItem deleteControl, BarButtonItem refreshControl, BarButtonItem dataViewerControl)
        {//Assign the control buttons
            if (addControl != null)
                addControl.ItemClick += addControl_ItemClick;
            if (editControl != null)
                editControl.ItemClick += editControl_ItemClick;
            if (deleteControl != null)
                deleteControl.ItemClick += deleteControl_ItemClick;
            if (refreshControl != null)
                refreshControl.ItemClick += refreshControl_ItemClick;
            if (dataViewerControl != null)
                dataViewerControl.ItemClick += dataViewerControl_ItemClick;
        }

        private void addControl_ItemClick(object sender, ItemClickEventArgs e)
        {
            Add();
        }

        private void editControl_ItemClick(object sender, ItemClickEventArgs e)
        {
            Edit();
        }

        private void deleteControl_ItemClick(object sender, ItemClickEventArgs e)
        {
            Delete();
        }

        private void refreshControl_ItemClick(object sender, ItemClickEventArgs e)
        {
            Refresh();
        }

        private void dataViewerControl_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowDataViewer();
        }

        public int LastRecordIndex
        {
            get { return _lastIndex; }
        }

        public string LastRecordWid
        {
            get { return _lastKey; }
        }

        // Return the most recent focused record
        public DataRowView GetCurrentRow()
        {
            // Cleared first, so a null return leaves LastRecordWid null and LastRecordIndex -1.
            _lastKey = null;
            _lastIndex = -1;

            // if there are no datarows then return Nothing.
            if (_gridView.DataRowCount == 0)
                return null;
            // Must have something Highlighted
            if (_gridView.FocusedRowHandle < 0)
                return null;

            var gv = (GridView)_gridControl.DefaultView;
            DataRowView zrow = (DataRowView)gv.GetRow(gv.FocusedRowHandle);
            // Populate the Last known variables before returning the new
            // DataRow
            _lastKey = (string)zrow[_keyfieldName];
            _lastIndex = gv.FocusedRowHandle;
            return zrow;
        }


        public void GotoRecord(string index)
        {// Move the grid to the row number. Do nothing if not properly specified
            int nIndex;
            // A null or empty key means the first row.
            if ((index == "") | (index == null))
                nIndex = 0;
            else
                nIndex = _gridView.LocateByValue(0, _gridView.Columns[_keyfieldName], index);
            GotoRecord(nIndex);
        }

        public void GotoRecord(int index)
        {// Move the grid to the row number. Do nothing if not properly specified
            // int.MinValue is the value DevExpress uses as its invalid row handle, so a key that
            // LocateByValue cannot find leaves the focus unchanged.
            if (index != int.MinValue)
                _gridView.FocusedRowHandle = index;
        }


        public virtual void CustomisePopup(BarManager barManager, PopupMenu popupMenu)
        {
        }

        #endregion

        #region "Add editing to a double click"
        protected void AddDoubleClickEdit()
        {
            _gridView.MouseUp += _gridView_MouseUp;
            _gridView.DoubleClick += _gridView_DoubleClick;
        }

        private void _gridView_MouseUp(object sender, MouseEventArgs e)
        {
            // DoubleClick's EventArgs carries no coordinates, so the position of the last mouse-up
            // is kept for the hit test.
            _lastPoint = new Point(e.X, e.Y);
        }

        private void _gridView_DoubleClick(object sender, EventArgs e)
        {
            // A point of (0,0) means no mouse-up has been recorded yet, so there is nothing to
            // test.
            if (_lastPoint.X == 0 & _lastPoint.Y == 0)
                return;

            GridHitInfo info = _gridView.CalcHitInfo(_lastPoint);
            // Only a double-click on a real data row opens Edit; empty space, headers and other
            // grid areas are ignored.
            if (info.HitTest == GridHitTest.EmptyRow)
                return;
            if (!info.InRow)
                return;
            if (_gridView.DataRowCount == 0)
                return; //Edit not allowed if no rows to edit!

            Edit();
        }

        #endregion

        #region "Quick Filter panel helper code"
        // Helpers to show and hide the quick filter panel on grid controls
        private void AddQuickFilterHelper(DockPanel dockPanel)
        {
            var cfilterBtn = new CustomHeaderButton("Filter", ButtonStyle.CheckButton);
            cfilterBtn.Image = IxnoRio.Library.Manager.Properties.Resources.find_16x16;
            cfilterBtn.UseCaption = false;
            cfilterBtn.ToolTip = "Toggle the Quick 'Find' and 'Filter' sections";
            // The tag is how the checked and unchecked handlers tell this button apart from any
            // other header button.
            cfilterBtn.Tag = CUSTOMBUTTONTAG_FILTER;
            dockPanel.CustomHeaderButtons.Add(cfilterBtn);

            dockPanel.CustomButtonClick += dockPanel_CustomButtonClick;
            dockPanel.CustomButtonChecked += dockPanel_CustomButtonChecked;
            dockPanel.CustomButtonUnchecked += dockPanel_CustomButtonUnchecked;
            // The value is stored under the manager's name, so each manager remembers its own
            // filter state; an empty result means nothing was saved yet.
            var checkSetting = GetRegistryHelperSetting("GridFilterShow");
            // Index 0 assumes the filter button is the panel's first custom header button.
            DockingPanel.CustomHeaderButtons[0].Properties.Checked = checkSetting == "" ? false : Convert.ToBoolean(checkSetting);
            UpdateFilterSettings(DockingPanel, DockingPanel.CustomHeaderButtons[0].Properties.Checked);
        }

        // This routine is used to flip grid filter settings AND display the filter row.
        private void UpdateFilterSettings(DockPanel myPanel, bool showFilters)
        {
            try
            {
                // Update Filter View Display
                var container = myPanel.Controls[0] as DevExpress.XtraBars.Docking.ControlContainer;
                if (container != null)
                {
                    // The grid is expected as the first child of the panel's container, either
                    // directly or inside a Panel whose first child implements
                    // ISummaryFilterParent.
                    var grid = container.Controls[0] as DevExpress.XtraGrid.GridControl;
                    if (grid == null)
                    {
                        // Try nested grids
                        var pnl = container.Controls[0] as Panel;
                        if (pnl != null)
                        {
                            var summary = pnl.Controls[0] as ISummaryFilterParent;
                            if (summary != null)
                                grid = summary.DevGrid;
                        }
                    }
                    if (grid != null)
                    {
                        var gv = grid.DefaultView as DevExpress.XtraGrid.Views.Grid.GridView;
                        if (gv != null)
                        {
                            // Filter the grid view
                            if (showFilters)
                            {
                                gv.OptionsFind.AllowFindPanel = true;
                                // The find panel must be allowed before ShowFindPanel can display
                                // it.
                                gv.ShowFindPanel();
                            }
                            else
                            {
                                gv.HideFindPanel();
                            }
                            // Ensure the Filter Row is shown
                            gv.OptionsView.ShowAutoFilterRow = showFilters;
                            // Update the temp settings
                            UpdateRegistryHelperSetting("GridFilterShow", showFilters);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // An empty Controls collection throws on index 0 and is published here instead of
                // reaching the event handler.
                PlumErrorPublish.Publish(ex);
            }
        }

        private void dockPanel_CustomButtonUnchecked(object sender, ButtonEventArgs e)
        {
            var myPanel = sender as DockPanel;
            // Tag.ToString() is called without a null check, so every custom header button on this
            // panel needs a tag.
            if (e.Button.Properties.Tag.ToString() == CUSTOMBUTTONTAG_FILTER)
                UpdateFilterSettings(myPanel, false);
        }

        private void dockPanel_CustomButtonChecked(object sender, ButtonEventArgs e)
        {
            var myPanel = sender as DockPanel;
            if (e.Button.Properties.Tag.ToString() == CUSTOMBUTTONTAG_FILTER)
                UpdateFilterSettings(myPanel, true);
        }

        private void dockPanel_CustomButtonClick(object sender, ButtonEventArgs e)
        {
        }
        #endregion

        #region "Temp registry settings"
        protected void UpdateRegistryHelperSetting(string subArea, bool value)
        {
            var reg = new IxnoRio.Library.Util.RegistryTools();
            // Values go under the "TempSettings" key with the name managerName_subArea, for
            // example "Orders_GridFilterShow".
            reg.SaveValue("TempSettings", _managerName + "_" + subArea, value);
        }

        protected string GetRegistryHelperSetting(string subArea)
        {
            var reg = new IxnoRio.Library.Util.RegistryTools();
            // Returns an empty string when the value has never been saved.
            return reg.GetValue("TempSettings", _managerName + "_" + subArea, "");
        }
        #endregion
    }
}
