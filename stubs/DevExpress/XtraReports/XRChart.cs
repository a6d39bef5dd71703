// Stand-in for DevExpress reporting (DevExpress.XtraReports.UI.XRChart): a report chart that holds its data
// source, series, series template, legend and palette name, written from the callers in this code base.
using System.Collections.Generic;
using DevExpress.XtraCharts;

namespace DevExpress.XtraReports.UI
{
    public partial class XRChart : XRControl
    {
        public bool AutoLayout { get; set; }
        public object DataSource { get; set; }
        public string PaletteName { get; set; }
        public Legend Legend { get; } = new Legend();
        public List<Series> Series { get; } = new List<Series>();

        /// <summary>The settings series made from the data source start from.</summary>
        public SeriesBase SeriesTemplate { get; } = new SeriesBase();

        public Series[] SeriesSerializable
        {
            get { return Series.ToArray(); }
            set
            {
                Series.Clear();
                Series.AddRange(value);
            }
        }
    }
}
