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
    public sealed class ScreenMenuItem : CommandMenuItem
    {
        /// <summary>
        /// Has a child screen
        /// </summary>
        private bool _hasChildScreen;
        /// <summary>
        /// Is a child screen
        /// </summary>
        private bool _isChildScreen;
        /// <summary>
        /// The secondary menu item if any for this screen
        /// </summary>
        private SecondaryMenu _secondaryMenu;

        /// <summary>
        /// Constructs a screen that is blank and does nothing
        /// </summary>
        /// <param name="caption">The caption of the item</param>
        public ScreenMenuItem(String caption) : base(caption) { }
        /// <summary>
        /// Constructs a screen that is blank and does now but already has a unique pre-set loaded
        /// </summary>
        /// <param name="caption">The caption of the item</param>
        /// <param name="keyGuid">The unique guid associated with the pre-set so it can be 'found'</param>
        public ScreenMenuItem(String caption, String keyGuid) : base(caption, keyGuid) { }
        /// <summary>
        /// Creates a blank screen item
        /// </summary>
        /// <param name="caption">The caption of the item</param>
        /// <param name="customImageIndex">The index of the image that should be display on menu</param>
        public ScreenMenuItem(String caption, int customImageIndex) : base(caption, customImageIndex) { }
        /// <summary>
        /// Creates a screen menu item that loads up a unique pre-set
        /// </summary>
        /// <param name="caption">The caption of the item</param>
        /// <param name="keyGuid">The unique guid associated with the pre-set so it can be 'found'</param>
        /// <param name="customImageIndex">The index of the image that should be display on menu</param>
        public ScreenMenuItem(String caption, String keyGuid, int customImageIndex) : base(caption, keyGuid, customImageIndex) { }
        /// <summary>
        /// Creates a screen menu item that has the command to load the screen associated with it
        /// </summary>
        /// <param name="caption">The caption of the item</param>
        /// <param name="command">The command to run when executing the menu item</param>
        public ScreenMenuItem(String caption, ICommand command)
            : base(caption, command)
        {
        }
        /// <summary>
        /// Creates a screen menu item that has the command to load the screen associated with it
        /// </summary>
        /// <param name="caption">The caption of the item</param>
        /// <param name="keyGuid">The unique guid associated with the pre-set so it can be 'found'</param>
        /// <param name="command">The command to run when executing the menu item</param>
        public ScreenMenuItem(String caption, String keyGuid, ICommand command)
            : base(caption, keyGuid, command)
        {
        }
        /// <summary>
        /// Creates a screen menu item that has the command to load the screen associated with it
        /// </summary>
        /// <param name="caption">The caption of the item</param>
        /// <param name="customImageIndex">The index of the image that should be display on menu</param>
        /// <param name="command">The command to run when executing the menu item</param>
        public ScreenMenuItem(String caption, int customImageIndex, ICommand command)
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
        public ScreenMenuItem(String caption, String keyGuid, int customImageIndex, ICommand command)
            : base(caption, keyGuid, customImageIndex, command)
        {
        }
        /// <summary>
        /// Creates a screen menu item that has the command to load the screen associated with it and that the 
        /// screen has a secondary menu with it
        /// </summary>
        /// <param name="caption">The caption of the item</param>
        /// <param name="customImageIndex">The index of the image that should be display on menu</param>
        /// <param name="command">The command to run when executing the menu item</param>
        /// <param name="secondaryDisplay">The secondary menu to use</param>
        public ScreenMenuItem(String caption, int customImageIndex, ICommand command, SecondaryMenu secondaryDisplay)
            : base(caption, customImageIndex, command)
        {
            // The secondary menu is kept exactly as passed, with no null check. Constructors
            // without this argument leave it null, so a null SecondaryDisplay means the screen has
            // no secondary menu unless one is assigned later through the property.
            this._secondaryMenu = secondaryDisplay;
        }
        /// <summary>
        /// Creates a screen menu item that has the command to load the screen associated and that the screen has a secondary
        /// menu with it for use
        /// </summary>
        /// <param name="caption">The caption of the item</param>
        /// <param name="keyGuid">The unique guid associated with the pre-set so it can be 'found'</param>
        /// <param name="customImageIndex">The index of the image that should be display on menu</param>
        /// <param name="command">The command to run when executing the menu item</param>
        /// <param name="secondaryDisplay">The secondary menu to use</param>
        public ScreenMenuItem(String caption, String keyGuid, int customImageIndex, ICommand command, SecondaryMenu secondaryDisplay)
            : base(caption, keyGuid, customImageIndex, command)
        {
            // This is the same as the keyless form above. The menu is stored after the base has
            // taken the key, image index and command, and a null argument gives the same result as
            // not passing one.
            this._secondaryMenu = secondaryDisplay;
        }
        /// <summary>
        /// Creates a screen menu item that has the command to load the screen associated and that the screen has a secondary
        /// menu with it for use
        /// </summary>
        /// <param name="caption">The caption of the item</param>
        /// <param name="keyGuid">The unique guid associated with the pre-set so it can be 'found'</param>
        /// <param name="image">The image to show on the menu</param>
        /// <param name="command">The command to run when executing the menu item</param>
        /// <param name="secondaryDisplay">The secondary menu to use</param>
        public ScreenMenuItem(String caption, String keyGuid, Image image, ICommand command, SecondaryMenu secondaryDisplay)
            : base(caption, keyGuid, image, command)
        {
            // The image reaches the base together with the command, so DisplayImage is already set
            // when the secondary menu is stored here.
            this._secondaryMenu = secondaryDisplay;
        }
        /// <summary>
        /// Creates a screen menu item that has the command to load the screen associated with it
        /// </summary>
        /// <param name="caption">The caption of the item</param>
        /// <param name="image">The image to show on the menu</param>
        /// <param name="command">The command to run when executing the menu item</param>
        public ScreenMenuItem(String caption, Image image, ICommand command)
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
        public ScreenMenuItem(String caption, String keyGuid, Image image, ICommand command)
            : base(caption, keyGuid, image, command)
        {
        }
        /// <summary>
        /// Creates a screen menu item that has the command to load the screen associated and that the screen has a secondary
        /// menu with it for use
        /// </summary>
        /// <param name="caption">The caption of the item</param>
        /// <param name="image">The image to show on the menu</param>
        /// <param name="command">The command to run when executing the menu item</param>
        /// <param name="secondaryDisplay">The secondary menu to use</param>
        public ScreenMenuItem(String caption,  Image image, ICommand command, SecondaryMenu secondaryDisplay)
            : base(caption, image, command)
        {
            // This is the keyless image form. It stores the secondary menu in the same unchecked
            // way as the other secondary menu constructors.
            this._secondaryMenu = secondaryDisplay;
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
        public override int DefaultImageIndex { get { return MenuDisplay.ImageIconToInt(MenuImageList.ScreenGeneric); } }
        /// <summary>
        /// These defaults pair the ScreenGeneric index with the loadfrom icon. FunctionMenuItem
        /// uses Tools and forward, so these defaults are what tells a screen entry apart from a
        /// function entry when neither has its own image. Change both together to keep the index
        /// and the image in step.
        /// </summary>
        internal override Image DisplayImageDefault { get { return Resources.loadfrom_16x16; } }

        /// <summary>
        /// Gets or sets if the screen has a child screen on it; used mainly for a hint of another menu
        /// or screen loaded for a more details upon this screen
        /// </summary>
        public Boolean HasChildScreen 
        {
            // This is a plain stored flag and is false until set. Nothing in this class reads it,
            // so it only carries a hint for whatever builds or walks the menu.
            get { return this._hasChildScreen; }
            // Setting this leaves IsChildScreen untouched. The two flags are independent, and both
            // may be true at once.
            set { this._hasChildScreen = value; }
        }

        /// <summary>
        /// Gets or sets if the screen is a child screen on it; used mainly for a hint of another menu
        /// or screen loaded for a more details upon this screen
        /// </summary>
        public Boolean IsChildScreen
        {
            // This is also false until set, and it is not derived from anything else in the item.
            // Making a screen a child here does not touch its parent's HasChildScreen.
            get { return this._isChildScreen; }
            // The value is stored unchecked, and nothing in this class acts on the change.
            set { this._isChildScreen = value; }
        }

        /// <summary>
        /// Gets or sets the secondary display that is linked to this screen.  This will be the menu itself
        /// </summary>
        public SecondaryMenu SecondaryDisplay
        {
            // This returns null when no secondary menu was passed to the constructor or assigned
            // since.
            get { return this._secondaryMenu; }
            // This replaces whatever the constructor stored. The item keeps only one secondary
            // menu at a time, and null clears it.
            set { this._secondaryMenu = value; }
        }
    }
}
