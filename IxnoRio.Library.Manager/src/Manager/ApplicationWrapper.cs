using System;

namespace IxnoRio.Library.Manager
{
    /// <summary>
    /// Provides an intermediate layer between the host appliaction and any of the internal methods used to handle
    /// external events.
    /// </summary>    
    public sealed class ApplicationWrapper
    {
        /// <summary>
        /// Starts as the application base directory; the setter lets the host point it somewhere
        /// else.
        /// </summary>
        private static string _ExecutingPath = AppDomain.CurrentDomain.BaseDirectory;

        public static string ExecutingPath
        {
            get { return _ExecutingPath; }
            set { _ExecutingPath = value; }
        }

        private static readonly ApplicationWrapper instance = new ApplicationWrapper();

        /// <summary>
        /// Properly initialises the singleton instance. 
        /// </summary>
        private ApplicationWrapper() { }

        /// <summary>
        /// Handles requests to display an about form/modal dialog.
        /// </summary>
        public static event EventHandler OnAboutForm;

        public static ApplicationWrapper Instance
        {
            get { return instance; }
        }

        public System.Windows.Forms.Form MainAppForm { get; set; }

        /// <summary>
        /// Args passed by ref so a handler can swap or clear the whole object, for example set it
        /// to null when a dialog is cancelled.
        /// </summary>
        public delegate void FileEventHandler(object source, ref FileEventArgs e);

        /// <summary>
        /// Handles requests to open a file.
        /// </summary>
        public static event FileEventHandler OnOpenFile;

        /// <summary>
        /// Handles requests to save a file.
        /// </summary>
        public static event FileEventHandler OnSaveFileAs;

        /// <summary>
        /// Handles requests to quit the application.
        /// </summary>
        public static event EventHandler OnQuit;

        /// <summary>
        /// Handles requests to show a file save dialog - the dialog may be native or a custom 
        /// implementation.
        /// </summary>
        public static event FileEventHandler OnShowFileSaveDialog;

        /// <summary>
        /// Handles requests to show a file open dialog - the dialog may be native or a custom 
        /// implementation.
        /// </summary>
        public static event FileEventHandler OnShowFileOpenDialog;

        public enum ObjectChangedState
        {
            Unknown,
            Added,
            Edited,
            Deleted,
            NA
        }

        public enum ObjectTypeCategory
        {
            LinkedDateType,
            MessageBoard,
            Letters,
            LetterTemplates
        }

        public delegate void ObjectChangedEventHandler(object source, ObjectChangedEventArgs e);

        public static event ObjectChangedEventHandler OnObjectChanged;

        public delegate void StringEventHandler(object source, StringEventArgs e);

        /// <summary>
        /// Only one raiser checks for subscribers, so sending status with no listeners does
        /// nothing.
        /// </summary>
        public static event StringEventHandler OnShowStatus;

        public static void ShowStatus(object source, string text)
        {
            if (OnShowStatus != null) { OnShowStatus(source, new StringEventArgs(text)); }
        }

        /// <summary>
        /// Raises the OnOpenFile event and calls clients to check if the specified file
        /// should be opened.
        /// </summary>
        /// <param name="source">
        /// Object instantiating the open file event.
        /// </param>
        /// <param name="e">
        /// Specifies details about the file to be opened if the open file event
        /// is successful (commits).
        /// </param>
        public static void Open(object source, ref FileEventArgs e)
        {
            // Without a dialog handler nothing happens and e is left as it was.
            if (OnShowFileOpenDialog != null)
            {
                FileEventArgs args = null;
                // A fresh args object carries only the caption and filter; with no filter, null is
                // passed and the handler has to create the object.
                if (e != null && e.Filter != null)
                {
                    args = new FileEventArgs(e.DialogCaption, null, e.Filter);
                }
                OnShowFileOpenDialog(source, ref args);

                // Open handlers run only when the dialog returned a non-empty file name.
                if (args != null && args.FileName != null && args.FileName.Length > 0)
                {
                    if (OnOpenFile != null) { OnOpenFile(source, ref args); }
                }
                // Caller always gets the dialog's result back, including null on cancel.
                e = args;
            }
        }

        /// <summary>
        /// Each overload raises only when a subscriber exists; with none, the change goes
        /// unreported.
        /// </summary>
        public static void ItemChanged(object source, ObjectTypeCategory itemCategory, ObjectChangedState objectState, string itemKey)
        {
            if (OnObjectChanged != null)
            {
                var args = new ObjectChangedEventArgs(itemCategory, objectState, itemKey);
                OnObjectChanged(source, args);
            }
        }

        public static void ItemChanged(object source, ObjectTypeCategory itemCategory, string clientReferenceWid)
        {
            if (OnObjectChanged != null)
            {
                var args = new ObjectChangedEventArgs(itemCategory, clientReferenceWid);
                OnObjectChanged(source, args);
            }
        }

        public static void ItemChanged(object source, ObjectTypeCategory itemCategory, ObjectChangedState objectState, string itemKey, string clientReferenceWid)
        {
            if (OnObjectChanged != null)
            {
                var args = new ObjectChangedEventArgs(itemCategory, objectState, itemKey, clientReferenceWid);
                OnObjectChanged(source, args);
            }
        }

        /// <summary>
        /// Reports that the current application state can be closed.
        /// </summary>
        /// <param name="source">
        /// Object instantiating the close request.
        /// </param>
        /// <param name="e">
        /// Receives a successful result with an empty message.
        /// </param>
        public static void Close(object source, ref System.EventArgs e)
        {
            // Always succeeds; any args passed in are replaced.
            var args = new BooleanEventArgs(true, string.Empty);
            e = args;
        }

        /// <summary>
        /// With no file, the save dialog runs first and, if it gives a name, this method recurses
        /// with that file. With a file, the save handlers receive it directly.
        /// </summary>
        public static void SaveAs(object source, ref FileEventArgs file)
        {
            if (file == null)
            {
                if (OnShowFileSaveDialog != null)
                {
                    file = null;
                    OnShowFileSaveDialog(source, ref file);
                    if (file != null && file.FileName != null && file.FileName.Length > 0)
                    {
                        SaveAs(source, ref file);
                    }
                }
            }
            else
            {
                if (OnSaveFileAs != null)
                {
                    OnSaveFileAs(source, ref file);
                }
            }
        }

        public delegate void SelectOpenZoneHandler(object source, SelectOpenZoneArgs e);

        public static event SelectOpenZoneHandler OnSelectOpenZone;

        public static void SelectOpenZone(object source, SelectOpenZoneArgs e)
        {
            if (OnSelectOpenZone != null)
            {
                OnSelectOpenZone(source, e);
            }
        }

        /// <summary>
        /// Raises the OnQuit event and calls clients to prepare for shutdown.
        /// </summary>
        /// <param name="source">
        /// Object instantiating the quit event.
        /// </param>
        /// <param name="e">
        /// Contains event data specifically designed for the quit event.
        /// </param>
        public static void Quit(object source, System.EventArgs e)
        {
            if (OnQuit != null) { OnQuit(source, e); }
        }

        /// <summary>
        /// Raises the OnQuit event and calls clients to prepare for shutdown.
        /// </summary>
        public static void Quit()
        {
            // Uses the singleton as the sender and empty event data.
            Quit(Instance, EventArgs.Empty);
        }

        /// <summary>
        /// Raises the OnAboutForm event and calls clients to provide details about any hosted applications etc...
        /// </summary>
        /// <param name="source">
        /// Object instantiating the about form event.
        /// </param>
        /// <param name="e">
        /// Contains event data specifically designed for the about form event.
        /// </param>
        public static void About(object source, System.EventArgs e)
        {
            OnAboutForm?.Invoke(source, e);
        }
    }
}
