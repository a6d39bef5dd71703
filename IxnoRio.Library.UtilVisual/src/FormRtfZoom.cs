/*
 * A read-only viewer that holds a RichTextBox and, created on first use, a WebBrowser, with only
 * one of them visible. RtfText, OpenFromFile and non-HTML streams switch to the rich-text view;
 * HtmlText and HTML streams switch to the browser. The key from the constructor links the window
 * to ZoomController's list of open windows, and FormClosed removes that entry. On Shown,
 * AutoResizeSize fits the window to the rich text.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace IxnoRio.Library.UtilVisual
{
    /// <summary>
    /// A read-only window showing RTF (or HTML) text, opened without blocking by ZoomController under a
    /// key; closing it takes the key out of ZoomController's list of open windows.
    /// </summary>
    internal class FormRtfZoom : Form
    {
        /// <summary>
        /// The entry this window removes from ZoomController's list when it closes.
        /// </summary>
        private readonly string _key;
        private RichTextBox richTextBoxView;
        private WebBrowser _htmlView;

        public FormRtfZoom(string key)
        {
            _key = key;
            InitializeComponent();
        }

        /// <summary>When set, the window takes the size of its text when shown, within most of the screen.</summary>
        public bool AutoResizeSize { get; set; }

        public string RtfText
        {
            get { return richTextBoxView.Rtf; }
            set
            {
                ShowRtfView();
                // Text that starts with {\rtf after leading whitespace is loaded as RTF. Anything
                // else, null included, is assigned as plain text.
                if (value != null && value.TrimStart().StartsWith(@"{\rtf", StringComparison.Ordinal))
                {
                    richTextBoxView.Rtf = value;
                }
                else
                {
                    richTextBoxView.Text = value;
                }
            }
        }

        public string HtmlText
        {
            // Empty until HtmlText has been set once, because the browser does not exist before
            // that.
            get { return _htmlView != null ? _htmlView.DocumentText : string.Empty; }
            set
            {
                if (_htmlView == null)
                {
                    _htmlView = new WebBrowser { Dock = DockStyle.Fill, Name = "webBrowserView" };
                    Controls.Add(_htmlView);
                }
                richTextBoxView.Visible = false;
                _htmlView.Visible = true;
                _htmlView.DocumentText = value;
            }
        }

        public void SetAlwaysOnTop()
        {
            TopMost = true;
        }

        public void OpenFromFile(string fileName)
        {
            ShowRtfView();
            richTextBoxView.LoadFile(fileName, RichTextBoxStreamType.RichText);
        }

        public void OpenFromStream(Stream data, ZoomController.DisplayTextFormatType displayTextType)
        {
            if (displayTextType == ZoomController.DisplayTextFormatType.Html)
            {
                // Disposing the StreamReader also closes data, so the caller's stream is unusable
                // afterwards.
                using (var reader = new StreamReader(data))
                {
                    HtmlText = reader.ReadToEnd();
                }
            }
            else
            {
                ShowRtfView();
                richTextBoxView.LoadFile(data, RichTextBoxStreamType.RichText);
            }
        }

        private void ShowRtfView()
        {
            richTextBoxView.Visible = true;
            if (_htmlView != null)
            {
                _htmlView.Visible = false;
            }
        }

        private void FormRtfZoom_Shown(object sender, EventArgs e)
        {
            // Skipped while the HTML view is shown, because the size is measured from the rich
            // text only.
            if (!AutoResizeSize || !richTextBoxView.Visible)
            {
                return;
            }
            var area = Screen.FromControl(this).WorkingArea;
            var textSize = TextRenderer.MeasureText(richTextBoxView.Text, richTextBoxView.Font);
            var chrome = Size - ClientSize;
            // Width is the text width plus the window border plus 40 px, at least 300 and at most
            // four fifths of the working area. For example, text 900 wide, border 16 and area 1920
            // give min(1536, max(300, 956)) = 956. Height works the same way with a floor of 200.
            Size = new Size(
                Math.Min(area.Width * 4 / 5, Math.Max(300, textSize.Width + chrome.Width + 40)),
                Math.Min(area.Height * 4 / 5, Math.Max(200, textSize.Height + chrome.Height + 40)));
        }

        private void FormRtfZoom_FormClosed(object sender, FormClosedEventArgs e)
        {
            ZoomController.GetRtfZoomFormList()?.Remove(_key);
        }

        private void InitializeComponent()
        {
            richTextBoxView = new RichTextBox();
            SuspendLayout();
            //
            // richTextBoxView
            //
            richTextBoxView.BackColor = SystemColors.Window;
            richTextBoxView.Dock = DockStyle.Fill;
            richTextBoxView.Name = "richTextBoxView";
            richTextBoxView.ReadOnly = true;
            //
            // FormRtfZoom
            //
            ClientSize = new Size(350, 500);
            Controls.Add(richTextBoxView);
            Icon = Properties.Resources.plum_2015_hexagons_Small;
            Name = "FormRtfZoom";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Information";
            Shown += FormRtfZoom_Shown;
            FormClosed += FormRtfZoom_FormClosed;
            ResumeLayout(false);
        }
    }
}
