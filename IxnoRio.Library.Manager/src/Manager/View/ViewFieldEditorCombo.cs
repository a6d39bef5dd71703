/*
 * Supplies a combo-box editor for a field. ModifyRow fills the list from Items and can restrict
 * input to choosing from that list. The grid path and the layout path apply the same two steps,
 * one to the repository item and one to the ComboBoxEdit control's Properties.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Rows;

namespace IxnoRio.Library.Manager.View
{
    public class ViewFieldEditorCombo : AbstractViewFieldEditorButton
    {
        #region Data Declarations
        /// <summary>
        /// Choices added to the drop-down when ModifyRow runs. Null or an empty array leaves the
        /// list as it is.
        /// </summary>
        private string[] _items;

        #endregion Data Declarations
        #region Constructors

        public ViewFieldEditorCombo(string fieldName, string caption, string groupName) : base(fieldName, caption, groupName) { }
        public ViewFieldEditorCombo(string fieldName, string caption, string groupName, string parentRowName) : base(fieldName, caption, groupName, parentRowName) { }
        #endregion Constructors
        public override RepositoryItem GetRepositoryEditor()
        {
            RepositoryItemComboBox editor = new RepositoryItemComboBox() { Name = GetRepositoryName(FieldName) };
            return editor;
        }
        protected override BaseEdit GetEditor()
        {
            return new ComboBoxEdit() { Name = GetRepositoryName(FieldName) };
        }

        #region Properties
        public string[] Items
        {
            get { return _items; }
            set { _items = value; }
        }
        /// <summary>
        /// When true, the text box is hidden and the popup opens at once, so the user can only pick
        /// from Items.
        /// </summary>
        public bool DisableTextEditor { get; set; } = false;

        #endregion Properties
        internal override void ModifyRow(EditorRow editorRow, RepositoryItem editor)
        {
            base.ModifyRow(editorRow, editor);

            // The cast throws InvalidCastException if the grid supplies an editor that is not a
            // RepositoryItemComboBox.
            RepositoryItemComboBox comboEditor = (RepositoryItemComboBox)editor;
            // AddRange appends, so calling ModifyRow again on the same editor repeats every item
            // in the list.
            if (_items != null && _items.Length > 0)
                comboEditor.Items.AddRange(_items);

            if (DisableTextEditor)
            {
                comboEditor.TextEditStyle = TextEditStyles.HideTextEditor;
                comboEditor.ImmediatePopup = true;
            }

        }
        internal override void ModifyRow(DevExpress.XtraLayout.LayoutControlItem layoutItem)
        {
            base.ModifyRow(layoutItem);

            // A control that is not a ComboBoxEdit gets only the base setup. No items or text
            // style are applied.
            DevExpress.XtraEditors.ComboBoxEdit editor = layoutItem.Control as DevExpress.XtraEditors.ComboBoxEdit;
            if (editor == null)
                return;

            if (_items != null && _items.Length > 0)
                editor.Properties.Items.AddRange(_items);

            if (DisableTextEditor)
            {
                editor.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
                editor.Properties.ImmediatePopup = true;
            }

        }
    }

}
