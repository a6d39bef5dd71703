/*
 * Supplies a checked combo box editor for one field in two forms: a repository item for vertical
 * grid editor rows, and a standalone control for layout items. Both forms are named from the field
 * name. During ModifyRow, the base setup runs first and the shared lookup details are applied
 * after it. A user-definable field then gets "(*)" added to its caption in either form.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using IxnoRio.Library.Error;

namespace IxnoRio.Library.Manager.View
{
    public class ViewFieldEditorCheckedCombo : AbstractViewFieldEditorButton
    {
        private DOLookupDetails _lookupDetails = new DOLookupDetails();

        public ViewFieldEditorCheckedCombo(string fieldName, string caption, string groupName)
            : base(fieldName, caption, groupName)
        {
        }

        public ViewFieldEditorCheckedCombo(string fieldName, string caption, string groupName, string parentRowName)
            : base(fieldName, caption, groupName, parentRowName)
        {

        }

        public bool IsUserDefinable { get; set; }

        public override RepositoryItem GetRepositoryEditor()
        {
            RepositoryItemCheckedComboBoxEdit editor = new RepositoryItemCheckedComboBoxEdit();
            editor.Name = GetRepositoryName(FieldName);
            // NullText is read from the lookup details when the item is built, so replacing
            // LookupDetails afterwards leaves this item's text unchanged, while later ModifyRow
            // calls use the new details.
            editor.NullText = _lookupDetails.NullText;

            return editor;
        }

        protected override BaseEdit GetEditor()
        {
            var e = new CheckedComboBoxEdit();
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

            // This is a direct cast, so editor must be the checked combo item from
            // GetRepositoryEditor; any other item throws InvalidCastException before the lookup
            // setup runs.
            RepositoryItemCheckedComboBoxEdit repos = (RepositoryItemCheckedComboBoxEdit)editor;
            _lookupDetails.ModifyEditorControl(repos);
            if (IsUserDefinable)
            {
                editorRow.Properties.Caption += "(*)";
            }
        }

        internal override void ModifyRow(LayoutControlItem layoutItem)
        {
            base.ModifyRow(layoutItem);

            CheckedComboBoxEdit editor = layoutItem.Control as CheckedComboBoxEdit;
            // A control of any other type ends the method quietly, so neither the lookup setup nor
            // the caption marker is applied.
            if (editor == null) { return; }
            _lookupDetails.ModifyEditorControl(editor);
            if (IsUserDefinable)
            {
                layoutItem.Text += "(*)";
            }
        }
    }
}
