// Stand-in for DevExpress (DevExpress.Utils.PointFloat, DevExpress.DataAccess.ObjectBinding.ObjectDataSource,
// and of DevExpress.XtraCharts the series, views and legend a report chart holds):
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
    public class SeriesBase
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

    public class Series : SeriesBase, ISupportInitialize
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
