/*
 * Opens a fixed-size sample window with a text area and two dock panels, one on the left and one
 * at the bottom, each holding a label.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;

namespace IxnoRio.Library.Manager.Styles
{
    /// <summary>Shows how dock panels look with the current style: two docked panels beside a text area.</summary>
    public class FormDockPanelDemo : Form
    {
        public FormDockPanelDemo()
        {
            Text = "Dock Panel Demo";
            Size = new Size(600, 400);
            // The fill text box is added first, so it is docked last and takes the space the two
            // panels leave.
            Controls.Add(new TextBox { Multiline = true, Dock = DockStyle.Fill, Text = "Main area" });
            var left = new DockPanel { Text = "Panel 1", Dock = DockStyle.Left, Width = 160 };
            left.ControlContainer.Controls.Add(new Label { Text = "Docked left", Dock = DockStyle.Fill });
            var bottom = new DockPanel { Text = "Panel 2", Dock = DockStyle.Bottom, Height = 110 };
            bottom.ControlContainer.Controls.Add(new Label { Text = "Docked at the bottom", Dock = DockStyle.Fill });
            Controls.Add(left);
            Controls.Add(bottom);
        }
    }
}
