/*
 * Binds a DevExpress advanced banded grid view to a VirtualList built from a
 * VirtualInformationStructure, then edits and reads the grid's values through that list.
 * CreateGridStructure has to run first. It sets the data source, stores the structure in the
 * view's Tag, applies editors, widths, options and a read-only state, and then builds the bands.
 * The data methods later fetch the list back from GridControl.DataSource and the structure from
 * Tag, change the values, and call RefreshData so the grid redraws. Column 0 is treated throughout
 * as a row header that cannot be edited.
 */
using IxnoRio.Library.Util.VirtualDataRelated;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;
using IxnoRio.Library.Manager.View;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;

namespace IxnoRio.Library.Manager.VirtualDataRelated
{
    class VirtualDisplayManager
    {
        #region Grid Control Methods

        /// <summary>
        /// Order matters here. The list must be the data source before PopulateColumns can generate
        /// columns from it, and the column setup runs before SetupGridBand rebuilds the bands.
        /// </summary>
        public void CreateGridStructure(DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advancedGrid,
            VirtualInformationStructure displayStructure)
        {

            VirtualDataConvertor virtualDataConvertor = new VirtualDataConvertor();
            VirtualList virtualList = virtualDataConvertor.CreateVirtualListFromPlumVirtualStructure(displayStructure);

            // Clearing the data source first drops the previous binding before the new list is
            // attached.
            advancedGrid.GridControl.DataSource = null;
            advancedGrid.GridControl.DataSource = virtualList;
            advancedGrid.PopulateColumns();

            // PopulateData later reads the structure back from Tag, so Tag must be set before that
            // call.
            advancedGrid.Tag = displayStructure;

            SetupGridProperties(advancedGrid, displayStructure);
            // This second pass starts the grid read-only, and PopulateData can change that later.
            SetupGridProperties(advancedGrid, displayStructure, true);

            SetupGridBand(advancedGrid, displayStructure.BandCaption);
        }

        private void SetupGridBand(AdvBandedGridView advancedGrid, string bandCaption)
        {
            // Column 0 goes in a band fixed to the left, so it stays in view when the grid scrolls
            // sideways. The remaining columns go in one main band. For example, five columns give
            // a fixed band holding column 0 and a main band holding columns 1 to 4, while one
            // column gives only the fixed band.
            if (advancedGrid.Columns.Count > 0)
            {
                advancedGrid.Bands.Clear();
                GridBand fixedBand = new GridBand();
                fixedBand.Columns.Add(advancedGrid.Columns[0]);
                fixedBand.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
                advancedGrid.Bands.Add(fixedBand);
                if (advancedGrid.Columns.Count > 1)
                {
                    GridBand mainBand = new GridBand();
                    for (int profileYear = 1; profileYear < advancedGrid.Columns.Count; profileYear++)
                    {
                        mainBand.Columns.Add(advancedGrid.Columns[profileYear]);
                    }

                    advancedGrid.Bands.Add(mainBand);
                }

                // Bands.Clear discarded the band that was captioned earlier, so the caption is set
                // again on the new fixed band.
                advancedGrid.Bands[0].Caption = bandCaption;
            }
        }

        private void SetupGridProperties(AdvBandedGridView advancedGrid, VirtualInformationStructure displayStructure)
        {
            advancedGrid.Bands[0].Caption = displayStructure.BandCaption;
            int totalWidth = 0;
            // Column 0 is the row header, and it always gets the word-wrapping memo editor.
            GridColumn basicColumn = advancedGrid.Columns[0];
            basicColumn.ColumnEdit = GetEditorControl(VirtualColumn.EditorTypes.Text);

            for (int i = 0; i < displayStructure.Columns.Count; i++)
            {
                VirtualColumn selectedVirtualColumn = displayStructure.Columns[i];
                VirtualColumn.EditorTypes editorType = selectedVirtualColumn.GetEditorType();

                string columnKey = selectedVirtualColumn.Key;
                // Grid columns are matched to structure columns by field name, and keys with no
                // matching grid column are skipped.
                basicColumn = advancedGrid.Columns.ColumnByFieldName(columnKey);
                if (basicColumn != null)
                {
                    basicColumn.ColumnEdit = GetEditorControl(editorType);
                }
            }

            // With design widths, grid column i takes the width of structure column i - 1, because
            // column 0 is the row header. This expects the grid to have at least one more column
            // than the structure, in the same order.
            if (displayStructure.GetTotalColumnWidth() > 0)
            {
                advancedGrid.Bands[0].Width = displayStructure.GetTotalColumnWidth();
                advancedGrid.Columns[0].Width = displayStructure.RowHeaderColumnWidth;
                for (int i = 1; i <= displayStructure.Columns.Count; i++)
                {
                    advancedGrid.Columns[i].Width = displayStructure.Columns[i - 1].Width;
                }
            }
            else
            {
                //Set to project defaults
                totalWidth = 0;
                // The default allows 100 per column plus 50 and 20. For example, four columns give
                // 400 + 70 = 470, which covers column 0 at 150 and three columns at 100 (450 in
                // all) with 20 pixels to spare.
                for (int i = 0; i < advancedGrid.Columns.Count; i++)
                {
                    totalWidth += 100;
                }
                totalWidth += 50; //Row header width
                totalWidth += 20; //Couple of spare pixels
                advancedGrid.Bands[0].Width = totalWidth;

                for (int i = 0; i < advancedGrid.Columns.Count; i++)
                {
                    if (i == 0)
                    {
                        advancedGrid.Columns[i].Width = 150;
                    }
                    else
                    {
                        advancedGrid.Columns[i].Width = 100;
                    }
                }
            }
            // Filtering, grouping, sorting, column moving and quick hiding are turned off. Row
            // resizing and HTML headers with wrapped text are turned on.
            advancedGrid.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
            advancedGrid.OptionsView.ShowPreview = false;
            advancedGrid.OptionsView.ShowGroupPanel = false;
            advancedGrid.OptionsFilter.AllowFilterEditor = false;
            advancedGrid.OptionsCustomization.AllowFilter = false;
            advancedGrid.OptionsCustomization.AllowGroup = false;
            advancedGrid.OptionsCustomization.AllowQuickHideColumns = false;
            advancedGrid.OptionsCustomization.AllowRowSizing = true;
            advancedGrid.OptionsSelection.EnableAppearanceFocusedCell = true;
            advancedGrid.OptionsCustomization.AllowSort = false;
            advancedGrid.OptionsCustomization.AllowColumnMoving = false;
            advancedGrid.OptionsView.ShowGroupExpandCollapseButtons = false;
            advancedGrid.ColumnPanelRowHeight = -1;
            advancedGrid.OptionsView.AllowHtmlDrawHeaders = true;
            advancedGrid.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;

            // Replaces the -1 set above with the design header height, and the int casts drop any
            // fraction.
            advancedGrid.ColumnPanelRowHeight = (int)displayStructure.DesignColumnHeaderHeight;
            advancedGrid.RowHeight = (int)displayStructure.DesignRowHeight;
        }

        /// <summary>
        /// Builds a new repository item on each call, so every column gets its own editor instance.
        /// Any editor type not listed gets a plain text editor.
        /// </summary>
        private RepositoryItem GetEditorControl(VirtualColumn.EditorTypes editorType)
        {
            RepositoryItem selectedRepository = null;
            switch (editorType)
            {
                case VirtualColumn.EditorTypes.Text:
                    RepositoryItemMemoEdit tempMemoItem = new RepositoryItemMemoEdit();
                    tempMemoItem.WordWrap = true;
                    tempMemoItem.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
                    tempMemoItem.AutoHeight = true;
                    selectedRepository = tempMemoItem;
                    break;
                case VirtualColumn.EditorTypes.NumberAmount:
                    selectedRepository = new RepositoryItemCalcEdit();
                    break;
                case VirtualColumn.EditorTypes.NumberPercent:
                    selectedRepository = new RepositoryItemSpinEdit();
                    selectedRepository.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    // The composite format puts a percent sign after the number, so 12.5 shows as
                    // 12.50% where the culture uses two decimals.
                    selectedRepository.DisplayFormat.FormatString = "{0:N}%";
                    break;
                case VirtualColumn.EditorTypes.CheckBox:
                    // AllowGrayed adds a third, indeterminate state next to checked and unchecked.
                    selectedRepository = new RepositoryItemCheckEdit();
                    ((RepositoryItemCheckEdit)selectedRepository).AllowGrayed = true;
                    break;
                default:
                    selectedRepository = new RepositoryItemTextEdit();
                    break;
            }

            return selectedRepository;
        }

        #endregion

        #region Grid Data editing

        public VirtualInformationDataSource SwapColumnValues(AdvBandedGridView advancedGrid,
            VirtualInformationDataSource displayData, int firstColNum, int secondColNum)
        {

            // Each data method returns null and changes nothing when the grid is not bound to a
            // VirtualList, so callers must handle a null result.
            VirtualList virtualList = advancedGrid.GridControl.DataSource as VirtualList;
            if (virtualList == null)
            {
                return null;
            }

            virtualList.SwapColumnValues(displayData, firstColNum, secondColNum);
            advancedGrid.RefreshData();
            // Returns the caller's own displayData object, not a new one read from the list.
            return displayData;
        }

        public VirtualInformationDataSource DeleteAndReorderColumnValues(AdvBandedGridView advancedGrid,
            VirtualInformationDataSource displayData, int nColNum, int totalCols)
        {
            VirtualList virtualList = advancedGrid.GridControl.DataSource as VirtualList;
            if (virtualList == null)
            {
                return null;
            }

            // Blanks the deleted column, takes a fresh data source from the list, then calls
            // ShiftColumnValuesLeft for each later column in ascending order. For example, nColNum
            // 2 with totalCols 5 shifts column 3 and then column 4.
            virtualList.BlankColumnValues(displayData, nColNum);
            displayData = virtualList.UpdateDatasourceFromVirtual();

            for (int i = nColNum + 1; i < totalCols; i++)
            {
                virtualList.ShiftColumnValuesLeft(displayData, i);
            }

            advancedGrid.RefreshData();
            return displayData;
        }

        public VirtualInformationDataSource SwapRowValues(AdvBandedGridView advancedGrid,
            VirtualInformationDataSource displayData, int firstRowNum, int secondRowNum)
        {
            VirtualList virtualList = advancedGrid.GridControl.DataSource as VirtualList;
            if (virtualList == null)
            {
                return null;
            }

            virtualList.SwapRowValues(displayData, firstRowNum, secondRowNum);
            advancedGrid.RefreshData();
            return displayData;
        }

        public VirtualInformationDataSource DeleteAndReorderRowValues(AdvBandedGridView advancedGrid,
            VirtualInformationDataSource displayData, int nRowNum, int totalRows)
        {
            VirtualList virtualList = advancedGrid.GridControl.DataSource as VirtualList;
            if (virtualList == null)
            {
                return null;
            }

            // Follows the same steps as the column version: it blanks row nRowNum, refreshes the
            // data source, then calls ShiftRowValuesUp on rows nRowNum + 1 through totalRows - 1
            // in order.
            virtualList.BlankRowValues(displayData, nRowNum);
            displayData = virtualList.UpdateDatasourceFromVirtual();
            for (int i = nRowNum + 1; i < totalRows; i++)
            {
                virtualList.ShiftRowValuesUp(displayData, i);
            }

            advancedGrid.RefreshData();
            return displayData;
        }

        public VirtualInformationDataSource BlankColumnValues(DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advancedGrid,
            VirtualInformationDataSource displayData, int nColNumber)
        {
            VirtualList virtualList = advancedGrid.GridControl.DataSource as VirtualList;
            if (virtualList == null)
            {
                return null;
            }

            virtualList.BlankColumnValues(displayData, nColNumber);
            advancedGrid.RefreshData();
            // Unlike the swap methods, this returns a data source read fresh from the list rather
            // than the displayData passed in.
            return virtualList.UpdateDatasourceFromVirtual();
        }

        public void PopulateData(DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advancedGrid,
            IxnoRio.Library.Util.VirtualDataRelated.VirtualInformationDataSource displayData, bool isReadOnly)
        {
            VirtualList virtualList = advancedGrid.GridControl.DataSource as VirtualList;
            // The structure comes from Tag, so CreateGridStructure must already have run on this
            // view.
            VirtualInformationStructure displayStructure = advancedGrid.Tag as VirtualInformationStructure;
            // The read-only state is applied before the null check, so it changes even when there
            // is no data to load.
            SetupGridProperties(advancedGrid, displayStructure, isReadOnly);

            if (virtualList == null || displayData == null)
            {
                return;
            }

            virtualList.UpdateRowValues(displayData);
            advancedGrid.RefreshData();
        }

        public void ClearData(DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gridView)
        {
            // Expects the grid to be bound to a VirtualList, as CreateGridStructure leaves it.
            VirtualList virtualList = gridView.GridControl.DataSource as VirtualList;
            virtualList.ClearRowValues();
            gridView.RefreshData();
        }

        public VirtualInformationDataSource StoreData(DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advancedGrid)
        {
            VirtualList virtualList = advancedGrid.GridControl.DataSource as VirtualList;
            // Reads the grid's current values back into a data source, and like ClearData it
            // expects a VirtualList data source.
            VirtualInformationDataSource resultDataSource = virtualList.UpdateDatasourceFromVirtual();
            return resultDataSource;
        }

        #endregion

        /// <summary>
        /// Overrides read-only columns and ensures only editable columns can be edited
        /// </summary>
        /// <param name="advancedGrid"></param>
        /// <param name="designStructure"></param>
        /// <param name="isReadOnly"></param>
        private void SetupGridProperties(AdvBandedGridView advancedGrid, VirtualInformationStructure designStructure, bool isReadOnly)
        {
            // Column 0 is the row header, so it is never editable and is drawn in bold.
            GridColumn selectedColumn = advancedGrid.Columns[0];
            selectedColumn.OptionsColumn.AllowEdit = false;
            // Builds the bold font from the column's current font. On later calls that font is
            // already bold, and it stays bold.
            System.Drawing.Font tempFont = new System.Drawing.Font(advancedGrid.Columns[0].AppearanceCell.Font, System.Drawing.FontStyle.Bold);
            advancedGrid.Columns[0].AppearanceCell.Font = tempFont;

            for (int i = 0; i < advancedGrid.Columns.Count; i++)
            {
                if (i != 0)
                {
                    selectedColumn = advancedGrid.Columns[i];
                    // The other columns allow editing, and isReadOnly decides whether their values
                    // can actually change. With both set to true, a cell can be opened and focused
                    // but not modified.
                    selectedColumn.OptionsColumn.AllowEdit = true;
                    ((GridColumn)selectedColumn).OptionsColumn.ReadOnly = isReadOnly;
                }
                // When i is 0, selectedColumn still holds column 0, so every column, the header
                // included, can take focus.
                selectedColumn.OptionsColumn.AllowFocus = true;
            }


            advancedGrid.ColumnPanelRowHeight = (int)designStructure.DesignColumnHeaderHeight;
            advancedGrid.RowHeight = (int)designStructure.DesignRowHeight;
        }
    }
}
