// Stand-in for the DevExpress WinForms suite (DevExpress.XtraEditors.Controls): editor buttons, list items,
// look-up columns and the editor event arguments, written from the callers in this code base.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Data;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// Editor buttons, item lists, look-up column settings and editor event arguments that the
    /// repository items use. Buttons keep the kind, caption, size, state and tag they are given,
    /// and an Index set when they are added. The item lists raise a Changed event after each
    /// change, so a shown editor can refill itself. ValuesEqual treats null and DBNull as equal. It
    /// compares enums and other non-string convertible values by their decimal value, and the
    /// combo, radio and look-up display texts all use it.
    /// </summary>
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, OK, Plus, Minus, Redo, Undo, Combo, SpinUp, SpinDown, SpinRight, SpinLeft, Ellipsis, Delete, Search, Clear, DropDown }

    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }

    public class EditorButtonImageOptions
    {
        public Image Image { get; set; }
        public bool EnableTransparency { get; set; }
    }

    /// <summary>A button drawn beside an editor's text; Combo/DropDown/Spin kinds are the editor's own drop-down or spin arrows.</summary>
    public partial class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis)
        {
        }

        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
            Caption = string.Empty;
            Width = -1;
            Enabled = true;
            Visible = true;
        }

        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, EditorButtonImageOptions imageOptions)
            : this(kind)
        {
            Caption = caption;
            Width = width;
            Enabled = enabled;
            Visible = visible;
            IsLeft = isLeft;
            ImageOptions = imageOptions ?? new EditorButtonImageOptions();
        }

        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, EditorButtonImageOptions imageOptions, KeyShortcut shortcut, string toolTip, object tag)
            : this(kind, caption, width, enabled, visible, isLeft, imageOptions)
        {
            Shortcut = shortcut;
            ToolTip = toolTip;
            Tag = tag;
        }

        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public bool Enabled { get; set; }
        public bool Visible { get; set; }
        public bool IsLeft { get; set; }
        public EditorButtonImageOptions ImageOptions { get; set; } = new EditorButtonImageOptions();
        public KeyShortcut Shortcut { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public int Index { get; internal set; }

        /// <summary>True for the kinds the editor itself draws (its drop-down or spin arrows).</summary>
        internal bool IsBuiltIn
        {
            get
            {
                return Kind == ButtonPredefines.Combo || Kind == ButtonPredefines.DropDown
                    || Kind == ButtonPredefines.SpinUp || Kind == ButtonPredefines.SpinDown
                    || Kind == ButtonPredefines.SpinLeft || Kind == ButtonPredefines.SpinRight;
            }
        }

        internal string DisplayCaption
        {
            get
            {
                if (!string.IsNullOrEmpty(Caption)) return Caption;
                switch (Kind)
                {
                    case ButtonPredefines.Plus: return "+";
                    case ButtonPredefines.Minus: return "-";
                    case ButtonPredefines.Close:
                    case ButtonPredefines.Delete:
                    case ButtonPredefines.Clear: return "x";
                    case ButtonPredefines.OK: return "OK";
                    default: return "...";
                }
            }
        }
    }

    public class EditorButtonCollection : List<EditorButton>
    {
        public new void Add(EditorButton button)
        {
            // Index is set only when a button is added through this Add or AddRange, so inserting,
            // removing, or adding through a List<EditorButton> reference leaves it stale, unlike
            // DevExpress, where a button's Index follows its position in the collection.
            button.Index = Count;
            base.Add(button);
        }

        public void AddRange(EditorButton[] buttons)
        {
            foreach (var b in buttons) Add(b);
        }
    }

    /// <summary>A list whose owner hears about every change, so a shown editor can refill itself.</summary>
    public class NotifyingList<T> : System.Collections.ObjectModel.Collection<T>
    {
        internal event EventHandler Changed;

        public void AddRange(IEnumerable<T> items)
        {
            foreach (var i in items) Items.Add(i);
            OnChanged();
        }

        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); OnChanged(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }

        /// <summary>
        /// Nothing is held back in this stub, so each change between BeginUpdate and EndUpdate
        /// still raises Changed, and EndUpdate raises one more, unlike DevExpress, which holds
        /// change notifications until EndUpdate.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { OnChanged(); }

        private void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
    }

    /// <summary>A shown choice of a grid combo cell: its text, standing for its value.</summary>
    internal sealed class ComboEntry
    {
        public ComboEntry(string text, object value) { Text = text; Value = value; }
        public string Text { get; }
        public object Value { get; }
        public override string ToString() { return Text; }
    }

    public partial class ComboBoxItemCollection : NotifyingList<object>
    {
    }

    public class ImageComboBoxItem
    {
        public ImageComboBoxItem() { }
        public ImageComboBoxItem(object value) : this(Convert.ToString(value), value, -1) { }
        public ImageComboBoxItem(string description, object value) : this(description, value, -1) { }
        public ImageComboBoxItem(string description, object value, int imageIndex)
        {
            Description = description;
            Value = value;
            ImageIndex = imageIndex;
        }

        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; } = -1;

        public override string ToString() { return Description ?? Convert.ToString(Value); }
    }

    public partial class ImageComboBoxItemCollection : NotifyingList<ImageComboBoxItem>
    {
        /// <summary>The item whose Value equals value (an enum also matches its number), or null.</summary>
        public ImageComboBoxItem GetItem(object value)
        {
            foreach (var item in this)
            {
                if (ValuesEqual(item.Value, value)) return item;
            }
            return null;
        }

        internal static bool ValuesEqual(object a, object b)
        {
            if (a == null || a is DBNull) return b == null || b is DBNull;
            if (b == null || b is DBNull) return false;
            if (a.Equals(b)) return true;
            if ((a is Enum || a is IConvertible) && (b is Enum || b is IConvertible) && !(a is string) && !(b is string))
            {
                try { return Convert.ToDecimal(a).Equals(Convert.ToDecimal(b)); }
                catch (Exception) { return false; }
            }
            return false;
        }
    }

    public partial class LookUpColumnInfo
    {
        public LookUpColumnInfo() { }
        public LookUpColumnInfo(string fieldName) : this(fieldName, fieldName) { }
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        public LookUpColumnInfo(string fieldName, int width, string caption) : this(fieldName, caption) { Width = width; }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
            : this(fieldName, caption)
        {
            Width = width;
            FormatType = formatType;
            FormatString = formatString;
            Visible = visible;
            Alignment = alignment;
        }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment, ColumnSortOrder sortOrder)
            : this(fieldName, caption, width, formatType, formatString, visible, alignment)
        {
            SortOrder = sortOrder;
        }

        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; } = 20;
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }
        public bool Visible { get; set; } = true;
        public HorzAlignment Alignment { get; set; }
        public ColumnSortOrder SortOrder { get; set; }
    }

    public class LookUpColumnInfoCollection : List<LookUpColumnInfo>
    {
    }

    public class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }

        public object Value { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; } = true;
    }

    public class RadioGroupItemCollection : NotifyingList<RadioGroupItem>
    {
    }

    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
        public object OldValue { get; }
        public object NewValue { get; set; }
    }

    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
}
