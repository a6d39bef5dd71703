/*
 * Contract for a data viewer fed through one of five Setup overloads (a grid, an array of vertical
 * grids, a DOView with a data source, a data dictionary with a DataSet and lookup fetcher, or a
 * DataTable), then displayed by ShowDataViewer.
 */
using System;
using System.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraVerticalGrid;
using IxnoRio.Library.Manager.View;
using IxnoRio.Library.Util.DataDictionary;
using static IxnoRio.Library.Manager.View.DictionaryDisplayHelper;

namespace IxnoRio.Library.Manager.DataViewer
{
    public interface IShowDataViewer
    {
        void ShowDataViewer();

        void Setup(GridControl grid);

        void Setup(VGridControl[] vGrids);

        void Setup(DOView doView, object dataSource);

        void Setup(DataDictionaryEntity dataDictionary, DataSet dataSet, ILookupFetchBehaviour lkpHlp);

        void Setup(DataTable dataTable);

        /// <summary>
        /// Caption and Guid are supplied separately from the data-source overloads.
        /// </summary>
        void SetupId(string caption, Guid id);

        bool UseOriginalData
        {
            get;
            set;
        }
    }
}
