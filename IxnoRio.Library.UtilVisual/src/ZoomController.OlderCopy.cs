/*
 * Opens text in larger windows, either as a modal editing dialog for plain text or as non-modal
 * RTF and HTML viewer windows identified by a string key. The ZoomTextBox overloads read text from
 * a control or string and pass it through ZoomTextBoxRun, which shows FormZoom through a
 * ZoomController and returns the text, edited or not; most overloads then write that result back
 * into the control. The overloads taking a key code go ahead only for Shift+F2 and otherwise
 * return the current text untouched. The viewer methods all go through RtfZoomCoreSetup, which
 * lazily creates the shared static registry, reuses the window already stored under the key or
 * creates and registers a new one, and applies caption, topmost and size before the caller loads
 * content and calls Show.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace IxnoRio.Library.UtilVisual {
    /// <summary>
    /// Displays a window for editing a string or some other text as a larger, more readable textbox.
    /// </summary>
    public sealed class ZoomController {
        /// <summary>
        /// AutoSize turns on the form's own resizing and leaves Size alone; each other value turns
        /// resizing off and sets a fixed width by height.
        /// </summary>
        public enum RtfFormSize {
            AutoSize,
            Small,
            Medium,
            Large
        }

        /// <summary>
        /// Registry of viewer windows by key, reached through the static _rtfFormList so every
        /// caller shares one set of windows.
        /// </summary>
        internal class RtfZoomFormList {
            private readonly System.Collections.Generic.Dictionary<string, FormRtfZoom> _items;

            public RtfZoomFormList() {
                _items = new System.Collections.Generic.Dictionary<string, FormRtfZoom>();
            }

            public void Add(string key, FormRtfZoom zoomForm) {
                // Dictionary.Add throws on a duplicate key, so RtfZoomCoreSetup checks ContainsKey
                // before calling this.
                _items.Add(key, zoomForm);
            }

            public void Remove(string key) {
                _items.Remove(key);

                // Clearing the shared static field once the last window is removed makes the next
                // RtfZoomCoreSetup call build a fresh registry.
                if (_items.Count == 0) _rtfFormList = null;
            }

            public bool ContainsKey(string key) {
                return _items.ContainsKey(key);
            }

            public FormRtfZoom GetForm(string key) {
                // The indexer throws KeyNotFoundException for an unknown key, so callers test
                // ContainsKey first.
                return _items[key];
            }
        }

        public enum DisplayTextFormatType {
            Rtf,
            Html
        }

        private string _zoomText;
        private readonly bool _canEdit;
        /// <summary>
        /// Stays null when the two-argument constructor is used, and ShowZoomForm then keeps the
        /// form's own caption.
        /// </summary>
        private readonly string _newCaption;

        /// <summary>
        /// Null until the first viewer window is requested, and null again after Remove empties the
        /// registry.
        /// </summary>
        private static RtfZoomFormList _rtfFormList;

        /// <summary>
        /// Initializes an object with the necessary information for displaying the window.
        /// </summary>
        /// <param name="zoomText">Текст для зуммирования.</param>
        /// <param name="canEdit">Если установлено, пользователь может редактировать текст.</param>
        public ZoomController(string zoomText, bool canEdit) {
            _zoomText = zoomText;
            _canEdit = canEdit;
        }

        /// <summary>
        /// Initializes an object with the necessary information for displaying the window.
        /// </summary>
        /// <param name="zoomText">Текст для зуммирования.</param>
        /// <param name="canEdit">Если установлено, пользователь может редактировать текст.</param>
        /// <param name="newCaption">New caption of window.</param>
        public ZoomController(string zoomText, bool canEdit, string newCaption) {
            _zoomText = zoomText;
            _canEdit = canEdit;
            _newCaption = newCaption;
        }

        /// <summary>
        /// Displays the 'zoom' form.
        /// </summary>
        public void ShowZoomForm() {
            FormZoom zForm = new FormZoom(_zoomText, _canEdit);
            if (_newCaption != null) zForm.SetNewCaption(_newCaption);

            DialogResult zr = zForm.ShowDialog();
            // ZoomText is still read after Close, and the form is disposed only once that value
            // has been copied.
            zForm.Close();

            // On any result other than OK, _zoomText keeps the text passed in, so callers get the
            // original text back.
            if (zr == DialogResult.OK) _zoomText = zForm.ZoomText;

            zForm.Dispose();
        }

        /// <summary>
        /// Текст для зуммирования (объекта).
        /// </summary>
        public string ZoomText {
            get { return _zoomText; }
            set { _zoomText = value; }
        }

        /// <summary>
        /// True only for Shift+F2; for example, F2 without Shift or Shift+F3 both give false.
        /// </summary>
        private static bool KeysOk(Keys keyCode, bool shiftClicked)
        {
            if (shiftClicked == false) return false;
            return keyCode == Keys.F2;
        }

        private static string ZoomTextBoxRun(bool canEdit, string text)
        {
            ZoomController zc = new ZoomController(text, canEdit);
            zc.ShowZoomForm();

            return zc.ZoomText;
        }

        public static string ZoomTextBox(bool canEdit, string text)
        {
            return ZoomTextBoxRun(canEdit, text);
        }

        /// <summary>
        /// A non-Control item gives null and nothing is changed; any exception is swallowed and the
        /// method returns whatever result held at that moment.
        /// </summary>
        public static string ZoomTextBox(ref object item) {
            string result = null;
            try {
                var control = item as Control;
                if (control != null) {
                    string text = control.Text;

                    result = ZoomTextBoxRun(control.Enabled, text);

                    control.Text = result;
                }
            } catch { }

            return result;
        }

        public static string ZoomTextBox(ref TextBox control)
        {
            string text = control.Text;
            string result = ZoomTextBoxRun(control.Enabled, text);
            control.Text = result;

            return result;
        }

        public static string ZoomTextBox(Keys keyCode, bool shiftClicked, ref Control control) {
            if (!KeysOk(keyCode, shiftClicked)) return control.Text;

            bool canEdit = control.Enabled;
            string text = control.Text;
            text = ZoomTextBoxRun(canEdit, text);

            control.Text = text;
            return text;
        }

        public static string ZoomTextBox(Keys keyCode, bool shiftClicked, bool canEdit, ref string text) {
            if (!KeysOk(keyCode, shiftClicked)) return text;
            text = ZoomTextBoxRun(canEdit, text);

            return text;
        }

        public static string ZoomTextBox(Keys keyCode, bool shiftClicked, ref TextBox control) {
            if (!KeysOk(keyCode, shiftClicked)) return control.Text;

            bool canEdit = control.Enabled;
            string text = control.Text;
            // Goes through the public two-argument overload, which forwards to ZoomTextBoxRun, so
            // the outcome matches the other overloads.
            text = ZoomTextBox(canEdit, text);

            control.Text = text;
            return text;
        }

        /// <summary>
        /// Delegates to the MemoEdit overload, which also treats a read-only editor as not
        /// editable.
        /// </summary>
        public static string ZoomTextBox(Keys keyCode, bool shiftClicked, ref MemoEdit control) {
            if (!KeysOk(keyCode, shiftClicked)) return control.Text;

            return ZoomTextBox(ref control);
        }

        public static string ZoomTextBox(Keys keyCode, bool shiftClicked, ref MemoExEdit control) {
            if (!KeysOk(keyCode, shiftClicked)) return control.Text;

            return ZoomTextBox(ref control);
        }

        public static string ZoomTextBox(ref MemoEdit control) {
            bool canEdit = true;
            // The non-short-circuit | evaluates both operands; editing is allowed only when the
            // control is enabled and not read-only, so Enabled true with ReadOnly true gives
            // false.
            if (!control.Enabled | control.Properties.ReadOnly)
                canEdit = false;

            // The assignment expression yields the assigned value, so the returned string is
            // exactly what was written into the control.
            return control.Text = ZoomTextBoxRun(canEdit, control.Text);
        }

        public static string ZoomTextBox(ref MemoExEdit control) {
            bool canEdit = true;
            if (!control.Enabled | control.Properties.ReadOnly)
                canEdit = false;

            return control.Text = ZoomTextBoxRun(canEdit, control.Text);
        }

        public static string ZoomTextBox(Keys keyCode, bool shiftClicked, ref TextEdit control) {
            if (!KeysOk(keyCode, shiftClicked)) return control.Text;

            return ZoomTextBox(ref control);
        }

        public static string ZoomTextBox(ref TextEdit control)
        {
            // Unlike the memo overloads, only Enabled decides whether editing is allowed here;
            // ReadOnly is not consulted.
            return control.Text = ZoomTextBoxRun(control.Enabled, control.Text);
        }

        internal static RtfZoomFormList GetRtfZoomFormList() {
            return _rtfFormList;
        }

        public static void ZoomRtfTextBox(string rtfText) {
            // A null caption leaves the window's existing caption unchanged, because
            // RtfZoomCoreSetup only sets Text for a non-null caption.
            ZoomRtfTextBox(null, rtfText, true);
        }

        public static void ZoomRtfTextBox(string formCaption, string rtfText) {
            ZoomRtfTextBox(formCaption, rtfText, true);
        }

        public static void ZoomRtfTextBox(string formCaption, string rtfText, bool setOnTop) {
            // An empty key makes RtfZoomCoreSetup generate one, so each call through this overload
            // opens a separate window.
            ZoomRtfTextBox("", formCaption, rtfText, setOnTop);
        }

        public static void ZoomRtfTextBox(string key, string formCaption, string rtfText, bool setOnTop) {
            ZoomRtfTextBox(key, formCaption, rtfText, setOnTop, RtfFormSize.AutoSize);
        }

        public static void ZoomRtfTextBox(string key, string formCaption, string rtfText, bool setOnTop, RtfFormSize defaultSize) {
            FormRtfZoom rtfZm = RtfZoomCoreSetup(key, formCaption, setOnTop, defaultSize);

            if (rtfZm == null) return;

            rtfZm.RtfText = rtfText;

            rtfZm.Show();
        }

        private static FormRtfZoom RtfZoomCoreSetup(string key, string formCaption, bool setOnTop, RtfFormSize defaultSize) {
            // Lazily creates the registry on first use or after it was cleared by removing its
            // last window.
            if (GetRtfZoomFormList() == null)
                _rtfFormList = new RtfZoomFormList();

            // The generated key comes from the current tick count, so two calls landing in the
            // same tick get the same key and share a window.
            if (string.IsNullOrEmpty(key)) key = "FormID" + DateTime.Now.Ticks;
            FormRtfZoom rtfZm;

            // A known key reuses that window: the caption, topmost flag and size below are applied
            // again and the caller's new content replaces the old.
            if (GetRtfZoomFormList().ContainsKey(key)) {
                rtfZm = GetRtfZoomFormList().GetForm(key);
            } else {
                rtfZm = new FormRtfZoom(key);
                _rtfFormList.Add(key, rtfZm);
            }

            if (formCaption != null) rtfZm.Text = formCaption;
            // When setOnTop is false nothing is called, so a reused window keeps whatever topmost
            // state it already had.
            if (setOnTop) rtfZm.SetAlwaysOnTop();

            switch (defaultSize) {
                case RtfFormSize.AutoSize:
                    // Only this case leaves Size as it was, so a reused window keeps its previous
                    // dimensions unless its own resizing changes them.
                    rtfZm.AutoResizeSize = true;

                    break;
                case RtfFormSize.Small:
                    rtfZm.AutoResizeSize = false;
                    rtfZm.Size = new Size(300, 300);

                    break;
                case RtfFormSize.Medium:
                    rtfZm.AutoResizeSize = false;
                    rtfZm.Size = new Size(350, 500);

                    break;
                case RtfFormSize.Large:
                    rtfZm.AutoResizeSize = false;
                    rtfZm.Size = new Size(400, 700);

                    break;
            }

            return rtfZm;
        }

        /// <summary>
        /// Same setup as ZoomRtfTextBox, but the form loads its content from the named file instead
        /// of a string.
        /// </summary>
        public static void ZoomRtfTextBoxFromFile(string key, string formCaption, string sourceFileName, bool setOnTop, RtfFormSize defaultSize = RtfFormSize.AutoSize) {
            FormRtfZoom rtfZm = RtfZoomCoreSetup(key, formCaption, setOnTop, defaultSize);

            if (rtfZm == null) return;

            rtfZm.OpenFromFile(sourceFileName);
            rtfZm.Show();
        }

        /// <summary>
        /// displayTextType is passed to OpenFromStream together with the stream and defaults to
        /// Rtf.
        /// </summary>
        public static void ZoomRtfTextBoxFromStream(string key, string formCaption, bool setOnTop, Stream data, RtfFormSize defaultSize = RtfFormSize.AutoSize, DisplayTextFormatType displayTextType = DisplayTextFormatType.Rtf) {
            FormRtfZoom rtfZm = RtfZoomCoreSetup(key, formCaption, setOnTop, defaultSize);

            if (rtfZm == null) return;

            rtfZm.OpenFromStream(data, displayTextType);
            rtfZm.Show();
        }

        /// <summary>
        /// Same setup path as the RTF viewers, but the text is assigned through HtmlText instead of
        /// RtfText.
        /// </summary>
        public static void ZoomHtmlTextBox(string key, string formCaption, string htmlText, bool setOnTop, RtfFormSize defaultSize = RtfFormSize.AutoSize) {
            FormRtfZoom rtfZm = RtfZoomCoreSetup(key, formCaption, setOnTop, defaultSize);

            if (rtfZm == null) return;

            rtfZm.HtmlText = htmlText;
            rtfZm.Show();
        }
    }
}
