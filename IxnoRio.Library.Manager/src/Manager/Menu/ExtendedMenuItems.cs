using System;
using DevExpress.XtraBars;
using DevExpress.XtraNavBar;

namespace IxnoRio.Library.Manager.Menu
{
    /// <summary>
    /// A bar button for a menu entry: a click raises RunControl with the entry it was made for.
    /// </summary>
    public class ExtendedBarButtonItem : BarButtonItem
    {
        public ExtendedBarButtonItem(BarManager manager)
        {
            if (manager != null) manager.Items.Add(this);
            ItemClick += (sender, e) => RunControl?.Invoke(this, new ScreenControlExtendedEventArgs(ScreenItem));
        }

        public CoreMenuItem ScreenItem { get; set; }

        public event ScreenControlExtendedRunEventHandler RunControl;
    }

    /// <summary>
    /// A navigation bar item for a menu entry: a link click raises RunControl with the entry.
    /// </summary>
    public class ExtendedNavBarItem : NavBarItem
    {
        public ExtendedNavBarItem()
        {
            LinkClicked += (sender, e) => RunControl?.Invoke(this, new ScreenControlExtendedEventArgs(ScreenItem));
        }

        public CoreMenuItem ScreenItem { get; set; }

        public event ScreenControlExtendedRunEventHandler RunControl;
    }

    /// <summary>
    /// A classic menu item for a menu entry: a click raises RunControl with the entry.
    /// </summary>
    public class ExtendedMenuItem : System.Windows.Forms.MenuItem
    {
        public ExtendedMenuItem()
        {
            Click += (sender, e) => RunControl?.Invoke(this, new ScreenControlExtendedEventArgs(ScreenItem));
        }

        public CoreMenuItem ScreenItem { get; set; }

        public event ScreenControlExtendedRunEventHandler RunControl;
    }
}
