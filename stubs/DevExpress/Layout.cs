// Stand-in for the DevExpress WinForms suite (DevExpress.XtraLayout, DevExpress.XtraLayout.Utils,
// DevExpress.XtraDataLayout): the layout control is a panel that keeps its controls where the designer put them,
// adds each item's caption as a label beside its control and hides the controls of hidden items. Written from
// the callers in this code base.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    /// <summary>
    /// Setting a group's Visibility passes down to every item below it, and each item shows or
    /// hides its control and caption label to match. A size set on an item reaches its control only
    /// after the layout control's EndInit has marked that item placed.
    /// </summary>
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }

    public partial struct Padding
    {
        public Padding(int all) : this(all, all, all, all) { }
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        public int Width { get { return Left + Right; } }
        public int Height { get { return Top + Bottom; } }
    }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }

    public abstract partial class BaseLayoutItem : Component, ISupportInitialize
    {
        private LayoutVisibility _visibility;
        private Size _size;

        public string Name { get; set; }
        public string Text { get; set; }
        public string CustomizationFormText { get; set; }
        public bool TextVisible { get; set; } = true;
        public Size TextSize { get; set; }
        public Point Location { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public DevExpress.XtraLayout.Utils.Padding Padding { get; set; } = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
        public bool AllowHotTrack { get; set; } = true;
        public LayoutControlGroup Parent { get; internal set; }

        public Size Size
        {
            get { return _size; }
            set { _size = value; OnSizeChanged(); }
        }

        public int Height
        {
            get { return _size.Height; }
            set { Size = new Size(_size.Width, value); }
        }

        public int Width
        {
            get { return _size.Width; }
            set { Size = new Size(value, _size.Height); }
        }

        public LayoutVisibility Visibility
        {
            get { return _visibility; }
            set { _visibility = value; OnVisibilityChanged(); }
        }

        public bool Visible
        {
            get { return _visibility != LayoutVisibility.Never && _visibility != LayoutVisibility.OnlyInCustomization && (Parent == null || Parent.Visible); }
        }

        internal virtual void OnVisibilityChanged() { }

        internal virtual void OnSizeChanged() { }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class EmptySpaceItem : BaseLayoutItem
    {
    }

    /// <summary>A control with its caption. Hiding the item hides both; a new size is given to the control.</summary>
    public partial class LayoutControlItem : BaseLayoutItem
    {
        private Control _control;
        internal Label CaptionLabel { get; set; }

        public Control Control
        {
            get { return _control; }
            set { _control = value; OnVisibilityChanged(); }
        }

        internal override void OnVisibilityChanged()
        {
            if (_control != null) _control.Visible = Visible;
            if (CaptionLabel != null) CaptionLabel.Visible = Visible;
        }

        internal override void OnSizeChanged()
        {
            // Only a size set after the designer has placed the control changes it (the layout control's
            // EndInit marks that point). The row gives the width, so only the height follows the item.
            if (_control == null || !Placed) return;
            _control.Height = Math.Max(1, Size.Height - Padding.Height);
        }

        internal bool Placed { get; set; }
    }

    public class LayoutGroupItemCollection : List<BaseLayoutItem>
    {
        private readonly LayoutControlGroup _owner;

        internal LayoutGroupItemCollection(LayoutControlGroup owner) { _owner = owner; }

        public new void AddRange(IEnumerable<BaseLayoutItem> items)
        {
            foreach (var item in items) Add(item);
        }

        public new void Add(BaseLayoutItem item)
        {
            item.Parent = _owner;
            base.Add(item);
        }
    }

    public partial class LayoutControlGroup : LayoutGroup
    {
        public LayoutControlGroup()
        {
            Items = new LayoutGroupItemCollection(this);
        }

        public LayoutGroupItemCollection Items { get; }
        public bool GroupBordersVisible { get; set; } = true;
        public bool AllowDrawBackground { get; set; } = true;
        public Image CaptionImage { get; set; }
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }

        internal override void OnVisibilityChanged()
        {
            foreach (var item in Items) item.OnVisibilityChanged();
        }

        /// <summary>Every item of this group and its sub groups.</summary>
        internal IEnumerable<BaseLayoutItem> AllItems()
        {
            foreach (var item in Items)
            {
                yield return item;
                if (item is LayoutControlGroup group)
                {
                    foreach (var sub in group.AllItems()) yield return sub;
                }
            }
        }
    }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public partial class LayoutControl : Panel, IStyleController, ISupportInitialize
    {
        public LayoutControlGroup Root { get; set; }
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        public void BeginInit() { }

        /// <summary>Adds a caption label left of each captioned item's control.</summary>
        public void EndInit()
        {
            if (Root == null) return;
            foreach (var item in Root.AllItems())
            {
                var layoutItem = item as LayoutControlItem;
                if (layoutItem == null || layoutItem.Control == null) continue;
                layoutItem.Placed = true;
                if (!layoutItem.TextVisible || string.IsNullOrEmpty(layoutItem.Text) || layoutItem.CaptionLabel != null) continue;
                var control = layoutItem.Control;
                // The real layout control draws captions itself and arranges items by their sizes.
                // Here each caption becomes a separate Label placed 10 pixels left of the control,
                // at the spot the designer gave that control, so moving the control later leaves
                // the label behind. For example, a TextSize width of 60 and a control Left of 100
                // give a 64-pixel-wide label at Left 30.
                var width = layoutItem.TextSize.Width > 0 ? layoutItem.TextSize.Width : TextRenderer.MeasureText(layoutItem.Text, Font).Width;
                var label = new Label
                {
                    Text = layoutItem.Text,
                    AutoSize = false,
                    Size = new Size(width + 4, Math.Max(13, layoutItem.TextSize.Height) + 4),
                    Location = new Point(Math.Max(0, control.Left - width - 10), control.Top + 3)
                };
                layoutItem.CaptionLabel = label;
                label.Visible = layoutItem.Visible;
                Controls.Add(label);
            }
        }
    }
}

namespace DevExpress.XtraDataLayout
{
    public class DataLayoutControl : DevExpress.XtraLayout.LayoutControl
    {
        public object DataSource { get; set; }
    }
}
