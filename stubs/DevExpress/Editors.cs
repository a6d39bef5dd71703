// Stand-in for the DevExpress WinForms suite (DevExpress.XtraEditors): editors that host the plain WinForms
// control that does the same work. Each editor holds an EditValue, raises EditValueChanging (user input, can be
// cancelled) and EditValueChanged, and raises the same events on its Properties item. Written from the callers
// in this code base.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Each editor hosts a plain WinForms control and copies values both ways between its EditValue
    /// and that control. A value set in code is written into the control while a _syncing flag is
    /// on, so the control's own change events are not taken as typing. Input from the user goes
    /// through EditorCore.Changing, which applies the item's ParseEditValue handlers and then
    /// raises EditValueChanging on the editor and on its item. If a handler cancels, the control is
    /// reset to the old value; otherwise the value is stored and EditValueChanged is raised on
    /// both.
    /// </summary>
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }

    /// <summary>Something that gives editors a common look (a layout control).</summary>
    public interface IStyleController
    {
    }

    /// <summary>What the grids and bar edit items need from any editor.</summary>
    internal interface IDxEditor
    {
        object EditValue { get; set; }
        event EventHandler EditValueChanged;
        RepositoryItem PropertiesItem { get; }
        void AttachProperties(RepositoryItem item);
    }

    /// <summary>
    /// Any editor control: its value, and the handlers that turn typed input into that value. The plain WinForms
    /// control that does the work fills it; that control's text, back colour, focus, keys and clicks are the editor's.
    /// </summary>
    public abstract class BaseEdit : Control
    {
        private Control _inner;

        protected BaseEdit()
        {
            SetStyle(ControlStyles.Selectable, false);
            // A radio group, which hosts no single control, takes a transparent back colour from its appearance.
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public abstract object EditValue { get; set; }
        public abstract event ConvertEditValueEventHandler ParseEditValue;

        /// <summary>Puts the working control in, filling the editor, and passes its events on as the editor's.</summary>
        internal void Host(Control inner)
        {
            _inner = inner;
            Size = inner.Size;
            inner.Dock = DockStyle.Fill;
            Controls.Add(inner);
            // A control that sizes itself (a one-line text box, a combo, a date picker) gives the editor its height;
            // a multi-line box, which Mono gives back its one-line height when shown, takes the editor's.
            inner.SizeChanged += (s, e) =>
            {
                if (inner.Height == Height) return;
                if (inner is TextBoxBase box && box.Multiline) inner.Height = Height;
                else Height = inner.Height;
            };
            inner.TextChanged += (s, e) => OnTextChanged(e);
            inner.KeyDown += (s, e) => OnKeyDown(e);
            inner.KeyPress += (s, e) => OnKeyPress(e);
            inner.KeyUp += (s, e) => OnKeyUp(e);
            inner.Click += (s, e) => OnClick(e);
            inner.DoubleClick += (s, e) => OnDoubleClick(e);
            inner.MouseDown += (s, e) => OnMouseDown(e);
            inner.MouseUp += (s, e) => OnMouseUp(e);
            inner.GotFocus += (s, e) => OnGotFocus(e);
            inner.LostFocus += (s, e) => OnLostFocus(e);
        }

        public override string Text
        {
            get { return _inner != null ? _inner.Text : base.Text; }
            set { if (_inner != null) _inner.Text = value; else base.Text = value; }
        }

        public override Color BackColor
        {
            get { return base.BackColor; }
            set { base.BackColor = value; if (_inner != null) _inner.BackColor = value; }
        }

        public new bool Focus() { return _inner != null ? _inner.Focus() : base.Focus(); }

        protected override void Select(bool directed, bool forward)
        {
            if (_inner != null) _inner.Select();
            else base.Select(directed, forward);
        }

        /// <summary>The focus given to the editor goes on to the hosted control, which raises GotFocus for it.</summary>
        protected override void OnGotFocus(EventArgs e)
        {
            if (_inner != null && !_inner.Focused) _inner.Focus();
            else base.OnGotFocus(e);
        }

        protected override void OnLostFocus(EventArgs e)
        {
            if (_inner == null || !_inner.Focused) base.OnLostFocus(e);
        }
    }

    internal static class EditorCore
    {
        /// <summary>Raises EditValueChanging on the editor and its item; false when a handler cancels.</summary>
        public static bool Changing(object editor, ChangingEventHandler own, RepositoryItem item, object oldValue, ref object newValue)
        {
            if (item != null) newValue = item.RaiseParseEditValue(editor, newValue);
            var e = new ChangingEventArgs(oldValue, newValue);
            own?.Invoke(editor, e);
            item?.RaiseEditValueChanging(editor, e);
            if (e.Cancel) return false;
            newValue = e.NewValue;
            return true;
        }

        public static void Changed(object editor, EventHandler own, RepositoryItem item)
        {
            own?.Invoke(editor, EventArgs.Empty);
            item?.RaiseEditValueChanged(editor);
        }

        public static bool SameValue(object a, object b)
        {
            return ImageComboBoxItemCollection.ValuesEqual(a, b) && (a == null) == (b == null) && (a == null || a.GetType() == b.GetType());
        }
    }

    /// <summary>Text editor on a TextBox; EditValue is the text the user typed, or the value set in code.</summary>
    public partial class TextEdit : BaseEdit, IDxEditor
    {
        public override event ConvertEditValueEventHandler ParseEditValue
        {
            add { PropertiesItem.ParseEditValue += value; }
            remove { PropertiesItem.ParseEditValue -= value; }
        }

        private RepositoryItem _properties;
        private object _editValue;
        private bool _syncing;
        private readonly List<Button> _buttons = new List<Button>();
        internal readonly TextBox Box = new TextBox();

        public TextEdit()
        {
            Host(Box);
            AttachProperties(CreateProperties());
        }

        internal virtual RepositoryItem CreateProperties() { return new RepositoryItemTextEdit(); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemTextEdit Properties { get { return _properties as RepositoryItemTextEdit; } }

        public RepositoryItem PropertiesItem { get { return _properties; } }
        /// <summary>
        /// StyleController and MenuManager are only stored here and are never read, so no look from
        /// a style controller and no menu from a menu manager reaches the editor. DevExpress uses
        /// both. The other editors below keep the same two properties in the same way.
        /// </summary>
        public IStyleController StyleController { get; set; }
        public object MenuManager { get; set; }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;

        [Bindable(true)]
        public override object EditValue
        {
            get { return _editValue; }
            set { SetEditValue(value, false); }
        }

        public void AttachProperties(RepositoryItem item)
        {
            if (_properties != null) _properties.PropertiesChanged -= PropertiesItemChanged;
            _properties = item;
            _properties.PropertiesChanged += PropertiesItemChanged;
            ApplyProperties();
        }

        private void PropertiesItemChanged(object sender, EventArgs e) { ApplyProperties(); }

        /// <summary>
        /// Only read-only, MaxLength, fore and back colour and the extra buttons are applied. The
        /// appearance font and the edit mask are left out, so typed text is not checked against
        /// Properties.Mask in this stub, unlike DevExpress, which applies the font and enforces the
        /// mask.
        /// </summary>
        internal virtual void ApplyProperties()
        {
            Box.ReadOnly = _properties.ReadOnly;
            if (_properties is RepositoryItemTextEdit text && text.MaxLength > 0) Box.MaxLength = text.MaxLength;
            if (_properties.Appearance.Options.UseForeColor) ForeColor = _properties.Appearance.ForeColor;
            if (_properties.Appearance.Options.UseBackColor) BackColor = _properties.Appearance.BackColor;
            if (_properties is RepositoryItemButtonEdit buttonEdit) BuildButtons(buttonEdit);
        }

        /// <summary>Extra editor buttons (not the drop-down arrow) sit at the right edge and raise ButtonClick.</summary>
        private void BuildButtons(RepositoryItemButtonEdit item)
        {
            foreach (var b in _buttons) Box.Controls.Remove(b);
            _buttons.Clear();
            foreach (var editorButton in item.Buttons)
            {
                if (editorButton.IsBuiltIn || !editorButton.Visible) continue;
                var captured = editorButton;
                var b = new Button { Text = editorButton.DisplayCaption, Dock = DockStyle.Right, Width = 22, Enabled = editorButton.Enabled, Cursor = Cursors.Default };
                b.Click += (s, e) => item.RaiseButtonClick(this, captured);
                _buttons.Add(b);
                Box.Controls.Add(b);
            }
        }

        internal void SetEditValue(object value, bool byUser)
        {
            if (EditorCore.SameValue(_editValue, value))
            {
                if (!byUser) ShowValue();
                return;
            }
            if (byUser && !EditorCore.Changing(this, EditValueChanging, _properties, _editValue, ref value))
            {
                ShowValue();
                return;
            }
            _editValue = value;
            if (!byUser) ShowValue();
            EditorCore.Changed(this, EditValueChanged, _properties);
        }

        private void ShowValue()
        {
            _syncing = true;
            try { Box.Text = Convert.ToString(_editValue, CultureInfo.CurrentCulture); }
            finally { _syncing = false; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (!_syncing) SetEditValue(Text, true);
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            _properties.RaiseKeyUp(this, e);
        }

        public string SelectedText
        {
            get { return Box.SelectedText; }
            set { Box.SelectedText = value; }
        }

        public int SelectionStart
        {
            get { return Box.SelectionStart; }
            set { Box.SelectionStart = value; }
        }

        public bool ReadOnly
        {
            get { return Box.ReadOnly; }
            set { Box.ReadOnly = value; }
        }

        public void Select(int start, int length) { Box.Select(start, length); }
    }

    public partial class ButtonEdit : TextEdit
    {
        internal override RepositoryItem CreateProperties() { return new RepositoryItemButtonEdit(); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemButtonEdit Properties { get { return PropertiesItem as RepositoryItemButtonEdit; } }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Box.Multiline = true;
            Box.AcceptsReturn = true;
            Box.ScrollBars = ScrollBars.Vertical;
        }

        internal override RepositoryItem CreateProperties() { return new RepositoryItemMemoEdit(); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemMemoEdit Properties { get { return PropertiesItem as RepositoryItemMemoEdit; } }

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            if (PropertiesItem is RepositoryItemMemoEdit memo)
            {
                Box.WordWrap = memo.WordWrap;
                Box.ScrollBars = memo.ScrollBars;
            }
        }
    }

    /// <summary>A one-line text box for longer text.</summary>
    public class MemoExEdit : TextEdit
    {
        /// <summary>
        /// Only the one-line text box is shown here; no multi-line memo window drops down, unlike
        /// the DevExpress MemoExEdit, which opens one for editing the longer text.
        /// </summary>
        internal override RepositoryItem CreateProperties() { return new RepositoryItemMemoExEdit(); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemMemoExEdit Properties { get { return PropertiesItem as RepositoryItemMemoExEdit; } }
    }

    /// <summary>Check box; EditValue is a bool.</summary>
    public partial class CheckEdit : BaseEdit, IDxEditor
    {
        public override event ConvertEditValueEventHandler ParseEditValue
        {
            add { PropertiesItem.ParseEditValue += value; }
            remove { PropertiesItem.ParseEditValue -= value; }
        }

        private RepositoryItem _properties;
        private object _editValue = false;
        private bool _syncing;
        internal readonly CheckBox Box = new CheckBox();

        public CheckEdit()
        {
            Host(Box);
            Box.CheckedChanged += (s, e) => OnCheckedChanged(e);
            AttachProperties(new RepositoryItemCheckEdit());
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemCheckEdit Properties { get { return _properties as RepositoryItemCheckEdit; } }

        public RepositoryItem PropertiesItem { get { return _properties; } }
        public IStyleController StyleController { get; set; }
        public object MenuManager { get; set; }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;

        [Bindable(true)]
        public override object EditValue
        {
            get { return _editValue; }
            set { SetEditValue(value is DBNull ? null : value, false); }
        }

        public void AttachProperties(RepositoryItem item)
        {
            if (_properties != null) _properties.PropertiesChanged -= PropertiesItemChanged;
            _properties = item;
            _properties.PropertiesChanged += PropertiesItemChanged;
            PropertiesItemChanged(this, EventArgs.Empty);
        }

        private void PropertiesItemChanged(object sender, EventArgs e)
        {
            Box.AutoCheck = !_properties.ReadOnly;
            if (_properties is RepositoryItemCheckEdit check) Text = check.Caption;
            if (_properties.Appearance.Options.UseBackColor) BackColor = _properties.Appearance.BackColor;
            if (_properties.Appearance.Options.UseFont) Font = _properties.Appearance.Font;
        }

        private void SetEditValue(object value, bool byUser)
        {
            if (EditorCore.SameValue(_editValue, value)) return;
            if (byUser && !EditorCore.Changing(this, EditValueChanging, _properties, _editValue, ref value))
            {
                ShowValue();
                return;
            }
            _editValue = value;
            ShowValue();
            EditorCore.Changed(this, EditValueChanged, _properties);
        }

        private void ShowValue()
        {
            _syncing = true;
            try { Box.Checked = _editValue != null && Convert.ToBoolean(_editValue, CultureInfo.InvariantCulture); }
            finally { _syncing = false; }
        }

        public bool Checked
        {
            get { return Box.Checked; }
            set { Box.Checked = value; }
        }

        public event EventHandler CheckedChanged;

        protected virtual void OnCheckedChanged(EventArgs e)
        {
            if (!_syncing) SetEditValue(Checked, true);
            CheckedChanged?.Invoke(this, e);
        }
    }

    /// <summary>
    /// Drop-down editors on a ComboBox. The list shows (text, value) entries; EditValue is the chosen entry's value.
    /// </summary>
    public abstract class PopupBaseEdit : BaseEdit, IDxEditor
    {
        public override event ConvertEditValueEventHandler ParseEditValue
        {
            add { PropertiesItem.ParseEditValue += value; }
            remove { PropertiesItem.ParseEditValue -= value; }
        }

        private RepositoryItem _properties;
        private object _editValue;
        private bool _syncing;
        private List<KeyValuePair<string, object>> _entries = new List<KeyValuePair<string, object>>();
        internal readonly ComboBox Box = new ComboBox();

        protected PopupBaseEdit()
        {
            Host(Box);
            Box.SelectedIndexChanged += (s, e) =>
            {
                if (!_syncing && SelectedIndex >= 0 && SelectedIndex < _entries.Count) SetEditValue(_entries[SelectedIndex].Value, true);
            };
        }

        private sealed class Entry
        {
            public Entry(string text) { Text = text; }
            public string Text { get; }
            public override string ToString() { return Text; }
        }

        public RepositoryItem PropertiesItem { get { return _properties; } }
        public IStyleController StyleController { get; set; }
        public object MenuManager { get; set; }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;

        [Bindable(true)]
        public override object EditValue
        {
            get { return _editValue; }
            set { SetEditValue(value is DBNull ? null : value, false); }
        }

        /// <summary>The entries the list shows, in order.</summary>
        internal abstract List<KeyValuePair<string, object>> GetEntries();

        /// <summary>True when the user may type a value that is not in the list.</summary>
        internal virtual bool AllowsTyping { get { return false; } }

        public void AttachProperties(RepositoryItem item)
        {
            if (_properties != null) _properties.PropertiesChanged -= PropertiesItemChanged;
            _properties = item;
            _properties.PropertiesChanged += PropertiesItemChanged;
            PropertiesItemChanged(this, EventArgs.Empty);
        }

        private void PropertiesItemChanged(object sender, EventArgs e)
        {
            Box.DropDownStyle = AllowsTyping ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            _syncing = true;
            try
            {
                _entries = GetEntries();
                Box.Items.Clear();
                foreach (var entry in _entries) Box.Items.Add(new Entry(entry.Key));
            }
            finally { _syncing = false; }
            ShowValue();
        }

        private void SetEditValue(object value, bool byUser)
        {
            if (EditorCore.SameValue(_editValue, value)) return;
            if (byUser && !EditorCore.Changing(this, EditValueChanging, _properties, _editValue, ref value))
            {
                ShowValue();
                return;
            }
            _editValue = value;
            if (!byUser) ShowValue();
            EditorCore.Changed(this, EditValueChanged, _properties);
        }

        private void ShowValue()
        {
            _syncing = true;
            try
            {
                var index = _entries.FindIndex(en => ImageComboBoxItemCollection.ValuesEqual(en.Value, _editValue));
                if (Box.SelectedIndex != index) Box.SelectedIndex = index;
                if (index < 0 && AllowsTyping) Text = Convert.ToString(_editValue, CultureInfo.CurrentCulture);
            }
            finally { _syncing = false; }
        }

        public int SelectedIndex
        {
            get { return Box.SelectedIndex; }
            set { Box.SelectedIndex = value; }
        }

        public string SelectedText
        {
            get { return Box.SelectedText; }
            set { Box.SelectedText = value; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (!_syncing && AllowsTyping && SelectedIndex < 0) SetEditValue(Text, true);
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            _properties.RaiseKeyUp(this, e);
        }
    }

    public class ComboBoxEdit : PopupBaseEdit
    {
        public ComboBoxEdit()
        {
            AttachProperties(CreateProperties());
        }

        internal virtual RepositoryItem CreateProperties() { return new RepositoryItemComboBox(); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemComboBox Properties { get { return PropertiesItem as RepositoryItemComboBox; } }

        internal override bool AllowsTyping
        {
            get { return Properties != null && Properties.TextEditStyle == TextEditStyles.Standard && !(Properties is RepositoryItemImageComboBox); }
        }

        internal override List<KeyValuePair<string, object>> GetEntries()
        {
            var result = new List<KeyValuePair<string, object>>();
            if (Properties != null)
            {
                foreach (var item in Properties.Items) result.Add(new KeyValuePair<string, object>(Convert.ToString(item, CultureInfo.CurrentCulture), item));
            }
            return result;
        }
    }

    public class ImageComboBoxEdit : ComboBoxEdit
    {
        internal override RepositoryItem CreateProperties() { return new RepositoryItemImageComboBox(); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemImageComboBox Properties { get { return PropertiesItem as RepositoryItemImageComboBox; } }

        internal override List<KeyValuePair<string, object>> GetEntries()
        {
            var result = new List<KeyValuePair<string, object>>();
            if (Properties != null)
            {
                // Only each item's description goes into the list; no item image is shown in this
                // stub, unlike DevExpress, which draws the item's image beside its text in the box
                // and in the list.
                foreach (var item in Properties.Items) result.Add(new KeyValuePair<string, object>(item.Description, item.Value));
            }
            return result;
        }
    }

    public class LookUpEdit : PopupBaseEdit
    {
        public LookUpEdit()
        {
            AttachProperties(new RepositoryItemLookUpEdit());
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemLookUpEdit Properties { get { return PropertiesItem as RepositoryItemLookUpEdit; } }

        /// <summary>
        /// The drop-down shows one line of text per entry in a plain combo list. The DevExpress
        /// LookUpEdit instead opens a popup laid out in columns.
        /// </summary>
        internal override List<KeyValuePair<string, object>> GetEntries()
        {
            return Properties != null ? Properties.GetEntries() : new List<KeyValuePair<string, object>>();
        }
    }

    /// <summary>Date picker; EditValue is a DateTime, or null which shows an empty box.</summary>
    public class DateEdit : BaseEdit, IDxEditor
    {
        public override event ConvertEditValueEventHandler ParseEditValue
        {
            add { PropertiesItem.ParseEditValue += value; }
            remove { PropertiesItem.ParseEditValue -= value; }
        }

        private RepositoryItem _properties;
        private object _editValue;
        private bool _syncing;

        internal readonly DateTimePicker Box = new DateTimePicker();

        public DateEdit()
        {
            Host(Box);
            Box.ValueChanged += (s, e) => { if (!_syncing) SetEditValue(Box.Value, true); };
            Box.Format = DateTimePickerFormat.Short;
            AttachProperties(new RepositoryItemDateEdit());
            ShowValue();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemDateEdit Properties { get { return _properties as RepositoryItemDateEdit; } }

        public RepositoryItem PropertiesItem { get { return _properties; } }
        public IStyleController StyleController { get; set; }
        public object MenuManager { get; set; }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;

        [Bindable(true)]
        public override object EditValue
        {
            get { return _editValue; }
            set { SetEditValue(value is DBNull ? null : value, false); }
        }

        public DateTime DateTime
        {
            get { return _editValue is DateTime d ? d : DateTime.MinValue; }
            set { EditValue = value; }
        }

        public void AttachProperties(RepositoryItem item)
        {
            if (_properties != null) _properties.PropertiesChanged -= PropertiesItemChanged;
            _properties = item;
            _properties.PropertiesChanged += PropertiesItemChanged;
            PropertiesItemChanged(this, EventArgs.Empty);
        }

        private void PropertiesItemChanged(object sender, EventArgs e)
        {
            var props = Properties;
            if (props == null) return;
            if (props.MinValue >= DateTimePicker.MinimumDateTime && props.MinValue <= DateTimePicker.MaximumDateTime) Box.MinDate = props.MinValue;
            if (props.MaxValue >= DateTimePicker.MinimumDateTime && props.MaxValue <= DateTimePicker.MaximumDateTime) Box.MaxDate = props.MaxValue;
        }

        private void SetEditValue(object value, bool byUser)
        {
            if (EditorCore.SameValue(_editValue, value)) return;
            if (byUser && !EditorCore.Changing(this, EditValueChanging, _properties, _editValue, ref value))
            {
                ShowValue();
                return;
            }
            _editValue = value;
            ShowValue();
            EditorCore.Changed(this, EditValueChanged, _properties);
        }

        private void ShowValue()
        {
            _syncing = true;
            try
            {
                if (_editValue is DateTime d)
                {
                    Box.Format = DateTimePickerFormat.Short;
                    if (d < Box.MinDate) d = Box.MinDate;
                    if (d > Box.MaxDate) d = Box.MaxDate;
                    Box.Value = d;
                }
                else
                {
                    Box.Format = DateTimePickerFormat.Custom;
                    Box.CustomFormat = " ";
                }
            }
            finally { _syncing = false; }
        }
    }

    /// <summary>Number editor on a NumericUpDown; EditValue is a decimal.</summary>
    public abstract partial class BaseSpinEdit : BaseEdit, IDxEditor
    {
        public override event ConvertEditValueEventHandler ParseEditValue
        {
            add { PropertiesItem.ParseEditValue += value; }
            remove { PropertiesItem.ParseEditValue -= value; }
        }

        private RepositoryItem _properties;
        private object _editValue = 0m;
        private bool _syncing;
        private bool _typing;

        internal readonly SpinBox Box = new SpinBox();

        /// <summary>
        /// Mono's NumericUpDown keeps ChangingText set when a value is shown with the text already there, and then
        /// takes the next typed text for its own: that text was never read, neither on leaving nor by Value. .NET
        /// clears the flag once the text is set.
        /// </summary>
        internal sealed class SpinBox : NumericUpDown
        {
            protected override void UpdateEditText()
            {
                base.UpdateEditText();
                ChangingText = false;
            }

            /// <summary>Shows a value set in code in place of any text typed and not yet read.</summary>
            internal void Show(decimal value)
            {
                UserEdit = false;
                Value = value;
                UpdateEditText();
            }
        }

        protected BaseSpinEdit()
        {
            Host(Box);
            Box.ValueChanged += (s, e) => { if (!_syncing) SetEditValue(Box.Value, true); };
            // A number typed is the EditValue at once; the box keeps the text as typed until it is left.
            Box.TextChanged += (s, e) =>
            {
                if (_syncing || !decimal.TryParse(Box.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out var typed)) return;
                _typing = true;
                try { SetEditValue(Math.Min(Box.Maximum, Math.Max(Box.Minimum, typed)), true); }
                finally { _typing = false; }
            };
            Box.Minimum = -1000000000000m;
            Box.Maximum = 1000000000000m;
        }

        public decimal Value
        {
            get { return Box.Value; }
            set { Box.Value = value; }
        }

        public RepositoryItem PropertiesItem { get { return _properties; } }
        public IStyleController StyleController { get; set; }
        public object MenuManager { get; set; }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;

        [Bindable(true)]
        public override object EditValue
        {
            get { return _editValue; }
            set { SetEditValue(value is DBNull ? null : value, false); }
        }

        public void AttachProperties(RepositoryItem item)
        {
            if (_properties != null) _properties.PropertiesChanged -= PropertiesItemChanged;
            _properties = item;
            _properties.PropertiesChanged += PropertiesItemChanged;
            PropertiesItemChanged(this, EventArgs.Empty);
        }

        private void PropertiesItemChanged(object sender, EventArgs e)
        {
            Box.ReadOnly = _properties.ReadOnly;
            var spin = _properties as RepositoryItemSpinEdit;
            // When both limits are zero, the range set in the constructor (minus to plus
            // 1000000000000) stays in force. DevExpress treats both limits at zero as no limit at
            // all.
            if (spin != null && (spin.MinValue != 0m || spin.MaxValue != 0m))
            {
                Box.Minimum = spin.MinValue;
                Box.Maximum = Math.Max(spin.MinValue, spin.MaxValue);
            }
            Box.DecimalPlaces = DecimalsFromFormat(2);
            ShowValue();
        }

        /// <summary>Digits after the point from a format such as "n0", "d", "c2", "#0" or "###0.00"; otherwise the fallback.</summary>
        private int DecimalsFromFormat(int fallback)
        {
            var format = _properties.DisplayFormat.FormatString ?? string.Empty;
            var mask = (_properties as RepositoryItemTextEdit)?.Mask.EditMask ?? string.Empty;
            foreach (var f in new[] { format, mask })
            {
                if (f.Length == 0) continue;
                if (f == "d" || f == "D" || f == "0" || f == "N00") return 0;
                if (f.Length > 1 && char.IsLetter(f[0]) && int.TryParse(f.Substring(1), out var digits)) return Math.Min(digits, 10);
                if (f[0] == '#' || f[0] == '0') return f.IndexOf('.') < 0 ? 0 : f.Length - f.IndexOf('.') - 1;
            }
            return fallback;
        }

        private void SetEditValue(object value, bool byUser)
        {
            if (EditorCore.SameValue(_editValue, value)) return;
            if (byUser && !EditorCore.Changing(this, EditValueChanging, _properties, _editValue, ref value))
            {
                ShowValue();
                return;
            }
            _editValue = value;
            ShowValue();
            EditorCore.Changed(this, EditValueChanged, _properties);
        }

        private void ShowValue()
        {
            if (_typing) return;
            _syncing = true;
            try
            {
                var number = _editValue == null ? 0m : Convert.ToDecimal(_editValue, CultureInfo.CurrentCulture);
                Box.Show(Math.Min(Box.Maximum, Math.Max(Box.Minimum, number)));
            }
            finally { _syncing = false; }
        }
    }

    public class SpinEdit : BaseSpinEdit
    {
        public SpinEdit()
        {
            AttachProperties(new RepositoryItemSpinEdit());
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemSpinEdit Properties { get { return PropertiesItem as RepositoryItemSpinEdit; } }
    }

    public partial class CalcEdit : BaseSpinEdit
    {
        /// <summary>
        /// The editor is a plain spin box with no calculator drop-down, unlike the DevExpress
        /// CalcEdit, which opens a popup calculator for entering the value.
        /// </summary>
        public CalcEdit()
        {
            AttachProperties(new RepositoryItemCalcEdit());
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemCalcEdit Properties { get { return PropertiesItem as RepositoryItemCalcEdit; } }
    }

    /// <summary>A set of radio buttons laid out in Properties.Columns columns; EditValue is the checked item's value.</summary>
    public class RadioGroup : BaseEdit, IDxEditor
    {
        public override event ConvertEditValueEventHandler ParseEditValue
        {
            add { PropertiesItem.ParseEditValue += value; }
            remove { PropertiesItem.ParseEditValue -= value; }
        }

        private RepositoryItem _properties;
        private object _editValue;
        private bool _syncing;
        private readonly List<RadioButton> _buttons = new List<RadioButton>();

        public RadioGroup()
        {
            AttachProperties(new RepositoryItemRadioGroup());
        }

        protected override Size DefaultSize { get { return new Size(200, 100); } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemRadioGroup Properties { get { return _properties as RepositoryItemRadioGroup; } }

        public RepositoryItem PropertiesItem { get { return _properties; } }
        public IStyleController StyleController { get; set; }
        public object MenuManager { get; set; }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event EventHandler SelectedIndexChanged;

        [Bindable(true)]
        public override object EditValue
        {
            get { return _editValue; }
            set { SetEditValue(value is DBNull ? null : value, false); }
        }

        public int SelectedIndex
        {
            get { return IndexOf(_editValue); }
            set
            {
                var items = Properties.Items;
                EditValue = value >= 0 && value < items.Count ? items[value].Value : null;
            }
        }

        private int IndexOf(object value)
        {
            var items = Properties.Items;
            for (var i = 0; i < items.Count; i++)
            {
                if (ImageComboBoxItemCollection.ValuesEqual(items[i].Value, value)) return i;
            }
            return -1;
        }

        public void AttachProperties(RepositoryItem item)
        {
            if (_properties != null) _properties.PropertiesChanged -= PropertiesItemChanged;
            _properties = item;
            _properties.PropertiesChanged += PropertiesItemChanged;
            PropertiesItemChanged(this, EventArgs.Empty);
        }

        private void PropertiesItemChanged(object sender, EventArgs e)
        {
            if (_properties.Appearance.Options.UseBackColor) BackColor = _properties.Appearance.BackColor;
            foreach (var b in _buttons)
            {
                Controls.Remove(b);
                b.Dispose();
            }
            _buttons.Clear();
            var props = Properties;
            if (props == null) return;
            for (var i = 0; i < props.Items.Count; i++)
            {
                var index = i;
                var b = new RadioButton { Text = props.Items[i].Description, Enabled = props.Items[i].Enabled && !props.ReadOnly, AutoSize = false };
                b.CheckedChanged += (s, ev) =>
                {
                    if (!_syncing && b.Checked) SetEditValue(props.Items[index].Value, true);
                };
                b.MouseDown += (s, ev) => { if (ev.Clicks == 2) OnDoubleClick(EventArgs.Empty); };
                b.KeyUp += (s, ev) => OnKeyUp(ev);
                _buttons.Add(b);
                Controls.Add(b);
            }
            ShowValue();
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            var count = _buttons.Count;
            if (count == 0) return;
            var columns = Properties.Columns > 0 ? Properties.Columns : count;
            var rows = (count + columns - 1) / columns;
            var width = Math.Max(1, ClientSize.Width / columns);
            var height = Math.Max(20, ClientSize.Height / rows);
            for (var i = 0; i < count; i++)
            {
                _buttons[i].SetBounds((i % columns) * width + 2, (i / columns) * height, width - 4, Math.Min(height, 24));
            }
        }

        private void SetEditValue(object value, bool byUser)
        {
            if (EditorCore.SameValue(_editValue, value)) return;
            if (byUser && !EditorCore.Changing(this, EditValueChanging, _properties, _editValue, ref value))
            {
                ShowValue();
                return;
            }
            _editValue = value;
            ShowValue();
            EditorCore.Changed(this, EditValueChanged, _properties);
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }

        private void ShowValue()
        {
            _syncing = true;
            try
            {
                var index = IndexOf(_editValue);
                for (var i = 0; i < _buttons.Count; i++) _buttons[i].Checked = i == index;
            }
            finally { _syncing = false; }
        }
    }

    public partial class LabelControl : Label
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        /// <summary>
        /// Appearance is copied onto the label only when its parent changes, so changes made to
        /// Appearance after that are not shown. DevExpress applies appearance changes to a
        /// LabelControl at once.
        /// </summary>
        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (Appearance.Options.UseFont) Font = Appearance.Font;
            if (Appearance.Options.UseForeColor) ForeColor = Appearance.ForeColor;
            if (Appearance.Options.UseBackColor) BackColor = Appearance.BackColor;
        }
    }

    public class SimpleButtonImageOptions
    {
        private readonly SimpleButton _owner;

        internal SimpleButtonImageOptions(SimpleButton owner) { _owner = owner; }

        public Image Image
        {
            get { return _owner.Image; }
            set { _owner.Image = value; }
        }

        public ImageLocation Location
        {
            get { return _owner.ImageLocation; }
            set { _owner.ImageLocation = value; }
        }
    }

    public class SimpleButton : Button
    {
        private ImageLocation _imageLocation;
        private string _toolTip;
        private ToolTip _toolTipControl;

        public SimpleButton()
        {
            ImageOptions = new SimpleButtonImageOptions(this);
            TextImageRelation = TextImageRelation.ImageBeforeText;
        }

        public SimpleButtonImageOptions ImageOptions { get; }
        public IStyleController StyleController { get; set; }
        /// <summary>
        /// Appearance is kept but never read, so its font and colours never reach the button in
        /// this stub. DevExpress draws the button with them when the matching appearance options
        /// are on.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public ImageLocation ImageLocation
        {
            get { return _imageLocation; }
            set
            {
                _imageLocation = value;
                // Only TopCenter puts the image above the text. Every other location, including
                // the right-hand and bottom ones, puts it before the text, unlike DevExpress,
                // which places the image where the chosen location says.
                TextImageRelation = value == ImageLocation.TopCenter ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText;
            }
        }

        public string ToolTip
        {
            get { return _toolTip; }
            set
            {
                _toolTip = value;
                if (_toolTipControl == null) _toolTipControl = new ToolTip();
                _toolTipControl.SetToolTip(this, value);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) _toolTipControl?.Dispose();
            base.Dispose(disposing);
        }
    }

    public partial class PanelControl : Panel
    {
        private BorderStyles _borderStyle;

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public new BorderStyles BorderStyle
        {
            get { return _borderStyle; }
            set
            {
                _borderStyle = value;
                // Every style other than NoBorder becomes one plain single-line frame here,
                // whereas DevExpress draws each border style differently. The panel's Appearance
                // is also never applied in this stub.
                base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }
    }

    public class SplitterControl : Splitter
    {
    }
}
