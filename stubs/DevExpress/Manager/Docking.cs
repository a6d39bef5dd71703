// Stand-in for DevExpress docking (DevExpress.XtraBars.Docking, DevExpress.XtraBars.Docking2010 and its tabbed and
// widget views, DevExpress.XtraEditors.ButtonsPanelControl): dock panels that show, hide and raise VisibilityChanged,
// header buttons that can be checked, and a document manager that hosts controls in its container; written from the
// callers in this code base (042). No vendor code.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010;

namespace DevExpress.XtraBars.Docking2010
{
    public enum ButtonStyle { PushButton, CheckButton }

    /// <summary>The settings of a header button: caption, image, tag and (for check buttons) its state.</summary>
    public class ButtonProperties
    {
        public string Caption { get; set; }
        public Image Image { get; set; }
        public object Tag { get; set; }
        public string ToolTip { get; set; }
        public bool UseCaption { get; set; } = true;
        public bool UseImage { get; set; } = true;
        public bool Checked { get; set; }
        public ButtonStyle Style { get; set; }
    }

    public interface IButton
    {
        ButtonProperties Properties { get; }
    }

    public class BaseButtonEventArgs : EventArgs
    {
        public BaseButtonEventArgs(IButton button)
        {
            Button = button;
        }
        public IButton Button { get; }
    }

    public class ButtonEventArgs : BaseButtonEventArgs
    {
        public ButtonEventArgs(IButton button) : base(button)
        {
        }
    }
    public delegate void ButtonEventHandler(object sender, ButtonEventArgs e);
    public delegate void BaseButtonEventHandler(object sender, BaseButtonEventArgs e);

    /// <summary>Hosts the documents of its view in ContainerControl (or the MDI parent form).</summary>
    public class DocumentManager : Component
    {
        private Views.BaseView _view;

        public DocumentManager()
        {
        }

        public DocumentManager(IContainer container)
        {
            container.Add(this);
        }

        public Control ContainerControl { get; set; }
        public Form MdiParent { get; set; }
        public Views.BaseView View
        {
            get { return _view; }
            set
            {
                _view = value;
                if (value != null) value.Manager = this;
            }
        }
        public Views.BaseView[] ViewCollection => _view == null ? new Views.BaseView[0] : new[] { _view };

        internal Control Host => ContainerControl ?? MdiParent;
    }
}

namespace DevExpress.XtraBars.Docking2010.Views
{
    /// <summary>A control shown by a document manager's view.</summary>
    public class BaseDocument : Component
    {
        public Control Control { get; internal set; }
        public string Caption { get; set; }
        public object Tag { get; set; }
    }

    public class DocumentCancelEventArgs : CancelEventArgs
    {
        public DocumentCancelEventArgs(BaseDocument document)
        {
            Document = document;
        }
        public BaseDocument Document { get; }
    }
    public delegate void DocumentCancelEventHandler(object sender, DocumentCancelEventArgs e);

    public class BaseViewController
    {
        private readonly BaseView _view;

        internal BaseViewController(BaseView view)
        {
            _view = view;
        }

        /// <summary>Closes a document unless a DocumentClosing handler cancels.</summary>
        public bool Close(BaseDocument document)
        {
            return _view.CloseDocument(document);
        }

        public bool CloseAll()
        {
            bool all = true;
            foreach (var document in _view.Documents.ToArray()) all &= _view.CloseDocument(document);
            return all;
        }

        /// <summary>Moves a widget document into a stack group.</summary>
        public bool Dock(Widget.Document document, Widget.StackGroup group)
        {
            foreach (var other in ((Widget.WidgetView)_view).StackGroups) other.Items.Remove(document);
            group.Items.Add(document);
            return true;
        }
    }

    /// <summary>The documents of a document manager; each document's control fills the manager's host.</summary>
    public abstract class BaseView : Component
    {
        protected BaseView()
        {
            Controller = new BaseViewController(this);
        }

        public DocumentManager Manager { get; internal set; }
        public List<BaseDocument> Documents { get; } = new List<BaseDocument>();
        public BaseViewController Controller { get; }
        public event DocumentCancelEventHandler DocumentClosing;

        protected virtual BaseDocument CreateDocument()
        {
            return new BaseDocument();
        }

        public BaseDocument AddDocument(Control control)
        {
            var document = CreateDocument();
            document.Control = control;
            document.Caption = control.Text;
            Documents.Add(document);
            var form = control as Form;
            if (form != null && Manager?.MdiParent != null && Manager.ContainerControl == null)
            {
                form.MdiParent = Manager.MdiParent;
                form.Show();
            }
            else if (Manager?.Host != null)
            {
                if (form != null)
                {
                    form.TopLevel = false;
                    form.FormBorderStyle = FormBorderStyle.None;
                    form.Visible = true;
                }
                // Every document's control fills the host, and the newest is brought to the front,
                // whatever the view is. In this stub a TabbedView shows no tabs, and a WidgetView
                // ignores its LayoutMode, stack groups, columns and rows. DevExpress shows a tab
                // for each document and arranges widgets by the layout mode.
                control.Dock = DockStyle.Fill;
                Manager.Host.Controls.Add(control);
                control.BringToFront();
            }
            return document;
        }

        internal bool CloseDocument(BaseDocument document)
        {
            var args = new DocumentCancelEventArgs(document);
            DocumentClosing?.Invoke(this, args);
            if (args.Cancel) return false;
            Documents.Remove(document);
            document.Control?.Parent?.Controls.Remove(document.Control);
            OnDocumentRemoved(document);
            return true;
        }

        protected virtual void OnDocumentRemoved(BaseDocument document)
        {
        }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
    public class TabbedView : BaseView
    {
        public TabbedView()
        {
        }

        public TabbedView(IContainer container)
        {
            container.Add(this);
        }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views.Widget
{
    public enum LayoutMode { Stack, Table, FlowLayout }

    public class ColumnDefinition
    {
    }

    public class RowDefinition
    {
    }

    /// <summary>A widget: its cell (column, row and spans) in a table layout and its size in a stack.</summary>
    public class Document : BaseDocument
    {
        public int ColumnIndex { get; set; }
        public int RowIndex { get; set; }
        public int ColumnSpan { get; set; } = 1;
        public int RowSpan { get; set; } = 1;
        public int Width { get; set; }
        public int Height { get; set; }
    }

    public class StackGroupProperties
    {
        public int? Capacity { get; set; }
    }

    public class StackGroup : Component
    {
        public List<Document> Items { get; } = new List<Document>();
        public StackGroupProperties Properties { get; } = new StackGroupProperties();
    }

    public class WidgetView : BaseView
    {
        public WidgetView()
        {
        }

        public WidgetView(IContainer container)
        {
            container.Add(this);
        }

        public LayoutMode LayoutMode { get; set; }
        public Orientation Orientation { get; set; } = Orientation.Vertical;
        public List<StackGroup> StackGroups { get; } = new List<StackGroup>();
        public List<ColumnDefinition> Columns { get; } = new List<ColumnDefinition>();
        public List<RowDefinition> Rows { get; } = new List<RowDefinition>();

        protected override BaseDocument CreateDocument()
        {
            return new Document();
        }

        protected override void OnDocumentRemoved(BaseDocument document)
        {
            foreach (var group in StackGroups) group.Items.Remove(document as Document);
        }
    }
}

namespace DevExpress.XtraEditors.ButtonsPanelControl
{
    /// <summary>A button in a group box header.</summary>
    public class GroupBoxButton : IButton
    {
        public ButtonProperties Properties { get; } = new ButtonProperties();
        public string Caption { get { return Properties.Caption; } set { Properties.Caption = value; } }
        public Image Image { get { return Properties.Image; } set { Properties.Image = value; } }
        public object Tag { get { return Properties.Tag; } set { Properties.Tag = value; } }
        public string ToolTip { get { return Properties.ToolTip; } set { Properties.ToolTip = value; } }
        public bool UseCaption { get { return Properties.UseCaption; } set { Properties.UseCaption = value; } }
        public bool UseImage { get { return Properties.UseImage; } set { Properties.UseImage = value; } }
    }

}

namespace DevExpress.XtraBars.Docking
{
    using DevExpress.XtraEditors.ButtonsPanelControl;

    public enum DockVisibility { Visible, Hidden, AutoHide }

    public class VisibilityChangedEventArgs : EventArgs
    {
        public VisibilityChangedEventArgs(DockVisibility visibility, DockVisibility oldVisibility)
        {
            Visibility = visibility;
            OldVisibility = oldVisibility;
        }
        public DockVisibility Visibility { get; }
        public DockVisibility OldVisibility { get; }
    }
    public delegate void VisibilityChangedEventHandler(object sender, VisibilityChangedEventArgs e);

    /// <summary>The client area of a dock panel.</summary>
    public class ControlContainer : Panel
    {
        public ControlContainer()
        {
            Dock = DockStyle.Fill;
        }
    }

    public class DockPanelAppearance
    {
        public Font Font { get; set; }
    }

    /// <summary>A button in a dock panel header; a check button keeps its Checked state.</summary>
    public class CustomHeaderButton : GroupBoxButton
    {
        public CustomHeaderButton()
        {
        }

        public CustomHeaderButton(string caption, ButtonStyle style)
        {
            Caption = caption;
            Properties.Style = style;
        }
    }

    public class CustomHeaderButtonCollection : List<CustomHeaderButton>
    {
    }

    /// <summary>
    /// A docked panel with a header strip (its text and header buttons) above a control container. Hidden hides it,
    /// Visible and AutoHide show it; each change raises VisibilityChanged. A check button flips on click and raises
    /// CustomButtonChecked or CustomButtonUnchecked, any button raises CustomButtonClick.
    /// </summary>
    public class DockPanel : Panel
    {
        private readonly ToolStrip _header = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
        private readonly ToolStripLabel _caption = new ToolStripLabel();
        private DockVisibility _visibility = DockVisibility.Visible;

        public DockPanel()
        {
            ControlContainer = new ControlContainer();
            Controls.Add(ControlContainer);
            _header.Items.Add(_caption);
            Controls.Add(_header);
        }

        public ControlContainer ControlContainer { get; }
        public DockPanel ParentPanel { get; internal set; }
        public List<DockPanel> Panels { get; } = new List<DockPanel>();
        public int Count => Panels.Count;
        public DockPanel this[int index] => Panels[index];
        public DockPanelAppearance Appearance { get; } = new DockPanelAppearance();
        public CustomHeaderButtonCollection CustomHeaderButtons { get; } = new CustomHeaderButtonCollection();
        public int ID { get; set; }
        public Size OriginalSize { get; set; }
        public Size FloatSize { get; set; }
        public Point FloatLocation { get; set; }
        public string Hint { get; set; }
        public Image Image { get; set; }

        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; _caption.Text = value; }
        }

        public DockVisibility Visibility
        {
            get { return _visibility; }
            set
            {
                if (_visibility == value) return;
                var old = _visibility;
                _visibility = value;
                // AutoHide shows the panel just as Visible does in this stub, unlike DevExpress,
                // where an auto-hidden panel collapses to a tab on the form's edge and slides out
                // when needed.
                Visible = value != DockVisibility.Hidden;
                VisibilityChanged?.Invoke(this, new VisibilityChangedEventArgs(value, old));
            }
        }

        public event VisibilityChangedEventHandler VisibilityChanged;
        public event ButtonEventHandler CustomButtonClick;
        public event ButtonEventHandler CustomButtonChecked;
        public event ButtonEventHandler CustomButtonUnchecked;

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            foreach (var button in CustomHeaderButtons)
            {
                var item = new ToolStripButton(button.UseCaption ? button.Caption : null, button.UseImage ? button.Image : null)
                {
                    ToolTipText = button.ToolTip,
                    Alignment = ToolStripItemAlignment.Right,
                    CheckOnClick = button.Properties.Style == ButtonStyle.CheckButton,
                    Checked = button.Properties.Checked
                };
                var b = button;
                item.Click += (s, e) => PressButton(b);
                _header.Items.Add(item);
            }
        }

        /// <summary>What a click on a header button does.</summary>
        public void PressButton(CustomHeaderButton button)
        {
            var args = new ButtonEventArgs(button);
            if (button.Properties.Style == ButtonStyle.CheckButton)
            {
                button.Properties.Checked = !button.Properties.Checked;
                (button.Properties.Checked ? CustomButtonChecked : CustomButtonUnchecked)?.Invoke(this, args);
            }
            CustomButtonClick?.Invoke(this, args);
        }
    }

    public class DockManager : Component, ISupportInitialize
    {
        public DockManager()
        {
        }

        public DockManager(IContainer container)
        {
            container.Add(this);
        }

        public BarAndDockingController Controller { get; set; }
        public ContainerControl Form { get; set; }
        public List<string> TopZIndexControls { get; } = new List<string>();

        /// <summary>The dock panels on the form.</summary>
        public List<DockPanel> Panels
        {
            get
            {
                var panels = new List<DockPanel>();
                if (Form != null) Collect(Form, panels);
                return panels;
            }
        }

        private static void Collect(Control parent, List<DockPanel> panels)
        {
            foreach (Control child in parent.Controls)
            {
                if (child is DockPanel panel) panels.Add(panel);
                Collect(child, panels);
            }
        }

        public DockPanel AddPanel(DockingStyle dock)
        {
            // DockingStyle.Float casts to DockStyle.None, so in this stub a floating panel stays
            // inside the form, undocked, whereas DevExpress shows a floated panel in a floating
            // window of its own.
            var panel = new DockPanel { Dock = (DockStyle)dock };
            Form?.Controls.Add(panel);
            return panel;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public enum DockingStyle { Float = 0, Top = 1, Bottom = 2, Left = 3, Right = 4, Fill = 5 }
}
