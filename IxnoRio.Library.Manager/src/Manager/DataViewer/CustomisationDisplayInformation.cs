using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Xml.Serialization;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using IxnoRio.Library.Manager.Charting;

namespace IxnoRio.Library.Manager.DataViewer
{
    /// <summary>
    /// One saved (or the current) display of a data viewer: its captions, default flag, row and
    /// heading heights, preview column, its column settings, print header and footer, and chart.
    /// Kept in the customisation master file; the view it is shown on is not stored.
    /// </summary>
    public class CustomisationDisplayInformation
    {
        /// <summary>
        /// Header and footer texts, their fonts and the page orientation of a printed view.
        /// </summary>
        public class ReportPreviewOptions
        {
            public string HeaderLeft { get; set; } = string.Empty;
            public string HeaderCentral { get; set; } = string.Empty;
            public string HeaderRight { get; set; } = string.Empty;
            public string FooterLeft { get; set; } = string.Empty;
            public string FooterCentral { get; set; } = string.Empty;
            public string FooterRight { get; set; } = string.Empty;
            public string HeaderFontName { get; set; } = "Tahoma";
            public float HeaderFontSize { get; set; } = 10F;
            public FontStyle HeaderFontStyle { get; set; } = FontStyle.Bold;
            public string FooterFontName { get; set; } = "Tahoma";
            public float FooterFontSize { get; set; } = 8F;
            public FontStyle FooterFontStyle { get; set; } = FontStyle.Regular;
            public bool IsLandscape { get; set; }
            public string RTFReportHeader { get; set; } = string.Empty;

            /// <summary>True when any header or footer text is set.</summary>
            public bool HasSettings()
            {
                return new[] { HeaderLeft, HeaderCentral, HeaderRight, FooterLeft, FooterCentral, FooterRight, RTFReportHeader }
                    .Any(text => !string.IsNullOrEmpty(text));
            }
        }

        /// <summary>
        /// The chart a data viewer shows: fields for the X and Y axes, the field whose change
        /// starts a new series, chart type, palette, caption, summary and top-N options.
        /// </summary>
        public class DVChartStructure
        {
            public string XField { get; set; }
            public string YField { get; set; }
            public string ChangeOfField { get; set; }
            public ChartSeriesEnums.ArgumentScaleType XFieldType { get; set; }
            public ChartSeriesEnums.DateTimeAxisValues AxisDateUnit { get; set; }
            public ChartSeriesEnums.SummaryFunctions SummaryFunction { get; set; }
            public ChartSeriesEnums.ChartType ChartType { get; set; }
            public ChartSeriesEnums.PatternOptions LegendPointView { get; set; }
            public string ChartPalette { get; set; }
            public string ChartCaption { get; set; }
            public bool HideZeroValueItems { get; set; }
            public int OptionTopNCount { get; set; }
            public string OptionTopNCaption { get; set; }
            public bool OptionTopNShowOthers { get; set; } = true;

            public DVChartStructure Copy()
            {
                return (DVChartStructure)MemberwiseClone();
            }
        }

        public Guid DataViewerId { get; set; }
        public string OriginalCaption { get; set; } = string.Empty;
        public string TemporaryCaption { get; set; } = string.Empty;
        public string Description { get; set; } = string.Empty;
        public bool IsDefaultDisplay { get; set; }
        public string PreviewColumnFieldName { get; set; }
        public int HeadingHeight { get; set; } = -1;
        public int RowHeight { get; set; } = -1;
        public CustomisationDataColumnList ColumnListItems { get; set; } = new CustomisationDataColumnList();
        public ReportPreviewOptions CustomReportPreviewOptions { get; set; }
        public DVChartStructure DVChartInfo { get; set; }

        /// <summary>The view this display is shown on (not stored).</summary>
        [XmlIgnore]
        public GridView View { get; set; }

        /// <summary>The caption to show: the temporary one when set, else the original.</summary>
        public string PreferredCaption()
        {
            return string.IsNullOrEmpty(TemporaryCaption) ? OriginalCaption : TemporaryCaption;
        }

        public bool HasFooterSummary()
        {
            return ColumnListItems.HasFooterSummaryItems();
        }

        /// <summary>Back to the view as first shown: original captions and positions, no grouping,
        /// sorting or summaries, default heights and caption.</summary>
        public void ResetBasicSettings()
        {
            ResetBasicSettingsCaptionsOnly();
            foreach (CustomisationColumnItem item in ColumnListItems)
            {
                item.VisibleIndex = item.OriginalVisibleIndex;
                item.GroupIndex = -1;
                item.SortOrder = DevExpress.Data.ColumnSortOrder.None;
                item.Width = -1;
            }
            RowHeight = -1;
            HeadingHeight = -1;
            PreviewColumnFieldName = null;
        }

        public void ResetBasicSettingsCaptionsOnly()
        {
            TemporaryCaption = OriginalCaption;
            foreach (CustomisationColumnItem item in ColumnListItems) item.Caption = item.OriginalCaption;
        }

        /// <summary>Takes the settings of a saved display (its columns matched by field name);
        /// the id, the original caption and the view stay this display's.</summary>
        public void UpdateDisplayItemFromData(CustomisationDisplayInformation saved)
        {
            if (saved == null) return;
            TemporaryCaption = saved.TemporaryCaption;
            Description = saved.Description;
            IsDefaultDisplay = saved.IsDefaultDisplay;
            PreviewColumnFieldName = saved.PreviewColumnFieldName;
            HeadingHeight = saved.HeadingHeight;
            RowHeight = saved.RowHeight;
            CustomReportPreviewOptions = saved.CustomReportPreviewOptions;
            DVChartInfo = saved.DVChartInfo;
            foreach (CustomisationColumnItem stored in saved.ColumnListItems)
            {
                var item = stored.IsCustomExpressionColumn ? null : ColumnListItems.FindByFieldName(stored.FieldName);
                if (item == null)
                {
                    ColumnListItems.Add(stored);
                    continue;
                }
                item.Caption = stored.Caption;
                item.VisibleIndex = stored.VisibleIndex;
                item.Width = stored.Width;
                item.GroupIndex = stored.GroupIndex;
                item.SortOrder = stored.SortOrder;
                item.OverrideDetailDisplayFormat = stored.OverrideDetailDisplayFormat;
                item.SummaryFooterFormatDetails = stored.SummaryFooterFormatDetails;
                item.GroupHeaderFormatDetails = stored.GroupHeaderFormatDetails;
                item.GroupFooterFormatDetails = stored.GroupFooterFormatDetails;
                item.GroupIntervalTypeText = stored.GroupIntervalTypeText;
            }
        }

        /// <summary>Shows these settings on the view: caption, heights, preview column, and each
        /// column's caption, position, width, grouping, sort order and its footer, group header and
        /// group footer summaries (a group footer summary shows under its column).</summary>
        public void UpdateViewDisplay()
        {
            if (View == null) return;
            View.BeginUpdate();
            try
            {
                View.ViewCaption = PreferredCaption();
                View.RowHeight = RowHeight;
                View.PreviewFieldName = PreviewColumnFieldName;
                View.OptionsView.ShowPreview = !string.IsNullOrEmpty(PreviewColumnFieldName);
                View.ClearSorting();
                View.GroupSummary.Clear();
                foreach (CustomisationColumnItem item in ColumnListItems)
                {
                    GridColumn column = item.OwnerColumn ?? View.Columns.FirstOrDefault(c => c.FieldName == item.FieldName);
                    if (column == null) continue;
                    item.OwnerColumn = column;
                    column.Caption = item.Caption;
                    column.VisibleIndex = item.Visible ? item.VisibleIndex : -1;
                    if (item.Width > 0) column.Width = item.Width;
                    column.GroupIndex = item.GroupIndex;
                    column.GroupInterval = item.GetGroupIntervalType();
                    column.SortOrder = item.SortOrder;
                    if (item.SortOrder != DevExpress.Data.ColumnSortOrder.None)
                        View.SortInfo.Add(new GridColumnSortInfo(column, item.SortOrder));
                    column.SummaryItem.FieldName = item.FieldName;
                    column.SummaryItem.SummaryType = SummaryTypeOf(item, item.SummaryFooterFormatDetails);
                    column.SummaryItem.DisplayFormat = item.SummaryFooterFormatDetails?.FormatString();
                    if (SummaryTypeOf(item, item.GroupHeaderFormatDetails) != DevExpress.Data.SummaryItemType.None)
                        View.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(item.GroupHeaderFormatDetails.DetailType, item.FieldName, null, item.GroupHeaderFormatDetails.FormatString()));
                    if (SummaryTypeOf(item, item.GroupFooterFormatDetails) != DevExpress.Data.SummaryItemType.None)
                        View.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(item.GroupFooterFormatDetails.DetailType, item.FieldName, column, item.GroupFooterFormatDetails.FormatString()));
                }
            }
            finally
            {
                View.EndUpdate();
            }
        }

        /// <summary>The summary type of one of the column's summaries (None when it has none); its
        /// format text names the column, so the details are given the column first.</summary>
        private static DevExpress.Data.SummaryItemType SummaryTypeOf(CustomisationColumnItem item, CustomisationColumnItem.FormatDetails details)
        {
            details?.SetParentInfo(item);
            return details?.DetailType ?? DevExpress.Data.SummaryItemType.None;
        }

        /// <summary>Takes a calculated column out of this display (and its view); false for others.</summary>
        public bool RemoveCustomItemFromDisplay(CustomisationColumnItem item)
        {
            if (item == null || !item.IsCustomExpressionColumn || !ColumnListItems.Remove(item)) return false;
            if (item.OwnerColumn != null && View != null) View.Columns.Remove(item.OwnerColumn);
            return true;
        }
    }

    /// <summary>
    /// All saved displays of every data viewer (the customisation master file), and the default
    /// print settings. A viewer's displays are numbered in the order they were saved.
    /// </summary>
    public class CustomisationDisplayInformationItems
    {
        public List<CustomisationDisplayInformation> DisplayInformationList { get; set; } = new List<CustomisationDisplayInformation>();
        public CustomisationDisplayInformation.ReportPreviewOptions DefaultPreviewOptions { get; set; }

        public List<CustomisationDisplayInformation> FindByItemCategoryId(Guid itemCategoryId)
        {
            return DisplayInformationList.Where(d => d.DataViewerId == itemCategoryId).ToList();
        }

        public CustomisationDisplayInformation FindByItemCategoryIdAndIndex(Guid itemCategoryId, int index)
        {
            var items = FindByItemCategoryId(itemCategoryId);
            return index >= 0 && index < items.Count ? items[index] : null;
        }

        /// <summary>The viewer's default display and its number (-1 and null when it has none).</summary>
        public CustomisationDisplayInformation FindDefaultByItemCategoryId(Guid itemCategoryId, out int index)
        {
            var items = FindByItemCategoryId(itemCategoryId);
            index = items.FindIndex(d => d.IsDefaultDisplay);
            return index < 0 ? null : items[index];
        }

        public void RemoveByTypeAndIndex(Guid itemCategoryId, int index)
        {
            var item = FindByItemCategoryIdAndIndex(itemCategoryId, index);
            if (item != null) DisplayInformationList.Remove(item);
        }

        /// <summary>Puts data in the place of the viewer's display number index.</summary>
        public void ReplaceItemData(int index, CustomisationDisplayInformation data)
        {
            var item = FindByItemCategoryIdAndIndex(data.DataViewerId, index);
            if (item == null) return;
            DisplayInformationList[DisplayInformationList.IndexOf(item)] = data;
        }

        /// <summary>The captions of the displays saved for this viewer, in their numbered order.</summary>
        public string[] CreateItemArray(string originalCaption, Guid itemCategoryId)
        {
            return FindByItemCategoryId(itemCategoryId).Select(d => d.PreferredCaption()).ToArray();
        }
    }
}
