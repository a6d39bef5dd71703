/*
 * Supplies a check-box editor for a field, as a repository item for grid rows or as a standalone
 * control for layout items.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace IxnoRio.Library.Manager.View
{
    public class ViewFieldEditorCheckBox : AbstractViewFieldEditor
    {

        #region Object Handling
        public ViewFieldEditorCheckBox(string fieldName, string caption, string groupName) : base(fieldName, caption, groupName) { }
        public ViewFieldEditorCheckBox(string fieldName, string caption, string groupName, string parentRowName) : base(fieldName, caption, groupName, parentRowName) { }
        #endregion

        #region Interface Methods
        public override RepositoryItem GetRepositoryEditor()
        {
            RepositoryItemCheckEdit checkEdit = new RepositoryItemCheckEdit() { Name = GetRepositoryName(FieldName) };
            return checkEdit;
        }

        protected override BaseEdit GetEditor()
        {
            // Text is set empty so the check box shows no caption text of its own.
            return new CheckEdit() { Name = GetRepositoryName(FieldName), Text = "" };
        }
        #endregion Interface Methods

    }
}
