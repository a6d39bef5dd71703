/*
 * Turns a PrimaryMenu or SecondaryMenu tree of categories and command entries into one of several
 * controls: bar menus, a tree list, a navigation bar, a tile navigation pane, a tile control, a
 * classic WinForms menu or a ribbon. Each public SetupDisplay overload creates a short-lived
 * builder object for its target control, gives it the default run handler, and calls that
 * builder's setup method once. The builder stores the primary menu before it recurses, so nested
 * calls can ask it which entry keys are excluded. Categories are walked depth-first and become
 * containers, while other entries become clickable items whose Tag or ScreenItem carries the menu
 * entry back to the handler. A separate search box for the navigation bar filters links and groups
 * by caption as the user types.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using IxnoRio.Library.Commands;
using IxnoRio.Library.Error;
using IxnoRio.Library.Manager.Properties;

namespace IxnoRio.Library.Manager.Menu
{
    public sealed class MenuDisplay
    {
        public const string TEMPBETA_MenuPrefix_UserBeta = "(BETA)";
        public const string TEMPBETA_MenuPrefix_PlumBeta = "(PLUMBETA)";
        public const string TEMPBETA_MenuPrefix_DevModeOnly = "(DEVONLY)";

        /// <summary>
        /// The private constructor stops instances of this class from being created, so it is used
        /// only through its static methods, constants and nested types.
        /// </summary>
        private MenuDisplay() { }

        /// <summary>
        /// Converts any enum value to its underlying integer, so an icon enum member can be used
        /// directly as an image index. Convert.ToInt32 throws OverflowException when the underlying
        /// value does not fit in an int, for example a ulong-based member above int.MaxValue.
        /// </summary>
        public static int ImageIconToInt(Enum iconEnum)
        {
            return Convert.ToInt32(iconEnum);
        }

        /// <summary>
        /// Fills a bar with one BarSubItem per top-level entry, with category images turned off so
        /// those submenus show captions only. MenuImplementation casts every top-level entry to
        /// CategoryMenuItem, so the menu root may hold only categories.
        /// </summary>
        public static void SetupDisplay(
            PrimaryMenu menuList,
                                       Bar rootBar,
                                        BarManager rootBarManager,
                                       ScreenControlExtendedRunEventHandler defaultEventHandler)
        {
            MenuImplementation menuInstance =
                new MenuImplementation(rootBarManager, defaultEventHandler) { IncludeCategoryImages = false };
            menuInstance.SetupMainMenu(menuList, rootBar);
        }

        /// <summary>
        /// Nests the whole menu under an existing submenu instead of a bar. With
        /// IncludeCategoryImages false, each nested category submenu gets the Standard paint style.
        /// </summary>
        public static void SetupDisplay(
            PrimaryMenu menuList,
                                         BarSubItem rootMenuItem,
                                         BarManager rootBarManager,
                                         ScreenControlExtendedRunEventHandler defaultEventHandler)
        {
            MenuImplementation menuInstance =
                new MenuImplementation(rootBarManager, defaultEventHandler) { IncludeCategoryImages = false };
            menuInstance.SetupMainMenu(menuList, rootMenuItem);
        }

        /// <summary>
        /// Loads the menu into a TreeList as unbound nodes. Node creation casts the tree to
        /// TreeListCustom, and the default handler is attached only when the tree is of that type.
        /// </summary>
        public static void SetupDisplay(
            PrimaryMenu menuList,
                                        TreeList treeList,
                                        ScreenControlExtendedRunEventHandler defaultEventHandler)
        {
            ScreenManagerTreeListImplementation treeInstance =
                new ScreenManagerTreeListImplementation(treeList, defaultEventHandler);
            treeInstance.SetupTreeDisplay(menuList);
        }

        /// <summary>
        /// Builds one navigation group per top-level category. When clearExistingItems is false, a
        /// group whose caption already exists is reused and the new links are appended to it.
        /// </summary>
        public static void SetupDisplay(PrimaryMenu menuList,
                                        NavBarControl navControl,
                                        bool clearExistingItems,
                                        ScreenControlExtendedRunEventHandler defaultItemEventHandler)
        {
            NavBarImplementation navInstance = new NavBarImplementation(navControl, defaultItemEventHandler);
            navInstance.SetupNavigationBar(menuList, clearExistingItems);
        }

        /// <summary>
        /// createMenusOffMain places the categories under a main button and creates a "Main" button
        /// if none exists. Otherwise each category becomes a button, either appended or inserted
        /// from startLocationIndex onward. The Home button is inserted at index 0 after the menu is
        /// built, so it lands before everything this call added.
        /// </summary>
        public static void SetupDisplay(
            PrimaryMenu menu,
                                        TileNavPane navPane,
                                        ScreenControlExtendedRunEventHandler defaultItemEventHandler,
                                        bool createMenusOffMain,
                                        bool addHome,
                                        Action homeAction,
                                        int startLocationIndex = -1)
        {
            TileNavPaneImplementation tileNavImplementation = new TileNavPaneImplementation(navPane, defaultItemEventHandler);
            tileNavImplementation.SetupMenu(menu, createMenusOffMain, startLocationIndex);

            if (addHome)
            {
                tileNavImplementation.AddHomeButton(homeAction);
            }
        }

        /// <summary>
        /// Shows a secondary menu's items in the first group of the navigation bar, and creates an
        /// "Options" group when the control has no groups. When isChildScreen is true, an "Up" link
        /// wired to upEventHandler is added first.
        /// </summary>
        public static void SetupDisplay(
            SecondaryMenu menuList,
                                        NavBarControl navControl,
                                        bool isChildScreen,
                                        bool clearExistingItems,
                                        NavBarLinkEventHandler upEventHandler,
                                        ScreenControlExtendedRunEventHandler defaultItemEventHandler)
        {
            NavBarImplementation navInstance = new NavBarImplementation(navControl, defaultItemEventHandler);
            navInstance.SetupNavigationBar(menuList, isChildScreen, clearExistingItems, upEventHandler);
        }

        /// <summary>
        /// Adds the menu to a classic WinForms Menu, such as a MainMenu, a ContextMenu or a
        /// MenuItem. Each category becomes a submenu and each entry that is not excluded becomes a
        /// menu item.
        /// </summary>
        public static void SetupDisplay(
            PrimaryMenu primaryMenuList,
                                        System.Windows.Forms.Menu mainMenu,
                                        ScreenControlExtendedRunEventHandler defaultItemEventHandler)
        {
            WindowsMenuImplementation windowMenuInstance = new WindowsMenuImplementation(defaultItemEventHandler);
            windowMenuInstance.SetupMainMenu(primaryMenuList, mainMenu);
        }

        /// <summary>
        /// Builds one TileGroup per top-level category. The tile size given to the constructor is
        /// then replaced inside SetupMainMenu by that method's own size parameter, which is
        /// TileItemSize.Small here because no size is passed.
        /// </summary>
        public static void SetupDisplay(
                                        PrimaryMenu primaryMenuList,
                                        TileControl tileControl,
                                        TileSizeOptions defaultTileSize,
                                        ScreenControlExtendedRunEventHandler defaultItemEventHandler)
        {

            TileControlMenuCreatorImplementation implementationInstance =
                new TileControlMenuCreatorImplementation(
                                                         tileControl,
                                                         defaultItemEventHandler, true, defaultTileSize);
            implementationInstance.SetupMainMenu(primaryMenuList);
        }

        /// <summary>
        /// Places the secondary items in the first tile group, and creates an "Options" group when
        /// the control has none. This SetupMainMenu overload does not reset the tile size, so the
        /// constructor's mapping of defaultTileSize applies here.
        /// </summary>
        public static void SetupDisplay(SecondaryMenu menuList,
                                        TileControl tileControl,
                                        TileSizeOptions defaultTileSize,
                                        bool isChildScreen,
                                        bool clearExistingItems,
                                        Action upAction,
                                        ScreenControlExtendedRunEventHandler defaultItemEventHandler)
        {
            TileControlMenuCreatorImplementation implementationInstance =
                new TileControlMenuCreatorImplementation(
                                                         tileControl,
                                                         defaultItemEventHandler,
                                                        true, defaultTileSize);

            implementationInstance.SetupMainMenu(menuList, clearExistingItems, isChildScreen, upAction);
        }

        /// <summary>
        /// Each top-level category becomes a ribbon page category holding one page. Deeper
        /// categories become page groups on that page.
        /// </summary>
        public static void SetupDisplay(
                                        PrimaryMenu primaryMenuList,
                                        DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl,
                                        ScreenControlExtendedRunEventHandler defaultItemEventHandler)
        {
            RibbonMenuManager ribbonInstance = new RibbonMenuManager(ribbonControl,
                                                                        defaultItemEventHandler);
            ribbonInstance.SetupMainMenu(primaryMenuList);
        }

        /// <summary>
        /// Adds a "Search" group that hosts a TextEdit instead of links. The TextEdit's Tag holds
        /// the NavBarControl, so the one static handler can find which control to filter.
        /// insertFirst puts the search group above all existing groups; otherwise it is appended.
        /// </summary>
        public static void AddFilterMenu(NavBarControl navControl, bool insertFirst = false)
        {
            NavBarGroup myGroup = new NavBarGroup("Search");
            myGroup.GroupStyle = NavBarGroupStyle.ControlContainer;
            myGroup.SmallImage = Resources.findSearch_16x16;

            // The group's client height of 30 matches the 30-pixel container height, which leaves
            // room for the single text box docked at its top.
            myGroup.GroupClientHeight = 30;
            NavBarGroupControlContainer l = new NavBarGroupControlContainer();
            // The container is first added to the nav bar's own Controls, and then assigned to the
            // group that displays it.
            navControl.Controls.Add(l);

            myGroup.ControlContainer = l;
            l.Size = new Size(100, 30);

            TextEdit text = new TextEdit();
            text.Dock = DockStyle.Top;
            // Buffered firing with a 750 ms delay raises EditValueChanged once, after the user
            // pauses typing, rather than on every keystroke. This keeps the whole menu from being
            // refiltered for each character.
            text.Properties.EditValueChangedDelay = 750;
            text.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;

            text.EditValueChanged += MyText_EditValueChanged;
            text.Tag = navControl;
            text.ToolTip = "Enter some text here to filter the menu items. Clear the text to show all items.";
            l.Controls.Add(text);

            if (insertFirst)
            {
                navControl.Groups.Insert(0, myGroup);
            }
            else
            {
                navControl.Groups.Add(myGroup);
            }
        }

        /// <summary>
        /// Filters links by caption. With more than three characters, a link stays visible if its
        /// lowercased caption contains the text; otherwise the caption must start with the text.
        /// For example, "cus" matches "Customers" but not "New Customer", while "cust" matches
        /// both. An empty text starts every caption, so clearing the box shows all items again.
        /// </summary>
        private static void MyText_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit myTextEdit = sender as TextEdit;
            if (myTextEdit == null)
                return;
            NavBarControl myNavBar = myTextEdit.Tag as NavBarControl;
            if (myNavBar == null)
                return;
            // Percent signs are removed before matching, so typing "%cust%" behaves exactly like
            // "cust". The length test below counts characters after they are removed.
            string filterText = myTextEdit.EditValue.ToString();
            filterText = filterText.Replace("%", "");
            filterText = filterText.Replace("%", "");

            // Whether to use contains or starts-with is decided on the stripped text. Lowercasing
            // happens afterwards and only affects comparison, because captions are lowercased the
            // same way.
            bool useContains = (filterText.Length > 3);
            filterText = filterText.ToLowerInvariant();

            try
            {
                // BeginUpdate batches all the visibility changes into one repaint. EndUpdate is
                // called on both the normal path and the error path, so the control is not left
                // locked after a failure.
                myNavBar.BeginUpdate();
                foreach (NavBarGroup myNavGroup in myNavBar.Groups)
                {
                    bool groupIsVisible = false;
                    bool linkVisible = false;
                    bool anyLinkIsVisible = false;
                    // Control-container groups, such as the search group itself, have no links to
                    // test. The check further down also keeps them from being hidden, so the
                    // search box stays reachable.
                    if (myNavGroup.GroupStyle != NavBarGroupStyle.ControlContainer)
                    {
                        foreach (NavBarItemLink myLink in myNavGroup.ItemLinks)
                        {
                            linkVisible = false;
                            if (useContains)
                            {
                                if (myLink.Caption.ToLowerInvariant().Contains(filterText))
                                {
                                    linkVisible = true;
                                }
                            }
                            else if (myLink.Caption.ToLowerInvariant().StartsWith(filterText))
                            {
                                linkVisible = true;
                            }

                            myLink.Visible = linkVisible;
                            if (linkVisible)
                            {
                                anyLinkIsVisible = true;
                            }
                        }

                    }
                    // A group stays visible if any of its links matched. If none did, the group's
                    // own caption is tested with the same rule, so typing a group's name keeps
                    // that group shown even though its links stay hidden.
                    if (anyLinkIsVisible)
                    {
                        groupIsVisible = true;
                    }
                    else if (useContains)
                    {
                        if (myNavGroup.Caption.ToLowerInvariant().Contains(filterText))
                        {
                            groupIsVisible = true;
                        }
                    }
                    else if (myNavGroup.Caption.ToLowerInvariant().StartsWith(filterText))
                    {
                        groupIsVisible = true;
                    }
                    if (myNavGroup.GroupStyle != NavBarGroupStyle.ControlContainer)
                    {
                        myNavGroup.Visible = groupIsVisible;
                    }
                }
                myNavBar.EndUpdate();
            }
            catch (Exception ex)
            {
                // A failure is published through the error service instead of being thrown out of
                // the event handler, and the update lock is still released.
                PlumErrorPublish.Publish(ex);
                myNavBar.EndUpdate();
            }
        }

        #region Menu Mode:  Tile Navigation

        /// <summary>
        /// Builds a tile navigation pane. Top-level categories become TileNavCategory elements,
        /// their child categories become TileNavItems with sub items, and command entries become
        /// items whose Tag is the menu entry. All clicks go through one pane-level ElementClick
        /// handler, which is registered only when a default handler is supplied.
        /// </summary>
        public class TileNavPaneImplementation
        {
            private readonly TileNavPane _navPane;
            /// <summary>
            /// This is set by SetupMenu(PrimaryMenu). The category overload and AddMenuItems read
            /// it for exclusions and skip that check while it is null.
            /// </summary>
            private PrimaryMenu _myPrimaryMenu;
            private readonly ScreenControlExtendedRunEventHandler _defaultEventHandler;

            public TileNavPaneImplementation(TileNavPane navPane, ScreenControlExtendedRunEventHandler defaultHandler)
            {
                _navPane = navPane;
                _defaultEventHandler = defaultHandler;
                if (_defaultEventHandler != null)
                {
                    _navPane.ElementClick += _navPane_ElementClick;
                }
            }

            /// <summary>
            /// The element's Tag is passed on as the menu entry. Elements whose Tag is not a
            /// CoreMenuItem reach the handler with a null entry.
            /// </summary>
            void _navPane_ElementClick(object sender, NavElementEventArgs e)
            {
                CoreMenuItem myItem = e.Element.Tag as CoreMenuItem;
                _defaultEventHandler(sender, new ScreenControlExtendedEventArgs(myItem));
            }

            /// <summary>
            /// Rebuilds the pane's content from the top-level categories. starterIndex is used only
            /// when categories become buttons: a negative value appends them, and zero or more
            /// inserts them there in menu order.
            /// </summary>
            public void SetupMenu(PrimaryMenu menu, bool createRootAsCategory, int starterIndex = -1)
            {
                _myPrimaryMenu = menu;

                if (createRootAsCategory)
                {
                    // Looks for a button already flagged IsMain, and the loop stops at the first
                    // one it finds. Non-button elements in Buttons are skipped.
                    bool doAdd = false;
                    foreach (var navContent in _navPane.Buttons)
                    {
                        NavButton myItem = navContent as NavButton;
                        if (myItem != null)
                        {
                            doAdd = myItem.IsMain;
                            if (doAdd)
                                break;
                        }
                    }

                    // Without a main button, one captioned "Main" is added so the categories have
                    // a place to appear. When a main button already exists, its old categories are
                    // cleared, so a repeated call replaces them instead of duplicating them.
                    if (!doAdd)
                    {
                        NavButton button = new NavButton();
                        button.Caption = "Main";
                        button.IsMain = true;
                        _navPane.Buttons.Add(button);
                    }
                    else
                    {
                        _navPane.Categories.Clear();
                    }
                }


                // Only CategoryMenuItem entries at the top level are used, and other entry kinds
                // at this level are ignored. A category that ends up with no items, for example
                // because every child was excluded, is dropped.
                foreach (var myScreenItemList in menu.MenuList)
                {
                    CategoryMenuItem category = myScreenItemList as CategoryMenuItem;
                    if (category != null)
                    {
                        TileNavCategory myCategoryNavElement = CreateCategory(category);
                        if (myCategoryNavElement != null && myCategoryNavElement.Items.Count > 0)
                        {
                            if (createRootAsCategory)
                            {
                                _navPane.Categories.Add(myCategoryNavElement);
                            }
                            else
                            {
                                if (starterIndex < 0)
                                {
                                    _navPane.Buttons.Add(myCategoryNavElement);
                                }
                                else
                                {
                                    // Each inserted category moves the index forward so the
                                    // categories keep their menu order. For example, starterIndex
                                    // 2 puts the first category at 2 and the second at 3.
                                    _navPane.Buttons.Insert(starterIndex, myCategoryNavElement);
                                    starterIndex++;
                                }
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// The Action is stored in the button's Tag and run by MyHome_ElementClick. With a null
            /// action, the button is still inserted but gets no click handler of its own.
            /// </summary>
            public void AddHomeButton(Action performAction)
            {
                NavButton button = new NavButton();
                button.Caption = "Home";
                button.Glyph = Resources.home_32x32;
                if (performAction != null)
                {
                    button.ElementClick += MyHome_ElementClick;
                    button.Tag = performAction;
                }
                _navPane.Buttons.Insert(0, button);
            }

            private void MyHome_ElementClick(object sender, NavElementEventArgs e)
            {
                NavButton myButton = sender as NavButton;
                if (myButton != null)
                {
                    if (myButton.Tag != null)
                    {
                        Action myAction = myButton.Tag as Action;
                        if (myAction != null)
                        {
                            myAction();
                        }
                    }
                }
            }

            /// <summary>
            /// Fills the new category through the category SetupMenu overload. That overload relies
            /// on _myPrimaryMenu already being set for exclusions, which SetupMenu(PrimaryMenu)
            /// does before it calls this method.
            /// </summary>
            private TileNavCategory CreateCategory(CategoryMenuItem myCategoryMenuItem)
            {
                TileNavCategory tileNavCategory = new TileNavCategory();
                PopulateBasicTile(tileNavCategory, myCategoryMenuItem);
                SetupMenu(myCategoryMenuItem, tileNavCategory);

                return tileNavCategory;
            }

            /// <summary>
            /// Copies the caption into both the tile text and the caption. The image comes from
            /// DisplayImage first, and from DisplayImageDefault only when CustomImageIndex is -1 or
            /// lower. A CustomImageIndex of 0 or more leaves the glyph empty, because tile elements
            /// here are never given an image index.
            /// </summary>
            private void PopulateBasicTile(TileNavElement myTile, CoreMenuItem myCoreMenu)
            {
                myTile.TileText = myCoreMenu.Caption;
                myTile.Caption = myCoreMenu.Caption;

                if (myCoreMenu.DisplayImage != null)
                {
                    myTile.Glyph = myCoreMenu.DisplayImage;
                    myTile.TileImage = myCoreMenu.DisplayImage;
                }
                else
                {
                    if (myCoreMenu.CustomImageIndex <= -1)
                    {
                        myTile.Glyph = myCoreMenu.DisplayImageDefault;
                        myTile.TileImage = myCoreMenu.DisplayImageDefault;
                    }
                }
            }

            /// <summary>
            /// The Tag ends up as the CommandMenuItem itself, which the click handlers read back as
            /// a CoreMenuItem, and the Name is the entry's key. A Command's non-empty Description
            /// overwrites the ToolTip on the shared menu entry object, so other displays built from
            /// the same entry later see that text too.
            /// </summary>
            private void PopulateAdvancedTile(TileNavElement myTile, CommandMenuItem myCommandMenuItem)
            {
                myTile.Tag = myCommandMenuItem.ItemCommand;
                myTile.Tag = myCommandMenuItem;
                myTile.Name = myCommandMenuItem.Key;
                // When there is no command, the method returns before the tooltip step, so even an
                // existing ToolTip on the entry is not turned into a SuperTip.
                if (myCommandMenuItem.ItemCommand == null)
                    return;
                if (myCommandMenuItem.ItemCommand is Command)
                {
                    Command myCommand = myCommandMenuItem.ItemCommand as Command;
                    if (!string.IsNullOrEmpty(myCommand.Description))
                    {
                        myCommandMenuItem.ToolTip = myCommand.Description;
                    }
                }
                if (!string.IsNullOrEmpty(myCommandMenuItem.ToolTip))
                {
                    myTile.SuperTip = new SuperToolTip();
                    myTile.SuperTip.Items.Add(myCommandMenuItem.ToolTip);
                }

            }

            /// <summary>
            /// Fills one category tile from its direct children only. Sub-categories are handled by
            /// AddMenuItems, and other entries become plain items unless their key is excluded. A
            /// null category or a null child list leaves the tile empty.
            /// </summary>
            public void SetupMenu(CategoryMenuItem category, TileNavCategory myCategoryTile)
            {
                if (category == null || category.ChildZoneScreenItems == null)
                    return;
                for (int i = 0; i < category.ChildZoneScreenItems.Count; i++)
                {
                    CoreMenuItem myItem = category.ChildZoneScreenItems[i];
                    TileNavItem myTile;
                    if (myItem is CategoryMenuItem)
                    {
                        CategoryMenuItem myCategoryDetail = (CategoryMenuItem)myItem;
                        myTile = new TileNavItem();
                        PopulateBasicTile(myTile, myCategoryDetail);
                        AddMenuItems(myTile, myCategoryDetail.ChildZoneScreenItems);
                        // Sub-categories become tiles only when they have sub items. Excluded
                        // command sub items are skipped, and deeper categories are flattened into
                        // plain sub items.
                        if (myTile.SubItems.Count > 0)
                        {
                            myCategoryTile.Items.Add(myTile);
                        }
                        continue;
                    }
                    else
                    {
                        // Exclusion is looked up by key, and the check is skipped when no
                        // PrimaryMenu has been stored.
                        if (_myPrimaryMenu != null && _myPrimaryMenu.IsItemExcluded(myItem.Key))
                            continue;
                        CommandMenuItem myCommandMenuItem = myItem as CommandMenuItem;
                        myTile = new TileNavItem();
                        PopulateBasicTile(myTile, myCommandMenuItem);
                        PopulateAdvancedTile(myTile, myCommandMenuItem);
                        myCategoryTile.Items.Add(myTile);
                    }
                }
            }

            /// <summary>
            /// Adds one sub item per child. Exclusion is checked only for entries that are not
            /// categories, and nothing is excluded while no PrimaryMenu is stored. Only
            /// CommandMenuItem children get a Tag and a tooltip, so a nested category's sub item
            /// carries no menu entry to a click handler.
            /// </summary>
            private void AddMenuItems(TileNavItem tileNavItem, MenuItems myMenuItems)
            {
                if (myMenuItems == null)
                    return;

                for (int i = 0; i < myMenuItems.Count; i++)
                {
                    CoreMenuItem thisItem = myMenuItems[i];
                    if (!(thisItem is CategoryMenuItem) && _myPrimaryMenu != null && _myPrimaryMenu.IsItemExcluded(thisItem.Key))
                        continue;
                    TileNavSubItem mySubItem = new TileNavSubItem();
                    PopulateBasicTile(mySubItem, thisItem);
                    CommandMenuItem myCommandItem = thisItem as CommandMenuItem;
                    if (myCommandItem != null)
                    {
                        PopulateAdvancedTile(mySubItem, myCommandItem);
                    }
                    tileNavItem.SubItems.Add(mySubItem);
                }
            }
        }

        #endregion

        #region Implemented Menu Modes

        /// <summary>
        /// Builds BarManager menus. Categories become BarSubItems, and other entries become
        /// ExtendedBarButtonItems that carry their menu entry and raise RunControl with the default
        /// handler.
        /// </summary>
        private class MenuImplementation
        {
            private readonly BarManager _rootBarManager;
            private readonly ScreenControlExtendedRunEventHandler _defaultEventHandler;
            private PrimaryMenu _myPrimaryMenu;

            public MenuImplementation(BarManager rootBarManager, ScreenControlExtendedRunEventHandler defaultEventHandler)
            {
                _rootBarManager = rootBarManager;
                _defaultEventHandler = defaultEventHandler;
                // Turning on screen tips in toolbars lets the Hint text set on each item appear as
                // a tip.
                _rootBarManager.ShowScreenTipsInToolbars = true;
            }

            #region Public Properties

            /// <summary>
            /// When true, top-level submenus show their images and nested category submenus use the
            /// CaptionGlyph paint style. Both SetupDisplay callers set it to false.
            /// </summary>
            public bool IncludeCategoryImages { get; set; }

            #endregion

            /// <summary>
            /// Each top-level submenu is created and linked into the bar before its entry is cast
            /// to CategoryMenuItem, so a non-category entry at the root throws InvalidCastException
            /// after its submenu has been added.
            /// </summary>
            public void SetupMainMenu(PrimaryMenu myScreen, Bar rootBar)
            {
                _myPrimaryMenu = myScreen;
                rootBar.BeginUpdate();
                foreach (var myScreenItem in myScreen.MenuList)
                {
                    BarSubItem barMenu =
                       new BarSubItem(_rootBarManager, myScreenItem.Caption);
                    // Top-level images are used in this order: DisplayImage, then a
                    // CustomImageIndex of 0 or more, then whatever GetImageToDisplay returns. A
                    // top-level entry that has none of these keeps the default paint style.
                    if (IncludeCategoryImages)
                    {
                        if (myScreenItem.DisplayImage != null)
                        {
                            barMenu.Glyph = myScreenItem.GetImageToDisplay();
                            barMenu.PaintStyle = BarItemPaintStyle.CaptionGlyph;
                        }
                        else if (myScreenItem.CustomImageIndex > -1)
                        {
                            barMenu.ImageIndex = myScreenItem.CustomImageIndex;
                            barMenu.PaintStyle = BarItemPaintStyle.CaptionGlyph;
                        }
                        else if (myScreenItem.GetImageToDisplay() != null)
                        {
                            barMenu.Glyph = myScreenItem.GetImageToDisplay();
                            barMenu.PaintStyle = BarItemPaintStyle.CaptionGlyph;
                        }
                    }
                    rootBar.AddItem(barMenu);

                    AddMenuItemChildren((CategoryMenuItem)myScreenItem, barMenu);
                    // The count is discarded. The call is made only so that submenus left without
                    // any button are hidden.
                    GetVisibleChildCount(barMenu);
                }

                rootBar.EndUpdate();
            }

            public void SetupMainMenu(PrimaryMenu myScreen, BarSubItem menuItem)
            {
                _myPrimaryMenu = myScreen;
                // The update is bracketed on the submenu's own BarManager, so all the nested
                // additions are laid out once.
                menuItem.Manager.BeginUpdate();

                foreach (var myScreenItem in myScreen.MenuList)
                {
                    AddMenuItem((CategoryMenuItem)myScreenItem, menuItem);
                }

                menuItem.Manager.EndUpdate();
            }

            /// <summary>
            /// Counts the buttons under an item and hides submenus that end up with none. A button
            /// counts 1. A submenu counts its descendants plus 1 for itself when that total is
            /// above zero; otherwise it is set to Never and counts 0. For example, a submenu
            /// holding an empty submenu and two buttons returns 2 + 1 = 3, and the empty inner
            /// submenu is hidden.
            /// </summary>
            private int GetVisibleChildCount(BarItem menuItem)
            {
                int returnCount = 0;
                // Links here are the places where the item itself is shown, not its children. An
                // item that is not linked anywhere skips the child walk and, unless it is a
                // button, is hidden.
                if (menuItem.Links.Count == 0)
                {
                    returnCount = 0;
                }
                else
                {
                    BarSubItem myBarSubItem = menuItem as BarSubItem;
                    if (myBarSubItem != null)
                    {
                        returnCount += GetVisibleChildCount(myBarSubItem.ItemLinks);
                    }
                }
                if (menuItem is ExtendedBarButtonItem)
                {
                    returnCount++;
                }
                else if (returnCount == 0)
                {
                    menuItem.Visibility = BarItemVisibility.Never;
                }
                else
                {
                    returnCount++;
                }
                return returnCount;
            }

            /// <summary>
            /// Sums the counts of every linked item, which recurses through nested submenus. A null
            /// collection or a link with no item adds 0.
            /// </summary>
            private int GetVisibleChildCount(BarItemLinkCollection links)
            {
                int returnCount = 0;

                if (links == null)
                    return 0;
                foreach (BarItemLink menuItem in links)
                {
                    int myCount;
                    if (menuItem.Item != null)
                    {
                        myCount = GetVisibleChildCount(menuItem.Item);
                    }
                    else
                    {
                        myCount = 0;
                    }

                    returnCount += myCount;
                }
                return returnCount;
            }

            /// <summary>
            /// Adds one entry under parentMenu. A category becomes a captioned submenu whose Tag is
            /// its key, and the method recurses into its children. Any other entry becomes a button
            /// unless its key is excluded. Categories themselves are never checked for exclusion
            /// here.
            /// </summary>
            private void AddMenuItem(CoreMenuItem myScreenItem,
                                    BarSubItem parentMenu)
            {
                if (myScreenItem is CategoryMenuItem)
                {
                    var parentDetail = (CategoryMenuItem)myScreenItem;

                    BarSubItem barMenu =
                        new BarSubItem(_rootBarManager, "");
                    barMenu.Caption = myScreenItem.Caption;
                    barMenu.Tag = myScreenItem.Key;
                    barMenu.Hint = myScreenItem.ToolTip;
                    if (IncludeCategoryImages)
                    {
                        barMenu.PaintStyle = BarItemPaintStyle.CaptionGlyph;
                    }
                    else
                    {
                        barMenu.PaintStyle = BarItemPaintStyle.Standard;
                    }

                    // Images are used in this order: DisplayImage, then a CustomImageIndex of 0 or
                    // more from the manager's image list, then DisplayImageDefault.
                    if (myScreenItem.DisplayImage != null)
                    {
                        barMenu.Glyph = myScreenItem.DisplayImage;
                    }
                    else if (myScreenItem.CustomImageIndex > -1)
                    {
                        barMenu.ImageIndex = myScreenItem.CustomImageIndex;
                    }
                    else
                    {
                        barMenu.Glyph = myScreenItem.DisplayImageDefault;
                    }

                    ((BarLinkContainerItem)parentMenu).AddItem(barMenu);
                    BarSubItem newMainMenu = barMenu;
                    if (parentDetail.ChildZoneScreenItems != null)
                    {
                        AddMenuItemChildren(parentDetail, newMainMenu);
                        return;
                    }
                }
                else
                {
                    // _myPrimaryMenu must already be set, and both SetupMainMenu overloads store
                    // it before they recurse.
                    if (_myPrimaryMenu.IsItemExcluded(myScreenItem.Key))
                        return;
                    ExtendedBarButtonItem barItemFinal = new ExtendedBarButtonItem(_rootBarManager);
                    barItemFinal.Caption = myScreenItem.Caption;
                    // ScreenItem ties the button back to its menu entry, and that entry is what
                    // reaches the run handler.
                    barItemFinal.ScreenItem = myScreenItem;
                    // With no ToolTip, the hint comes from the command description when the entry
                    // is a CommandMenuItem whose command is a Command; otherwise there is no hint.
                    if (myScreenItem.ToolTip != null)
                    {
                        barItemFinal.Hint = myScreenItem.ToolTip;
                    }
                    else
                    {
                        CommandMenuItem myCommandItem = myScreenItem as CommandMenuItem;
                        Command myCommand = myCommandItem != null ? myCommandItem.ItemCommand as Command : null;
                        string hintText = myCommand != null ? myCommand.Description : null;
                        barItemFinal.Hint = hintText;
                    }
                    // Buttons choose their image in the same order as category submenus.
                    if (myScreenItem.DisplayImage != null)
                    {
                        barItemFinal.Glyph = myScreenItem.DisplayImage;
                    }
                    else if (myScreenItem.CustomImageIndex > -1)
                    {
                        barItemFinal.ImageIndex = myScreenItem.CustomImageIndex;
                    }
                    else
                    {
                        barItemFinal.Glyph = myScreenItem.DisplayImageDefault;
                    }
                    if (_defaultEventHandler != null)
                    {
                        // Each button subscribes the default handler separately. With no handler,
                        // the button is created but raises nothing to act on.
                        barItemFinal.RunControl += new ScreenControlExtendedRunEventHandler(_defaultEventHandler);
                    }
                    ((BarLinkContainerItem)parentMenu).AddItem(barItemFinal);
                }

            }

            /// <summary>
            /// Adds every child in list order, so the menu order follows the menu definition. A
            /// category with a null child list becomes an empty submenu.
            /// </summary>
            private void AddMenuItemChildren(CategoryMenuItem category,
                                             BarSubItem parentMenu)
            {
                if (category.ChildZoneScreenItems == null)
                    return;
                for (int i = 0; i < category.ChildZoneScreenItems.Count; i++)
                {
                    AddMenuItem(category.ChildZoneScreenItems[i], parentMenu);
                }
            }
        }

        /// <summary>
        /// Builds unbound TreeList nodes from the menu. Each node stores its menu entry in
        /// ScreenItem, and category nodes left without any visible descendant are hidden
        /// afterwards.
        /// </summary>
        private class ScreenManagerTreeListImplementation
        {
            private TreeList _treeList;
            private ScreenControlExtendedRunEventHandler _defaultEventHandler;
            private PrimaryMenu _primaryMenu;

            public ScreenManagerTreeListImplementation(TreeList treeList,
                                                        ScreenControlExtendedRunEventHandler defaultEventHandler)
            {
                _treeList = treeList;
                _defaultEventHandler = defaultEventHandler;
            }

            public void SetupTreeDisplay(PrimaryMenu thisScreenList)
            {
                _primaryMenu = thisScreenList;
                // BeginUnboundLoad and EndUnboundLoad wrap the whole build, so the tree is not
                // refreshed for each node that is appended.
                _treeList.BeginUnboundLoad();
                MenuItems myScreenList = thisScreenList.MenuList;

                if (_defaultEventHandler != null)
                {
                    TreeListCustom myCustomTree = _treeList as TreeListCustom;
                    if (myCustomTree != null)
                    {
                        // The default handler is attached to the tree's RunControl event once, not
                        // to each node.
                        myCustomTree.RunControl += new ScreenControlExtendedRunEventHandler(_defaultEventHandler);
                    }
                }

                for (int i = 0; i < myScreenList.Count; i++)
                {
                    CoreMenuItem myScreenItem = thisScreenList.MenuList[i];
                    TreeListNode myParent = null;
                    AddTreeNode(myScreenItem, myParent);
                }
                // Empty categories can only be found once every node exists, so hiding runs after
                // the whole build and before the load ends.
                GetVisibleChildCount(_treeList.Nodes);
                _treeList.EndUnboundLoad();
            }

            /// <summary>
            /// Counts the non-category nodes beneath a node and hides category nodes whose count is
            /// zero. A non-category node counts 1, and a category counts its descendants plus 1.
            /// For example, a category holding an empty sub-category and one screen returns 0 + 1 +
            /// 1 = 2, with the sub-category hidden. Nodes that are not TreeListNodeCustom add
            /// nothing for themselves.
            /// </summary>
            private int GetVisibleChildCount(TreeListNode node)
            {
                int returnCount = 0;
                if (node.HasChildren == false)
                {
                    returnCount = 0;
                }
                else
                {
                    returnCount += GetVisibleChildCount(node.Nodes);
                }

                TreeListNodeCustom nodeCustom = node as TreeListNodeCustom;
                if (nodeCustom != null)
                {
                    if (nodeCustom.ScreenItem is CategoryMenuItem)
                    {
                        if (returnCount == 0)
                        {
                            node.Visible = false;
                        }
                        else
                        {
                            returnCount++;
                        }
                    }
                    else
                    {
                        returnCount++;
                    }
                }
                return returnCount;
            }

            /// <summary>
            /// Sums the counts over a node collection, which recurses through every level. A null
            /// collection counts 0.
            /// </summary>
            private int GetVisibleChildCount(TreeListNodes nodes)
            {
                int returnCount = 0;

                if (nodes == null)
                    return 0;
                foreach (TreeListNode node in nodes)
                {
                    int myCount;

                    myCount = GetVisibleChildCount(node);

                    returnCount += myCount;
                }
                return returnCount;
            }

            private void AddTreeNodes(CategoryMenuItem myItem, TreeListNode parentNode)
            {
                if (myItem.ChildZoneScreenItems == null)
                    return;
                for (int i = 0; i < myItem.ChildZoneScreenItems.Count; i++)
                {
                    AddTreeNode(myItem.ChildZoneScreenItems[i], parentNode);
                }
            }

            /// <summary>
            /// The third column gets a type code: 0 for a category, 1 for a screen and 2 for a
            /// function; any other entry kind keeps 0. Child screens are skipped entirely. Unlike
            /// the bar menu, categories are also checked for exclusion, and an excluded category
            /// drops its whole subtree.
            /// </summary>
            private void AddTreeNode(CoreMenuItem myItem, TreeListNode parentNode)
            {
                int typeInt = 0;
                if (myItem is ScreenMenuItem)
                {
                    ScreenMenuItem myDetail = (ScreenMenuItem)myItem;
                    typeInt = 1;
                    if (myDetail.IsChildScreen)
                    {
                        return;
                    }
                }
                else if (myItem is CategoryMenuItem)
                {
                    typeInt = 0;
                }
                else if (myItem is FunctionMenuItem)
                {
                    typeInt = 2;
                }
                if (_primaryMenu.IsItemExcluded(myItem.Key))
                    return;

                TreeListNode newNode;

                object[] vals = {myItem.Caption, myItem.Key, typeInt.ToString()};
                // AppendNode with a null parent creates a root node. The cast requires the tree to
                // be a TreeListCustom whose nodes are TreeListNodeCustom.
                var newnode = (TreeListNodeCustom)((TreeListCustom) _treeList).AppendNode(vals, parentNode);
                newnode.ScreenItem = myItem;

                newNode = newnode;


                int imageIndex = -1;
                if (myItem.DisplayImage != null)
                {
                    var myImageList = _treeList.SelectImageList as ImageList;
                    if (myImageList != null)
                    {
                        // Images are cached in the tree's SelectImageList under "A_" followed by
                        // the image's hash code, so entries whose images give the same hash share
                        // one list index. A newly added image's index is Count - 1 right after
                        // Add.
                        string imageKey = "A_" + (myItem.DisplayImage).GetHashCode().ToString();
                        if (myImageList.Images.ContainsKey(imageKey))
                        {
                            imageIndex = myImageList.Images.IndexOfKey(imageKey);
                        }
                        else
                        {
                            myImageList.Images.Add(imageKey, (myItem.DisplayImage));
                            imageIndex = myImageList.Images.Count - 1;
                        }
                    }
                }
                else if (myItem.CustomImageIndex > -1)
                {
                    // The custom index is used as-is against whatever image list the tree uses.
                    imageIndex = myItem.CustomImageIndex;
                }
                else
                {
                    var myImageList = _treeList.SelectImageList as ImageList;
                    if (myImageList != null)
                    {
                        string imageKey = "A_" + (myItem.DisplayImageDefault).GetHashCode().ToString();
                        if (myImageList.Images.ContainsKey(imageKey))
                        {
                            imageIndex = myImageList.Images.IndexOfKey(imageKey);
                        }
                        else
                        {
                            myImageList.Images.Add(imageKey, (myItem.DisplayImageDefault));
                            imageIndex = myImageList.Images.Count - 1;
                        }
                    }
                }

                // An index of -1, for example when SelectImageList is not an ImageList, leaves the
                // node's default images unchanged.
                if (imageIndex > -1)
                {
                    newNode.ImageIndex = imageIndex;
                    newNode.SelectImageIndex = imageIndex;
                }

                // Children are added after the node exists so they can attach beneath it. The
                // recursion passes the new node as their parent.
                if (myItem is CategoryMenuItem)
                {
                    AddTreeNodes((CategoryMenuItem)myItem, newNode);
                }

                // Only root nodes are expanded, so the first level of each top category is visible
                // at once.
                if (parentNode == null)
                {
                    newNode.Expanded = true;
                }
            }

            /// <summary>
            /// Returns the node's direct parent, which is null for a root node. The name argument
            /// plays no part in the result.
            /// </summary>
            private TreeListNode GetParentNode(TreeListNode thisNode, string parentRootName)
            {
                return thisNode.ParentNode;
            }
        }

        /// <summary>
        /// Builds NavBarControl groups and links from a menu. Primary menus map each top-level
        /// category to a group, and secondary menus fill the first group. Every link is an
        /// ExtendedNavBarItem carrying its menu entry.
        /// </summary>
        private class NavBarImplementation
        {
            private NavBarControl _navControl;
            private ScreenControlExtendedRunEventHandler _defaultEventHandler;
            /// <summary>
            /// This is stored by both SetupNavigationBar overloads and read by AddGroup, so reused
            /// groups are cleared only when the caller asked for it.
            /// </summary>
            private bool _clearExistingItems;
            /// <summary>
            /// This is set only for primary menus. Secondary menus leave it null, so no item is
            /// excluded there.
            /// </summary>
            private PrimaryMenu _primaryMenu;

            public NavBarImplementation(NavBarControl navControl, ScreenControlExtendedRunEventHandler defaultEventHandler)
            {
                _navControl = navControl;
                _defaultEventHandler = defaultEventHandler;
            }

            /// <summary>
            /// Uses the first group whatever its caption, and creates "Options" only when the
            /// control has no groups. Secondary items are not checked against any exclusion list.
            /// </summary>
            public void SetupNavigationBar(SecondaryMenu menuList,
                                            bool isChildScreen,
                                           bool clearExistingItems,
                                           NavBarLinkEventHandler upEventHandler)
            {
                _clearExistingItems = clearExistingItems;
                if (_clearExistingItems)
                {
                    _navControl.Items.Clear();
                    _navControl.Groups.Clear();
                }
                if (_navControl.Groups.Count == 0)
                {
                    _navControl.Groups.Add(new NavBarGroup("Options"));
                }
                NavBarGroup myGroup = _navControl.Groups[0];
                if (_clearExistingItems)
                {
                    myGroup.ItemLinks.Clear();
                }
                myGroup.Expanded = true;

                // The Up link is added before the menu items, so among this call's links it comes
                // first.
                AddUpControl(isChildScreen, upEventHandler);

                if (menuList != null && menuList.SecondaryItem != null)
                    AddItems(myGroup, menuList.SecondaryItem);
            }

            /// <summary>
            /// Every top-level entry is cast to CategoryMenuItem, so a non-category entry at the
            /// root throws InvalidCastException.
            /// </summary>
            public void SetupNavigationBar(PrimaryMenu menuList, bool clearExistingItems)
            {
                _primaryMenu = menuList;
                _clearExistingItems = clearExistingItems;

                if (_clearExistingItems)
                {
                    _navControl.Items.Clear();
                    _navControl.Groups.Clear();
                }
                for (int i = 0; i < menuList.MenuList.Count; i++)
                {
                    CategoryMenuItem myItem = (CategoryMenuItem)menuList.MenuList[i];
                    AddGroup(myItem);
                }
            }

            /// <summary>
            /// Looks the group up by caption to decide between creating and reusing it, so two
            /// top-level categories with the same caption share one group. New groups start
            /// collapsed with word-wrapped captions.
            /// </summary>
            private void AddGroup(CategoryMenuItem category)
            {
                NavBarGroup navGroup;
                string groupName = category.Caption;
                if (_navControl.Groups[groupName] == null)
                {
                    navGroup = _navControl.Groups.Add(new NavBarGroup(groupName));
                    navGroup.Expanded = false;
                    navGroup.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
                    navGroup.Appearance.Options.UseTextOptions = true;
                }
                else
                {
                    navGroup = _navControl.Groups[groupName];
                }

                // The hint and image are reapplied even to a reused group. DisplayImage wins over
                // CustomImageIndex, and with neither set the group keeps its current images.
                navGroup.Hint = category.ToolTip;
                if (category.DisplayImage != null)
                {
                    navGroup.SmallImage = category.DisplayImage;
                    navGroup.LargeImage = category.DisplayImage;
                }
                else if (category.CustomImageIndex > -1)
                {
                    navGroup.SmallImageIndex = category.CustomImageIndex;
                    navGroup.LargeImageIndex = category.CustomImageIndex;
                }

                // Clearing happens only when the caller asked for it. Otherwise a reused group
                // keeps its old links and gets the new ones appended.
                if (_clearExistingItems)
                {
                    navGroup.ItemLinks.Clear();
                }
                if (category.ChildZoneScreenItems != null)
                    AddItems(navGroup, category.ChildZoneScreenItems);
            }

            /// <summary>
            /// Creates the Up item in the control's Items, links it into the first group, and marks
            /// it with the Tag "GO UP". Its click is forwarded to upEventHandler.Invoke.
            /// </summary>
            private void AddUpControl(bool isChildScreen, NavBarLinkEventHandler upEventHandler)
            {
                if (isChildScreen)
                {
                    NavBarItem res = _navControl.Items.Add();
                    res.SmallImage = Resources.previous_16x16;
                    res.LargeImage = Resources.previous_16x16;
                    res.Caption = "Up";
                    res.Hint = "Move back up to a previous level";
                    res.Tag = "GO UP";
                    _navControl.Groups[0].ItemLinks.Add(res);
                    res.LinkClicked += upEventHandler.Invoke;
                }
            }

            /// <summary>
            /// Every entry must be a CommandMenuItem, so nested categories inside a group are not
            /// supported here and cause an InvalidCastException.
            /// </summary>
            private void AddItems(NavBarGroup navGroup, MenuItems items)
            {
                for (int i = 0; i < items.Count; i++)
                {
                    CommandMenuItem screenDetail = (CommandMenuItem)items[i];
                    AddItem(navGroup, screenDetail);
                }
            }

            /// <summary>
            /// Adds only ScreenMenuItem entries, although every entry must still cast to
            /// CommandMenuItem first.
            /// </summary>
            private void AddScreens(NavBarGroup navGroup, MenuItems screenList)
            {
                for (int i = 0; i < screenList.Count; i++)
                {
                    CommandMenuItem screenDetail = (CommandMenuItem)screenList[i];
                    if (screenDetail is ScreenMenuItem)
                    {
                        AddItem(navGroup, screenDetail);
                    }
                }
            }

            /// <summary>
            /// Adds only FunctionMenuItem entries, with the same CommandMenuItem cast requirement
            /// as AddScreens.
            /// </summary>
            private void AddFunctions(NavBarGroup navGroup, MenuItems screenList)
            {
                for (int i = 0; i < screenList.Count; i++)
                {
                    CommandMenuItem screenDetail = (CommandMenuItem)screenList[i];
                    if (screenDetail is FunctionMenuItem)
                    {
                        AddItem(navGroup, screenDetail);
                    }
                }
            }

            /// <summary>
            /// Creates one link for an entry unless its key is excluded. The item is registered in
            /// the control's Items before it is linked into the group.
            /// </summary>
            private void AddItem(NavBarGroup navGroup, CommandMenuItem childDetail)
            {
                if (_primaryMenu != null && _primaryMenu.IsItemExcluded(childDetail.Key))
                    return;
                ExtendedNavBarItem newItem = new ExtendedNavBarItem();
                _navControl.Items.Add(newItem);
                // Images are used in this order: DisplayImage for both sizes, then a
                // CustomImageIndex of 0 or more for both sizes, then DisplayImageDefault.
                if (childDetail.DisplayImage != null)
                {
                    newItem.LargeImage = childDetail.DisplayImage;
                    newItem.SmallImage = childDetail.DisplayImage;
                }
                else if (childDetail.CustomImageIndex > -1)
                {
                    newItem.LargeImageIndex = newItem.SmallImageIndex = childDetail.CustomImageIndex;
                }
                else
                {
                    newItem.LargeImage = childDetail.DisplayImageDefault;
                    newItem.SmallImage = childDetail.DisplayImageDefault;
                }
                newItem.Caption = childDetail.Caption;
                newItem.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
                newItem.Appearance.Options.UseTextOptions = true;

                // With no ToolTip, the hint falls back to the command's Description when the
                // command is a Command, and is null otherwise.
                if (childDetail.ToolTip != null)
                {
                    newItem.Hint = childDetail.ToolTip;
                }
                else
                {
                    Command myCommand = childDetail.ItemCommand as Command;
                    string hintText = myCommand != null ? myCommand.Description : null;
                    newItem.Hint = hintText;
                }

                // ScreenItem is what RunControl hands to the default handler when the link is
                // clicked.
                newItem.ScreenItem = childDetail;
                navGroup.ItemLinks.Add(newItem);
                newItem.RunControl += new ScreenControlExtendedRunEventHandler(_defaultEventHandler);
            }

        }

        /// <summary>
        /// Builds classic WinForms menus. Categories become submenus and other entries become
        /// ExtendedMenuItems, and both keep the entry key in Tag. No images or hints are set in
        /// this mode.
        /// </summary>
        private class WindowsMenuImplementation
        {
            private System.Windows.Forms.Menu _windowsMainMenu;
            private readonly ScreenControlExtendedRunEventHandler _defaultEventHandler;
            private PrimaryMenu _primaryMenu;

            public WindowsMenuImplementation(ScreenControlExtendedRunEventHandler defaultEventHandler)
            {
                _defaultEventHandler = defaultEventHandler;
            }

            public void SetupMainMenu(PrimaryMenu primaryMenuList,
                                      System.Windows.Forms.Menu windowsMainMenu)
            {
                // The exclusion list is stored before the recursion, because AddMenuItem reads it
                // for every entry that is not a category.
                _primaryMenu = primaryMenuList;
                _windowsMainMenu = windowsMainMenu;
                foreach (var myScreenItem in primaryMenuList.MenuList)
                {
                    AddMenuItem(myScreenItem, _windowsMainMenu);
                }
            }

            /// <summary>
            /// Adds the menu under an existing MenuItem. Every top-level entry is cast to
            /// CategoryMenuItem first.
            /// </summary>
            public void SetupMainMenu(PrimaryMenu primaryMenuList,
                                     MenuItem menuItem)
            {
                _primaryMenu = primaryMenuList;
                foreach (var myScreenItem in primaryMenuList.MenuList)
                {
                    AddMenuItem((CategoryMenuItem)myScreenItem, menuItem);
                }
            }

            /// <summary>
            /// A category is added to its parent before its children are added to it. An excluded
            /// entry is skipped quietly, while categories are never checked for exclusion.
            /// </summary>
            private void AddMenuItem(CoreMenuItem myScreenItem,
                                    System.Windows.Forms.Menu parentMenu)
            {
                if (myScreenItem is CategoryMenuItem)
                {
                    CategoryMenuItem parentDetail = (CategoryMenuItem)myScreenItem;

                    ExtendedMenuItem menuBarItem = new ExtendedMenuItem();
                    menuBarItem.Text = myScreenItem.Caption;
                    menuBarItem.Tag = myScreenItem.Key;

                    parentMenu.MenuItems.Add(menuBarItem);

                    if (parentDetail.ChildZoneScreenItems != null)
                    {
                        AddMenuItemChildren(parentDetail, menuBarItem);
                        return;
                    }
                }
                else
                {
                    if (_primaryMenu.IsItemExcluded(myScreenItem.Key))
                        return;
                    ExtendedMenuItem barItemFinal = new ExtendedMenuItem();
                    barItemFinal.Text = myScreenItem.Caption;
                    barItemFinal.Tag = myScreenItem.Key;
                    barItemFinal.ScreenItem = myScreenItem;
                    if (_defaultEventHandler != null)
                    {
                        // The handler is attached per item and only when one was given, so with
                        // none the items are inert.
                        barItemFinal.RunControl += new ScreenControlExtendedRunEventHandler(_defaultEventHandler);
                    }
                    parentMenu.MenuItems.Add(barItemFinal);
                }

            }

            /// <summary>
            /// Adds every child in list order. A null child list leaves the submenu empty.
            /// </summary>
            private void AddMenuItemChildren(CategoryMenuItem category, System.Windows.Forms.Menu parentMenu)
            {
                if (category.ChildZoneScreenItems == null)
                    return;
                for (int i = 0; i < category.ChildZoneScreenItems.Count; i++)
                {
                    AddMenuItem(category.ChildZoneScreenItems[i], parentMenu);
                }
            }


        }


        /// <summary>
        /// Tile sizes offered to callers. The tile-control builder maps them to TileItemSize by
        /// name, and Default becomes Wide.
        /// </summary>
        public enum TileSizeOptions
        {
            Default = 0,
            Small = 1,
            Medium = 2,
            Large = 3,
            Wide = 4,
        }

        /// <summary>
        /// Builds TileControl groups. Top-level categories become groups, deeper categories are
        /// flattened into their group, and command entries become TileItems whose Tag is the menu
        /// entry. The Up tile runs a stored Action instead of the default handler.
        /// </summary>
        private class TileControlMenuCreatorImplementation
        {
            private PrimaryMenu _menu;
            private readonly TileControl _tileControl;
            private readonly ScreenControlExtendedRunEventHandler _defaultEventHandler;
            /// <summary>
            /// The controller through which the mouse-move handler shows and hides hints.
            /// </summary>
            private readonly ToolTipController _toolTip;

            /// <summary>
            /// This holds the size used for every non-Up tile. It is set by the constructor, and
            /// SetupMainMenu(PrimaryMenu) replaces it.
            /// </summary>
            private TileItemSize _defaultTileItemSize = TileItemSize.Small;
            /// <summary>
            /// The Action run by the Up tile, stored when that tile is added.
            /// </summary>
            private Action _upAction;

            public TileControlMenuCreatorImplementation(
                                            TileControl tileControl,
                                            ScreenControlExtendedRunEventHandler defaultEventHandler,
                                            bool supportHints,
                                            TileSizeOptions tileSize)
            {
                _tileControl = tileControl;
                _defaultEventHandler = defaultEventHandler;
                // The switch below decides the final value, so this cast never survives. Default,
                // and any value outside the enum, ends up as Wide.
                _defaultTileItemSize = (TileItemSize)tileSize;

                switch (tileSize)
                {
                    case TileSizeOptions.Small:
                        _defaultTileItemSize = TileItemSize.Small;
                        break;
                    case TileSizeOptions.Medium:
                        _defaultTileItemSize = TileItemSize.Medium;
                        break;
                    case TileSizeOptions.Large:
                        _defaultTileItemSize = TileItemSize.Large;
                        break;
                    case TileSizeOptions.Wide:
                        _defaultTileItemSize = TileItemSize.Wide;
                        break;
                    default:
                        _defaultTileItemSize = TileItemSize.Wide;
                        break;
                }
            }

            /// <summary>
            /// Posts the hit test to the UI queue with BeginInvoke. The cursor position is read
            /// when the posted delegate runs and is converted to client coordinates. Over an item
            /// whose Tag is a CoreMenuItem with a non-empty ToolTip, the hint is shown at that
            /// screen point, and outside any item the hint is hidden.
            /// </summary>
            private void _tileControl_MouseMove(object sender, MouseEventArgs e)
            {
                _tileControl.BeginInvoke(new MethodInvoker(() =>
                {
                    var myMouse = Cursor.Position;
                    TileControl myTileControl = sender as TileControl;

                    TileControlHitInfo myHitInfo = myTileControl.CalcHitInfo(myTileControl.PointToClient(myMouse));

                    if (myHitInfo.InItem)
                    {
                        CoreMenuItem myCommandItem = myHitInfo.ItemInfo.Item.Tag as CoreMenuItem;
                        if (myCommandItem == null)
                            return;
                        string tip = myCommandItem.ToolTip;
                        if (!string.IsNullOrEmpty(tip))
                        {
                            _toolTip.ShowHint(tip, myMouse);
                        }
                    }
                    else
                    {
                        _toolTip.HideHint();
                    }
                }));
            }

            /// <summary>
            /// Shows group captions and turns off tile dragging. Only top-level categories produce
            /// a group in the control, and each group is added before it is filled.
            /// </summary>
            public void SetupMainMenu(PrimaryMenu menuList, TileItemSize tileItemSize = TileItemSize.Small)
            {
                _menu = menuList;
                _defaultTileItemSize = tileItemSize; //Overrides anything set earlier...
                _tileControl.ShowGroupText = true;
                _tileControl.AllowDrag = false;

                foreach (CoreMenuItem rootScreenNodeItem in menuList.MenuList)
                {
                    TileGroup newGroup = new TileGroup();
                    if (rootScreenNodeItem is CategoryMenuItem)
                    {
                        CategoryMenuItem myCategoryItem = rootScreenNodeItem as CategoryMenuItem;

                        newGroup.Text = myCategoryItem.Caption;
                        _tileControl.Groups.Add(newGroup);

                        AddItemsToGroup(newGroup, myCategoryItem);
                    }
                }
            }

            /// <summary>
            /// Unlike the primary overload, this one does not store a menu, so no secondary item is
            /// excluded. It also keeps the constructor's tile size.
            /// </summary>
            public void SetupMainMenu(SecondaryMenu menuList,
                                      bool clearExistingItems,
                                      bool isChildScreen,
                                      Action upAction)
            {
                if (clearExistingItems)
                {
                    _tileControl.Groups.Clear();
                }
                if (_tileControl.Groups.Count == 0)
                {
                    TileGroup defaultGroup = new TileGroup();
                    defaultGroup.Text = "Options";
                    _tileControl.Groups.Add(defaultGroup);
                }
                // The first group is used whatever its caption. Items are appended after any that
                // were kept when clearExistingItems is false.
                TileGroup newGroup = _tileControl.Groups[0];
                AddUpControl(newGroup, isChildScreen, upAction);

                if (menuList != null && menuList.SecondaryItem != null)
                {
                    foreach (CoreMenuItem item in menuList.SecondaryItem)
                    {
                        AddMenuItem(newGroup, item);
                    }
                }
            }

            /// <summary>
            /// Adds every child in order to the same group. AddMenuItem calls back here for
            /// sub-categories, so all levels flatten into one group.
            /// </summary>
            private void AddItemsToGroup(TileGroup myGroup, CategoryMenuItem category)
            {
                if (category.ChildZoneScreenItems == null)
                    return;
                for (int i = 0; i < category.ChildZoneScreenItems.Count; i++)
                {
                    CoreMenuItem myDetail = category.ChildZoneScreenItems[i];
                    AddMenuItem(myGroup, myDetail);
                }
            }

            /// <summary>
            /// A category adds its children to the same group and makes no tile for itself. An
            /// entry that is excluded, or is not a CommandMenuItem, is skipped.
            /// </summary>
            private void AddMenuItem(TileGroup myGroup, CoreMenuItem myScreenItem)
            {
                if (myScreenItem is CategoryMenuItem)
                {
                    CategoryMenuItem category = myScreenItem as CategoryMenuItem;
                    AddItemsToGroup(myGroup, category);
                    return;
                }
                if (_menu != null && _menu.IsItemExcluded(myScreenItem.Key))
                    return;
                var indivMenuItem = myScreenItem as CommandMenuItem;
                if (indivMenuItem == null)
                    return;


                TileItem newItem = new TileItem();
                newItem.Text = indivMenuItem.Caption;
                // Images are used in this order: DisplayImage, then a CustomImageIndex of 0 or
                // more, then DisplayImageDefault.
                if (indivMenuItem.DisplayImage != null)
                {
                    newItem.Image = indivMenuItem.DisplayImage;
                }
                else if (indivMenuItem.CustomImageIndex > -1)
                {
                    newItem.ImageIndex = indivMenuItem.CustomImageIndex;
                }
                else
                {
                    newItem.Image = myScreenItem.DisplayImageDefault;
                }

                newItem.ItemSize = _defaultTileItemSize;
                newItem.Tag = indivMenuItem.ItemCommand;
                newItem.Tag = indivMenuItem;
                // A Command's non-empty Description overwrites the ToolTip on the shared menu
                // entry before the SuperTip is built, so the tip shows the description rather than
                // the entry's own tooltip.
                if (indivMenuItem.ItemCommand is Command)
                {
                    Command myCommand = indivMenuItem.ItemCommand as Command;
                    if (!string.IsNullOrEmpty(myCommand.Description))
                    {
                        indivMenuItem.ToolTip = myCommand.Description;
                    }
                }

                newItem.Name = indivMenuItem.Key;
                newItem.TextShowMode = TileItemContentShowMode.Always;
                newItem.ItemClick += new TileItemClickEventHandler(newItem_ItemClick);
                // The SuperTip is titled with the caption and shows the tooltip text below it. No
                // SuperTip is made when there is no tooltip text.
                if (!string.IsNullOrEmpty(indivMenuItem.ToolTip))
                {
                    newItem.SuperTip = new SuperToolTip();
                    newItem.SuperTip.Items.AddTitle(indivMenuItem.Caption);
                    newItem.SuperTip.Items.Add(indivMenuItem.ToolTip);
                }

                myGroup.Items.Add(newItem);
            }

            /// <summary>
            /// Adds a small Up tile only for child screens and stores upEventHandler for the click.
            /// The Tag "GO UP" marks the tile, and its click bypasses the default handler.
            /// </summary>
            private void AddUpControl(TileGroup myGroup, bool isChildScreen, Action upEventHandler)
            {
                if (!isChildScreen)
                    return;
                TileItem newItem = new TileItem();
                newItem.Text = "Up";
                newItem.ItemSize = TileItemSize.Small;
                newItem.SuperTip = new SuperToolTip();
                newItem.SuperTip.Items.AddTitle("Up");
                newItem.SuperTip.Items.Add("Move back up to a previous level");
                newItem.Tag = "GO UP";
                // The item size was set to Small just above, so the 16x16 image is always the one
                // chosen.
                newItem.Image = newItem.ItemSize == TileItemSize.Small ? Resources.previous_16x16 : Resources.previous_32x32;
                myGroup.Items.Add(newItem);
                newItem.ItemClick += new TileItemClickEventHandler(myUpTilemItemClick);
                _upAction = upEventHandler;
            }

            /// <summary>
            /// Runs whichever Action was stored by the most recent AddUpControl call, and does
            /// nothing when it is null.
            /// </summary>
            private void myUpTilemItemClick(object sender, TileItemEventArgs e)
            {
                if (_upAction != null)
                {
                    _upAction();
                }
            }

            private void newItem_ItemClick(object sender, TileItemEventArgs e)
            {
                // The Tag holds the CommandMenuItem set in AddMenuItem, so the handler receives
                // the menu entry for the tile that was clicked.
                CoreMenuItem myDetail = e.Item.Tag as CoreMenuItem;
                _defaultEventHandler(sender, new ScreenControlExtendedEventArgs(myDetail));

            }

        }


        /// <summary>
        /// Builds ribbon content. Each top-level category becomes a page category holding one page,
        /// sub-categories become page groups on that page, and command entries become
        /// ExtendedBarButtonItems inside a page group.
        /// </summary>
        private class RibbonMenuManager
        {
            private RibbonControl _ribbonControl;
            private PrimaryMenu _myPrimaryMenu;
            private ScreenControlExtendedRunEventHandler _defaultEventHandler;
            private BarManager _rootBarManager;

            public RibbonMenuManager(RibbonControl ribbonControl, ScreenControlExtendedRunEventHandler defaultEventHandler)
            {
                _ribbonControl = ribbonControl;
                _defaultEventHandler = defaultEventHandler;
            }

            /// <summary>
            /// Removes every page category, and the pages they hold go with them.
            /// </summary>
            public void ClearRibbon()
            {
                _ribbonControl.PageCategories.Clear();
            }

            #region Public Properties

            /// <summary>
            /// Not set by the SetupDisplay caller, so it stays false and the pages are built
            /// without images.
            /// </summary>
            public bool IncludeCategoryImages { get; set; }

            #endregion

            /// <summary>
            /// Every top-level entry starts at level 0, and the page group returned through out is
            /// not needed at this level.
            /// </summary>
            public void SetupMainMenu(PrimaryMenu myScreen)
            {
                _myPrimaryMenu = myScreen;
                foreach (var myScreenItem in myScreen.MenuList)
                {
                    RibbonPageGroup parentPageGroup;
                    AddMenuItem(
                                myScreenItem,
                                0,
                                null,
                                null,
                                out parentPageGroup);
                }
            }

            /// <summary>
            /// A page category is captioned with the entry's caption and holds no pages until the
            /// caller adds one.
            /// </summary>
            private RibbonPageCategory GetNewPageCategory(CoreMenuItem myScreenItem)
            {
                // Generate a new Ribbon Page Category
                RibbonPageCategory barMenu = new RibbonPageCategory();
                barMenu.Text = myScreenItem.Caption;
                return barMenu;
            }

            /// <summary>
            /// The page takes its caption from the category. When images are enabled, a
            /// CustomImageIndex of 0 or more wins over GetImageToDisplay.
            /// </summary>
            private RibbonPage GetNewPage(RibbonPageCategory parentPageCategory, CategoryMenuItem myCategoryMenuItem)
            {
                RibbonPage barMenu = new RibbonPage();

                barMenu.Text = myCategoryMenuItem.Caption;

                if (IncludeCategoryImages)
                {
                    if (myCategoryMenuItem.CustomImageIndex > -1)
                    {
                        barMenu.ImageIndex = myCategoryMenuItem.CustomImageIndex;
                    }
                    else
                    {
                        barMenu.Image = myCategoryMenuItem.GetImageToDisplay();
                    }
                }

                return barMenu;
            }

            /// <summary>
            /// The group's Tag holds the category key, and its KeyTip is set from the category's
            /// ToolTip. A CustomImageIndex of 0 or more wins over GetImageToDisplay for the glyph.
            /// </summary>
            private RibbonPageGroup GetNewRibbonPageGroup(RibbonPage parentRibbonPage, CategoryMenuItem myCategoryMenuItem)
            {
                RibbonPageGroup myPageGroup = new RibbonPageGroup();
                myPageGroup.Text = myCategoryMenuItem.Caption;
                myPageGroup.Tag = myCategoryMenuItem.Key;
                myPageGroup.KeyTip = myCategoryMenuItem.ToolTip;

                if (myCategoryMenuItem.CustomImageIndex > -1)
                {
                    myPageGroup.ImageIndex = myCategoryMenuItem.CustomImageIndex;
                }
                else
                {
                    myPageGroup.Glyph = myCategoryMenuItem.GetImageToDisplay();
                }
                return myPageGroup;
            }

            /// <summary>
            /// Level 0 categories create a page category and a page, and deeper categories add a
            /// group to the page they sit on. Entries that are not categories become buttons inside
            /// parentPageGroup, or inside a new group named after the page when that is null. The
            /// group used is returned through usePageGroup so that AddMenuItemChildren can pass it
            /// to later siblings.
            /// </summary>
            private void AddMenuItem(
                                    CoreMenuItem myScreenItem,
                                    int myLevel,
                                    RibbonPage parentRibbonPage,
                                    RibbonPageGroup parentPageGroup,
                                    out RibbonPageGroup usePageGroup)

            {
                int newLevel = myLevel + 1;
                usePageGroup = null;
                if (myScreenItem is CategoryMenuItem)
                {
                    CategoryMenuItem myCategoryMenuItem = (CategoryMenuItem)myScreenItem;

                    RibbonPageGroup newPageGroup = null;
                    RibbonPage newPage = null;

                    // Level 0 leaves usePageGroup null, so the first command found directly under
                    // a top-level category creates the group for the page.
                    if (myLevel == 0)
                    {
                        RibbonPageCategory categoryPage = this.GetNewPageCategory(myCategoryMenuItem);
                        _ribbonControl.PageCategories.Add(categoryPage);
                        newPage = this.GetNewPage(categoryPage, myCategoryMenuItem);
                        categoryPage.Pages.Add(newPage);
                        usePageGroup = null;
                    }
                    else
                    {
                        // A nested category reuses its parent's page. Its own group is handed down
                        // to its children and returned to the caller.
                        newPage = parentRibbonPage;
                        newPageGroup = this.GetNewRibbonPageGroup(parentRibbonPage, myCategoryMenuItem);
                        parentRibbonPage.Groups.Add(newPageGroup);
                        usePageGroup = newPageGroup;
                    }

                    if (myCategoryMenuItem.ChildZoneScreenItems != null)
                    {
                        AddMenuItemChildren(myCategoryMenuItem, newLevel, newPage, newPageGroup);
                        return;
                    }
                }
                else
                {
                    if (_myPrimaryMenu.IsItemExcluded(myScreenItem.Key))
                        return;
                    // Commands directly under a page with no group yet get a new group captioned
                    // with the page text.
                    if (parentPageGroup == null)
                    {
                        RibbonPageGroup newPageGroup = new RibbonPageGroup(parentRibbonPage.Text);
                        parentRibbonPage.Groups.Add(newPageGroup);
                        usePageGroup = newPageGroup;
                    }
                    else
                    {
                        usePageGroup = parentPageGroup;
                    }
                    // The button is created without a BarManager and linked into the page group's
                    // ItemLinks.
                    var barItemFinal = new ExtendedBarButtonItem(null);
                    barItemFinal.Caption = myScreenItem.Caption;
                    barItemFinal.ScreenItem = myScreenItem;
                    if (myScreenItem.ToolTip != null)
                    {
                        barItemFinal.Hint = myScreenItem.ToolTip;
                    }
                    else
                    {
                        CommandMenuItem myCommandItem = myScreenItem as CommandMenuItem;
                        Command myCommand = myCommandItem != null ? myCommandItem.ItemCommand as Command : null;
                        string hintText = myCommand != null ? myCommand.Description : null;
                        barItemFinal.Hint = hintText;
                    }

                    // A CustomImageIndex of 0 or more wins over GetImageToDisplay, which supplies
                    // the glyph otherwise.
                    if (myScreenItem.CustomImageIndex > -1)
                    {
                        barItemFinal.ImageIndex = myScreenItem.CustomImageIndex;
                    }
                    else
                    {
                        barItemFinal.Glyph = myScreenItem.GetImageToDisplay();
                    }
                    if (_defaultEventHandler != null)
                    {
                        barItemFinal.RunControl += new ScreenControlExtendedRunEventHandler(_defaultEventHandler);
                    }
                    usePageGroup.ItemLinks.Add(barItemFinal);
                }

            }

            /// <summary>
            /// Carries a page group across siblings: the first child that returns a group fixes it
            /// for all later ones. For example, under page "Sales", the command "Orders" creates a
            /// group "Sales" and "Invoices" joins it. If a sub-category came first instead, later
            /// sibling commands would join that sub-category's group.
            /// </summary>
            private void AddMenuItemChildren(CategoryMenuItem category,
                                            int myLevel,
                                    RibbonPage parentPage, RibbonPageGroup parentRibbonPageGroup)
            {
                if (category.ChildZoneScreenItems == null)
                    return;
                RibbonPageGroup usePageGroup = parentRibbonPageGroup;
                for (int i = 0; i < category.ChildZoneScreenItems.Count; i++)
                {
                    RibbonPageGroup useChildPageGroup;
                    AddMenuItem(category.ChildZoneScreenItems[i], myLevel, parentPage, usePageGroup, out useChildPageGroup);
                    if (usePageGroup == null)
                        usePageGroup = useChildPageGroup;
                }
            }
        }

        #endregion

    }
}
