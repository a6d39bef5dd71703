using System;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;

namespace IxnoRio.Library.Manager.Interfaces
{
    // Management tasks such as adding, editing or deleting source records are optional
    public abstract partial class absSummaryManager : ISummaryManager, IDisposable
    {
        /// <summary>
        /// Tag that marks the filter header button, so the checked and unchecked handlers ignore
        /// any other header buttons on the panel.
        /// </summary>
        protected const string CUSTOMBUTTONTAG_FILTER = "FILTER";
        protected string _managerName = null;
        protected string _keyfieldName = null;

        // used to reload the last viewed grid item
        protected string _lastKey = null;
        /// <summary>
        /// Stays -1 while no focused row has been captured. Together with a null _lastKey this
        /// means there is no last record.
        /// </summary>
        protected int _lastIndex = -1;

        // Devexpress objects
        protected GridControl _gridControl = null;
        protected GridView _gridView = null;

        // Used to determine if double-click is pressed
        private Point _lastPoint = new Point(0, 0);

        /// <summary>
        /// managerName prefixes the per-list registry settings, so lists that share a name also
        /// share a remembered filter state. keyFieldName must name a grid column holding string
        /// keys.
        /// </summary>
        protected absSummaryManager(string managerName, string keyFieldName)
        {
            _managerName = managerName;
            _keyfieldName = keyFieldName;
        }

        #region "Public Abstract Methods to be overridden"
        /// <summary>
        /// The toolbar handlers call Add, Edit and Delete and discard what they return.
        /// </summary>
        public abstract string Add();
        public abstract bool Edit();
        public abstract bool Delete();
        public abstract void ShowDataViewer();

        public abstract void FillList();
        public abstract void Refresh();

        public abstract int RecordCount { get; }
        public abstract DataSet GetSingleDataSetRow(string itemKey);
        #endregion
        #region "Disposable interface"
        // Track whether Dispose has been called.
        private bool disposed = false;

        //Implement IDisposable.
        //Do not make this method virtual.
        //A derived class should not be able to override this method.
        public void Dispose()
        {
            Dispose(true);
            //This object will be cleaned up by the Dispose method.
            //Therefore, you should call GC.SupressFinalize to
            //take this object off the finalization queue 
            //and prevent finalization code for this object
            //from executing a second time.
            GC.SuppressFinalize(this);
        }

        /* Protected Dispose method */
        protected virtual void Dispose(bool disposing)
        {
            // Nothing is released here, so disposing twice is harmless. Overrides that free
            // resources should call this base method.
            if (!disposed)
            {
                // Code to perform clean up independent of where
                // the object if disposed or no
            }

            disposed = true;
        }
        #endregion
    }
}
