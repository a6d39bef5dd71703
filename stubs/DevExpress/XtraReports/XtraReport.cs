// Stand-in for DevExpress reporting (DevExpress.XtraReports.UI.XtraReport and its style sheet): a report that
// holds its bands, page settings, styles and data source, written from the callers in this code base.
// The stand-in has no document engine: nothing is rendered, previewed or designed, and the current row of the
// data source is its first row.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// The report's named styles. A style sheet stream is XML: a StyleSheet element holding Style elements
    /// with the attributes Name, FontName, FontSize (points, invariant culture) and FontStyle (FontStyle names).
    /// </summary>
    public class XRControlStyleSheet : Collection<XRControlStyle>
    {
        public void AddRange(XRControlStyle[] styles)
        {
            foreach (var style in styles)
            {
                Add(style);
            }
        }

        public XRControlStyle this[string name]
        {
            get
            {
                foreach (var style in Items)
                {
                    if (style.Name == name) return style;
                }
                return null;
            }
        }

        /// <summary>Replaces the styles with those read from the stream.</summary>
        public void LoadFromStream(Stream stream)
        {
            var document = new XmlDocument();
            document.Load(stream);
            Clear();
            foreach (XmlElement element in document.DocumentElement.GetElementsByTagName("Style"))
            {
                var style = new XRControlStyle { Name = element.GetAttribute("Name") };
                if (element.HasAttribute("FontName"))
                {
                    var fontStyle = element.HasAttribute("FontStyle")
                        ? (FontStyle)Enum.Parse(typeof(FontStyle), element.GetAttribute("FontStyle"))
                        : FontStyle.Regular;
                    style.Font = new Font(element.GetAttribute("FontName"),
                        float.Parse(element.GetAttribute("FontSize"), CultureInfo.InvariantCulture), fontStyle);
                }
                Add(style);
            }
        }
    }

    public class XtraReport : Band
    {
        /// <summary>The report's bands are its children.</summary>
        public XRControlCollection Bands
        {
            get { return Controls; }
        }

        public List<IComponent> ComponentStorage { get; } = new List<IComponent>();
        public XRControlStyleSheet StyleSheet { get; } = new XRControlStyleSheet();
        public object DataSource { get; set; }
        public string DataMember { get; set; } = string.Empty;
        public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);
        public int PageWidth { get; set; } = 850;
        public int PageHeight { get; set; } = 1100;
        public PaperKind PaperKind { get; set; } = PaperKind.Letter;
        public bool Landscape { get; set; }
        public ReportUnit ReportUnit { get; set; }
        public float SnapGridSize { get; set; }
        public string Version { get; set; }

        /// <summary>
        /// Reads a column of the current data row; a dotted name walks into nested members. Without a document
        /// pass the current row is the first row.
        /// </summary>
        public object GetCurrentColumnValue(string columnName)
        {
            var list = ListBindingHelper.GetList(DataSource, DataMember) as IList;
            if (list == null || list.Count == 0) return null;
            object value = list[0];
            foreach (var part in columnName.Split('.'))
            {
                if (value == null) return null;
                var property = TypeDescriptor.GetProperties(value).Find(part, true);
                if (property == null) return null;
                value = property.GetValue(value);
            }
            return value;
        }

        public void LoadLayout(string fileName)
        {
            throw new NotSupportedException("The DevExpress stand-in cannot load report layout files (" + fileName + ").");
        }

        public void ShowPreviewDialog()
        {
            throw new NotSupportedException("The DevExpress stand-in has no report preview.");
        }

        public void ShowDesignerDialog()
        {
            throw new NotSupportedException("The DevExpress stand-in has no report designer.");
        }
    }
}
