// Stand-in for DevExpress editors (DevExpress.XtraEditors forms, colour, popup container, time, checked combo,
// grid look-up and marquee editors, their event arguments in DevExpress.XtraEditors.Controls, the colour wheel
// form and DXErrorProvider.ErrorType): built on the stand-in's plain WinForms editors, written from the callers in
// this code base (042). No vendor code.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    public enum EditValueChangedFiringMode { Default, Buffered }
    public enum ExceptionMode { Default, DisplayError, ThrowException, NoAction, Ignore }

    public class ConvertEditValueEventArgs : EventArgs
    {
        public ConvertEditValueEventArgs(object value)
        {
            Value = value;
        }
        public object Value { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void ConvertEditValueEventHandler(object sender, ConvertEditValueEventArgs e);

    public class QueryResultValueEventArgs : EventArgs
    {
        public QueryResultValueEventArgs(object value)
        {
            Value = value;
        }
        public object Value { get; set; }
    }
    public delegate void QueryResultValueEventHandler(object sender, QueryResultValueEventArgs e);

    public class QueryDisplayTextEventArgs : EventArgs
    {
        public QueryDisplayTextEventArgs(object editValue, string displayText)
        {
            EditValue = editValue;
            DisplayText = displayText;
        }
        public object EditValue { get; }
        public string DisplayText { get; set; }
    }
    public delegate void QueryDisplayTextEventHandler(object sender, QueryDisplayTextEventArgs e);

    public class CloseUpEventArgs : EventArgs
    {
        public CloseUpEventArgs(object value, bool acceptValue, PopupCloseMode closeMode)
        {
            Value = value;
            AcceptValue = acceptValue;
            CloseMode = closeMode;
        }
        public object Value { get; set; }
        public bool AcceptValue { get; set; }
        public PopupCloseMode CloseMode { get; }
    }
    public delegate void CloseUpEventHandler(object sender, CloseUpEventArgs e);

    public class ClosedEventArgs : EventArgs
    {
        public ClosedEventArgs(PopupCloseMode closeMode)
        {
            CloseMode = closeMode;
        }
        public PopupCloseMode CloseMode { get; }
    }
    public delegate void ClosedEventHandler(object sender, ClosedEventArgs e);

    public class BaseContainerValidateEditorEventArgs : CancelEventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value)
        {
            Value = value;
        }
        public object Value { get; set; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { None, Default, Information, Warning, Critical, User1, User2, User3 }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemColorEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemColorEdit()
        {
            Buttons.Add(new EditorButton(ButtonPredefines.Combo));
        }
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemComboBox
    {
        public object DataSource { get; set; }
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public char SeparatorChar { get; set; } = ',';
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEdit
    {
        public DevExpress.XtraGrid.Views.Grid.GridView View { get; } = new DevExpress.XtraGrid.Views.Grid.GridView();
    }

    public class RepositoryItemRichTextEdit : RepositoryItemMemoEdit
    {
    }

    public class RepositoryItemMarqueeProgressBar : RepositoryItem
    {
        public bool ShowTitle { get; set; }
        public int MarqueeAnimationSpeed { get; set; } = 100;
    }
}

namespace DevExpress.XtraEditors
{
    public enum PopupCloseMode { Normal, Cancel, Immediate, ButtonClick, CloseUpKey }
    public enum PopupFilterMode { Default, StartsWith, Contains }

    /// <summary>A form with a look and feel; its Appearance font is the form's font.</summary>
    public class XtraForm : Form
    {
        private readonly FormAppearance _appearance;

        public XtraForm()
        {
            _appearance = new FormAppearance(this);
        }

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance => _appearance;

        private class FormAppearance : AppearanceObject
        {
            private readonly Form _form;

            public FormAppearance(Form form)
            {
                _form = form;
            }

            public new Font Font
            {
                get { return _form.Font; }
                set { _form.Font = value; }
            }
        }
    }

    /// <summary>A colour picker: its button opens a colour dialog; Color and EditValue hold the picked colour.</summary>
    public class ColorEdit : ButtonEdit
    {
        public ColorEdit()
        {
            // The button opens the Windows colour dialog in this stub, unlike DevExpress, whose
            // ColorEdit drops down its own colour palette popup.
            Properties.ButtonClick += (s, e) =>
            {
                using (var dialog = new ColorDialog { Color = Color })
                {
                    if (dialog.ShowDialog(FindForm()) == DialogResult.OK) SetEditValue(dialog.Color, true);
                }
            };
            EditValueChanged += (s, e) => BackColor = Color.IsEmpty ? SystemColors.Window : Color;
        }

        internal override RepositoryItem CreateProperties()
        {
            return new RepositoryItemColorEdit();
        }

        public new RepositoryItemColorEdit Properties => PropertiesItem as RepositoryItemColorEdit;
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public string ToolTip { get; set; }

        public Color Color
        {
            get { return EditValue is Color c ? c : Color.Empty; }
            set { EditValue = value; }
        }
    }

    /// <summary>Hosts the controls a popup container editor drops down.</summary>
    public partial class PopupContainerControl : Panel
    {
        /// <summary>Hidden on its form; it shows only while its editor's popup is open.</summary>
        public PopupContainerControl()
        {
            Visible = false;
        }

        public PopupContainerEdit OwnerEdit { get; internal set; }
    }

    /// <summary>
    /// An editor whose button drops down a popup container control. QueryPopUp can refuse to open; on closing,
    /// QueryResultValue gives the new EditValue and CloseUp/Closed follow; QueryDisplayText gives the shown text.
    /// </summary>
    public class PopupContainerEdit : ButtonEdit
    {
        private ToolStripDropDown _dropDown;
        private PopupCloseMode _closeMode;

        public PopupContainerEdit()
        {
            Properties.ButtonClick += (s, e) => ShowPopup();
        }

        internal override RepositoryItem CreateProperties()
        {
            return new RepositoryItemPopupContainerEdit();
        }

        public new RepositoryItemPopupContainerEdit Properties => PropertiesItem as RepositoryItemPopupContainerEdit;
        public bool IsPopupOpen => _dropDown != null && _dropDown.Visible;

        public event CancelEventHandler QueryPopUp;
        public event QueryResultValueEventHandler QueryResultValue;
        public event QueryDisplayTextEventHandler QueryDisplayText;
        public event CloseUpEventHandler CloseUp;
        public event ClosedEventHandler Closed;

        /// <summary>A click in the editor drops the popup down, as its drop-down button would.</summary>
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            ShowPopup();
        }

        public void ShowPopup()
        {
            var control = Properties.PopupControl;
            if (control == null || IsPopupOpen) return;
            var query = new CancelEventArgs();
            QueryPopUp?.Invoke(this, query);
            Properties.RaiseQueryPopUp(this, query);
            if (query.Cancel) return;
            control.OwnerEdit = this;
            if (!Properties.PopupFormSize.IsEmpty) control.Size = Properties.PopupFormSize;
            control.Visible = true;
            _closeMode = PopupCloseMode.Normal;
            _dropDown = new ToolStripDropDown { AutoClose = true };
            _dropDown.Items.Add(new ToolStripControlHost(control) { AutoSize = false, Size = control.Size });
            _dropDown.Closed += (s, e) => OnPopupClosed();
            Properties.RaisePopup(this);
            _dropDown.Show(this, new Point(0, Height));
        }

        public void ClosePopup()
        {
            _closeMode = PopupCloseMode.Normal;
            _dropDown?.Close();
        }

        public void CancelPopup()
        {
            _closeMode = PopupCloseMode.Cancel;
            _dropDown?.Close();
        }

        private void OnPopupClosed()
        {
            var dropDown = _dropDown;
            _dropDown = null;
            bool accept = _closeMode != PopupCloseMode.Cancel;
            object value = EditValue;
            if (accept)
            {
                var result = new QueryResultValueEventArgs(value);
                QueryResultValue?.Invoke(this, result);
                Properties.RaiseQueryResultValue(this, result);
                value = result.Value;
            }
            var closeUp = new CloseUpEventArgs(value, accept, _closeMode);
            CloseUp?.Invoke(this, closeUp);
            Properties.RaiseCloseUp(this, closeUp);
            if (closeUp.AcceptValue) SetEditValue(closeUp.Value, true);
            var display = new QueryDisplayTextEventArgs(EditValue, Convert.ToString(EditValue));
            QueryDisplayText?.Invoke(this, display);
            Properties.RaiseQueryDisplayText(this, display);
            Text = display.DisplayText;
            var closed = new ClosedEventArgs(_closeMode);
            Closed?.Invoke(this, closed);
            Properties.RaiseClosed(this, closed);
            if (dropDown != null && dropDown.Items.Count > 0) ((ToolStripControlHost)dropDown.Items[0]).Control.Parent = null;
        }
    }

    /// <summary>A time editor: a date picker showing only the time.</summary>
    public class TimeEdit : DateEdit
    {
        public TimeEdit()
        {
            Box.Format = DateTimePickerFormat.Time;
            Box.ShowUpDown = true;
        }
    }

    /// <summary>A combo whose items come from its data source's display member; EditValue is the picked text.</summary>
    public class CheckedComboBoxEdit : ComboBoxEdit
    {
        /// <summary>
        /// Nothing here draws check boxes or uses SeparatorChar, so only one item is picked at a
        /// time, unlike DevExpress, which lets several items be checked and joins their values with
        /// SeparatorChar.
        /// </summary>
        internal override RepositoryItem CreateProperties()
        {
            return new RepositoryItemCheckedComboBoxEdit();
        }

        public new RepositoryItemCheckedComboBoxEdit Properties => PropertiesItem as RepositoryItemCheckedComboBoxEdit;
    }

    public class GridLookUpEdit : LookUpEdit
    {
        public GridLookUpEdit()
        {
            AttachProperties(new RepositoryItemGridLookUpEdit());
        }

        public new RepositoryItemGridLookUpEdit Properties => PropertiesItem as RepositoryItemGridLookUpEdit;
    }

    /// <summary>A progress bar that runs continuously; EditValue is its caption text.</summary>
    public class MarqueeProgressBarControl : ProgressBar
    {
        public MarqueeProgressBarControl()
        {
            // Properties.MarqueeAnimationSpeed and ShowTitle are not applied to the bar in this
            // stub, unlike DevExpress, which animates at that speed and shows the title when
            // ShowTitle is set.
            Style = ProgressBarStyle.Marquee;
        }

        public RepositoryItemMarqueeProgressBar Properties { get; } = new RepositoryItemMarqueeProgressBar();
        public IStyleController StyleController { get; set; }
        public object EditValue
        {
            get { return Text; }
            set { Text = Convert.ToString(value); }
        }
    }

    public class ListBoxDrawItemEventArgs : DrawItemEventArgs
    {
        public ListBoxDrawItemEventArgs(Graphics graphics, Font font, Rectangle rect, int index, DrawItemState state, object item)
            : base(graphics, font, rect, index, state)
        {
            Item = item;
        }
        public object Item { get; }
        public bool Handled { get; set; }
    }
    public delegate void ListBoxDrawItemEventHandler(object sender, ListBoxDrawItemEventArgs e);
}

namespace DevExpress.XtraEditors.ColorWheel
{
    /// <summary>Lets the user pick the two skin mask colours (a colour dialog for each).</summary>
    public class ColorWheelForm : Form
    {
        private readonly Button _first = new Button { Text = "Colour 1", Dock = DockStyle.Top };
        private readonly Button _second = new Button { Text = "Colour 2", Dock = DockStyle.Top };

        public ColorWheelForm()
        {
            // Two buttons that each open the Windows colour dialog take the place of DevExpress's
            // colour wheel, which picks the skin mask colours on a wheel.
            Text = "Colour Wheel";
            Size = new Size(240, 140);
            Controls.Add(_second);
            Controls.Add(_first);
            _first.Click += (s, e) => SkinMaskColor = Pick(SkinMaskColor);
            _second.Click += (s, e) => SkinMaskColor2 = Pick(SkinMaskColor2);
        }

        public Color SkinMaskColor { get; set; }
        public Color SkinMaskColor2 { get; set; }

        private Color Pick(Color color)
        {
            using (var dialog = new ColorDialog { Color = color })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK) return color;
                return dialog.Color;
            }
        }
    }
}
