/*
 * Builds a grid view's column menu and carries out its commands. CreateItems adds a Columns
 * submenu with one check item per column shown in the customisation form, each tagged with its
 * GridColumn, and adds command items tagged with the string constants below. OnMenuItemClick
 * dispatches on that tag. A column tag toggles the column's visibility, while a string tag either
 * acts on the view directly or calls the IGridMenuManager given through setMenuManager, which must
 * be set before Show All, Reset, Save or Sort is clicked. Dispose drops that manager reference.
 */
using System;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using IxnoRio.Library.Manager.Properties;

namespace IxnoRio.Library.Manager.GridCustomisation
{
    internal class GridColumnDisplayMenu : GridViewMenu
    {
        /// <summary>
        /// These are the tag values matched in OnMenuItemClick's switch, so a new command needs its
        /// constant used both in CreateItems and in the switch.
        /// </summary>
        const string TAG_CUSTOMISATION = "Customisation";
        const string TAG_SHOWALL = "ShowAll";
        const string TAG_RESETDEFAULT = "ResetDefault";
        const string TAG_SAVE = "SAVE";
        const string TAG_FIND = "FIND";
        const string TAG_SORT_A_Z = "SORT_AZ";

        IGridMenuManager _menuManager;
        /// <summary>
        /// Decides whether the Save item is added; it stays true unless the two-argument
        /// constructor passes false.
        /// </summary>
        private bool _addSave = true;

        public GridColumnDisplayMenu(GridView view) : base(view)
        {
        }

        public GridColumnDisplayMenu(GridView view, bool showSave)
            : base(view)
        {
            _addSave = showSave;
        }

        protected override void CreateItems()
        {
            // Clearing first keeps repeated calls from duplicating the items.
            this.Items.Clear();

            DXSubMenuItem columnItem = new DXSubMenuItem("Columns");
            this.Items.Add(columnItem);

            this.Items.Add(base.CreateMenuItem("Column Customisation", GridMenuImages.Column.Images[4], TAG_CUSTOMISATION, true));

            foreach (GridColumn column in base.View.Columns)
            {
                if (column.OptionsColumn.ShowInCustomizationForm)
                {
                    // The check state mirrors visibility, because a hidden column has a negative
                    // visible index.
                    columnItem.Items.Add(base.CreateMenuCheckItem(column.Caption, column.VisibleIndex >= 0, null, column, true));
                }
            }

            this.Items.Add(base.CreateMenuItem("Show All", GridMenuImages.Column.Images[3], TAG_SHOWALL, true));
            this.Items.Add(base.CreateMenuItem("Reset Columns", GridMenuImages.Column.Images[9], TAG_RESETDEFAULT, true));
            if( this._addSave )
            {
                this.Items.Add(CreateMenuItem("Save Columns", Resources.save_16x16, TAG_SAVE, true, true));
            }
            this.Items.Add(CreateMenuItem("Sort Columns (A-Z)", Resources.sortasc_16x16, TAG_SORT_A_Z, true, false));

            if (View.OptionsCustomization.AllowFilter)
            {
                // Find appears checked only when both the auto filter row and the find panel are
                // on.
                bool checkState = View.OptionsView.ShowAutoFilterRow && View.IsFindPanelVisible;
                this.Items.Add(CreateMenuCheckItem("Find", checkState, Resources.find_16x16, TAG_FIND, true, true));
            }
        }

        protected override void OnMenuItemClick(object sender, EventArgs e)
        {
            if (base.RaiseClickEvent(sender, null))
            {
                return;
            }

            var item = sender as DXMenuItem;

            if (item.Tag == null)
            {
                return;
            }

            // Only the column check items carry a GridColumn tag; every command item carries a
            // string.
            if (item.Tag is GridColumn)
            {
                GridColumn column = item.Tag as GridColumn;

                if (column.OptionsColumn.AllowShowHide)
                {
                    // A shown column gets -1 and is hidden, and a hidden one is appended last;
                    // with 4 visible columns it receives index 4.
                    column.VisibleIndex = column.VisibleIndex >= 0 ? -1 : View.VisibleColumns.Count;
                }
            }
            else
            {
                switch (item.Tag.ToString())
                {
                    case TAG_CUSTOMISATION:
                        View.ColumnsCustomization();
                        break;

                    case TAG_SHOWALL:
                        _menuManager.ShowAll();
                        break;

                    case TAG_RESETDEFAULT:
                        _menuManager.ResetColumns();
                        break;

                    case TAG_SAVE:
                        _menuManager.Save();
                        break;

                    case TAG_FIND:
                        DXMenuCheckItem menuItem = item as DXMenuCheckItem;

                        if (menuItem.Checked)
                        {
                            View.OptionsFind.AllowFindPanel = true;
                            View.ShowFindPanel();
                        }
                        else
                        {
                            View.HideFindPanel();
                        }

                        // The filter row follows the check state, so it stays in step with the
                        // condition used when the item was built.
                        View.OptionsView.ShowAutoFilterRow = menuItem.Checked;
                        break;

                    case TAG_SORT_A_Z:
                        _menuManager.Sort_AZ();
                        break;
                }
            }
        }

        internal void setMenuManager(IGridMenuManager menuManager)
        {
            _menuManager = menuManager;
        }

        public override void Dispose()
        {
            _menuManager = null;
            base.Dispose();
        }
}
}
