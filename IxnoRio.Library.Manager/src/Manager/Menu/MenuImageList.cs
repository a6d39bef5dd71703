namespace IxnoRio.Library.Manager.Menu
{
    /// <summary>
    /// Enumeration holding the images indexes on the image list.
    /// </summary>
    internal enum MenuImageList
    {
        /// <summary>
        /// Category as root category
        /// </summary>
        RootCategoryLevel = 14,

        /// <summary>
        /// Category as first level
        /// </summary>
        CategoryLevel = 14,

        /// <summary>
        /// Screen generic icon
        /// </summary>
        ScreenGeneric = 15,

        /// <summary>
        /// Tools icon
        /// </summary>
        Tools=16

    }
}
