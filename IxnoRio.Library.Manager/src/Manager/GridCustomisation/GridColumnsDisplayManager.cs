using System;
using System.Drawing;
using System.Xml.Serialization;

using System.Collections;

using System.Windows.Forms;
using System.IO;

using DevExpress.XtraDataLayout;
using DevExpress.XtraLayout;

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

using IxnoRio.Library.Util;

namespace IxnoRio.Library.Manager.GridCustomisation
{
    /// <summary>
    /// Manager class for Grid column layout serialisation and de-serialisation
    /// </summary>
    public class GridColumnsDisplayManager: IGridColumnDisplayManager, IDisposable
    {
        #region Private Properties
        /// <summary>
        /// This holds the path of the layout XML file as passed in. It may name a file that does
        /// not exist yet, and LoadData sets it.
        /// </summary>
        private string _fileName;
        /// <summary>
        /// Name of View for which the layout settings are to be managed
        /// </summary>
        private string _viewName;
        /// <summary>
        /// Definition of screen Grid controls with details of column names to be used in screen
        /// </summary>
        private GridColumnDisplayViewNodes _data;
        /// <summary>
        /// Hash table of related information
        /// </summary>
        private Hashtable _storedItems;
        #endregion
        #region Constructors
        /// <summary>
        /// Constructor generally when reading/writing layout information in XML serialised file
        /// </summary>
        /// <param name="fileName">File name & path for XML column layout settings file</param>
        public GridColumnsDisplayManager(string fileName)
        {
            // Stored original layouts are keyed by view name and kept only in memory. They are
            // never written to the layout file.
            _storedItems = new Hashtable();
            // LoadData always leaves _data non-null. It is either read from the file or set to an
            // empty collection.
            LoadData(fileName);
            // OptionUseWidth defaults to true, and this value is copied onto every node this
            // manager creates or applies.
            OptionUseWidth = true;
        }
        #endregion
        #region Public Properties
        public bool OptionUseWidth { get;set; }
        #endregion
        #region Public Methods
        /// <summary>
        /// Reload data for display manager
        /// </summary>
        /// <remarks>
        /// This method may be called if the display file has been changed externally to the running
        /// application.
        /// </remarks>
        public void Reload()
        {
            // Reloading replaces _data, so changes from UpdateGridSetting or ResetToOriginal that
            // were not saved are lost.
            LoadData(_fileName);
        }
        /// <summary>
        /// Write data to XML file
        /// </summary>
        /// <remarks>
        /// Normally this method would need to be called once off after all the entry screen
        /// Grid controls have been modified (ie. column customistion have been completed)
        /// </remarks>
        public void Save()
        {
            // _data becomes null only after Dispose, so after that point Save writes nothing.
            if (_data != null)
            {
                XMLSerialiser serialiser = new XMLSerialiser();
                string bufferXml = serialiser.ToXML(_data);

                serialiser.SaveXML(bufferXml, _fileName, true);

            }
        }
        /// <summary>
        /// Store the current layout of a view as its original layout
        /// </summary>
        /// <param name="viewName">Name of view to store</param>
        /// <param name="view">The GridView object for processing</param>
        public void SetOriginalDisplay(string viewName, GridView view)
        {
            // A fresh node is built each call, so this is a snapshot of the view at call time and
            // later view changes do not alter it.
            GridColumnDisplayViewNode nodeData = new GridColumnDisplayViewNode();
            // Remembered so the right-click handler knows which view name to pass to ShowMenu.
            _viewName = viewName;
            nodeData.ViewName = viewName;
            nodeData.OptionUseWidth = OptionUseWidth;
            nodeData.CreateColumnDataFromView(view);
            // Calling this again for the same view name overwrites the earlier original, so call
            // it before any saved layout is applied.
            if (_storedItems.Contains(viewName))
            {
                _storedItems[viewName] = nodeData;
            }
            else
            {
                _storedItems.Add(viewName, nodeData);
            }

        }
        /// <summary>
        /// Add items to display right-click menu
        /// </summary>
        /// <remarks>
        /// This may be called following a call to SetOriginalDisplay()
        /// </remarks>
        /// <param name="view">GridView for processing</param>
        public void AddViewPopupMenuEvent(GridView view)
        {
            // Each call attaches another handler, so calling this twice for one view opens the
            // menu twice per right-click.
            view.MouseDown += new MouseEventHandler(view_MouseDown);
        }
        /// <summary>
        /// Retrieve information about grid layout when SetOriginalDisplay process.
        /// This may be used to recall original layout settings.
        /// </summary>
        /// <param name="viewName">Name of view to process</param>
        /// <returns>GridColumnDisplayViewNode class presenting grid layout management fro saved data</returns>
        public GridColumnDisplayViewNode GetOriginalDisplay(string viewName)
        {
            // This returns null when nothing matches, and GridColumnMenuManager accepts that null
            // as its original layout.
            GridColumnDisplayViewNode nodeData = null;

            // Without a file name the viewName argument is ignored. The single stored layout is
            // returned, and if there are zero or two or more stored layouts the result is null.
            if (String.IsNullOrEmpty(_fileName))
            {
                // Have no file - so can only have 1 object - use to reset grid
                if (_storedItems.Count == 1)
                {
                    // A Hashtable has no indexer by position, so the loop with break reads the
                    // only entry.
                    foreach (DictionaryEntry entry in _storedItems)
                    {
                        nodeData = (GridColumnDisplayViewNode)entry.Value;
                        break;
                    }

                }
            }
            else
            {
                // With a file, the lookup is by exact view name.
                if (_storedItems.Contains(viewName))
                {
                    nodeData = (GridColumnDisplayViewNode)_storedItems[viewName];
                    
                }
            }
            return nodeData;
        }
        /// <summary>
        /// Reset screen grid to its original layout
        /// </summary>
        /// <param name="viewName">Name of view to reset</param>
        /// <param name="view">GridView object being processed</param>
        public void ResetToOriginal(string viewName, GridView view)
        {
            // An unknown view name leaves both the view and the saved data unchanged.
            if (_storedItems.Contains(viewName))
            {// Call this first - as loading orgininal data make overwrite the .OptionUseWidth
                _viewName = viewName;
                GridColumnDisplayViewNode nodeData = (GridColumnDisplayViewNode)_storedItems[viewName];
                nodeData.OptionUseWidth = OptionUseWidth;
                // The view gets the in-memory original and not the file layout, so the saved
                // customisation for this view is then dropped from _data.
                nodeData.UpdateView(view);

                // Remove this view from the saved data
                _data.RemoveByName(viewName);
            }
        }
        /// <summary>
        /// Load grid layout settings information from the layout file data
        /// </summary>
        /// <param name="viewName">Name of view to be processed</param>
        /// <param name="view">GridView object being processed</param>
        public void LoadGridSetting(string viewName, GridView view)
        {
            // Check if loaded display data
            if (_data == null)
            {
                // This returns when no data is loaded, which is only after Dispose, so the view
                // keeps its designer layout.
                return;
            }

            GridColumnDisplayViewNode nodeData = null;
            _viewName = viewName;
            try
            {
                // A view with no saved entry is left as designed.
                nodeData = _data.FindByName(viewName);
                if (nodeData != null)
                {
                    // Force GridControl to initialise
                    // (so that the View is aware of what it contains)
                    view.GridControl.ForceInitialize();
                    nodeData.OptionUseWidth = OptionUseWidth;
                    // The width option from this manager overrides the value read from the file.
                    nodeData.UpdateView(view);
                }
            }
            catch
            {
                // If applying a found entry throws, that entry is removed and the file is
                // rewritten, so the same layout is not applied again on the next load.
                if (nodeData != null)
                {
                    _data.RemoveByName(viewName);
                    Save();
                }
            }
        }
        /// <summary>
        /// Replace the stored layout settings for a view with the view's current layout
        /// </summary>
        /// <param name="viewName">Name of view to update</param>
        /// <param name="view">GridView object being processed</param>
        public void UpdateGridSetting(string viewName, GridView view)
        {
            // The old entry is removed first so each view name has at most one entry. If building
            // the new node fails, the view ends up with no saved entry.
            _data.RemoveByName(viewName);

            _viewName = viewName;
            try
            {
                GridColumnDisplayViewNode nodeData = new GridColumnDisplayViewNode();
                _viewName = viewName;
                nodeData.ViewName = viewName;
                nodeData.OptionUseWidth = OptionUseWidth;
                nodeData.CreateColumnDataFromView(view);
                _data.Add(nodeData);
            }
            catch
            {
            }

        }
        /// <summary>
        /// Call custom menu when right clicked on grid to allow user column selection
        /// to select column layout of grid
        /// </summary>
        /// <param name="viewName">View Name to process</param>
        /// <param name="view">GridView to be managed</param>
        /// <param name="location">Mouse position when right-clicked</param>
        public void ShowMenu(string viewName, GridView view, Point location)
        {
            // The menu opens only when the click is on a column header.
            if (!CanShowMenu(location, view))
            {
                return;
            }

            // GetOriginalDisplay can return null, and GridColumnMenuManager then has no snapshot
            // to fall back on.
            GridColumnMenuManager gridColumnDisplayStorage = new GridColumnMenuManager(GetOriginalDisplay(viewName), view);
            gridColumnDisplayStorage.SetIGridColumnDisplayManager(this);
            
            // Only an exact empty string turns Save off. A null file name still shows Save.
            if (_fileName != String.Empty)
            {
                gridColumnDisplayStorage.ShowSave = true;
            }
            else
            {
                gridColumnDisplayStorage.ShowSave = false;
            }
            gridColumnDisplayStorage.DoShowMenu(location, view);
        }
        /// <summary>
        /// Determine if ViewCanUseProportion - this indicates if user should be presented with Proportion settings
        /// on grid layout  
        /// </summary>
        /// <remarks>
        /// This will denote which screens support columns using Proportion settings.
        /// Grids contained in a SplitterPanel are taken to support Proportion settings.
        /// </remarks>
        /// <param name="view">View to be processed</param>
        /// <returns>Boolean indicating if the view is able to process using Proportion settings.</returns>
        public bool ViewCanUseProporion(GridView view)
        {
            bool canVIew = false;

            // Only the grid's direct parent is checked, so a grid nested deeper inside a
            // SplitterPanel returns false.
            if (view.GridControl.Parent is SplitterPanel)
            {
                // If control is placed on a SplitterPanel
                canVIew = true;
            }

            return canVIew;
        }
        /// <summary>
        /// Implement IDisposable interface
        /// </summary>
        public void Dispose()
        {
            try
            {
                // After Dispose, Save and LoadGridSetting do nothing, while the other methods that
                // use the stored items or data throw NullReferenceException.
                _storedItems.Clear();
                _storedItems = null;
                _data = null;
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #region Private / Internal Methods

        private bool CanShowMenu(Point location, GridView view)
        {
            // Hit testing uses view client coordinates, as supplied by the MouseDown event.
            if (view.CalcHitInfo(location).HitTest == GridHitTest.Column)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        private void view_MouseDown(object sender, MouseEventArgs e)
        {
            // The view name passed on is the last one any method set on this manager, not one tied
            // to the view that raised the event.
            GridView gridView = (sender as GridView);
            // Only right-clicks open the menu, and left-clicks pass through to the grid untouched.
            if (sender != null && e.Button == MouseButtons.Right)
            {
                ShowMenu(_viewName, gridView, new Point(e.X, e.Y));
            }
        }
        /// <summary>
        /// Loads information - eg. Display file name/path etc.
        /// </summary>
        /// <param name="fileName">File name & path for gridView layout XML data</param>
        private void LoadData(string fileName)
        {
            // When the file is missing, data starts as an empty collection, and the first Save
            // creates the file.
            if (File.Exists(fileName))
            {
                XMLSerialiser serialiser = new XMLSerialiser();
                _data = new GridColumnDisplayViewNodes();

                // Deserialise only when assigning SettingsData - 
                // when processing various stored Grid layouts
                _data = (GridColumnDisplayViewNodes)serialiser.LoadXML(fileName, _data);
            }
            else
            {
                _data = new GridColumnDisplayViewNodes();
            }
            // The name is kept even when the file does not exist, so Save can write to it later.
            _fileName = fileName;

        }

        #endregion
    }
}
