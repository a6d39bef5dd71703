/*
 * Supplies a multi-line memo editor for a field. ModifyRow gives it extra room, 45 pixels of row
 * height in the grid or a 200 by 75 control in a layout. It then wires KeyUp so that key presses
 * are passed to ZoomController.ZoomTextBox along with the Shift state.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Rows;
using IxnoRio.Library.UtilVisual;
using System;
using System.Windows.Forms;

namespace IxnoRio.Library.Manager.View
{
    public class ViewFieldEditorMemo : AbstractViewFieldEditor
    {

        #region Object Handling
        public ViewFieldEditorMemo(string fieldName, string caption, string groupName) : base(fieldName, caption, groupName) { }
        public ViewFieldEditorMemo(string fieldName, string caption, string groupName, string parentRowName) : base(fieldName, caption, groupName, parentRowName) { }
        #endregion

        #region Interface Methods
        public override RepositoryItem GetRepositoryEditor()
        {
            RepositoryItemMemoEdit memEdit = new RepositoryItemMemoEdit() { Name = GetRepositoryName(FieldName) };
            // The Enter handler is attached when the item is created, so every memo repository
            // item gets it even before ModifyRow.
            memEdit.Enter += ControlMemoHelper.editor_Enter;
            return memEdit;
        }
        protected override BaseEdit GetEditor()
        {
            return new MemoEdit() { Name = GetRepositoryName(FieldName) };
        }
        internal override void ModifyRow(EditorRow editorRow, RepositoryItem editor)
        {
            base.ModifyRow(editorRow, editor);

            // The type is compared exactly, so only a plain EditorRow is resized. A MultiEditorRow
            // or another subclass keeps its height.
            if (editorRow.GetType() == typeof(EditorRow))
                editorRow.Height = 45;

            // Subscribes on every call, so running ModifyRow again on the same item makes zoom
            // handling run twice per key.
            editor.KeyUp += editor_KeyUp;

        }
        internal override void ModifyRow(DevExpress.XtraLayout.LayoutControlItem layoutItem)
        {
            base.ModifyRow(layoutItem);

            // SizeConstraintsType is set to Default just before the check, so the first branch
            // runs and sizes the control itself.
            layoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Default;
            if (layoutItem.SizeConstraintsType == DevExpress.XtraLayout.SizeConstraintsType.Default)
            {
                layoutItem.Control.MinimumSize = new System.Drawing.Size(200, 75);
                layoutItem.Control.Size = new System.Drawing.Size(200, 75);
            }
            else
            {
                layoutItem.Size = new System.Drawing.Size(200, 75);
                layoutItem.MinSize = new System.Drawing.Size(200, 75);
            }

            // KeyUp is wired only when the control is a BaseEdit. The handler below still acts
            // only for a MemoEdit sender.
            if (!(layoutItem.Control is DevExpress.XtraEditors.BaseEdit))
                return;
            layoutItem.Control.KeyUp += editor_KeyUp;

        }
        /// <summary>
        /// Ignores senders that are not a MemoEdit. Otherwise it passes the key code, the Shift
        /// state and the editor by reference to ZoomController.ZoomTextBox.
        /// </summary>
        private void editor_KeyUp(object sender, KeyEventArgs e)
        {
            DevExpress.XtraEditors.MemoEdit txt = sender as DevExpress.XtraEditors.MemoEdit;
            if (txt == null)
                return;

            IxnoRio.Library.UtilVisual.ZoomController.ZoomTextBox(e.KeyCode, e.Shift, ref txt);

        }
        #endregion Interface Methods

    }
}
