// Stand-in for the DevExpress WinForms suite (DevExpress.XtraBars, DevExpress.XtraBars.Alerter): bars become
// MenuStrip/ToolStrip/StatusStrip, sub items drop-down menus and popup menus a ContextMenuStrip; every shown
// item raises ItemClick. Written from the callers in this code base.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// Imitates the DevExpress bar suite on Windows Forms strips. BarManager.Rebuild runs at
    /// EndInit, or when the form's handle is created if it has not run yet. It builds one
    /// MenuStrip, StatusStrip or ToolStrip per bar from that bar's links and docks it on the
    /// matching BarDockControl, or on the form if there is none. Each link gets its own strip item
    /// from BarItem.CreateView, and RefreshViews pushes later changes to an item's settings to all
    /// of those items. Sub items fill drop-downs, PopupMenu fills a ContextMenuStrip, and
    /// AlertControl shows a plain window that closes on a timer.
    /// </summary>
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }

    [Flags]
    public enum BarCanDockStyle { Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }

    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }

    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }

    public enum BarItemLinkAlignment { Default, Left, Right }

    public enum BarStaticItemSize { None, Content, Spring }

    [Flags]
    public enum BarLinkUserDefines { None = 0, Caption = 1, Glyph = 2, PaintStyle = 4, Width = 8, KeyTip = 16, DropDownKeyTip = 32 }

    public class BarItemLink
    {
        internal BarItemLink(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; }
        public bool BeginGroup { get; }
    }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarShortcut
    {
        public BarShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    public class BarItemImageOptions
    {
        private readonly BarItem _owner;
        private Image _image;
        private int _imageIndex = -1;

        internal BarItemImageOptions(BarItem owner) { _owner = owner; }

        public Image Image { get { return _image; } set { _image = value; _owner.RefreshViews(); } }
        public Image LargeImage { get; set; }
        public int ImageIndex { get { return _imageIndex; } set { _imageIndex = value; _owner.RefreshViews(); } }
    }

    /// <summary>One link of an item on a bar, a sub menu or a popup menu, as the designer stores it.</summary>
    public partial class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }

        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; Visible = true; }

        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle) : this(item, false)
        {
            UserDefine = userDefine;
            PaintStyle = paintStyle;
        }

        /// <summary>
        /// The most-recently-used flag and the image are dropped in this stub, as are the key tips
        /// in the overload below. DevExpress keeps these values on the link.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string caption, bool beginGroup, bool visible, bool mostRecentlyUsed, int width, Image image, BarItemPaintStyle paintStyle)
            : this(item, beginGroup)
        {
            UserDefine = userDefine;
            Caption = caption;
            Visible = visible;
            Width = width;
            PaintStyle = paintStyle;
        }

        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string caption, bool beginGroup, bool visible, bool mostRecentlyUsed, int width, Image image, BarItemPaintStyle paintStyle, string keyTip, string dropDownKeyTip)
            : this(userDefine, item, caption, beginGroup, visible, mostRecentlyUsed, width, image, paintStyle)
        {
        }

        public BarItem Item { get; }
        public bool BeginGroup { get; }
        public BarLinkUserDefines UserDefine { get; }
        public string Caption { get; }
        public bool Visible { get; }
        public int Width { get; }
        public BarItemPaintStyle PaintStyle { get; }
    }

    public class LinksInfo : List<LinkPersistInfo>
    {
        internal event EventHandler Changed;

        public new void AddRange(IEnumerable<LinkPersistInfo> links)
        {
            base.AddRange(links);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public new void Add(LinkPersistInfo link)
        {
            base.Add(link);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The shown strip items of these links, with separators where a link begins a group.</summary>
        internal List<ToolStripItem> CreateViews(bool inMenu)
        {
            var result = new List<ToolStripItem>();
            foreach (var link in this)
            {
                if (link.Item == null || !link.Visible) continue;
                if (link.BeginGroup && result.Count > 0) result.Add(new ToolStripSeparator());
                result.Add(link.Item.CreateView(inMenu, link));
            }
            return result;
        }
    }

    /// <summary>Base of every bar item. Each place the item is linked gets its own strip item; all follow the item's settings.</summary>
    public abstract partial class BarItem : Component
    {
        private string _caption = string.Empty;
        private string _hint;
        private bool _enabled = true;
        private BarItemVisibility _visibility;
        private BarShortcut _itemShortcut;
        private readonly List<ToolStripItem> _views = new List<ToolStripItem>();

        protected BarItem()
        {
            ImageOptions = new BarItemImageOptions(this);
        }

        public string Name { get; set; }
        public int Id { get; set; }
        public object Tag { get; set; }
        public string Description { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public BarItemImageOptions ImageOptions { get; }
        public BarManager Manager { get; internal set; }
        public List<BarItemLink> Links { get; } = new List<BarItemLink>();

        public string Caption
        {
            get { return _caption; }
            set { _caption = value ?? string.Empty; RefreshViews(); }
        }

        public string Hint
        {
            get { return _hint; }
            set { _hint = value; RefreshViews(); }
        }

        public bool Enabled
        {
            get { return _enabled; }
            set { _enabled = value; RefreshViews(); }
        }

        public BarItemVisibility Visibility
        {
            get { return _visibility; }
            set { _visibility = value; RefreshViews(); }
        }

        public BarShortcut ItemShortcut
        {
            get { return _itemShortcut; }
            set { _itemShortcut = value; RefreshViews(); }
        }

        public event ItemClickEventHandler ItemClick;
        public event ItemClickEventHandler ItemDoubleClick;

        internal virtual void OnClick(BarItemLink link)
        {
            ItemClick?.Invoke((object)Manager ?? this, new ItemClickEventArgs(this, link));
        }

        internal void OnDoubleClick(BarItemLink link)
        {
            ItemDoubleClick?.Invoke((object)Manager ?? this, new ItemClickEventArgs(this, link));
        }

        internal ToolStripItem CreateView(bool inMenu, LinkPersistInfo info)
        {
            var link = new BarItemLink(this, info != null && info.BeginGroup);
            Links.Add(link);
            var view = CreateStripItem(inMenu, link, info);
            view.Tag = this;
            view.Disposed += (s, e) => { _views.Remove(view); Links.Remove(link); };
            _views.Add(view);
            ApplyTo(view);
            return view;
        }

        /// <summary>The strip item that shows this item; inMenu is true inside a menu bar, a sub menu or a popup menu.</summary>
        internal abstract ToolStripItem CreateStripItem(bool inMenu, BarItemLink link, LinkPersistInfo info);

        internal IEnumerable<ToolStripItem> Views { get { return _views; } }

        internal void RefreshViews()
        {
            foreach (var view in _views.ToArray()) ApplyTo(view);
        }

        internal virtual void ApplyTo(ToolStripItem view)
        {
            view.Text = Caption;
            view.Enabled = Enabled;
            view.Available = Visibility != BarItemVisibility.Never && Visibility != BarItemVisibility.OnlyInCustomizing;
            // Mono lays a strip out again only for an item it has placed, so an item shown later would stay hidden.
            view.Owner?.PerformLayout();
            view.ToolTipText = !string.IsNullOrEmpty(Hint) ? Hint : SuperTip?.ToString();
            var image = ImageOptions.Image;
            // Only a WinForms ImageList set as Images gives an image by index here. DevExpress
            // also takes its own image collections.
            if (image == null && ImageOptions.ImageIndex >= 0 && Manager?.Images is ImageList list && ImageOptions.ImageIndex < list.Images.Count)
            {
                image = list.Images[ImageOptions.ImageIndex];
            }
            if (!(view is ToolStripControlHost))
            {
                view.Image = image;
                view.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            }
            // Here a shortcut takes effect only on the menu-item view of an item. DevExpress's bar
            // manager handles an item's shortcut wherever the item is linked.
            if (view is ToolStripMenuItem menuItem && ItemShortcut != null && ToolStripManager.IsValidShortcut(ItemShortcut.Key))
            {
                menuItem.ShortcutKeys = ItemShortcut.Key;
            }
        }
    }

    public partial class BarButtonItem : BarItem
    {
        internal override ToolStripItem CreateStripItem(bool inMenu, BarItemLink link, LinkPersistInfo info)
        {
            ToolStripItem view = inMenu ? new ToolStripMenuItem() : new ToolStripButton();
            view.DoubleClickEnabled = true;
            view.Click += (s, e) => OnClick(link);
            view.DoubleClick += (s, e) => OnDoubleClick(link);
            return view;
        }
    }

    public partial class BarCheckItem : BarItem
    {
        private bool _checked;

        public bool Checked
        {
            get { return _checked; }
            set
            {
                if (_checked == value) return;
                _checked = value;
                RefreshViews();
                CheckedChanged?.Invoke(this, new ItemClickEventArgs(this, Links.Count > 0 ? Links[0] : null));
            }
        }

        public bool BindableChecked
        {
            get { return Checked; }
            set { Checked = value; }
        }

        public event ItemClickEventHandler CheckedChanged;

        internal override void OnClick(BarItemLink link)
        {
            Checked = !Checked;
            base.OnClick(link);
        }

        internal override ToolStripItem CreateStripItem(bool inMenu, BarItemLink link, LinkPersistInfo info)
        {
            ToolStripItem view = inMenu ? new ToolStripMenuItem() : new ToolStripButton();
            view.Click += (s, e) => OnClick(link);
            return view;
        }

        internal override void ApplyTo(ToolStripItem view)
        {
            base.ApplyTo(view);
            if (view is ToolStripMenuItem m) m.Checked = Checked;
            if (view is ToolStripButton b) b.Checked = Checked;
        }
    }

    /// <summary>A sub menu: its links open in a drop-down; Popup is raised as it opens.</summary>
    public partial class BarSubItem : BarLinkContainerItem
    {
        internal override LinksInfo ContainerLinks => LinksPersistInfo;

        public BarSubItem()
        {
            LinksPersistInfo.Changed += (s, e) => RebuildDropDowns();
        }

        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public int PopupMinWidth { get; set; }

        public event EventHandler Popup;

        public void AddItem(BarItem item)
        {
            LinksPersistInfo.Add(new LinkPersistInfo(item));
        }

        internal override ToolStripItem CreateStripItem(bool inMenu, BarItemLink link, LinkPersistInfo info)
        {
            var view = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            view.DropDown = new EditorDropDown { OwnerItem = view };
            view.DropDownItems.AddRange(LinksPersistInfo.CreateViews(true).ToArray());
            view.DropDownOpening += (s, e) => Popup?.Invoke(this, EventArgs.Empty);
            return view;
        }

        /// <summary>A drop-down that leaves the keys but Escape to a hosted editor while it has the focus; Mono's menu otherwise takes the arrows, Enter and Tab.</summary>
        private sealed class EditorDropDown : ToolStripDropDownMenu
        {
            protected override bool ProcessCmdKey(ref Message m, Keys keyData) { return !EditorFocused(keyData) && base.ProcessCmdKey(ref m, keyData); }

            protected override bool ProcessDialogKey(Keys keyData) { return !EditorFocused(keyData) && base.ProcessDialogKey(keyData); }

            // Mono's date editor keeps a part being typed until it loses the focus, so a press on an item takes the focus first and its handler reads the typed value.
            protected override void OnMouseDown(MouseEventArgs mea) { if (ContainsFocus) Focus(); base.OnMouseDown(mea); }

            private static ToolStripDropDown _openMenu;

            // Mono leaves a menu open when a click on another bar closes only its open sub menu, so opening a menu closes the one open before.
            protected override void OnOpened(EventArgs e)
            {
                base.OnOpened(e);
                if (OwnerItem?.Owner is ToolStripDropDown) return;
                if (_openMenu != this) _openMenu?.Close();
                _openMenu = this;
            }

            private bool EditorFocused(Keys keyData)
            {
                return keyData != Keys.Escape && Items.OfType<ToolStripControlHost>().Any(h => h.Control.ContainsFocus);
            }
        }

        private void RebuildDropDowns()
        {
            foreach (var view in Views.OfType<ToolStripDropDownItem>().ToArray())
            {
                foreach (var old in view.DropDownItems.Cast<ToolStripItem>().ToArray()) old.Dispose();
                view.DropDownItems.AddRange(LinksPersistInfo.CreateViews(true).ToArray());
            }
        }
    }

    /// <summary>Text shown on a bar, usually a status bar.</summary>
    public partial class BarStaticItem : BarItem
    {
        public BarStaticItemSize AutoSize { get; set; } = BarStaticItemSize.Content;
        public StringAlignment TextAlignment { get; set; }
        public int Width { get; set; }
        public Size Size { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        internal override ToolStripItem CreateStripItem(bool inMenu, BarItemLink link, LinkPersistInfo info)
        {
            var label = new ToolStripStatusLabel { Spring = AutoSize == BarStaticItemSize.Spring };
            if (AutoSize == BarStaticItemSize.None && Width > 0)
            {
                label.AutoSize = false;
                label.Width = Width;
            }
            label.TextAlign = TextAlignment == StringAlignment.Center ? ContentAlignment.MiddleCenter
                : TextAlignment == StringAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
            label.Click += (s, e) => OnClick(link);
            return label;
        }

        internal override void ApplyTo(ToolStripItem view)
        {
            base.ApplyTo(view);
            if (Appearance.Options.UseFont) view.Font = Appearance.Font;
        }
    }

    /// <summary>An editor on a bar or in a menu, made from Edit; EditValue is shared by every place it is shown.</summary>
    public partial class BarEditItem : BarItem
    {
        private RepositoryItem _edit;
        private object _editValue;
        private bool _syncing;
        private readonly List<Control> _editors = new List<Control>();

        public int EditWidth { get; set; } = 100;

        public RepositoryItem Edit
        {
            get { return _edit; }
            set { if (_edit == value) return; _edit = value; RebuildEditors(); }
        }

        public object EditValue
        {
            get { return _editValue; }
            set
            {
                if (Equals(_editValue, value)) return;
                _editValue = value;
                ShowValue();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler EditValueChanged;

        internal override ToolStripItem CreateStripItem(bool inMenu, BarItemLink link, LinkPersistInfo info)
        {
            var panel = new EditorHostPanel { Margin = Padding.Empty };
            var width = info != null && (info.UserDefine & BarLinkUserDefines.Width) != 0 && info.Width > 0 ? info.Width : EditWidth;
            panel.Tag = width;
            var host = new ToolStripControlHost(panel);
            FillPanel(panel);
            return host;
        }

        /// <summary>Lays its caption, editor and buttons out in a row, vertically centred, and reports that row's size.</summary>
        private sealed class EditorHostPanel : Panel
        {
            public override Size GetPreferredSize(Size proposedSize)
            {
                var kids = Controls.Cast<Control>().ToList();
                return kids.Count == 0 ? Size.Empty : new Size(kids.Sum(c => c.Width + c.Margin.Horizontal), kids.Max(c => c.Height + c.Margin.Vertical));
            }

            protected override void OnLayout(LayoutEventArgs levent)
            {
                base.OnLayout(levent);
                var x = 0;
                foreach (Control c in Controls)
                {
                    c.Location = new Point(x + c.Margin.Left, Math.Max(0, (Height - c.Height) / 2));
                    x += c.Width + c.Margin.Horizontal;
                }
                // The caption takes the strip's font once hosted, so the row is sized again to show the whole editor.
                var width = GetPreferredSize(Size.Empty).Width;
                if (width != Width) Width = width;
            }
        }

        private void FillPanel(EditorHostPanel panel)
        {
            foreach (Control old in panel.Controls.Cast<Control>().ToArray())
            {
                _editors.Remove(old);
                old.Dispose();
            }
            if (!string.IsNullOrEmpty(Caption))
            {
                panel.Controls.Add(new Label { Text = Caption, AutoSize = true, Margin = new Padding(3, 0, 3, 0) });
            }
            if (_edit == null)
            {
                panel.Size = panel.GetPreferredSize(Size.Empty);
                return;
            }
            var editor = _edit.CreateEditor();
            editor.Enter += (s, e) => OnEditorEntered(editor);
            // Mono's date editor takes no focus from a click, and in a menu the keys go to the focused control. The editor's
            // own Focus leaves a focused box as it is, so a second click keeps the date part it selects.
            editor.MouseDown += (s, e) => ((BaseEdit)editor).Focus();
            editor.Width = (int)panel.Tag;
            editor.Margin = new Padding(1);
            var dx = (IDxEditor)editor;
            dx.EditValue = _editValue;
            dx.EditValueChanged += (s, e) =>
            {
                if (!_syncing) EditValue = dx.EditValue;
            };
            _editors.Add(editor);
            panel.Controls.Add(editor);
            // A text editor draws its own buttons; a spin editor's button is its own up/down arrows.
            if (_edit is RepositoryItemButtonEdit buttons && !(editor is TextEdit) && !(editor is BaseSpinEdit))
            {
                foreach (var b in buttons.Buttons.Where(b => !b.IsBuiltIn && b.Visible))
                {
                    var captured = b;
                    var button = new Button { Text = b.DisplayCaption, Width = 24, Height = editor.Height, Enabled = b.Enabled };
                    button.Click += (s, e) => buttons.RaiseButtonClick(editor, captured);
                    panel.Controls.Add(button);
                }
            }
            panel.Size = panel.GetPreferredSize(Size.Empty);
        }

        private void RebuildEditors()
        {
            foreach (var host in Views.OfType<ToolStripControlHost>())
            {
                if (host.Control is EditorHostPanel panel) FillPanel(panel);
            }
        }

        private void ShowValue()
        {
            _syncing = true;
            try
            {
                foreach (var editor in _editors) ((IDxEditor)editor).EditValue = _editValue;
            }
            finally { _syncing = false; }
        }

        internal override void ApplyTo(ToolStripItem view)
        {
            base.ApplyTo(view);
            view.Text = string.Empty;
        }
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; } = true;
        public bool AllowRename { get; set; }
        public bool DisableClose { get; set; }
        public bool DisableCustomization { get; set; }
        public bool DrawBorder { get; set; } = true;
        public bool DrawDragBorder { get; set; } = true;
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
    }

    /// <summary>A tool bar, the main menu or the status bar of a BarManager.</summary>
    public partial class Bar : Component
    {
        private bool _visible = true;

        public string BarName { get; set; }
        public string Text { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
        public Point FloatLocation { get; set; }
        public BarOptions OptionsBar { get; } = new BarOptions();
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public BarManager Manager { get; internal set; }
        internal ToolStrip Strip { get; set; }

        public bool Visible
        {
            get { return _visible; }
            set
            {
                _visible = value;
                if (Strip != null)
                {
                    Strip.Visible = value;
                    (Strip.Parent as BarDockControl)?.FitToBars();
                }
            }
        }

        public void AddItem(BarItem item)
        {
            LinksPersistInfo.Add(new LinkPersistInfo(item));
            Manager?.Rebuild();
        }
    }

    public class BarsCollection : List<Bar>
    {
        private readonly BarManager _owner;

        internal BarsCollection(BarManager owner) { _owner = owner; }

        public new void AddRange(IEnumerable<Bar> bars)
        {
            foreach (var bar in bars) Add(bar);
        }

        public new void Add(Bar bar)
        {
            bar.Manager = _owner;
            base.Add(bar);
        }
    }

    public class BarItems : List<BarItem>
    {
        private readonly BarManager _owner;

        internal BarItems(BarManager owner) { _owner = owner; }

        public new void AddRange(IEnumerable<BarItem> items)
        {
            foreach (var item in items) Add(item);
        }

        public new void Add(BarItem item)
        {
            item.Manager = _owner;
            if (!Contains(item)) base.Add(item);
        }
    }

    /// <summary>The edge of a form where a BarManager puts its bars.</summary>
    public partial class BarDockControl : Panel
    {
        public BarManager Manager { get; set; }

        /// <summary>Sizes the edge to the shown bars.</summary>
        internal void FitToBars()
        {
            // A strip reports Visible false until the form shows, so the bar's own setting is used.
            var strips = Controls.OfType<ToolStrip>().Where(s => (s.Tag as Bar)?.Visible ?? true).ToList();
            if (Dock == DockStyle.Left || Dock == DockStyle.Right) Width = strips.Sum(s => s.PreferredSize.Width);
            else Height = strips.Sum(s => s.PreferredSize.Height);
        }
    }

    /// <summary>Owns the bars, items and repository items of a form and builds the strips when initialisation ends.</summary>
    public partial class BarManager : Component, ISupportInitialize
    {
        private Control _form;
        private bool _built;

        public BarManager()
        {
            Bars = new BarsCollection(this);
            Items = new BarItems(this);
        }

        public BarManager(IContainer container) : this()
        {
            container?.Add(this);
        }

        public BarsCollection Bars { get; }
        public BarItems Items { get; }
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public int MaxItemId { get; set; }
        public bool AllowCustomization { get; set; } = true;
        public bool AllowMoveBarOnToolbar { get; set; } = true;
        public bool AllowQuickCustomization { get; set; } = true;
        public bool AllowShowToolbarsPopup { get; set; } = true;
        public bool ShowScreenTipsInToolbars { get; set; } = true;

        public Control Form
        {
            get { return _form; }
            set
            {
                _form = value;
                if (_form != null) _form.HandleCreated += (s, e) => { if (!_built) Rebuild(); };
            }
        }

        /// <summary>
        /// Both calls do nothing in this stub. In DevExpress they suspend and resume the manager's
        /// updates, and here each change still applies at once.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { }

        public void BeginInit() { }

        public void EndInit() { Rebuild(); }

        /// <summary>Builds (again) one strip per bar and puts it on the dock control of its edge.</summary>
        internal void Rebuild()
        {
            _built = true;
            foreach (var bar in Bars)
            {
                if (bar.Strip != null)
                {
                    bar.Strip.Parent?.Controls.Remove(bar.Strip);
                    bar.Strip.Dispose();
                }
                var inMenu = bar == MainMenu;
                ToolStrip strip = inMenu ? new MenuStrip() : bar == StatusBar ? new StatusStrip() : new ToolStrip();
                strip.Text = bar.Text;
                strip.Items.AddRange(bar.LinksPersistInfo.CreateViews(inMenu).ToArray());
                strip.Visible = bar.Visible;
                strip.Tag = bar;
                strip.SizeChanged += (s, e) => (strip.Parent as BarDockControl)?.FitToBars();
                bar.Strip = strip;
            }
            foreach (var group in Bars.GroupBy(b => b.DockStyle))
            {
                var dock = DockFor(group.Key);
                var target = DockControls.FirstOrDefault(d => d.Dock == dock) as Control ?? _form;
                if (target == null) continue;
                // Docked controls added later sit nearer the edge, so the first row is added last.
                foreach (var bar in group.OrderByDescending(b => b.DockRow).ThenByDescending(b => b.DockCol))
                {
                    bar.Strip.Dock = dock;
                    target.Controls.Add(bar.Strip);
                }
                (target as BarDockControl)?.FitToBars();
            }
            if (_form is Form f && MainMenu?.Strip is MenuStrip menu) f.MainMenuStrip = menu;
        }

        /// <summary>
        /// A bar with style None or Standalone is docked at the top here. DevExpress floats a None
        /// bar and puts a Standalone bar in its own standalone dock control.
        /// </summary>
        private static DockStyle DockFor(BarDockStyle style)
        {
            switch (style)
            {
                case BarDockStyle.Left: return DockStyle.Left;
                case BarDockStyle.Right: return DockStyle.Right;
                case BarDockStyle.Bottom: return DockStyle.Bottom;
                default: return DockStyle.Top;
            }
        }
    }

    /// <summary>A context menu of bar items, shown by ShowPopup.</summary>
    public class PopupMenu : Component, ISupportInitialize, BarLinksHolder
    {
        public BarItemLinkCollection ItemLinks => new BarItemLinkCollection(LinksPersistInfo);

        public void AddItem(BarItem item) { ItemLinks.Add(item); }

        public void InsertItem(BarItemLink beforeLink, BarItem item) { ItemLinks.Insert(beforeLink, item); }

        private ContextMenuStrip _menu;

        public PopupMenu() { }

        public PopupMenu(IContainer container) { container?.Add(this); }

        public string Name { get; set; }
        public BarManager Manager { get; set; }
        public object Ribbon { get; set; }
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();

        /// <summary>Opens the menu at a screen point.</summary>
        public void ShowPopup(Point screenPoint)
        {
            _menu?.Dispose();
            _menu = new ContextMenuStrip();
            _menu.Items.AddRange(LinksPersistInfo.CreateViews(true).ToArray());
            _menu.Show(screenPoint);
        }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) _menu?.Dispose();
            base.Dispose(disposing);
        }
    }
}

namespace DevExpress.XtraBars.Alerter
{
    public enum AlertFormLocation { TopLeft, TopRight, BottomLeft, BottomRight }

    public enum AlertFormDisplaySpeed { Slow, Moderate, Fast, Instant }

    public enum AlertButtonStyle { Button, CheckButton, PushButton }

    public class AlertInfo
    {
        public AlertInfo(string caption, string text) { Caption = caption; Text = text; }
        public string Caption { get; set; }
        public string Text { get; set; }
        public Image Image { get; set; }
        public object Tag { get; set; }
    }

    public class AlertButton
    {
        public bool Visible { get; set; } = true;
        public string Name { get; set; }
        public string Hint { get; set; }
        public AlertButtonStyle Style { get; set; }
        public Image Image { get; set; }
        public bool Predefined { get; internal set; }
    }

    public class AlertButtonClickEventArgs : EventArgs
    {
        public AlertButtonClickEventArgs(AlertButton button, AlertInfo info) { Button = button; Info = info; }
        public AlertButton Button { get; }
        public AlertInfo Info { get; }
    }

    public delegate void AlertButtonClickEventHandler(object sender, AlertButtonClickEventArgs e);

    /// <summary>Shows a small borderless window in a screen corner that closes itself after AutoFormDelay ms.</summary>
    public class AlertControl : Component
    {
        public bool AutoHeight { get; set; }
        public object Images { get; set; }
        public List<AlertButton> Buttons { get; } = new List<AlertButton>();
        public AlertFormDisplaySpeed FormDisplaySpeed { get; set; } = AlertFormDisplaySpeed.Moderate;
        public bool ShowPinButton { get; set; } = true;
        public int AutoFormDelay { get; set; } = 7000;
        public bool AllowHtmlText { get; set; }
        public AlertFormLocation FormLocation { get; set; } = AlertFormLocation.BottomRight;

        public event AlertButtonClickEventHandler ButtonClick;

        public void Show(Form owner, AlertInfo info)
        {
            var form = new Form
            {
                FormBorderStyle = FormBorderStyle.FixedToolWindow,
                ShowInTaskbar = false,
                TopMost = true,
                StartPosition = FormStartPosition.Manual,
                Size = new Size(320, 110),
                Text = info.Caption
            };
            form.Controls.Add(new Label { Text = info.Text, Dock = DockStyle.Fill, Padding = new Padding(6) });
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 30, FlowDirection = FlowDirection.RightToLeft };
            foreach (var alertButton in Buttons.Where(b => b.Visible))
            {
                var captured = alertButton;
                var b = new Button { Text = alertButton.Name, AutoSize = true, Image = alertButton.Image, TextImageRelation = TextImageRelation.ImageBeforeText };
                b.Click += (s, e) => ButtonClick?.Invoke(this, new AlertButtonClickEventArgs(captured, info));
                buttons.Controls.Add(b);
            }
            form.Controls.Add(buttons);
            var area = Screen.FromControl((Control)owner ?? form).WorkingArea;
            var left = FormLocation == AlertFormLocation.TopLeft || FormLocation == AlertFormLocation.BottomLeft;
            var top = FormLocation == AlertFormLocation.TopLeft || FormLocation == AlertFormLocation.TopRight;
            form.Location = new Point(left ? area.Left : area.Right - form.Width, top ? area.Top : area.Bottom - form.Height);
            // The window appears at once, ignoring FormDisplaySpeed, and each alert is placed in
            // the same corner over any earlier one. DevExpress animates alert windows and stacks
            // them. ShowPinButton, AllowHtmlText, AutoHeight and info.Image are not used here, and
            // no predefined close or pin buttons are added.
            var timer = new Timer { Interval = Math.Max(1, AutoFormDelay) };
            timer.Tick += (s, e) => { timer.Dispose(); form.Close(); };
            form.FormClosed += (s, e) => { timer.Dispose(); form.Dispose(); };
            timer.Start();
            form.Show();
        }
    }
}
