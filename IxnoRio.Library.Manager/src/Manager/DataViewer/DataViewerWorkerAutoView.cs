using DevExpress.XtraGrid.Views.Grid;
using IxnoRio.Library.Manager.View;
using System;

namespace IxnoRio.Library.Manager.DataViewer
{
    /// <summary>
    /// Shows data laid out by a given DOView; only the first of the passed views is used for the
    /// summary.
    /// </summary>
    internal class DataViewerWorkerAutoView : DataViewWorkerBase, IDataViewDisplay
    {
        private readonly DOView[] _views;

        internal DataViewerWorkerAutoView(DVFactory parentFactory, object dataSource, string caption
            , Guid itemId, params DOView[] view)
            : base(parentFactory, dataSource, caption, itemId)
        {
            _views = view;
        }

        public override void CreateView(GridView newView)
        {
            //we shouldn't have to do any custom formatting.
            //the writer should have set this up as needed
            //however we will design the summary
            var md = new ManageDisplays();
            // Throws when no view is passed, since the first element is read without a check.
            md.DesignSummary(_views[0], newView);
        }
    }
}
