/*
 * Carries the address of a loaded document, and optionally its text and parsed HTML document, as
 * read-only values set once by the constructors.
 */
using System;
using System.Windows.Forms;

namespace IxnoRio.Library.UtilVisual
{
    public class DocumentCompletedEventArgs : EventArgs
    {
        /// <summary>
        /// Leaves DocumentText and CompletedDocument null when only the address is known.
        /// </summary>
        public DocumentCompletedEventArgs(Uri uri) : this(uri, null, null)
        {
        }

        public DocumentCompletedEventArgs(Uri uri, string docText, HtmlDocument document)
        {
            DocumentUri = uri;
            DocumentText = docText;
            CompletedDocument = document;
        }

        public Uri DocumentUri { get; private set; }
        public string DocumentText { get; private set; }
        public HtmlDocument CompletedDocument { get; private set; }
    }
}
