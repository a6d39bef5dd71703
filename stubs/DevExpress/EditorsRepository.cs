// Stand-in for the DevExpress WinForms suite (DevExpress.XtraEditors.Repository): editor settings shared by
// standalone editors, grid columns, vertical grid rows and bar edit items, written from the callers in this code base.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// Repository items hold one editor kind's settings and events. A change that a shown editor
    /// mirrors goes out through PropertiesChanged, which fires from property setters, from an item
    /// list's Changed event, from a bound IBindingList's ListChanged and from EndInit. CreateEditor
    /// builds the matching editor control and attaches the item to it as its Properties.
    /// GetDisplayText takes a cell's text from the item list or look-up entries when one matches,
    /// and otherwise from DisplayFormat. While Silent is set, the value-changing and value-changed
    /// events are not raised, but KeyUp still is.
    /// </summary>
    public enum ExportMode { Default, Value, DisplayText }

    /// <summary>
    /// Settings and events of one editor kind. An editor made from an item (a grid cell, a bar edit item, a
    /// standalone editor's Properties) raises the item's EditValueChanging/EditValueChanged with itself as sender.
    /// </summary>
    public partial class RepositoryItem : Component, ISupportInitialize
    {
        private bool _readOnly;

        public string Name { get; set; }
        public object Tag { get; set; }
        public bool AutoHeight { get; set; } = true;
        public string NullText { get; set; } = string.Empty;
        public bool AllowFocused { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public DefaultBoolean AllowNullInput { get; set; }
        public ExportMode ExportMode { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();

        public bool ReadOnly
        {
            get { return _readOnly; }
            set { _readOnly = value; OnPropertiesChanged(); }
        }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event ConvertEditValueEventHandler ParseEditValue;

        /// <summary>Lets the ParseEditValue handlers turn typed input into the value kept; a handler that sets Handled ends it.</summary>
        internal object RaiseParseEditValue(object editor, object value)
        {
            if (ParseEditValue == null) return value;
            var e = new ConvertEditValueEventArgs(value);
            foreach (ConvertEditValueEventHandler handler in ParseEditValue.GetInvocationList())
            {
                handler(editor, e);
                if (e.Handled) break;
            }
            return e.Value;
        }
        public event KeyEventHandler KeyUp;

        /// <summary>Raised when a setting a shown editor mirrors (read-only, items, data source ...) changes.</summary>
        internal event EventHandler PropertiesChanged;

        protected void OnPropertiesChanged() { PropertiesChanged?.Invoke(this, EventArgs.Empty); }

        /// <summary>While set, the item raises no events (an in-place editor is being loaded).</summary>
        internal bool Silent { get; set; }

        internal void RaiseEditValueChanging(object sender, ChangingEventArgs e) { if (!Silent) EditValueChanging?.Invoke(sender, e); }
        internal void RaiseEditValueChanged(object sender) { if (!Silent) EditValueChanged?.Invoke(sender, EventArgs.Empty); }
        internal void RaiseKeyUp(object sender, KeyEventArgs e) { KeyUp?.Invoke(sender, e); }

        /// <summary>The text a cell or a read-only view shows for value.</summary>
        public virtual string GetDisplayText(object value) { return DisplayFormat.GetDisplayText(value); }

        /// <summary>A new editor control that uses this item as its Properties.</summary>
        internal virtual Control CreateEditor()
        {
            var e = new TextEdit();
            e.AttachProperties(this);
            return e;
        }

        public void BeginInit() { }
        public void EndInit() { OnPropertiesChanged(); }
    }

    public class RepositoryItemCollection : List<RepositoryItem>
    {
    }

    public class MaskProperties
    {
        public string EditMask { get; set; }
    }

    public partial class RepositoryItemTextEdit : RepositoryItem
    {
        private int _maxLength;

        public MaskProperties Mask { get; } = new MaskProperties();

        public int MaxLength
        {
            get { return _maxLength; }
            set { _maxLength = value; OnPropertiesChanged(); }
        }
    }

    public partial class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private TextEditStyles _textEditStyle;

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();

        public TextEditStyles TextEditStyle
        {
            get { return _textEditStyle; }
            set { _textEditStyle = value; OnPropertiesChanged(); }
        }

        public event ButtonPressedEventHandler ButtonClick;

        internal void RaiseButtonClick(object sender, EditorButton button)
        {
            ButtonClick?.Invoke(sender, new ButtonPressedEventArgs(button));
        }

        internal override Control CreateEditor()
        {
            var e = new ButtonEdit();
            e.AttachProperties(this);
            return e;
        }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public int PopupWidth { get; set; }
        public Size PopupFormSize { get; set; }
    }

    public partial class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox()
        {
            Items.Changed += (s, e) => OnPropertiesChanged();
        }

        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();

        internal override Control CreateEditor()
        {
            var e = new ComboBoxEdit();
            e.AttachProperties(this);
            return e;
        }
    }

    public partial class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public RepositoryItemImageComboBox()
        {
            Items.Changed += (s, e) => OnPropertiesChanged();
        }

        public new ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();

        public override string GetDisplayText(object value)
        {
            var item = Items.GetItem(value);
            return item != null ? item.Description : base.GetDisplayText(value);
        }

        internal override Control CreateEditor()
        {
            var e = new ImageComboBoxEdit();
            e.AttachProperties(this);
            return e;
        }
    }

    public partial class RepositoryItemFontEdit : RepositoryItemComboBox
    {
        internal override Control CreateEditor()
        {
            if (Items.Count == 0)
            {
                foreach (var family in FontFamily.Families) Items.Add(family.Name);
            }
            return base.CreateEditor();
        }
    }

    /// <summary>Pairs of display text and value read from DataSource through DisplayMember and ValueMember.</summary>
    public partial class RepositoryItemLookUpEdit : RepositoryItemPopupBase
    {
        private object _dataSource;
        private string _displayMember = string.Empty;
        private string _valueMember = string.Empty;

        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();

        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                if (_dataSource is IBindingList oldList) oldList.ListChanged -= DataSourceListChanged;
                _dataSource = value;
                if (_dataSource is IBindingList newList) newList.ListChanged += DataSourceListChanged;
                OnPropertiesChanged();
            }
        }

        public string DisplayMember
        {
            get { return _displayMember; }
            set { _displayMember = value ?? string.Empty; OnPropertiesChanged(); }
        }

        public string ValueMember
        {
            get { return _valueMember; }
            set { _valueMember = value ?? string.Empty; OnPropertiesChanged(); }
        }

        private void DataSourceListChanged(object sender, ListChangedEventArgs e) { OnPropertiesChanged(); }

        /// <summary>The (display text, value) pairs of the current data source.</summary>
        internal List<KeyValuePair<string, object>> GetEntries()
        {
            var result = new List<KeyValuePair<string, object>>();
            if (_dataSource == null) return result;
            var list = ListBindingHelper.GetList(_dataSource) as IEnumerable;
            if (list == null) return result;
            var props = ListBindingHelper.GetListItemProperties(_dataSource);
            var valueProp = string.IsNullOrEmpty(_valueMember) ? null : props.Find(_valueMember, true);
            var displayProp = string.IsNullOrEmpty(_displayMember) ? null : props.Find(_displayMember, true);
            foreach (var row in list)
            {
                var value = valueProp != null ? valueProp.GetValue(row) : row;
                var text = displayProp != null ? Convert.ToString(displayProp.GetValue(row), CultureInfo.CurrentCulture) : Convert.ToString(value, CultureInfo.CurrentCulture);
                result.Add(new KeyValuePair<string, object>(text, value));
            }
            return result;
        }

        public override string GetDisplayText(object value)
        {
            foreach (var entry in GetEntries())
            {
                if (ImageComboBoxItemCollection.ValuesEqual(entry.Value, value)) return entry.Key;
            }
            return value == null || value is DBNull ? NullText : base.GetDisplayText(value);
        }

        internal override Control CreateEditor()
        {
            var e = new LookUpEdit();
            e.AttachProperties(this);
            return e;
        }
    }

    /// <summary>
    /// With an empty body, this item inherits RepositoryItemButtonEdit's CreateEditor and so gives
    /// a ButtonEdit, unlike DevExpress, where a time edit item creates a TimeEdit.
    /// </summary>
    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public DateTime MinValue { get; set; } = DateTime.MinValue;
        public DateTime MaxValue { get; set; } = DateTime.MinValue;
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();

        public override string GetDisplayText(object value)
        {
            if (value is DateTime date && string.IsNullOrEmpty(DisplayFormat.FormatString))
            {
                return date.ToShortDateString();
            }
            return base.GetDisplayText(value);
        }

        internal override Control CreateEditor()
        {
            var e = new DateEdit();
            e.AttachProperties(this);
            return e;
        }
    }

    public partial class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        private decimal _minValue;
        private decimal _maxValue;

        public decimal MinValue
        {
            get { return _minValue; }
            set { _minValue = value; OnPropertiesChanged(); }
        }

        public decimal MaxValue
        {
            get { return _maxValue; }
            set { _maxValue = value; OnPropertiesChanged(); }
        }

        internal override Control CreateEditor()
        {
            var e = new SpinEdit();
            e.AttachProperties(this);
            return e;
        }
    }

    public partial class RepositoryItemCalcEdit : RepositoryItemPopupBase
    {
        internal override Control CreateEditor()
        {
            var e = new CalcEdit();
            e.AttachProperties(this);
            return e;
        }
    }

    public partial class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public bool WordWrap { get; set; } = true;
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;

        internal override Control CreateEditor()
        {
            var e = new MemoEdit();
            e.AttachProperties(this);
            return e;
        }
    }

    public class RepositoryItemMemoExEdit : RepositoryItemPopupBase
    {
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;

        internal override Control CreateEditor()
        {
            var e = new MemoExEdit();
            e.AttachProperties(this);
            return e;
        }
    }

    public partial class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
    {
        public PopupContainerControl PopupControl { get; set; }
        public Size PopupFormMinSize { get; set; }
        public bool ShowPopupCloseButton { get; set; } = true;
        public bool UseReadOnlyAppearance { get; set; } = true;

        public event CancelEventHandler QueryPopUp;
        public event EventHandler Popup;
        public event QueryResultValueEventHandler QueryResultValue;

        internal void RaiseQueryPopUp(object editor, CancelEventArgs e) { QueryPopUp?.Invoke(editor, e); }
        internal void RaisePopup(object editor) { Popup?.Invoke(editor, EventArgs.Empty); }
        internal void RaiseQueryResultValue(object editor, QueryResultValueEventArgs e) { QueryResultValue?.Invoke(editor, e); }

        internal override Control CreateEditor()
        {
            var e = new PopupContainerEdit();
            e.AttachProperties(this);
            return e;
        }
    }

    public partial class RepositoryItemCheckEdit : RepositoryItem
    {
        private string _caption = string.Empty;

        public HorzAlignment GlyphAlignment { get; set; }

        public string Caption
        {
            get { return _caption; }
            set { _caption = value; OnPropertiesChanged(); }
        }

        public override string GetDisplayText(object value)
        {
            return value is bool b ? (b ? "Checked" : "Unchecked") : base.GetDisplayText(value);
        }

        internal override Control CreateEditor()
        {
            var e = new CheckEdit();
            e.AttachProperties(this);
            return e;
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        private int _columns;

        public RepositoryItemRadioGroup()
        {
            Items.Changed += (s, e) => OnPropertiesChanged();
        }

        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public HorzAlignment GlyphAlignment { get; set; }

        public int Columns
        {
            get { return _columns; }
            set { _columns = value; OnPropertiesChanged(); }
        }

        public override string GetDisplayText(object value)
        {
            foreach (var item in Items)
            {
                if (ImageComboBoxItemCollection.ValuesEqual(item.Value, value)) return item.Description;
            }
            return base.GetDisplayText(value);
        }

        internal override Control CreateEditor()
        {
            var e = new RadioGroup();
            e.AttachProperties(this);
            return e;
        }
    }

    /// <summary>
    /// This stub has no settings of its own and inherits RepositoryItem's CreateEditor, so it gives
    /// a plain TextEdit. In DevExpress, a progress bar item has Minimum and Maximum and creates a
    /// progress bar editor.
    /// </summary>
    public class RepositoryItemProgressBar : RepositoryItem
    {
    }
}
