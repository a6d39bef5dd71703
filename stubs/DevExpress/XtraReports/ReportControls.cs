// Stand-in for DevExpress reporting (DevExpress.XtraReports.UI): report controls, bands, bindings, summaries and
// styles as plain components that hold their settings and children, written from the callers in this code base.
// Nothing is rendered: a control keeps what the layout and the code set on it.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public enum ReportUnit { HundredthsOfAnInch, TenthsOfAMillimeter, Pixels }

    public enum XRColumnSortOrder { None, Ascending, Descending }

    public enum SummaryFunc { Sum, Avg, Count, Min, Max, Custom }

    public enum SummaryRunning { None, Group, Page, Report }

    public class SummaryGetResultEventArgs : EventArgs
    {
        public object Result { get; set; }
        public bool Handled { get; set; }
    }

    public delegate void SummaryGetResultHandler(object sender, SummaryGetResultEventArgs e);

    /// <summary>Which of a control's own settings win over its style.</summary>
    public class StylePriority
    {
        public bool UseFont { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
        public bool UseBorderWidth { get; set; } = true;
    }

    /// <summary>Binds a property of a control (such as "Text") to a data member, with an optional format such as "{0:n2}".</summary>
    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember)
            : this(propertyName, dataSource, dataMember, string.Empty)
        {
        }

        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        {
            PropertyName = propertyName;
            DataSource = dataSource;
            DataMember = dataMember;
            FormatString = formatString;
        }

        public string PropertyName { get; }
        public object DataSource { get; }
        public string DataMember { get; }
        public string FormatString { get; set; }
    }

    public class XRBindingCollection : List<XRBinding>
    {
    }

    /// <summary>The child controls of a control, band or report; adding a control makes this owner its parent.</summary>
    public class XRControlCollection : Collection<XRControl>
    {
        private readonly XRControl _owner;

        public XRControlCollection(XRControl owner)
        {
            _owner = owner;
        }

        public void AddRange(XRControl[] controls)
        {
            foreach (var control in controls)
            {
                Add(control);
            }
        }

        /// <summary>Moves a child to the given position in the list.</summary>
        public void SetChildIndex(XRControl control, int index)
        {
            if (Items.Remove(control))
            {
                Items.Insert(Math.Min(index, Items.Count), control);
            }
        }

        protected override void InsertItem(int index, XRControl item)
        {
            // A layout that adds a control its base class added already keeps one entry.
            if (Items.Contains(item)) return;
            if (item.Parent != null) item.Parent.Controls.Remove(item);
            item.Parent = _owner;
            base.InsertItem(index, item);
        }

        protected override void RemoveItem(int index)
        {
            Items[index].Parent = null;
            base.RemoveItem(index);
        }

        protected override void ClearItems()
        {
            foreach (var control in Items) control.Parent = null;
            base.ClearItems();
        }
    }

    /// <summary>Base of every report element: position, size, colours, borders, style, text, bindings and children.</summary>
    public class XRControl : Component, ISupportInitialize
    {
        private XRControlCollection _controls;

        public string Name { get; set; }
        public float Dpi { get; set; } = 100F;
        public PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get; set; }

        public float HeightF
        {
            get { return SizeF.Height; }
            set { SizeF = new SizeF(SizeF.Width, value); }
        }

        public float WidthF
        {
            get { return SizeF.Width; }
            set { SizeF = new SizeF(value, SizeF.Height); }
        }

        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public string StyleName { get; set; }
        public StylePriority StylePriority { get; } = new StylePriority();
        public virtual string Text { get; set; } = string.Empty;
        public string TextFormatString { get; set; }
        public object Tag { get; set; }
        public Font Font { get; set; }
        public Color BackColor { get; set; } = Color.Transparent;
        public Color ForeColor { get; set; } = Color.Black;
        public Color BorderColor { get; set; } = Color.Black;
        public float BorderWidth { get; set; } = 1F;
        public BorderSide Borders { get; set; }
        public bool LockedInUserDesigner { get; set; }
        public XRBindingCollection DataBindings { get; } = new XRBindingCollection();
        public XRControl Parent { get; internal set; }

        public XRControlCollection Controls
        {
            get { return _controls ?? (_controls = new XRControlCollection(this)); }
        }

        /// <summary>The report this control is placed in, found through its parents.</summary>
        public XtraReport Report
        {
            get
            {
                for (var control = this; control != null; control = control.Parent)
                {
                    if (control is XtraReport report) return report;
                }
                return null;
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>Totals a label's bound value over the rows of a group, page or report.</summary>
    public class XRSummary
    {
        public SummaryFunc Func { get; set; }
        public SummaryRunning Running { get; set; }
        public bool IgnoreNullValues { get; set; }
        public string FormatString { get; set; }
    }

    public class XRLabel : XRControl
    {
        public bool Multiline { get; set; }
        public XRSummary Summary { get; } = new XRSummary();

        public event EventHandler SummaryReset;
        public event EventHandler SummaryRowChanged;
        public event SummaryGetResultHandler SummaryGetResult;
    }

    public class XRTableCell : XRLabel
    {
        public double Weight { get; set; } = 1D;
    }

    public class XRTableRow : XRControl
    {
        public double Weight { get; set; } = 1D;

        /// <summary>The row's cells are its children.</summary>
        public XRControlCollection Cells
        {
            get { return Controls; }
        }
    }

    public class XRTable : XRControl
    {
        /// <summary>The table's rows are its children.</summary>
        public XRControlCollection Rows
        {
            get { return Controls; }
        }
    }

    public class XRPanel : XRControl
    {
    }

    public class XRLine : XRControl
    {
        public float LineWidth { get; set; } = 1F;
    }

    public class XRPageInfo : XRControl
    {
        public PageInfo PageInfo { get; set; }
    }

    public class XRPictureBox : XRControl
    {
        public string ImageUrl { get; set; }
        public Image Image { get; set; }
        public ImageSizeMode Sizing { get; set; }
    }

    /// <summary>A named set of appearance settings that controls pick by StyleName.</summary>
    public class XRControlStyle
    {
        public string Name { get; set; }
        public Font Font { get; set; }
    }

    /// <summary>A horizontal strip of the report; its controls are its children.</summary>
    public class Band : XRControl
    {
    }

    public class DetailBand : Band
    {
    }

    public class TopMarginBand : Band
    {
    }

    public class BottomMarginBand : Band
    {
    }

    public class PageHeaderBand : Band
    {
    }

    public class PageFooterBand : Band
    {
    }

    public class GroupField
    {
        public GroupField(string fieldName, XRColumnSortOrder sortOrder)
        {
            FieldName = fieldName;
            SortOrder = sortOrder;
        }

        public string FieldName { get; set; }
        public XRColumnSortOrder SortOrder { get; set; }
    }

    public class GroupHeaderBand : Band
    {
        public List<GroupField> GroupFields { get; } = new List<GroupField>();
    }

    public class GroupFooterBand : Band
    {
    }
}
