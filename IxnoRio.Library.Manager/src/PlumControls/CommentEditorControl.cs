using System;
using System.Drawing;
using System.Windows.Forms;

namespace IxnoRio.Library.PlumControls
{
    /// <summary>
    /// Edits a running comment: the existing text is shown above (editable only when full edits
    /// are allowed) and a new entry is typed below. The full comment is the existing text followed
    /// by the new entry on its own line, stamped with the date, time and the user's initials.
    /// </summary>
    public class CommentEditorControl : UserControl
    {
        private readonly TextBox _main = new TextBox { Multiline = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Fill, ReadOnly = true };
        private readonly TextBox _entry = new TextBox { Multiline = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Bottom, Height = 80 };
        private readonly FlowLayoutPanel _buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 30, FlowDirection = FlowDirection.RightToLeft };
        private bool _allowFullEdit;
        private bool _readOnly;

        public CommentEditorControl()
        {
            var ok = new Button { Text = "OK", Width = 70 };
            var cancel = new Button { Text = "Cancel", Width = 70 };
            ok.Click += (s, e) =>
            {
                HasOkClicked = true;
                TryUpdate();
                OnOkClicked?.Invoke(this, EventArgs.Empty);
            };
            cancel.Click += (s, e) => OnCancelClicked?.Invoke(this, EventArgs.Empty);
            _buttons.Controls.Add(cancel);
            _buttons.Controls.Add(ok);
            Controls.Add(_main);
            Controls.Add(_entry);
            Controls.Add(_buttons);
            Size = new Size(400, 300);
        }

        public event EventHandler OnOkClicked;
        public event EventHandler OnCancelClicked;

        public string UserInitials { get; set; } = string.Empty;
        /// <summary>Put between the stamp (date, time, initials) and the entry's text.</summary>
        public string OptionIdToCommentSeparator { get; set; } = " - ";
        public bool OptionShowMainRibbon { get; set; }
        public bool OptionShowSmallButtons { get; set; }
        public bool OptionAllowGotoFullForm { get; set; }
        public bool OptionShowSpellingCheck { get; set; }

        public bool OptionAllowFullCommentEdit
        {
            get { return _allowFullEdit; }
            set
            {
                _allowFullEdit = value;
                _main.ReadOnly = !value || _readOnly;
            }
        }

        public bool OptionCommentIsReadOnly
        {
            get { return _readOnly; }
            set
            {
                _readOnly = value;
                _entry.ReadOnly = value;
                _main.ReadOnly = value || !_allowFullEdit;
            }
        }

        public bool CommentMainVisible
        {
            get { return _main.Visible; }
            set { _main.Visible = value; }
        }

        /// <summary>The comment as it was when set up.</summary>
        public string CommentOriginal { get; private set; } = string.Empty;

        /// <summary>The comment with this edit (set by TryUpdate).</summary>
        public string CommentFull { get; private set; } = string.Empty;

        public bool HasOkClicked { get; private set; }

        public void SetupComment(string contents)
        {
            CommentOriginal = contents ?? string.Empty;
            CommentFull = CommentOriginal;
            _main.Text = CommentOriginal;
            _entry.Text = string.Empty;
            HasOkClicked = false;
            ResetUndo();
        }

        /// <summary>Works out CommentFull from the shown text and the new entry.</summary>
        public void TryUpdate()
        {
            string existing = _allowFullEdit ? _main.Text : CommentOriginal;
            string entry = _entry.Text.Trim();
            if (entry.Length == 0)
            {
                CommentFull = existing;
                return;
            }
            string stamp = DateTime.Now.ToString("dd/MM/yyyy HH:mm") + " " + UserInitials + OptionIdToCommentSeparator;
            CommentFull = (existing.Length == 0 ? string.Empty : existing + Environment.NewLine) + stamp + entry;
        }

        public void ResetUndo()
        {
            _main.ClearUndo();
            _entry.ClearUndo();
        }
    }
}
