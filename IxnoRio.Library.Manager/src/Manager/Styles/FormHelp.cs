/*
 * Builds a centred window that shows read-only, scrollable text under a caption, with a Close
 * button.
 */
using System.Drawing;
using System.Windows.Forms;

namespace IxnoRio.Library.Manager.Styles
{
    /// <summary>Shows a help text under its caption, read only, with a Close button.</summary>
    public class FormHelp : Form
    {
        public FormHelp(string caption, string text)
        {
            Text = caption;
            Size = new Size(480, 360);
            StartPosition = FormStartPosition.CenterParent;
            // DialogResult OK closes a modal dialog when the button is clicked, and AcceptButton
            // lets Enter do the same.
            var close = new Button { Text = "Close", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
            Controls.Add(new TextBox { Multiline = true, ReadOnly = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Vertical, Text = text });
            Controls.Add(close);
            AcceptButton = close;
        }
    }
}
