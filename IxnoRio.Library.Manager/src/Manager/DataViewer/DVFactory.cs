/*
 * Holds one process-wide factory that builds data-viewer workers over grid, vertical grid,
 * dictionary, data-table, grouped, merged and legacy sources, and that loads and saves the
 * customisation master file. Callers must run CreateDVFactory before reading GetFactoryInstance,
 * which throws otherwise. Each worker is handed this factory so it can reach the saved-file
 * location, the report settings and the display items last loaded or saved. Most worker methods
 * first pass their source through GetDVDataSource, which returns a detached copy unless the caller
 * asks for the original, so edits in the viewer stay off the caller's data. An optional
 * configuration behaviour, set at creation, takes priority over the file when loading and is also
 * written on every save.
 */
using System;
using System.Data;
using System.IO;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraVerticalGrid;
using IxnoRio.Library.Util;
using IxnoRio.Library.Util.DataDictionary;
using IxnoRio.Library.Manager.View;
using static IxnoRio.Library.Manager.View.DictionaryDisplayHelper;

namespace IxnoRio.Library.Manager.DataViewer
{
    public class DVFactory
    {
        /// <summary>
        /// Path passed to CreateDVFactory; it is the master file that customisations are loaded
        /// from, backed up and saved to, and workers read it through SavedDataFileName.
        /// </summary>
        private readonly string _savedFileLocation;

        private static readonly object _lockInstance = new object();
        private static DVFactory _instance;
        /// <summary>
        /// Set true by CreateDVFactory and false by DestroyFactoryInstance; IsSingletonInitialised
        /// reports it without the exception GetFactoryInstance would throw.
        /// </summary>
        private static bool _isInitialised;
        /// <summary>
        /// Null unless the two-argument CreateDVFactory was used; when set it is consulted first on
        /// load and also written on save.
        /// </summary>
        private IDVCustomisationConfigurationManagerBehaviour _optionalConfigSaveBehaviour;

        #region Singleton objects

        private DVFactory(string savedFileLocation)
        {
            _savedFileLocation = savedFileLocation;
        }

        ~DVFactory()
        {
        }

        public static void CreateDVFactory(string fileName)
        {
            // Each call replaces any earlier instance, so options, report templates and loaded
            // display items held by the previous factory are dropped.
            _instance = new DVFactory(fileName);
            _isInitialised = true;
        }

        public static void CreateDVFactory(string fileName,
            IDVCustomisationConfigurationManagerBehaviour userConfigManager)
        {
            lock (_lockInstance)
            {
                CreateDVFactory(fileName);
                // Set while holding the same lock GetFactoryInstance takes, so that getter cannot
                // hand out the new instance before its config behaviour is attached.
                _instance._optionalConfigSaveBehaviour = userConfigManager;
            }
        }

        public static bool IsSingletonInitialised()
        {
            return _isInitialised;
        }

        public static DVFactory GetFactoryInstance
        {
            get
            {
                lock (_lockInstance)
                {
                    // Throws when CreateDVFactory has not run, or when DestroyFactoryInstance has
                    // cleared the instance since.
                    if (_instance == null) throw new Exception("NO INSTANCE CREATED - CreateDVFactory not called");
                    return _instance;
                }
            }
        }

        public void DestroyFactoryInstance()
        {
            // Clears the shared static instance; later GetFactoryInstance calls throw until
            // CreateDVFactory runs again.
            if (_instance == null) return;
            _isInitialised = false;
            _instance = null;
        }
        
        #endregion

        #region Report Handling

        public bool OptionAllowNonDefinedViews { get; set; }

        /// <summary>
        /// Optional creation of a report.
        /// </summary>
        public bool OptionAllowReportCreation { get; set; }

        public ICustomReportHelpBehaviour ReportPreviewBehaviour { get; set; }

        internal CustomReportItem[] ReportTemplates { get; set; }

        /// <summary>
        /// Replaces the template list only; OptionAllowReportCreation is left as it was, so callers
        /// switch it on separately.
        /// </summary>
        public void ReportInfoSetup(params CustomReportItem[] reportTemplates)
        {
            ReportTemplates = reportTemplates;
        }

        public void ReportInfoClear()
        {
            // Turns report creation off and drops the templates together so workers see neither.
            OptionAllowReportCreation = false;
            ReportTemplates = null;
        }
        #endregion

        public IDataViewDisplay GetWorkerVGrid(string caption, Guid itemId, object dataSource, bool useOriginalSource,
            params VGridControl[] vGridControls)
        {
            // Copies the source unless useOriginalSource is true; the worker then binds to that
            // copy.
            var useSource = GetDVDataSource(dataSource, useOriginalSource);

            var dataViewWorker = new DataViewWorkerVGrid(caption, itemId, this, useSource, vGridControls);
            return dataViewWorker;
        }

        public IDataViewDisplay GetWorkerVGrid(string caption, Guid itemId, object dataSource,
            VGridControl vGridControlSoure)
        {
            // Always works on a copy, since useOriginalSource is passed as false.
            return GetWorkerVGrid(caption, itemId, dataSource, false, vGridControlSoure);
        }

        public IDataViewDisplay GetWorkerGrid(string caption, Guid itemId, object dataSource, bool useOriginalSource,
            params GridControl[] gridControls)
        {
            var useSource = GetDVDataSource(dataSource, useOriginalSource);

            var dataViewWorker = new DataViewWorkerGrid(caption, itemId, this, useSource, gridControls);
            return dataViewWorker;
        }

        public IDataViewDisplay GetWorkerAutoView(string caption, Guid itemId, object dataSource,
            params View.DOView[] view)
        {
            // The auto, grouped and merged workers take dataSource as given, with no copy from
            // GetDVDataSource.
            return new DataViewerWorkerAutoView(this, dataSource, caption, itemId, view);
        }

        public IDataViewDisplay GetWorkerGrouped(string caption, Guid itemId, object dataSource,
            GridView existingView, CustomisationDisplayInformation existingDisplay)
        {
            return new DataViewerWorkerGrouped(caption, itemId, this, dataSource, existingView, existingDisplay);
        }

        public IDataViewDisplay GetWorkerMerged(string caption, Guid itemId, object dataSource, GridView existingView)
        {
            bool noGroupingTablesToMerge;
            var dataViewerWorkerMerged = new DataViewerWorkerMerged(caption, itemId, this, dataSource, existingView,
                out noGroupingTablesToMerge);

            // Returns null instead of a worker when the constructor reports nothing to merge, so
            // callers must check the result.
            return noGroupingTablesToMerge ? null : dataViewerWorkerMerged;
        }

        public IDataViewDisplay GetWorkerDictionaryEntity(string caption, Guid itemId, object dataSource,
            bool useOriginalSource,
            ILookupFetchBehaviour lkpDataFetchBehaviour, DataDictionaryEntity dictionaryEntity)
        {
            var useDataSource = GetDVDataSource(dataSource, useOriginalSource);

            var dataViewWorker = new DataViewWorkerDictionary(caption, itemId, this, useDataSource,
                lkpDataFetchBehaviour, dictionaryEntity);
            return dataViewWorker;
        }

        public IDataViewDisplay GetWorkerDataTable(string caption, Guid itemId, DataTable dataSource,
            bool useOriginalSource)
        {
            var useSource = GetDVDataSource(dataSource, useOriginalSource);
            // GetDVDataSource can give back a DataTable, a DataSet or a DataView (the caller's own
            // object when useOriginalSource is true), so each is reduced to one table: a set gives
            // its first table and a view gives the table behind it.
            var dataTable = useSource as DataTable;
            if (dataTable == null)
            {
                var dataSet = useSource as DataSet;
                if (dataSet != null) dataTable = dataSet.Tables[0];
                var dataView = useSource as DataView;
                if (dataView != null) dataTable = dataView.Table;
            }

            var dataViewWorker = new DataViewWorkerDataTable(caption, itemId, this, dataTable);
            return dataViewWorker;
        }

        public IDataViewDisplay GetWorkerDataTable(string caption, Guid itemId, DataSet dataSource,
            bool useOriginalSource)
        {
            // For a DataSet source only its first table, Tables[0], reaches the viewer.
            var useSource = GetDVDataSource(dataSource, useOriginalSource);
            var dataTable = useSource as DataTable;
            if (dataTable == null)
            {
                var dataSet = useSource as DataSet;
                if (dataSet != null) dataTable = dataSet.Tables[0];
                var dataView = useSource as DataView;
                if (dataView != null) dataTable = dataView.Table;
            }
            var dataViewWorker = new DataViewWorkerDataTable(caption, itemId, this, dataTable);
            return dataViewWorker;
        }

        public IDataViewDisplay GetWorkerDataTable(string caption, Guid itemId, DataView dataSource,
            bool useOriginalSource)
        {
            var useSource = GetDVDataSource(dataSource, useOriginalSource);
            var dataTable = useSource as DataTable;
            if (dataTable == null)
            {
                var dataSet = useSource as DataSet;
                if (dataSet != null) dataTable = dataSet.Tables[0];
                var dataView = useSource as DataView;
                if (dataView != null) dataTable = dataView.Table;
            }
            var dataViewWorker = new DataViewWorkerDataTable(caption, itemId, this, dataTable);
            return dataViewWorker;
        }

        public IDataViewDisplay GetWorkerLegacy(string caption, Guid itemId, DataTable dataSource,
            DataTable columnList, LegacyLookupHelperItems lkpData)
        {
            // The legacy viewer bypasses GetDVDataSource and is always shown modally.
            return new DataViewerWorkerLegacyDataViewer(this, dataSource, caption, itemId, columnList, lkpData)
            {ShowModal = true};
        }

        #region Helper method for using DataSource

        private object GetDVDataSource(object originalSource, bool useOriginalSource)
        {
            // Returns the caller's own object, so edits made in the viewer change the caller's
            // data.
            if (useOriginalSource) return originalSource;
            string tableName = null;
            object returnValue = originalSource;
            // A table that belongs to a DataSet is copied by way of its whole set, so relations
            // and sibling tables come along; e.g. table "Orders" in a set yields
            // copy.Tables["Orders"] from the copied set.
            if (returnValue is DataTable)
            {
                var dataTable = (DataTable) returnValue;
                var dataSet = dataTable.DataSet;
                if (dataSet != null)
                {
                    returnValue = dataSet;
                    tableName = dataTable.TableName;
                }
            }

            if (returnValue is DataSet)
            {
                var obj = returnValue as DataSet;
                var dataSetCopy = new DataSet();
                var stream = new MemoryStream();
                // Round-trips the set through XML with its schema so the new set has the same
                // tables, columns, constraints and rows as a separate object.
                obj.WriteXml(stream, XmlWriteMode.WriteSchema);
                stream.Position = 0;
                dataSetCopy = new DataSet();
                dataSetCopy.ReadXml(stream, XmlReadMode.ReadSchema);
                stream.Dispose();
                if (tableName != null) return dataSetCopy.Tables[tableName];
                else return dataSetCopy;
            }
            if (returnValue is DataTable)
            {
                var obj = returnValue as DataTable;
                var dataTableCopy = new DataTable();
                // Merging into an empty table with AddWithKey brings the columns and primary key
                // along with the rows; AcceptChanges then marks every copied row Unchanged so the
                // viewer starts with no pending edits.
                dataTableCopy.Merge(obj, true,
                    MissingSchemaAction.AddWithKey);
                dataTableCopy.AcceptChanges();
                return dataTableCopy;
            }
            if (returnValue is DataView)
            {
                var obj = returnValue as DataView;
                // ToTable copies only the rows and order the view currently exposes, so a filtered
                // view yields a smaller table.
                return obj.ToTable();
            }
            
            // Any other object is copied by serialising to XML and reading it back; anything not
            // serialisable yields null, which the worker then receives as its source.
            if (DataViewerExport.IsSerializable(returnValue))
            {
                var serialiser = new XMLSerialiser();
                var serialisedObj = serialiser.ToXML(returnValue);
                return serialiser.FromXML(serialisedObj, returnValue);
            }

            return null;
        }
        #endregion

        internal string SavedDataFileName
        {
            get { return _savedFileLocation; }
        }

        public CustomisationDisplayInformationItems LoadCustomisationMasterFile()
        {
            CustomisationDisplayInformationItems customisationDisplayInformationItems = null;

            // True only when the config behaviour returned items; a null result falls back to the
            // file.
            var customisationConfigDataSoure = false;
            if (_optionalConfigSaveBehaviour != null)
            {
                customisationDisplayInformationItems = _optionalConfigSaveBehaviour.LoadFromConfig();
                if (customisationDisplayInformationItems != null) customisationConfigDataSoure = true;
            }

            var fileManagement = new DVFileManagement();
            // The backup is made on every load, even when the items come from configuration rather
            // than the file.
            fileManagement.MakeBackupMasterFile(_savedFileLocation);

            if (!customisationConfigDataSoure)
                customisationDisplayInformationItems = fileManagement.LoadMasterFile(_savedFileLocation);

            // Cached so workers can read the current set through AllDisplayItems.
            AllDisplayItems = customisationDisplayInformationItems;

            return customisationDisplayInformationItems;
        }

        public bool SaveCustomisationMasterFile(CustomisationDisplayInformationItems allData)
        {
            var savedOk = false;
            var fileManagement = new DVFileManagement();
            // The returned flag reflects only this file save; the config save below does not
            // affect it.
            savedOk = fileManagement.Save(_savedFileLocation, allData);
            // The cache is updated whether or not the file save succeeded.
            AllDisplayItems = allData;

            if (_optionalConfigSaveBehaviour != null)
            {
                _optionalConfigSaveBehaviour.SaveToConfig(allData);
            }

            return savedOk;
        }

        /// <summary>
        /// Last items loaded or saved by this factory; null until one of those has run.
        /// </summary>
        internal CustomisationDisplayInformationItems AllDisplayItems { get; private set; }
    }
}
