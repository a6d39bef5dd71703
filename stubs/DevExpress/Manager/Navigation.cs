// Stand-in for DevExpress navigation controls (DevExpress.XtraNavBar, DevExpress.XtraBars.Navigation tile nav pane,
// DevExpress.XtraEditors tile control, DevExpress.XtraTab, DevExpress.XtraTreeList): plain WinForms controls
// (flow panels of buttons, TabControl, TreeView) that show the groups, items and nodes the code adds and raise the
// click events it handles; written from the callers in this code base (042). No vendor code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraNavBar
{
    public enum NavBarGroupStyle { Default, SmallIconsText, LargeIconsText, SmallIconsList, LargeIconsList, ControlContainer }

    public class NavBarImageOptions
    {
        public int LargeImageIndex { get; set; } = -1;
        public int SmallImageIndex { get; set; } = -1;
    }

    public class NavBarLinkEventArgs : EventArgs
    {
        public NavBarLinkEventArgs(NavBarItemLink link)
        {
            Link = link;
        }
        public NavBarItemLink Link { get; }
    }
    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

    public class NavBarItem : Component
    {
        public NavBarItem()
        {
        }

        public NavBarItem(string caption)
        {
            Caption = caption;
        }

        public string Name { get; set; }
        public string Caption { get; set; }
        public string Hint { get; set; }
        public object Tag { get; set; }
        public Image SmallImage { get; set; }
        public Image LargeImage { get; set; }
        public NavBarImageOptions ImageOptions { get; } = new NavBarImageOptions();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public int LargeImageIndex { get => ImageOptions.LargeImageIndex; set => ImageOptions.LargeImageIndex = value; }
        public int SmallImageIndex { get => ImageOptions.SmallImageIndex; set => ImageOptions.SmallImageIndex = value; }
        public event NavBarLinkEventHandler LinkClicked;

        internal void OnLinkClicked(NavBarItemLink link)
        {
            LinkClicked?.Invoke(this, new NavBarLinkEventArgs(link));
        }
    }

    public class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem item)
        {
            Item = item;
        }
        public NavBarItem Item { get; }
        public string Caption => Item.Caption;
        public bool Visible { get; set; } = true;
    }

    public class NavLinkCollection : List<NavBarItemLink>
    {
        public NavBarItemLink Add(NavBarItem item)
        {
            var link = new NavBarItemLink(item);
            Add(link);
            return link;
        }
    }

    /// <summary>The control a ControlContainer group shows.</summary>
    public class NavBarGroupControlContainer : Panel
    {
    }

    public class NavBarGroup : Component
    {
        public NavBarGroup()
        {
        }

        public NavBarGroup(string caption)
        {
            Caption = caption;
        }

        public string Name { get; set; }
        public string Caption { get; set; } = string.Empty;
        public string Hint { get; set; }
        public bool Expanded { get; set; }
        public bool Visible { get; set; } = true;
        public int GroupClientHeight { get; set; }
        public NavBarGroupStyle GroupStyle { get; set; }
        public NavBarGroupControlContainer ControlContainer { get; set; }
        public Image SmallImage { get; set; }
        public Image LargeImage { get; set; }
        public int SmallImageIndex { get; set; } = -1;
        public int LargeImageIndex { get; set; } = -1;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public NavLinkCollection ItemLinks { get; } = new NavLinkCollection();
    }

    public class NavGroupCollection : List<NavBarGroup>
    {
        /// <summary>The group with this name (or, failing that, caption); null when there is none.</summary>
        public NavBarGroup this[string name] => Find(g => g.Name == name) ?? Find(g => g.Caption == name);

        public new NavBarGroup Add(NavBarGroup group)
        {
            base.Add(group);
            return group;
        }
    }

    public class NavItemCollection : List<NavBarItem>
    {
        public NavBarItem Add()
        {
            var item = new NavBarItem();
            Add(item);
            return item;
        }
    }

    public class NavBarAppearances : BaseAppearanceCollection
    {
        public AppearanceObject Background { get; } = new AppearanceObject();
        public AppearanceObject Button { get; } = new AppearanceObject();
        public AppearanceObject GroupBackground { get; } = new AppearanceObject();
        public AppearanceObject GroupHeader { get; } = new AppearanceObject();
        public AppearanceObject Item { get; } = new AppearanceObject();
    }

    public class OptionsNavPane
    {
        public int ExpandedWidth { get; set; }
    }

    public class NavBarViewCollection : List<ViewInfo.BaseViewInfoRegistrator>
    {
        public Array ToArray(Type elementType)
        {
            var array = Array.CreateInstance(elementType, Count);
            for (int i = 0; i < Count; i++) array.SetValue(this[i], i);
            return array;
        }
    }

    /// <summary>
    /// Groups of item links, shown as a header button per group and, under the expanded groups, a link button per
    /// visible item link (or the group's control container); a link click raises its item's LinkClicked.
    /// </summary>
    public class NavBarControl : FlowLayoutPanel
    {
        private int _updateCount;

        public NavBarControl()
        {
            FlowDirection = FlowDirection.TopDown;
            WrapContents = false;
            AutoScroll = true;
        }

        public NavGroupCollection Groups { get; } = new NavGroupCollection();
        public NavItemCollection Items { get; } = new NavItemCollection();
        /// <summary>
        /// Setting this changes nothing that is shown, because RefreshGroups opens groups by
        /// Expanded alone. In the library's navigation pane, the active group is the one the pane
        /// shows.
        /// </summary>
        public NavBarGroup ActiveGroup { get; set; }
        public string ContentButtonHint { get; set; }
        public object LargeImages { get; set; }
        public object SmallImages { get; set; }
        public string ViewName { get; set; } = "NavigationPane";
        public NavBarAppearances Appearance { get; } = new NavBarAppearances();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public OptionsNavPane OptionsNavPane { get; } = new OptionsNavPane();
        public NavBarViewCollection AvailableNavBarViews { get; } = new NavBarViewCollection
        {
            new ViewInfo.BaseViewInfoRegistrator("BaseView"), new ViewInfo.BaseViewInfoRegistrator("ExplorerBarView"),
            new ViewInfo.BaseViewInfoRegistrator("NavigationPane"), new ViewInfo.BaseViewInfoRegistrator("SkinExplorerBarView")
        };

        public void BeginUpdate()
        {
            _updateCount++;
        }

        public void EndUpdate()
        {
            if (_updateCount > 0) _updateCount--;
            if (_updateCount == 0) RefreshGroups();
        }

        /// <summary>
        /// Empty in this stub, so nothing is reset. The library's ResetStyles restores the
        /// control's appearances to their defaults.
        /// </summary>
        public void ResetStyles()
        {
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            RefreshGroups();
        }

        /// <summary>Shows the groups and links as they are now.</summary>
        public void RefreshGroups()
        {
            // The collections are plain lists, so groups, items and links added or changed after
            // the control is created appear only when this runs again, either directly or from the
            // outermost EndUpdate. The library's control redraws on its own when its collections
            // change.
            SuspendLayout();
            Controls.Clear();
            int width = Math.Max(60, ClientSize.Width - 6);
            foreach (var group in Groups)
            {
                if (!group.Visible) continue;
                var header = new Button { Text = group.Caption, Width = width, TextAlign = ContentAlignment.MiddleLeft };
                var g = group;
                header.Click += (s, e) =>
                {
                    g.Expanded = !g.Expanded;
                    RefreshGroups();
                };
                Controls.Add(header);
                if (!group.Expanded) continue;
                if (group.GroupStyle == NavBarGroupStyle.ControlContainer && group.ControlContainer != null)
                {
                    Controls.Add(group.ControlContainer);
                    continue;
                }
                foreach (var link in group.ItemLinks)
                {
                    if (!link.Visible) continue;
                    var button = new LinkLabel { Text = link.Caption, Width = width, Image = link.Item.SmallImage, ImageAlign = ContentAlignment.MiddleLeft, Padding = new Padding(18, 0, 0, 0) };
                    var l = link;
                    button.LinkClicked += (s, e) => l.Item.OnLinkClicked(l);
                    Controls.Add(button);
                }
            }
            ResumeLayout();
        }
    }
}

namespace DevExpress.XtraNavBar.ViewInfo
{
    /// <summary>A kind of view a navigation bar can show, by name.</summary>
    public class BaseViewInfoRegistrator
    {
        public BaseViewInfoRegistrator(string viewName)
        {
            ViewName = viewName;
        }
        public string ViewName { get; }
    }
}

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>An element of a tile nav pane: a button, category, item or sub item.</summary>
    public class TileNavElement : Component
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public Image Glyph { get; set; }
        public object Tag { get; set; }
        public Image TileImage { get; set; }
        public string TileText { get; set; }
        public SuperToolTip SuperTip { get; set; }
    }

    public class NavButton : TileNavElement
    {
        public bool IsMain { get; set; }
        public event NavElementClickEventHandler ElementClick;

        internal void OnElementClick()
        {
            ElementClick?.Invoke(this, new NavElementEventArgs(this));
        }
    }

    public class TileNavSubItem : TileNavElement
    {
    }

    public class TileNavItem : TileNavElement
    {
        public List<TileNavSubItem> SubItems { get; } = new List<TileNavSubItem>();
    }

    public class TileNavCategory : NavButton
    {
        public List<TileNavItem> Items { get; } = new List<TileNavItem>();
    }

    public class NavElementEventArgs : EventArgs
    {
        public NavElementEventArgs(TileNavElement element)
        {
            Element = element;
        }
        public TileNavElement Element { get; }
    }
    public delegate void NavElementClickEventHandler(object sender, NavElementEventArgs e);

    public class TileNavPaneAppearanceItem
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
    }

    public class TileNavPaneDropDownOptions
    {
        public TileNavPaneAppearanceItem AppearanceItem { get; } = new TileNavPaneAppearanceItem();
    }

    /// <summary>
    /// A bar of nav buttons; a category button drops down its items and their sub items. Any element click raises
    /// ElementClick.
    /// </summary>
    public class TileNavPane : ToolStrip
    {
        public TileNavPane()
        {
            Dock = DockStyle.Top;
            GripStyle = ToolStripGripStyle.Hidden;
        }

        public List<NavButton> Buttons { get; } = new List<NavButton>();
        public List<TileNavCategory> Categories { get; } = new List<TileNavCategory>();
        public TileNavPaneDropDownOptions OptionsPrimaryDropDown { get; } = new TileNavPaneDropDownOptions();
        public event NavElementClickEventHandler ElementClick;

        public void RaiseElementClick(TileNavElement element)
        {
            (element as NavButton)?.OnElementClick();
            ElementClick?.Invoke(this, new NavElementEventArgs(element));
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            RefreshButtons();
        }

        /// <summary>Shows the buttons as they are now.</summary>
        public void RefreshButtons()
        {
            // Buttons added after the control is created appear only when this is called again.
            // The library's pane updates itself when its collections change.
            Items.Clear();
            foreach (var button in Buttons)
            {
                var category = button as TileNavCategory;
                if (category == null)
                {
                    var b = button;
                    Items.Add(new ToolStripButton(button.Caption, button.Glyph, (s, e) => RaiseElementClick(b)));
                    continue;
                }
                var drop = new ToolStripDropDownButton(category.Caption, category.Glyph);
                foreach (var item in category.Items)
                {
                    var i = item;
                    var menu = new ToolStripMenuItem(item.Caption ?? item.TileText, item.Glyph, (s, e) => RaiseElementClick(i));
                    foreach (var sub in item.SubItems)
                    {
                        var si = sub;
                        menu.DropDownItems.Add(new ToolStripMenuItem(sub.Caption ?? sub.TileText, sub.Glyph, (s, e) => RaiseElementClick(si)));
                    }
                    drop.DropDownItems.Add(menu);
                }
                Items.Add(drop);
            }
        }
    }
}

namespace DevExpress.XtraEditors
{
    public enum TileItemSize { Default, Small, Medium, Wide, Large }
    public enum TileItemContentShowMode { Default, Always, Hover }

    public class TileItemEventArgs : EventArgs
    {
        public TileItemEventArgs(TileItem item)
        {
            Item = item;
        }
        public TileItem Item { get; }
    }
    public delegate void TileItemClickEventHandler(object sender, TileItemEventArgs e);

    public class TileItem : Component
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public object Tag { get; set; }
        public Image Image { get; set; }
        public int ImageIndex { get; set; } = -1;
        public TileItemSize ItemSize { get; set; } = TileItemSize.Medium;
        public TileItemContentShowMode TextShowMode { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public event TileItemClickEventHandler ItemClick;

        internal void OnItemClick()
        {
            ItemClick?.Invoke(this, new TileItemEventArgs(this));
        }
    }

    public class TileGroup : Component
    {
        public string Text { get; set; }
        public List<TileItem> Items { get; } = new List<TileItem>();
    }

    public class TileItemInfo
    {
        internal TileItemInfo(TileItem item)
        {
            Item = item;
        }
        public TileItem Item { get; }
    }

    public class TileControlHitInfo
    {
        public TileItemInfo ItemInfo { get; internal set; }
        public bool InItem => ItemInfo != null;
    }

    public class TileControlAppearanceItem
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
    }

    /// <summary>Groups of tiles shown as buttons sized by ItemSize; a click raises the tile's ItemClick.</summary>
    public class TileControl : FlowLayoutPanel
    {
        public TileControl()
        {
            AutoScroll = true;
        }

        public List<TileGroup> Groups { get; } = new List<TileGroup>();
        public bool AllowDrag { get; set; }
        public bool ShowGroupText { get; set; }
        public TileControlAppearanceItem AppearanceItem { get; } = new TileControlAppearanceItem();

        public TileControlHitInfo CalcHitInfo(Point point)
        {
            var hit = new TileControlHitInfo();
            var child = GetChildAtPoint(point);
            if (child?.Tag is TileItem item) hit.ItemInfo = new TileItemInfo(item);
            return hit;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            RefreshTiles();
        }

        /// <summary>Shows the tiles as they are now.</summary>
        public void RefreshTiles()
        {
            // Tiles added after creation appear only when this runs again. ShowGroupText,
            // AllowDrag and each tile's TextShowMode are not read here, so group captions,
            // dragging and hover text never take effect, unlike in the library's control.
            Controls.Clear();
            foreach (var group in Groups)
            {
                foreach (var item in group.Items)
                {
                    int width = item.ItemSize == TileItemSize.Small ? 70 : item.ItemSize == TileItemSize.Medium || item.ItemSize == TileItemSize.Default ? 150 : 310;
                    int height = item.ItemSize == TileItemSize.Small ? 70 : item.ItemSize == TileItemSize.Large ? 310 : 150;
                    var button = new Button
                    {
                        Text = item.Text,
                        Image = item.Image,
                        Size = new Size(width, height),
                        Tag = item,
                        BackColor = AppearanceItem.Normal.BackColor.IsEmpty ? SystemColors.Control : AppearanceItem.Normal.BackColor,
                        TextImageRelation = TextImageRelation.ImageAboveText
                    };
                    var i = item;
                    button.Click += (s, e) => i.OnItemClick();
                    Controls.Add(button);
                }
            }
        }
    }
}

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage
    {
        public XtraTabPage()
        {
        }

        public XtraTabPage(string text) : base(text)
        {
        }

        /// <summary>False takes the page out of its tab control (its place is kept for when it shows again).</summary>
        public bool PageVisible
        {
            get { return _pageVisible; }
            set
            {
                if (_pageVisible == value) return;
                _pageVisible = value;
                var owner = _owner ?? Parent as TabControl;
                if (owner == null) return;
                _owner = owner;
                if (value)
                {
                    if (!owner.TabPages.Contains(this)) owner.TabPages.Insert(Math.Min(_index, owner.TabPages.Count), this);
                }
                else
                {
                    _index = owner.TabPages.IndexOf(this);
                    // Here the page really leaves TabPages, so the collection's Count drops and
                    // the indices of later pages shift until the page is shown again. In the
                    // library, a page hidden by PageVisible stays in TabPages and only its tab
                    // header is hidden.
                    owner.TabPages.Remove(this);
                }
            }
        }

        private bool _pageVisible = true;
        private TabControl _owner;
        private int _index;
    }

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page)
        {
            PrevPage = prevPage;
            Page = page;
        }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class XtraTabPageCollection : IEnumerable
    {
        private readonly XtraTabControl _owner;

        internal XtraTabPageCollection(XtraTabControl owner)
        {
            _owner = owner;
        }

        public int Count => _owner.TabPages_.Count;
        public XtraTabPage this[int index] => (XtraTabPage)_owner.TabPages_[index];

        public XtraTabPage Add()
        {
            var page = new XtraTabPage();
            _owner.TabPages_.Add(page);
            return page;
        }

        public XtraTabPage Add(string text)
        {
            var page = new XtraTabPage(text);
            _owner.TabPages_.Add(page);
            return page;
        }

        public void Add(XtraTabPage page)
        {
            _owner.TabPages_.Add(page);
        }

        public void AddRange(XtraTabPage[] pages)
        {
            _owner.TabPages_.AddRange(pages);
        }

        public void Clear()
        {
            _owner.TabPages_.Clear();
        }

        public IEnumerator GetEnumerator()
        {
            return _owner.TabPages_.GetEnumerator();
        }
    }

    public class XtraTabControl : TabControl
    {
        private XtraTabPage _previous;

        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
        }

        internal TabPageCollection TabPages_ => base.TabPages;
        public new XtraTabPageCollection TabPages { get; }

        public XtraTabPage SelectedTabPage
        {
            get { return (XtraTabPage)SelectedTab; }
            set { SelectedTab = value; }
        }

        public int SelectedTabPageIndex
        {
            get { return SelectedIndex; }
            set { SelectedIndex = value; }
        }

        public event TabPageChangedEventHandler SelectedPageChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            var page = SelectedTab as XtraTabPage;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(_previous, page));
            _previous = page;
        }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    /// <summary>A node of a tree list: its cell values, child nodes and state, shown by a tree view node.</summary>
    public class TreeListNode
    {
        internal readonly TreeNode View = new TreeNode();

        public TreeListNode(int id, TreeListNodes owner)
        {
            Id = id;
            Owner = owner;
            Nodes = new TreeListNodes(owner?.TreeList, this);
            View.Tag = this;
        }

        public int Id { get; }
        public TreeListNodes Owner { get; }
        public TreeListNodes Nodes { get; }
        public TreeListNode ParentNode => Owner?.ParentNode;
        public bool HasChildren => Nodes.Count > 0;
        public object[] Values { get; internal set; } = new object[0];
        public object Tag { get; set; }

        public bool Expanded
        {
            get { return View.IsExpanded; }
            set { if (value) View.Expand(); else View.Collapse(); }
        }

        public int ImageIndex
        {
            get { return View.ImageIndex; }
            set { View.ImageIndex = value; }
        }

        public int SelectImageIndex
        {
            get { return View.SelectedImageIndex; }
            set { View.SelectedImageIndex = value; }
        }

        private bool _visible = true;

        /// <summary>A hidden node is taken out of the shown tree.</summary>
        public bool Visible
        {
            get { return _visible; }
            set
            {
                _visible = value;
                // Only the shown tree node is removed. Setting Visible back to true does not put
                // it back, whereas in the library a node made visible again reappears in its
                // place.
                if (!value) View.Remove();
            }
        }

        public object GetValue(int column)
        {
            return column < Values.Length ? Values[column] : null;
        }
    }

    public class TreeListNodes : IEnumerable
    {
        private readonly List<TreeListNode> _nodes = new List<TreeListNode>();

        public TreeListNodes(DevExpress.XtraTreeList.TreeList treeList, TreeListNode parentNode = null)
        {
            TreeList = treeList;
            ParentNode = parentNode;
        }

        public DevExpress.XtraTreeList.TreeList TreeList { get; }
        public TreeListNode ParentNode { get; }
        public int Count => _nodes.Count;
        public TreeListNode this[int index] => _nodes[index];

        internal void Add(TreeListNode node)
        {
            _nodes.Add(node);
            (ParentNode == null ? TreeList.View.Nodes : ParentNode.View.Nodes).Add(node.View);
        }

        internal void Clear()
        {
            _nodes.Clear();
        }

        public IEnumerator GetEnumerator()
        {
            return _nodes.GetEnumerator();
        }
    }
}

namespace DevExpress.XtraEditors.Container
{
    using DevExpress.XtraEditors.Repository;

    public class UpdateEditorInfoArgs : EventArgs
    {
        public UpdateEditorInfoArgs(bool makeReadOnly, Rectangle bounds, object value)
        {
            MakeReadOnly = makeReadOnly;
            Bounds = bounds;
            Value = value;
        }
        public bool MakeReadOnly { get; }
        public Rectangle Bounds { get; }
        public object Value { get; }
    }

    /// <summary>Opens in-place editors for a control that holds editors.</summary>
    public class EditorContainerHelper
    {
        public EditorContainerHelper(Control owner)
        {
            Owner = owner;
        }

        public Control Owner { get; }
        public RepositoryItem ActiveRepositoryItem { get; private set; }

        public virtual void ActivateEditor(RepositoryItem ritem, UpdateEditorInfoArgs args)
        {
            ActiveRepositoryItem = ritem;
        }
    }

    /// <summary>A control whose cells are edited by repository items.</summary>
    public class EditorContainer : UserControl
    {
        public virtual RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
    }
}

namespace DevExpress.XtraTreeList
{
    using DevExpress.XtraEditors.Container;
    using DevExpress.XtraTreeList.Nodes;

    public class TreeListContainerHelper : EditorContainerHelper
    {
        public TreeListContainerHelper(TreeList owner) : base(owner)
        {
        }
    }

    public class TreeListOptionsView
    {
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
    }

    public enum HitInfoType
    {
        None,
        Cell,
        Button
    }

    /// <summary>What lies under a point of a tree list: the node and whether the point is on its expand button.</summary>
    public class TreeListHitInfo
    {
        public TreeListNode Node { get; internal set; }
        public HitInfoType HitInfoType { get; internal set; }
    }

    public class TreeListAppearanceCollection : BaseAppearanceCollection
    {
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
    }

    /// <summary>
    /// A tree of nodes shown by a tree view (the node text is its first value). Bound to a data source it shows one
    /// node per row; unbound, AppendNode adds nodes made by CreateNode. Click runs on a node click.
    /// </summary>
    public class TreeList : EditorContainer
    {
        internal readonly TreeView View = new TreeView { Dock = DockStyle.Fill, HideSelection = false };
        private int _nextId;
        private object _dataSource;
        private EditorContainerHelper _helper;

        public TreeList()
        {
            Nodes = new TreeListNodes(this);
            Controls.Add(View);
            View.NodeMouseClick += (s, e) =>
            {
                View.SelectedNode = e.Node;
                OnClick(EventArgs.Empty);
            };
        }

        public TreeListNodes Nodes { get; }
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public TreeListAppearanceCollection Appearance { get; } = new TreeListAppearanceCollection();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public int RowHeight
        {
            get { return View.ItemHeight; }
            set { if (value > 0) View.ItemHeight = value; }
        }

        public object SelectImageList
        {
            get { return View.ImageList; }
            set { View.ImageList = value as ImageList; }
        }

        public TreeListNode FocusedNode => View.SelectedNode?.Tag as TreeListNode;

        /// <summary>
        /// Holds at most the focused node, whereas the library's Selection can hold several
        /// selected nodes when multi-select is on.
        /// </summary>
        public TreeListNode[] Selection => FocusedNode == null ? new TreeListNode[0] : new[] { FocusedNode };

        public TreeListHitInfo CalcHitInfo(Point point)
        {
            var hit = View.HitTest(View.PointToClient(PointToScreen(point)));
            var info = new TreeListHitInfo { Node = hit.Node?.Tag as TreeListNode };
            if (info.Node != null) info.HitInfoType = hit.Location == TreeViewHitTestLocations.PlusMinus ? HitInfoType.Button : HitInfoType.Cell;
            return info;
        }

        internal EditorContainerHelper Helper => _helper ?? (_helper = CreateHelper());

        protected virtual TreeListNode CreateNode(int nodeID, TreeListNodes owner, object tag)
        {
            return new TreeListNode(nodeID, owner);
        }

        protected virtual EditorContainerHelper CreateHelper()
        {
            return new TreeListContainerHelper(this);
        }

        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
        {
            var owner = parentNode == null ? Nodes : parentNode.Nodes;
            var node = CreateNode(_nextId++, owner, null);
            node.Values = nodeData as object[] ?? new[] { nodeData };
            // Only the first value is shown, as the node's text. The library shows each value in
            // its own column.
            node.View.Text = Convert.ToString(node.GetValue(0));
            owner.Add(node);
            return node;
        }

        public void BeginUnboundLoad()
        {
            View.BeginUpdate();
        }

        public void EndUnboundLoad()
        {
            View.EndUpdate();
        }

        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                _dataSource = value;
                View.Nodes.Clear();
                Nodes.Clear();
                if (value is IListSource listSource) value = listSource.GetList();
                if (value is IEnumerable rows)
                {
                    // Every row becomes a root node, so no hierarchy is built. The library's tree
                    // list nests bound rows by their key and parent fields.
                    foreach (var row in rows)
                    {
                        object[] values = row is System.Data.DataRowView view ? view.Row.ItemArray : new[] { row };
                        AppendNode(values, null);
                    }
                }
            }
        }

        /// <summary>
        /// Empty in this stub, so no columns are made. The library's PopulateColumns creates a
        /// column for each field of the data source.
        /// </summary>
        public void PopulateColumns()
        {
        }
    }
}
