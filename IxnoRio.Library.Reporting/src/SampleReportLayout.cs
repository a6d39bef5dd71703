/*
 * Builds a sample report by running the designer layout, applying branding outside design mode,
 * binding four fixed name and amount rows, then setting the chart font and palette. Both the
 * Detail labels and the pie chart read objectDataSource1, so the list assigned here feeds them
 * both.
 */
using System.Collections.Generic;
using DevExpress.XtraCharts;
using DevExpress.XtraReports.UI;

namespace IxnoRio.Library.Reporting
{
    public partial class SampleReportLayout : BaseReportCore
    {
        public SampleReportLayout()
        {
            InitializeComponent();
            // In design mode the layout is shown without the ReportSimpleOptions branding.
            if (!DesignMode)
            {
                UpdateBranding(ReportSimpleOptions.Instance.ReportBrandingManager);
            }

            // Each row prints its Name and its Amount formatted as currency, for example Property
            // as 100000 with two decimals, and becomes one pie slice.
            List<SampleReportData> d = new List<SampleReportData>();
            d.Add(new SampleReportData()
            {
                Name = "Investments",
                Amount = 25000,
            });
            d.Add(new SampleReportData()
            {
                Name = "Pensions",
                Amount = 60000,
            });
            d.Add(new SampleReportData()
            {
                Name = "Property",
                Amount = 100000,
            });
            d.Add(new SampleReportData()
            {
                Name = "Cash",
                Amount = 4000,
            });

            this.objectDataSource1.DataSource = d;
            UpdateChart();
        }

        public void UpdateBranding(ReportFrameColourManager frameManagerSettings)
        {
            UpdateBrandingCore(frameManagerSettings);
            // UpdateBrandingCore still runs when the settings are null; only the section styles
            // below are skipped.
            if (frameManagerSettings == null)
            {
                return;
            }

            UpdateDesignFrameStyle(frameManagerSettings.KnownAsSection, xrTableSectionKnownAs);
            UpdateDesignFrameStyle(frameManagerSettings.MainSection, this.xrTableSectionMain);
            UpdateDesignFrameStyle(frameManagerSettings.SubHeadingsSection, xrTableSectionSubHeading, xrTableSectionSubHeading2);
            // The three sample lines take only the heading-lines fore colour, as a border colour.
            UpdateDesignFrameStyleBorderColourOnly(frameManagerSettings.HeadingLinesSection.ForeColour, xrLineSample1, xrLineSample2, xrLineSample3);
        }

        private void UpdateChart()
        {
            // When options is null, the chart keeps its designer font and palette.
            if (options != null)
            {
                if (options.FontName ==  ReportHelper.FontNames.Custom)
                {
                    // A custom font is applied by its family name rather than by the FontNames
                    // value.
                    _helper.UpdateNewFontForReportChart(xrChart1, options.FontNameCustomFamilyName);
                }
                else
                {
                    _helper.UpdateNewFontForReportChart(xrChart1, options.FontName);
                }

                _helper.UpdateNewChartPaletteForReportChart(xrChart1, options.ChartPaletteName);
            }
        }
    }
}
