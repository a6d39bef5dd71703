using System;

namespace IxnoRio.Library.Manager.Menu
{
    /// <summary>
    /// Tells a screen control handler which menu entry (screen, function or command) was chosen.
    /// </summary>
    public class ScreenControlExtendedEventArgs : EventArgs
    {
        public ScreenControlExtendedEventArgs(CoreMenuItem screenItem)
        {
            ScreenItem = screenItem;
        }

        public CoreMenuItem ScreenItem { get; }
    }
}
