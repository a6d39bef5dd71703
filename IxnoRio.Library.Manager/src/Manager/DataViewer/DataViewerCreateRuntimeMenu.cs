/*
 * Builds a runtime drop-down menu on a DevExpress bar that drives print preview and export for one
 * GridView. The constructor stores the view and bar manager and creates a single DataViewerExport
 * bound to that view. CreateRuntimeGridviewMenu then adds a submenu under a caller-supplied parent
 * and wires each item's click to a handler in this class. Preview-option check items flip
 * GridView.OptionsPrint flags directly. Custom-option check items flip private booleans that are
 * read only when the CSV or tabbed export runs. Three Create*Item helpers register each item with
 * the bar manager and link it under a parent, publishing any exception instead of throwing.
 */
#region Using

using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPrinting;
using IxnoRio.Library.Error;
using System.IO;
using System;
using System.Drawing;
using System.Data.OleDb;
using System.Windows.Forms;

#endregion // Using

namespace IxnoRio.Library.Manager.DataViewer
{
    /// <summary>
    /// Holds per-grid menu state, so each GridView that needs this menu gets its own instance with
    /// its own option flags.
    /// </summary>
    public class DataViewerCreateRuntimeMenu
    {

        #region Variable Declaration

        /// <summary>
        /// Target of every preview option toggle and of ShowPrintPreview; the same view is handed
        /// to the export helper in the constructor.
        /// </summary>
        private GridView _gridView;
        /// <summary>
        /// Owner of all created bar items; each helper adds its item to this manager's Items and
        /// takes a fresh Id from it.
        /// </summary>
        private BarManager _barManager;

        /// <summary>
        /// Created once per instance and reused by every export click, so whatever the export
        /// object keeps between calls is shared across those clicks.
        /// </summary>
        private DataViewerExport _dvExport;

        // Menu Options

        private bool _customOptions_ExportGroupHeadings = false;
        /// <summary>
        /// Together with the group-headings flag, these start false to match their check items,
        /// which are created without setting Checked; each click inverts one flag, and the CSV and
        /// tabbed exports read all five at call time.
        /// </summary>
        private bool _customOptions_ExportDetails = false;
        private bool _customOptions_ExportGroupFooter = false;
        private bool _customOptions_ExportSummaryFooter = false;
        private bool _customOptions_ExportSelectedDetailsOnly = false;

        #endregion

        #region Constructors

        /// <summary>
        /// Only stores references and builds the export helper; no menu exists until
        /// CreateRuntimeGridviewMenu is called with a parent.
        /// </summary>
        public DataViewerCreateRuntimeMenu(GridView gridView, BarManager barManager)
        {
            _gridView = gridView;
            _barManager = barManager;

            _dvExport = new DataViewerExport(_gridView);
        }

        #endregion

        #region Gridview Runtime Menu

        /// <summary>
        /// Each call builds a complete new submenu under parentBarItem. Child item names are the
        /// submenu's Name with a per-item prefix, so with the fixed name "mnuTestMenu" the Excel
        /// button is named "btnExportExcel_mnuTestMenu". No insert index is passed, so every item
        /// is appended after the existing links of its parent.
        /// </summary>
        public void CreateRuntimeGridviewMenu(BarLinksHolder parentBarItem)
        {

            // Main Menu
            BarSubItem gridviewTestingMenu = CreateMenuItem(_barManager, parentBarItem, "Test Menu", "mnuTestMenu", null, Properties.Resources.customization_16x16);

            // Main Menu : Print/Preview Button
            BarButtonItem gridviewPrintPreviewBtn = CreateButtonItem(_barManager, gridviewTestingMenu, "Preview", "btnPreview_" + gridviewTestingMenu.Name, null, null);
            // Preview reads OptionsPrint when it opens, so the option toggles below take effect at
            // the next preview.
            gridviewPrintPreviewBtn.ItemClick += new ItemClickEventHandler(previewButton_ItemClick);

            // Main Menu : Preview Options
            BarSubItem gridviewPrintPreviewBtnOptions = CreateMenuItem(_barManager, gridviewTestingMenu, "Preview Options", "btnOptions_" + gridviewTestingMenu.Name, null, null);

            // Main Menu : Preview Options : Auto Width Columns
            BarCheckItem gridViewPrintPreviewBtnOptions_AutoWidthCols = CreateCheckItem(_barManager, gridviewPrintPreviewBtnOptions, "Auto Width Columns", "btnAutoWidthCols_" + gridviewTestingMenu.Name, null, null);
            // Sub-options go under the Preview Options submenu rather than the main submenu, so
            // they appear one level deeper.
            gridViewPrintPreviewBtnOptions_AutoWidthCols.ItemClick += new ItemClickEventHandler(autoWidthColsButton_ItemClick);
            // Setting Checked here changes only the mark, not the grid option. The handler inverts
            // OptionsPrint.AutoWidth on each click, so mark and option agree only while the option
            // starts true.
            gridViewPrintPreviewBtnOptions_AutoWidthCols.Checked = true;

            // Main Menu : Preview Options : Expand All Groups
            BarCheckItem gridViewPrintPreviewBtnOptions_PreviewAllExpandGroups = CreateCheckItem(_barManager, gridviewPrintPreviewBtnOptions, "Expand All Groups", "btnExpandGroups_" + gridviewTestingMenu.Name, null, null);
            gridViewPrintPreviewBtnOptions_PreviewAllExpandGroups.ItemClick += new ItemClickEventHandler(expandGroupsButton_ItemClick);
            // Same pattern as auto width: the mark starts on, and each click inverts
            // OptionsPrint.ExpandAllGroups regardless of the mark.
            gridViewPrintPreviewBtnOptions_PreviewAllExpandGroups.Checked = true;

            // Main Menu : Preview Options : Expand All Details
            BarCheckItem gridViewPrintPreviewBtnOptions_PreviewAllExpandDetails = CreateCheckItem(_barManager, gridviewPrintPreviewBtnOptions, "Expand All Details", "btnExpandDetails_" + gridviewTestingMenu.Name, null, null);
            // Left unchecked; each click inverts OptionsPrint.ExpandAllDetails from whatever value
            // the grid already holds.
            gridViewPrintPreviewBtnOptions_PreviewAllExpandDetails.ItemClick += new ItemClickEventHandler(expandDetailsButton_ItemClick);

            // Main Menu : Preview Options : Print Preview Text
            BarCheckItem gridViewPrintPreviewBtnOptions_PreviewPrintPreviewText = CreateCheckItem(_barManager, gridviewPrintPreviewBtnOptions, "Print Preview Text", "btnPrintPreviewText_" + gridviewTestingMenu.Name, null, null);
            gridViewPrintPreviewBtnOptions_PreviewPrintPreviewText.ItemClick += new ItemClickEventHandler(printPreviewTextButton_ItemClick);

            // Main Menu : Preview Options : Print Detail Text
            BarCheckItem gridViewPrintPreviewBtnOptions_PrintPreviewDetails = CreateCheckItem(_barManager, gridviewPrintPreviewBtnOptions, "Print Detail Text", "btnPrintDetailText_" + gridviewTestingMenu.Name, null, null);
            gridViewPrintPreviewBtnOptions_PrintPreviewDetails.ItemClick += new ItemClickEventHandler(printDetailTextButton_ItemClick);

            // Main Menu : Export : Text
            BarButtonItem gridViewPrintPreviewBtn_StandardTextExport = CreateButtonItem(_barManager, gridviewTestingMenu, "Text", "btnExportText_" + gridviewTestingMenu.Name, null, null);
            // Text, Excel and HTML exports take no custom flags, so the Custom Options submenu has
            // no effect on them.
            gridViewPrintPreviewBtn_StandardTextExport.ItemClick += new ItemClickEventHandler(exportTextButton_ItemClick);

            // Main Menu : Export : Excel
            BarButtonItem gridViewPrintPreviewBtn_StandardExcelExport = CreateButtonItem(_barManager, gridviewTestingMenu, "Excel", "btnExportExcel_" + gridviewTestingMenu.Name, null, null);
            gridViewPrintPreviewBtn_StandardExcelExport.ItemClick += new ItemClickEventHandler(exportExcelButton_ItemClick);

            // Main Menu : Export : Html
            BarButtonItem gridViewPrintPreviewBtn_StandardHtmlExport = CreateButtonItem(_barManager, gridviewTestingMenu, "HTML", "btnExportHtml_" + gridviewTestingMenu.Name, null, null);
            gridViewPrintPreviewBtn_StandardHtmlExport.ItemClick += new ItemClickEventHandler(exportHtmlButton_ItemClick);

            // Main Menu : Export : CSV Text (Custom)
            BarButtonItem gridViewPrintPreviewBtn_CsvTextExport = CreateButtonItem(_barManager, gridviewTestingMenu, "Csv Text File (Custom)", "btnCsvTextFile_" + gridviewTestingMenu.Name, null, null);
            // CSV and tabbed exports pass the five custom flags as they stand at click time.
            gridViewPrintPreviewBtn_CsvTextExport.ItemClick += new ItemClickEventHandler(csvTextExportButton_ItemClick);

            // Main Menu : Export : Tabbed Text (Custom)
            BarButtonItem gridViewPrintPreviewBtn_TabbedTextExport = CreateButtonItem(_barManager, gridviewTestingMenu, "Tabbed Text File (Custom)", "btnTabbedTextFile_" + gridviewTestingMenu.Name, null, null);
            gridViewPrintPreviewBtn_TabbedTextExport.ItemClick += new ItemClickEventHandler(tabbedTextExportButton_ItemClick);

            // Main Menu : Export : Custom Options
            BarSubItem gridViewPrintPreviewBtnCustomOptions = CreateMenuItem(_barManager, gridviewTestingMenu, "Custom Options", "btnCustomOptions_" + gridviewTestingMenu.Name, null, null);
            
            // Main Menu : Export : Custom Options : Export Group Headings
            BarCheckItem gridViewPrintPreviewBtnCustomOptions_ExportGroupHeadings = CreateCheckItem(_barManager, gridViewPrintPreviewBtnCustomOptions, "Export Group Headings", "btnExportGroupHeadings_" + gridviewTestingMenu.Name, null, null);
            // These check items change only the private flags in this class. Nothing else reads
            // the flags until a custom export is clicked.
            gridViewPrintPreviewBtnCustomOptions_ExportGroupHeadings.ItemClick += new ItemClickEventHandler(exportGroupHeadingsButton_ItemClick);

            // Main Menu : Export : Custom Options : Export Details
            BarCheckItem gridViewPrintPreviewBtnCustomOptions_ExportDetails = CreateCheckItem(_barManager, gridViewPrintPreviewBtnCustomOptions, "Export Details", "btnExportDetails_" + gridviewTestingMenu.Name, null, null);
            gridViewPrintPreviewBtnCustomOptions_ExportDetails.ItemClick += new ItemClickEventHandler(exportDetailsButton_ItemClick);

            // Main Menu : Export : Custom Options : Export Group Footer
            BarCheckItem gridViewPrintPreviewBtnCustomOptions_ExportGroupFooter = CreateCheckItem(_barManager, gridViewPrintPreviewBtnCustomOptions, "Export Group Footer", "btnExportGroupFooter_" + gridviewTestingMenu.Name, null, null);
            gridViewPrintPreviewBtnCustomOptions_ExportGroupFooter.ItemClick += new ItemClickEventHandler(exportGroupFooterButton_ItemClick);

            // Main Menu : Export : Custom Options : Export Summary Footer
            BarCheckItem gridViewPrintPreviewBtnCustomOptions_ExportSummaryFooter = CreateCheckItem(_barManager, gridViewPrintPreviewBtnCustomOptions, "Export Summary Footer", "btnExportSummaryFooter_" + gridviewTestingMenu.Name, null, null);
            gridViewPrintPreviewBtnCustomOptions_ExportSummaryFooter.ItemClick += new ItemClickEventHandler(exportSummaryFooterButton_ItemClick);

            // Main Menu : Export : Custom Options : Export Selected Details Only
            BarCheckItem gridViewPrintPreviewBtnCustomOptions_ExportSelectedDetails = CreateCheckItem(_barManager, gridViewPrintPreviewBtnCustomOptions, "Export Selected Details Only", "btnExportSelectedDetails_" + gridviewTestingMenu.Name, null, null);
            gridViewPrintPreviewBtnCustomOptions_ExportSelectedDetails.ItemClick += new ItemClickEventHandler(exportSelectedDetailsButton_ItemClick);
        }

        #region Preview Options Event Handlers

        /// <summary>
        /// Toggles whether detail views are printed.
        /// </summary>
        private void printDetailTextButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            _gridView.OptionsPrint.PrintDetails = !_gridView.OptionsPrint.PrintDetails;
        }

        /// <summary>
        /// Toggles whether preview text is printed.
        /// </summary>
        private void printPreviewTextButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            _gridView.OptionsPrint.PrintPreview = !_gridView.OptionsPrint.PrintPreview;
        }

        /// <summary>
        /// Toggles whether all details are expanded when printing.
        /// </summary>
        private void expandDetailsButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            _gridView.OptionsPrint.ExpandAllDetails = !_gridView.OptionsPrint.ExpandAllDetails;
        }

        /// <summary>
        /// Toggles whether all groups are expanded when printing.
        /// </summary>
        private void expandGroupsButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            _gridView.OptionsPrint.ExpandAllGroups = !_gridView.OptionsPrint.ExpandAllGroups;
        }

        #endregion // Preview Options Event Handlers

        #region Custom Options Event Handlers

        private void tabbedTextExportButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Argument order is group headings, details, group footer, summary footer, selected
            // details only; the CSV handler passes the same order.
            _dvExport.RunExportTabbed(_customOptions_ExportGroupHeadings, _customOptions_ExportDetails, _customOptions_ExportGroupFooter, _customOptions_ExportSummaryFooter, _customOptions_ExportSelectedDetailsOnly);
        }

        private void exportSelectedDetailsButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Inverts the flag on every click, so an even number of clicks returns it to false. It
            // never reads the check item's Checked value.
            _customOptions_ExportSelectedDetailsOnly = !_customOptions_ExportSelectedDetailsOnly;
        }

        private void exportSummaryFooterButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Independent of the other flags; any combination of the five can be passed to the
            // export.
            _customOptions_ExportSummaryFooter = !_customOptions_ExportSummaryFooter;
        }

        private void exportGroupFooterButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            _customOptions_ExportGroupFooter = !_customOptions_ExportGroupFooter;
        }

        private void exportDetailsButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            _customOptions_ExportDetails = !_customOptions_ExportDetails;
        }

        private void exportGroupHeadingsButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            _customOptions_ExportGroupHeadings = !_customOptions_ExportGroupHeadings;
        }

        #endregion // Custom Options Event Handlers

        #region Export Event Handlers

        /// <summary>
        /// The flags are read when the click happens, so changes made after an export apply only to
        /// the next export.
        /// </summary>
        private void csvTextExportButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            _dvExport.RunExportCsv(_customOptions_ExportGroupHeadings, _customOptions_ExportDetails, _customOptions_ExportGroupFooter, _customOptions_ExportSummaryFooter, _customOptions_ExportSelectedDetailsOnly);
        }

        /// <summary>
        /// Sits in the export region but changes a print option; like the other preview handlers,
        /// it inverts the current OptionsPrint value.
        /// </summary>
        private void autoWidthColsButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            _gridView.OptionsPrint.AutoWidth = !_gridView.OptionsPrint.AutoWidth;
        }

        private void exportHtmlButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Uses the export helper's own settings; the custom flags are not involved.
            _dvExport.RunExportHtml();
        }

        private void exportExcelButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Passes false as the export helper's single argument.
            _dvExport.RunExportExcel(false);
        }

        private void exportTextButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Plain text export with no options from this menu.
            _dvExport.RunExportText();
        }

        #endregion // Export Event Handlers

        #region Main Menu Event Handlers

        /// <summary>
        /// Opens the grid's preview using the current OptionsPrint values, including any toggled by
        /// the preview options.
        /// </summary>
        private void previewButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            _gridView.ShowPrintPreview();
        }

        #endregion // Main Menu Event Handlers

        #region Create Bar Item Methods

        /// <summary>
        /// Creates a submenu item, registers it with btnManager and links it under parentItem. The
        /// method returns the item even when a later step fails, and returns null only if the
        /// constructor itself threw. The insert index is compared with the link count using
        /// nullable comparison. With three links, index 1 places the item before the current second
        /// link, while index 3 or null appends it.
        /// </summary>
        private BarSubItem CreateMenuItem(BarManager btnManager, BarLinksHolder parentItem, string itemCaption, string itemName, int? insertAtIndex, Image btnImage)
        {
            // Create New BarSubItem / Dropdown Option 
            BarSubItem barSub = null;

            try
            {
                barSub = new BarSubItem(btnManager, itemCaption);
                barSub.Name = itemName;
                // GetNewItemId hands out an Id not yet used within this manager, which keeps items
                // distinct when many are added at runtime.
                barSub.Id = btnManager.GetNewItemId();
                // CaptionGlyph shows both the caption and, when one is set, the image.
                barSub.PaintStyle = BarItemPaintStyle.CaptionGlyph;

                // When no image is given, Glyph is left at its default, so the item shows only its
                // caption.
                if (btnImage != null)
                    barSub.Glyph = btnImage;

                // The item is added to the manager before it is linked. If linking then throws,
                // the item stays in Items without a visible link.
                btnManager.Items.Add(barSub);

                // Insert item at the desired position if specified
                if (insertAtIndex != null && parentItem.ItemLinks.Count > insertAtIndex)
                {
                    // A negative index passes the count check but makes this indexer throw, so the
                    // exception is published and the item is left unlinked.
                    BarItemLink itemLink = parentItem.ItemLinks[insertAtIndex.Value];
                    parentItem.InsertItem(itemLink, barSub);
                }
                else
                {
                    parentItem.AddItem(barSub);
                }
            }
            catch (Exception ex)
            {
                // Failures are published rather than rethrown, so the menu-building code continues
                // with whatever was returned.
                PlumErrorPublish.Publish(ex); 
            }

            return barSub;
        }

        /// <summary>
        /// Same sequence as CreateMenuItem, but it builds a clickable button; the caller attaches
        /// the ItemClick handler to the returned item.
        /// </summary>
        private BarButtonItem CreateButtonItem(BarManager btnManager, BarLinksHolder parentItem, string btnCaption, string btnName, int? insertAtIndex, Image btnImage)
        {
            // Create New ButtonItem
            BarButtonItem btn = null;

            try
            {
                btn = new BarButtonItem(btnManager, btnCaption);
                btn.Name = btnName;
                // Each button gets its own Id from the shared manager, just like the submenus.
                btn.Id = btnManager.GetNewItemId();
                btn.PaintStyle = BarItemPaintStyle.CaptionGlyph;

                if (btnImage != null)
                    btn.Glyph = btnImage;

                // Registered with the manager before linking, so a failed insert still leaves the
                // button in Items.
                btnManager.Items.Add(btn);

                // Insert item at the desired position if specified
                if (insertAtIndex != null && parentItem.ItemLinks.Count > insertAtIndex)
                {
                    BarItemLink itemLink = parentItem.ItemLinks[insertAtIndex.Value];
                    parentItem.InsertItem(itemLink, btn);
                }
                else
                {
                    parentItem.AddItem(btn);
                }
            }
            catch (Exception ex)
            {
                // The exception is published and the method still returns the button, or null if
                // construction failed.
                PlumErrorPublish.Publish(ex);
            }

            return btn;
        }

        /// <summary>
        /// Same sequence as the other helpers, for a check item. The caller decides the initial
        /// Checked value and attaches the click handler.
        /// </summary>
        private BarCheckItem CreateCheckItem(BarManager btnManager, BarLinksHolder parentItem, string btnCaption, string btnName, int? insertAtIndex, Image btnImage)
        {
            // Create New CheckItem
            BarCheckItem check = null;

            try
            {
                // This constructor takes only the manager, so the caption is assigned on the next
                // line instead of being passed in.
                check = new BarCheckItem(btnManager);
                check.Caption = btnCaption;
                check.Name = btnName;
                check.Id = btnManager.GetNewItemId();
                check.PaintStyle = BarItemPaintStyle.CaptionGlyph;

                if (btnImage != null)
                    check.Glyph = btnImage;

                // Added to the manager's Items before being linked under the parent, matching the
                // other two helpers.
                btnManager.Items.Add(check);

                // Insert item at the desired position if specified
                if (insertAtIndex != null && parentItem.ItemLinks.Count > insertAtIndex)
                {
                    BarItemLink itemLink = parentItem.ItemLinks[insertAtIndex.Value];
                    parentItem.InsertItem(itemLink, check);
                }
                else
                {
                    parentItem.AddItem(check);
                }
            }
            catch (Exception ex)
            {
                // The exception is published rather than thrown, so the caller receives the
                // possibly partial check item.
                PlumErrorPublish.Publish(ex);
            }

            return check;
        }

        #endregion // Create Bar Item Methods

        #endregion // Gridview Runtime Menu
    }
}
