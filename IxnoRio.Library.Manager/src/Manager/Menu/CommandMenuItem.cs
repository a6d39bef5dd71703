using System;
using System.Drawing;

using IxnoRio.Library.Commands;

using IxnoRio.Library.Manager.Properties;

namespace IxnoRio.Library.Manager.Menu
{
    /// <summary>
    /// Base class for all menu process items that can be executed
    /// </summary>
    /// <remarks>
    /// The core class can not be executed as it has no command.  When creating this class the 
    /// calling code MUST assign a command that is appropriate for the item.
    /// </remarks>
    public abstract class CommandMenuItem : CoreMenuItem
    {
        /// <summary>
        /// The command associated with the menu item
        /// </summary>
        /// <remarks>
        /// The command must be derived from the command interface and will be executed when the item is the last clicked
        /// item on the menu
        /// </remarks>
        public ICommand ItemCommand;
        /// <summary>
        /// Creates a menu item that can be displayed and executed upon having focus
        /// </summary>
        /// <param name="caption">The caption of the item</param>
        /// <remarks>If the item ises this constructor then there is no preset associated and the item will
        /// not display a context menu ever</remarks>
        public CommandMenuItem(String caption) : base(caption) { }

        /// <summary>
        /// Creates a menu item that can be displayed and executed upon having focus
        /// </summary>
        /// <param name="caption">The caption of the item</param>
        /// <param name="keyGuid">The unique guid associated with the pre-set so it can be 'found'</param>
        public CommandMenuItem(String caption, String keyGuid) : base(caption, keyGuid) { }

        /// <summary>
        /// Creates a menu item that can be displayed and executed upon having focus
        /// </summary>
        /// <param name="caption">The caption of the item</param>
        /// <param name="customImageIndex">The index of the image that should be display on menu</param>
        /// <remarks>If the item ises this constructor then there is no preset associated and the item will
        /// not display a context menu ever</remarks>
        public CommandMenuItem(String caption, int customImageIndex) : base(caption, customImageIndex) { }

        /// <summary>
        /// Creates a menu item that can be displayed and executed upon having focus
        /// </summary>
        /// <param name="caption">The caption of the item</param>
        /// <param name="keyGuid">The unique guid associated with the pre-set so it can be 'found'</param>
        /// <param name="customImageIndex">The index of the image that should be display on menu</param>
        public CommandMenuItem(String caption, String keyGuid, int customImageIndex) : base(caption, keyGuid, customImageIndex) { }

        /// <summary>
        /// Creates a menu item that can be displayed and executed upon having focus
        /// </summary>
        /// <param name="caption">The caption of the item</param>
        /// <param name="command">The command to run when executing the menu item</param>
        public CommandMenuItem(String caption, ICommand command)
            : base(caption)
        {
            // The command is stored as given, with no null check, so an item built with a null
            // command ends up like one from the constructors that take no command. The base
            // constructor runs before this body, so ItemCommand is still null for the whole of
            // base construction.
            this.ItemCommand = command;
        }

        /// <summary>
        /// Creates a menu item that can be displayed and executed upon having focus
        /// </summary>
        /// <param name="caption">The caption of the item</param>
        /// <param name="keyGuid">The unique guid associated with the pre-set so it can be 'found'</param>
        /// <param name="command">The command to run when executing the menu item</param>
        public CommandMenuItem(String caption, String keyGuid, ICommand command) : base(caption, keyGuid)
        {
            // The same rule applies here. The command is stored unchecked, and only after the base
            // has been given the preset key and caption.
            this.ItemCommand = command;
        }

        /// <summary>
        /// Creates a menu item that can be displayed and executed upon having focus
        /// </summary>
        /// <param name="caption">The caption of the item</param>
        /// <param name="customImageIndex">The index of the image that should be display on menu</param>
        /// <param name="command">The command to run when executing the menu item</param>
        public CommandMenuItem(String caption, int customImageIndex, ICommand command) : base(caption, customImageIndex)
        {
            this.ItemCommand = command;
        }

        /// <summary>
        /// Creates a menu item that can be displayed and executed upon having focus
        /// </summary>
        /// <param name="caption">The caption of the item</param>
        /// <param name="keyGuid">The unique guid associated with the pre-set so it can be 'found'</param>
        /// <param name="customImageIndex">The index of the image that should be display on menu</param>
        /// <param name="command">The command to run when executing the menu item</param>
        public CommandMenuItem(String caption, String keyGuid, int customImageIndex, ICommand command)
            : base(caption, keyGuid, customImageIndex)
        {
            this.ItemCommand = command;
        }

        /// <summary>
        /// Creates a menu item that can be displayed and executed upon having focus
        /// </summary>
        /// <param name="caption">The caption of the item</param>
        /// <param name="image">The image to show on the menu</param>
        /// <param name="command">The command to run when executing the menu item</param>
        public CommandMenuItem(String caption, Image image, ICommand command)
            : base(caption, -1)
        {
            // These constructors take an Image rather than an index, so -1 is handed to the base
            // in place of a custom image index. No index from the caller is involved.
            this.ItemCommand = command;
            // The image is assigned after the base constructor has run, so anything the base
            // leaves in DisplayImage is overwritten by this argument, null included.
            this.DisplayImage = image;
        }

        /// <summary>
        /// Creates a menu item that can be displayed and executed upon having focus
        /// </summary>
        /// <param name="caption">The caption of the item</param>
        /// <param name="keyGuid">The unique guid associated with the pre-set so it can be 'found'</param>
        /// <param name="image">The image to show on the menu</param>
        /// <param name="command">The command to run when executing the menu item</param>
        public CommandMenuItem(String caption, String keyGuid, Image image, ICommand command)
            : base(caption, keyGuid, -1)
        {
            // This follows the same order as the keyless image constructor. The key and -1 go to
            // the base first, then the command and the image are set here.
            this.ItemCommand = command;
            this.DisplayImage = image;
        }

    }
}
