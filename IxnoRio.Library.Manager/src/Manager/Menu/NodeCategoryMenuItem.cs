using System;
using System.Drawing;

using IxnoRio.Library.Manager.Properties;

namespace IxnoRio.Library.Manager.Menu
{
    /// <summary>
    /// Root level category for the main menu
    /// </summary>
    /// <remarks>
    /// This menu item is used as a go-up one level item when doing traverse navigation and can be used to
    /// create 'expanded' buttons on a button based menu
    /// </remarks>
    public sealed class NodeCategoryMenuItem : CategoryMenuItem
    {
        /// <summary>
        /// Creates a category menu item for use with the main menu
        /// </summary>
        /// <param name="caption">The caption of the menu item</param>
        /// <remarks>
        /// The default image will be a 'folder' icon using the base root category level gfx
        /// </remarks>
        public NodeCategoryMenuItem(String caption) : base(caption) { }

        /// <summary>
        /// Creates a category menu item for use with the main menu
        /// </summary>
        /// <param name="caption">The caption of the menu item</param>
        /// <param name="customImageIndex">The index of the image that should be display on menu</param>
        public NodeCategoryMenuItem(String caption, int customImageIndex) : base(caption, customImageIndex) { }

        /// <summary>
        /// Creates a category menu item for use with the main menu
        /// </summary>
        /// <param name="caption">The caption of the menu item</param>
        /// <param name="displayImage">The image for the menu item</param>
        /// <remarks>
        /// The default image will be a 'folder' icon using the base root category level gfx
        /// </remarks>
        public NodeCategoryMenuItem(String caption, Image displayImage) : base(caption, displayImage) { }

        /// <summary>
        /// The default image to use when the menu has been set or the menu item has no image assigned
        /// </summary>
        /// <value>A common image that represents no image is available</value>
        /// <returns>A common image that represents no image is available</returns>
        /// <remarks>
        /// All menu items have ultimately a default value for image display.  This has the class
        /// that uses the menu item have a common look across the menu from the start.  
        /// It is recommended that each class override the value to ensure that they display something
        /// unless otherwise specified.  The base class core menu item  does not override this value in order
        /// to make it easier to debug a problem class
        /// </remarks>
        public override int DefaultImageIndex { get { return MenuDisplay.ImageIconToInt(MenuImageList.RootCategoryLevel); } }
        /// <summary>
        /// This is the Image counterpart of DefaultImageIndex. The index picks the root category
        /// level entry of the menu image list, while this returns the open icon as an Image. Both
        /// defaults are overridden side by side, so a category entry has a default in either form,
        /// and changing only one lets the two differ. The getter reads Resources on every call and
        /// keeps nothing in the item.
        /// </summary>
        internal override Image DisplayImageDefault { get { return Resources.open_16x16; } }
    }
}
