/*
 * Builds a dialog that collects a caption and an expression for a calculated column, either
 * creating a new column item or rewriting the one passed in. The field list is filled from the
 * display's plain columns, and double-clicking a field inserts it at the caret of the expression
 * box. OK runs Accept, which checks that both texts are non-blank, writes them onto the item and
 * sets Result before closing with DialogResult.OK. Cancel leaves Result null.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace IxnoRio.Library.Manager.DataViewer
{
    /// <summary>
    /// Adds or edits a calculated column of a display: its caption and its expression over the
    /// display's fields (a double-clicked field is put into the expression as [FieldName]).
    /// OK gives the column in Result.
    /// </summary>
    internal class FormCustomColumnEditor : Form
    {
        private readonly TextBox _caption = new TextBox { Dock = DockStyle.Top };
        private readonly TextBox _expression = new TextBox { Dock = DockStyle.Fill, Multiline = true };
        private readonly ListBox _fields = new ListBox { Dock = DockStyle.Left, Width = 180 };
        /// <summary>
        /// The item being edited, or null when adding; Accept writes the new caption and expression
        /// onto this same object.
        /// </summary>
        private readonly CustomisationColumnItem _existing;

        public FormCustomColumnEditor(CustomisationDisplayInformation custInfo) : this(custInfo, null)
        {
        }

        public FormCustomColumnEditor(CustomisationDisplayInformation custInfo, CustomisationColumnItem existing)
        {
            _existing = existing;
            Text = existing == null ? "New Calculated Column" : "Edit Calculated Column";
            Size = new Size(560, 340);
            StartPosition = FormStartPosition.CenterParent;
            foreach (CustomisationColumnItem item in custInfo.ColumnListItems)
            {
                // Calculated columns are left out of the list, so the picker offers only plain
                // fields.
                if (!item.IsCustomExpressionColumn) _fields.Items.Add(item.FieldName);
            }
            _fields.DoubleClick += (s, e) =>
            {
                // SelectedText replaces any highlighted text at the caret; for example,
                // double-clicking Amount inserts [Amount] there.
                if (_fields.SelectedItem != null) _expression.SelectedText = "[" + _fields.SelectedItem + "]";
            };
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            // The OK button has no DialogResult of its own, so the form closes only when Accept
            // sets one after its check passes.
            var ok = new Button { Text = "OK" };
            ok.Click += (s, e) => Accept();
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(ok);
            Controls.Add(_expression);
            Controls.Add(_fields);
            Controls.Add(_caption);
            Controls.Add(new Label { Text = "Caption", Dock = DockStyle.Top, Height = 16 });
            Controls.Add(buttons);
            CancelButton = cancel;
            if (existing != null)
            {
                _caption.Text = existing.Caption;
                // A column with no custom details leaves the expression box empty.
                _expression.Text = existing.CustomDetails?.GetExpression();
            }
        }

        /// <summary>The calculated column (set on OK).</summary>
        public CustomisationColumnItem Result { get; private set; }

        private void Accept()
        {
            if (_caption.Text.Trim().Length == 0 || _expression.Text.Trim().Length == 0)
            {
                MessageBox.Show(this, "Enter a caption and an expression.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // A new column's field name is "Custom_" followed by a 32-character hex GUID, so each
            // new calculated column gets a distinct name.
            var result = _existing ?? new CustomisationColumnItem("Custom_" + Guid.NewGuid().ToString("N"), _caption.Text.Trim())
            {
                IsCustomExpressionColumn = true,
                CustomDetails = new CustomisationColumnItem.CustomColumnDetails()
            };
            result.Caption = _caption.Text.Trim();
            // The stored expression and its friendly form both get the same trimmed text.
            result.CustomDetails.SetExpression(_expression.Text.Trim());
            result.CustomDetails.ColumnExpressionFriendly = _expression.Text.Trim();
            Result = result;
            DialogResult = DialogResult.OK;
        }
    }
}
