/*
 * Supplies a radio-group editor for a field. ModifyRow loads the button items from Items and sizes
 * the grid row or the layout control so that they are visible. The height comes from
 * ItemsHeightOption as 20 pixels per visible item plus 5, so three items give 65. Default, or
 * AutoCount with no Items object, gives a row count of zero. In that case the grid row stays at 20
 * and the layout item keeps its size.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Rows;

namespace IxnoRio.Library.Manager.View
{
    public class ViewFieldEditorRadioButton : AbstractViewFieldEditor
    {
        #region Classes
        /// <summary>
        /// Chooses how many items high the editor is. Default adds no height. AutoCount uses the
        /// number of items. FixedHeight2 to FixedHeight4 use that fixed number whatever the item
        /// count.
        /// </summary>
        public enum RadioItemsRowHeightOption : int { Default = 0, AutoCount, FixedHeight2, FixedHeight3, FixedHeight4 };
        #endregion Classes

        #region Data Declarations
        /// <summary>
        /// Starts as an empty list. The Items setter can replace it with null, which skips loading
        /// items and makes AutoCount count zero.
        /// </summary>
        private DORadioButtonItems _radioGroupInformation = new DORadioButtonItems();
        private RadioItemsRowHeightOption _itemsRowHeight = RadioItemsRowHeightOption.Default;
        #endregion Data Declarations

        #region Object Handling

        public ViewFieldEditorRadioButton(
            string fieldName,
            string caption,
            string groupName)
            : base(fieldName, caption, groupName) { }
        public ViewFieldEditorRadioButton(
            string fieldName,
            string caption,
            string groupName,
            string parentRowName)
            : base(fieldName, caption, groupName, parentRowName) { }

        #endregion Object Handling

        #region Base Overrides

        public override RepositoryItem GetRepositoryEditor()
        {
            RepositoryItemRadioGroup radioButtonEditor = new RepositoryItemRadioGroup() { Name = GetRepositoryName(FieldName) };
            return radioButtonEditor;
        }
        protected override BaseEdit GetEditor()
        {
            return new RadioGroup() { Name = GetRepositoryName(FieldName) };
        }
        /// <summary>
        /// Loads the items into the repository item, expands the row, then sets its height from
        /// ItemsHeightOption.
        /// </summary>
        internal override void ModifyRow(EditorRow editorRow, RepositoryItem editor)
        {
            base.ModifyRow(editorRow, editor);

            // The cast throws InvalidCastException if the editor passed in is not a
            // RepositoryItemRadioGroup.
            RepositoryItemRadioGroup radioButtonEditor = (RepositoryItemRadioGroup)editor;
            if (this._radioGroupInformation != null)
                this._radioGroupInformation.ModifyEditorControl(radioButtonEditor);

            editorRow.Expanded = true; // have to expand so user can see radio buttons
            int itemRowCount = 0;

            // Works out how many item rows to allow for. For example, FixedHeight4 gives 4
            // whatever Items holds, and AutoCount with five items gives 5.
            switch (this.ItemsHeightOption)
            {
                case RadioItemsRowHeightOption.AutoCount:
                    itemRowCount = this._radioGroupInformation != null ? this._radioGroupInformation.Count : 0;
                    break;
                case RadioItemsRowHeightOption.FixedHeight2:
                    itemRowCount = 2;
                    break;
                case RadioItemsRowHeightOption.FixedHeight3:
                    itemRowCount = 3;
                    break;
                case RadioItemsRowHeightOption.FixedHeight4:
                    itemRowCount = 4;
                    break;
                case RadioItemsRowHeightOption.Default:
                default:
                    break;
            }
            // The height is reset to 20 first, so a later call with Default undoes an earlier
            // larger height. FixedHeight4 then gives 20 * 4 + 5 = 85.
            editorRow.Height = 20; // standard height
            if (itemRowCount > 0)
                editorRow.Height = (20 * itemRowCount) + 5; // set height of row to show radio buttons

        }

        /// <summary>
        /// Layout version. It returns after the base setup when the control is not a RadioGroup,
        /// and otherwise mirrors the grid sizing on the control.
        /// </summary>
        internal override void ModifyRow(DevExpress.XtraLayout.LayoutControlItem layoutItem)
        {
            base.ModifyRow(layoutItem);

            RadioGroup editor = layoutItem.Control as DevExpress.XtraEditors.RadioGroup;
            if (editor == null)
                return;

            if (_radioGroupInformation != null)
            {
                _radioGroupInformation.ModifyEditorControl(editor);
            }

            int itemRowCount = 0;

            switch (this.ItemsHeightOption)
            {
                case RadioItemsRowHeightOption.AutoCount:
                    itemRowCount = _radioGroupInformation != null ? _radioGroupInformation.Count : 0;
                    break;
                case RadioItemsRowHeightOption.FixedHeight2:
                    itemRowCount = 2;
                    break;
                case RadioItemsRowHeightOption.FixedHeight3:
                    itemRowCount = 3;
                    break;
                case RadioItemsRowHeightOption.FixedHeight4:
                    itemRowCount = 4;
                    break;
                case RadioItemsRowHeightOption.Default:
                default:
                    break;
            }

            // With a zero count nothing is resized, so the layout item keeps the size the base
            // setup gave it.
            if (itemRowCount > 0)
            {
                int height = (20 * itemRowCount) + 5; // set height of row to show radio buttons

                // The constraint type is forced to Default, so the first branch always runs. It
                // fixes the control at 200 pixels wide and the computed height, for example 65 for
                // three items.
                layoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Default;
                if (layoutItem.SizeConstraintsType == DevExpress.XtraLayout.SizeConstraintsType.Default)
                {
                    layoutItem.Control.MinimumSize = new System.Drawing.Size(200, height);
                    layoutItem.Control.Size = new System.Drawing.Size(200, height);
                }
                else
                {
                    layoutItem.Size = new System.Drawing.Size(200, height);
                    layoutItem.MinSize = new System.Drawing.Size(200, height);
                }
            }
        }
        #endregion Base Overrides

        #region Properties
        /// <summary>
        /// Read by both ModifyRow overloads, so it has to be set before they run.
        /// </summary>
        public RadioItemsRowHeightOption ItemsHeightOption
        {
            get { return this._itemsRowHeight; }
            set { this._itemsRowHeight = value; }
        }
        public DORadioButtonItems Items
        {
            get { return this._radioGroupInformation; }
            set { this._radioGroupInformation = value; }
        }
        #endregion Properties
    }
}
