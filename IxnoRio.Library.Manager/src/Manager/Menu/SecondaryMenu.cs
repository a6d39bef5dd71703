namespace IxnoRio.Library.Manager.Menu
{
	/// <summary>
	/// This acts as a cache for the last menu selected. 
	/// Each time another Primary Item is selected, the cache will be refreshed.
	/// Note that for a Main Item, there will be an unknown number.
	/// </summary>
	public abstract class SecondaryMenu
	{
        MenuItems _secondaryList;
        /// <summary>
        /// Set only when an item is added, so Load runs on each access until it adds at least one
        /// item.
        /// </summary>
        private bool _isLoaded = false;

        protected abstract void Load();

        public SecondaryMenu()
        {
            _secondaryList = new MenuItems();
        }

		/// <summary>
		/// Return the current cached values. The base class will deem this invalid in the next call.
		/// </summary>
		/// <returns></returns>
        public MenuItems SecondaryItem
		{
			get 
            {
                if (!_isLoaded)
                    this.Load();
                return _secondaryList;
            }
		}

        public CoreMenuItem AddMenuItem (CoreMenuItem menuItem)
        {
            // Marking the list loaded here also stops a later call of SecondaryItem from running
            // Load again.
            _isLoaded = true; // No longer matters that no list is available.
            _secondaryList.Add(menuItem);
            return menuItem;
        }

        protected MenuItems SecondaryArray
        {
            get
            {
                return _secondaryList;
            }
        }

	}

}
