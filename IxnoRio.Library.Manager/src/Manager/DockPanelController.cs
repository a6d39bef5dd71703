/*
 * Keeps a DevExpress dock panel and one menu toggle, either a BarCheckItem or a BarButtonItem, in
 * step. Clicking the item shows or hides the panel. A visibility change made outside this class is
 * copied back onto the item's Checked or Down state. Each constructor links only one item type, so
 * the other item field stays null and every sync path null-checks both. The
 * _dockWindowChangingState flag is raised while this class changes state itself, so the panel's
 * VisibilityChanged handler skips its write-back during those changes.
 */
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars;

namespace IxnoRio.Library.Manager
{
    /// <summary>
    /// Used in association with DevExpress Bar Toggle and Dock Panels.
    /// Allows you to turn on/off a Dock Panel and associate it with a menu item (BarButton or BarCheck)
    /// E.g. Create a Toggle Control in Menu. Link it with DockPanel control.
    /// Always use an Event Handler with the Toggle Control to then "new" the class.
    /// Pass it the Toggle Control and Dock Panel to link them together
    /// </summary>
    public class DockPanelController
    {
        #region Dock Panel Controller Class

        /// <summary>
        /// The linked panel; every member reads it without a null check, so a controller needs a
        /// non-null panel from its constructor.
        /// </summary>
        DockPanel _dockWindow = null;
        BarCheckItem _barCheckItem = null;
        BarButtonItem _barButtonItem = null;
        /// <summary>
        /// True only inside ChangeDockState and around the item update in SetNewDockWindowMode;
        /// while true, _dockWindow_VisibilityChanged leaves the item untouched.
        /// </summary>
        bool _dockWindowChangingState = false;

        /// <summary>
        /// Sets the initial Checked state from the panel, which is true only for Visible, so an
        /// AutoHide panel starts unchecked. It then subscribes to both the panel and the item;
        /// nothing here unsubscribes, so the handlers stay attached as long as the panel and item
        /// hold them.
        /// </summary>
        public DockPanelController(DockPanel myDockWindow, BarCheckItem myBarCheckItem)
        {
            _dockWindow = myDockWindow;
            _barCheckItem = myBarCheckItem;

            _barCheckItem.Checked = (_dockWindow.Visibility == DockVisibility.Visible);

            _dockWindow.VisibilityChanged += new VisibilityChangedEventHandler(_dockWindow_VisibilityChanged);
            _barCheckItem.ItemClick += new ItemClickEventHandler(_barCheckItem_ItemClick);
        }

        /// <summary>
        /// Same wiring as the BarCheckItem constructor, but the state is tracked through the
        /// button's Down property.
        /// </summary>
        public DockPanelController(DockPanel myDockWindow, BarButtonItem myBarButtonItem)
        {
            _dockWindow = myDockWindow;
            _barButtonItem = myBarButtonItem;

            _barButtonItem.Down = (_dockWindow.Visibility == DockVisibility.Visible);

            _dockWindow.VisibilityChanged += new VisibilityChangedEventHandler(_dockWindow_VisibilityChanged);
            _barButtonItem.ItemClick += new ItemClickEventHandler(_barButtonItem_ItemClick);
        }

        void _barCheckItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ChangeDockState();
        }

        void _barButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ChangeDockState();
        }

        /// <summary>
        /// Toggles the panel: Visible or AutoHide goes to Hidden, and any other state goes to
        /// Visible. In that case each child panel, reached through the indexer up to Count, is also
        /// made Visible, so a container panel reopens with its children shown. The flag stops the
        /// VisibilityChanged handler from rewriting the item while these assignments run.
        /// </summary>
        void ChangeDockState()
        {
            _dockWindowChangingState = true;
            if (_dockWindow.Visibility == DockVisibility.Visible)
            {
                _dockWindow.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            }
            else if (_dockWindow.Visibility == DockVisibility.AutoHide)
            {
                _dockWindow.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            }
            else
            {
                _dockWindow.Visibility = DockVisibility.Visible;
                if (_dockWindow.Count > 0)
                {
                    for (int i = 0; i < _dockWindow.Count; i++)
                    {
                        _dockWindow[i].Visibility = DockVisibility.Visible;
                    }
                }

            }
            _dockWindowChangingState = false;
        }

        public bool SetDockWindowVisible
        {
            // Reports false only for Hidden; Visible and AutoHide both count as visible.
            get
            {
                DockVisibility myDockVisibility = _dockWindow.Visibility;
                bool result = true;
                if (myDockVisibility == DockVisibility.Hidden)
                {
                    result = false;
                }
                else
                {
                    result = true;
                }
                return result;
            }
            set
            {
                bool hide = false;
                if (value == true)
                {
                    hide = false;
                }
                else
                {
                    hide = true;
                }
                if (_barButtonItem != null)
                {
                    _barButtonItem.Down = hide;
                }
                if (_barCheckItem != null)
                {
                    _barCheckItem.Checked = hide;
                }

                // This setter does not raise _dockWindowChangingState, so the visibility
                // assignment below also passes through _dockWindow_VisibilityChanged.
                if (value == true)
                {
                    _dockWindow.Visibility = DockVisibility.Visible;
                }
                else
                {
                    _dockWindow.Visibility = DockVisibility.Hidden;
                }
            }
        }

        /// <summary>
        /// When the panel sits inside a container (ParentPanel is non-null), the container's
        /// visibility is reported instead of the panel's own.
        /// </summary>
        public DockVisibility GetPanelDockVisibility
        {
            get
            {
                if (_dockWindow.ParentPanel == null)
                {
                    return _dockWindow.Visibility;
                }
                else
                {
                    return _dockWindow.ParentPanel.Visibility;
                }
            }
        }

        public DockPanel GetDockPanel
        {
            get
            {
                return _dockWindow;
            }
        }


        /// <summary>
        /// Applies the requested mode to the container when there is one, otherwise to the panel
        /// itself. It then reads the visibility back, and that read-back value, not
        /// newDisplayOption, drives the item: passing AutoHide leaves the item on, passing Hidden
        /// turns it off.
        /// </summary>
        public void SetNewDockWindowMode(DockVisibility newDisplayOption)
        {
            bool hide = false;
            if (_dockWindow.ParentPanel == null)
            {
                _dockWindow.Visibility = newDisplayOption;
                hide = (_dockWindow.Visibility != DockVisibility.Hidden);
            }
            else
            {
                _dockWindow.ParentPanel.Visibility = newDisplayOption;
                hide = (_dockWindow.ParentPanel.Visibility != DockVisibility.Hidden);
            }

            // The flag is raised only around the item updates; the visibility assignment above
            // runs without it.
            _dockWindowChangingState = true;
            if (_barButtonItem != null)
            {
                _barButtonItem.Down = hide;
            }
            if (_barCheckItem != null)
            {
                _barCheckItem.Checked = hide;
            }
            _dockWindowChangingState = false;
        }

        /// <summary>
        /// The local named hide is true for any state but Hidden and is written to whichever item
        /// is linked, so the item reads as on for both Visible and AutoHide.
        /// </summary>
        void _dockWindow_VisibilityChanged(object sender, VisibilityChangedEventArgs e)
        {
            if (!_dockWindowChangingState)
            {
                bool hide = true;
                if (e.Visibility == DockVisibility.Hidden)
                {
                    hide = false;
                }
                else
                {
                    hide = true;
                }

                if (_barButtonItem != null)
                {
                    _barButtonItem.Down = hide;
                }
                if (_barCheckItem != null)
                {
                    _barCheckItem.Checked = hide;
                }
            }
        }
        #endregion
    }
}
