using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Specialized;
using System.Collections;
using System.Drawing;

namespace IxnoRio.Library.Manager.Menu
{
    /// <summary>
    /// Menu Item Key - some Item names were duplicated so need a unique way to identify each menu item.
    /// </summary>
    public abstract class CoreMenuItem
    {

        /// <summary>
        /// For reference if custom image not assigned. 
        /// </summary>
        protected const int NOIMAGE = -1;
        protected string _key;
        private string _caption;
        private int _customImageIndex = NOIMAGE;
        public abstract int DefaultImageIndex { get; }


        /// <summary>
        /// The key is stored as given, so any caller-supplied key must be unique across the whole
        /// menu; only TEMP_ keys are rewritten later by AddSubMenuItem.
        /// </summary>
        public CoreMenuItem(string caption, string keyGuid, int customImageIndex)
        {
            _caption = caption;
            _key = keyGuid;
            _customImageIndex = customImageIndex;
        }

        /// <summary>
        /// -1 matches NOIMAGE, so this item reports no custom image.
        /// </summary>
        public CoreMenuItem(string caption, string keyGuid) : this(caption, keyGuid, -1)
        {
        }

        /// <summary>
        /// A generated TEMP_ key marks the item for renaming when it is added to a menu, unless it
        /// is a category.
        /// </summary>
        public CoreMenuItem(string caption) : this(caption, GenerateKey(), -1)
        {
        }


        public CoreMenuItem(string caption, int customImageIndex) : this(caption, GenerateKey(), customImageIndex)
        {
        }


        #region ID and key

        #region "*** guid approach ***"

        /// <summary>
        /// The TEMP_ prefix is what AddSubMenuItem tests with StartsWith("TEMP") to decide whether
        /// to replace the key.
        /// </summary>
        private static string GenerateKey()
        {
            return "TEMP_" + Guid.NewGuid().ToString();
        }

        #endregion


        private static string GenerateKey(string caption)
        {
            return "KEY_" + caption.GetHashCode().ToString();
        }
        #endregion


        internal MenuItems ParentMenuList {get;set;}
        public string Key
        {
            get { return _key; }
        }

        /// <summary>
        /// Only for AddSubMenuItem; it must run before the item is added to MenuItemsSequence,
        /// because that collection files the item under its key at that moment.
        /// </summary>
        internal void ResetKey(string newKey)
        {
            _key = newKey;
        }



        public string Caption
        {
            get { return _caption; }
        }

        public int CustomImageIndex
        {
            get { return _customImageIndex;}
            set { _customImageIndex = value;}
        }

        public string ToolTip { get; set; }

        public Image DisplayImage { get; set; }
        internal virtual Image DisplayImageDefault { get; set; }

        /// <summary>
        /// An explicitly assigned image wins; otherwise the subclass default is used, which may
        /// itself be null.
        /// </summary>
        public Image GetImageToDisplay()
        {
            if (DisplayImage != null)
                return DisplayImage;
            else
                return DisplayImageDefault;
        }


    }


    public abstract class CategoryMenuItem : CoreMenuItem
    {
        public CategoryMenuItem(string caption) : base(caption)
        {
            // Each category owns its own child list, which points back to the category so that
            // child keys can include the parent caption.
            ChildZoneScreenItems = new MenuItems(); // Holds Items beneath this item

            ChildZoneScreenItems.ParentMenuItem = this;
        }

        public CategoryMenuItem(string caption, int customImageIndex) : base(caption, customImageIndex)
        {
            ChildZoneScreenItems = new MenuItems(); // Holds Items beneath this item

            ChildZoneScreenItems.ParentMenuItem = this;
        }

        public CategoryMenuItem(string caption, Image displayImage) : this(caption)
        {
            DisplayImage = displayImage;
        }

        public MenuItems ChildZoneScreenItems {get; private set;}

    }
    public sealed class RootCategoryMenuItem : CategoryMenuItem
    {
        /// <summary>
        /// Defaults to true, so next/previous navigation stops at this category unless SectionStop
        /// is cleared.
        /// </summary>
        bool _sectionStop = true;

        public RootCategoryMenuItem(string caption) : base(caption)
        {
        }

        public RootCategoryMenuItem(string caption, int customImageIndex) : base (caption, customImageIndex)
        {

        }
        public RootCategoryMenuItem(string caption, Image displayImage) : base(caption, displayImage)
        {
        }

        public override int DefaultImageIndex
        {
            get
            {
                return MenuDisplay.ImageIconToInt(MenuImageList.RootCategoryLevel);
            }
        }
        internal override Image DisplayImageDefault
        {
            get
            {
                return IxnoRio.Library.Manager.Properties.Resources.open_16x16;
            }
        }

        public bool SectionStop
        {
            get
            {
                return _sectionStop;
            }
            set
            {
                _sectionStop = value;
            }
        }
    }

    /// <summary>
    /// This is the reference for navigating up, down, back through the current Primary Menu 
    /// Note at this stage, they must be ViewScreenMenuItem.
    /// Each item here points to a menu item. 
    /// </summary>
    internal sealed class MenuItemsSequence : NameObjectCollectionBase
    {
        public MenuItemsSequence()
        {
        }

        /// <summary>
        /// Adding the apparent Name
        /// </summary>
        /// <param name="newItem"></param>
        public void Add(CoreMenuItem newItem)
        {
            string nodeKey = newItem.Key;
            // NameObjectCollectionBase accepts duplicate names; the string indexer then returns
            // the first entry with that key.
            this.BaseAdd(nodeKey, newItem);
        }
        public CoreMenuItem this[int index]
        {
            get
            {
                return (CoreMenuItem)BaseGet(index);
            }
        }

        /// <summary>
        /// Indexing by Name
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public CoreMenuItem this[string index]
        {
            get
            {
                return (CoreMenuItem)BaseGet(index);
            }
        }

        /// <summary>
        /// check if Node key exists
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public bool NodeKeyExists(string index)
        {
            bool result = false;
            // A linear scan over all keys, O(n) per lookup.
            for (int i = 0; i < Keys.Count; i++)
            {
                if (Keys[i] == index)
                    return true;
            }
            return result;
        }


        public CoreMenuItem FindNextScreenNode(string index)
        {
            return FindScreenNode(index, true, null);
        }
        public CoreMenuItem FindNextScreenNode(string index, Hashtable excludeList)
        {
            return FindScreenNode(index, true, excludeList);
        }
        public CoreMenuItem FindPreviousScreenNode(string index)
        {
            return FindScreenNode (index, false, null);
        }

        public CoreMenuItem FindPreviousScreenNode(string index, Hashtable excludeList)
        {
            return FindScreenNode(index, false, excludeList);
        }

        /// <summary>
        /// From the current menu item, look for next menu item of the same class
        /// Move in any direction up or down
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        private CoreMenuItem FindScreenNode(string index, bool goForward, Hashtable excludeList)
        {
            int i;
            int searchStart;
            bool finished = false; // found category elsewhere or end of menu list

            CoreMenuItem nodeEvaluating;
            CoreMenuItem screenItem = null;

            // First item in list, check direction
            if (goForward == true) { i = 1; } else { i = -1; }


            // Find current Category menu item in list
            searchStart = -1;
            for (int loop = 0; loop < Count; loop++)
            {
                if (this[loop].Key == index)
                {
                    searchStart = loop;
                    break;
                }
            }

            // An unknown key leaves searchStart at -1, so the method returns null without
            // searching.
            if (searchStart != -1)
            {
                CoreMenuItem thisItem = this[searchStart]; // start at current node

                int lookItem = searchStart;
                do
                {
                    lookItem = lookItem + i; // look forwards or backwards
                    // Running past either end of the list stops the search with no result.
                    if (((lookItem > (base.Count - 1)) | (lookItem < 0 )))
                    {
                        finished = true;
                    }
                    else
                    {
                        nodeEvaluating = this[lookItem];
                        // A root category with SectionStop set ends the section, so navigation
                        // never crosses into another section; with SectionStop cleared it is
                        // skipped.
                        if (nodeEvaluating  is RootCategoryMenuItem)
                        {
                            if (((RootCategoryMenuItem)nodeEvaluating).SectionStop == true)
                                finished = true;
                        }
                        else
                            if ((nodeEvaluating is ScreenMenuItem) && (!IsItemExcluded(excludeList, nodeEvaluating.Key)))
                        {
                            screenItem = nodeEvaluating;
                            finished = true;
                        }
                    }
                } while (!finished);
            }
            return screenItem; // null if next category

        }

        /// <summary>
        /// Determine if current menu item is in the exclude list
        /// </summary>
        /// <param name="itemKey"></param>
        /// <returns></returns>
        private bool IsItemExcluded(Hashtable excludeItems, string itemKey)
        {
            if (null == excludeItems)
                return false;
            if (excludeItems.Count == 0)
                return false;
            return excludeItems.ContainsKey(itemKey);
        }

    }  // MenuItemsSequence

    /// <summary>
    /// A list of the top menu items 
    /// A Sub Menu Item may also hold a list of items
    /// </summary>
    /// <remarks></remarks>
    public sealed class MenuItems : List<CoreMenuItem>
    {
        internal MenuItems()
        {
        }

        /// <summary>
        /// Only used when creating the menu list
        /// </summary>
        /// <param name="newItem"></param>
        /// <returns></returns>
        internal int Add(CoreMenuItem newItem)
        {
            // Adding an item through here sets its back-reference to this list; items added
            // through List.Add directly do not get it.
            newItem.ParentMenuList = this;
            base.Add(newItem);
            // Returns the new count, not the index; the first item added returns 1.
            return this.Count;
        }


        /// <summary>
        /// Parent Menu item if this is a sub-list
        /// </summary>
        internal CategoryMenuItem ParentMenuItem { get; set; }


        /// <summary>
        /// Description: Based on the Unique Name, returns the item if found
        /// </summary>
        public CoreMenuItem this [string index]
        {
            get
            {
                // The key is passed to the predicate through a static field, so concurrent lookups
                // on any MenuItems instance can interfere with each other.
                _searchKey = index;
                return Find(EqualsKey);
            }
        }

        private static string _searchKey;
        private static bool EqualsKey(CoreMenuItem item)
        {
            if (item.Key.Equals(_searchKey)) return true;
            return false;
        }

        public CoreMenuItem FindItem(string key)
        {
            return FindItem(key, null);
        }

        /// <summary>
        /// Returns the MenuItem if the key exists in the navigation, else nothing
        /// This is only used for routing of control to run.
        /// We do not allow excluded itemsas that would be an attempt to hack even though this is already controlled at the front end.
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public CoreMenuItem FindItem(string key, Hashtable excludeList)
        {
            CoreMenuItem menuItem = null;

            foreach (CoreMenuItem item in this)
            {
                // The key is checked before exclusion, so a match on an excluded key ends the
                // whole search with null, including the recursive levels above it.
                if (item.Key == key)
                {
                    bool allow = true;
                    if (excludeList != null)
                    {
                        if (excludeList.ContainsKey(key))
                            allow = false;
                    }
                    if (allow == true)
                    {
                        menuItem = item;
                        break;
                    }
                    else
                        return null; // don't search any more
                }
                else
                {
                    // Depth-first: a category's children are searched before its later siblings.
                    if (item is CategoryMenuItem)
                    {
                        // this is a category item - recursive search is required
                        CategoryMenuItem category = item as CategoryMenuItem; // cast
                        if (category.ChildZoneScreenItems != null)
                        {
                            menuItem = category.ChildZoneScreenItems.FindItem(key, excludeList);
                            if (menuItem != null)
                                break;
                        }
                    }
                }
            }
            return menuItem;
        }
    }



    /// <summary>
    /// This manages the route taken down the menu (forward). The idea is to navigate back up through each screen that was used to get to the current one. 
    /// The stack approac to record the news route is needed as each new item could be at any prior child level.
    /// We do not include the starting menu.
    /// </summary>
    public sealed class NavigationManager
    {
        private NavigationRouteItem _currentScreenItem;
        private NavigationRoute _screenRoute;

        /// <summary>
        /// We will only add non-Main level items to the route. We clear this stack at the point we return to a Main level.
        /// Therefore we do not re-try to add the Main level items when/if we return to them as we will clear them out later.
        /// </summary>
        public NavigationManager()
        {
            _screenRoute = new NavigationRoute();
            _currentScreenItem = null;
        }

        /// <summary>
        /// The parent class needs to inform of new screens.
        /// The sub items will log the move.
        /// </summary>
        /// <param name="newScreen"></param>
        public void ChangeScreen(ScreenMenuItem newScreen)
        {
            NavigationRouteItem newNavItem = new NavigationRouteItem(newScreen);
            // Returning to a main-level screen discards the whole back route.
            if (newNavItem.ItemIsMainLevel)
            {
                _screenRoute.Clear();
            }
            else
            {
                // Moving to the screen at the top of the stack counts as going back: it is popped
                // instead of pushing the current screen.
                if (newScreen == ViewPrevious())
                {
                    GoUp();
                }
                else
                {
                    if (_currentScreenItem != null)
                    {
                        _screenRoute.Push(_currentScreenItem);
                    }
                }
            }

            // After a back move this overwrites the item GoUp popped with an equal entry for the
            // same screen.
            _currentScreenItem = newNavItem;
        }

        private void GoUp()
        {
            NavigationRouteItem popped;
            // Stack.Pop throws when the stack is empty; it is only reached when ViewPrevious
            // returned a non-null screen.
            popped = _screenRoute.Pop();
            _currentScreenItem = popped;
        }

        public ScreenMenuItem ViewPrevious()
        {
            if (_screenRoute.Count == 0)
                return null;
            else
                return _screenRoute.Peek().ScreenItem;

        }

        public ScreenMenuItem ViewCurrent()
        {
            if (_currentScreenItem != null)
                return _currentScreenItem.ScreenItem;
            else
                return null;
        }


        private class NavigationRouteItem
        {
            private ScreenMenuItem _screen;
            private bool _isPrimaryLevel;

            public NavigationRouteItem(ScreenMenuItem screen)
            {
                _screen = screen;
                // IsChildScreen decides the level: a non-child screen resets the route when
                // visited.
                _isPrimaryLevel = !_screen.IsChildScreen;
            }

            public ScreenMenuItem ScreenItem
            {
                get
                {
                    return _screen;
                }
            }

            public bool ItemIsMainLevel
            {
                get
                {
                    return _isPrimaryLevel;
                }
            }
        }

        private class NavigationRoute : Stack<NavigationRouteItem>
        {
            public NavigationRoute()
            {
            }

        }
    }

    

    public sealed class PrimaryMenu
	{
		MenuItemsSequence _menuSequenceCollection;
        MenuItems _menuItemsArray;

        /// <summary>
        /// List of keys to de-select. 
        /// Tree View will not be populated with them and of course the side bar buttons will not reflect.
        /// </summary>
        string[] _excludeItems;
        /// <summary>
        /// A hash table version
        /// </summary>
        Hashtable _excludeHashItems;


		public PrimaryMenu()
		{
			_menuSequenceCollection = new MenuItemsSequence();
            _menuItemsArray = new MenuItems();
		}


        /// <summary>
        /// Make rejections a separate process cascading away from forms where they cannot be accessed.
        /// </summary>
        /// <param name="commaList"></param>
        public void ExcludeItemsFromString(string commaList)
        {
            if (null == commaList)
                ExcludeItemsFromKeys(null);
            else
            {
                // Split never returns an empty array, so an empty string produces one empty key
                // and the Length check never fires.
                string[] keys = commaList.Split(',');
                if (keys.Length == 0)
                    _excludeItems = null;
                ExcludeItemsFromKeys(keys);
            }
        }

        public void ExcludeItemsFromKeys(string[] keys)
        {
            // Null clears all exclusions; any other array replaces the previous set entirely.
            _excludeItems = keys;
            if (null == _excludeItems)
            {
                if (null != _excludeHashItems)
                    _excludeHashItems.Clear();
                _excludeItems = null;
                return;
            }
            if (null == _excludeHashItems)
                _excludeHashItems = new Hashtable(keys.Length);
            else
                _excludeHashItems.Clear();
            foreach (string key in keys)
            {
                // Hashtable.Add throws ArgumentException on a duplicate key, so a list like "a,a"
                // fails partway with the table partly filled.
                _excludeHashItems.Add(key,key);
            }
        }
        internal Hashtable ExcludedItems
        {
            get
            {
                return _excludeHashItems;
            }
        }

        public int GetExcludeCount()
        {
            if (null == _excludeHashItems)
                return 0;
            else
                return _excludeHashItems.Count;
        }

        public string GetMenuItemCaption(string key)
        {
            // Returns the first item with that key, or "Not Found: " plus the key when none
            // exists.
            CoreMenuItem nav = _menuSequenceCollection[key];
            if (nav != null)
                return nav.Caption;
            else
                return "Not Found: " + key;
        }

        public bool IsItemExcluded(string itemKey)
        {
            if (null == _excludeHashItems)
                return false;
            if (_excludeHashItems.Count == 0)
                return false;
            return _excludeHashItems.ContainsKey(itemKey);
        }

        public CoreMenuItem AddMenuItem(CoreMenuItem menuItem)
        {
            AddSubMenuItem(_menuItemsArray, menuItem);
            return menuItem;
        }

        public CoreMenuItem AddSubMenuItem(MenuItems subMenu, CoreMenuItem menuItem)
        {
            // Make sure we have a unique reference for all pages so that any that require identification have a reference.
            if ((!(menuItem is CategoryMenuItem)) && (menuItem.Key.StartsWith("TEMP")))
            {
                string addon;
                string prefix = "S_";
                if (menuItem is FunctionMenuItem)
                    prefix = "F_";

                addon = prefix + menuItem.Caption;
                if (subMenu.ParentMenuItem != null)
                    addon += "_" + subMenu.ParentMenuItem.Caption;
                menuItem.ResetKey(addon);
            }

            // Added both to its tree list and to the flat sequence; the order of AddSubMenuItem
            // calls defines next/previous order.
            subMenu.Add(menuItem); // sub menu
            _menuSequenceCollection.Add(menuItem); // activity

            return menuItem;
        }


        /// <summary>
        /// The Primary Item List
        /// </summary>
        public MenuItems MenuList {
            get
            {
                return _menuItemsArray;
            }
        }

        #region Navigation Methods
        public CoreMenuItem NextItem(CoreMenuItem currentItem)
        {
            
            string key = currentItem.Key;
            return this._menuSequenceCollection.FindNextScreenNode(key);
        }

        public CoreMenuItem PreviousItem(CoreMenuItem currentItem)
        {
            string key = currentItem.Key;
            return this._menuSequenceCollection.FindPreviousScreenNode(key);
        }

        public CoreMenuItem NextItemIgnoreExcludes(CoreMenuItem currentItem)
        {

            string key = currentItem.Key;
            // Despite the name, this variant honours the exclude list and skips excluded screens.
            return _menuSequenceCollection.FindNextScreenNode(key, this.ExcludedItems);
        }

        public CoreMenuItem PreviousItemIgnoreExcludes(CoreMenuItem currentItem)
        {
            string key = currentItem.Key;
            return _menuSequenceCollection.FindPreviousScreenNode(key, this.ExcludedItems);
        }

        /// <summary>
        /// Return an item based on its Key
        /// </summary>
        /// <param name="menuItemKey"></param>
        /// <returns></returns>
        public CoreMenuItem FindMenuItem(string menuItemKey)
        {
            if (_menuSequenceCollection.NodeKeyExists(menuItemKey))
                return _menuSequenceCollection[menuItemKey];
            else return null;
        }
        public CoreMenuItem FindMenuItemIgnoreExcludes(string menuItemKey)
        {
            if (_menuSequenceCollection.NodeKeyExists(menuItemKey))
            {
                // Returns null for excluded keys, so that excluded items cannot be reached by key.
                if (IsItemExcluded(menuItemKey))
                    return null;
                else
                    return _menuSequenceCollection[menuItemKey];
            }
            return null;
        }

        #endregion NavigationMethods


    }  // Primary Menu

}
