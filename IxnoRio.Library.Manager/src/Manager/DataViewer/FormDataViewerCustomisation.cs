/*
 * Edits one saved-display definition in place: the upper vertical grid is bound to a one-element
 * array holding the CustomisationDisplayInformation, and the lower grid to its ColumnListItems, so
 * committed cell edits change that object directly. Summary formats for each column (footer, group
 * footer, group header) are edited on a copy, through a popup editor or a modal dialog, and copied
 * back only on OK. Saving, overwriting, selecting and deleting views all load the master file
 * through the display worker's ParentFactory, change it, save it back, and then keep the Existing
 * Views combo and the worker's CurrentSelectedDisplayIndex in step. Every apply or save first
 * calls EndRecordEdit to commit open cell editors, and then UpdateViewDisplay pushes the settings
 * to the main display.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using IxnoRio.Library.Error;
using IxnoRio.Library.Manager.Properties;
using IxnoRio.Library.Manager.View;

namespace IxnoRio.Library.Manager.DataViewer
{
	/// <summary>
	/// The CustomisationDisplayInformation passed in keeps any edits made here even when the form
	/// is closed with Exit, because the grids write into that object rather than into a copy.
	/// </summary>
	internal class FormDataViewerCustomisation : Form
	{
		/// <summary>
		/// The object being edited, shared with the caller. Select resets and refills this same
		/// instance instead of replacing it, so both grid bindings stay valid for the life of the
		/// form.
		/// </summary>
		private readonly CustomisationDisplayInformation _custInfo;
		/// <summary>
		/// Wraps _custInfo in a list of one so the vertical grid, which shows records from a list,
		/// displays it as its single record at index 0.
		/// </summary>
		private readonly CustomisationDisplayInformation[] _tempArray;
		/// <summary>
		/// Supplies the DataSource checked for custom-field support, the ParentFactory that loads
		/// and saves the master file, the ItemCategoryId, and the CurrentSelectedDisplayIndex that
		/// this form both reads and writes.
		/// </summary>
		private readonly IDataViewDisplay _displayWorker;
		/// <summary>
		/// Container that the designer gives to barManager1 and popupMenu1; it is disposed in
		/// Dispose.
		/// </summary>
		private IContainer components;
		private DevExpress.XtraGrid.GridControl gridControlColumnInfo;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewColumnInfo;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.Bar barMain;
		private DevExpress.XtraBars.BarButtonItem barButtonSaveDisplay;
		private DevExpress.XtraBars.BarButtonItem barButtonSaveAndExit;
		private DevExpress.XtraBars.BarButtonItem barButtonExit;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private SplitContainer splitContainer1;
		private DevExpress.XtraBars.BarButtonItem barButtonUpdateDisplay;
		private DevExpress.XtraGrid.Columns.GridColumn gridColCaption;
		private DevExpress.XtraGrid.Columns.GridColumn gridColFieldName;
		private DevExpress.XtraGrid.Columns.GridColumn gridColGroupIndex;
		private DevExpress.XtraGrid.Columns.GridColumn gridColWidth;
		private DevExpress.XtraGrid.Columns.GridColumn gridColVisibleIndex;
		private DevExpress.XtraGrid.Columns.GridColumn gridColFooterSummary;
		private RepositoryItemButtonEdit reposButtonFooterSummary;
		private DevExpress.XtraGrid.Columns.GridColumn gridColGroupSummary;
		private RepositoryItemButtonEdit reposButtonGroupSummary;
		private DevExpress.XtraGrid.Columns.GridColumn gridColOverrideDetailDisplayFormat;
		private RepositoryItemImageComboBox reposImageDisplayFormatOverride;
		private DevExpress.XtraVerticalGrid.VGridControl vGridControlAreaOptions;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow edRowOrginal;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow edRowTempCaption;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow edRowDescription;
		private RepositoryItemMemoEdit repositoryItemMemoEdit1;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow4;
		private DevExpress.XtraBars.BarButtonItem barButtonImportExport;
		private DevExpress.XtraBars.Bar toolbarSaveOptions;
		private DevExpress.XtraBars.BarButtonItem barButtonSaveAsNew;
		private RepositoryItemTextEdit repositoryItemTextEdit1;
		private RepositoryItemComboBox repositoryItemComboBox1;
		private DevExpress.XtraBars.BarEditItem barEditExistingItems;
		private RepositoryItemComboBox reposExistingItems;
		private RepositoryItemCheckEdit repositoryItemCheckEdit1;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow edRowIsDefault;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow edRowPreviewColumn;
		private RepositoryItemImageComboBox reposImageComboPreviewColumns;
		private DevExpress.XtraGrid.Columns.GridColumn gridColGroupHeaderSummary;
		private RepositoryItemButtonEdit reposButtonGroupHeaderSummary;
		private DevExpress.XtraBars.BarButtonItem barButtonAddCustom;
		private DevExpress.XtraBars.BarButtonItem barButtonRemoveCustom;
		private DevExpress.XtraBars.BarButtonItem barButtonEditCustom;
		private DevExpress.XtraGrid.Columns.GridColumn gridColCustomColumnExpressionFriendly;
		private DevExpress.XtraGrid.Columns.GridColumn gridColVisible;
		private RepositoryItemCheckEdit repositoryItemCheckEdit2;
		private DevExpress.XtraBars.BarButtonItem barButtonColumnOptionsShow;
		private DevExpress.XtraBars.BarButtonItem barButtonColumnOptionsHide;
		private DevExpress.XtraBars.PopupMenu popupMenu1;
		private DevExpress.XtraBars.BarSubItem barSubItem1;
		private DevExpress.XtraBars.BarSubItem barSubItem2;
		private DevExpress.XtraBars.BarButtonItem barButtonExportColumnNames;
		private DevExpress.XtraGrid.Columns.GridColumn gridColGroupIntervalType;
		private RepositoryItemImageComboBox reposItemImageGroupIntervalType;
		private RepositoryItemButtonEdit reposMainResetRowHeight;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRow multiEditorRowHeightSettings;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties1;
		private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties muRowPropertyResetRowHeight;
		private RepositoryItemImageComboBox reposMainHeaderHeight;
		private RepositoryItemButtonEdit repBtnEditHeaderFooter;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow rowEditHeaderFooter;
		private DevExpress.XtraGrid.Columns.GridColumn gridColIsCaptionDifferent;
		private DevExpress.XtraGrid.Columns.GridColumn gridColOriginalCaption;
		private DevExpress.XtraBars.Bar barSubBarItems;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
		private DevExpress.XtraBars.BarButtonItem barButtonItemFindToggle;
		private PopupContainerControl popupContainerControlSummaryField;
		/// <summary>
		/// Hosted inside the summary popup: QueryPopUp fills it with a copy of the settings, and
		/// its Continue event hands the result back.
		/// </summary>
		private UserControlCustomFormatEditor userControlCustomFormatEditor1;
		private RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
		private DevExpress.XtraBars.BarButtonItem barButtonItemAutofill;

		/// <summary>
		/// The order matters: InitializeComponent must create the controls before LoadLkps fills
		/// lookups and before any data source is set. When DataViewerId equals Guid.Empty, the save
		/// toolbar is hidden and the existing-view lookups are skipped. Otherwise the saved view
		/// names are loaded and the worker's current one is selected.
		/// </summary>
		public FormDataViewerCustomisation(CustomisationDisplayInformation custInfo, IDataViewDisplay displayWorker)
		{
			this.InitializeComponent();
			this.LoadLkps();
			this._custInfo = custInfo;
			this._tempArray = new CustomisationDisplayInformation[]
			{
				this._custInfo
			};
			this._displayWorker = displayWorker;
			this.vGridControlAreaOptions.DataSource = this._tempArray;
			this.gridControlColumnInfo.DataSource = this._custInfo.ColumnListItems;
			// Offers every TextFormatType value in the Display Format column, which is bound to
			// OverrideDetailDisplayFormat.
			this.reposImageDisplayFormatOverride.Items.AddEnum(typeof(CustomisationColumnItem.FormatDetails.TextFormatType));
			if (custInfo.DataViewerId == Guid.Empty)
			{
				this.toolbarSaveOptions.Visible = false;
			}
			else
			{
				this.UpdateExistingItems();
				this.UpdateSelectedExistingItem();
			}
			this.UpdatePreviewColumnList();
			// The add, edit and remove custom-column buttons are enabled only when the worker's
			// data source is a DataSet, DataTable or DataView.
			this.EnableCustomFieldsTool(this.DoesSupportCustomFields());
			// Right-clicking the column grid shows Show All / Hide All;
			// barManager1_QueryShowPopupMenu suppresses it over headers.
			this.barManager1.SetPopupContextMenu(this.gridControlColumnInfo, this.popupMenu1);
		}

		/// <summary>
		/// Checks the runtime type of the worker's DataSource only. Any other type, including null,
		/// gives false.
		/// </summary>
		private bool DoesSupportCustomFields()
		{
			bool result = false;
			if (this._displayWorker.DataSource is DataSet || this._displayWorker.DataSource is DataTable || this._displayWorker.DataSource is DataView)
			{
				result = true;
			}
			return result;
		}

		private void EnableCustomFieldsTool(bool value)
		{
            barButtonAddCustom.Enabled = value;
            barButtonEditCustom.Enabled = value;
            barButtonRemoveCustom.Enabled = value;
		}

		/// <summary>
		/// Fills the Group Type picker with a blank first entry and then one entry per
		/// ColumnGroupInterval name, using the name as both the text and the value. The bound
		/// GroupIntervalTypeText column therefore holds the name as a string, and the blank entry
		/// stands for no interval.
		/// </summary>
		private void LoadLkps()
		{
			this.reposItemImageGroupIntervalType.Items.Add(new ImageComboBoxItem("", ""));
			foreach (string text in Enum.GetNames(typeof(DevExpress.XtraGrid.ColumnGroupInterval)))
			{
				this.reposItemImageGroupIntervalType.Items.Add(new ImageComboBoxItem(text, text));
			}
			this.reposItemImageGroupIntervalType.ButtonClick += this.reposItemImageGroupIntervalType_ButtonClick;
		}

		private void reposItemImageGroupIntervalType_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (sender is ImageComboBoxEdit && this.gridViewColumnInfo.GetFocusedRow() is CustomisationColumnItem)
			{
			}
		}

		/// <summary>
		/// Builds the Preview Column choices from the columns present when the form opens. The
		/// caption is shown, the FieldName is stored as the value, and the image index is 0.
		/// Sorting by caption is switched on after all the items are added.
		/// </summary>
		private void UpdatePreviewColumnList()
		{
			foreach (CustomisationColumnItem customisationColumnItem in this._custInfo.ColumnListItems)
			{
				this.reposImageComboPreviewColumns.Items.Add(new ImageComboBoxItem(customisationColumnItem.Caption, customisationColumnItem.FieldName, 0));
			}
			this.reposImageComboPreviewColumns.Sorted = true;
		}

		/// <summary>
		/// Applies the current settings to the main display without saving. Pending cell edits are
		/// committed first so that the display sees them.
		/// </summary>
		private void barButtonUpdateDisplay_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				this.EndRecordEdit();
				this.UpdateView();
			}
			catch (Exception exception)
			{
				PlumErrorPublish.Publish(exception);
			}
		}

		/// <summary>
		/// Commits whatever cell is being edited in both grids. CloseEditor posts the editor's
		/// value, and UpdateFocusedRecord/UpdateCurrentRow push the row into the bound object.
		/// Without this, the last typed value would stay in the editor and be missed by an apply or
		/// a save.
		/// </summary>
		private void EndRecordEdit()
		{
			this.vGridControlAreaOptions.CloseEditor();
			this.vGridControlAreaOptions.UpdateFocusedRecord();
			this.gridViewColumnInfo.CloseEditor();
			this.gridViewColumnInfo.UpdateCurrentRow();
		}

		private void UpdateView()
		{
			this._custInfo.UpdateViewDisplay();
		}

		/// <summary>
		/// Rebuilds the Existing Views list from the master file's names for this viewer, chosen by
		/// OriginalCaption and DataViewerId. The hidden text editor limits the user to listed
		/// names, and a null array leaves the list empty. A name's position in this list is the
		/// index later passed to ReplaceItemData, FindByItemCategoryIdAndIndex and
		/// RemoveByTypeAndIndex.
		/// </summary>
		private void UpdateExistingItems()
		{
			this.reposExistingItems.TextEditStyle = TextEditStyles.HideTextEditor;
			string[] array = this._displayWorker.ParentFactory.LoadCustomisationMasterFile().CreateItemArray(this._custInfo.OriginalCaption, this._custInfo.DataViewerId);
			this.reposExistingItems.Items.Clear();
			if (array != null)
			{
				this.reposExistingItems.Items.AddRange(array);
			}
		}

		/// <summary>
		/// Shows the worker's current display in the combo. The value -1 means none and leaves the
		/// combo blank. Any other index is used directly as a list position, so index 2 selects the
		/// third name.
		/// </summary>
		private void UpdateSelectedExistingItem()
		{
			int currentSelectedDisplayIndex = this._displayWorker.CurrentSelectedDisplayIndex;
			if (currentSelectedDisplayIndex > -1)
			{
				string editValue = this.reposExistingItems.Items[currentSelectedDisplayIndex].ToString();
				this.barEditExistingItems.EditValue = editValue;
			}
		}

		/// <summary>
		/// Button 0 opens the modal format dialog for the focused column's footer summary; any
		/// other button clears that summary and commits edits. Negative row handles are ignored.
		/// Assigning the local back to the property at the end is what stores a cleared (null)
		/// value or a newly created FormatDetails.
		/// </summary>
		private void reposButtonFooterSummary_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			int focusedRowHandle = this.gridViewColumnInfo.FocusedRowHandle;
			if (focusedRowHandle < 0)
			{
				return;
			}
			CustomisationColumnItem customisationColumnItem = this.gridViewColumnInfo.GetRow(focusedRowHandle) as CustomisationColumnItem;
			// Held in a local because RunSummaryCustomisation may replace it through its ref
			// parameter.
			CustomisationColumnItem.FormatDetails formatDetails = customisationColumnItem.SummaryFooterFormatDetails;
			if (e.Button.Index == 0)
			{
				this.RunSummaryCustomisation(ref formatDetails, customisationColumnItem);
				if (formatDetails != null)
				{
					formatDetails.SetParentInfo(customisationColumnItem);
				}
			}
			else if (formatDetails != null)
			{
				// The old object's values are reset as well as removing it from the column.
				formatDetails.Reset();
				formatDetails = null;
				this.EndRecordEdit();
			}
			customisationColumnItem.SummaryFooterFormatDetails = formatDetails;
		}

		/// <summary>
		/// Same steps as the footer handler, but for GroupFooterFormatDetails. Here the parent link
		/// is set only when RunSummaryCustomisation creates a new object.
		/// </summary>
		private void reposButtonGroupSummary_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			int focusedRowHandle = this.gridViewColumnInfo.FocusedRowHandle;
			if (focusedRowHandle < 0)
			{
				return;
			}
			CustomisationColumnItem customisationColumnItem = this.gridViewColumnInfo.GetRow(focusedRowHandle) as CustomisationColumnItem;
			CustomisationColumnItem.FormatDetails formatDetails = customisationColumnItem.GroupFooterFormatDetails;
			if (e.Button.Index == 0)
			{
				this.RunSummaryCustomisation(ref formatDetails, customisationColumnItem);
			}
			else if (formatDetails != null)
			{
				formatDetails.Reset();
				formatDetails = null;
				this.EndRecordEdit();
			}
			customisationColumnItem.GroupFooterFormatDetails = formatDetails;
		}

		/// <summary>
		/// Same steps again, for GroupHeaderFormatDetails.
		/// </summary>
		private void reposButtonGroupHeaderSummary_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			int focusedRowHandle = this.gridViewColumnInfo.FocusedRowHandle;
			if (focusedRowHandle < 0)
			{
				return;
			}
			CustomisationColumnItem customisationColumnItem = this.gridViewColumnInfo.GetRow(focusedRowHandle) as CustomisationColumnItem;
			CustomisationColumnItem.FormatDetails formatDetails = customisationColumnItem.GroupHeaderFormatDetails;
			if (e.Button.Index == 0)
			{
				this.RunSummaryCustomisation(ref formatDetails, customisationColumnItem);
			}
			else if (formatDetails != null)
			{
				formatDetails.Reset();
				formatDetails = null;
				this.EndRecordEdit();
			}
			customisationColumnItem.GroupHeaderFormatDetails = formatDetails;
		}

		/// <summary>
		/// Works on a copy so that Cancel leaves the original untouched: the copy takes the
		/// existing values, or only the parent link when none exist. On OK the dialog result is
		/// copied into the original, which is first created and linked to parentItem if it was
		/// null. The caller sees that new object through the ref. For example, a column with no
		/// summary gets a FormatDetails only if the user presses OK.
		/// </summary>
		private void RunSummaryCustomisation(ref CustomisationColumnItem.FormatDetails formatDetails, CustomisationColumnItem parentItem)
		{
			CustomisationColumnItem.FormatDetails formatDetails2 = new CustomisationColumnItem.FormatDetails();
			if (formatDetails != null)
			{
				formatDetails2.CopyValues(formatDetails);
			}
			else
			{
				formatDetails2.SetParentInfo(parentItem);
			}
			// The using block disposes the dialog whatever the dialog result.
			using (FormControlCustomFormatEditor formControlCustomFormatEditor = new FormControlCustomFormatEditor(formatDetails2))
			{
				if (formControlCustomFormatEditor.ShowDialog() == DialogResult.OK)
				{
					formatDetails2 = formControlCustomFormatEditor.GetResultData();
					if (formatDetails == null)
					{
						formatDetails = new CustomisationColumnItem.FormatDetails();
						formatDetails.SetParentInfo(parentItem);
					}
					formatDetails.CopyValues(formatDetails2);
					this.EndRecordEdit();
				}
			}
		}

		/// <summary>
		/// With nothing chosen in Existing Views there is no entry to overwrite, so Save falls back
		/// to Save As New; otherwise it overwrites the chosen entry.
		/// </summary>
		private void barButtonSaveDisplay_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (this.barEditExistingItems.EditValue == null)
			{
				this.RunSaveAsNew();
				return;
			}
			this.RunSave();
		}

		private void barButtonExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.Close();
		}

		private void barButtonSaveAsNew_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.RunSaveAsNew();
		}

		/// <summary>
		/// Appends _custInfo to the master file as a new entry and makes it the selected view.
		/// Returns true on success; any exception is published and the method returns false.
		/// </summary>
		private bool RunSaveAsNew()
		{
			bool result = false;
			try
			{
				if (this.reposExistingItems.Items.Count == 0)
				{
					// An empty Existing Views list means no saved views are listed for this
					// viewer, so the first one saved is forced to be the default.
					this._custInfo.IsDefaultDisplay = true;
				}
				this.EndRecordEdit();
				this.UpdateView();
				CustomisationDisplayInformationItems customisationDisplayInformationItems = this._displayWorker.ParentFactory.LoadCustomisationMasterFile();
				// Uses the count from before the save. When the new entry is a default and other
				// views exist, every entry returned for this DataViewerId loses the flag first,
				// leaving the new entry as the default among them.
				if (this.reposExistingItems.Items.Count > 0 && this._custInfo.IsDefaultDisplay)
				{
					foreach (CustomisationDisplayInformation customisationDisplayInformation in customisationDisplayInformationItems.FindByItemCategoryId(this._custInfo.DataViewerId))
					{
						customisationDisplayInformation.IsDefaultDisplay = false;
					}
				}
				customisationDisplayInformationItems.DisplayInformationList.Add(this._custInfo);
				this._displayWorker.ParentFactory.SaveCustomisationMasterFile(customisationDisplayInformationItems);
				// After the names are reloaded, the new entry is taken to be the last in the list.
				// Its position becomes both the combo selection and the worker's index; with two
				// saved views, for example, the new one is index 2.
				this.UpdateExistingItems();
				int num = this.reposExistingItems.Items.Count - 1;
				string editValue = this.reposExistingItems.Items[num].ToString();
				this.barEditExistingItems.EditValue = editValue;
				this._displayWorker.CurrentSelectedDisplayIndex = num;
				result = true;
			}
			catch (Exception exception)
			{
				PlumErrorPublish.Publish(exception);
			}
			return result;
		}

		/// <summary>
		/// Overwrites the master-file entry at the selected name's list position. If the name is
		/// not found (-1), nothing is written, but the worker's index is still set to -1 and the
		/// method returns true. Exceptions are published and give false.
		/// </summary>
		private bool RunSave()
		{
			bool result = false;
			try
			{
				this.EndRecordEdit();
				this.UpdateView();
				int num = -1;
				// Only reached with a non-null EditValue, because both callers send the null case
				// to RunSaveAsNew.
				string value = this.barEditExistingItems.EditValue.ToString();
				num = this.reposExistingItems.Items.IndexOf(value);
				if (num >= 0)
				{
					CustomisationDisplayInformationItems customisationDisplayInformationItems = this._displayWorker.ParentFactory.LoadCustomisationMasterFile();
					// Clears the default flag on every entry for this viewer before the
					// replacement, so the replaced entry is the one left holding it.
					if (this._custInfo.IsDefaultDisplay)
					{
						foreach (CustomisationDisplayInformation customisationDisplayInformation in customisationDisplayInformationItems.FindByItemCategoryId(this._custInfo.DataViewerId))
						{
							customisationDisplayInformation.IsDefaultDisplay = false;
						}
					}
					customisationDisplayInformationItems.ReplaceItemData(num, this._custInfo);
					this._displayWorker.ParentFactory.SaveCustomisationMasterFile(customisationDisplayInformationItems);
				}
				this._displayWorker.CurrentSelectedDisplayIndex = num;
				result = true;
			}
			catch (Exception exception)
			{
				PlumErrorPublish.Publish(exception);
			}
			return result;
		}

		/// <summary>
		/// The button indexes follow the order set in InitializeComponent: 0 is the drop-down, 1 is
		/// Select and 2 is Delete. Select and Delete both act on the list position of the chosen
		/// name, and nothing happens when no name is chosen.
		/// </summary>
		private void reposExistingItems_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			try
			{
				if (e.Button.Index > 0)
				{
					int foundIndex = -1;
					if (this.barEditExistingItems.EditValue == null)
					{
						return;
					}
					string text = this.barEditExistingItems.EditValue.ToString();
					foundIndex = this.reposExistingItems.Items.IndexOf(text);
					if (e.Button.Index == 1)
					{
						// Asks before reloading only when the chosen position equals the worker's
						// current index; answering No leaves everything as it was.
						if (foundIndex == this._displayWorker.CurrentSelectedDisplayIndex && MessageBox.Show("This is the same display - do you wish to reload it?", "Display Settings", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
						{
							return;
						}
						this.SelectNewDisplayItem(foundIndex);
					}
					else if (e.Button.Index == 2)
					{
						this.RemoveSelectedDisplayItem(foundIndex);
					}
				}
			}
			catch (Exception exception)
			{
				PlumErrorPublish.Publish(exception);
			}
		}

		/// <summary>
		/// Loads the entry at that position for the worker's ItemCategoryId and copies it into the
		/// existing _custInfo instead of swapping objects, so both grids only need refreshing. The
		/// settings are pushed to the main display at once. A negative index or a missing entry
		/// changes nothing.
		/// </summary>
		private void SelectNewDisplayItem(int foundIndex)
		{
			try
			{
				if (foundIndex >= 0)
				{
					CustomisationDisplayInformation customisationDisplayInformation = this._displayWorker.ParentFactory.LoadCustomisationMasterFile().FindByItemCategoryIdAndIndex(this._displayWorker.ItemCategoryId, foundIndex);
					if (customisationDisplayInformation == null)
					{
						return;
					}
					this._custInfo.ResetBasicSettings();
					this._custInfo.UpdateDisplayItemFromData(customisationDisplayInformation);
					this._custInfo.UpdateViewDisplay();
					this._displayWorker.CurrentSelectedDisplayIndex = foundIndex;
					this.vGridControlAreaOptions.Update();
					this.vGridControlAreaOptions.Refresh();
					this.gridControlColumnInfo.RefreshDataSource();
				}
			}
			catch (Exception exception)
			{
				PlumErrorPublish.Publish(exception);
			}
		}

		/// <summary>
		/// Deletes the entry by DataViewerId and list position after confirmation. Afterwards no
		/// view is selected: the combo is cleared and the worker's index is -1, while _custInfo and
		/// the main display keep the deleted view's settings.
		/// </summary>
		private void RemoveSelectedDisplayItem(int foundIndex)
		{
			try
			{
				// Proceeds on any answer but No; Button2 makes No the default.
				if (MessageBox.Show("Are you sure you want to delete item " + this.barEditExistingItems.EditValue.ToString() + "?", "Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.No)
				{
					CustomisationDisplayInformationItems customisationDisplayInformationItems = this._displayWorker.ParentFactory.LoadCustomisationMasterFile();
					customisationDisplayInformationItems.RemoveByTypeAndIndex(this._custInfo.DataViewerId, foundIndex);
					this._displayWorker.ParentFactory.SaveCustomisationMasterFile(customisationDisplayInformationItems);
					this.UpdateExistingItems();
					this.barEditExistingItems.EditValue = null;
					this._displayWorker.CurrentSelectedDisplayIndex = -1;
				}
			}
			catch (Exception exception)
			{
				PlumErrorPublish.Publish(exception);
			}
		}

		/// <summary>
		/// Button 1 (Clear Value) clears the preview column by writing null into the vertical
		/// grid's single record at index 0. Button 0 is the drop-down, which the editor handles
		/// itself.
		/// </summary>
		private void reposImageComboPreviewColumns_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Index == 0)
			{
				return;
			}
			if (e.Button.Index == 1)
			{
				this.vGridControlAreaOptions.SetCellValue(this.edRowPreviewColumn, 0, null);
			}
		}

		/// <summary>
		/// Closes only after an overwrite succeeds. When nothing is selected it saves as new, and
		/// the form stays open showing the new entry.
		/// </summary>
		private void barButtonSaveAndExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			bool flag = false;
			if (this.barEditExistingItems.EditValue == null)
			{
				this.RunSaveAsNew();
				return;
			}
			flag = this.RunSave();
			if (flag)
			{
				base.Close();
			}
		}

		/// <summary>
		/// On OK the view names are reread from the master file; the combo selection and the
		/// worker's index are not changed here.
		/// </summary>
		private void barButtonImportExport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				FormImportExport formImportExport = new FormImportExport(this._displayWorker);
				if (formImportExport.ShowDialog() == DialogResult.OK)
				{
					this.UpdateExistingItems();
				}
			}
			catch (Exception exception)
			{
				PlumErrorPublish.Publish(exception);
			}
		}

		/// <summary>
		/// Appends the dialog's new column to ColumnListItems and focuses it. RefreshDataSource
		/// must run first so that the grid has a row for it. The row is found by reference across
		/// handles 0 to RowCount-1. The dialog is closed and disposed whatever the result.
		/// </summary>
		private void barButtonAddCustom_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				FormCustomColumnEditor formCustomColumnEditor = new FormCustomColumnEditor(this._custInfo);
				if (formCustomColumnEditor.ShowDialog() == DialogResult.OK)
				{
					CustomisationColumnItem result = formCustomColumnEditor.Result;
					this._custInfo.ColumnListItems.Add(result);
					this.gridControlColumnInfo.RefreshDataSource();
					for (int i = 0; i < this.gridViewColumnInfo.RowCount; i++)
					{
						object row = this.gridViewColumnInfo.GetRow(i);
						if (row != null && row == result)
						{
							this.gridViewColumnInfo.FocusedRowHandle = i;
							break;
						}
					}
				}
				formCustomColumnEditor.Close();
				formCustomColumnEditor.Dispose();
				formCustomColumnEditor = null;
			}
			catch (Exception exception)
			{
				PlumErrorPublish.Publish(exception);
			}
		}

		/// <summary>
		/// Only columns flagged IsCustomExpressionColumn can be removed, and only after a Yes, with
		/// No as the default. The grid row is deleted only when RemoveCustomItemFromDisplay reports
		/// success; built-in columns just get a message.
		/// </summary>
		private void barButtonRemoveCustom_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				int focusedRowHandle = this.gridViewColumnInfo.FocusedRowHandle;
				if (focusedRowHandle >= 0)
				{
					CustomisationColumnItem customisationColumnItem = this.gridViewColumnInfo.GetRow(focusedRowHandle) as CustomisationColumnItem;
					if (customisationColumnItem != null)
					{
						if (customisationColumnItem.IsCustomExpressionColumn)
						{
							// Short-circuit evaluation means RemoveCustomItemFromDisplay runs only
							// after the user answers Yes.
							if (MessageBox.Show("Are you sure you want to remove this custom item?", "Remove", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes && this._custInfo.RemoveCustomItemFromDisplay(customisationColumnItem))
							{
								this.gridViewColumnInfo.DeleteRow(focusedRowHandle);
								this.gridViewColumnInfo.RefreshData();
							}
						}
						else
						{
							MessageBox.Show("Unable to remove NON Custom items", "Remove");
						}
					}
				}
			}
			catch (Exception exception)
			{
				PlumErrorPublish.Publish(exception);
			}
		}

		/// <summary>
		/// Edits a copy so that Cancel leaves the column as it was; the copy is given the
		/// original's OwnerColumn explicitly. On OK the result is copied back with
		/// CopyValues(result, false), but the column keeps its old caption and visible index, and
		/// its custom details are marked as changed.
		/// </summary>
		private void barButtonEditCustom_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				int focusedRowHandle = this.gridViewColumnInfo.FocusedRowHandle;
				if (focusedRowHandle >= 0)
				{
					CustomisationColumnItem customisationColumnItem = this.gridViewColumnInfo.GetRow(focusedRowHandle) as CustomisationColumnItem;
					if (customisationColumnItem != null)
					{
						if (customisationColumnItem.IsCustomExpressionColumn)
						{
							// Saved before editing and restored after the copy back, so the column
							// keeps its position.
							int visibleIndex = customisationColumnItem.VisibleIndex;
							CustomisationColumnItem customisationColumnItem2 = new CustomisationColumnItem(customisationColumnItem.FieldName, customisationColumnItem.Caption);
							customisationColumnItem2.CopyValues(customisationColumnItem, true);
							customisationColumnItem2.OwnerColumn = customisationColumnItem.OwnerColumn;
							FormCustomColumnEditor formCustomColumnEditor = new FormCustomColumnEditor(this._custInfo, customisationColumnItem2);
							if (formCustomColumnEditor.ShowDialog() == DialogResult.OK)
							{
								// Captured so the edited values cannot change the column's
								// caption.
								string caption = customisationColumnItem.Caption;
								CustomisationColumnItem result = formCustomColumnEditor.Result;
								customisationColumnItem.CopyValues(result, false);
								customisationColumnItem.Caption = caption;
								customisationColumnItem.CustomDetails.SetHasChanged(true);
								customisationColumnItem.VisibleIndex = visibleIndex;
								// Posts and commits the row so that the grid and the bound item
								// agree before the refresh.
								this.gridViewColumnInfo.PostEditor();
								this.gridViewColumnInfo.UpdateCurrentRow();
								this.gridControlColumnInfo.RefreshDataSource();
							}
							formCustomColumnEditor.Close();
							formCustomColumnEditor.Dispose();
							formCustomColumnEditor = null;
							this.gridViewColumnInfo.RefreshData();
						}
						else
						{
							MessageBox.Show("Unable to Edit NON Custom items", "Edit");
						}
					}
				}
			}
			catch (Exception exception)
			{
				PlumErrorPublish.Publish(exception);
			}
		}

		private void barButtonColumnOptionsShow_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.ColumnVisibility(true);
		}

		private void barButtonColumnOptionsHide_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.ColumnVisibility(false);
		}

		/// <summary>
		/// Sets Visible on every column item, built-in and custom alike, then refreshes the grid
		/// rows to show the new check states.
		/// </summary>
		private void ColumnVisibility(bool showColumns)
		{
			foreach (CustomisationColumnItem customisationColumnItem in this._custInfo.ColumnListItems)
			{
				customisationColumnItem.Visible = showColumns;
			}
			this.gridViewColumnInfo.RefreshData();
		}

		/// <summary>
		/// Cancels the Show/Hide All menu when the right-click lands on a column header, the column
		/// panel or the group panel. The screen position is converted to grid client coordinates
		/// before the hit test.
		/// </summary>
		private void barManager1_QueryShowPopupMenu(object sender, DevExpress.XtraBars.QueryShowPopupMenuEventArgs e)
		{
			if (e.Control is DevExpress.XtraGrid.GridControl)
			{
				DevExpress.XtraGrid.GridControl gridControl = e.Control as DevExpress.XtraGrid.GridControl;
				DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo gridHitInfo = (gridControl.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView).CalcHitInfo(gridControl.PointToClient(e.Position));
				e.Cancel = (gridHitInfo.InColumnPanel || gridHitInfo.InGroupPanel || gridHitInfo.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Column);
			}
		}

		/// <summary>
		/// Writes a plain-text list: the original caption, a blank line, the preferred caption, a
		/// blank line, then one caption per visible column. For example, original Sales, preferred
		/// My Sales and visible columns Date and Total give Sales, blank, My Sales, blank, Date,
		/// Total, each on its own line. The save dialog starts in the Personal folder and adds .txt
		/// when no extension is typed.
		/// </summary>
		private void barButtonExportColumnNames_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
			string text = this._custInfo.OriginalCaption + "\r\n\r\n";
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			try
			{
				text = string.Concat(new string[]
				{
					text,
					this._custInfo.PreferredCaption(),
					"\r\n\r\n"
				});
				foreach (CustomisationColumnItem customisationColumnItem in this._custInfo.ColumnListItems)
				{
					if (customisationColumnItem.Visible)
					{
						text = text + customisationColumnItem.Caption + "\r\n";
					}
				}
				saveFileDialog.InitialDirectory = folderPath;
				saveFileDialog.DefaultExt = ".txt";
				saveFileDialog.FileName = "DataViewerFieldNames";
				if (saveFileDialog.ShowDialog() == DialogResult.OK)
				{
					string fileName = saveFileDialog.FileName;
					// StreamWriter(path) replaces any existing file at that path.
					StreamWriter streamWriter = new StreamWriter(fileName);
					streamWriter.Write(text);
					streamWriter.Close();
					MessageBox.Show("All visible field names saved to text file - " + fileName, "Field Names Export", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					// If this form was shown with ShowDialog, setting DialogResult also closes it.
					base.DialogResult = DialogResult.OK;
				}
			}
			catch (Exception exception)
			{
				PlumErrorPublish.Publish(exception);
			}
		}

		/// <summary>
		/// Refuses a preview column whose grid column uses a RepositoryItemLookUpEdit. Setting
		/// e.Cancel keeps focus in the editor until another value is chosen. An empty value is
		/// accepted without a lookup.
		/// </summary>
		private void reposImageComboPreviewColumns_Validating(object sender, CancelEventArgs e)
		{
			ImageComboBoxEdit imageComboBoxEdit = sender as ImageComboBoxEdit;
			if (imageComboBoxEdit == null)
			{
				return;
			}
			object editValue = imageComboBoxEdit.EditValue;
			if (editValue != null)
			{
				CustomisationColumnItem customisationColumnItem = this._custInfo.ColumnListItems.FindByFieldName(editValue.ToString());
				if (customisationColumnItem.OwnerColumn.ColumnEdit is RepositoryItemLookUpEdit)
				{
					e.Cancel = true;
				}
			}
		}

		/// <summary>
		/// Sets RowHeight to -1, the value this form uses for a reset; the text editor is disabled,
		/// so the button is the only input.
		/// </summary>
		private void reposMainResetRowHeight_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			this._custInfo.RowHeight = -1;
		}

		/// <summary>
		/// Edit (button 0) opens the header/footer dialog on the existing options, or on a new
		/// empty set when there are none. The result is stored only when OK was pressed and
		/// HasSettings is true. Reset (button 1) sets the options back to null.
		/// </summary>
		private void repBtnEditHeaderFooter_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (sender is ButtonEdit)
			{
				if (e.Button.Index == 0)
				{
					CustomisationDisplayInformation.ReportPreviewOptions reportPreviewOptions;
					if (this._custInfo.CustomReportPreviewOptions == null)
					{
						reportPreviewOptions = new CustomisationDisplayInformation.ReportPreviewOptions();
					}
					else
					{
						reportPreviewOptions = this._custInfo.CustomReportPreviewOptions;
					}
					FormReportHeaderAndFooterSetup formReportHeaderAndFooterSetup = new FormReportHeaderAndFooterSetup(reportPreviewOptions);
					if (formReportHeaderAndFooterSetup.ShowDialog() == DialogResult.OK && formReportHeaderAndFooterSetup._previewOptions.HasSettings())
					{
						this._custInfo.CustomReportPreviewOptions = formReportHeaderAndFooterSetup._previewOptions;
						return;
					}
				}
				else if (e.Button.Index == 1)
				{
					this._custInfo.CustomReportPreviewOptions = null;
				}
			}
		}

		/// <summary>
		/// ShowAutoFilterRow serves as the toggle state. When it is off, both the find panel and
		/// the auto-filter row are turned on; otherwise both are turned off. The first click shows
		/// both and the second hides both.
		/// </summary>
		private void barButtonItemFindToggle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				DevExpress.XtraGrid.Views.Grid.GridView gridView = this.gridViewColumnInfo;
				if (gridView == null)
				{
					return;
				}
				bool showAutoFilterRow = !gridView.OptionsView.ShowAutoFilterRow;
				if (showAutoFilterRow)
				{
					gridView.OptionsFind.AllowFindPanel = true;
					gridView.ShowFindPanel();
				}
				else
				{
					gridView.HideFindPanel();
				}
				gridView.OptionsView.ShowAutoFilterRow = showAutoFilterRow;
			}
			catch (Exception exception)
			{
				PlumErrorPublish.Publish(exception);
			}
		}

		/// <summary>
		/// Button 0 only opens the popup. Button 1 resets the summary of the focused cell. Because
		/// one editor serves all three summary columns, the focused column decides which property
		/// is cleared; a focus on any other column changes nothing.
		/// </summary>
		private void repositoryItemPopupContainerEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Index == 0)
			{
				return;
			}
			if (e.Button.Index == 1)
			{
				int focusedRowHandle = this.gridViewColumnInfo.FocusedRowHandle;
				if (focusedRowHandle < 0)
				{
					return;
				}
				CustomisationColumnItem customisationColumnItem = this.gridViewColumnInfo.GetRow(focusedRowHandle) as CustomisationColumnItem;
				DevExpress.XtraGrid.Columns.GridColumn focusedColumn = this.gridViewColumnInfo.FocusedColumn;
				CustomisationColumnItem.FormatDetails formatDetails;
				if (focusedColumn == this.gridColGroupHeaderSummary)
				{
					formatDetails = customisationColumnItem.GroupHeaderFormatDetails;
				}
				else if (focusedColumn == this.gridColGroupSummary)
				{
					formatDetails = customisationColumnItem.GroupFooterFormatDetails;
				}
				else
				{
					if (focusedColumn != this.gridColFooterSummary)
					{
						return;
					}
					formatDetails = customisationColumnItem.SummaryFooterFormatDetails;
				}
				if (formatDetails != null)
				{
					formatDetails.Reset();
					formatDetails = null;
				}
				// Stores the null back into the same property chosen above, then commits edits.
				if (focusedColumn == this.gridColGroupHeaderSummary)
				{
					customisationColumnItem.GroupHeaderFormatDetails = formatDetails;
				}
				else if (focusedColumn == this.gridColGroupSummary)
				{
					customisationColumnItem.GroupFooterFormatDetails = formatDetails;
				}
				else
				{
					if (focusedColumn != this.gridColFooterSummary)
					{
						return;
					}
					customisationColumnItem.SummaryFooterFormatDetails = formatDetails;
				}
				this.EndRecordEdit();
			}
		}

		private void repositoryItemPopupContainerEdit1_Popup(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Runs before the popup opens. It gives the embedded editor a copy of the focused cell's
		/// summary settings, or a new object linked to the column when none exist, so that the
		/// column changes only through the Continue handler. A negative row handle or an unrelated
		/// column leaves the editor as it was.
		/// </summary>
		private void repositoryItemPopupContainerEdit1_QueryPopUp(object sender, CancelEventArgs e)
		{
			int focusedRowHandle = this.gridViewColumnInfo.FocusedRowHandle;
			if (focusedRowHandle < 0)
			{
				return;
			}
			CustomisationColumnItem customisationColumnItem = this.gridViewColumnInfo.GetRow(focusedRowHandle) as CustomisationColumnItem;
			DevExpress.XtraGrid.Columns.GridColumn focusedColumn = this.gridViewColumnInfo.FocusedColumn;
			CustomisationColumnItem.FormatDetails formatDetails;
			if (focusedColumn == this.gridColGroupHeaderSummary)
			{
				formatDetails = customisationColumnItem.GroupHeaderFormatDetails;
			}
			else if (focusedColumn == this.gridColGroupSummary)
			{
				formatDetails = customisationColumnItem.GroupFooterFormatDetails;
			}
			else
			{
				if (focusedColumn != this.gridColFooterSummary)
				{
					return;
				}
				formatDetails = customisationColumnItem.SummaryFooterFormatDetails;
			}
			CustomisationColumnItem.FormatDetails formatDetails2 = new CustomisationColumnItem.FormatDetails();
			if (formatDetails != null)
			{
				formatDetails2.CopyValues(formatDetails);
			}
			else
			{
				formatDetails2.SetParentInfo(customisationColumnItem);
			}
			this.userControlCustomFormatEditor1.SetupData(formatDetails2);
		}

		private void repositoryItemPopupContainerEdit1_QueryResultValue(object sender, QueryResultValueEventArgs e)
		{
		}

		/// <summary>
		/// Fired when the embedded editor finishes. Any result but OK closes the cell editor and
		/// keeps the old settings. On OK the result is copied into the current summary object,
		/// which is created and linked first when the property was null, and stored in the property
		/// matching the focused column; then the edits are committed.
		/// </summary>
		private void userControlCustomFormatEditor1_Continue(object sender, EventArgs e)
		{
			if (this.userControlCustomFormatEditor1.DialogResult != DialogResult.OK)
			{
				this.gridViewColumnInfo.CloseEditor();
				return;
			}
			CustomisationColumnItem customisationColumnItem = this.gridViewColumnInfo.GetRow(this.gridViewColumnInfo.FocusedRowHandle) as CustomisationColumnItem;
			DevExpress.XtraGrid.Columns.GridColumn focusedColumn = this.gridViewColumnInfo.FocusedColumn;
			CustomisationColumnItem.FormatDetails formatDetails;
			if (focusedColumn == this.gridColGroupHeaderSummary)
			{
				formatDetails = customisationColumnItem.GroupHeaderFormatDetails;
			}
			else if (focusedColumn == this.gridColGroupSummary)
			{
				formatDetails = customisationColumnItem.GroupFooterFormatDetails;
			}
			else
			{
				if (focusedColumn != this.gridColFooterSummary)
				{
					return;
				}
				formatDetails = customisationColumnItem.SummaryFooterFormatDetails;
			}
			CustomisationColumnItem.FormatDetails resultData = this.userControlCustomFormatEditor1.GetResultData();
			if (formatDetails == null)
			{
				formatDetails = new CustomisationColumnItem.FormatDetails();
				formatDetails.SetParentInfo(customisationColumnItem);
			}
			formatDetails.CopyValues(resultData);
			if (focusedColumn == this.gridColGroupHeaderSummary)
			{
				customisationColumnItem.GroupHeaderFormatDetails = formatDetails;
			}
			else if (focusedColumn == this.gridColGroupSummary)
			{
				customisationColumnItem.GroupFooterFormatDetails = formatDetails;
			}
			else
			{
				if (focusedColumn != this.gridColFooterSummary)
				{
					return;
				}
				customisationColumnItem.SummaryFooterFormatDetails = formatDetails;
			}
			this.EndRecordEdit();
		}

        /// <summary>
        /// Fills in defaults only where values are missing, chosen by the column's data type. For
        /// int, both footers get Count with Number0; for decimal and double, both get Sum with
        /// Currency2. Each of these gets a Custom group header formatted Percentage2 with its
        /// caption shown. Int, decimal, double and DateTime columns also get a detail display
        /// format when theirs is None. Columns with an empty FieldName are skipped.
        /// </summary>
        private void barButtonItemAutofill_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Only the first string column in list order is considered. If it already has a
                // Count summary anywhere it is left as is; otherwise it receives the missing
                // defaults. Either way the flag turns true and later string columns are skipped,
                // so with Name and City as string columns only Name can change.
                bool flag = false;
                // Holds back grid updates while many properties change; EndUpdate and
                // RefreshDataSource then show them all at once.
                this.gridControlColumnInfo.BeginUpdate();
                foreach (CustomisationColumnItem customisationColumnItem in this._custInfo.ColumnListItems)
                {
                    if (!string.IsNullOrEmpty(customisationColumnItem.FieldName))
                    {
                        Type columnType = customisationColumnItem.OwnerColumn.ColumnType;
                        if (columnType == typeof(string))
                        {
                            if (!flag)
                            {
                                if (customisationColumnItem.GroupFooterFormatDetails != null && customisationColumnItem.GroupFooterFormatDetails.DetailType == DevExpress.Data.SummaryItemType.Count)
                                {
                                    flag = true;
                                }
                                else if (customisationColumnItem.SummaryFooterFormatDetails != null && customisationColumnItem.SummaryFooterFormatDetails.DetailType == DevExpress.Data.SummaryItemType.Count)
                                {
                                    flag = true;
                                }
                                else if (customisationColumnItem.GroupHeaderFormatDetails != null && customisationColumnItem.GroupHeaderFormatDetails.DetailType == DevExpress.Data.SummaryItemType.Count)
                                {
                                    flag = true;
                                }
                                if (!flag)
                                {
                                    if (customisationColumnItem.GroupFooterFormatDetails == null)
                                    {
                                        customisationColumnItem.GroupFooterFormatDetails = new CustomisationColumnItem.FormatDetails
                                        {
                                            DetailType = DevExpress.Data.SummaryItemType.Count
                                        };
                                        customisationColumnItem.GroupFooterFormatDetails.SetParentInfo(customisationColumnItem);
                                    }
                                    if (customisationColumnItem.SummaryFooterFormatDetails == null)
                                    {
                                        customisationColumnItem.SummaryFooterFormatDetails = new CustomisationColumnItem.FormatDetails
                                        {
                                            DetailType = DevExpress.Data.SummaryItemType.Count
                                        };
                                        customisationColumnItem.SummaryFooterFormatDetails.SetParentInfo(customisationColumnItem);
                                    }
                                    if (customisationColumnItem.GroupHeaderFormatDetails == null)
                                    {
                                        customisationColumnItem.GroupHeaderFormatDetails = new CustomisationColumnItem.FormatDetails
                                        {
                                            DetailType = DevExpress.Data.SummaryItemType.Custom,
                                            FormatType = CustomisationColumnItem.FormatDetails.TextFormatType.Percentage2,
                                            UseCaption = true
                                        };
                                        customisationColumnItem.GroupHeaderFormatDetails.SetParentInfo(customisationColumnItem);
                                    }
                                    flag = true;
                                }
                            }
                        }
                        else if (columnType == typeof(int))
                        {
                            if (customisationColumnItem.GroupFooterFormatDetails == null)
                            {
                                customisationColumnItem.GroupFooterFormatDetails = new CustomisationColumnItem.FormatDetails
                                {
                                    DetailType = DevExpress.Data.SummaryItemType.Count,
                                    FormatType = CustomisationColumnItem.FormatDetails.TextFormatType.Number0
                                };
                                customisationColumnItem.GroupFooterFormatDetails.SetParentInfo(customisationColumnItem);
                            }
                            if (customisationColumnItem.SummaryFooterFormatDetails == null)
                            {
                                customisationColumnItem.SummaryFooterFormatDetails = new CustomisationColumnItem.FormatDetails
                                {
                                    DetailType = DevExpress.Data.SummaryItemType.Count,
                                    FormatType = CustomisationColumnItem.FormatDetails.TextFormatType.Number0
                                };
                                customisationColumnItem.SummaryFooterFormatDetails.SetParentInfo(customisationColumnItem);
                            }
                            if (customisationColumnItem.GroupHeaderFormatDetails == null)
                            {
                                customisationColumnItem.GroupHeaderFormatDetails = new CustomisationColumnItem.FormatDetails
                                {
                                    DetailType = DevExpress.Data.SummaryItemType.Custom,
                                    FormatType = CustomisationColumnItem.FormatDetails.TextFormatType.Percentage2,
                                    UseCaption = true
                                };
                                customisationColumnItem.GroupHeaderFormatDetails.SetParentInfo(customisationColumnItem);
                            }
                            // Only a None override is replaced, so a format the user already chose
                            // is kept.
                            if (customisationColumnItem.OverrideDetailDisplayFormat == CustomisationColumnItem.FormatDetails.TextFormatType.None)
                            {
                                customisationColumnItem.OverrideDetailDisplayFormat = CustomisationColumnItem.FormatDetails.TextFormatType.Number0;
                            }
                        }
                        else if (columnType == typeof(decimal) || columnType == typeof(double))
                        {
                            if (customisationColumnItem.GroupFooterFormatDetails == null)
                            {
                                customisationColumnItem.GroupFooterFormatDetails = new CustomisationColumnItem.FormatDetails
                                {
                                    DetailType = DevExpress.Data.SummaryItemType.Sum,
                                    FormatType = CustomisationColumnItem.FormatDetails.TextFormatType.Currency2
                                };
                                customisationColumnItem.GroupFooterFormatDetails.SetParentInfo(customisationColumnItem);
                            }
                            if (customisationColumnItem.SummaryFooterFormatDetails == null)
                            {
                                customisationColumnItem.SummaryFooterFormatDetails = new CustomisationColumnItem.FormatDetails
                                {
                                    DetailType = DevExpress.Data.SummaryItemType.Sum,
                                    FormatType = CustomisationColumnItem.FormatDetails.TextFormatType.Currency2
                                };
                                customisationColumnItem.SummaryFooterFormatDetails.SetParentInfo(customisationColumnItem);
                            }
                            if (customisationColumnItem.GroupHeaderFormatDetails == null)
                            {
                                customisationColumnItem.GroupHeaderFormatDetails = new CustomisationColumnItem.FormatDetails
                                {
                                    DetailType = DevExpress.Data.SummaryItemType.Custom,
                                    FormatType = CustomisationColumnItem.FormatDetails.TextFormatType.Percentage2,
                                    UseCaption = true
                                };
                                customisationColumnItem.GroupHeaderFormatDetails.SetParentInfo(customisationColumnItem);
                            }
                            if (customisationColumnItem.OverrideDetailDisplayFormat == CustomisationColumnItem.FormatDetails.TextFormatType.None)
                            {
                                customisationColumnItem.OverrideDetailDisplayFormat = CustomisationColumnItem.FormatDetails.TextFormatType.Currency2;
                            }
                        }
                        else if (columnType == typeof(DateTime))
                        {
                            if (customisationColumnItem.OverrideDetailDisplayFormat == CustomisationColumnItem.FormatDetails.TextFormatType.None)
                            {
                                customisationColumnItem.OverrideDetailDisplayFormat = CustomisationColumnItem.FormatDetails.TextFormatType.Date;
                            }
                        }
                    }
                }
                this.gridControlColumnInfo.EndUpdate();
                this.gridControlColumnInfo.RefreshDataSource();
            }
            catch (Exception exception)
            {
                PlumErrorPublish.Publish(exception);
            }
        }

		/// <summary>
		/// Disposes the designer components only when called with disposing true, then lets the
		/// base Form release its handles.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer-built layout. The order of each editor's Buttons collection sets the
		/// e.Button.Index values that the handlers test, such as Combo, Select and Delete as 0, 1
		/// and 2 in Existing Views. The three summary grid columns share
		/// repositoryItemPopupContainerEdit1, which is why its handlers look at FocusedColumn. The
		/// grid's preview line shows each item's ColumnExpressionFriendly under its row.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(FormDataViewerCustomisation));
			this.gridControlColumnInfo = new DevExpress.XtraGrid.GridControl();
			this.gridViewColumnInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColCaption = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColFieldName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColGroupIndex = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColWidth = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColVisibleIndex = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColVisible = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemCheckEdit2 = new RepositoryItemCheckEdit();
			this.gridColOverrideDetailDisplayFormat = new DevExpress.XtraGrid.Columns.GridColumn();
			this.reposImageDisplayFormatOverride = new RepositoryItemImageComboBox();
			this.gridColFooterSummary = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemPopupContainerEdit1 = new RepositoryItemPopupContainerEdit();
			this.popupContainerControlSummaryField = new PopupContainerControl();
			this.userControlCustomFormatEditor1 = new UserControlCustomFormatEditor();
			this.gridColGroupSummary = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColGroupHeaderSummary = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColCustomColumnExpressionFriendly = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColGroupIntervalType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.reposItemImageGroupIntervalType = new RepositoryItemImageComboBox();
			this.gridColIsCaptionDifferent = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColOriginalCaption = new DevExpress.XtraGrid.Columns.GridColumn();
			this.reposButtonFooterSummary = new RepositoryItemButtonEdit();
			this.reposButtonGroupSummary = new RepositoryItemButtonEdit();
			this.reposButtonGroupHeaderSummary = new RepositoryItemButtonEdit();
			this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
			this.barMain = new DevExpress.XtraBars.Bar();
			this.barButtonUpdateDisplay = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItemAutofill = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
			this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonColumnOptionsShow = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonColumnOptionsHide = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonExportColumnNames = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonExit = new DevExpress.XtraBars.BarButtonItem();
			this.toolbarSaveOptions = new DevExpress.XtraBars.Bar();
			this.barButtonSaveAsNew = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonSaveDisplay = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonSaveAndExit = new DevExpress.XtraBars.BarButtonItem();
			this.barEditExistingItems = new DevExpress.XtraBars.BarEditItem();
			this.reposExistingItems = new RepositoryItemComboBox();
			this.barButtonImportExport = new DevExpress.XtraBars.BarButtonItem();
			this.barSubBarItems = new DevExpress.XtraBars.Bar();
			this.barButtonAddCustom = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonEditCustom = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonRemoveCustom = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItemFindToggle = new DevExpress.XtraBars.BarButtonItem();
			this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.repositoryItemComboBox1 = new RepositoryItemComboBox();
			this.repositoryItemTextEdit1 = new RepositoryItemTextEdit();
			this.splitContainer1 = new SplitContainer();
			this.vGridControlAreaOptions = new DevExpress.XtraVerticalGrid.VGridControl();
			this.repositoryItemMemoEdit1 = new RepositoryItemMemoEdit();
			this.repositoryItemCheckEdit1 = new RepositoryItemCheckEdit();
			this.reposImageComboPreviewColumns = new RepositoryItemImageComboBox();
			this.reposMainResetRowHeight = new RepositoryItemButtonEdit();
			this.reposMainHeaderHeight = new RepositoryItemImageComboBox();
			this.repBtnEditHeaderFooter = new RepositoryItemButtonEdit();
			this.edRowTempCaption = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.edRowDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.edRowIsDefault = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.edRowPreviewColumn = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.multiEditorRowHeightSettings = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
			this.multiEditorRowProperties1 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
			this.muRowPropertyResetRowHeight = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
			this.rowEditHeaderFooter = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.edRowOrginal = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.editorRow4 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
			((ISupportInitialize)this.gridControlColumnInfo).BeginInit();
			((ISupportInitialize)this.gridViewColumnInfo).BeginInit();
			((ISupportInitialize)this.repositoryItemCheckEdit2).BeginInit();
			((ISupportInitialize)this.reposImageDisplayFormatOverride).BeginInit();
			((ISupportInitialize)this.repositoryItemPopupContainerEdit1).BeginInit();
			((ISupportInitialize)this.popupContainerControlSummaryField).BeginInit();
			this.popupContainerControlSummaryField.SuspendLayout();
			((ISupportInitialize)this.reposItemImageGroupIntervalType).BeginInit();
			((ISupportInitialize)this.reposButtonFooterSummary).BeginInit();
			((ISupportInitialize)this.reposButtonGroupSummary).BeginInit();
			((ISupportInitialize)this.reposButtonGroupHeaderSummary).BeginInit();
			((ISupportInitialize)this.barManager1).BeginInit();
			((ISupportInitialize)this.reposExistingItems).BeginInit();
			((ISupportInitialize)this.repositoryItemComboBox1).BeginInit();
			((ISupportInitialize)this.repositoryItemTextEdit1).BeginInit();
			((ISupportInitialize)this.splitContainer1).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			((ISupportInitialize)this.vGridControlAreaOptions).BeginInit();
			((ISupportInitialize)this.repositoryItemMemoEdit1).BeginInit();
			((ISupportInitialize)this.repositoryItemCheckEdit1).BeginInit();
			((ISupportInitialize)this.reposImageComboPreviewColumns).BeginInit();
			((ISupportInitialize)this.reposMainResetRowHeight).BeginInit();
			((ISupportInitialize)this.reposMainHeaderHeight).BeginInit();
			((ISupportInitialize)this.repBtnEditHeaderFooter).BeginInit();
			((ISupportInitialize)this.popupMenu1).BeginInit();
			this.SuspendLayout();
			// 
			// gridControlColumnInfo
			// 
			this.gridControlColumnInfo.Dock = DockStyle.Fill;
			this.gridControlColumnInfo.Location = new Point(0, 23);
			this.gridControlColumnInfo.MainView = this.gridViewColumnInfo;
			this.gridControlColumnInfo.Name = "gridControlColumnInfo";
			this.gridControlColumnInfo.RepositoryItems.AddRange(new RepositoryItem[]
			{
				this.reposButtonFooterSummary,
				this.reposButtonGroupSummary,
				this.reposImageDisplayFormatOverride,
				this.reposButtonGroupHeaderSummary,
				this.repositoryItemCheckEdit2,
				this.reposItemImageGroupIntervalType,
				this.repositoryItemPopupContainerEdit1
			});
			this.gridControlColumnInfo.Size = new Size(984, 327);
			this.gridControlColumnInfo.TabIndex = 0;
			this.gridControlColumnInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
			{
				this.gridViewColumnInfo
			});
			// 
			// gridViewColumnInfo
			// 
			this.gridViewColumnInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
			{
				this.gridColCaption,
				this.gridColFieldName,
				this.gridColGroupIndex,
				this.gridColWidth,
				this.gridColVisibleIndex,
				this.gridColVisible,
				this.gridColOverrideDetailDisplayFormat,
				this.gridColFooterSummary,
				this.gridColGroupSummary,
				this.gridColGroupHeaderSummary,
				this.gridColCustomColumnExpressionFriendly,
				this.gridColGroupIntervalType,
				this.gridColIsCaptionDifferent,
				this.gridColOriginalCaption
			});
			this.gridViewColumnInfo.CustomizationFormBounds = new Rectangle(1464, 372, 216, 164);
			this.gridViewColumnInfo.GridControl = this.gridControlColumnInfo;
			this.gridViewColumnInfo.Name = "gridViewColumnInfo";
			this.gridViewColumnInfo.OptionsCustomization.AllowGroup = false;
			this.gridViewColumnInfo.OptionsView.AutoCalcPreviewLineCount = true;
			this.gridViewColumnInfo.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
			this.gridViewColumnInfo.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.gridViewColumnInfo.OptionsView.ShowGroupPanel = false;
			this.gridViewColumnInfo.OptionsView.ShowPreview = true;
			this.gridViewColumnInfo.OptionsView.ShowViewCaption = true;
			this.gridViewColumnInfo.PreviewFieldName = "ColumnExpressionFriendly";
			this.gridViewColumnInfo.ViewCaption = "Column Information";
			// 
			// gridColCaption
			// 
			this.gridColCaption.Caption = "Caption";
			this.gridColCaption.FieldName = "Caption";
			this.gridColCaption.Name = "gridColCaption";
			this.gridColCaption.Visible = true;
			this.gridColCaption.VisibleIndex = 0;
			this.gridColCaption.Width = 240;
			// 
			// gridColFieldName
			// 
			this.gridColFieldName.Caption = "FieldName";
			this.gridColFieldName.FieldName = "FieldName";
			this.gridColFieldName.Name = "gridColFieldName";
			this.gridColFieldName.OptionsColumn.AllowEdit = false;
			this.gridColFieldName.OptionsColumn.ShowInCustomizationForm = false;
			this.gridColFieldName.Width = 80;
			// 
			// gridColGroupIndex
			// 
			this.gridColGroupIndex.Caption = "GroupIndex";
			this.gridColGroupIndex.FieldName = "GroupIndex";
			this.gridColGroupIndex.Name = "gridColGroupIndex";
			this.gridColGroupIndex.OptionsColumn.AllowEdit = false;
			this.gridColGroupIndex.OptionsColumn.ShowInCustomizationForm = false;
			this.gridColGroupIndex.Width = 50;
			// 
			// gridColWidth
			// 
			this.gridColWidth.Caption = "Width";
			this.gridColWidth.FieldName = "Width";
			this.gridColWidth.Name = "gridColWidth";
			this.gridColWidth.OptionsColumn.AllowEdit = false;
			this.gridColWidth.Width = 44;
			// 
			// gridColVisibleIndex
			// 
			this.gridColVisibleIndex.Caption = "VisibleIndex";
			this.gridColVisibleIndex.FieldName = "VisibleIndex";
			this.gridColVisibleIndex.Name = "gridColVisibleIndex";
			this.gridColVisibleIndex.OptionsColumn.AllowEdit = false;
			this.gridColVisibleIndex.OptionsColumn.ShowInCustomizationForm = false;
			this.gridColVisibleIndex.Width = 66;
			// 
			// gridColVisible
			// 
			this.gridColVisible.Caption = "Visible?";
			this.gridColVisible.ColumnEdit = this.repositoryItemCheckEdit2;
			this.gridColVisible.FieldName = "Visible";
			this.gridColVisible.Name = "gridColVisible";
			this.gridColVisible.Visible = true;
			this.gridColVisible.VisibleIndex = 1;
			this.gridColVisible.Width = 47;
			// 
			// repositoryItemCheckEdit2
			// 
			this.repositoryItemCheckEdit2.AutoHeight = false;
			this.repositoryItemCheckEdit2.Caption = "Check";
			this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
			// 
			// gridColOverrideDetailDisplayFormat
			// 
			this.gridColOverrideDetailDisplayFormat.Caption = "Display Format";
			this.gridColOverrideDetailDisplayFormat.ColumnEdit = this.reposImageDisplayFormatOverride;
			this.gridColOverrideDetailDisplayFormat.FieldName = "OverrideDetailDisplayFormat";
			this.gridColOverrideDetailDisplayFormat.Name = "gridColOverrideDetailDisplayFormat";
			this.gridColOverrideDetailDisplayFormat.Visible = true;
			this.gridColOverrideDetailDisplayFormat.VisibleIndex = 2;
			this.gridColOverrideDetailDisplayFormat.Width = 135;
			// 
			// reposImageDisplayFormatOverride
			// 
			this.reposImageDisplayFormatOverride.AutoHeight = false;
			this.reposImageDisplayFormatOverride.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.reposImageDisplayFormatOverride.Name = "reposImageDisplayFormatOverride";
			// 
			// gridColFooterSummary
			// 
			this.gridColFooterSummary.Caption = "Footer Summary";
			this.gridColFooterSummary.ColumnEdit = this.repositoryItemPopupContainerEdit1;
			this.gridColFooterSummary.FieldName = "GetFooterFormatTypeDescription";
			this.gridColFooterSummary.Name = "gridColFooterSummary";
			this.gridColFooterSummary.Visible = true;
			this.gridColFooterSummary.VisibleIndex = 5;
			this.gridColFooterSummary.Width = 138;
			// 
			// repositoryItemPopupContainerEdit1
			// 
			this.repositoryItemPopupContainerEdit1.AutoHeight = false;
			this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo),
				new EditorButton(ButtonPredefines.Right, "", -1, true, true, false, ImageLocation.MiddleCenter, (Image)null, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject1, "Reset to default settings", null, null, true)
			});
			this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
			this.repositoryItemPopupContainerEdit1.PopupControl = this.popupContainerControlSummaryField;
			this.repositoryItemPopupContainerEdit1.QueryResultValue += new QueryResultValueEventHandler(this.repositoryItemPopupContainerEdit1_QueryResultValue);
			this.repositoryItemPopupContainerEdit1.QueryPopUp += new CancelEventHandler(this.repositoryItemPopupContainerEdit1_QueryPopUp);
			this.repositoryItemPopupContainerEdit1.Popup += new EventHandler(this.repositoryItemPopupContainerEdit1_Popup);
			this.repositoryItemPopupContainerEdit1.ButtonClick += new ButtonPressedEventHandler(this.repositoryItemPopupContainerEdit1_ButtonClick);
			// 
			// popupContainerControlSummaryField
			// 
			this.popupContainerControlSummaryField.Controls.Add(this.userControlCustomFormatEditor1);
			this.popupContainerControlSummaryField.Location = new Point(147, 98);
			this.popupContainerControlSummaryField.Name = "popupContainerControlSummaryField";
			this.popupContainerControlSummaryField.Size = new Size(389, 208);
			this.popupContainerControlSummaryField.TabIndex = 2;
			// 
			// userControlCustomFormatEditor1
			// 
			this.userControlCustomFormatEditor1.Dock = DockStyle.Fill;
			this.userControlCustomFormatEditor1.Location = new Point(0, 0);
			this.userControlCustomFormatEditor1.Name = "userControlCustomFormatEditor1";
			this.userControlCustomFormatEditor1.OptionsShowParentCaption = false;
			this.userControlCustomFormatEditor1.Size = new Size(389, 208);
			this.userControlCustomFormatEditor1.TabIndex = 0;
			this.userControlCustomFormatEditor1.Continue += new EventHandler(this.userControlCustomFormatEditor1_Continue);
			// 
			// gridColGroupSummary
			// 
			this.gridColGroupSummary.Caption = "Group Footer";
			this.gridColGroupSummary.ColumnEdit = this.repositoryItemPopupContainerEdit1;
			this.gridColGroupSummary.FieldName = "GetGroupFooterFormatTypeDescription";
			this.gridColGroupSummary.Name = "gridColGroupSummary";
			this.gridColGroupSummary.Visible = true;
			this.gridColGroupSummary.VisibleIndex = 4;
			this.gridColGroupSummary.Width = 139;
			// 
			// gridColGroupHeaderSummary
			// 
			this.gridColGroupHeaderSummary.Caption = "Group Header";
			this.gridColGroupHeaderSummary.ColumnEdit = this.repositoryItemPopupContainerEdit1;
			this.gridColGroupHeaderSummary.FieldName = "GetGroupHeaderFormatTypeDescription";
			this.gridColGroupHeaderSummary.Name = "gridColGroupHeaderSummary";
			this.gridColGroupHeaderSummary.Visible = true;
			this.gridColGroupHeaderSummary.VisibleIndex = 3;
			this.gridColGroupHeaderSummary.Width = 148;
			// 
			// gridColCustomColumnExpressionFriendly
			// 
			this.gridColCustomColumnExpressionFriendly.Caption = "gridColCustomColumnExpressionFriendly";
			this.gridColCustomColumnExpressionFriendly.FieldName = "ColumnExpressionFriendly";
			this.gridColCustomColumnExpressionFriendly.Name = "gridColCustomColumnExpressionFriendly";
			this.gridColCustomColumnExpressionFriendly.OptionsColumn.ShowInCustomizationForm = false;
			// 
			// gridColGroupIntervalType
			// 
			this.gridColGroupIntervalType.Caption = "Group Type";
			this.gridColGroupIntervalType.ColumnEdit = this.reposItemImageGroupIntervalType;
			this.gridColGroupIntervalType.FieldName = "GroupIntervalTypeText";
			this.gridColGroupIntervalType.Name = "gridColGroupIntervalType";
			this.gridColGroupIntervalType.Visible = true;
			this.gridColGroupIntervalType.VisibleIndex = 6;
			// 
			// reposItemImageGroupIntervalType
			// 
			this.reposItemImageGroupIntervalType.AutoHeight = false;
			this.reposItemImageGroupIntervalType.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.reposItemImageGroupIntervalType.Name = "reposItemImageGroupIntervalType";
			// 
			// gridColIsCaptionDifferent
			// 
			this.gridColIsCaptionDifferent.Caption = "Caption Changed";
			this.gridColIsCaptionDifferent.ColumnEdit = this.repositoryItemCheckEdit2;
			this.gridColIsCaptionDifferent.FieldName = "IsCaptionDifferent";
			this.gridColIsCaptionDifferent.Name = "gridColIsCaptionDifferent";
			// 
			// gridColOriginalCaption
			// 
			this.gridColOriginalCaption.Caption = "Original Caption";
			this.gridColOriginalCaption.FieldName = "OriginalCaption";
			this.gridColOriginalCaption.Name = "gridColOriginalCaption";
			this.gridColOriginalCaption.OptionsColumn.AllowFocus = false;
			this.gridColOriginalCaption.OptionsColumn.ReadOnly = true;
			// 
			// reposButtonFooterSummary
			// 
			this.reposButtonFooterSummary.AutoHeight = false;
			this.reposButtonFooterSummary.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(),
				new EditorButton(ButtonPredefines.Right, "", -1, true, true, false, ImageLocation.MiddleCenter, (Image)null, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject2, "Reset to default settings", null, null, true)
			});
			this.reposButtonFooterSummary.Name = "reposButtonFooterSummary";
			this.reposButtonFooterSummary.TextEditStyle = TextEditStyles.HideTextEditor;
			this.reposButtonFooterSummary.ButtonClick += new ButtonPressedEventHandler(this.reposButtonFooterSummary_ButtonClick);
			// 
			// reposButtonGroupSummary
			// 
			this.reposButtonGroupSummary.AutoHeight = false;
			this.reposButtonGroupSummary.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(),
				new EditorButton(ButtonPredefines.Right, "", -1, true, true, false, ImageLocation.MiddleCenter, (Image)null, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject3, "Reset to default settings", null, null, true)
			});
			this.reposButtonGroupSummary.Name = "reposButtonGroupSummary";
			this.reposButtonGroupSummary.TextEditStyle = TextEditStyles.HideTextEditor;
			this.reposButtonGroupSummary.ButtonClick += new ButtonPressedEventHandler(this.reposButtonGroupSummary_ButtonClick);
			// 
			// reposButtonGroupHeaderSummary
			// 
			this.reposButtonGroupHeaderSummary.AutoHeight = false;
			this.reposButtonGroupHeaderSummary.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(),
				new EditorButton(ButtonPredefines.Right, "", -1, true, true, false, ImageLocation.MiddleCenter, (Image)null, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject4, "Reset to default settings", null, null, true)
			});
			this.reposButtonGroupHeaderSummary.Name = "reposButtonGroupHeaderSummary";
			this.reposButtonGroupHeaderSummary.TextEditStyle = TextEditStyles.HideTextEditor;
			this.reposButtonGroupHeaderSummary.ButtonClick += new ButtonPressedEventHandler(this.reposButtonGroupHeaderSummary_ButtonClick);
			// 
			// barManager1
			// 
			this.barManager1.AllowCustomization = false;
			this.barManager1.AllowMoveBarOnToolbar = false;
			this.barManager1.AllowQuickCustomization = false;
			this.barManager1.AllowShowToolbarsPopup = false;
			this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[]
			{
				this.barMain,
				this.toolbarSaveOptions,
				this.barSubBarItems
			});
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.DockControls.Add(this.standaloneBarDockControl1);
			this.barManager1.Form = this;
			this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[]
			{
				this.barButtonSaveDisplay,
				this.barButtonSaveAndExit,
				this.barButtonExit,
				this.barButtonUpdateDisplay,
				this.barButtonImportExport,
				this.barButtonSaveAsNew,
				this.barEditExistingItems,
				this.barButtonAddCustom,
				this.barButtonRemoveCustom,
				this.barButtonEditCustom,
				this.barButtonColumnOptionsShow,
				this.barButtonColumnOptionsHide,
				this.barSubItem1,
				this.barSubItem2,
				this.barButtonExportColumnNames,
				this.barButtonItemFindToggle,
				this.barButtonItemAutofill
			});
			this.barManager1.MaxItemId = 22;
			this.barManager1.RepositoryItems.AddRange(new RepositoryItem[]
			{
				this.repositoryItemComboBox1,
				this.repositoryItemTextEdit1,
				this.reposExistingItems
			});
			this.barManager1.QueryShowPopupMenu += new DevExpress.XtraBars.QueryShowPopupMenuEventHandler(this.barManager1_QueryShowPopupMenu);
			// 
			// barMain
			// 
			this.barMain.BarName = "Custom 1";
			this.barMain.DockCol = 0;
			this.barMain.DockRow = 0;
			this.barMain.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.barMain.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]
			{
				new DevExpress.XtraBars.LinkPersistInfo(this.barButtonUpdateDisplay, true),
				new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAutofill, true),
				new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.barButtonExit, true)
			});
			this.barMain.OptionsBar.AllowQuickCustomization = false;
			this.barMain.OptionsBar.DisableClose = true;
			this.barMain.OptionsBar.DisableCustomization = true;
			this.barMain.OptionsBar.DrawDragBorder = false;
			this.barMain.OptionsBar.UseWholeRow = true;
			this.barMain.Text = "Main Menu";
			// 
			// barButtonUpdateDisplay
			// 
			this.barButtonUpdateDisplay.Caption = "Update";
			this.barButtonUpdateDisplay.Glyph = Resources.apply_16x16;
			this.barButtonUpdateDisplay.Hint = "Uses these settings to update the main display with your changes";
			this.barButtonUpdateDisplay.Id = 4;
			this.barButtonUpdateDisplay.Name = "barButtonUpdateDisplay";
			this.barButtonUpdateDisplay.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.barButtonUpdateDisplay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonUpdateDisplay_ItemClick);
			// 
			// barButtonItemAutofill
			// 
			this.barButtonItemAutofill.Caption = "Auto Fill";
			this.barButtonItemAutofill.Glyph = Resources.pictureshapefillcolor_16x16;
			this.barButtonItemAutofill.Hint = "Populate columns with format and grouping serttings where possible";
			this.barButtonItemAutofill.Id = 21;
			this.barButtonItemAutofill.LargeGlyph = Resources.pictureshapefillcolor_32x32;
			this.barButtonItemAutofill.Name = "barButtonItemAutofill";
			this.barButtonItemAutofill.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.barButtonItemAutofill.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAutofill_ItemClick);
			// 
			// barSubItem1
			// 
			this.barSubItem1.Caption = "Further Options";
			this.barSubItem1.Id = 17;
			this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]
			{
				new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2),
				new DevExpress.XtraBars.LinkPersistInfo(this.barButtonExportColumnNames)
			});
			this.barSubItem1.Name = "barSubItem1";
			// 
			// barSubItem2
			// 
			this.barSubItem2.Caption = "Column Visibility";
			this.barSubItem2.Id = 18;
			this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]
			{
				new DevExpress.XtraBars.LinkPersistInfo(this.barButtonColumnOptionsShow),
				new DevExpress.XtraBars.LinkPersistInfo(this.barButtonColumnOptionsHide)
			});
			this.barSubItem2.Name = "barSubItem2";
			// 
			// barButtonColumnOptionsShow
			// 
			this.barButtonColumnOptionsShow.Caption = "Show All";
			this.barButtonColumnOptionsShow.Id = 15;
			this.barButtonColumnOptionsShow.Name = "barButtonColumnOptionsShow";
			this.barButtonColumnOptionsShow.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Caption;
			this.barButtonColumnOptionsShow.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonColumnOptionsShow_ItemClick);
			// 
			// barButtonColumnOptionsHide
			// 
			this.barButtonColumnOptionsHide.Caption = "Hide All";
			this.barButtonColumnOptionsHide.Id = 16;
			this.barButtonColumnOptionsHide.Name = "barButtonColumnOptionsHide";
			this.barButtonColumnOptionsHide.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Caption;
			this.barButtonColumnOptionsHide.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonColumnOptionsHide_ItemClick);
			// 
			// barButtonExportColumnNames
			// 
			this.barButtonExportColumnNames.Caption = "Export Column Names";
			this.barButtonExportColumnNames.Id = 19;
			this.barButtonExportColumnNames.Name = "barButtonExportColumnNames";
			this.barButtonExportColumnNames.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonExportColumnNames_ItemClick);
			// 
			// barButtonExit
			// 
			this.barButtonExit.Caption = "Exit";
			this.barButtonExit.Glyph = Resources.up_16x16;
			this.barButtonExit.Hint = "Exit the customisation screen";
			this.barButtonExit.Id = 2;
			this.barButtonExit.Name = "barButtonExit";
			this.barButtonExit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.barButtonExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonExit_ItemClick);
			// 
			// toolbarSaveOptions
			// 
			this.toolbarSaveOptions.BarName = "Custom 2";
			this.toolbarSaveOptions.DockCol = 0;
			this.toolbarSaveOptions.DockRow = 1;
			this.toolbarSaveOptions.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.toolbarSaveOptions.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]
			{
				new DevExpress.XtraBars.LinkPersistInfo(this.barButtonSaveAsNew),
				new DevExpress.XtraBars.LinkPersistInfo(this.barButtonSaveDisplay),
				new DevExpress.XtraBars.LinkPersistInfo(this.barButtonSaveAndExit),
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditExistingItems, "", true, true, true, 255),
				new DevExpress.XtraBars.LinkPersistInfo(this.barButtonImportExport, true)
			});
			this.toolbarSaveOptions.OptionsBar.AllowQuickCustomization = false;
			this.toolbarSaveOptions.OptionsBar.DisableClose = true;
			this.toolbarSaveOptions.OptionsBar.DisableCustomization = true;
			this.toolbarSaveOptions.OptionsBar.DrawDragBorder = false;
			this.toolbarSaveOptions.OptionsBar.UseWholeRow = true;
			this.toolbarSaveOptions.Text = "Custom 2";
			// 
			// barButtonSaveAsNew
			// 
			this.barButtonSaveAsNew.Caption = "Save As New";
			this.barButtonSaveAsNew.Glyph = Resources.saveas_16x16;
			this.barButtonSaveAsNew.Hint = "Save this display as a new view";
			this.barButtonSaveAsNew.Id = 8;
			this.barButtonSaveAsNew.Name = "barButtonSaveAsNew";
			this.barButtonSaveAsNew.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.barButtonSaveAsNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonSaveAsNew_ItemClick);
			// 
			// barButtonSaveDisplay
			// 
			this.barButtonSaveDisplay.Caption = "Save";
			this.barButtonSaveDisplay.Glyph = Resources.save_16x16;
			this.barButtonSaveDisplay.Hint = "Save this display - overwrite the existing view";
			this.barButtonSaveDisplay.Id = 0;
			this.barButtonSaveDisplay.Name = "barButtonSaveDisplay";
			this.barButtonSaveDisplay.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.barButtonSaveDisplay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonSaveDisplay_ItemClick);
			// 
			// barButtonSaveAndExit
			// 
			this.barButtonSaveAndExit.Caption = "Save And Exit";
			this.barButtonSaveAndExit.Glyph = Resources.saveandclose_16x16;
			this.barButtonSaveAndExit.Hint = "Save this display - overwrite the existing view and exit";
			this.barButtonSaveAndExit.Id = 1;
			this.barButtonSaveAndExit.Name = "barButtonSaveAndExit";
			this.barButtonSaveAndExit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.barButtonSaveAndExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonSaveAndExit_ItemClick);
			// 
			// barEditExistingItems
			// 
			this.barEditExistingItems.Caption = "Existing Views";
			this.barEditExistingItems.Edit = this.reposExistingItems;
			this.barEditExistingItems.Hint = "Use this to select existing saved views (You must click select after changing your view), you may also remove unwanted views";
			this.barEditExistingItems.Id = 11;
			this.barEditExistingItems.Name = "barEditExistingItems";
			this.barEditExistingItems.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Caption;
			// 
			// reposExistingItems
			// 
			this.reposExistingItems.AutoHeight = false;
			this.reposExistingItems.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo),
				new EditorButton(ButtonPredefines.OK, "Select", -1, true, true, false, ImageLocation.MiddleCenter, (Image)null, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject5, "Select Settings", null, null, false),
				new EditorButton(ButtonPredefines.Delete, "Close", -1, true, true, false, ImageLocation.MiddleCenter, (Image)null, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject6, "Delete", null, null, false)
			});
			this.reposExistingItems.Name = "reposExistingItems";
			this.reposExistingItems.ButtonClick += new ButtonPressedEventHandler(this.reposExistingItems_ButtonClick);
			// 
			// barButtonImportExport
			// 
			this.barButtonImportExport.Caption = "Import / Export";
			this.barButtonImportExport.Glyph = Resources.exportfile_16x16;
			this.barButtonImportExport.Hint = "Import or export over displays to your Views system";
			this.barButtonImportExport.Id = 6;
			this.barButtonImportExport.Name = "barButtonImportExport";
			this.barButtonImportExport.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.barButtonImportExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonImportExport_ItemClick);
			// 
			// barSubBarItems
			// 
			this.barSubBarItems.BarName = "Sub Bar";
			this.barSubBarItems.DockCol = 0;
			this.barSubBarItems.DockRow = 0;
			this.barSubBarItems.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.barSubBarItems.FloatLocation = new Point(2045, 375);
			this.barSubBarItems.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]
			{
				new DevExpress.XtraBars.LinkPersistInfo(this.barButtonAddCustom),
				new DevExpress.XtraBars.LinkPersistInfo(this.barButtonEditCustom),
				new DevExpress.XtraBars.LinkPersistInfo(this.barButtonRemoveCustom),
				new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFindToggle, true)
			});
			this.barSubBarItems.OptionsBar.AllowQuickCustomization = false;
			this.barSubBarItems.OptionsBar.DisableCustomization = true;
			this.barSubBarItems.OptionsBar.DrawDragBorder = false;
			this.barSubBarItems.OptionsBar.UseWholeRow = true;
			this.barSubBarItems.StandaloneBarDockControl = this.standaloneBarDockControl1;
			this.barSubBarItems.Text = "Sub Bar";
			// 
			// barButtonAddCustom
			// 
			this.barButtonAddCustom.Caption = "Add Custom Column";
			this.barButtonAddCustom.Description = "Add a custom calculated column";
			this.barButtonAddCustom.Glyph = Resources.edit_16x16;
			this.barButtonAddCustom.Hint = "Add a new custom numeric column";
			this.barButtonAddCustom.Id = 12;
			this.barButtonAddCustom.Name = "barButtonAddCustom";
			this.barButtonAddCustom.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.barButtonAddCustom.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonAddCustom_ItemClick);
			// 
			// barButtonEditCustom
			// 
			this.barButtonEditCustom.Caption = "Edit Custom Column";
			this.barButtonEditCustom.Description = "Edit the selected custom column";
			this.barButtonEditCustom.Glyph = Resources.customization_16x16;
			this.barButtonEditCustom.Hint = "Edit a selected custom column";
			this.barButtonEditCustom.Id = 14;
			this.barButtonEditCustom.Name = "barButtonEditCustom";
			this.barButtonEditCustom.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.barButtonEditCustom.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonEditCustom_ItemClick);
			// 
			// barButtonRemoveCustom
			// 
			this.barButtonRemoveCustom.Caption = "Remove Custom Column";
			this.barButtonRemoveCustom.Description = "Remove a custom column";
			this.barButtonRemoveCustom.Glyph = Resources.cut_16x16;
			this.barButtonRemoveCustom.Hint = "Remove the selected custom column";
			this.barButtonRemoveCustom.Id = 13;
			this.barButtonRemoveCustom.Name = "barButtonRemoveCustom";
			this.barButtonRemoveCustom.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.barButtonRemoveCustom.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonRemoveCustom_ItemClick);
			// 
			// barButtonItemFindToggle
			// 
			this.barButtonItemFindToggle.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.barButtonItemFindToggle.Caption = "Find";
			this.barButtonItemFindToggle.Glyph = Resources.find_16x16;
			this.barButtonItemFindToggle.Id = 20;
			this.barButtonItemFindToggle.Name = "barButtonItemFindToggle";
			this.barButtonItemFindToggle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFindToggle_ItemClick);
			// 
			// standaloneBarDockControl1
			// 
			this.standaloneBarDockControl1.CausesValidation = false;
			this.standaloneBarDockControl1.Dock = DockStyle.Top;
			this.standaloneBarDockControl1.Location = new Point(0, 0);
			this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
			this.standaloneBarDockControl1.Size = new Size(984, 23);
			this.standaloneBarDockControl1.Text = "standaloneBarDockControl1";
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = DockStyle.Top;
			this.barDockControlTop.Location = new Point(0, 0);
			this.barDockControlTop.Size = new Size(984, 62);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = DockStyle.Bottom;
			this.barDockControlBottom.Location = new Point(0, 584);
			this.barDockControlBottom.Size = new Size(984, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = DockStyle.Left;
			this.barDockControlLeft.Location = new Point(0, 62);
			this.barDockControlLeft.Size = new Size(0, 522);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = DockStyle.Right;
			this.barDockControlRight.Location = new Point(984, 62);
			this.barDockControlRight.Size = new Size(0, 522);
			// 
			// repositoryItemComboBox1
			// 
			this.repositoryItemComboBox1.AutoHeight = false;
			this.repositoryItemComboBox1.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
			// 
			// repositoryItemTextEdit1
			// 
			this.repositoryItemTextEdit1.AutoHeight = false;
			this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = DockStyle.Fill;
			this.splitContainer1.Location = new Point(0, 62);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Orientation = Orientation.Horizontal;
			this.splitContainer1.Panel1.Controls.Add(this.vGridControlAreaOptions);
			this.splitContainer1.Panel2.Controls.Add(this.popupContainerControlSummaryField);
			this.splitContainer1.Panel2.Controls.Add(this.gridControlColumnInfo);
			this.splitContainer1.Panel2.Controls.Add(this.standaloneBarDockControl1);
			this.splitContainer1.Size = new Size(984, 522);
			this.splitContainer1.SplitterDistance = 168;
			this.splitContainer1.TabIndex = 5;
			// 
			// vGridControlAreaOptions
			// 
			this.vGridControlAreaOptions.Cursor = Cursors.SizeWE;
			this.vGridControlAreaOptions.Dock = DockStyle.Fill;
			this.vGridControlAreaOptions.LayoutStyle = DevExpress.XtraVerticalGrid.LayoutViewStyle.SingleRecordView;
			this.vGridControlAreaOptions.Location = new Point(0, 0);
			this.vGridControlAreaOptions.Name = "vGridControlAreaOptions";
			this.vGridControlAreaOptions.RecordWidth = 150;
			this.vGridControlAreaOptions.RepositoryItems.AddRange(new RepositoryItem[]
			{
				this.repositoryItemMemoEdit1,
				this.repositoryItemCheckEdit1,
				this.reposImageComboPreviewColumns,
				this.reposMainResetRowHeight,
				this.reposMainHeaderHeight,
				this.repBtnEditHeaderFooter
			});
			this.vGridControlAreaOptions.RowHeaderWidth = 50;
			this.vGridControlAreaOptions.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[]
			{
				this.edRowTempCaption,
				this.edRowDescription,
				this.edRowIsDefault,
				this.edRowPreviewColumn,
				this.multiEditorRowHeightSettings,
				this.rowEditHeaderFooter
			});
			this.vGridControlAreaOptions.ShowButtonMode = DevExpress.XtraVerticalGrid.ShowButtonModeEnum.ShowAlways;
			this.vGridControlAreaOptions.Size = new Size(984, 168);
			this.vGridControlAreaOptions.TabIndex = 0;
			// 
			// repositoryItemMemoEdit1
			// 
			this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
			// 
			// repositoryItemCheckEdit1
			// 
			this.repositoryItemCheckEdit1.AutoHeight = false;
			this.repositoryItemCheckEdit1.Caption = "Check";
			this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
			// 
			// reposImageComboPreviewColumns
			// 
			this.reposImageComboPreviewColumns.AutoHeight = false;
			this.reposImageComboPreviewColumns.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo),
				new EditorButton(ButtonPredefines.Delete, "", -1, true, true, false, ImageLocation.MiddleCenter, (Image)null, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject7, "Clear Value", null, null, true)
			});
			this.reposImageComboPreviewColumns.Name = "reposImageComboPreviewColumns";
			this.reposImageComboPreviewColumns.ButtonClick += new ButtonPressedEventHandler(this.reposImageComboPreviewColumns_ButtonClick);
			this.reposImageComboPreviewColumns.Validating += new CancelEventHandler(this.reposImageComboPreviewColumns_Validating);
			// 
			// reposMainResetRowHeight
			// 
			this.reposMainResetRowHeight.AutoHeight = false;
			this.reposMainResetRowHeight.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Glyph, "Reset", -1, true, true, false, ImageLocation.MiddleLeft, Resources.refresh_16x16, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject8, "", null, null, true)
			});
			this.reposMainResetRowHeight.Name = "reposMainResetRowHeight";
			this.reposMainResetRowHeight.TextEditStyle = TextEditStyles.DisableTextEditor;
			this.reposMainResetRowHeight.ButtonClick += new ButtonPressedEventHandler(this.reposMainResetRowHeight_ButtonClick);
			// 
			// reposMainHeaderHeight
			// 
			this.reposMainHeaderHeight.AutoHeight = false;
			this.reposMainHeaderHeight.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.reposMainHeaderHeight.Items.AddRange(new ImageComboBoxItem[]
			{
				new ImageComboBoxItem("Single Height", -1, -1),
				new ImageComboBoxItem("Small", 22, -1),
				new ImageComboBoxItem("Medium", 44, -1),
				new ImageComboBoxItem("Large", 66, -1),
				new ImageComboBoxItem("Very Large", 88, -1)
			});
			this.reposMainHeaderHeight.Name = "reposMainHeaderHeight";
			// 
			// repBtnEditHeaderFooter
			// 
			this.repBtnEditHeaderFooter.AutoHeight = false;
			toolTipItem1.Text = "Edit Preview Header, Footer and Orientation";
			superToolTip1.Items.Add(toolTipItem1);
			toolTipItem2.Text = "Reset Preview Header and Footer values to Defaults";
			superToolTip2.Items.Add(toolTipItem2);
			this.repBtnEditHeaderFooter.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Glyph, "Edit", -1, true, true, false, ImageLocation.MiddleLeft, Resources.edit_16x16, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject9, "", null, superToolTip1, true),
				new EditorButton(ButtonPredefines.Glyph, "Reset to Defaults", -1, true, true, false, ImageLocation.MiddleLeft, Resources.refresh_16x16, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject10, "", null, superToolTip2, true)
			});
			this.repBtnEditHeaderFooter.Name = "repBtnEditHeaderFooter";
			this.repBtnEditHeaderFooter.TextEditStyle = TextEditStyles.DisableTextEditor;
			this.repBtnEditHeaderFooter.ButtonClick += new ButtonPressedEventHandler(this.repBtnEditHeaderFooter_ButtonClick);
			// 
			// edRowTempCaption
			// 
			this.edRowTempCaption.Name = "edRowTempCaption";
			this.edRowTempCaption.Properties.Caption = "Your Name";
			this.edRowTempCaption.Properties.FieldName = "TemporaryCaption";
			this.edRowTempCaption.Properties.Padding = new Padding(0);
			// 
			// edRowDescription
			// 
			this.edRowDescription.Height = 46;
			this.edRowDescription.Name = "edRowDescription";
			this.edRowDescription.Properties.Caption = "Description";
			this.edRowDescription.Properties.FieldName = "Description";
			this.edRowDescription.Properties.Padding = new Padding(0);
			this.edRowDescription.Properties.RowEdit = this.repositoryItemMemoEdit1;
			// 
			// edRowIsDefault
			// 
			this.edRowIsDefault.Height = 17;
			this.edRowIsDefault.Name = "edRowIsDefault";
			this.edRowIsDefault.Properties.Caption = "Is Default View?";
			this.edRowIsDefault.Properties.FieldName = "IsDefaultDisplay";
			this.edRowIsDefault.Properties.Padding = new Padding(0);
			this.edRowIsDefault.Properties.RowEdit = this.repositoryItemCheckEdit1;
			// 
			// edRowPreviewColumn
			// 
			this.edRowPreviewColumn.Height = 24;
			this.edRowPreviewColumn.Name = "edRowPreviewColumn";
			this.edRowPreviewColumn.Properties.Caption = "Preview Column";
			this.edRowPreviewColumn.Properties.FieldName = "PreviewColumnFieldName";
			this.edRowPreviewColumn.Properties.Padding = new Padding(0);
			this.edRowPreviewColumn.Properties.RowEdit = this.reposImageComboPreviewColumns;
			// 
			// multiEditorRowHeightSettings
			// 
			this.multiEditorRowHeightSettings.Name = "multiEditorRowHeightSettings";
			this.multiEditorRowHeightSettings.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[]
			{
				this.multiEditorRowProperties1,
				this.muRowPropertyResetRowHeight
			});
			// 
			// multiEditorRowProperties1
			// 
			this.multiEditorRowProperties1.Caption = "Header Height";
			this.multiEditorRowProperties1.CellWidth = 564;
			this.multiEditorRowProperties1.FieldName = "HeadingHeight";
			this.multiEditorRowProperties1.Padding = new Padding(0);
			this.multiEditorRowProperties1.RowEdit = this.reposMainHeaderHeight;
			// 
			// muRowPropertyResetRowHeight
			// 
			this.muRowPropertyResetRowHeight.Caption = "Reset Row Height";
			this.muRowPropertyResetRowHeight.CellWidth = 91;
			this.muRowPropertyResetRowHeight.Padding = new Padding(0);
			this.muRowPropertyResetRowHeight.RowEdit = this.reposMainResetRowHeight;
			// 
			// rowEditHeaderFooter
			// 
			this.rowEditHeaderFooter.Name = "rowEditHeaderFooter";
			this.rowEditHeaderFooter.Properties.Caption = "Edit Preview Header, Footer and Orientation";
			this.rowEditHeaderFooter.Properties.Padding = new Padding(0);
			this.rowEditHeaderFooter.Properties.RowEdit = this.repBtnEditHeaderFooter;
			// 
			// edRowOrginal
			// 
			this.edRowOrginal.Height = 18;
			this.edRowOrginal.Name = "edRowOrginal";
			this.edRowOrginal.Properties.Caption = "Original Name";
			this.edRowOrginal.Properties.FieldName = "OriginalCaption";
			this.edRowOrginal.Properties.Padding = new Padding(0);
			this.edRowOrginal.Properties.ReadOnly = true;
			// 
			// editorRow4
			// 
			this.editorRow4.Name = "editorRow4";
			this.editorRow4.Properties.Caption = "DataViewerId";
			this.editorRow4.Properties.FieldName = "DataViewerId";
			this.editorRow4.Properties.Padding = new Padding(0);
			this.editorRow4.Properties.ReadOnly = true;
			// 
			// popupMenu1
			// 
			this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]
			{
				new DevExpress.XtraBars.LinkPersistInfo(this.barButtonColumnOptionsShow),
				new DevExpress.XtraBars.LinkPersistInfo(this.barButtonColumnOptionsHide)
			});
			this.popupMenu1.Manager = this.barManager1;
			this.popupMenu1.Name = "popupMenu1";
			// 
			// FormDataViewerCustomisation
			// 
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(984, 584);
			this.Controls.Add(this.splitContainer1);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Icon = (Icon)resources.GetObject("$this.Icon");
			this.MinimizeBox = false;
			this.Name = "FormDataViewerCustomisation";
			this.Text = "Display Customisation";
			((ISupportInitialize)this.gridControlColumnInfo).EndInit();
			((ISupportInitialize)this.gridViewColumnInfo).EndInit();
			((ISupportInitialize)this.repositoryItemCheckEdit2).EndInit();
			((ISupportInitialize)this.reposImageDisplayFormatOverride).EndInit();
			((ISupportInitialize)this.repositoryItemPopupContainerEdit1).EndInit();
			((ISupportInitialize)this.popupContainerControlSummaryField).EndInit();
			this.popupContainerControlSummaryField.ResumeLayout(false);
			((ISupportInitialize)this.reposItemImageGroupIntervalType).EndInit();
			((ISupportInitialize)this.reposButtonFooterSummary).EndInit();
			((ISupportInitialize)this.reposButtonGroupSummary).EndInit();
			((ISupportInitialize)this.reposButtonGroupHeaderSummary).EndInit();
			((ISupportInitialize)this.barManager1).EndInit();
			((ISupportInitialize)this.reposExistingItems).EndInit();
			((ISupportInitialize)this.repositoryItemComboBox1).EndInit();
			((ISupportInitialize)this.repositoryItemTextEdit1).EndInit();
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			((ISupportInitialize)this.splitContainer1).EndInit();
			this.splitContainer1.ResumeLayout(false);
			((ISupportInitialize)this.vGridControlAreaOptions).EndInit();
			((ISupportInitialize)this.repositoryItemMemoEdit1).EndInit();
			((ISupportInitialize)this.repositoryItemCheckEdit1).EndInit();
			((ISupportInitialize)this.reposImageComboPreviewColumns).EndInit();
			((ISupportInitialize)this.reposMainResetRowHeight).EndInit();
			((ISupportInitialize)this.reposMainHeaderHeight).EndInit();
			((ISupportInitialize)this.repBtnEditHeaderFooter).EndInit();
			((ISupportInitialize)this.popupMenu1).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
    }
}
