/*
 * Builds a report base that adds a page header and a page footer on top of the detail and margin
 * bands of BaseSimpleReport. The header holds a title, a logo and a rule line; the footer holds a
 * caption, a version label, the "E & O E" label, the date, the page number and a rule line. The
 * base constructor runs first and sets up the fonts and margins. Outside the designer, this
 * constructor then reads the shared options for the logo path, the revision number and the
 * branding colours. It applies the colours through the frame style helpers inherited from the base
 * class.
 */
using System.Drawing;
using System.IO;
using DevExpress.XtraReports.UI;

namespace IxnoRio.Library.Reporting
{
    public class BaseReportCore : BaseSimpleReport
    {
        protected readonly ReportHelper _helper;
        private System.ComponentModel.IContainer components;

        // ReSharper disable InconsistentNaming
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        protected XRPanel xrPanelPageHeader;
        protected XRLabel xrLabelMainTitle;
        protected XRPictureBox xrPictureBoxLogo;
        protected XRLine xrLineMainPageHeader;
        protected XRLabel xrLabelCaption;
        protected XRLabel xrLabelCodeRevision;
        protected XRLabel xrLabelEoE;
        protected XRLine xrLineMainPageFooter;
        protected XRPageInfo xrPageInfo1;
        protected XRPageInfo xrPageInfoDate;
        // ReSharper restore InconsistentNaming


        public BaseReportCore()
        {
            // Creates the header and footer controls, so it must run before the block below writes
            // to them.
            InitializeComponent();

            // Uses the base DesignMode, which is also true inside devenv, so the designer keeps
            // its placeholder texts and reads no options.
            if (!DesignMode)
            {
                _helper = new ReportHelper();
                var options = ReportSimpleOptions.Instance;

                var logoLoc = options.LogoLocation;
                var version = options.CodeRevisionNumber;

                // A missing or non-existent logo path leaves the picture box empty instead of
                // failing.
                if (File.Exists(logoLoc))
                {
                    xrPictureBoxLogo.ImageUrl = logoLoc;
                }
                try
                {
                    // Yields, for example, "Version: 3.2" for the value 3.2; an exception here is
                    // caught and construction carries on.
                    xrLabelCodeRevision.Text = "Version: " + version;
                }
                catch
                {
                }

                UpdateBrandingCore(options.ReportBrandingManager);
            }
        }

        /// <summary>
        /// Null settings leave the designer colours unchanged; being virtual, a derived report can
        /// override this to style its own controls.
        /// </summary>
        public virtual void UpdateBrandingCore(ReportFrameColourManager frameManagerSettings)
        {
            if (frameManagerSettings == null)
            {
                return;
            }
            // Gives the header panel the full frame style, and through the panel loop in the base
            // class also colours its title label.
            UpdateDesignFrameStyle(frameManagerSettings.HeadingPageHeaderSection, xrPanelPageHeader);
            // Both rule lines take only the fore colour, since lines are drawn with ForeColor and
            // not with a border.
            UpdateDesignFrameStyleBorderColourOnly(frameManagerSettings.HeadingLinesSection.ForeColour, xrLineMainPageHeader, xrLineMainPageFooter);
        }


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

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            xrPanelPageHeader = new DevExpress.XtraReports.UI.XRPanel();
            xrLabelMainTitle = new DevExpress.XtraReports.UI.XRLabel();
            xrPictureBoxLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            xrLineMainPageHeader = new DevExpress.XtraReports.UI.XRLine();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            xrLabelCaption = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelCodeRevision = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelEoE = new DevExpress.XtraReports.UI.XRLabel();
            xrLineMainPageFooter = new DevExpress.XtraReports.UI.XRLine();
            xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            xrPageInfoDate = new DevExpress.XtraReports.UI.XRPageInfo();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.StyleName = "StyleFontMedium";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanelPageHeader});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 272F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrPanelPageHeader
            // 
            this.xrPanelPageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabelMainTitle,
            this.xrPictureBoxLogo,
            this.xrLineMainPageHeader});
            this.xrPanelPageHeader.Dpi = 254F;
            this.xrPanelPageHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanelPageHeader.Name = "xrPanelPageHeader";
            this.xrPanelPageHeader.SizeF = new System.Drawing.SizeF(1800F, 272F);
            this.xrPanelPageHeader.StyleName = "StyleFontMedium";
            // 
            // xrLabelMainTitle
            // 
            this.xrLabelMainTitle.Dpi = 254F;
            this.xrLabelMainTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabelMainTitle.Name = "xrLabelMainTitle";
            this.xrLabelMainTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelMainTitle.SizeF = new System.Drawing.SizeF(888.1978F, 148.1667F);
            this.xrLabelMainTitle.StyleName = "StyleFontTitle";
            this.xrLabelMainTitle.StylePriority.UseFont = false;
            this.xrLabelMainTitle.Text = "Main Title";
            // 
            // xrPictureBoxLogo
            // 
            this.xrPictureBoxLogo.Dpi = 254F;
            this.xrPictureBoxLogo.LocationFloat = new DevExpress.Utils.PointFloat(899.5937F, 0F);
            this.xrPictureBoxLogo.Name = "xrPictureBoxLogo";
            this.xrPictureBoxLogo.SizeF = new System.Drawing.SizeF(900F, 250F);
            this.xrPictureBoxLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrLineMainPageHeader
            // 
            this.xrLineMainPageHeader.BorderWidth = 1F;
            this.xrLineMainPageHeader.Dpi = 254F;
            this.xrLineMainPageHeader.LineWidth = 3;
            this.xrLineMainPageHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 251.6801F);
            this.xrLineMainPageHeader.Name = "xrLineMainPageHeader";
            this.xrLineMainPageHeader.SizeF = new System.Drawing.SizeF(1800F, 20.31999F);
            this.xrLineMainPageHeader.StylePriority.UseBorderWidth = false;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabelCaption,
            this.xrLabelCodeRevision,
            this.xrLabelEoE,
            this.xrLineMainPageFooter,
            this.xrPageInfo1,
            this.xrPageInfoDate});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 83.82006F;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrLabelCaption
            // 
            this.xrLabelCaption.Dpi = 254F;
            this.xrLabelCaption.LocationFloat = new DevExpress.Utils.PointFloat(0.8126119F, 20.32006F);
            this.xrLabelCaption.Name = "xrLabelCaption";
            this.xrLabelCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelCaption.SizeF = new System.Drawing.SizeF(795.5831F, 63F);
            this.xrLabelCaption.StyleName = "StyleFontMedium";
            this.xrLabelCaption.Text = "SUB TITLE";
            // 
            // xrLabelCodeRevision
            // 
            this.xrLabelCodeRevision.Dpi = 254F;
            this.xrLabelCodeRevision.LocationFloat = new DevExpress.Utils.PointFloat(1107.618F, 20.31998F);
            this.xrLabelCodeRevision.Name = "xrLabelCodeRevision";
            this.xrLabelCodeRevision.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelCodeRevision.SizeF = new System.Drawing.SizeF(381.0001F, 63F);
            this.xrLabelCodeRevision.StyleName = "StyleFontMedium";
            this.xrLabelCodeRevision.Text = "Version:";
            // 
            // xrLabelEoE
            // 
            this.xrLabelEoE.Dpi = 254F;
            this.xrLabelEoE.LocationFloat = new DevExpress.Utils.PointFloat(1515.922F, 20.31998F);
            this.xrLabelEoE.Name = "xrLabelEoE";
            this.xrLabelEoE.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelEoE.SizeF = new System.Drawing.SizeF(147.3199F, 63F);
            this.xrLabelEoE.StyleName = "StyleFontMedium";
            this.xrLabelEoE.StylePriority.UseTextAlignment = false;
            this.xrLabelEoE.Text = "E & O E";
            this.xrLabelEoE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLineMainPageFooter
            // 
            this.xrLineMainPageFooter.BorderWidth = 1F;
            this.xrLineMainPageFooter.Dpi = 254F;
            this.xrLineMainPageFooter.LineWidth = 3;
            this.xrLineMainPageFooter.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLineMainPageFooter.Name = "xrLineMainPageFooter";
            this.xrLineMainPageFooter.SizeF = new System.Drawing.SizeF(1800F, 15F);
            this.xrLineMainPageFooter.StyleName = "StyleFontMedium";
            this.xrLineMainPageFooter.StylePriority.UseBorderWidth = false;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Dpi = 254F;
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1691.521F, 20.31998F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.Number;
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(108.4791F, 63F);
            this.xrPageInfo1.StyleName = "StyleFontMedium";
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrPageInfoDate
            // 
            this.xrPageInfoDate.Dpi = 254F;
            this.xrPageInfoDate.LocationFloat = new DevExpress.Utils.PointFloat(819.1877F, 20.31998F);
            this.xrPageInfoDate.Name = "xrPageInfoDate";
            this.xrPageInfoDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfoDate.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfoDate.SizeF = new System.Drawing.SizeF(275.1666F, 63F);
            this.xrPageInfoDate.StyleName = "StyleFontMedium";
            this.xrPageInfoDate.TextFormatString = "{0:dd/MM/yyyy}";
            // 
            // BaseReportCore
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageHeader,
            this.PageFooter});
            this.Version = "18.2";
            this.Controls.SetChildIndex(this.PageFooter, 0);
            this.Controls.SetChildIndex(this.PageHeader, 0);
            this.Controls.SetChildIndex(this.BottomMargin, 0);
            this.Controls.SetChildIndex(this.TopMargin, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
