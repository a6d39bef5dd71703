/*
 * Supplies a date editor for a field, applying the default display and edit formats from
 * FormatHelperDateEdit when the editor is created. The constructors with isNullableType set the
 * inherited IsNullableType after the base constructor runs. ModifyRow adds nothing beyond the base
 * setup.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Rows;

namespace IxnoRio.Library.Manager.View
{
    public class ViewFieldEditorDate : AbstractViewFieldEditorButton
    {
        #region Constructors
        public ViewFieldEditorDate(string fieldName, string caption, string groupName) : base(fieldName, caption, groupName) { }
        public ViewFieldEditorDate(string fieldName, string caption, string groupName, string parentRowName) : base(fieldName, caption, groupName, parentRowName) { }

        /// <summary>
        /// Chains to the three-argument constructor first, so IsNullableType is set after the base
        /// setup.
        /// </summary>
        public ViewFieldEditorDate(string fieldName, string caption, string groupName, bool isNullableType) : this(fieldName, caption, groupName)
        {
            IsNullableType = isNullableType;
        }
        public ViewFieldEditorDate(string fieldName, string caption, string groupName, string parentRowName, bool isNullableType) : this(fieldName, caption, groupName, parentRowName)
        {
            IsNullableType = isNullableType;
        }
        #endregion Constructors

        public override RepositoryItem GetRepositoryEditor()
        {
            RepositoryItemDateEdit dateEditor = new RepositoryItemDateEdit() { Name = GetRepositoryName(FieldName) };
            // Formats are set on the new editor here, not in ModifyRow, so every date editor
            // starts with the helper's defaults.
            FormatHelperDateEdit.SetDefaultDisplayFormat(dateEditor.DisplayFormat);
            FormatHelperDateEdit.SetDefaultEditFormat(dateEditor.EditFormat);
            return dateEditor;
        }
        protected override BaseEdit GetEditor()
        {
            DateEdit dateEditor = new DateEdit() { Name = GetRepositoryName(FieldName) };
            FormatHelperDateEdit.SetDefaultDisplayFormat(dateEditor.Properties.DisplayFormat);
            FormatHelperDateEdit.SetDefaultEditFormat(dateEditor.Properties.EditFormat);
            return dateEditor;
        }

        internal override void ModifyRow(EditorRow editorRow, RepositoryItem editor)
        {
            base.ModifyRow(editorRow, editor);

            // The cast throws InvalidCastException if the grid supplies an editor that is not a
            // RepositoryItemDateEdit.
            RepositoryItemDateEdit dateEditor = (RepositoryItemDateEdit)editor;
        }
        internal override void ModifyRow(DevExpress.XtraLayout.LayoutControlItem layoutItem)
        {
            base.ModifyRow(layoutItem);
        }
    }

}
