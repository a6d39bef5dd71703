/*
 * Shows the data source of an IDataViewDisplay worker in a DevExpress grid. A top menu bar holds
 * display toggles, exports, customisation and advanced viewers, and a status bar shows row counts.
 * The constructor lets the worker build the grid's views, then fixes MasterMainView to whichever
 * view the grid ends up using; most handlers then act on MasterMainView, and a few act on the
 * designer's gridViewDataDisplay directly. Customisation state lives in _custData, which
 * CustomisationHelper builds from the master view and refreshes from it before the customisation
 * form, pivot and grouped viewer open. Exports go to DataViewerExport, viewers and reports go
 * through the worker's ParentFactory or DVFactory, and most actions publish their errors through
 * PlumErrorPublish instead of throwing them.
 */
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Data.Linq;
using DevExpress.Data.Linq.Helpers;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using IxnoRio.Library.Error;
using IxnoRio.Library.Manager.GridCustomisation;
using IxnoRio.Library.Manager.Properties;
using IxnoRio.Library.Manager.View;
using IxnoRio.Library.UtilVisual;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace IxnoRio.Library.Manager.DataViewer
{    
    /// <summary>
    /// DataViewer for displaying item lists and reports
    /// </summary>
    partial class FormDataViewer : Form
    {
        // NOTE:
        // Works in conjunction with FormCustomisation to enable customisation of both 
        // the display and customisation
        
        private IDataViewDisplay _dvWorker;

        // Customisation Helper
        private CustomisationHelper _custHelper;
        /// <summary>
        /// Customisation snapshot of the master view, created in the constructor and replaced each
        /// time UpdateCustomisationInfo returns a new one; the summary, chart and export paths all
        /// read from it.
        /// </summary>
        private CustomisationDisplayInformation _custData;

        // Export Helper
        private DataViewerExport _dvExport;


        /// <summary>
        /// Records the column layout of the master view under TEMP_COLUMNDISPLAYNODENAME and adds
        /// the right-click column menu; it is the only member that ClearUp disposes.
        /// </summary>
        private GridColumnsDisplayManager _columnsDisplayManager = null;
        /// <summary>
        /// Node name under which the column display manager stores the layout captured at
        /// construction.
        /// </summary>
        private const string TEMP_COLUMNDISPLAYNODENAME = "TEMPDATAVIEWERMODE";

        /// <summary>
        /// Remembers whether the last Expand/Collapse Children click expanded the master rows; it
        /// flips on every click and is never read back from the grid.
        /// </summary>
        private bool _isToggledExpandedChild = false;

        /// <summary>
        /// Denominator for the percentage group summaries, taken from the column's total summary at
        /// the start of each group calculation.
        /// </summary>
        private decimal _custSummaryTotal;
        /// <summary>
        /// Running count or sum for the group being calculated; InitStartValue sets it back to
        /// zero.
        /// </summary>
        private decimal _custSummaryValue;
        /// <summary>
        /// Summary kind (Count or Sum) that the Calculate step follows; it changes only when the
        /// Start step finds a Count or Sum column.
        /// </summary>
        private SummaryItemType _sumType = SummaryItemType.None;


        // CONSTRUCTOR
        //
        // USES NEW DATAVIEW WORKER MODEL WITH _dvWorker
        public FormDataViewer(IDataViewDisplay dvWorker)
        {
            // Must run first, because it creates the grid, the views and every bar item that the
            // rest of the constructor touches.
            InitializeComponent();

            // The worker supplies the view layout, the data source, the caption, the category id
            // and the ParentFactory used by almost every later action.
            _dvWorker = dvWorker;

            // suppress the repaint when the grid updates
            gridViewDataDisplay.BeginUpdate();

            
            // Set Default View to gridViewMain (created in Designer) 
            // Used to set the default view within this form
            MasterMainView = gridViewDataDisplay;

            // The worker may swap in a different main view, so the next line reads MasterMainView
            // back from the grid instead of keeping the designer view.
            dvWorker.CreateView(gridViewDataDisplay);

            // The as cast gives null if the main view is not a GridView, and every later use of
            // MasterMainView assumes it is one.
            MasterMainView = gridControlDataDisplay.MainView as GridView;

            MasterMainView.ViewCaption = "Data Viewer";


            // Extra settings - potentially will merge back into the main builder model
            MasterMainView.OptionsView.ShowGroupedColumns = true;
            MasterMainView.OptionsView.ShowPreview = true;
            MasterMainView.OptionsView.AutoCalcPreviewLineCount = true;


            // The data source is bound only after CreateView, so the grid receives it with the
            // worker's views already in place.
            gridControlDataDisplay.DataSource = _dvWorker.DataSource;


            // Views are compared by Name. When the worker replaced the main view, the custom
            // summary and filter hooks move from the designer view to the new view;
            // SelectionChanged stays on gridViewDataDisplay.
            if (MasterMainView.Name != gridViewDataDisplay.Name)
            {
                // setup events for master custom calculations
                gridViewDataDisplay.CustomSummaryCalculate -= gridViewDataDisplay_CustomSummaryCalculate;
                // Unhooking first stops the designer view, which is no longer the main view, from
                // running the percentage logic as well.
                gridViewDataDisplay.ColumnFilterChanged -= gridViewDataDisplay_ColumnFilterChanged;

                // The new master view now receives the percentage group summaries and the
                // filter-driven summary refresh.
                MasterMainView.CustomSummaryCalculate += gridViewDataDisplay_CustomSummaryCalculate;
                MasterMainView.ColumnFilterChanged += gridViewDataDisplay_ColumnFilterChanged;
            }             


            // Helper class which is used to 'map' the grid into friendly customisable inforamtion for the Customisation Form
            _custHelper = new CustomisationHelper();

            // get the customisation master data 
            _custData = _custHelper.CreateCustomisationInfo(_dvWorker.Caption, _dvWorker.ItemCategoryId, MasterMainView);
                       

            // Instanciate the GridColumnDisplayManager and make 'original' settings
            // the settings as passed through at constructor
            _columnsDisplayManager = new GridColumnsDisplayManager("");
            // This option is important so we don't reset all attributes as they are set within FormDataViewerNicNames.cs
            _columnsDisplayManager.OptionUseWidth = true;
            // Captured before LoadInitialDisplay runs, so the stored layout is the worker's layout
            // without any saved default customisation applied.
            _columnsDisplayManager.SetOriginalDisplay(TEMP_COLUMNDISPLAYNODENAME, MasterMainView);


            // Adds right click custom popup options
            _columnsDisplayManager.AddViewPopupMenuEvent(MasterMainView);



            // Instanciate the export class
            _dvExport = new DataViewerExport(MasterMainView);
           


            // These print defaults match the designer check states: Auto Width, Expand All Details
            // and Expand All Groups start unchecked, and Print Preview Text and Print Detail Text
            // start checked, so menu and view agree at start.
            MasterMainView.OptionsPrint.AutoWidth = false;
            MasterMainView.OptionsPrint.PrintPreview = true;
            MasterMainView.OptionsPrint.PrintDetails = true;
            MasterMainView.OptionsPrint.ExpandAllDetails = false;
            MasterMainView.OptionsPrint.ExpandAllGroups = false;

            // Detail tabs stay on unless normal mode finds that the grid has no child levels.
            bool HasDetailTabs = true;

            // Set default settings
            if (IsDevelopMode())
            {
                // depending on whether the user has dev/testing permissions, and the setting set - we turn them off
                gridControlDataDisplay.ShowOnlyPredefinedDetails = false;
                // In develop mode the predefined-only toggle is shown, while the grid itself
                // starts out showing every detail.
                barCheckItemDisplayShowPredefinedViewsOnly.Visibility = BarItemVisibility.Always;


                // If is DEV Mode -> Show the check box so that user can check/uncheck state

                // First, make sure it's read only to begin with
                barCheckItemDisplayOptionsReadOnly.Checked = !_dvWorker.DevModeViewerAllowEdit;

                // The read-only check is shown only in develop mode; its initial state comes from
                // the worker's DevModeViewerAllowEdit flag.
                barCheckItemDisplayOptionsReadOnly.Visibility = BarItemVisibility.Always;

                // Show dev only options
                barButtonItemDevTest.Visibility = BarItemVisibility.Always;

                // The two custom report items appear only when the factory allows report creation,
                // and even then only in develop mode.
                if (DVFactory.GetFactoryInstance.OptionAllowReportCreation)
                {
                    this.barButtonItemAdvancedCustomReportDesign.Visibility = BarItemVisibility.Always;
                    this.barButtonItemAdvancedCustomReportUse.Visibility = BarItemVisibility.Always;
                }

                // Pivot analysis and group-by-display-text are develop-mode features and stay
                // hidden otherwise.
                this.barButtonItemAdvancedPivot.Visibility = BarItemVisibility.Always;
                barCheckItemDisplayOptionsGroupByDisplayText.Visibility = BarItemVisibility.Always;
            }
            else
            {
                // Normal mode

                gridControlDataDisplay.ShowOnlyPredefinedDetails = true;
                // The combined effect is ShowOnlyPredefinedDetails = !OptionAllowNonDefinedViews.
                // For example, with the option true the grid shows non-predefined details as well.
                if (DVFactory.GetFactoryInstance.OptionAllowNonDefinedViews)
                {
                    // This facility allows for any custom created/grouped/filtered/previewed etc customisations to be shown
                    // potentially quite confusing to a user.
                    // Useful when just opening up a dataset to view custom created groups, filters etc
                    // or wanting a quick preview
                    gridControlDataDisplay.ShowOnlyPredefinedDetails = !DVFactory.GetFactoryInstance.OptionAllowNonDefinedViews;
                }

                // Just make sure still ReadOnly
                barCheckItemDisplayOptionsReadOnly.Checked = true;
                // In normal mode the read-only item is forced on and hidden, so the user cannot
                // turn editing back on.
                barCheckItemDisplayOptionsReadOnly.Visibility = BarItemVisibility.Never;
                // Every view in the collection, including detail views, is made read-only, not
                // only the master view.
                foreach (GridView vs in gridControlDataDisplay.ViewCollection)
                {
                    vs.OptionsBehavior.ReadOnly = true;
                }

                // A level tree with a single node has only the root level and no detail levels, so
                // tabs would have nothing to switch between.
                if (gridControlDataDisplay.LevelTree.Nodes.Count == 1)
                {
                    HasDetailTabs = false;
                }
            }
            // Set after both branches so that develop mode always keeps tabs and normal mode keeps
            // them only when detail levels exist.
            MasterMainView.OptionsDetail.ShowDetailTabs = HasDetailTabs;


            // Load Initial display from Customisation
            LoadInitialDisplay();



            // continue as per normal
            gridViewDataDisplay.EndUpdate();

            // Styles are applied after EndUpdate, once the view is built and the saved default
            // display has been loaded.
            InitialiseStyles(IxnoRio.Library.Manager.Styles.ManageStyles.MasterStyleSettings);


        } // End of constructor





        #region BUSINESS LOGICS

        /// <summary>
        /// Initialisation method for setting the corresponding row colours for the grid.
        /// </summary>
        /// <param name="styleSettings"></param>
        public void InitialiseStyles(IxnoRio.Library.Util.ConfigurationSettings.ConfigStyles styleSettings)
        {
            // A null settings object leaves the grid with its current appearance; the argument is
            // only checked, and the styles themselves come from getManageStyles.
            if (styleSettings == null)
                return;

            // Shared style manager; when it returns null the grid keeps its current look.
            IxnoRio.Library.Manager.Styles.ManageStyles styles = IxnoRio.Library.Manager.Styles.ManageStyles.getManageStyles();

            // The styles are applied to the whole control, so they reach all of its views.
            if (styles != null)
            {
                // Main grid
                styles.UpdateControlWithSettings(this.gridControlDataDisplay);


                // Export and print lines
                this.gridViewDataDisplay.OptionsPrint.PrintHorzLines = !(gridViewDataDisplay.OptionsView.ShowHorizontalLines == DefaultBoolean.False);
                // Printed grid lines follow the on-screen lines of the designer view: they are
                // printed unless the view setting is explicitly False. A view value of Default or
                // True therefore prints lines.
                this.gridViewDataDisplay.OptionsPrint.PrintVertLines = !(gridViewDataDisplay.OptionsView.ShowVerticalLines == DefaultBoolean.False);
                                
            }
        }


        /// <summary>
        /// Used at moment to determine whether or not to show DEV mode items/features
        /// </summary>
        /// <returns></returns>
        private bool IsDevelopMode()
        {
            // Because this returns false, the constructor always takes the normal-mode branch and
            // the DEV items keep the Never visibility set in the designer.
            return false;
        }

        #endregion


        #region INTERFACE EVENT METHODS


        /// <summary>
        /// The view that most handlers act on; set in the constructor to the grid's main view after
        /// the worker has built it.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView MasterMainView { get; set; }


        #region FILE
        private void barButtonFileExit_ItemClick(object sender, ItemClickEventArgs e)
        {
            RunFileExit();
        }
        /// <summary>
        /// Closing raises FormClosing, which saves the form size and releases the helpers.
        /// </summary>
        private void RunFileExit()
        {
            this.Close();
        }

        #endregion


        #region EXPORT

        /// <summary>
        /// Preview options are chosen in this order: first the custom options in _custData, then
        /// the factory's saved default options, then a new empty ReportPreviewOptions.
        /// </summary>
        private void RunExportPreview()
        {
            try
            {
                CustomisationDisplayInformation.ReportPreviewOptions settings = null;

                // Options attached to the current customisation take precedence over the saved
                // default.
                if (_custData.CustomReportPreviewOptions != null)
                {
                    settings = _custData.CustomReportPreviewOptions;
                }
                else
                {
                    // AllDisplayItems is loaded on demand, so the default options can be read even
                    // before any customisation file access.
                    if (_dvWorker.ParentFactory.AllDisplayItems == null)
                        _dvWorker.ParentFactory.LoadCustomisationMasterFile();


                    settings = _dvWorker.ParentFactory.AllDisplayItems.DefaultPreviewOptions;
                    // If no default was ever saved, a new options object is used instead of
                    // passing null to the exporter.
                    if (settings == null)
                        settings = new CustomisationDisplayInformation.ReportPreviewOptions();
                }

                // Preview uses the master view's OptionsPrint values, which the Preview Options
                // check items set.
                _dvExport.RunExportPreview(settings);
            }
            catch (Exception ex)
            {
                // Errors are published and swallowed, so a failed export leaves the form open and
                // usable.
                PlumErrorPublish.Publish(ex);
            }
        }
        private void RunExportText()
        {
            try
            {
                _dvExport.RunExportText();
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
            }
        }
        /// <summary>
        /// The flag picks between the plain Excel export (false, "WYSIWYG display") and the
        /// data-aware export (true), which may include hidden columns and collapsed groups.
        /// </summary>
        private void RunExportExcel(bool isDataAwareFormat)
        {
            try
            {
                _dvExport.RunExportExcel(isDataAwareFormat);
                               
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
            }
        }
        private void RunExportHtml()
        {
            try
            {
                _dvExport.RunExportHtml();
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
            }
        }


        /// <summary>
        /// The Custom Options check items have no handlers of their own; their state is read only
        /// here and in RunExportTabbed, at the moment of export.
        /// </summary>
        private void RunExportCsv()
        {
            try
            {

                // Headings, details, group footers and summary footers all default to checked;
                // only "selected details only" defaults to unchecked.
                bool customHeading = barChkExportCustomOptHeadings.Checked;
                bool customDetail = barChkExportCustomOptDetails.Checked;
                bool customGroupFooter = barChkExportCustomOptGroupFooter.Checked;
                bool customSummaryFooter = barChkExportCustomOptSummaryFooter.Checked;
                bool customSelectedDetails = barChkExportCustomOptSelectedDetailsOnly.Checked;

                // The same five flags, in the same order, are passed for the CSV and the tabbed
                // export.
                _dvExport.RunExportCsv(customHeading, customDetail, customGroupFooter, customSummaryFooter, customSelectedDetails);
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
            }
        }

        /// <summary>
        /// Same option reading as RunExportCsv, but sent to the tabbed text exporter.
        /// </summary>
        private void RunExportTabbed()
        {
            try
            {
                bool customHeading = barChkExportCustomOptHeadings.Checked;
                bool customDetail = barChkExportCustomOptDetails.Checked;
                bool customGroupFooter = barChkExportCustomOptGroupFooter.Checked;
                bool customSummaryFooter = barChkExportCustomOptSummaryFooter.Checked;
                bool customSelectedDetails = barChkExportCustomOptSelectedDetailsOnly.Checked;

                _dvExport.RunExportTabbed(customHeading, customDetail, customGroupFooter, customSummaryFooter, customSelectedDetails);
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
            }
        }


        /// <summary>
        /// Exports the underlying data source instead of the grid's rendered layout.
        /// </summary>
        private void RunExportDataSource()
        {
            try
            {
                _dvExport.RunExportDataSource(true);
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
            }
        }

        #region Export Button Events

        /// <summary>
        /// Each export button simply forwards to its Run method, which holds the error handling.
        /// </summary>
        private void barButtonExportPreview_ItemClick(object sender, ItemClickEventArgs e)
        {
            RunExportPreview();
        }
        private void barButtonExportText_ItemClick(object sender, ItemClickEventArgs e)
        {
            RunExportText();
        }
        /// <summary>
        /// The plain Excel button passes false; the data-aware button below passes true.
        /// </summary>
        private void barButtonExportExcel_ItemClick(object sender, ItemClickEventArgs e)
        {
            RunExportExcel(false);
        }
        private void barButtonItemExportExcelDataAware_ItemClick(object sender, ItemClickEventArgs e)
        {
            RunExportExcel(true);
        }
        private void barButtonExportHtml_ItemClick(object sender, ItemClickEventArgs e)
        {
            RunExportHtml();
        }
        private void barButtonExportCsv_ItemClick(object sender, ItemClickEventArgs e)
        {
            RunExportCsv();
        }
        private void barButtonExportTabbed_ItemClick(object sender, ItemClickEventArgs e)
        {
            RunExportTabbed();
        }
        private void barButtonItemExportDataset_ItemClick(object sender, ItemClickEventArgs e)
        {
            RunExportDataSource();
        }
        #endregion


        #endregion



        #region CUSTOMISATION

        /// <summary>
        /// First refreshes _custData from the live view so the customisation form starts from the
        /// current columns, groups and summaries. It then shows the form, copies the resulting
        /// caption and turns footers on when summaries call for them.
        /// </summary>
        private void ShowCustomisation()
        {
            try
            {
                // updates the 'temp' information so that we can run down the info panes for the Customisation based on the display
                _custData = _custHelper.UpdateCustomisationInfo(MasterMainView, _custData);


                // data passed to the form - if changes made the form will runa  save and return 'appropiate' display
                _custHelper.ShowCustomisationForm(MasterMainView, _custData, _dvWorker);


                // updates the view caption
                MasterMainView.ViewCaption = _custData.TemporaryCaption;


                // When footer summaries exist but the footer is hidden, the menu check is turned
                // on; its CheckedChanged handler copies Checked into
                // MasterMainView.OptionsView.ShowFooter.
                if (_custData.HasFooterSummary())
                {
                    // The user might not want a user if the 'Customisation has custom totalling aggregated functions.
                    if (!gridViewDataDisplay.OptionsView.ShowFooter)
                    {
                        barCheckDisplayOptionsShowFooters.Checked = true;
                    }
                }
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
            }
        }


        // restores the grid back to its default state
        private void ResetDisplay()
        {           
            
            // Errors from the helper are published, and the view keeps whatever state it had
            // reached.
            try
            {
                // require UpdateCustomisationInfo to set the 'original view'
                _custHelper.UpdateCustomisationInfo(MasterMainView, _custData);

                // resets the display
                _custHelper.ResetDisplay(_custData);
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
            }
        }



        /// <summary>
        /// Finds the default item from the customisation master file, and loads the customisation setting into the current view
        /// </summary>
        private void LoadInitialDisplay()
        {
            // Stays at -1 unless FindDefaultByItemCategoryId finds a default for this category,
            // and is later used to record or delete that entry.
            int index = -1;

            CustomisationDisplayInformation defaultDisplay = null;

            try
            {
                // Using _custData here will override any temporary view settings

                CustomisationDisplayInformationItems item = _dvWorker.ParentFactory.LoadCustomisationMasterFile();
                
                // Looks up the default customisation for the worker's category and returns its
                // position through index.
                defaultDisplay = item.FindDefaultByItemCategoryId(_dvWorker.ItemCategoryId, out index);

                // With no default saved for this category, the view keeps the worker's layout
                // unchanged.
                if (defaultDisplay == null)
                    return;
                

                // Order matters: basic settings are cleared first, then the saved item is copied
                // into _custData, then pushed onto the view.
                _custData.ResetBasicSettings();
                _custData.UpdateDisplayItemFromData(defaultDisplay);
                _custData.UpdateViewDisplay();

                // Stores which saved display is active so the worker knows the selected entry.
                _dvWorker.CurrentSelectedDisplayIndex = index;


                MasterMainView.ViewCaption = _custData.TemporaryCaption;


                // Unlike ShowCustomisation, this sets ShowFooter directly as well as checking the
                // item.
                if (_custData.ColumnListItems.HasFooterSummaryItems() == true)
                {
                    // The user might not want a user if the Customisation has custom totalling aggregated functions.
                    barCheckDisplayOptionsShowFooters.Checked = true;

                    // ensure the grid is updated and toggled on
                    MasterMainView.OptionsView.ShowFooter = barCheckDisplayOptionsShowFooters.Checked;
                }
            }
            catch (Exception ex)
            {
                // The error is published before the user is asked what to do.
                PlumErrorPublish.Publish(ex);

                // The prompt appears only when a default was found, so the failure happened while
                // applying it. The default button is No, so pressing Enter keeps the entry.
                string message = "Due to this error do you want to delete this setting from the file";
                // Ask user whether or not they want to delete the corrupt setting
                if (defaultDisplay != null && MessageBox.Show(message, "Error", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    // Deleting reloads the master file, removes the entry by category and the
                    // index found above, and saves the file; errors here are published separately
                    // so they don't mask the first one.
                    try
                    {
                        CustomisationDisplayInformationItems item = _dvWorker.ParentFactory.LoadCustomisationMasterFile();
                        item.RemoveByTypeAndIndex(_dvWorker.ItemCategoryId, index);
                        _dvWorker.ParentFactory.SaveCustomisationMasterFile(item);
                    }
                    catch (Exception err)
                    {
                        PlumErrorPublish.Publish(err);
                    }

                }
            }



        }






        #endregion



        #region DISPLAY BAR EVENT HANDLER

        /// <summary>
        /// The Preview Options check items each copy Checked into one OptionsPrint flag of the
        /// master view, and RunExportPreview reads those flags.
        /// </summary>
        private void barPreviewOptionsAutoWidthColumns_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            // The as cast gives null if the sender is not a BarCheckItem; these handlers are wired
            // only to check items in the designer.
            BarCheckItem item = sender as BarCheckItem;
            MasterMainView.OptionsPrint.AutoWidth = item.Checked;
        }
        private void barPreviewOptionsPrintDetails_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            BarCheckItem item = sender as BarCheckItem;
            MasterMainView.OptionsPrint.PrintDetails = item.Checked;

        }

        private void barPreviewOptionsExpandAllDetails_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            BarCheckItem item = sender as BarCheckItem;
            MasterMainView.OptionsPrint.ExpandAllDetails = item.Checked;
        }

        private void barPreviewOptionsExpandAllGroups_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            BarCheckItem item = sender as BarCheckItem;
            MasterMainView.OptionsPrint.ExpandAllGroups = item.Checked;
        }

        private void barPreviewOptionsPrintPreview_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            BarCheckItem item = sender as BarCheckItem;
            MasterMainView.OptionsPrint.PrintPreview = item.Checked;
        }

        private void barButtonDisplayCustomiseGrid_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowCustomisation();
        }
        /// <summary>
        /// The display check items work the same way, copying Checked into one OptionsView flag of
        /// the master view.
        /// </summary>
        private void barCheckDisplayOptionsShowGroupPanel_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            BarCheckItem item = sender as BarCheckItem;
            MasterMainView.OptionsView.ShowGroupPanel = item.Checked;
        }
        private void barCheckDisplayOptionsShowFooters_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            BarCheckItem item = sender as BarCheckItem;
            MasterMainView.OptionsView.ShowFooter = item.Checked;
        }
        /// <summary>
        /// Editable is set on the master view, and then ReadOnly and Editable are both set on every
        /// view in the collection. Checked makes every view read-only and not editable; unchecked
        /// makes them editable.
        /// </summary>
        private void barCheckItemDisplayOptionsReadOnly_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            BarCheckItem item = sender as BarCheckItem;

            // *** IMPORTANT NOTE ***
            // This may not be the fastest way to do this, but it explicitly always ensures the default settings are maintained
            // and no glitches are displayed.
            MasterMainView.OptionsBehavior.Editable = !item.Checked;
            foreach (GridView vs in gridControlDataDisplay.ViewCollection)
            {
                vs.OptionsBehavior.ReadOnly = item.Checked;
                vs.OptionsBehavior.Editable = !item.Checked;
            }
        }
        /// <summary>
        /// This acts on the grid control rather than a view: when checked, only detail levels
        /// defined in the level tree are shown.
        /// </summary>
        private void barCheckItemDisplayShowPredefinedViewsOnly_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            BarCheckItem item = sender as BarCheckItem;
            gridControlDataDisplay.ShowOnlyPredefinedDetails = item.Checked;

            
        }
        /// <summary>
        /// Grouped columns start shown, because the constructor sets ShowGroupedColumns true and
        /// the designer item starts checked.
        /// </summary>
        private void barCheckDisplayOptionsShowGroupedColumns_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            BarCheckItem item = sender as BarCheckItem;
            MasterMainView.OptionsView.ShowGroupedColumns = item.Checked;
        }
        /// <summary>
        /// Expands every group level of the master view; compare ExpandViewGroups, which
        /// re-collapses the deepest level.
        /// </summary>
        private void barbuttonDisplayOptionsExpandAllGroups_ItemClick(object sender, ItemClickEventArgs e)
        {
            MasterMainView.ExpandAllGroups();
        }

        private void barbuttonDisplayOptionsCollapseAllGroups_ItemClick(object sender, ItemClickEventArgs e)
        {
            MasterMainView.CollapseAllGroups();
        }

        /// <summary>
        /// Resets through the customisation helper, which works from the refreshed _custData.
        /// </summary>
        private void barButtonDisplayResetDisplay_ItemClick(object sender, ItemClickEventArgs e)
        {        
            ResetDisplay();
        }

        #endregion


        #region ADVANCED


        // works with the button condition
        private void barButtonItemAdvancedPivot_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Refreshes _custData from the view first, so the pivot form sees the current groups
            // and summaries.
            try
            {
                _custData = _custHelper.UpdateCustomisationInfo(MasterMainView, _custData);

                IxnoRio.Library.Manager.DataViewer.FormDataViewerAdvancedPivot report = new IxnoRio.Library.Manager.DataViewer.FormDataViewerAdvancedPivot(_dvWorker, _custData);
                // The dialog is modal; once it returns, the form is closed and disposed here.
                report.ShowDialog();
                report.Close();
                report.Dispose();
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
            }
        }
        
        private void barAdvancedGroupedDataViewer_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowGroupedDataViewer();
        }

        /// <summary>
        /// Shows the data set in the normal view but in a 'grouped' presentation mode.
        /// </summary>
        private void ShowGroupedDataViewer()
        {
            // Unsupported sources, those that are not a DataSet, DataTable or DataView, return
            // silently here. The merged viewer shows a message in the same case.
            try
            {
                if (DoesSupportGroupedDataViewer() == false)
                    return;

                // _custData is refreshed so the grouped worker receives the groups and summaries
                // currently on screen.
                this._custData = _custHelper.UpdateCustomisationInfo(this.MasterMainView, this._custData);                

                // The grouped viewer needs at least one grouped column; with GroupCount 0 the user
                // is told and nothing opens.
                bool hasGroups = this.MasterMainView.GroupCount > 0;
                _custData.ColumnListItems.HasGroupHeaderSummaryItems();
                _custData.ColumnListItems.HasGroupFooterSummaryItems();

                if (hasGroups == false)
                {
                    MessageBox.Show("No groups have been created this feature is not available", "Groups", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // A new worker is built from the same data source, the master view and _custData,
                // with Guid.Empty as its id and the window title prefixed with "Grouped Viewer -
                // ".
                IDataViewDisplay workerTest = this._dvWorker.ParentFactory.GetWorkerGrouped("Grouped Viewer - " + this.Text, Guid.Empty, this._dvWorker.DataSource, MasterMainView, this._custData);
                // A null worker means the factory declined to build one, and nothing is shown.
                if (workerTest == null)
                    return;

                workerTest.ShowDisplay();
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
            }

        }



        private void barAdvancedMergedDataViewer_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowMergedDataViewer();
        }

       

        /// <summary>
        /// Shows the data set in a Merged format - i.e. child/master relationship on the screen
        /// </summary>
        private void ShowMergedDataViewer()
        {

            try
            {
                // The merged view needs child levels in the level tree and a DataSet, DataTable or
                // DataView source; DoesSupportMergedDataViewer checks both.
                if (DoesSupportMergedDataViewer() == false)
                {
                    MessageBox.Show("This grid does not have the correct structure to support the Merged View.", "Merged Data Viewer", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }


                // Unlike the grouped viewer, no customisation data is passed here, only the source
                // and the master view.
                IDataViewDisplay workerTest = this._dvWorker.ParentFactory.GetWorkerMerged("Merged Viewer - " + this.Text, Guid.Empty, this._dvWorker.DataSource, MasterMainView);
                if (workerTest == null)
                    return;

                workerTest.ShowDisplay();
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
            }
        }






        private void barShowChart_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChart();
        }



        private void ShowChart()
        {
            try
            {
                // Charting needs a DataSet, DataTable or DataView source; otherwise nothing
                // happens.
                if (DoesSupportChart() == false)
                {
                    return;
                }

                // The chart receives only the rows that pass the current filter, through
                // GetFilteredDataSource, together with the customisation data.
                DVChartManager chart = new DVChartManager(this.GetFilteredDataSource(), this._custData);                
                chart.ShowDVChartManagerForm();                
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
            }
        }


        /// <summary>
        /// Helper function get get the filtered grid datasource.
        /// Has bunch of fallbacks if any weird problems.
        /// 
        /// THIS IS A  DUPLICATED FEATURE - SHOULD REALLY CALL EXPORT BUT WILL DO FOR NOW
        /// AND IS A 'RAW ' FUNCTION
        /// </summary>
        /// <returns></returns>
        private object GetFilteredDataSource()
        {


            // Without an active filter this returns the view's own DataSource. With a filter it
            // builds a new table holding only the filtered rows.
            object sendingDataSource = null;

            // check to see if there is an active filter on the grid.
            if (this.MasterMainView.ActiveFilter.Count == 0)
            {
                sendingDataSource = this.MasterMainView.DataSource;
            }
            else
            {
                // raw data table
                DataView dataViewPotential = this.MasterMainView.DataSource as DataView;
                // The source table is taken from a DataView's Table or from a DataTable. Any other
                // source type returns the worker's unfiltered data source.
                DataTable dt;
                if (dataViewPotential != null)
                {
                    dt = dataViewPotential.Table;
                }
                else
                {
                    dt = this.MasterMainView.DataSource as DataTable;
                    if (dt == null)
                        return this._dvWorker.DataSource;
                }

                // Copy the dataset structure only - quirky work around
                if (dt.DataSet != null)
                {
                    // Writing the whole DataSet schema to memory and reading it into a new DataSet
                    // copies relations and constraints as well as columns, without copying any
                    // rows; the table is then picked by name.
                    DataSet setTemp = dt.DataSet;
                    // buffer.Position is reset to 0 before reading, otherwise ReadXmlSchema would
                    // start at the end of the stream and find nothing.
                    System.IO.MemoryStream buffer = new System.IO.MemoryStream();
                    setTemp.WriteXmlSchema(buffer);
                    buffer.Position = 0;

                    DataSet newSet = new DataSet();
                    newSet.ReadXmlSchema(buffer);
                    dt = newSet.Tables[dt.TableName];
                }
                else
                {
                    // A table that is not in a DataSet copies just its own schema the same way.
                    System.IO.MemoryStream buffer = new System.IO.MemoryStream();
                    dt.WriteXmlSchema(buffer);
                    buffer.Position = 0;

                    dt = new DataTable();
                    dt.ReadXmlSchema(buffer);
                }

                // Populate data row with the DataRow from 
                DataRow[] vrArray = new DataRow[this.MasterMainView.DataRowCount];
                for (int i = 0; i < this.MasterMainView.DataRowCount; i++)
                {
                    vrArray[i] = this.MasterMainView.GetDataRow(i);
                }
                foreach (DataRow theRow in vrArray)
                {
                    // ItemArray copies the values, so the new rows belong to the new table and the
                    // source rows are left untouched.
                    dt.Rows.Add(theRow.ItemArray);
                }
                // AcceptChanges marks every copied row Unchanged, so the result looks like freshly
                // loaded data rather than 12 inserts.
                dt.AcceptChanges();

                sendingDataSource = dt;
            }
            return sendingDataSource;
        }
        

        /// <summary>
        /// Enabled states are worked out each time the Advanced menu opens, so they always match
        /// the current data source and level tree.
        /// </summary>
        private void barSubItemAdvanced_Popup(object sender, EventArgs e)
        {
            this.barAdvancedMergedDataViewer.Enabled = this.DoesSupportMergedDataViewer();
            this.barAdvancedGroupedDataViewer.Enabled = this.DoesSupportGroupedDataViewer();
            this.barShowChart.Enabled = this.DoesSupportChart();
        }


        private bool IsDataSetOrTableOrView()
        {
            // These are the only source types that the grouped viewer, merged viewer and chart
            // accept.
            return (this._dvWorker.DataSource is DataSet || this._dvWorker.DataSource is DataTable || this._dvWorker.DataSource is DataView);
        }

        private bool DoesSupportMergedDataViewer()
        {
            // Both conditions are needed: child levels for the master/detail layout, and an
            // ADO.NET source for the merged worker.
            bool IsSupported = false;

            if (this.gridControlDataDisplay.LevelTree.HasChildren == true && IsDataSetOrTableOrView() == true)
            {
                IsSupported = true;
            }
            return IsSupported;
        }

        private bool DoesSupportGroupedDataViewer()
        {
            return this.IsDataSetOrTableOrView();
        }

        private bool DoesSupportChart()
        {
            return this.IsDataSetOrTableOrView();
        }
        #endregion

        #region HELP

        private void barButonHelp_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Not implemented
            MessageBox.Show("TO BE COMPLETED");
        }

        #endregion



        #endregion

        #region INTERFACE EVENTS

        #region FORM CLOSING

        /// <summary>
        /// Saves any form setting back to the window registry for next time form is shown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormDataViewer_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Form size is saved before ClearUp drops the references the form holds.
            IxnoRio.Library.Util.ConfigurationSettings.FormSizeData.SaveFormSettingToRegistry(this);
            this.ClearUp();
        }

        /// <summary>
        /// Releases the form's helper references when the form closes; only the columns display
        /// manager is disposed, the others are just set to null.
        /// </summary>
        private void ClearUp()
        {
            if (_custHelper != null)
            {
                _custHelper = null;
            }
            if (_custData != null)
            {
                _custHelper = null;
            }
            if (_dvWorker != null)
            {
                _dvWorker = null;
            }
            if (_dvExport != null)
            {
                _dvExport = null;
            }

            if (_columnsDisplayManager != null)
            {
                // Disposing the manager here ties its lifetime to the form.
                _columnsDisplayManager.Dispose();
                _columnsDisplayManager = null;
            }
         }
        #endregion

        #region FORM SHOWN

        private void FormDataViewer_Shown(object sender, EventArgs e)
        {
            // fixes the banded column/grid not displaying items
            gridControlDataDisplay.EndUpdate();
            // ForceInitialize runs before ExpandAllGroups so the groups exist when the expand is
            // applied.
            gridControlDataDisplay.ForceInitialize();

            /// Load the groups
            MasterMainView.ExpandAllGroups();

            /// Load any form setting from the previous time form was closed.
            /// Note should be loaded within the Shown event
            IxnoRio.Library.Util.ConfigurationSettings.FormSizeData.LoadFormSettingFromRegistry(this);
        }

        #endregion


        // updates the label with the total count of the grid
        private void gridControl1_DataSourceChanged(object sender, EventArgs e)
        {
            // Runs when the grid's data source changes; the count shown is the master view's
            // RowCount at that moment.
            barStaticItemLabel.Caption = "Count";
            barStaticItemCount.Caption = this.MasterMainView.RowCount.ToString();
        }


        #region COMPARE EVENTS

        // Custom Event to handle the calculations for custom group summaries
        //
        private void InitStartValue(decimal startValue)
        {
            // Called once at the Start of every group summary calculation: the total comes from
            // the column's total summary, and the running value goes back to zero.
            _custSummaryTotal = startValue;
            _custSummaryValue = decimal.Zero;
        }


        /// <summary>
        /// Custom group summaries show a group's share of the column total as a percentage.
        /// Example: a column total of 400 and a group whose rows sum to 30, 50 and 20 gives 100 /
        /// 400 * 100 = 25.
        /// </summary>
        private void gridViewDataDisplay_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
        {
            GridView view = sender as GridView;
            // The as cast gives null for summary items that are not group summary items, but total
            // summaries return below before item is used.
            GridGroupSummaryItem item = e.Item as GridGroupSummaryItem;
            
            // Custom total summaries always show 100, the whole of the total in percentage terms.
            if (e.IsTotalSummary == true)
            {
                e.TotalValue = 100;                
                return;
            }

            // Initialization 
            if (e.SummaryProcess == CustomSummaryProcess.Start)
            {
                // The column whose summary supplies the denominator is found by the group item's
                // field name.
                string summaryFieldName = item.FieldName;
                GridColumn column = view.Columns.ColumnByFieldName(summaryFieldName);


                decimal startVal = decimal.Zero;
                // Only Count and Sum column summaries supply a start value; for any other type the
                // start stays zero and every group shows 0.
                if (column != null && (((column.SummaryItem.SummaryType == SummaryItemType.Count) || (column.SummaryItem.SummaryType == SummaryItemType.Sum))))
                {
                    // Specifically excludes the Max, Min, Average etc
                    this._sumType = column.SummaryItem.SummaryType;

                    // A null or DBNull column summary also leaves the start at zero.
                    if (column.SummaryItem.SummaryValue != null && column.SummaryItem.SummaryValue != DBNull.Value)
                    {
                        try
                        {
                            // Values that cannot be converted to decimal are treated as zero,
                            // which again gives 0 for the group.
                            startVal = System.Convert.ToDecimal(column.SummaryItem.SummaryValue);
                        }
                        catch (InvalidCastException)
                        {
                            startVal = decimal.Zero;
                        }
                        catch (FormatException)
                        {
                            startVal = decimal.Zero;
                        }
                    }                  
                }

                this.InitStartValue(startVal);
            }

            // Calculation
            if (e.SummaryProcess == CustomSummaryProcess.Calculate && e.FieldValue != null)
            {
                // Count adds one for each non-null field value, DBNull included; Sum skips DBNull
                // values.
                if (this._sumType == SummaryItemType.Count)
                {
                    _custSummaryValue++;
                }
                else  if (this._sumType == SummaryItemType.Sum && e.FieldValue != DBNull.Value)
                {
                    try
                    {
                        // Values that fail to convert add nothing to the sum, so one bad cell does
                        // not stop the summary.
                        _custSummaryValue += System.Convert.ToDecimal(e.FieldValue);
                    }
                    catch (InvalidCastException)
                    {
                        _custSummaryValue += decimal.Zero;
                    }
                    catch (FormatException)
                    {
                        _custSummaryValue += decimal.Zero;
                    }
                }

                // Summary representation for each group row
                if (e.IsGroupSummary == true)
                {
                    decimal summaryValue = decimal.Zero;

                    // Summary value is divided by the start total and shown as a percentage
                    if (_custSummaryTotal != decimal.Zero)
                    {
                        // The percentage is recomputed for every row, so the value left after the
                        // last row is the group's final figure. A zero total is skipped, which
                        // avoids dividing by zero, and the group shows 0.
                        summaryValue = _custSummaryValue / _custSummaryTotal;
                        summaryValue *= 100;
                    }
                                
                    e.TotalValue = summaryValue;
                }
            }
        }

        private void gridViewDataDisplay_ColumnFilterChanged(object sender, EventArgs e)
        {
            // Used as a hook to update any group heading summaries 
            GridView gv = sender as GridView;

            // Group summaries are refreshed only when the view is grouped and the customisation
            // has percentage group settings, because filtering changes the rows behind each
            // group's sum.
            if (gv.GroupCount > 0 && _custData.ColumnListItems.HasCustomisedPercentGroupSettings() == true)
            {
                gv.UpdateGroupSummary();
            }
        }

        #endregion


        #region DEV

        private void barButtonItemDevTest_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        #endregion

        private void barCheckDisplayOptionsCellMerge_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            
            BarCheckItem item = sender as BarCheckItem;

            DevExpress.XtraGrid.Views.Grid.GridView g = this.MasterMainView;

            // Turning merge on turns the preview row off, and turning merge off turns preview back
            // on, whatever the preview setting was before.
            g.OptionsView.AllowCellMerge = item.Checked;

            this.MasterMainView.OptionsView.ShowPreview = !item.Checked;
        }
        private void barButtonDisplayResetCaptionsOnly_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Only the captions are reset; the rest of the customisation stays as it is.
                _custData.ResetBasicSettingsCaptionsOnly();
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
            }
        }



        /// <summary>
        /// The helper class which get the filter datasource from the data view grid.
        /// 
        /// LEGACY CODE
        /// 
        /// 
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="view"></param>
        /// <param name="source"></param>
        /// <returns></returns>
        private object GetFilteredData<T>(DevExpress.XtraGrid.Views.Grid.GridView view, BindingSource source)
        {
            // Without an active and enabled filter with a non-empty expression, the view's
            // DataSource is returned unchanged.
            if (view == null)
                return null;

            if (view.ActiveFilter == null || view.ActiveFilterEnabled == false || view.ActiveFilter.Expression == "")
                return view.DataSource;

            // Otherwise the BindingSource list is cast to T and filtered by turning the view's
            // filter criteria into a LINQ Where; the IQueryable returned is lazy and runs when it
            // is enumerated.
            IEnumerable<T> list = source.List.Cast<T>();
            IQueryable<T> items = list.AsQueryable<T>();


            DevExpress.Data.Filtering.CriteriaOperator op = view.ActiveFilterCriteria;
            CriteriaToExpressionConverter coverter = new CriteriaToExpressionConverter();
            IQueryable query = items.AppendWhere(coverter, op);
            return query;
        }

        #endregion



        #region AUGMENTED/PREMIUM FEATURES


        private void barButtonItemAdvancedCustomReportDesign_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // A null or empty template list ends the action before any dialog appears.
                if (DVFactory.GetFactoryInstance.ReportTemplates == null)
                    return;

                if (DVFactory.GetFactoryInstance.ReportTemplates.Length == 0)
                    return;

                CustomReportItem reportInformation = null;

                // With more than one template the user picks one by index; with exactly one it is
                // used directly.
                if (DVFactory.GetFactoryInstance.ReportTemplates.Length > 1)
                {
                    // Show a selection box

                    // Select Report Design:
                    List<FormInputOptionSelect.InputOptionItems> items = new List<FormInputOptionSelect.InputOptionItems>();
                    for (int i = 0; i < DVFactory.GetFactoryInstance.ReportTemplates.Length; ++i)
                    {
                        // The option value is the array index, which SelectedValue returns and is
                        // cast back to int below.
                        items.Add(new FormInputOptionSelect.InputOptionItems(i, DVFactory.GetFactoryInstance.ReportTemplates[i].ReportName));
                    }

                    FormInputOptionSelect inputSelection = new FormInputOptionSelect(
                        "Select Report Template",
                        "Please select a report template",
                        items.ToArray());


                    if (inputSelection.ShowDialog() == DialogResult.OK)
                    {
                        // Cancelling leaves reportInformation null, so the method returns just
                        // below.
                        reportInformation = DVFactory.GetFactoryInstance.ReportTemplates[(int)(inputSelection.SelectedValue)];
                    }
                }
                else
                {
                    reportInformation = DVFactory.GetFactoryInstance.ReportTemplates[0];
                }


                if (reportInformation == null)
                    return;

                // The report is built by reflection from the template's TypeOfReport.
                object instanceOfReport = Activator.CreateInstance(reportInformation.TypeOfReport);

                if (instanceOfReport == null)
                    return;

                DevExpress.XtraReports.UI.XtraReport report = null;
                ICustomReportMain aug = null;

                // Allow for the AugmentedReport without breaking existing code
                if (instanceOfReport is ICustomReportMain)
                {
                    // An ICustomReportMain wraps the real XtraReport in UIReport; any other type
                    // must itself be an XtraReport, or the cast gives null and the method returns.
                    aug = instanceOfReport as ICustomReportMain;
                    report = aug.UIReport;
                }
                else
                {
                    report = instanceOfReport as DevExpress.XtraReports.UI.XtraReport;
                }

                if (report == null)
                    return;

                // The designer receives the worker's full data source, not the filtered rows.
                report.DataSource = this._dvWorker.DataSource;
                if (aug != null)
                {
                    // Both flags are cleared first so UpdateSyleSheet and UpdateReportFeatures
                    // apply again to this new instance.
                    aug.HasUpdatedStyles = false;
                    aug.HasRunUpdateReportFeatures = false;
                    aug.UpdateSyleSheet();
                    aug.UpdateReportFeatures();
                }
                

                report.ShowDesignerDialog();

            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
            }
        }

        private void barButtonItemAdvancedCustomReportUse_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {

                // Templates are still required here, because the report class comes from the first
                // template.
                if (DVFactory.GetFactoryInstance.ReportTemplates == null)
                    return;

                if (DVFactory.GetFactoryInstance.ReportTemplates.Length == 0)
                    return;


                string selectedFileName = "";

                // The user picks a saved .repx layout, starting in the personal documents folder.
                openFileDialog1.Title = "Select a Saved Design";
                openFileDialog1.Filter = "Report Design Files(.repx)|*.repx";
                openFileDialog1.FilterIndex = 0;
                openFileDialog1.FileName = "";

                // default report to personal
                openFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);


                if (openFileDialog1.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    return;

                selectedFileName = openFileDialog1.FileName;
                if (string.IsNullOrEmpty(selectedFileName))
                    return;


                // Always uses the first template as the report class, whichever layout file is
                // loaded.
                CustomReportItem reportInformation = DVFactory.GetFactoryInstance.ReportTemplates[0];

                object instanceOfReport = Activator.CreateInstance(reportInformation.TypeOfReport);

                if (instanceOfReport == null)
                    return;

                DevExpress.XtraReports.UI.XtraReport report = null;
                ICustomReportMain aug = null;

                // Allow for the AugmentedReport without breaking existing code
                if (instanceOfReport is ICustomReportMain)
                {
                    aug = instanceOfReport as ICustomReportMain;
                    report = aug.UIReport;
                }
                else
                {
                    report = instanceOfReport as DevExpress.XtraReports.UI.XtraReport;
                }

                if (report == null)
                    return;

                // The data source is set before LoadLayout, and the augmented updates run after
                // it, so the styles and features apply to the loaded layout.
                report.DataSource = this._dvWorker.DataSource;


                report.LoadLayout(selectedFileName);


                if (aug != null)
                {
                    aug.HasUpdatedStyles = false;
                    aug.HasRunUpdateReportFeatures = false;
                    aug.UpdateSyleSheet();
                    aug.UpdateReportFeatures();
                }
                                
                // A preview behaviour registered on the factory replaces the standard preview
                // dialog.
                if (DVFactory.GetFactoryInstance.ReportPreviewBehaviour != null)
                {
                    DVFactory.GetFactoryInstance.ReportPreviewBehaviour.ShowPreview(report);
                }
                else
                {
                    report.ShowPreviewDialog();
                }
             



               
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
            }
           

        }

        private void barCheckItemOptionsShowViewCaption_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            BarCheckItem bck = sender as BarCheckItem;
            if (bck != null)
            {
                MasterMainView.OptionsView.ShowViewCaption = bck.Checked;
            }
        }

        private void barBtnEditDefaultHeaderFooter_ItemClick(object sender, ItemClickEventArgs e)
        {

            // Edits the factory-wide default preview header, footer and orientation, which
            // RunExportPreview uses when _custData has no options of its own.
            if (this._dvWorker.ParentFactory.AllDisplayItems == null)
                this._dvWorker.ParentFactory.LoadCustomisationMasterFile();

            CustomisationDisplayInformationItems allItems = this._dvWorker.ParentFactory.AllDisplayItems;

            CustomisationDisplayInformation.ReportPreviewOptions settings = allItems.DefaultPreviewOptions;
            if (settings == null)
                settings = new CustomisationDisplayInformation.ReportPreviewOptions();
                       

            FormReportHeaderAndFooterSetup reportDefaultSetture = new FormReportHeaderAndFooterSetup(settings);
            // The default is saved only when the user confirms with OK and the edited options
            // contain settings; otherwise the master file is left untouched.
            if (reportDefaultSetture.ShowDialog() == DialogResult.OK)
            {
                if (true == reportDefaultSetture._previewOptions.HasSettings())
                {
                    allItems.DefaultPreviewOptions = reportDefaultSetture._previewOptions;
                    this._dvWorker.ParentFactory.SaveCustomisationMasterFile(allItems);
                }
            }         
        }

        private void barCheckItemDisplayOptionsShowFooterAlways_CheckedChanged(object sender, ItemClickEventArgs e)
        {

            // Unchecked gives VisibleIfExpanded and checked gives VisibleAlways; the mode is
            // applied to gridViewDataDisplay, not MasterMainView.
            GroupFooterShowMode mode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
            BarCheckItem item = sender as BarCheckItem;
            if (item != null)
            {
                if (item.Checked == true)
                    mode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
                gridViewDataDisplay.OptionsView.GroupFooterShowMode = mode;

            }
        }

        /// <summary>
        /// Toggles the Filter Search panel on/off.
        /// 
        /// As of writing - does not support hotkeys - but can be done through code later
        /// no off the shelf feature yet to easily implement this in
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void barButtonItemToggleFind_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                GridView myView = gridViewDataDisplay;
                if (myView == null) return;            

                // The toggle state is read from ShowAutoFilterRow, so the find panel and the
                // auto-filter row are always shown or hidden together.
                bool toggleShowFindPanel = !(myView.OptionsView.ShowAutoFilterRow);

                if (toggleShowFindPanel == true)
                {
                    // AllowFindPanel must be true before ShowFindPanel, or there is no panel to
                    // show.
                    myView.OptionsFind.AllowFindPanel = true;
                    myView.ShowFindPanel();
                }
                else
                {
                    myView.HideFindPanel();
                }

                myView.OptionsView.ShowAutoFilterRow = toggleShowFindPanel;

            }
            catch (Exception ex)
            {
                IxnoRio.Library.Error.PlumErrorPublish.Publish(ex);
            }
        }

        

        private void barCheckItemDisplayOptionsGroupByDisplayText_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            BarCheckItem item = sender as BarCheckItem;
            if (item != null)
            {                
                // Only columns edited through a RepositoryItemGridLookUpEdit are changed, so rows
                // whose ids differ but whose displayed text is the same fall into one group.
                bool groupByDisplayColumn = item.Checked;
                for (int i = 0; i < gridViewDataDisplay.Columns.Count; ++i)
                {
                    GridColumn column = gridViewDataDisplay.Columns[i];
                    RepositoryItem rep = column.ColumnEdit;
                    if (rep != null && rep is RepositoryItemGridLookUpEdit)
                    {
                        if (groupByDisplayColumn == true)
                        {
                            column.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.DisplayText;
                        }
                        else
                        {
                            column.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.Default;
                        }
                    }
                }
            }
        }

        private void barbuttonDisplayOptionsExpandAllGroupsNotRows_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Stops the 'row' from being displayed - hack and can't get around it

            int topLeveIndex = this.gridViewDataDisplay.GroupCount - 1;

            // Example: with 3 group levels, level 2 (the deepest) is collapsed after everything is
            // expanded, so group rows and their footers show but data rows do not. With no groups
            // the level is -1, and ExpandViewGroups does nothing.
            this.ExpandViewGroups(this.gridViewDataDisplay, topLeveIndex);
        }

        private void ExpandViewGroups(GridView myView, int level)
        {
            try
            {
                // With no groups nothing happens, not even the footer mode change.
                if (myView.GroupCount > 0)
                {
                    // Important step - needed to display all groups with footer sum totals.
                    this.barCheckItemDisplayOptionsShowFooterAlways.Checked = true;

                    // expands all rows
                    myView.ExpandAllGroups();

                    // collapses all those rows based on the level index
                    myView.CollapseGroupLevel(level);
                }

            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
            }
        }

        /// <summary>
        /// Events handler to show/hide all child item detail views. Used to trigger an overview.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void barButtonItemDisplayItemsExpandCollapseChildViews_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Every master row is expanded on the first click and collapsed on the next; the
                // flag is flipped only after the loop completes without an error.
                if (_isToggledExpandedChild == false)
                {
                    // The loop runs over data row indexes from 0 to DataRowCount - 1.
                    for (int i = 0; i < this.gridViewDataDisplay.DataRowCount; ++i)
                    {
                        this.gridViewDataDisplay.ExpandMasterRow(i);
                    }
                }
                else
                {
                    for (int i = 0; i < this.gridViewDataDisplay.DataRowCount; ++i)
                    {
                        this.gridViewDataDisplay.CollapseMasterRow(i);
                    }
                }

                _isToggledExpandedChild = !_isToggledExpandedChild;
            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
            }
        }


        /// <summary>
        /// Display the currently selected rows within the display bar of the form.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridViewDataDisplay_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            try
            {
                // GetSelectedRows includes group rows as negative handles, so only handles >= 0
                // are counted. Example: selecting 2 group rows and 3 data rows shows "Selected:
                // 3".
                int count = gridViewDataDisplay.GetSelectedRows().Count(i => i >= 0);
                barStaticItemSelectedCount.Caption =  "Selected: " + count.ToString();
            }
            catch (Exception)
            {
                // On any error the caption is cleared rather than left showing an old count.
                barStaticItemSelectedCount.Caption = "";
            }
        }

        #endregion

    } // End of class/partial
} 
