using System;
using System.Linq;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace IxnoRio.Library.Manager.DataViewer
{
    /// <summary>
    /// Keeps a data viewer's display settings in step with its grid view: reads the view's columns
    /// into the settings, opens the customisation form on them and puts them back on the view.
    /// </summary>
    internal class CustomisationHelper
    {
        /// <summary>The settings of a view as first shown: one column item per view column.</summary>
        public CustomisationDisplayInformation CreateCustomisationInfo(string caption, Guid itemCategoryId, GridView view)
        {
            var info = new CustomisationDisplayInformation
            {
                OriginalCaption = caption,
                TemporaryCaption = caption,
                DataViewerId = itemCategoryId,
                View = view
            };
            foreach (GridColumn column in view.Columns)
            {
                var item = new CustomisationColumnItem(column.FieldName, column.Caption)
                {
                    OwnerColumn = column,
                    OriginalVisibleIndex = column.VisibleIndex,
                    OriginalDisplayFormat = column.DisplayFormat.FormatString
                };
                ReadColumn(item, column);
                info.ColumnListItems.Add(item);
            }
            return info;
        }

        /// <summary>Reads the view's current captions, positions, widths, grouping and sorting
        /// into the settings (columns added to the view since are added too).</summary>
        public CustomisationDisplayInformation UpdateCustomisationInfo(GridView view, CustomisationDisplayInformation info)
        {
            if (info == null) return CreateCustomisationInfo(view.ViewCaption, Guid.Empty, view);
            info.View = view;
            foreach (GridColumn column in view.Columns)
            {
                var item = info.ColumnListItems.FirstOrDefault(c => c.OwnerColumn == column)
                           ?? info.ColumnListItems.FirstOrDefault(c => c.OwnerColumn == null && c.FieldName == column.FieldName);
                if (item == null)
                {
                    item = new CustomisationColumnItem(column.FieldName, column.Caption) { OriginalVisibleIndex = column.VisibleIndex };
                    info.ColumnListItems.Add(item);
                }
                item.OwnerColumn = column;
                item.Caption = column.Caption;
                ReadColumn(item, column);
            }
            return info;
        }

        private static void ReadColumn(CustomisationColumnItem item, GridColumn column)
        {
            item.VisibleIndex = column.VisibleIndex;
            item.Width = column.Width;
            item.GroupIndex = column.GroupIndex;
            item.SortOrder = column.SortOrder;
        }

        /// <summary>Opens the customisation form; settings accepted there are shown on the view.</summary>
        public void ShowCustomisationForm(GridView view, CustomisationDisplayInformation info, IDataViewDisplay worker)
        {
            info.View = view;
            using (var form = new FormDataViewerCustomisation(info, worker))
            {
                form.ShowDialog(view.GridControl?.FindForm());
            }
            info.UpdateViewDisplay();
        }

        /// <summary>Puts the view back as first shown.</summary>
        public void ResetDisplay(CustomisationDisplayInformation info)
        {
            info.ResetBasicSettings();
            info.UpdateViewDisplay();
        }
    }
}
