/*
 * Holds the saved layout of a docked window as plain settable properties: height, width, dock
 * style, column, row, an inner window count and a string list, plus an IsSet flag.
 */
#region

using System.Windows.Forms;

#endregion

namespace IxnoRio.Library.Util.ConfigurationSettings
{
    public sealed class ConfigDockWindowInfo : IConfigOptions
    {
        private bool _isSet;
        private int _dockWindowHeight;
        private int _dockWindowWidth;
        private DockStyle _dockStyle;
        private int _dockCol = -1;
        private int _dockRow = -1;
        private int _innerWindowCount = -1;
        private string[] _innerWindowList;

        /// <summary>
        /// Required by IConfigOptions; the body is empty, so a call writes nothing.
        /// </summary>
        public void SaveRegistry()
        {
        }

        /// <summary>
        /// Declared without override, so it answers only through a ConfigDockWindowInfo-typed
        /// reference; the text covers column, inner window count, the list and IsSet, but not size,
        /// row or dock style.
        /// </summary>
        public string ToString()
        {
            return "" + "ConfigDockWindowInfo: \r\n" + "DockCol: " + DockCol + "\r\n" +
                   "InnerWindowCount: " + InnerWindowCount +
                   "\r\n" + "InnerWindowList: " + InnerWindowList +
                   "\r\n" + "IsSet: " + IsSet +
                   "\r\n";
        }

        public bool IsSet { get { return _isSet; } set { _isSet = value; } }

        public int DockWindowHeight { get { return _dockWindowHeight; } set { _dockWindowHeight = value; } }

        public int DockWindowWidth { get { return _dockWindowWidth; } set { _dockWindowWidth = value; } }

        public DockStyle DockingStyleLocation { get { return _dockStyle; } set { _dockStyle = value; } }

        public int DockCol { get { return _dockCol; } set { _dockCol = value; } }

        public int DockRow { get { return _dockRow; } set { _dockRow = value; } }

        public int InnerWindowCount { get { return _innerWindowCount; } set { _innerWindowCount = value; } }

        public string[] InnerWindowList { get { return _innerWindowList; } set { _innerWindowList = value; } }
    }
}
