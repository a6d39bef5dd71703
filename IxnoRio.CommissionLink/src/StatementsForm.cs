/*
 * Lists stored commission statements in a grid, shows the focused one as HTML in an embedded
 * browser, and lets the user pick one, import new source files, or delete them. The constructor
 * binds the grid to a DisplayStatementList and fills in the shared GeneralStatic date and status
 * filter when it is unset. Load copies those values into the toolbar editors and queries the
 * database. The editors' change handlers write back into GeneralStatic, so the next reload (Get
 * Statements, or after an import or delete) uses the new values. Focus, filter and row-count
 * changes in the grid all lead to SendToBrowserControl, which fetches the statement's XML and XSLT
 * and renders them. SelectStatement and Exit hide the form and set DialogResult, and
 * DisplayStatementListItem exposes the chosen row afterwards.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using IxnoRio.CommissionLink.Commands;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Display;
using IxnoRio.CommissionLink.EmergencyDelete;
using IxnoRio.CommissionLink.Helpers;
using IxnoRio.CommissionLink.Properties;
using IxnoRio.CommissionLink.StatementsFormImports;
using IxnoRio.SolneRix.MockDomainObjects;
using IxnoRio.Library.Error;
using IxnoRio.Library.UtilVisual;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace IxnoRio.CommissionLink
{
    public partial class StatementsForm : Form
    {
        public StatementsForm()
        {
            // InitializeComponent must run first, because it creates the grid and status column
            // used by the next lines.
            InitializeComponent();            

            _displayStatementList = new DisplayStatementList();
            // Replaces the designer's binding source with the list's Items collection.
            // LoadStatementsFromDatabase refills that collection in place, and RefreshDataSource
            // then shows the new rows.
            gridControlStatements.DataSource = _displayStatementList.Items;

            // Starts with a grid-side filter that shows only InProgress rows. This filter is
            // separate from the status passed to the database query.
            HideCompleted();

            // GeneralStatic is static, so filter values chosen in one instance of this form carry
            // over to the next; defaults apply only when nothing is set yet, with AddMonths
            // clamping the day to the target month's length.
            if (!GeneralStatic.StatementEarliestDate.HasValue)
            { GeneralStatic.StatementEarliestDate = DateTime.Today.AddMonths(-6); }
            if (!GeneralStatic.StatementLatestDate.HasValue)
            { GeneralStatic.StatementLatestDate = DateTime.Today; }
            // An empty string counts as unset, so the default becomes InProgress, which matches
            // the status combo's designer value.
            if (string.IsNullOrEmpty(GeneralStatic.StatementStatus))
            { GeneralStatic.StatementStatus = StatementStatus.InProgress.ToString(); }
        }

        /// <summary>
        /// Counts double-clicks on the blank toolbar button; it is reset to 0 when it reaches 5 and
        /// the hidden emergency delete button is shown.
        /// </summary>
        private int _emergencyDeleteIndex;

        /// <summary>
        /// Created once in the constructor and kept for the form's lifetime, because the grid stays
        /// bound to its Items.
        /// </summary>
        private readonly DisplayStatementList _displayStatementList;

        /// <summary>
        /// Stays null until SelectStatement runs, and is null after it too if no row was focused.
        /// </summary>
        private DisplayStatementCore _displayStatementListItem;

        #region event handlers

        /// <summary>
        /// The editors are set from GeneralStatic before the query runs, so the filter the user
        /// sees matches the one used for the load.
        /// </summary>
        private void StatementsForm_Load(object sender, EventArgs e)
        {
            barEditItemEarliest.EditValue = GeneralStatic.StatementEarliestDate;
            barEditItemLatest.EditValue = GeneralStatic.StatementLatestDate;
            barEditItemStatus.EditValue = GeneralStatic.StatementStatus;

            LoadStatementsFromDatabase();

            // Dropping files is enabled only after the first load, so an import cannot start
            // before the list has been filled.
            AllowDrop = true;
        }

        private void Exit()
        {
            // Unlike SelectStatement, no selected item is set here; Cancel ends the modal dialog
            // (Mono does not end it when the form is only hidden).
            Visible = false;
            // Setting DialogResult on a form shown with ShowDialog ends the modal loop;
            // DisplayStatementListItem keeps whatever it held before, which is null if nothing was
            // ever selected.
            DialogResult = DialogResult.Cancel;
        }

        private void SelectStatement()
        {
            // Note we hide the Statements form, but do not call "Dispose"
            // this is becaues the statements form is called from differant
            // places, i.e. Clear Statements Form and Base Form. If
            // Statements form is called from the base form we do not want
            // this form to close, we simply want to control the "Search"
            // facility on the base form
            Visible = false;

            // If no row is focused, for example in an empty grid, the cast gives null and the
            // dialog still ends with OK, so the property can be null even after OK.
            _displayStatementListItem = gridViewStatements.GetRow(gridViewStatements.FocusedRowHandle) as DisplayStatementCore;

            DialogResult = DialogResult.OK;
        }

        private void HideCompleted()
        {
            try
            {
                // Clears any earlier status filter, then filters the Status column to rows equal
                // to the InProgress enum value.
                gridColumnStatus.ClearFilter();
                gridColumnStatus.FilterInfo = new ColumnFilterInfo(gridColumnStatus, StatementStatus.InProgress);
            }
            catch (Exception exception)
            {
                // Errors are published instead of thrown, so a failed filter leaves the form open
                // and usable.
                PlumErrorPublish.Publish(exception);
            }
        }
        private void ShowCompleted()
        {
            try
            {
                // Reloads using only the earliest date through the one-argument overload, so the
                // latest date and status in GeneralStatic are not applied here, unlike
                // LoadStatementsFromDatabase; the column filter is then removed so completed rows
                // appear.
                _displayStatementList.LoadStatementsFromDatabase(GeneralStatic.StatementEarliestDate);
                gridColumnStatus.ClearFilter();
            }
            catch (Exception exception)
            {
                PlumErrorPublish.Publish(exception);
            }
        }
        /// <summary>
        /// Reloads the list and returns how many items it now holds; DeleteRecord uses a return of
        /// 0 to blank the preview.
        /// </summary>
        public int LoadStatementsFromDatabase()
        {
            // The constructor defaults both dates, so this branch is normally taken; the else
            // branch runs only when the user has cleared both date editors. A null status, meaning
            // "<No Filter>", is passed through unchanged.
            if (GeneralStatic.StatementEarliestDate != null || GeneralStatic.StatementLatestDate != null)
            {
                _displayStatementList.LoadStatementsFromDatabase(GeneralStatic.StatementEarliestDate,
                                                                 GeneralStatic.StatementLatestDate,
                                                                 GeneralStatic.StatementStatus);
            }
            else
            {
                // The cast to DateTime? picks the one-parameter overload with a null earliest
                // date.
                _displayStatementList.LoadStatementsFromDatabase((DateTime?)null);
            }
            // The count comes from the underlying list, before any grid column filter; with 10
            // loaded rows of which 3 are InProgress, it returns 10 while the grid shows 3.
            int count = _displayStatementList.Items.Count;
            // Needed because the bound collection was refilled in place and the grid would
            // otherwise not redraw.
            gridControlStatements.RefreshDataSource();
            // Handle 0 is the first visible row in the grid's sort order, which is newest
            // StatementDate first; moving focus there raises FocusedRowChanged and so refreshes
            // the preview.
            gridViewStatements.FocusedRowHandle = 0;
            return count;
        }

        /// <summary>
        /// Each time you change the record the DisplayStatement window needs to be 
        /// updated.
        /// </summary>
        private void gridViewStatements_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Int32.MinValue is the grid's invalid row handle, used when no row is focused; the
            // preview is then left as it is.
            if (e.FocusedRowHandle.Equals(Int32.MinValue))
            {
                return;
            }
            // The cast can give null, for example for a non-data row, and SendToBrowserControl
            // blanks the browser in that case.
            var displayStatementItem =
                gridViewStatements.GetRow(e.FocusedRowHandle) as DisplayStatementCore;

            SendToBrowserControl(displayStatementItem);
        }

        private void gridViewStatements_ColumnFilterChanged(object sender, EventArgs e)
        {
            // After a filter change, the focused row may be different, so it is rendered again; if
            // nothing is focused, the RowCountChanged handler deals with the empty grid.
            if (!gridViewStatements.FocusedRowHandle.Equals(Int32.MinValue))
            {
                var displayStatementItem = gridViewStatements.GetRow(gridViewStatements.FocusedRowHandle) as DisplayStatementCore;
                SendToBrowserControl(displayStatementItem);
                return;
            }
          
        }

        /// <summary>
        /// Called to ensure the Xslt is properly handled in applications when there is no data.
        /// We need to ensure that the Xslt is applied to a blank Xml file so it produces a blank
        /// document.
        /// </summary>
        private void gridViewStatements_RowCountChanged(object sender, EventArgs e)
        {
            DisplayStatementCore displayStatementItem = null;
            // With no rows, null blanks the browser; otherwise row 0 is previewed, which is the
            // first visible row and not necessarily the focused one.
            if (gridViewStatements.RowCount > 0)
            {
                displayStatementItem = gridViewStatements.GetRow(0) as DisplayStatementCore;
            }
            SendToBrowserControl(displayStatementItem);
        }

        #endregion

        /// <summary>
        /// Read after the dialog closes; it is set only by SelectStatement.
        /// </summary>
        public DisplayStatementCore DisplayStatementListItem { get { return _displayStatementListItem; } }

        #region event handlers

        /// <summary>
        /// The menu and toolbar each have a Select entry and an Exit entry, and these four handlers
        /// map them onto the two shared methods.
        /// </summary>
        private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
        { SelectStatement(); }

        private void barButtonItem6_ItemClick(object sender, ItemClickEventArgs e)
        { SelectStatement(); }

        private void barButtonItem7_ItemClick(object sender, ItemClickEventArgs e)
        { Exit(); }

        private void barButtonItem5_ItemClick(object sender, ItemClickEventArgs e)
        { Exit(); }

        /// <summary>
        /// Each import menu entry differs only in the Provider value it passes to GetSourceFile,
        /// which runs the file dialog, the import and then the reload.
        /// </summary>
        private void barButtonItemAegon_ItemClick(object sender, ItemClickEventArgs e)
        { GetSourceFile(Provider.Aegon); }
        private void barButtonItemAegonWrap_ItemClick(object sender, ItemClickEventArgs e)
        { GetSourceFile(Provider.AegonWrap); }
        private void barButtonItemAJBell_ItemClick(object sender, ItemClickEventArgs e)
        { GetSourceFile(Provider.AJBell); }

        private void barButtonItemCanadaLife_ItemClick(object sender, ItemClickEventArgs e)
        { GetSourceFile(Provider.CanadaLife); }
        private void barButtonItemCanadaLifeOffshore_ItemClick(object sender, ItemClickEventArgs e)
        { GetSourceFile(Provider.CanadaLifeOffshore); }
        /// <summary>
        /// This entry and the next two fee entries are disabled and hidden in the designer, so
        /// these handlers cannot be reached from the menu as it is configured.
        /// </summary>
        private void barButtonItemCofunds_ItemClick(object sender, ItemClickEventArgs e)
        { GetSourceFile(Provider.Cofunds); }
        private void barButtonItemCofundsFees_ItemClick(object sender, ItemClickEventArgs e)
        { GetSourceFile(Provider.CofundsFees); }
        private void barButtonItemCofundsFeesGP_ItemClick(object sender, ItemClickEventArgs e)
        { GetSourceFile(Provider.CofundsFeesGroupedPolicies); }
        
        private void barButtonItemEasyLink_ItemClick(object sender, ItemClickEventArgs e)
        { GetSourceFile(Provider.EasyLink); }
        private void barButtonItemEasyLink2_ItemClick(object sender, ItemClickEventArgs e)
        { GetSourceFile(Provider.EasyLink2); }
        private void barButtonItemEasyLink3_ItemClick(object sender, ItemClickEventArgs e)
        { GetSourceFile(Provider.EasyLink3); }
        private void barButtonItemEasyLink4_ItemClick(object sender, ItemClickEventArgs e)
        { GetSourceFile(Provider.EasyLink4); }
        private void barButtonItemEasyLinkOrigo_ItemClick(object sender, ItemClickEventArgs e)
        { GetSourceFile(Provider.EasyLinkOrigo); }

        private void barButtonItemFriendsProvident_ItemClick(object sender, ItemClickEventArgs e)
        { GetSourceFile(Provider.FriendsProvident); }
        private void barButtonItemFundsNetwork_ItemClick(object sender, ItemClickEventArgs e)
        { GetSourceFile(Provider.FundsNetwork); }

        private void barButtonItemGeneric_ItemClick(object sender, ItemClickEventArgs e)
        { GetSourceFile(Provider.Generic); }
        private void barButtonItemGeneric2_ItemClick(object sender, ItemClickEventArgs e)
        { GetSourceFile(Provider.Generic2); }


        private void barButtonItemInPartnership_ItemClick(object sender, ItemClickEventArgs e)
        { GetSourceFile(Provider.InPartnership); }
        private void barButtonItemInvestec_ItemClick(object sender, ItemClickEventArgs e)
        { GetSourceFile(Provider.Investec); }
        private void barButtonItemIFDL_ItemClick(object sender, ItemClickEventArgs e)
        { GetSourceFile(Provider.InvestmentFundsDirectLimited); }


        private void barButtonItemJamesHay_ItemClick(object sender, ItemClickEventArgs e)
        { GetSourceFile(Provider.JamesHay); }
        

        private void barButtonItemNoviaFinancial_ItemClick(object sender, ItemClickEventArgs e)
        { GetSourceFile(Provider.NoviaFinancial); }
        private void barButtonItemNucleusFinancial_ItemClick(object sender, ItemClickEventArgs e)
        { GetSourceFile(Provider.NucleusFinancial); }
        
        private void barButtonItemParmenion_ItemClick(object sender, ItemClickEventArgs e)
        { GetSourceFile(Provider.Parmenion); }
        private void barButtonItemMelnebex_ItemClick(object sender, ItemClickEventArgs e)
        { GetSourceFile(Provider.Melnebex); }
        
        private void barButtonItemSesame_ItemClick(object sender, ItemClickEventArgs e)
        { GetSourceFile(Provider.Sesame); }
        private void barButtonItem7IM_ItemClick(object sender, ItemClickEventArgs e)
        { GetSourceFile(Provider.SevenInvestmentManagement); }

        private void barButtonItemSkandia_ItemClick(object sender, ItemClickEventArgs e)
        { GetSourceFile(Provider.Skandia); }
        private void barButtonItemStandardLife1_ItemClick(object sender, ItemClickEventArgs e)
        { GetSourceFile(Provider.StandardLife); }

        private void barButtonItemTenet_ItemClick(object sender, ItemClickEventArgs e)
        { GetSourceFile(Provider.Tenet); }
        private void barButtonItemTransact_ItemClick(object sender, ItemClickEventArgs e)
        { GetSourceFile(Provider.Transact); }

        /// <summary>
        /// Returns early when no row is focused, because the next line dereferences the item's
        /// Statement.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            var displayStatementItem = gridViewStatements.GetRow(gridViewStatements.FocusedRowHandle) as DisplayStatementCore;
            if (displayStatementItem == null) return;
            // Views by source file id, which all statements imported from the same file share.
            View.ViewSourceFile(displayStatementItem.Statement.CCC_SourceFileId);
        }

        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            var displayStatementItem = gridViewStatements.GetRow(gridViewStatements.FocusedRowHandle) as DisplayStatementCore;
            if (displayStatementItem == null) return;
            View.ViewSourceFileAsXml(displayStatementItem.Statement.CCC_SourceFileId);
        }

        /// <summary>
        /// Unlike the source views, this handler has no null check, so a possibly null item is
        /// passed straight to the viewer; the same applies to the HTML view below.
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
        {
            var displayStatementItem = gridViewStatements.GetRow(gridViewStatements.FocusedRowHandle) as DisplayStatementCore;
            View.ViewStatementAsXml(displayStatementItem);
        }

        private void barButtonItem8_ItemClick(object sender, ItemClickEventArgs e)
        {
            var displayStatementItem =
                gridViewStatements.GetRow(gridViewStatements.FocusedRowHandle) as DisplayStatementCore;
            View.ViewStatementAsHtml(displayStatementItem);
        }

        private void barButtonItemSourceAsHtml_ItemClick(object sender, ItemClickEventArgs e)
        {
            var displayStatementItem = gridViewStatements.GetRow(gridViewStatements.FocusedRowHandle) as DisplayStatementCore;
            if (displayStatementItem == null) return;
            View.ViewSourceFileAsHtml(displayStatementItem.Statement.CCC_SourceFileId);
        }

        /// <summary>
        /// Display some help
        /// </summary>
        /// <param name="sender">Button Help</param>
        /// <param name="e">Click event data</param>
        private void barButtonHelp_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The help text is an RTF resource shown in a zoom window identified by the key
                // "CommissionsStatement".
                var text = Resources.CommissionLinkStatement;

                ZoomController.ZoomRtfTextBox("CommissionsStatement", "Help", text, true);
            }
            catch (Exception exception)
            {
                // Help errors are shown in a message box, whereas most other handlers here publish
                // errors through PlumErrorPublish.
                MessageBox.Show(@"Error showing help file." + exception.Message,
                                @"Help Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        /// <summary>
        /// Double-clicking the grid selects the focused row and closes the dialog with OK.
        /// </summary>
        private void gridViewStatements_DoubleClick(object sender, EventArgs e)
        {
            SelectStatement();
        }

        private void barButtonItemSelect_ItemClick(object sender, ItemClickEventArgs e)
        {
            SelectStatement();
        }

        #region Delete record

        private void barButtonItemDeleteRecord_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The permission check comes first; if it is refused, the user sees a message and
            // nothing is asked or deleted.
            var login = new LoginHelper();
            if(!login.DeletePermitted())
            {
                MessageBox.Show(@"You do not have delete Permissions", 
                    @"RemunerationLink", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DeleteRecord();
        }

        private void DeleteRecord()
        {
            // Checks for a focused row before the confirmation, so no prompt appears when nothing
            // is focused.
            var item = gridViewStatements.GetRow(gridViewStatements.FocusedRowHandle) as DisplayStatementCore;
            if (item == null) return;
            // If the user declines, the method returns before any database call.
            if (!GiveWarning()) return;

            // Collects every statement from the same source file, because deleting that file also
            // removes those statements.
            string[] statementIds = FindAllStatementsOfSource(item);
            // The delete call returns an array of counts, and each count is written to the trace
            // separately.
            int[] countOfDeletedRecords = DeletingRecord(item, statementIds);
            foreach (int count in countOfDeletedRecords)
            {
                Trace.WriteLine(string.Format(@"Number of record(s) deleted: [{0}]", count));
            }

            // Reloading refreshes the grid; if nothing is left, the preview is blanked explicitly
            // so the deleted statement no longer shows.
            int countOfRecords = LoadStatementsFromDatabase();
            if (countOfRecords.Equals(0))
            {
                SendToBrowserControl(null);
            }
        }

        private string[] FindAllStatementsOfSource(DisplayStatementCore statement)
        {
            string[] statementIds;
            // Unwraps the out parameter so callers get the statement id array as a return value.
            ComStatementCommands.FindAllStatements(statement.Statement.CCC_SourceFileId, out statementIds);
            return statementIds;
        }

        private int[] DeletingRecord(DisplayStatementCore statement, string[] statementIds)
        {
            int[] countOfDeletedRecords;
            // Passes both the source file id and the collected statement ids to one delete call.
            ComStatementCommands.DeleteSourceFile(statement.Statement.CCC_SourceFileId, statementIds, out countOfDeletedRecords);
            return countOfDeletedRecords;
        }

        private bool GiveWarning()
        {
            // Returns true only when the user confirms the request; every other outcome leaves it
            // false.
            bool delete = false;

            string caption = @"Confirmation of Delete";
            // A verbatim string keeps its line breaks, so the message appears as three separate
            // lines.
            string detail =
@"Deleting this statement will remove the associated source file.
Other statements linked to this source file will also be removed.
Once a statement is deleted we are unable to check that a statement has already been loaded and used. Once deleted you must not import the file again.";
            string question = @"Are you sure?";
            var request = new RequestConfirmationHelper(caption, detail, question);

            if(request.ConfirmRequest())
            {
                delete = true;
            }
            return delete;
        }

        #endregion

        #region Show and Hide Complete status

        private void barButtonItemHideComplete_ItemClick(object sender, ItemClickEventArgs e)
        { HideCompleted(); }

        private void barButtonItemShowCompleted_ItemClick(object sender, ItemClickEventArgs e)
        { ShowCompleted(); }

        #endregion

        #region Drag and Drop

        private void StatementsForm_DragDrop(object sender, DragEventArgs e)
        {
             // A drop goes through the drag-and-drop import path, which reloads the grid
             // afterwards just like the menu import does.
             GetSourceFile(e);
        }

        private void StatementsForm_DragEnter(object sender, DragEventArgs e)
        {
            var dragAndDrop = new DragAndDropActions();
            // Only data that passes one of the two checks gets the Copy effect; anything else gets
            // None, so Windows refuses the drop and DragDrop is not raised.
            if (dragAndDrop.IsFromWindowsExplorer(e.Data) ||
                dragAndDrop.IsOutlookAttachment(e.Data))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            { e.Effect = DragDropEffects.None; }
        }

        #endregion

        #region Date Filter

        private void barEditItemEarliest_EditValueChanged(object sender, EventArgs e)
        {
            // A cleared editor stores null. Changing the date only updates GeneralStatic; the grid
            // is not reloaded until Get Statements is clicked.
            if (barEditItemEarliest.EditValue != null)
            { GeneralStatic.StatementEarliestDate = Convert.ToDateTime(barEditItemEarliest.EditValue); }
            else
            { GeneralStatic.StatementEarliestDate = null; }
        }

        private void barEditItemLatest_EditValueChanged(object sender, EventArgs e)
        {
            if (barEditItemLatest.EditValue != null)
            { GeneralStatic.StatementLatestDate = Convert.ToDateTime(barEditItemLatest.EditValue); }
            else
            { GeneralStatic.StatementLatestDate = null; }
        }

        #endregion

        #region Status Filter

        private void barEditItemStatus_EditValueChanged(object sender, EventArgs e)
        {
            // The "<No Filter>" entry is stored as null, so the three-argument load gets a null
            // status; the other combo entries are stored as their text.
            if (barEditItemStatus.EditValue != null)
            { GeneralStatic.StatementStatus = (barEditItemStatus.EditValue.Equals("<No Filter>")) ? null : barEditItemStatus.EditValue.ToString(); }
            else
            { GeneralStatic.StatementStatus = null; }
        }
        private void barButtonItemGetStatements_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Reloads with whatever dates and status the editors have written into GeneralStatic.
            LoadStatementsFromDatabase();
        }

        #endregion

        #region Load Source Files

        /// <summary>
        /// Determines which provider's file to import
        /// </summary>
        /// <param name="provider">Provider to get the file for</param>
        private void GetSourceFile(Provider provider)
        {
            try
            {
                // The open-dialog factory and client handle file selection and import for the
                // given provider; the reload after them makes new statements show up.
                var factory = new LoadSourceFileSimpleFactoryOpenDialog();
                var client = new LoadSourceFilesOpenDialogClient(factory);
                client.LoadFiles(provider);
                LoadStatementsFromDatabase();
            }
            catch (Exception exception)
            {
                // Any failure during selection, import or reload is published, and the form stays
                // open.
                PlumErrorPublish.Publish(exception);
            }
            finally
            {
                // Ensures the cursor is set back to default
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Determines which provider's file to import
        /// </summary>
        /// <param name="e">the Drag Event Arguement data</param>
        private void GetSourceFile(DragEventArgs e)
        {
            // The wait cursor is set before the dropped files are read, and the finally block
            // always restores it, even when the import throws.
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                var factory = new LoadSourceFileSimpleFactoryDragAndDrop();
                var client = new LoadSourceFilesDragAndDropClient(factory);
                client.LoadFiles(e);
                LoadStatementsFromDatabase();
            }
            catch (Exception exception)
            {
                PlumErrorPublish.Publish(exception);
            }
            finally
            {
                // Ensures the cursor is set back to default
                Cursor.Current = Cursors.Default;
            }
        }
        #endregion

        /// <summary>
        /// Sends the xslt and xml to the browser.
        /// When passed null the browser should not display any data.
        /// </summary>
        /// <param name="displayStatementCore"></param>
        private void SendToBrowserControl(DisplayStatementCore displayStatementCore)
        {
            // A null argument skips the database call and goes straight to blanking the browser.
            if (displayStatementCore != null)
            {
                string statementXml, xsltTextStatement, xsltTextStatementItem, xsltTextSource;

                // One database call returns the statement XML and three XSLT texts through out
                // parameters.
                ComStatementCommands.CCC_SelectStatementForXMLAndXSLTText(displayStatementCore.StatementId, out statementXml,
                                                                          out xsltTextStatement,
                                                                          out xsltTextStatementItem,
                                                                          out xsltTextSource);

                // The XSLT texts are stored in GeneralStatic before the emptiness check, so even a
                // statement that renders blank replaces the shared values.
                GeneralStatic.XsltTextSource = xsltTextSource;
                GeneralStatic.XsltTextStatement = xsltTextStatement;
                GeneralStatic.XsltTextStatementItem = xsltTextStatementItem;

                // Only the statement XML and the statement XSLT are required; the item and source
                // XSLT may be empty without blanking the preview.
                if (string.IsNullOrWhiteSpace(statementXml) ||
                    string.IsNullOrWhiteSpace(xsltTextStatement))
                {
                    Trace.WriteLine(
                        @"Xml or Xslt were empty @ IxnoRio.CommissionLink.StatementsForm.cs in SendToBrowserControl(DisplayStatementCore displayStatementCore) method");
                    BrowserControlIsBlank();
                    return;
                }

                // The fetched XML is stored on the statement before GetHtml is called.
                displayStatementCore.Statement.CCC_StatementXml = statementXml;
                string htmlText = displayStatementCore.GetHtml();
                // Setting DocumentText loads the HTML string directly into the browser without
                // navigating to a file.
                webBrowserStatement.DocumentText = htmlText;
                return;
            }

            BrowserControlIsBlank();
        }
        /// <summary>
        /// Navigate is asynchronous, so Document may still be the previous page or null when it is
        /// checked; the final DocumentText assignment empties the browser in either case.
        /// </summary>
        private void BrowserControlIsBlank()
        {
            // This navigates to the blank page
            webBrowserStatement.Navigate(@"about:blank");

            // Checking if the document is not null
            if (webBrowserStatement.Document != null)
            {
                // blanking it with an empty string
                webBrowserStatement.Document.Write(string.Empty);
            }
            // change the documentText to empty
            webBrowserStatement.DocumentText = string.Empty;
        }

        private void barButtonItemEmergencyDelete_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The security form has to confirm before the selection form opens; whatever the
            // result, the button is hidden again.
            if(!OpenFormDeleteSecurity())
            { return; }
            var form = new FormSelectForEmergencyDelete() as Form;
            form.ShowDialog();
        }

        private void barButtonItemInvisible_ItemDoubleClick(object sender, ItemClickEventArgs e)
        {
            // Fires on double-clicks of the blank toolbar button: the fifth double-click resets
            // the counter to 0 and shows the emergency delete button, and the first four only
            // increment it.
            _emergencyDeleteIndex++;
            if (!_emergencyDeleteIndex.Equals(5))
            {
                return;
            }
            _emergencyDeleteIndex = 0;
            barButtonItemEmergencyDelete.Visibility = BarItemVisibility.Always;
        }

        private bool OpenFormDeleteSecurity()
        {
            // ShowDialog blocks until the security form closes, so Confirmed is read after the
            // user has finished with it.
            var form = new FormDeleteSecurity() as FormDeleteSecurity;
            form.ShowDialog();
            bool confirmed = form.Confirmed;

            // The button is hidden whatever the outcome, so each emergency delete needs five more
            // double-clicks to reveal it again.
            barButtonItemEmergencyDelete.Visibility = BarItemVisibility.Never;
            return confirmed;
        }

        private void gridViewStatements_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            var view = sender as GridView;
            // The context menu is shown only when the click hits a data row, so right-clicking
            // headers or empty space shows no menu; it opens at that point converted to screen
            // coordinates.
            if (view != null && view.CalcHitInfo(e.Point).InRow)
            {
                popupMenuStatement.ShowPopup(view.GridControl.PointToScreen(e.Point));
            }
        }
    }
}
