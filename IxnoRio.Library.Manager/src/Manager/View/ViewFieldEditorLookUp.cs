/*
 * Supplies a lookup editor for one field, either as a repository item for vertical grid editor
 * rows or as a control for layout items. ModifyRow runs the base setup, applies the lookup
 * details, and marks user-definable captions with "(*)". It then may switch the popup to
 * contains-matching, based on the editor options of the parent designer held in
 * _parentDisplayDesigner.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using IxnoRio.Library.Error;

namespace IxnoRio.Library.Manager.View
{
    public class ViewFieldEditorLookUp : AbstractViewFieldEditorButton
    {
        private DOLookupDetails _lookupDetails = new DOLookupDetails();

        public ViewFieldEditorLookUp(string fieldName, string caption, string groupName)
            : base(fieldName, caption, groupName)
        {
        }

        public ViewFieldEditorLookUp(string fieldName, string caption, string groupName, string parentRowName)
            : base(fieldName, caption, groupName, parentRowName)
        {

        }

        public bool IsUserDefinable { get; set; }

        public override RepositoryItem GetRepositoryEditor()
        {
            RepositoryItemLookUpEdit editor = new RepositoryItemLookUpEdit();
            editor.Name = GetRepositoryName(FieldName);
            editor.NullText = _lookupDetails.NullText;

            return editor;
        }

        protected override BaseEdit GetEditor()
        {
            var e = new LookUpEdit();
            e.Name = GetRepositoryName(FieldName);
       
            return e;
        }

        public DOLookupDetails LookupDetails
        {
            get { return _lookupDetails; }
            set { _lookupDetails = value; }
        }

        internal override void ModifyRow(EditorRow editorRow, RepositoryItem editor)
        {
            base.ModifyRow(editorRow, editor);

            // Because this is a direct cast, any repository item other than a lookup one throws
            // here, before any lookup setup happens.
            RepositoryItemLookUpEdit repos = (RepositoryItemLookUpEdit)editor;
            _lookupDetails.ModifyEditorControl(repos);
            if (IsUserDefinable)
            {
                editorRow.Properties.Caption += "(*)";
            }

            // Contains matching is turned on only when a parent designer with editor options
            // exists and its LookupEditSearchByContains flag is true; in every other case the
            // filter mode stays as it was. Since this runs after ModifyEditorControl, it overrides
            // any filter mode the lookup details applied.
            if (_parentDisplayDesigner != null && _parentDisplayDesigner.OptionsEditor != null)
            {
                if (_parentDisplayDesigner.OptionsEditor.LookupEditSearchByContains == true)
                {
                    repos.PopupFilterMode = PopupFilterMode.Contains;
                }
            }
        }

        internal override void ModifyRow(LayoutControlItem layoutItem)
        {
            base.ModifyRow(layoutItem);

            LookUpEdit editor = layoutItem.Control as LookUpEdit;
            // Unlike the grid path, a mismatched control is skipped quietly, so no lookup setup,
            // caption marker or filter change is applied.
            if (editor == null) { return; }
            _lookupDetails.ModifyEditorControl(editor);
            if (IsUserDefinable)
            {
                layoutItem.Text += "(*)";
            }

            if (_parentDisplayDesigner != null && _parentDisplayDesigner.OptionsEditor != null)
            {
                if (_parentDisplayDesigner.OptionsEditor.LookupEditSearchByContains == true)
                {
                    editor.Properties.PopupFilterMode = PopupFilterMode.Contains;
                }
            }
        }
    }
}
