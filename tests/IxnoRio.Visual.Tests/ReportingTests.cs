/*
 * Checks report layouts and the investment custom-column setup. ReportSimpleOptions.Instance is
 * one shared options object, so tests set font, margins or branding before building a report and
 * reset them in finally. All and Find walk a report's control tree by name. The custom-field tests
 * give the collection six arrays of four labels, set up fields and call UpdateReport.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using IxnoRio.Library.Reporting;
using IxnoRio.Library.Reporting.ReportOptions;
using Xunit;

namespace IxnoRio.Visual.Tests
{
    public class ReportingTests
    {
        private static IEnumerable<XRControl> All(XRControl control)
        {
            // Walks depth first: each control, then recursively every descendant, so controls
            // inside bands and panels are reached.
            return new[] { control }.Concat(control.Controls.SelectMany(All));
        }

        private static T Find<T>(XtraReport report, string name) where T : XRControl
        {
            // Single throws if no control, or more than one, carries the name.
            return All(report).OfType<T>().Single(c => c.Name == name);
        }

        [Fact]
        public void SampleReportTakesFontMarginsBrandingAndData()
        {
            var options = ReportSimpleOptions.Instance;
            var s = Enumerable.Range(0, 5).Select(i => new ReportFrameStyleOptions()).ToArray();
            // Five style option objects feed the colour manager. Blue mode then gives the Navy
            // lines checked below.
            var branding = new ReportFrameColourManager(s[0], s[1], s[2], s[3], s[4]);
            branding.UpdateColours(ReportFrameColourManager.ColourMode.Blue);
            options.FontName = ReportHelper.FontNames.Tahoma;
            options.Margins.Top = 200;
            options.ReportBrandingManager = branding;
            try
            {
                var report = new SampleReportLayout();

                Assert.Equal(new Font("Tahoma", 9.75F).Name, report.StyleSheet["StyleFontMedium"].Font.Name);
                // Only the top margin is set; the other three come out at 150.
                Assert.Equal(new Margins(150, 150, 200, 150), report.Margins);
                Assert.Equal(Color.Navy.ToArgb(), Find<XRLine>(report, "xrLineSample1").ForeColor.ToArgb());
                Assert.Equal(Color.Navy.ToArgb(), Find<XRLine>(report, "xrLineMainPageFooter").ForeColor.ToArgb());
                Assert.Equal(BorderSide.Bottom, Find<XRTable>(report, "xrTableSectionMain").Borders);
                Assert.Equal(Color.White.ToArgb(), Find<XRTable>(report, "xrTableSectionKnownAs").ForeColor.ToArgb());
                // The sample layout carries its own data, whose current row has Name Investments.
                Assert.Equal("Investments", report.GetCurrentColumnValue("Name"));
            }
            finally
            {
                options.FontName = ReportHelper.FontNames.Arial;
                options.Margins.Top = 0;
                options.ReportBrandingManager = null;
            }
        }

        [Fact]
        public void CustomFontChangesTheLayoutStylesAndLandscapeWidensThePage()
        {
            var options = ReportSimpleOptions.Instance;
            options.FontName = ReportHelper.FontNames.Custom;
            options.FontNameCustomFamilyName = "Arial";
            // With a size modifier of 2 on the custom Arial font, the title comes out at 18 point
            // bold.
            options.FontNameCustomSizeModifier = 2;
            try
            {
                var report = new BaseReportCoreLandscape();

                var title = report.StyleSheet["StyleFontTitle"].Font;
                Assert.Equal(new Font("Arial", 18F).Name, title.Name);
                Assert.Equal(18F, title.Size);
                Assert.True(title.Bold);
                Assert.True(report.Landscape);
                // Landscape makes the page 2970 wide, and the header panel spans 2670, which is
                // 300 less.
                Assert.Equal(2970, report.PageWidth);
                Assert.Equal(2670F, Find<XRPanel>(report, "xrPanelPageHeader").SizeF.Width);
            }
            finally
            {
                options.FontName = ReportHelper.FontNames.Arial;
                options.FontNameCustomFamilyName = string.Empty;
                options.FontNameCustomSizeModifier = 0;
            }
        }

        [Fact]
        public void CustomColumnsBindIntoTheirReportCells()
        {
            var fields = new InvestmentCustomFieldsCollection();
            fields.LoadDefaultList();
            fields.SetupDefaultPortrait();
            // The default portrait list is valid as loaded.
            Assert.True(fields.IsListValid());
            XRLabel[] Cells() => Enumerable.Range(0, 4).Select(i => new XRLabel()).ToArray();
            fields.CaptionCells = Cells();
            fields.PolicyCells = Cells();
            fields.FundCells = Cells();
            fields.PolicyFooterCells = Cells();
            fields.Footer1Cells = Cells();
            fields.Footer2Cells = Cells();
            // SetupField gives a field its policy and fund data members. Cells of fields not set
            // up this way, such as cell 1, stay unbound.
            fields[InvestmentReportCaptionOptions.FieldId.CurrentValue].SetupField("Policy.CurrentValue", "Fund.CurrentValue");
            fields[InvestmentReportCaptionOptions.FieldId.PPUDate].SetupField("Policy.PPUDate", "Fund.PPUDate");

            fields.UpdateReport();

            // CurrentValue lands in the fourth cell. It is captioned Value, bound to
            // Policy.CurrentValue with two decimals, and summed over the whole report in the
            // second footer.
            Assert.Equal("Value", fields.CaptionCells[3].Text);
            var binding = fields.PolicyCells[3].DataBindings.Single();
            Assert.Equal("Policy.CurrentValue", binding.DataMember);
            Assert.Equal("{0:n2}", binding.FormatString);
            Assert.Equal(SummaryRunning.Report, fields.Footer2Cells[3].Summary.Running);
            // The first fund cell shows PPUDate in day/month/year format, while the first footer
            // cell below it has no binding.
            Assert.Equal("{0:dd/MM/yyyy}", fields.FundCells[0].DataBindings.Single().FormatString);
            Assert.Empty(fields.Footer1Cells[0].DataBindings);
            Assert.Empty(fields.PolicyCells[1].DataBindings);

            fields[InvestmentReportCaptionOptions.FieldId.Invested].IncludeField = true;
            // Also including Invested makes IsListValid false.
            Assert.False(fields.IsListValid());
        }

        [Fact]
        public void CustomColumnDesignerPlacesCopiesOfTheSavedColumns()
        {
            var fields = new InvestmentCustomFieldsCollection();
            fields.LoadDefaultList();
            fields.SetupDefaultPortrait();
            fields.MaxFieldCount = 4;
            var flags = BindingFlags.Instance | BindingFlags.NonPublic;
            // The designer's constructor is non-public, so it is created by reflection with the
            // field collection and an empty string array.
            using (var designer = (FormCustomColumnDesigner)Activator.CreateInstance(typeof(FormCustomColumnDesigner), flags, null, new object[] { fields, new string[0] }, null))
            {
                var slots = (InvestmentCustomFieldItem[])((GridControl)typeof(FormCustomColumnDesigner).GetField("gridControlDesign", flags).GetValue(designer)).DataSource;
                Assert.Contains(slots, slot => slot.BaseItem.Key == fields[InvestmentReportCaptionOptions.FieldId.CurrentValue].BaseItem.Key);
                // Slots carry the same keys as the saved columns but are separate objects, so
                // edits in the designer work on copies.
                Assert.DoesNotContain(slots, slot => fields.ColumnList.Any(item => ReferenceEquals(item, slot)));
            }
        }

        // Investment report: a type footer totals its own group, the page footer the whole report.
        [Fact]
        public void TypeFooterTotalsItsOwnGroup()
        {
            var fields = new InvestmentCustomFieldsCollection();
            fields.LoadDefaultList();
            fields.SetupDefaultPortrait();
            XRLabel[] Cells() => Enumerable.Range(0, 4).Select(i => new XRLabel()).ToArray();
            fields.CaptionCells = Cells();
            fields.PolicyCells = Cells();
            fields.FundCells = Cells();
            fields.PolicyFooterCells = Cells();
            fields.Footer1Cells = Cells();
            fields.Footer2Cells = Cells();
            fields[InvestmentReportCaptionOptions.FieldId.CurrentValue].SetupField("Policy.CurrentValue", "Fund.CurrentValue");

            fields.UpdateReport();

            // The same setup as above without PPUDate. Only the running scope of the two footers'
            // CurrentValue summaries is checked.
            Assert.Equal(SummaryRunning.Group, fields.Footer1Cells[3].Summary.Running);
            Assert.Equal(SummaryRunning.Report, fields.Footer2Cells[3].Summary.Running);
        }
    }
}
