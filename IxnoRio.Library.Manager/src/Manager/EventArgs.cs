using System;

namespace IxnoRio.Library.Manager
{
    /// <summary>
    /// Container class carrying any string to be sent with/by an event.
    /// </summary>
    public sealed class StringEventArgs : System.EventArgs
    {
        public StringEventArgs(string data)
        {
            this.Data = data;
        }

        public string Data { get; private set; }
    }

    /// <summary>
    /// Container class carrying any file details to be sent with/by an event.
    /// </summary>
    public sealed class FileEventArgs : System.EventArgs
    {
        /// <summary>
        /// Should contain a full path to a file.
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// Should contain a filter e.g. "(*.txt)|*.txt".
        /// </summary>
        public string Filter { get; set; }

        public string DialogCaption { get; set; }

        public string InitialDirectory { get; set; }

        public string DefaultExtension { get; set; }

        public string FixedDefaultFileName { get; set; }

        /// <summary>
        /// With no caption given, the dialog handler chooses its own title.
        /// </summary>
        public FileEventArgs(string fileName, string filter)
        {
            FileName = fileName;
            Filter = filter;
            this.DialogCaption = null;
        }

        public FileEventArgs(string dialogCaption, string fileName, string filter)
        {
            FileName = fileName;
            Filter = filter;
            this.DialogCaption = dialogCaption;
        }
    }

    /// <summary>
    /// Container class exposing a boolean state with an optional message.
    /// </summary>
    public sealed class BooleanEventArgs : System.EventArgs
    {
        /// <summary>
        /// Public fields, so handlers can change the result in place.
        /// </summary>
        public bool Success;
        public string Message;

        public BooleanEventArgs(bool success, string message)
        {
            Success = success;
            Message = message;
        }
    }

    /// <summary>
    /// Container class exposing a changed state and optional item key.
    /// </summary>
    public sealed class ObjectChangedEventArgs : System.EventArgs
    {
        public ObjectChangedEventArgs(ApplicationWrapper.ObjectTypeCategory objectCategory, ApplicationWrapper.ObjectChangedState objectState, string itemKey)
        {
            this.ObjectCategory = objectCategory;
            this.ObjectState = objectState;
            this.ItemKey = itemKey;
        }

        public ObjectChangedEventArgs(ApplicationWrapper.ObjectTypeCategory objectCategory, ApplicationWrapper.ObjectChangedState objectState, string itemKey, string clientReferenceWid)
        {
            this.ObjectCategory = objectCategory;
            this.ObjectState = objectState;
            this.ItemKey = itemKey;
            this.ClientReferenceWid = clientReferenceWid;
        }

        /// <summary>
        /// For reference-only changes: the state is Unknown and there is no item key.
        /// </summary>
        public ObjectChangedEventArgs(ApplicationWrapper.ObjectTypeCategory objectCategory, string clientReferenceWid)
        {
            this.ObjectCategory = objectCategory;
            this.ObjectState = ApplicationWrapper.ObjectChangedState.Unknown;
            this.ItemKey = null;
            this.ClientReferenceWid = clientReferenceWid;
        }

        public string ItemKey { get; }

        public ApplicationWrapper.ObjectTypeCategory ObjectCategory { get; }

        public ApplicationWrapper.ObjectChangedState ObjectState { get; }

        public string ClientReferenceWid { get; }
    }
}
