using System;
using System.Collections.Generic;
using System.Drawing;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Services;
using DevExpress.XtraGrid.Skins;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils.Menu;

namespace IxnoRio.Library.Manager.GridCustomisation
{
    /// <summary>
    /// Manager for user-requested functions for a Grid column
    /// </summary>
    public sealed class GridColumnMenuManager: IGridMenuManager
    {
        #region Private Properties
        /// <summary>
        /// GridView (filtered view) for processing
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView _view;
        /// <summary>
        /// Original display informaiton for user selecting various Reset options
        /// </summary>
        private GridColumnDisplayViewNode _originalNodeData;
        /// <summary>
        /// Display settings manager for storing/retrieving information to customise Grid layout
        /// </summary>
        private IGridColumnDisplayManager _displayManager;
        /// <summary>
        /// Determines if Save option is present for the popup menu
        /// </summary>
        private bool _showSave = true;
        #endregion
        #region Constructors
        /// <summary>
        /// Create instance by passing in grid view for processing
        /// </summary>
        /// <param name="view">GridView object used in this project</param>
        public GridColumnMenuManager(GridView view)
        {
            // This constructor snapshots the view's layout as it is now, so a later ResetColumns
            // restores this snapshot and not any layout loaded afterwards.
            _view = view;
            // Get information about column layout present when application starts
            _originalNodeData = new GridColumnDisplayViewNode();
            // The snapshot is read from the live view, so changes the user makes after
            // construction are not part of the layout Reset returns to.
            _originalNodeData.CreateColumnDataFromView(_view);
        }
        /// <summary>
        /// Create instance of class using a saved definition of column layout
        /// </summary>
        /// <param name="originalNodeData">Nominates view layout to use as pre-defined layout</param>
        /// <param name="view">GridView instance to apply saved layout</param>
        public GridColumnMenuManager(GridColumnDisplayViewNode originalNodeData, GridView view)
        {
            // The originalNodeData passed here may be null when the display manager holds no
            // stored layout for the view.
            _view = view;
            // The caller keeps this node, so changes made to it elsewhere also change what Reset
            // restores.
            _originalNodeData = originalNodeData;
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// Determines if Save option is present for the popup menu
        /// </summary>
        public bool ShowSave { get => _showSave; set => _showSave = value; }
        #endregion
        #region Public Methods
        /// <summary>
        /// Used in Application layer to over-ride the ShowMenu behaviour
        /// to allow for use of a custom ShowMenu method
        /// </summary>
        /// <param name="displayManager">IGridColumnDisplayManager interface for Display File options</param>
        internal void SetIGridColumnDisplayManager(IGridColumnDisplayManager displayManager)
        {
            // Save and ResetColumns use this manager when it is set, and fall back to the
            // in-memory snapshot when it is not.
            _displayManager = displayManager;
        }
        /// <summary>
        /// Popup menu when right clicked
        /// </summary>
        /// <param name="location">Mouse location when right-clicked</param>
        /// <param name="view">GridView for processing</param>
        public void DoShowMenu(Point location, GridView view)
        {
            // The view is a GridView, so its hit info is a GridHitInfo, which the private overload
            // needs for the HitTest check.
            DoShowMenu((GridHitInfo)view.CalcHitInfo(location), view);
        }
        /// <summary>
        /// Save the current settings to XML file
        /// </summary>
        public void Save()
        {
            // Check options in IGridColumnDisplayManager & whether ShowSave is true
            if (_showSave)
            {
                // When ShowSave is true but no display manager is set, Save does nothing and
                // raises no error.
                if (_displayManager != null)
                {
                    // Copy the width option first, because UpdateGridSetting stamps the new stored
                    // node with the manager's OptionUseWidth.
                    GridColumnDisplayViewNode nodeData = GetNodeData();
                    _displayManager.OptionUseWidth = nodeData.OptionUseWidth;
                    // This replaces any stored entry for this view name with the current layout
                    // before the whole file is written.
                    _displayManager.UpdateGridSetting(nodeData.ViewName, _view);
                    _displayManager.Save();
                }
            }
            else
            {
                // Callers that turn off ShowSave get an exception here instead of a save that
                // quietly did nothing.
                throw new Exception("Save not enabled in this Grid Column Manager");
            }
        }
        /// <summary>
        /// Reset grid layout to that of the View when object was instantiated (& is stored internally)
        /// </summary>
        public void ResetColumns()
        {
            
            // Check if a menu manager has been supplied at object instantiation time
            if (_displayManager != null)
            {
                // Using a DisplayManager - ie. Supporting a layout XML file; with no original
                // layout there is nothing to reset to.
                if (_originalNodeData != null)
                {
                    _displayManager.ResetToOriginal(_originalNodeData.ViewName, _view);
                }
                // ResetToOriginal drops the view's entry from the saved data, so saving here keeps
                // the file in step and the next load shows the original layout.
                if (_showSave)
                {
                    _displayManager.Save();
                }
            }
            else
            {
                // Display manager is not required as user only wants to Reset to original and not Save the results
                if (_originalNodeData != null)
                {
                    // Without a display manager the reset affects only the on-screen view, and
                    // nothing is saved.
                    _originalNodeData.UpdateView(_view);
                }
            }
        }
        /// <summary>
        /// Set any columns that can be shown as Visible
        /// </summary>
        /// <remarks>
        /// Some columns may have Visible property set to false as the user does not want them present as a
        /// selection in column display formatting menu
        /// </remarks>
        public void ShowAll()
        {
            // Check for valid view
            if (_view != null)
            {
                // Only columns offered in the customisation form are made visible; the others keep
                // their current visibility.
                foreach (GridColumn column in _view.Columns)
                {
                    // Columns with ShowInCustomizationForm false stay hidden, so a column kept out
                    // of the chooser cannot come back through Show All.
                    if (column.OptionsColumn.ShowInCustomizationForm)
                    {
                        column.Visible = true;
                    }
                }
            }
        }
        /// <summary>
        /// Sort columns and set their visible order
        /// </summary>
        /// <remarks>
        /// This will re-arrange columns in ascending alphabetical order
        /// </remarks>
        public void Sort_AZ()
        {
            // Local class
            List<SortHelper> sortHelper = new List<SortHelper>();
            // Must collect items to sort first
            foreach (GridColumn column in _view.Columns)
            {
                // Columns not offered in the customisation form are left out of the sort and keep
                // their current VisibleIndex.
                if(column.OptionsColumn.ShowInCustomizationForm)
                {
                    // Store for later sorting
                    sortHelper.Add(new SortHelper() { MyColumn = column, SortField = column.Caption});
                }
            }

            // sort by fieldname
            sortHelper.Sort();

            // If cannot set how the initial visible index is set, causes issues with sort below - so
            // as a convenience setting, set the initial index in order in which fields appear
            int visibleColIndex = 0;
            // Record whether this method opened the BeginInit, so it closes only its own and never
            // ends an initialisation the grid is already running.
            bool gridInitialisingEvent = false;
            // Check if grid is alreaedy loading - ie at initialisation time
            if (!_view.IsLoading)
            {
                // Batch the VisibleIndex changes so the view does not re-layout after each column.
                _view.BeginInit();
                gridInitialisingEvent = true;
            }
            
                // The counter advances for hidden columns too, so a visible column's index is its
                // place in the full alphabetical list. For example, visible A, hidden B and
                // visible C get 0 and 2.
                foreach (SortHelper sortItem in sortHelper)
                {
                    // No need to update invisible items
                    if (sortItem.MyColumn.Visible)
                    {
                        // Hidden columns are skipped, because giving them a VisibleIndex of 0 or
                        // more would make them visible.
                        sortItem.MyColumn.VisibleIndex = visibleColIndex;
                        
                    }
                    // This increment sits outside the Visible check on purpose, so hidden columns
                    // still take up a place in the order.
                    visibleColIndex++;
                }
            

            if(gridInitialisingEvent)
            {
                // This ends only the initialisation opened above. A view that was already loading
                // applies the new order when its own EndInit runs.
                _view.EndInit();
            }
        }
        #endregion

        #region Internal / Private Methods
        /// <summary>
        /// This is used in the Application layer to implement an over-ride of 
        /// the ShowSave behaviour to allow for a custom ShowMenu method to also be used.
        /// </summary>
        /// <param name="hi">Grid Hit Information to use in Right-Click to determine a menu should be shown</param>
        /// <param name="view">GridView for processing</param>
        private void DoShowMenu(GridHitInfo hi, GridView view)
        {
            // Check if hit position meets trigger point for menu
            if (hi.HitTest == GridHitTest.Column)
            {
                // The variable is declared as the DevExpress base menu type so Init and Show come
                // from the base class. The concrete type is needed only for setMenuManager.
                DevExpress.Utils.Menu.BaseEditorContainerMenu<GridStringId> menu;
                // Call custom menu with properties to customise grid using controls
                // not available in DistroGridColumnMenu
                menu = new GridColumnDisplayMenu(view, ShowSave);
                // Init must run with the hit info before Show, so the menu knows which column it
                // was opened on.
                menu.Init(hi);
                // Set event handler for popoup menu option choices
                ((GridColumnDisplayMenu)menu).setMenuManager(this);
                // The menu acts on this manager's stored view and snapshot, and not only on the
                // view passed in.
                menu.Show(hi.HitPoint);
            }
        }

        /// <summary>
        /// Returns the stored layout, or one read from the current view (with no view name) when
        /// none was supplied
        /// </summary>
        private GridColumnDisplayViewNode GetNodeData()
        {
            if (_originalNodeData != null) return _originalNodeData;
            GridColumnDisplayViewNode node = new GridColumnDisplayViewNode();
            node.CreateColumnDataFromView(_view);
            return node;
        }

        /// <summary>
        /// Local class for capturing column sort order data
        /// </summary>
        private class SortHelper : IComparable
        {
            /// <summary>
            /// Sortable field to use as comparator
            /// </summary>
            public string SortField { get; set; }
            /// <summary>
            /// Column to use for sorting
            /// </summary>
            public GridColumn MyColumn { get; set; }
            /// <summary>
            /// This defines the ordering for List.Sort. It uses culture-sensitive string
            /// comparison, and a null SortField on this instance throws NullReferenceException.
            /// </summary>
            public int CompareTo(object obj)
            {
                // A null comparand sorts before this item, which follows the IComparable
                // convention.
                if (obj == null) return 1;

                // Comparing against any type other than SortHelper is rejected below with
                // ArgumentException.
                SortHelper otherObj = obj as SortHelper;
                if (otherObj != null)
                    return this.SortField.CompareTo(otherObj.SortField);
                else
                    throw new ArgumentException("Object is not a SortHelper");
            }
        }
        #endregion
    }
}
