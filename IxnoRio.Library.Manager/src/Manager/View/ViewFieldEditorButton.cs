/*
 * Builds the button-style field editors for a vertical grid row or a layout item, in two variants.
 * ViewFieldEditorButton shows a read-only button editor whose row is unbound from its data field.
 * ViewFieldEditorButtonEdit reuses that setup and then turns text entry and the field binding back
 * on. Callers set MainButtonPressedEventHandler, Tag and ButtonCaption before ModifyRow runs,
 * because ModifyRow reads those fields once when it configures the editor. The configured editor
 * is then kept in GetButton for the grid path, or in ButtonEditor for the layout path.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Rows;
using IxnoRio.Library.Commands;
using System;

namespace IxnoRio.Library.Manager.View
{
    /// <summary>
    /// A read-only button field. The row carries no data binding, so the editor only raises the
    /// click handler, with the optional tag, tooltip and caption placed on the first button.
    /// </summary>
    public class ViewFieldEditorButton : AbstractViewFieldEditor
    {
        #region Data Declarations
        /// <summary>
        /// Empty means the first button keeps its default kind. Any other text turns it into a
        /// Glyph button that shows this caption.
        /// </summary>
        private string _buttonCaption = "";
        private object _tag;
        private ButtonPressedEventHandler _buttonPressedEventHandler = null;
        /// <summary>
        /// Holds the repository item last configured by the grid ModifyRow. It stays null until
        /// that runs.
        /// </summary>
        private RepositoryItemButtonEdit _but;
        #endregion Data Declarations

        #region Object Handling
        public ViewFieldEditorButton(string fieldName, string caption, string groupName) : base(fieldName, caption, groupName) { }
        public ViewFieldEditorButton(string fieldName, string caption, string groupName, string parentRowName) : base(fieldName, caption, groupName, parentRowName) { }
        #endregion Object Handling

        #region Base Overrides

        public override RepositoryItem GetRepositoryEditor()
        {
            RepositoryItemButtonEdit buttonEdit = new RepositoryItemButtonEdit() { Name = GetRepositoryName(FieldName) };
            return buttonEdit;
        }
        protected override BaseEdit GetEditor()
        {
            return new ButtonEdit() { Name = GetRepositoryName(FieldName) };
        }
        /// <summary>
        /// Clears the row's field binding, then makes the editor read-only with text editing
        /// disabled. After that it attaches the click handler, tag, tooltip and caption, and stores
        /// the item in _but.
        /// </summary>
        internal override void ModifyRow(EditorRow editorRow, RepositoryItem editor)
        {
            base.ModifyRow(editorRow, editor);

            // A MultiEditorRow holds several cells, so only the cell bound to this FieldName is
            // unbound. A plain row has just one Properties entry to clear.
            if (editorRow is MultiEditorRow)
            {
                MultiEditorRow editorRowEx = (MultiEditorRow)editorRow;
                // Stops at the first cell whose FieldName matches. Any later cell with the same
                // name keeps its binding.
                for (int i = 0; i < editorRowEx.PropertiesCollection.Count; i++)
                {
                    if (editorRowEx.PropertiesCollection[i].FieldName == FieldName)
                    {
                        editorRowEx.PropertiesCollection[i].FieldName = "";
                        break;
                    }
                }
            }
            else
                editorRow.Properties.FieldName = "";

            // The cast throws InvalidCastException if the editor passed in is not a
            // RepositoryItemButtonEdit.
            RepositoryItemButtonEdit tmpEdit = (RepositoryItemButtonEdit)editor;
            tmpEdit.ReadOnly = true;
            tmpEdit.TextEditStyle = TextEditStyles.DisableTextEditor;

            // Event subscription adds to the handler list. Running ModifyRow twice on the same
            // item makes the handler fire twice per click.
            if (this._buttonPressedEventHandler != null)
            {
                tmpEdit.ButtonClick += this._buttonPressedEventHandler;
            }

            if (this._tag != null)
            {
                // Only the first button receives the tag. A click handler can read it from the
                // pressed button.
                tmpEdit.Buttons[0].Tag = this.Tag;
                // Only a Command tag supplies a tooltip, taken from its Description. Other tag
                // types leave the tooltip unchanged.
                if (this._tag is Command)
                {
                    Command cmd = (Command)_tag;
                    tmpEdit.Buttons[0].ToolTip = cmd.Description;
                }
            }

            if (!string.IsNullOrEmpty(_buttonCaption))
            {
                tmpEdit.Buttons[0].Kind = ButtonPredefines.Glyph;
                tmpEdit.Buttons[0].Caption = this._buttonCaption;
            }

            this._but = tmpEdit;

        }
        /// <summary>
        /// Layout version of the same setup. If the item's control is not a ButtonEdit, it returns
        /// before any setup, so ButtonEditor is not assigned.
        /// </summary>
        internal override void ModifyRow(DevExpress.XtraLayout.LayoutControlItem layoutItem)
        {
            base.ModifyRow(layoutItem);

            ButtonEdit editor = layoutItem.Control as ButtonEdit;
            if (editor == null)
                return;

            editor.ReadOnly = true;
            editor.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            if (this._buttonPressedEventHandler != null)
            {
                editor.ButtonClick += this._buttonPressedEventHandler;
            }

            if (this._tag != null)
            {
                editor.Properties.Buttons[0].Tag = this.Tag;
                if (this._tag is Command)
                {
                    Command cmd = (Command)_tag;
                    editor.Properties.Buttons[0].ToolTip = cmd.Description;
                }
            }

            if (!string.IsNullOrEmpty(_buttonCaption))
            {
                editor.Properties.Buttons[0].Kind = ButtonPredefines.Glyph;
                editor.Properties.Buttons[0].Caption = this._buttonCaption;
            }
            // ButtonEditor is set only here, so it stays null for fields shown only through the
            // grid path.
            this.ButtonEditor = editor;
        }

        #endregion Base Overrides

        #region Properties
        public ButtonEdit ButtonEditor { get; private set; }
        public ButtonPressedEventHandler MainButtonPressedEventHandler
        {
            get { return this._buttonPressedEventHandler; }
            set { this._buttonPressedEventHandler = value; }
        }

        public object Tag
        {
            get { return this._tag; }
            set { this._tag = value; }
        }

        public RepositoryItemButtonEdit GetButton
        {
            get { return this._but; }
            set { this._but = value; }
        }
        public string ButtonCaption
        {
            get { return this._buttonCaption; }
            set { this._buttonCaption = value; }

        }
        #endregion Properties
    }

    /// <summary>
    /// A button editor that also accepts typed text and stays bound to its field.
    /// </summary>
    public class ViewFieldEditorButtonEdit : ViewFieldEditorButton
    {
        #region Constructors
        public ViewFieldEditorButtonEdit(string fieldName, string caption, string groupName) : base(fieldName, caption, groupName) { }
        public ViewFieldEditorButtonEdit(string fieldName, string caption, string groupName, string parentRowName) : base(fieldName, caption, groupName, parentRowName) { }
        #endregion Constructors



        #region Base Overrides
        internal override void ModifyRow(EditorRow editorRow, RepositoryItem editor)
        {
            // The base call first applies the read-only setup and clears the binding. The lines
            // below then override the read-only state.
            base.ModifyRow(editorRow, editor);

            RepositoryItemButtonEdit tmpEdit = (RepositoryItemButtonEdit)editor;
            tmpEdit.ReadOnly = false;
            tmpEdit.TextEditStyle = TextEditStyles.Standard;

            // Only a plain row gets its FieldName back. In a MultiEditorRow, the base has already
            // cleared the matching cell, and it stays unbound.
            if (!(editorRow is MultiEditorRow))
                editorRow.Properties.FieldName = this.FieldName;

        }
        internal override void ModifyRow(DevExpress.XtraLayout.LayoutControlItem layoutItem)
        {
            // The base attaches the handler, tag and caption. Here only the read-only text style
            // is reversed.
            base.ModifyRow(layoutItem);

            ButtonEdit editor = layoutItem.Control as ButtonEdit;

            editor.ReadOnly = false;
            editor.Properties.TextEditStyle = TextEditStyles.Standard;

        }
        #endregion Base Overrides

    }
}
