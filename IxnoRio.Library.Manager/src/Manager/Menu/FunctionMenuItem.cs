using System;
using System.Drawing;

using IxnoRio.Library.Commands;
using IxnoRio.Library.Manager.Properties;

namespace IxnoRio.Library.Manager.Menu
{
    /// <summary>
    /// Represents a menu item that does not do any action code, but opens up a new screen within the
    /// main window
    /// </summary>
    /// <remarks>
    /// This is used to load up an entire screen, but not process any 'normal' code though see the load screen command
    /// to override this feature
    /// </remarks>
    public sealed class FunctionMenuItem : CommandMenuItem
    {
        /// <summary>
        /// Constructs a screen that is blank and does nothing
        /// </summary>
        /// <param name="caption">The caption of the item</param>
        public FunctionMenuItem(String caption) : base(caption) { }

        /// <summary>
        /// Constructs a screen that is blank and does now but already has a unique pre-set loaded
        /// </summary>
        /// <param name="caption">The caption of the item</param>
        /// <param name="keyGuid">The unique guid associated with the pre-set so it can be 'found'</param>
        public FunctionMenuItem(String caption, String keyGuid) : base(caption, keyGuid) { }

        /// <summary>
        /// Creates a blank screen item
        /// </summary>
        /// <param name="caption">The caption of the item</param>
        /// <param name="customImageIndex">The index of the image that should be display on menu</param>
        public FunctionMenuItem(String caption, int customImageIndex) : base(caption, customImageIndex) { }

        /// <summary>
        /// Creates a screen menu item that loads up a unique pre-set
        /// </summary>
        /// <param name="caption">The caption of the item</param>
        /// <param name="keyGuid">The unique guid associated with the pre-set so it can be 'found'</param>
        /// <param name="customImageIndex">The index of the image that should be display on menu</param>
        public FunctionMenuItem(String caption, String keyGuid, int customImageIndex) : base(caption, keyGuid, customImageIndex) { }

        /// <summary>
        /// Creates a screen menu item that has the command to load the screen associated with it
        /// </summary>
        /// <param name="caption">The caption of the item</param>
        /// <param name="command">The command to run when executing the menu item</param>
        public FunctionMenuItem(String caption, ICommand command) : base(caption,command)
        {
        }

        /// <summary>
        /// Creates a screen menu item that has the command to load the screen associated with it
        /// </summary>
        /// <param name="caption">The caption of the item</param>
        /// <param name="keyGuid">The unique guid associated with the pre-set so it can be 'found'</param>
        /// <param name="command">The command to run when executing the menu item</param>
        public FunctionMenuItem(String caption, String keyGuid, ICommand command) : base(caption, keyGuid, command)
        {
        }

        /// <summary>
        /// Creates a screen menu item that has the command to load the screen associated with it
        /// </summary>
        /// <param name="caption">The caption of the item</param>
        /// <param name="customImageIndex">The index of the image that should be display on menu</param>
        /// <param name="command">The command to run when executing the menu item</param>
        public FunctionMenuItem(String caption, int customImageIndex, ICommand command)
            : base(caption, customImageIndex, command)
        {
        }

        /// <summary>
        /// Creates a screen menu item that has the command to load the screen associated with it
        /// </summary>
        /// <param name="caption">The caption of the item</param>
        /// <param name="keyGuid">The unique guid associated with the pre-set so it can be 'found'</param>
        /// <param name="customImageIndex">The index of the image that should be display on menu</param>
        /// <param name="command">The command to run when executing the menu item</param>
        public FunctionMenuItem(String caption, String keyGuid, int customImageIndex, ICommand command)
            : base(caption, keyGuid, customImageIndex, command)
        {
        }

        /// <summary>
        /// Creates a screen menu item that has the command to load the screen associated with it
        /// </summary>
        /// <param name="caption">The caption of the item</param>
        /// <param name="image">The image to show on the menu</param>
        /// <param name="command">The command to run when executing the menu item</param>
        public FunctionMenuItem(String caption, Image image, ICommand command)
            : base(caption, image, command)
        {
        }

        /// <summary>
        /// Creates a screen menu item that has the command to load the screen associated with it
        /// </summary>
        /// <param name="caption">The caption of the item</param>
        /// <param name="keyGuid">The unique guid associated with the pre-set so it can be 'found'</param>
        /// <param name="image">The image to show on the menu</param>
        /// <param name="command">The command to run when executing the menu item</param>
        public FunctionMenuItem(String caption, String keyGuid, Image image, ICommand command)
            : base(caption, keyGuid, image, command)
        {
        }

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
        public override int DefaultImageIndex { get { return MenuDisplay.ImageIconToInt(MenuImageList.Tools); } }
        /// <summary>
        /// FunctionMenuItem adds nothing to CommandMenuItem except these two defaults. They are
        /// therefore the only thing in this class that marks a function entry apart from a screen
        /// entry: the Tools index and the forward icon here, against ScreenGeneric and loadfrom in
        /// ScreenMenuItem. Unlike ScreenMenuItem it has no secondary menu and no child screen
        /// flags, so the whole behaviour of the entry comes from ItemCommand. With the constructors
        /// that take no command, that stays null until the caller assigns it. DefaultImageIndex and
        /// this property are overridden as a pair, so changing one without the other leaves the
        /// list index and the Image pointing at different icons. The getter reads Resources on each
        /// call and keeps nothing in the item.
        /// </summary>
        internal override Image DisplayImageDefault { get { return Resources.forward_16x16; } }
    }
}
