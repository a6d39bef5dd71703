/*
 * Contract for a data-view display that exposes its data source, caption, category Guid and owning
 * DVFactory; it is given a GridView through CreateView and is shown by ShowDisplay.
 */
using DevExpress.XtraGrid.Views.Grid;
using System;

namespace IxnoRio.Library.Manager.DataViewer
{
    public interface IDataViewDisplay
    {
        void ShowDisplay();

        DVFactory ParentFactory { get; }

        object DataSource { get; }

        void CreateView(GridView newView);

        string Caption { get; }

        Guid ItemCategoryId { get; }

        int CurrentSelectedDisplayIndex { get; set; }

        bool ShowModal { get; set; }

        bool DevModeViewerAllowEdit
        {
            get;
            set;
        }
    }
}
