using DevExpress.XtraReports.UI;
using System.ComponentModel;
using System.Drawing;
using System.Collections.Generic;
using DevExpress.LookAndFeel;
using System;
using DevExpress.XtraPrinting;
using DevExpress.XtraCharts;

namespace IxnoRio.Library.Reporting
{
    partial class SampleReportLayout
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PieSeriesView pieSeriesView1 = new DevExpress.XtraCharts.PieSeriesView();
            DevExpress.XtraCharts.PieSeriesView pieSeriesView2 = new DevExpress.XtraCharts.PieSeriesView();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.xrTableSectionKnownAs = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableSectionSubHeading = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableSectionSubHeading2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableSectionMain = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLineSample1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabelSampleLines = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelSamplePageHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLineSample2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLineSample3 = new DevExpress.XtraReports.UI.XRLine();
            this.GroupHeaderGroupId = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrChart1 = new DevExpress.XtraReports.UI.XRChart();
            this.xrLabelDataName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelDataAmount = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableSectionKnownAs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableSectionSubHeading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableSectionSubHeading2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableSectionMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrChart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // xrPanelPageHeader
            // 
            this.xrPanelPageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabelSamplePageHeader});
            this.xrPanelPageHeader.Controls.SetChildIndex(this.xrLineMainPageHeader, 0);
            this.xrPanelPageHeader.Controls.SetChildIndex(this.xrPictureBoxLogo, 0);
            this.xrPanelPageHeader.Controls.SetChildIndex(this.xrLabelMainTitle, 0);
            this.xrPanelPageHeader.Controls.SetChildIndex(this.xrLabelSamplePageHeader, 0);
            // 
            // xrLabelMainTitle
            // 
            this.xrLabelMainTitle.StylePriority.UseFont = false;
            this.xrLabelMainTitle.Text = "Sample Style Report";
            // 
            // xrLineMainPageHeader
            // 
            this.xrLineMainPageHeader.StylePriority.UseBorderWidth = false;
            // 
            // xrLabelCaption
            // 
            this.xrLabelCaption.Text = "Sample Style Report";
            // 
            // xrLabelEoE
            // 
            this.xrLabelEoE.StylePriority.UseTextAlignment = false;
            // 
            // xrLineMainPageFooter
            // 
            this.xrLineMainPageFooter.StylePriority.UseBorderWidth = false;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabelDataAmount,
            this.xrLabelDataName});
            this.Detail.HeightF = 58.42004F;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(IxnoRio.Library.Reporting.SampleReportData);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // xrTableSectionKnownAs
            // 
            this.xrTableSectionKnownAs.Dpi = 254F;
            this.xrTableSectionKnownAs.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTableSectionKnownAs.Name = "xrTableSectionKnownAs";
            this.xrTableSectionKnownAs.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTableSectionKnownAs.SizeF = new System.Drawing.SizeF(1800F, 63.5F);
            this.xrTableSectionKnownAs.StyleName = "StyleFontLarge";
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell2,
            this.xrTableCell3});
            this.xrTableRow1.Dpi = 254F;
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Dpi = 254F;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Text = "Sample Section Known As";
            this.xrTableCell1.Weight = 1.8157985432942708D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Dpi = 254F;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Text = "A Field";
            this.xrTableCell2.Weight = 0.62958374023437505D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Dpi = 254F;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Text = "Another Field";
            this.xrTableCell3.Weight = 0.55461771647135418D;
            // 
            // xrTableSectionSubHeading
            // 
            this.xrTableSectionSubHeading.Dpi = 254F;
            this.xrTableSectionSubHeading.LocationFloat = new DevExpress.Utils.PointFloat(0F, 197.3542F);
            this.xrTableSectionSubHeading.Name = "xrTableSectionSubHeading";
            this.xrTableSectionSubHeading.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTableSectionSubHeading.SizeF = new System.Drawing.SizeF(1800F, 63.5F);
            this.xrTableSectionSubHeading.StyleName = StyleSheetName_FontMedium;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4,
            this.xrTableCell5,
            this.xrTableCell6});
            this.xrTableRow2.Dpi = 254F;
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Dpi = 254F;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Text = "Sample Section Sub Headings";
            this.xrTableCell4.Weight = 1.8157985432942708D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Dpi = 254F;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Text = "A Field";
            this.xrTableCell5.Weight = 0.62958374023437505D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Dpi = 254F;
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Text = "Another Field";
            this.xrTableCell6.Weight = 0.55461771647135418D;
            // 
            // xrTableSectionSubHeading2
            // 
            this.xrTableSectionSubHeading2.Dpi = 254F;
            this.xrTableSectionSubHeading2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 263.3542F);
            this.xrTableSectionSubHeading2.Name = "xrTableSectionSubHeading2";
            this.xrTableSectionSubHeading2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4});
            this.xrTableSectionSubHeading2.SizeF = new System.Drawing.SizeF(1800F, 63.5F);
            this.xrTableSectionSubHeading2.StyleName = StyleSheetName_FontMedium;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell10,
            this.xrTableCell11,
            this.xrTableCell12});
            this.xrTableRow4.Dpi = 254F;
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Dpi = 254F;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Text = "Sample Section Sub Headings 2";
            this.xrTableCell10.Weight = 1.8157985432942708D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Dpi = 254F;
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Text = "A Field";
            this.xrTableCell11.Weight = 0.62958374023437505D;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Dpi = 254F;
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Text = "Another Field";
            this.xrTableCell12.Weight = 0.55461771647135418D;
            // 
            // xrTableSectionMain
            // 
            this.xrTableSectionMain.Dpi = 254F;
            this.xrTableSectionMain.LocationFloat = new DevExpress.Utils.PointFloat(0F, 83.35416F);
            this.xrTableSectionMain.Name = "xrTableSectionMain";
            this.xrTableSectionMain.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow5});
            this.xrTableSectionMain.SizeF = new System.Drawing.SizeF(1800F, 63.5F);
            this.xrTableSectionMain.StyleName = StyleSheetName_FontMediumBold;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell13,
            this.xrTableCell14,
            this.xrTableCell15});
            this.xrTableRow5.Dpi = 254F;
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Dpi = 254F;
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Text = "Sample Section Main Headings";
            this.xrTableCell13.Weight = 1.8157985432942708D;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Dpi = 254F;
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Text = "A Field";
            this.xrTableCell14.Weight = 0.62958374023437505D;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Dpi = 254F;
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Text = "Another Field";
            this.xrTableCell15.Weight = 0.55461771647135418D;
            // 
            // xrLineSample1
            // 
            this.xrLineSample1.Dpi = 254F;
            this.xrLineSample1.LineWidth = 3F;
            this.xrLineSample1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 413.9568F);
            this.xrLineSample1.Name = "xrLineSample1";
            this.xrLineSample1.SizeF = new System.Drawing.SizeF(1800F, 30F);
            // 
            // xrLabelSampleLines
            // 
            this.xrLabelSampleLines.Dpi = 254F;
            this.xrLabelSampleLines.LocationFloat = new DevExpress.Utils.PointFloat(1.218999F, 342.5193F);
            this.xrLabelSampleLines.Name = "xrLabelSampleLines";
            this.xrLabelSampleLines.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelSampleLines.SizeF = new System.Drawing.SizeF(650.875F, 58.41998F);
            this.xrLabelSampleLines.Text = "Sample Lines";
            // 
            // xrLabelSamplePageHeader
            // 
            this.xrLabelSamplePageHeader.Dpi = 254F;
            this.xrLabelSamplePageHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 168.7917F);
            this.xrLabelSamplePageHeader.Name = "xrLabelSamplePageHeader";
            this.xrLabelSamplePageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelSamplePageHeader.SizeF = new System.Drawing.SizeF(754.0625F, 58.41998F);
            this.xrLabelSamplePageHeader.Text = "Sample Page Header";
            // 
            // xrLineSample2
            // 
            this.xrLineSample2.Dpi = 254F;
            this.xrLineSample2.LineWidth = 3F;
            this.xrLineSample2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 466.2708F);
            this.xrLineSample2.Name = "xrLineSample2";
            this.xrLineSample2.SizeF = new System.Drawing.SizeF(1800F, 30F);
            // 
            // xrLineSample3
            // 
            this.xrLineSample3.Dpi = 254F;
            this.xrLineSample3.LineWidth = 3F;
            this.xrLineSample3.LocationFloat = new DevExpress.Utils.PointFloat(1466.229F, 519.1876F);
            this.xrLineSample3.Name = "xrLineSample3";
            this.xrLineSample3.SizeF = new System.Drawing.SizeF(332.9895F, 30F);
            // 
            // GroupHeaderGroupId
            // 
            this.GroupHeaderGroupId.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTableSectionKnownAs,
            this.xrTableSectionSubHeading,
            this.xrTableSectionSubHeading2,
            this.xrTableSectionMain,
            this.xrLineSample1,
            this.xrLabelSampleLines,
            this.xrLineSample2,
            this.xrLineSample3});
            this.GroupHeaderGroupId.Dpi = 254F;
            this.GroupHeaderGroupId.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("GroupId", XRColumnSortOrder.Ascending)});
            this.GroupHeaderGroupId.HeightF = 549.1876F;
            this.GroupHeaderGroupId.Name = "GroupHeaderGroupId";
            this.GroupHeaderGroupId.StyleName = StyleSheetName_FontMedium;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrChart1});
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.HeightF = 679.9792F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.StyleName = StyleSheetName_FontMedium;
            // 
            // xrChart1
            // 
            this.xrChart1.AutoLayout = true;
            this.xrChart1.BorderColor = System.Drawing.Color.Black;
            this.xrChart1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrChart1.DataSource = this.objectDataSource1;
            this.xrChart1.Dpi = 254F;
            this.xrChart1.Legend.Name = "Default Legend";
            this.xrChart1.LocationFloat = new DevExpress.Utils.PointFloat(211.4582F, 0F);
            this.xrChart1.Name = "xrChart1";
            series1.ArgumentDataMember = "Name";
            series1.Name = "Series 1";
            series1.ValueDataMembersSerializable = "Amount";
            series1.View = pieSeriesView1;
            this.xrChart1.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series1};
            this.xrChart1.SeriesTemplate.ArgumentDataMember = "Name";
            this.xrChart1.SeriesTemplate.ValueDataMembersSerializable = "Amount";
            this.xrChart1.SeriesTemplate.View = pieSeriesView2;
            this.xrChart1.SizeF = new System.Drawing.SizeF(1394.354F, 679.9792F);
            // 
            // xrLabelDataName
            // 
            this.xrLabelDataName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Name")});
            this.xrLabelDataName.Dpi = 254F;
            this.xrLabelDataName.LocationFloat = new DevExpress.Utils.PointFloat(2.84398F, 0F);
            this.xrLabelDataName.Name = "xrLabelDataName";
            this.xrLabelDataName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelDataName.SizeF = new System.Drawing.SizeF(992.1874F, 58.42004F);
            // 
            // xrLabelDataAmount
            // 
            this.xrLabelDataAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Amount", "{0:c2}")});
            this.xrLabelDataAmount.Dpi = 254F;
            this.xrLabelDataAmount.LocationFloat = new DevExpress.Utils.PointFloat(1467.229F, 0F);
            this.xrLabelDataAmount.LockedInUserDesigner = true;
            this.xrLabelDataAmount.Name = "xrLabelDataAmount";
            this.xrLabelDataAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelDataAmount.SizeF = new System.Drawing.SizeF(332.3954F, 58.42F);
            this.xrLabelDataAmount.StylePriority.UseTextAlignment = false;
            this.xrLabelDataAmount.Text = "xrLabelDataAmount";
            this.xrLabelDataAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // SampleReportLayout
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeaderGroupId,
            this.GroupFooter1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1});
            this.DataSource = this.objectDataSource1;
            this.Version = "16.1";
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeaderGroupId, 0);
            this.Controls.SetChildIndex(this.BottomMargin, 0);
            this.Controls.SetChildIndex(this.TopMargin, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableSectionKnownAs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableSectionSubHeading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableSectionSubHeading2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableSectionMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrChart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private XRLabel xrLabelSamplePageHeader;
        private XRLabel xrLabelSampleLines;
        private XRLine xrLineSample1;
        private XRTable xrTableSectionMain;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private XRTable xrTableSectionSubHeading2;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTable xrTableSectionSubHeading;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTable xrTableSectionKnownAs;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRLine xrLineSample3;
        private XRLine xrLineSample2;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderGroupId;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private XRLabel xrLabelDataName;
        private XRChart xrChart1;
        private XRLabel xrLabelDataAmount;
    }
}
