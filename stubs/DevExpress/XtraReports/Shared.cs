// Stand-in for DevExpress (DevExpress.Utils.PointFloat, DevExpress.DataAccess.ObjectBinding.ObjectDataSource,
// DevExpress.LookAndFeel.LookAndFeelStyle, DevExpress.Utils.GroupElementLocation,
// DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum, DevExpress.XtraBars.QueryShowPopupMenuEventArgs, of DevExpress.XtraCharts the
// series, views and legend a report chart holds, and of DevExpress.XtraGrid the layout (card) view, shown as the
// rows of its column view, one row per card):
// the types outside XtraReports/XtraPrinting that the report layouts need, written from the callers in this code base.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;

namespace DevExpress.Utils
{
    /// <summary>A point with float coordinates; as text "x, y" in the invariant culture (report layout resources).</summary>
    [TypeConverter(typeof(PointFloatConverter))]
    public struct PointFloat
    {
        public PointFloat(float x, float y)
        {
            X = x;
            Y = y;
        }

        public float X { get; set; }
        public float Y { get; set; }
    }

    public class PointFloatConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            var text = value as string;
            if (text == null) return base.ConvertFrom(context, culture, value);
            var parts = text.Split(',');
            return new PointFloat(float.Parse(parts[0], CultureInfo.InvariantCulture), float.Parse(parts[1], CultureInfo.InvariantCulture));
        }
    }
}

namespace DevExpress.XtraBars
{
    /// <summary>Raised before a bar manager shows the popup menu of a control: Cancel keeps it closed.</summary>
    public class QueryShowPopupMenuEventArgs : System.ComponentModel.CancelEventArgs
    {
        public QueryShowPopupMenuEventArgs(PopupMenu menu, System.Windows.Forms.Control control, System.Drawing.Point position)
        {
            Menu = menu;
            Control = control;
            Position = position;
        }

        public PopupMenu Menu { get; }
        public System.Windows.Forms.Control Control { get; }

        /// <summary>The mouse position in screen coordinates.</summary>
        public System.Drawing.Point Position { get; }
    }

    public delegate void QueryShowPopupMenuEventHandler(object sender, QueryShowPopupMenuEventArgs e);
}

namespace DevExpress.Utils
{
    public enum GroupElementLocation { Default, BeforeText, AfterText }
}

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }
}

namespace DevExpress.DataAccess.ObjectBinding
{
    /// <summary>
    /// Hands a report the objects in DataSource as its rows. The designer sets DataSource to a type (the row
    /// schema, no rows); code sets it to the objects themselves.
    /// </summary>
    public class ObjectDataSource : Component, IListSource, ISupportInitialize
    {
        public ObjectDataSource()
        {
        }

        public ObjectDataSource(IContainer container)
        {
            container.Add(this);
        }

        public object DataSource { get; set; }
        public string Name { get; set; }

        public bool ContainsListCollection
        {
            get { return false; }
        }

        public IList GetList()
        {
            var list = DataSource as IList;
            if (list != null) return list;
            var items = new ArrayList();
            var enumerable = DataSource as IEnumerable;
            if (enumerable != null && !(DataSource is string))
            {
                foreach (var item in enumerable) items.Add(item);
            }
            return items;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraCharts
{
    /// <summary>How a series is drawn (pie, bar, line ...).</summary>
    public abstract class SeriesViewBase
    {
    }

    public class PieSeriesView : SeriesViewBase, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>The data members a series takes its arguments and values from, and its view.</summary>
    public partial class SeriesBase
    {
        public string ArgumentDataMember { get; set; }
        public List<string> ValueDataMembers { get; } = new List<string>();
        public SeriesViewBase View { get; set; }

        /// <summary>The value data members as one text, separated by ";".</summary>
        public string ValueDataMembersSerializable
        {
            get { return string.Join(";", ValueDataMembers); }
            set
            {
                ValueDataMembers.Clear();
                ValueDataMembers.AddRange((value ?? string.Empty).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries));
            }
        }
    }

    public partial class Series : SeriesBase, ISupportInitialize
    {
        public string Name { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class Legend
    {
        public string Name { get; set; }
        public Font Font { get; set; } = new Font("Tahoma", 8F);
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }
}

namespace DevExpress.XtraGrid.Views.Base.ViewInfo
{
    /// <summary>Where in a view a point lies: the row (card) handle under it, if any.</summary>
    public class BaseHitInfo
    {
        public int RowHandle { get; internal set; } = GridControl.InvalidRowHandle;
    }
}

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>A column of a layout view; its field is where the value sits on the card.</summary>
    public class LayoutViewColumn : GridColumn
    {
        public DevExpress.XtraGrid.Views.Layout.LayoutViewField LayoutViewField { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Layout.ViewInfo
{
    using DevExpress.XtraGrid.Views.Base.ViewInfo;

    public enum LayoutViewHitTest { None, Card, Field, FieldCaption, HeaderPanel, LayoutViewEmpty, Carousel }

    public class LayoutViewHitInfo : BaseHitInfo
    {
        public LayoutViewHitTest HitTest { get; internal set; }

        public bool InCard
        {
            get { return HitTest == LayoutViewHitTest.Card || InLayoutItem; }
        }

        public bool InLayoutItem
        {
            get { return HitTest == LayoutViewHitTest.Field || HitTest == LayoutViewHitTest.FieldCaption; }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    using DevExpress.Utils;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraGrid.Views.Layout.ViewInfo;
    using DevExpress.XtraLayout;

    public enum LayoutViewMode { SingleRecord, Row, Column, MultiRow, MultiColumn, Carousel }


    public class LayoutViewField : BaseLayoutItem
    {
        public int EditorPreferredWidth { get; set; }
    }

    public class LayoutViewOptionsItemText
    {
        public int TextToControlDistance { get; set; }
    }

    /// <summary>The template every card is laid out from.</summary>
    public class LayoutViewCard : LayoutControlGroup
    {
        public GroupElementLocation HeaderButtonsLocation { get; set; }
        public LayoutViewOptionsItemText OptionsItemText { get; } = new LayoutViewOptionsItemText();
    }

    public class LayoutViewOptionsView
    {
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public bool ShowCardCaption { get; set; } = true;
        public LayoutViewMode ViewMode { get; set; }
    }

    public class LayoutViewOptionsHeaderPanel
    {
        public bool EnableCarouselModeButton { get; set; } = true;
        public bool EnableColumnModeButton { get; set; } = true;
        public bool EnableCustomizeButton { get; set; } = true;
        public bool EnableMultiColumnModeButton { get; set; } = true;
        public bool EnablePanButton { get; set; } = true;
        public bool EnableSingleModeButton { get; set; } = true;
        public bool ShowCarouselModeButton { get; set; } = true;
        public bool ShowColumnModeButton { get; set; } = true;
        public bool ShowCustomizeButton { get; set; } = true;
        public bool ShowMultiColumnModeButton { get; set; } = true;
        public bool ShowPanButton { get; set; } = true;
        public bool ShowSingleModeButton { get; set; } = true;
    }

    public class LayoutViewOptionsCustomization
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowSort { get; set; } = true;
    }

    /// <summary>Shows each record as a card; in the stand-in the cards are the rows of the column view.</summary>
    public class LayoutView : ColumnView
    {
        public Size CardMinSize { get; set; }
        public LayoutViewCard TemplateCard { get; set; }
        public LayoutViewOptionsView OptionsView { get; } = new LayoutViewOptionsView();
        public LayoutViewOptionsHeaderPanel OptionsHeaderPanel { get; } = new LayoutViewOptionsHeaderPanel();
        public LayoutViewOptionsCustomization OptionsCustomization { get; } = new LayoutViewOptionsCustomization();

        /// <summary>A point on a card row is in that card, on one of its cells in a field; elsewhere it is empty space.</summary>
        public new LayoutViewHitInfo CalcHitInfo(Point gridControlPoint)
        {
            GridHitInfo hit = base.CalcHitInfo(gridControlPoint);
            var result = new LayoutViewHitInfo { RowHandle = hit.RowHandle };
            if (hit.InRowCell)
                result.HitTest = LayoutViewHitTest.Field;
            else if (hit.InRow)
                result.HitTest = LayoutViewHitTest.Card;
            else if (hit.InColumnPanel)
                result.HitTest = LayoutViewHitTest.HeaderPanel;
            else
                result.HitTest = LayoutViewHitTest.LayoutViewEmpty;
            return result;
        }
    }
}
