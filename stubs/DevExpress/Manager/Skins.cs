// Stand-in for DevExpress look and feel, skins and small utilities (DevExpress.LookAndFeel.UserLookAndFeel,
// DevExpress.Skins, DevExpress.UserSkins, DevExpress.Utils tool tips, wait form, appearance collections and
// menus, DevExpress.Export): a look-and-feel setting object with parent chaining, a skin list holding only the
// names and colours the code reads, and a tool tip controller over the WinForms ToolTip; written from the
// callers in this code base (042). No vendor code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace DevExpress.LookAndFeel
{
    public enum ActiveLookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin, WindowsXP }

    /// <summary>The look of a control: its own style and skin, or its parent's (finally the default's).</summary>
    public class UserLookAndFeel
    {
        private LookAndFeelStyle _style = LookAndFeelStyle.Skin;
        private string _skinName = "DevExpress Style";
        private bool _useWindowsXPTheme;

        public static UserLookAndFeel Default { get; } = new UserLookAndFeel { UseDefaultLookAndFeel = false };

        public event EventHandler StyleChanged;

        public bool UseDefaultLookAndFeel { get; set; } = true;
        public UserLookAndFeel ParentLookAndFeel { get; set; }
        public Color SkinMaskColor { get; set; } = Color.Empty;
        public Color SkinMaskColor2 { get; set; } = Color.Empty;

        private UserLookAndFeel Source
        {
            get
            {
                if (!UseDefaultLookAndFeel || this == Default) return this;
                return ParentLookAndFeel?.Source ?? Default;
            }
        }

        public LookAndFeelStyle Style
        {
            get { return Source._style; }
            set { SetStyle(value, _useWindowsXPTheme, false); }
        }

        public string SkinName
        {
            get { return Source._skinName; }
            set { SetSkinStyle(value); }
        }

        public bool UseWindowsXPTheme
        {
            get { return Source._useWindowsXPTheme; }
            set { SetStyle(_style, value, UseDefaultLookAndFeel); }
        }

        public ActiveLookAndFeelStyle ActiveStyle
        {
            get
            {
                if (UseWindowsXPTheme) return ActiveLookAndFeelStyle.WindowsXP;
                return (ActiveLookAndFeelStyle)Enum.Parse(typeof(ActiveLookAndFeelStyle), Style.ToString());
            }
        }

        public string ActiveSkinName => Source._skinName;

        public void SetStyle(LookAndFeelStyle style, bool useWindowsXPTheme, bool useDefaultLookAndFeel)
        {
            _style = style;
            _useWindowsXPTheme = useWindowsXPTheme;
            UseDefaultLookAndFeel = useDefaultLookAndFeel;
            StyleChanged?.Invoke(this, EventArgs.Empty);
        }

        public void SetSkinStyle(string skinName)
        {
            _skinName = skinName;
            _style = LookAndFeelStyle.Skin;
            _useWindowsXPTheme = false;
            UseDefaultLookAndFeel = false;
            StyleChanged?.Invoke(this, EventArgs.Empty);
        }

        public void ResetParentLookAndFeel()
        {
            ParentLookAndFeel = null;
        }
    }
}

namespace DevExpress.Skins
{
    using DevExpress.LookAndFeel;

    public class SkinColor
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
    }

    public class SkinElement
    {
        public SkinElement(string name, Color backColor, Color foreColor)
        {
            ElementName = name;
            Color = new SkinColor { BackColor = backColor, ForeColor = foreColor };
        }
        public string ElementName { get; }
        public SkinColor Color { get; }
    }

    /// <summary>The elements of one skin by name; an unknown name gives null.</summary>
    public class Skin
    {
        private readonly Dictionary<string, SkinElement> _elements = new Dictionary<string, SkinElement>();

        internal Skin(params SkinElement[] elements)
        {
            foreach (var element in elements) _elements[element.ElementName] = element;
        }

        public SkinElement this[string name]
        {
            get
            {
                SkinElement element;
                return name != null && _elements.TryGetValue(name, out element) ? element : null;
            }
        }
    }

    public class SkinContainer
    {
        public SkinContainer(string skinName)
        {
            SkinName = skinName;
        }
        public string SkinName { get; }
    }

    public class SkinContainerCollection : List<SkinContainer>
    {
    }

    /// <summary>The registered skins (the standard ones, and the bonus ones once registered).</summary>
    public class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();

        /// <summary>
        /// Only four skin names are listed here, while DevExpress lists its whole set of standard
        /// skins. A skin name that is not in the list still gets no check from SetSkinStyle.
        /// </summary>
        public SkinContainerCollection Skins { get; } = new SkinContainerCollection
        {
            new SkinContainer("DevExpress Style"), new SkinContainer("Office 2016 Colorful"), new SkinContainer("Seven Classic"), new SkinContainer("VS2010")
        };

        /// <summary>
        /// Adds each name at most once. In this stub only the names are added and no skin data
        /// comes with them, while DevExpress registers the bonus skins themselves.
        /// </summary>
        internal void Register(params string[] names)
        {
            foreach (var name in names)
            {
                if (!Skins.Exists(s => s.SkinName == name)) Skins.Add(new SkinContainer(name));
            }
        }
    }

    public static class MetroUISkins
    {
        public const string SkinActionsBar = "ActionsBar";
        public const string SkinActionsBarButton = "ActionsBarButton";

        /// <summary>
        /// The look and feel argument is ignored here. Each call builds a new skin with two fixed
        /// colour pairs, while DevExpress returns the elements of the skin that the look and feel
        /// has active.
        /// </summary>
        public static Skin GetSkin(UserLookAndFeel lookAndFeel)
        {
            return new Skin(new SkinElement(SkinActionsBar, Color.LightSlateGray, Color.Black),
                new SkinElement(SkinActionsBarButton, Color.White, Color.Black));
        }
    }

    public static class VGridSkins
    {
        public const string SkinRow = "Row";

        /// <summary>
        /// The look and feel argument is ignored here as well, so the Row element always has the
        /// system window colours, whatever skin is active.
        /// </summary>
        public static Skin GetSkin(UserLookAndFeel lookAndFeel)
        {
            return new Skin(new SkinElement(SkinRow, SystemColors.Window, SystemColors.WindowText));
        }
    }
}

namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        public static void Register()
        {
            DevExpress.Skins.SkinManager.Default.Register("Coffee", "Liquid Sky", "London Liquid Sky", "Glass Oceans", "Stardust", "Caramel", "Money Twins", "Lilian", "iMaginary", "Blueprint", "Darkroom", "Foggy");
        }
    }
}

namespace DevExpress.Export
{
    public enum ExportType { Default, DataAware, WYSIWYG }

    public static class ExportSettings
    {
        public static ExportType DefaultExportType { get; set; } = ExportType.Default;
    }
}

namespace DevExpress.Utils
{
    public enum Locations { Default, Top, Bottom, Left, Right }

    public enum VertAlignment { Default, Top, Center, Bottom }

    /// <summary>The appearance objects of a control or view, enumerated in declaration order.</summary>
    public abstract class BaseAppearanceCollection : IEnumerable
    {
        public IEnumerator GetEnumerator()
        {
            foreach (var property in GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (typeof(AppearanceObject).IsAssignableFrom(property.PropertyType) && property.GetIndexParameters().Length == 0)
                    yield return property.GetValue(this, null);
            }
        }
    }

    /// <summary>Shows hints at a screen point.</summary>
    public class ToolTipController : Component
    {
        private readonly ToolTip _toolTip = new ToolTip();
        private Form _owner;

        public ToolTipController()
        {
        }

        public ToolTipController(IContainer container)
        {
            container.Add(this);
        }

        public void ShowHint(string text, Point screenPoint)
        {
            _owner = Form.ActiveForm;
            if (_owner == null) return;
            _toolTip.Show(text, _owner, _owner.PointToClient(screenPoint), 5000);
        }

        public void HideHint()
        {
            if (_owner != null) _toolTip.Hide(_owner);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) _toolTip.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>A small borderless form showing a caption while work runs; it shows itself when made.</summary>
    public class WaitDialogForm : Form
    {
        private readonly Label _label = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };

        public WaitDialogForm(string caption)
        {
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            Size = new Size(260, 70);
            ShowInTaskbar = false;
            Controls.Add(_label);
            Caption = caption;
            Show();
            Refresh();
        }

        public string Caption
        {
            get { return _label.Text; }
            set { _label.Text = value; _label.Refresh(); }
        }
    }
}

namespace DevExpress.Utils.Controls
{
    public static class ImageHelper
    {
        /// <summary>A copy of the image with its bottom-left pixel's colour made transparent.</summary>
        public static Image MakeTransparent(Image image)
        {
            if (image == null) return null;
            var bitmap = new Bitmap(image);
            bitmap.MakeTransparent(bitmap.GetPixel(0, bitmap.Height - 1));
            return bitmap;
        }
    }
}

namespace DevExpress.Utils.Menu
{
    /// <summary>An item of a grid's context menu; Click runs when it is picked.</summary>
    public class DXMenuItem
    {
        public DXMenuItem()
        {
        }

        public DXMenuItem(string caption, EventHandler click = null, Image image = null)
        {
            Caption = caption;
            Image = image;
            if (click != null) Click += click;
        }

        public string Caption { get; set; }
        public Image Image { get; set; }
        public object Tag { get; set; }
        public bool BeginGroup { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public event EventHandler Click;

        internal void OnClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
        }

        internal virtual ToolStripItem CreateStripItem()
        {
            var item = new ToolStripMenuItem(Caption, Image) { Enabled = Enabled, Visible = Visible };
            item.Click += (s, e) => OnClick();
            return item;
        }
    }

    public class DXMenuCheckItem : DXMenuItem
    {
        public DXMenuCheckItem()
        {
        }

        public DXMenuCheckItem(string caption, bool check, Image image = null, EventHandler click = null) : base(caption, click, image)
        {
            Checked = check;
        }

        public bool Checked { get; set; }

        internal override ToolStripItem CreateStripItem()
        {
            var item = (ToolStripMenuItem)base.CreateStripItem();
            item.Checked = Checked;
            item.Click += (s, e) => Checked = !Checked;
            return item;
        }
    }

    public class DXMenuItemCollection : List<DXMenuItem>
    {
    }

    public class DXSubMenuItem : DXMenuItem
    {
        public DXSubMenuItem()
        {
        }

        public DXSubMenuItem(string caption) : base(caption)
        {
        }

        public DXMenuItemCollection Items { get; } = new DXMenuItemCollection();

        internal override ToolStripItem CreateStripItem()
        {
            var item = (ToolStripMenuItem)base.CreateStripItem();
            // Child items are added with no separator, so BeginGroup has no effect inside a
            // submenu in this stub. Only CreateStrip honours it for top-level items, while
            // DevExpress also draws group lines in submenus.
            foreach (var child in Items) item.DropDownItems.Add(child.CreateStripItem());
            return item;
        }
    }

    /// <summary>A context menu of DX menu items, shown at a point of a control.</summary>
    public class DXPopupMenu : DXSubMenuItem
    {
        public ContextMenuStrip CreateStrip()
        {
            var strip = new ContextMenuStrip();
            foreach (var child in Items)
            {
                if (child.BeginGroup && strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                strip.Items.Add(child.CreateStripItem());
            }
            return strip;
        }
    }

    /// <summary>A menu built for an editor container (a grid view); T names its strings.</summary>
    public abstract class BaseEditorContainerMenu<T> : DXPopupMenu
    {
        public abstract void Init(object info);

        public void Show(Point point)
        {
            var control = Owner;
            if (control == null) return;
            CreateStrip().Show(control, point);
        }

        protected abstract Control Owner { get; }
    }
}
