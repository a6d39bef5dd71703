// Stand-in for DevExpress bars and ribbon (DevExpress.XtraBars link holders, DevExpress.XtraBars.Ribbon): item
// link lists over the bars' links, and a ribbon shown as tab pages whose groups are tool strips of the linked bar
// items; written from the callers in this code base (042). No vendor code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    /// <summary>The links of a bar, sub menu, popup menu or ribbon group, in order.</summary>
    public class BarItemLinkCollection : IEnumerable
    {
        private readonly LinksInfo _links;

        public BarItemLinkCollection(LinksInfo links)
        {
            _links = links;
        }

        public int Count => _links.Count;

        public BarItemLink this[int index]
        {
            get
            {
                var info = _links[index];
                return info.Item is BarButtonItem button ? new BarButtonItemLink(button, info.BeginGroup) : new BarItemLink(info.Item, info.BeginGroup);
            }
        }

        public BarItemLink Add(BarItem item)
        {
            _links.Add(new LinkPersistInfo(item));
            return this[_links.Count - 1];
        }

        /// <summary>Puts item before the link of beforeLink's item (at the end when that item is not linked here).</summary>
        public BarItemLink Insert(BarItemLink beforeLink, BarItem item)
        {
            int index = _links.FindIndex(l => l.Item == beforeLink?.Item);
            if (index < 0) index = _links.Count;
            Replace(list => list.Insert(index, new LinkPersistInfo(item)));
            return this[index];
        }

        public void RemoveAt(int index)
        {
            Replace(list => list.RemoveAt(index));
        }

        public void Clear()
        {
            Replace(list => list.Clear());
        }

        private void Replace(Action<List<LinkPersistInfo>> change)
        {
            var list = new List<LinkPersistInfo>(_links);
            change(list);
            _links.Clear();
            _links.AddRange(list);
        }

        public IEnumerator GetEnumerator()
        {
            for (int i = 0; i < Count; i++) yield return this[i];
        }
    }

    public class BarButtonItemLink : BarItemLink
    {
        internal BarButtonItemLink(BarButtonItem item, bool beginGroup) : base(item, beginGroup)
        {
        }

        public new BarButtonItem Item => (BarButtonItem)base.Item;
        public string Caption => Item.Caption;
    }

    /// <summary>Anything that holds item links: sub menus, popup menus.</summary>
    public interface BarLinksHolder
    {
        BarItemLinkCollection ItemLinks { get; }
        void AddItem(BarItem item);
        void InsertItem(BarItemLink beforeLink, BarItem item);
    }

    /// <summary>An item that holds links of other items (a sub menu).</summary>
    public abstract class BarLinkContainerItem : BarItem, BarLinksHolder
    {
        internal abstract LinksInfo ContainerLinks { get; }

        public BarItemLinkCollection ItemLinks => new BarItemLinkCollection(ContainerLinks);

        public void AddItem(BarItem item)
        {
            ItemLinks.Add(item);
        }

        public void InsertItem(BarItemLink beforeLink, BarItem item)
        {
            ItemLinks.Insert(beforeLink, item);
        }
    }

    public class ItemCancelEventArgs : CancelEventArgs
    {
        public ItemCancelEventArgs(BarItem item, BarItemLink link)
        {
            Item = item;
            Link = link;
        }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }
    public delegate void ItemCancelEventHandler(object sender, ItemCancelEventArgs e);

    public class BarAndDockingControllerPropertiesBar
    {
        public bool AllowLinkLighting { get; set; }
    }

    /// <summary>Shared look settings of bars and dock panels.</summary>
    public class BarAndDockingController : Component
    {
        public BarAndDockingController()
        {
        }

        public BarAndDockingController(IContainer container)
        {
            container.Add(this);
        }

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public BarAndDockingControllerPropertiesBar PropertiesBar { get; } = new BarAndDockingControllerPropertiesBar();
    }

    /// <summary>A place on a form where a bar sits (instead of the form's edges).</summary>
    public class StandaloneBarDockControl : BarDockControl
    {
        public bool AutoSize2 { get; set; }
    }

    /// <summary>Lists the registered skins; picking one sets the default look and feel's skin.</summary>
    public class SkinRibbonGalleryBarItem : BarSubItem
    {
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonQuickAccessToolbarLocation { Default, Above, Below, Hidden }

    public class RibbonPageAppearance
    {
        public Font Font { get; set; }
    }

    /// <summary>A group of item links on a ribbon page.</summary>
    public class RibbonPageGroup : Component
    {
        internal readonly LinksInfo Links = new LinksInfo();

        public RibbonPageGroup()
        {
        }

        public RibbonPageGroup(string text)
        {
            Text = text;
        }

        public string Name { get; set; }
        public string Text { get; set; }
        public object Tag { get; set; }
        public bool Visible { get; set; } = true;
        public Image Glyph { get; set; }
        public int ImageIndex { get; set; } = -1;
        public string KeyTip { get; set; }
        public BarItemLinkCollection ItemLinks => new BarItemLinkCollection(Links);
    }

    public class RibbonPageGroupCollection : List<RibbonPageGroup>
    {
    }

    public class RibbonPage : Component
    {
        public RibbonPage()
        {
        }

        public RibbonPage(string text)
        {
            Text = text;
        }

        public string Name { get; set; }
        public string Text { get; set; }
        public Image Image { get; set; }
        public int ImageIndex { get; set; } = -1;
        public bool Visible { get; set; } = true;
        public RibbonPageAppearance Appearance { get; } = new RibbonPageAppearance();
        public RibbonPageGroupCollection Groups { get; } = new RibbonPageGroupCollection();
    }

    public class RibbonPageCollection : List<RibbonPage>
    {
    }

    public class RibbonPageCategory : Component
    {
        public string Text { get; set; }
        public RibbonPageCollection Pages { get; } = new RibbonPageCollection();
    }

    /// <summary>A status strip of item links under a ribbon form.</summary>
    public class RibbonStatusBar : ToolStrip
    {
        internal readonly LinksInfo Links = new LinksInfo();

        public RibbonStatusBar()
        {
            Dock = DockStyle.Bottom;
            GripStyle = ToolStripGripStyle.Hidden;
            Links.Changed += (s, e) =>
            {
                Items.Clear();
                Items.AddRange(Links.CreateViews(false).ToArray());
            };
        }

        public RibbonControl Ribbon { get; set; }
        public BarItemLinkCollection ItemLinks => new BarItemLinkCollection(Links);
    }

    /// <summary>
    /// A ribbon: one tab per page (the pages of its categories follow), each showing its groups' items as a tool
    /// strip. SetPopupContextMenu opens a popup menu on a right click of a control.
    /// </summary>
    public class RibbonControl : TabControl, ISupportInitialize
    {
        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Height = 90;
            Items = new BarItems(null);
        }

        public BarItems Items { get; }
        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem();
        public BarButtonItem SearchEditItem { get; } = new BarButtonItem();
        public RibbonPageCollection Pages { get; } = new RibbonPageCollection();
        public List<RibbonPageCategory> PageCategories { get; } = new List<RibbonPageCategory>();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public RibbonStatusBar StatusBar { get; set; }
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }
        public bool AllowMinimizeRibbon { get; set; } = true;
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public int MaxItemId { get; set; }

        public void SetPopupContextMenu(Control control, PopupMenu menu)
        {
            control.MouseUp += (s, e) =>
            {
                if (e.Button == MouseButtons.Right) menu.ShowPopup(control.PointToScreen(e.Location));
            };
        }

        /// <summary>Shows the pages as they are now.</summary>
        public void RefreshPages()
        {
            TabPages.Clear();
            var pages = new List<RibbonPage>(Pages);
            foreach (var category in PageCategories) pages.AddRange(category.Pages);
            foreach (var page in pages)
            {
                if (!page.Visible) continue;
                var tab = new TabPage(page.Text);
                var strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden };
                foreach (var group in page.Groups)
                {
                    if (!group.Visible) continue;
                    if (strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                    strip.Items.AddRange(group.Links.CreateViews(false).ToArray());
                }
                tab.Controls.Add(strip);
                TabPages.Add(tab);
            }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            RefreshPages();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
