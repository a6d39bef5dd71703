/*
 * Supplies a time editor for a field, applying the default display and edit formats from
 * FormatHelperTimeEdit when the editor is created. The constructors with isNullableType set the
 * inherited IsNullableType after the base constructor runs. ModifyRow adds nothing beyond the base
 * setup.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Rows;

namespace IxnoRio.Library.Manager.View
{
    public class ViewFieldEditorTime : AbstractViewFieldEditorButton
    {
        #region Constructors
        public ViewFieldEditorTime(string fieldName, string caption, string groupName) : base(fieldName, caption, groupName) { }
        public ViewFieldEditorTime(string fieldName, string caption, string groupName, string parentRowName) : base(fieldName, caption, groupName, parentRowName) { }

        /// <summary>
        /// Chains to the three-argument constructor first, so IsNullableType is set after the base
        /// setup.
        /// </summary>
        public ViewFieldEditorTime(string fieldName, string caption, string groupName, bool isNullableType) : this(fieldName, caption, groupName)
        {
            IsNullableType = isNullableType;
        }
        public ViewFieldEditorTime(string fieldName, string caption, string groupName, string parentRowName, bool isNullableType) : this(fieldName, caption, groupName, parentRowName)
        {
            IsNullableType = isNullableType;
        }
        #endregion Constructors

        public override RepositoryItem GetRepositoryEditor()
        {
            RepositoryItemTimeEdit dateEditor = new RepositoryItemTimeEdit() { Name = GetRepositoryName(FieldName) };

            // Formats are set on the new editor here, not in ModifyRow, so every time editor
            // starts with the helper's defaults.
            FormatHelperTimeEdit.SetDefaultDisplayFormat(dateEditor.DisplayFormat);
            FormatHelperTimeEdit.SetDefaultEditFormat(dateEditor.EditFormat);
            return dateEditor;
        }
        protected override BaseEdit GetEditor()
        {
            TimeEdit timeEditor = new TimeEdit() { Name = GetRepositoryName(FieldName) };
            FormatHelperTimeEdit.SetDefaultDisplayFormat(timeEditor.Properties.DisplayFormat);
            FormatHelperTimeEdit.SetDefaultEditFormat(timeEditor.Properties.EditFormat);
            return timeEditor;
        }
        internal override void ModifyRow(EditorRow editorRow, RepositoryItem editor)
        {
            base.ModifyRow(editorRow, editor);

            // The cast throws InvalidCastException if the grid supplies an editor that is not a
            // RepositoryItemTimeEdit.
            RepositoryItemTimeEdit timeEditor = (RepositoryItemTimeEdit)editor;
        }
        internal override void ModifyRow(DevExpress.XtraLayout.LayoutControlItem layoutItem)
        {
            base.ModifyRow(layoutItem);
        }
    }

}
