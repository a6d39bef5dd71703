/*
 * Supplies a grid lookup editor for one field, either as a repository item for vertical grid
 * editor rows or as a control for layout items. During ModifyRow the base setup runs first, then
 * the lookup details configure the editor together with ControlView. User-definable fields then
 * get "(*)" appended to the caption, so "Owner" becomes "Owner(*)".
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using IxnoRio.Library.Error;

namespace IxnoRio.Library.Manager.View
{
    public class ViewFieldEditorGridLookUp : AbstractViewFieldEditorButton
    {
        private DOLookupDetails _lookupDetails = new DOLookupDetails();

        public ViewFieldEditorGridLookUp(string fieldName, string caption, string groupName)
            : base(fieldName, caption, groupName)
        {
        }

        public ViewFieldEditorGridLookUp(string fieldName, string caption, string groupName, string parentRowName)
            : base(fieldName, caption, groupName, parentRowName)
        {

        }

        public bool IsUserDefinable { get; set; }

        public override RepositoryItem GetRepositoryEditor()
        {
            RepositoryItemGridLookUpEdit editor = new RepositoryItemGridLookUpEdit();
            editor.Name = GetRepositoryName(FieldName);

            editor.NullText = _lookupDetails.NullText;

            return editor;
        }

        protected override BaseEdit GetEditor()
        {
            var e = new GridLookUpEdit();
            e.Name = GetRepositoryName(FieldName);

            return e;
        }

        public DOLookupDetails LookupDetails
        {
            get { return _lookupDetails; }
            set { _lookupDetails = value; }
        }

        /// <summary>
        /// Is this field a defined view details
        /// </summary>
        public DOView ControlView { get; set; }

        internal override void ModifyRow(EditorRow editorRow, RepositoryItem editor)
        {
            base.ModifyRow(editorRow, editor);

            RepositoryItemGridLookUpEdit repos = (RepositoryItemGridLookUpEdit)editor;

            // ControlView is null until it is set and is passed on as it stands, so the lookup
            // uses whatever view is assigned when ModifyRow runs, not when the editor was created.
            _lookupDetails.ModifyEditorControl(repos, ControlView);
            if (IsUserDefinable)
            {
                editorRow.Properties.Caption += "(*)";
            }
        }

        internal override void ModifyRow(LayoutControlItem layoutItem)
        {
            base.ModifyRow(layoutItem);

            GridLookUpEdit editor = layoutItem.Control as GridLookUpEdit;
            if (editor == null) { return; }
            // Passing Properties rather than the control itself sends this path through the same
            // repository-item overload as the grid path, so both forms get the same lookup setup
            // from the same details and view.
            _lookupDetails.ModifyEditorControl(editor.Properties, ControlView);
            if (IsUserDefinable)
            {
                layoutItem.Text += "(*)";
            }
        }
    }
}
