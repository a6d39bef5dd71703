using System;
using System.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Rows;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using IxnoRio.Library.PlumControls;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraLayout;
using IxnoRio.Library.Error;

namespace IxnoRio.Library.Manager.View
{
    /// <summary>
    /// Popup comment editor. One CommentEditorControl is shared by the cached repository item and
    /// the standalone editor, and its popup handlers drive how the comment text is written back.
    /// </summary>
    public class ViewFieldEditorMemoAppend : AbstractViewFieldEditor
    {
        private CommentEditorControl _commentControl = null;
        private RepositoryItemPopupContainerEdit _repositoryItem = null;
        private PopupContainerEdit _editor = null;
        private bool _cancelClicked = false;

        public Size DefaultPopupFormSize { get; set; } = new Size(300,300);

        /// <summary>
        /// A way on the manual editor control to specify the use of a fixed width for the popup size
        /// </summary>
        public bool UseFixedWidthForPopupSize { get; set; }

        public ViewFieldEditorMemoAppend(string fieldName, string caption, string groupName)
            : base(fieldName, caption, groupName)
        {
        }

        public ViewFieldEditorMemoAppend(string fieldName, string caption, string groupName, string parentRowName)
            : base(fieldName, caption, groupName, parentRowName)
        {

        }

        /// <summary>
        /// Only valid when no parent designer is attached; it supplies the vertical grid that the
        /// OK, Cancel and Closed handlers post to and refresh.
        /// </summary>
        public void SetupForcedParentControl(VGridControl vGrid)
        {
            if (_parentDisplayDesigner != null)
            {
                throw new Exception("DEV ERROR - Should be using this for simple non auto grid modes");
            }

            _vGridControl = vGrid;
        }

        /// <summary>
        /// Our only real method we need to implement in order to use our
        /// custom editor component
        /// </summary>
        /// <returns></returns>
        public override RepositoryItem GetRepositoryEditor()
        {
            // The item is cached so that repeated calls reuse the same comment control and event
            // wiring instead of creating duplicates.
            if (_repositoryItem != null)
            {
                return _repositoryItem;
            }

            RepositoryItemPopupContainerEdit editor = new RepositoryItemPopupContainerEdit();
            editor.Name = GetRepositoryName(FieldName);

            // Setup the popup control for the comment
            var container = new PopupContainerControl();
            editor.PopupFormMinSize = new Size(200, 200);
            // This is only the initial size; unless UseFixedWidthForPopupSize is set, QueryPopUp
            // resizes the popup to the editor width by 400 each time it opens.
            editor.PopupFormSize = DefaultPopupFormSize;
            editor.PopupControl = container;
            editor.ShowPopupCloseButton = false;
            editor.UseReadOnlyAppearance = false;
            // The comment control must exist before Tag is set below, because Tag holds the
            // instance created here.
            SetupCommentControl(container);

            editor.QueryPopUp += Editor_QueryPopUp;
            editor.QueryResultValue += Editor_QueryResultValue;
            editor.QueryDisplayText += Editor_QueryDisplayText;
            editor.CloseUp += Editor_CloseUp;
            editor.Closed += Editor_Closed;
            editor.Tag = _commentControl;

            _repositoryItem = editor;
            return editor;
        }

        /// <summary>
        /// Cancel only closes the popup and refreshes the layout; the edit value is left unchanged.
        /// </summary>
        private void _commentControl_OnCancelClicked(object sender, EventArgs e)
        {
            if (_editor != null)
            {
                if (_editor.IsPopupOpen)
                {
                    _cancelClicked = true;
                    try { _editor.ClosePopup(); }
                    finally { _cancelClicked = false; }
                }

                if (_vGridControl != null)
                {
                    _vGridControl.LayoutChanged();
                }
            }
        }

        private void _commentControl_OnOkClicked(object sender, EventArgs e)
        {
            CommentEditorControl editor = sender as CommentEditorControl;
            if (editor != null)
            {
                string commentText = editor.CommentFull;

                if (_editor != null)
                {
                    // A null value counts as an empty string, so an unchanged comment neither sets
                    // EditValue nor posts to the grid.
                    if ((_editor.EditValue == null ? "" : _editor.EditValue.ToString()) != commentText)
                    {
                        _editor.EditValue = commentText;
                        if (_vGridControl != null)
                        {
                            _vGridControl.PostEditor();
                        }
                    }

                    // When the popup is already closed no Closed event will follow to refresh the
                    // grid, so the layout is refreshed here instead.
                    if (_editor.IsPopupOpen) { _editor.ClosePopup(); }
                    else
                    {
                        if (_vGridControl != null)
                        {
                            _vGridControl.LayoutChanged();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This event is required to ensure that when the popup control is closed down, that it triggers an
        /// update of the edit control to reflect the new settings.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Editor_Closed(object sender, ClosedEventArgs e)
        {
            if (_vGridControl != null)
            {
                if (_commentControl != null)
                {
                    // Posting happens only after OK was clicked, so closing with Cancel or by
                    // clicking outside does not commit here.
                    if (_commentControl.HasOkClicked == true)
                    {
                        _vGridControl.PostEditor();
                        // Jam out a full refresh, sometimes it doesn't properly refresh the
                        // values on display
                        _vGridControl.LayoutChanged();
                    }
                }
            }
           
        }

        private void Editor_CloseUp(object sender, CloseUpEventArgs e)
        {
            // A close other than a normal one still keeps the typed text: when it differs from the
            // original it is returned as an accepted value.
            if (e.CloseMode != PopupCloseMode.Normal)
            {
                // TryUpdate runs before CommentFull is read so the comparison sees the latest
                // text.
                _commentControl.TryUpdate();
                if (_commentControl.CommentFull != _commentControl.CommentOriginal)
                {   
                    e.Value = _commentControl.CommentFull;
                    //we will implictly accept the value
                    e.AcceptValue = true;
                }
            }
        }

        /// <summary>
        /// Must be called after an editor has been built, because the comment control only exists
        /// after GetRepositoryEditor or GetEditor has run.
        /// </summary>
        public void SetupCommentOptions(string initials, bool commentCanFullEditComment, string optionCommentSeparator = "")
        {
            if (_commentControl == null)
            {
                throw new Exception("DEV ERROR - SetupCommentOptions");
            }

            _commentControl.OptionAllowFullCommentEdit = commentCanFullEditComment;
            _commentControl.UserInitials = initials;
            // An empty or null separator keeps the comment control's current separator.
            if (!string.IsNullOrEmpty(optionCommentSeparator))
            {
                _commentControl.OptionIdToCommentSeparator = optionCommentSeparator;
            }
        }

        private void Editor_QueryDisplayText(object sender, QueryDisplayTextEventArgs e)
        {
            var text = e.DisplayText;
        }

        /// <summary>
        /// Ensure that we activate when the user actually opens the popup. The main
        /// reason is that the CloseUpValue is **very fragile** and will not display
        /// properly fro the automatic grid mode if we try and stuff it up front
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Editor_QueryPopUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            PopupContainerEdit edit = sender as PopupContainerEdit;
            if (edit == null) { return; }

            if (!UseFixedWidthForPopupSize)
            {
                // edit.Width to fix width issues
                int width = edit.Width;
                // The popup width follows the editor's current width, for example a 350-wide
                // editor gets a 350 by 400 popup, and the height is always 400.
                edit.Properties.PopupFormSize = new Size(width, 400);
            }

            // Both null and DBNull load as an empty comment.
            var contents = edit.EditValue == null || edit.EditValue == DBNull.Value ? "" : edit.EditValue.ToString();

            // Store our edit control reference
            _editor = edit;

            // Custom button, setup this comment editor instance for manual mode
            _commentControl.SetupComment(contents);

            // Read only control hacks
            if (string.IsNullOrEmpty(_commentControl.CommentOriginal) && !_commentControl.OptionCommentIsReadOnly)
            {
                _commentControl.CommentMainVisible = false;
            }
            else
            {
                _commentControl.CommentMainVisible = true;
            }
        }

        /// <summary>
        /// This is the sequence where the comment style query result line is processed. We
        /// only want to refere to the string value and return it as the stored field
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Editor_QueryResultValue(object sender, QueryResultValueEventArgs e)
        {
            PopupContainerEdit edit = sender as PopupContainerEdit;
            if (edit == null) { return; }

            // OK Button has been clicked, stuff the value for updating purposes
            _commentControl.TryUpdate();
            // The result value is only replaced when the text changed, so the stored field is not
            // rewritten for an unchanged comment.
            if (!_cancelClicked && _commentControl.CommentFull != _commentControl.CommentOriginal)
            {
                // ok button can save directly, as this will not affect the stored data
                e.Value = _commentControl.CommentFull;
            }

            // Store our edit control reference
            _editor = edit;
        }

        /// <summary>
        /// Setup the manual editor button control type. This is a comment 2010 style control
        /// in a popup container
        /// </summary>

        private void SetupCommentControl(PopupContainerControl container)
        {
            // Each call makes a new comment control and overwrites the field, so the item and the
            // editor share the control only through the caching in their builders.
            _commentControl = new CommentEditorControl();
            _commentControl.OptionShowMainRibbon = true;
            _commentControl.OptionShowSmallButtons = true;
            // The read-only option is taken from ReadOnly at the time the control is built and is
            // not updated afterwards.
            _commentControl.OptionCommentIsReadOnly = this.ReadOnly;
            _commentControl.OptionAllowGotoFullForm = true;
            _commentControl.OptionShowSpellingCheck = false;

            container.Controls.Add(_commentControl);
            _commentControl.Dock = DockStyle.Fill;
            _commentControl.OnOkClicked += _commentControl_OnOkClicked;
            _commentControl.OnCancelClicked += _commentControl_OnCancelClicked;

        }

        /// <summary>
        /// This is the **EDITOR** component required by our system
        /// </summary>
        /// <returns></returns>
        protected override BaseEdit GetEditor()
        {
            // Returns the same editor on every call, and also returns the control last opened
            // through QueryPopUp or QueryResultValue if that was set first.
            if (_editor != null) { return _editor; }

            PopupContainerEdit editor = new PopupContainerEdit();
            editor.Name = GetRepositoryName(FieldName);

            // Setup the popup control for the comment
            var container = new PopupContainerControl();
            editor.Properties.PopupFormMinSize = new Size(200, 200);
            editor.Properties.PopupFormSize = DefaultPopupFormSize;
            editor.Properties.PopupControl = container;
            editor.Properties.ShowPopupCloseButton = false;
            editor.Properties.UseReadOnlyAppearance = false;
            SetupCommentControl(container);

            editor.QueryPopUp += Editor_QueryPopUp;
            editor.QueryResultValue += Editor_QueryResultValue;
            editor.QueryDisplayText += Editor_QueryDisplayText;
            editor.CloseUp += Editor_CloseUp;
            editor.Closed += Editor_Closed;
            editor.Tag = _commentControl;

            _editor = editor;

            return editor;
        }

        /// <summary>
        /// Auto grid mode configuration update
        /// </summary>
        /// <param name="editorRow"></param>
        /// <param name="editor"></param>
        internal override void ModifyRow(EditorRow editorRow, RepositoryItem editor)
        {
            base.ModifyRow(editorRow, editor);

            // The exact type is compared, so subclasses such as MultiEditorRow do not get the
            // fixed 45 height.
            if (editorRow.GetType() == typeof(EditorRow))
            {
                // For EditorRow style rows
                editorRow.Height = 45;
            }
            else if (editorRow.GetType() == typeof(CategoryRow))
            {
                // For CategoryRow style rows
            }
            else if (editorRow.GetType() == typeof(MultiEditorRow))
            {
                // For MultiEditorRow style rows
            }

            // Each call adds another KeyUp subscription to the shared repository item.
            editor.KeyUp += editor_KeyUp;
        }

        /// <summary>
        /// This is the manual controller instance adjustments
        /// </summary>
        /// <param name="layoutItem"></param>

        internal override void ModifyRow(LayoutControlItem layoutItem)
        {
            base.ModifyRow(layoutItem);

            // The constraint type is set to Default just above, so only the branch that sizes the
            // control itself, at 200 by 75, ever runs.
            layoutItem.SizeConstraintsType = SizeConstraintsType.Default;
            if (layoutItem.SizeConstraintsType == SizeConstraintsType.Default)
            {
                layoutItem.Control.MinimumSize = new Size(200, 75);
                layoutItem.Control.Size = new Size(200, 75);
            }
            else
            {
                layoutItem.Size = new Size(200, 75);
                layoutItem.MinSize = new Size(200, 75);
            }

            if (layoutItem.Control is BaseEdit)
            {
                layoutItem.Control.KeyUp += editor_KeyUp;
            }
        }

        private void editor_KeyUp(object sender, KeyEventArgs e)
        {
        }
    }
}
