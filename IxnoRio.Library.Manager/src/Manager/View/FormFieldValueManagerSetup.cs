/*
 * Lets the user pick an area, then lists its available fields on the left and its warning fields
 * on the right. Add and Remove change that area's warning list in memory and redraw both lists
 * through ShowArea, and Save passes the list to the area to store. The combo box index links the
 * screen to the manager's AreasAvailable list.
 */
using System.Drawing;
using System.Windows.Forms;

namespace IxnoRio.Library.Manager.View
{
    /// <summary>
    /// Sets up which fields each area warns about: pick an area, then move fields from its
    /// available list into its warning list (or back); Save stores the area's warning list.
    /// </summary>
    public class FormFieldValueManagerSetup : Form
    {
        private readonly FieldValueDisplayManager _manager;
        private readonly ComboBox _areas = new ComboBox { Dock = DockStyle.Top, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly ListBox _source = new ListBox { Dock = DockStyle.Left, Width = 220 };
        private readonly ListBox _destination = new ListBox { Dock = DockStyle.Fill };

        public FormFieldValueManagerSetup(FieldValueDisplayManager manager)
        {
            _manager = manager;
            Text = "Field Warnings Setup";
            Size = new Size(560, 420);
            StartPosition = FormStartPosition.CenterParent;
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34 };
            var add = new Button { Text = "Add >" };
            var remove = new Button { Text = "< Remove" };
            var save = new Button { Text = "Save" };
            var close = new Button { Text = "Close", DialogResult = DialogResult.Cancel };
            buttons.Controls.AddRange(new Control[] { add, remove, save, close });
            Controls.Add(_destination);
            Controls.Add(_source);
            Controls.Add(_areas);
            Controls.Add(buttons);
            CancelButton = close;
            if (_manager.AreasAvailable != null)
            {
                // Items go in AreasAvailable order, so combo index i stands for AreasAvailable[i],
                // which CurrentArea relies on. An area with no caption shows its Key.
                foreach (var area in _manager.AreasAvailable) _areas.Items.Add(area.DisplayCaption ?? area.Key);
            }
            // This handler is attached before the constructor's last line selects index 0, so the
            // first area's lists load when the form opens.
            _areas.SelectedIndexChanged += (s, e) => ShowArea();
            add.Click += (s, e) =>
            {
                var area = CurrentArea;
                var item = _source.SelectedItem as FieldValueDisplayManager.FieldItemSelectionItem;
                // Nothing happens when no area or source field is selected, or when the field is
                // already listed, so this button never adds a field name twice.
                if (area == null || item == null || area.DestinationList.Exists(f => f.FieldName == item.FieldName)) return;
                area.DestinationList.Add(new FieldValueManager.FieldItem(item.FieldName) { TempDisplayCaption = item.Caption });
                ShowArea();
            };
            remove.Click += (s, e) =>
            {
                var area = CurrentArea;
                if (area == null || _destination.SelectedIndex < 0) return;
                // ShowArea fills the right-hand list in DestinationList order, so the selected
                // index points at the same item.
                area.DestinationList.RemoveAt(_destination.SelectedIndex);
                ShowArea();
            };
            save.Click += (s, e) => CurrentArea?.SaveDestinationList();
            if (_areas.Items.Count > 0) _areas.SelectedIndex = 0;
        }

        /// <summary>
        /// Null while nothing is selected, which is always the case when there are no areas.
        /// </summary>
        private FieldValueDisplayManager.FieldItemDisplayListManager CurrentArea =>
            _areas.SelectedIndex < 0 ? null : _manager.AreasAvailable[_areas.SelectedIndex];

        private void ShowArea()
        {
            var area = CurrentArea;
            _source.Items.Clear();
            _destination.Items.Clear();
            if (area == null) return;
            area.LoadSourceList();
            area.LoadDestinationList();
            _source.DisplayMember = "Caption";
            foreach (var item in area.SourceList) _source.Items.Add(item);
            // The right-hand list holds only text, either the caption or else the field name, so
            // Remove works by index rather than by item.
            foreach (var item in area.DestinationList) _destination.Items.Add(item.TempDisplayCaption ?? item.FieldName);
        }
    }
}
