using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace IxnoRio.Library.Reporting
{
    public class BaseReportCoreLandscape : BaseReportCore
    {
        #region Designer generated code

        private System.ComponentModel.IContainer components;

        public BaseReportCoreLandscape()
            : base()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseReportCoreLandscape));
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // xrPanelPageHeader
            // 
            resources.ApplyResources(this.xrPanelPageHeader, "xrPanelPageHeader");
            // 
            // xrLabelMainTitle
            // 
            resources.ApplyResources(this.xrLabelMainTitle, "xrLabelMainTitle");
            this.xrLabelMainTitle.StylePriority.UseFont = false;
            // 
            // xrPictureBoxLogo
            // 
            resources.ApplyResources(this.xrPictureBoxLogo, "xrPictureBoxLogo");
            // 
            // xrLineMainPageHeader
            // 
            resources.ApplyResources(this.xrLineMainPageHeader, "xrLineMainPageHeader");
            this.xrLineMainPageHeader.StylePriority.UseBorderWidth = false;
            // 
            // xrLabelCaption
            // 
            resources.ApplyResources(this.xrLabelCaption, "xrLabelCaption");
            // 
            // xrLabelCodeRevision
            // 
            resources.ApplyResources(this.xrLabelCodeRevision, "xrLabelCodeRevision");
            // 
            // xrLabelEoE
            // 
            resources.ApplyResources(this.xrLabelEoE, "xrLabelEoE");
            this.xrLabelEoE.StylePriority.UseTextAlignment = false;
            // 
            // xrLineMainPageFooter
            // 
            resources.ApplyResources(this.xrLineMainPageFooter, "xrLineMainPageFooter");
            this.xrLineMainPageFooter.StylePriority.UseBorderWidth = false;
            // 
            // xrPageInfo1
            // 
            resources.ApplyResources(this.xrPageInfo1, "xrPageInfo1");
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            // 
            // xrPageInfoDate
            // 
            resources.ApplyResources(this.xrPageInfoDate, "xrPageInfoDate");
            // 
            // BaseReportCoreLandscape
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            resources.ApplyResources(this, "$this");
            this.Version = "16.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
