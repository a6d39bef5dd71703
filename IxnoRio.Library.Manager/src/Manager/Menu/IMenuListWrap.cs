namespace IxnoRio.Library.Manager.Menu
{
    /// <summary>
    /// Class used to wrap certain information around the menu items, used to store secondary information from database.
    /// </summary>
    public interface IMenuListWrap
    {
        /// <summary>
        /// Returns the menu data that this wrapper holds.
        /// </summary>
        PrimaryMenu GetPrimaryMenu();
    }
}
