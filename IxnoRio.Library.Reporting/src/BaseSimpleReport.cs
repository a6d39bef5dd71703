/*
 * Builds an A4 report base measured in tenths of a millimetre (254 dpi), with detail and margin
 * bands and a stylesheet of named Arial font styles. The constructor first builds the designer
 * layout and then takes the shared options. Unless the report is in design mode, it then replaces
 * the fonts and margins from those options. Protected helpers copy a frame style (border sides,
 * colours, width) onto controls. Lines are styled through their fore colour, while other controls
 * are styled through their borders and background.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Text;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace IxnoRio.Library.Reporting
{
    public class BaseSimpleReport : XtraReport
    {
        // ReSharper disable MemberCanBePrivate.Global
        public const string StyleSheetName_FontMediumBold = "StyleFontMediumBold";
        public const string StyleSheetName_FontMedium = "StyleFontMedium";
        /// <summary>
        /// A value of 150 tenths of a millimetre is 15 mm, matching the Margins(150, 150, 150, 150)
        /// set in InitializeComponent.
        /// </summary>
        public const int MarginDefaultTop = 150;
        public const int MarginDefaultBottom = 150;
        public const int MarginDefaultLeft = 150;
        public const int MarginDefaultRight = 150;
        // ReSharper restore MemberCanBePrivate.Global

        /// <summary>
        /// report specific options
        /// </summary>
        protected ReportSimpleOptions options;

        // ReSharper disable InconsistentNaming
        private XRControlStyle StyleFontSmaller;
        /// <summary>
        /// Controls refer to these styles by their string name, for example StyleFontMedium on the
        /// Detail band.
        /// </summary>
        private XRControlStyle StyleFontSmall;
        private XRControlStyle StyleFontMedium;
        private XRControlStyle StyleFontMediumBold;
        private XRControlStyle StyleFontLarge;
        private XRControlStyle StyleFontTitle;
        private XRControlStyle StyleFontLargeBold;
        private XRControlStyle StyleFontLarger;
        private XRControlStyle StyleFontMediumItalic;
        private XRControlStyle StyleFontMediumBoldUnderLine;
        // ReSharper restore InconsistentNaming
        protected DetailBand Detail;


        private System.ComponentModel.IContainer components;
        private XRControlStyle StyleFontSmallBold;
        private XRControlStyle StyleFontSmallItalic;
        /// <summary>
        /// Protected so that derived reports can add these bands to their own Bands collection.
        /// </summary>
        protected DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        protected DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;       

        public BaseSimpleReport()
        {
            InitializeComponent();
            // Must be assigned before the next call, which reads options.
            options = ReportSimpleOptions.Instance;
            SetBandStylesByStyleSheetFile();
        }

        /// <summary>
        /// sets the band syles from the default style sheet
        /// </summary>
        protected void SetBandStylesByStyleSheetFile()
        {
            // In the designer, the stylesheet keeps the Arial styles created in
            // InitializeComponent.
            if (!DesignMode)
            {
                // For a custom font, the helper changes the existing styles using the given family
                // name and size modifier.
                if (options.FontName == ReportHelper.FontNames.Custom)
                {
                    var tmpHelper = new ReportHelper();
                    tmpHelper.ModifyStyleSheet(options.FontNameCustomFamilyName, options.FontNameCustomSizeModifier,
                        StyleSheet);
                }
                else if (options.FontName != ReportHelper.FontNames.Arial)
                {
                    // Any other font except Arial loads its stylesheet from resource bytes. Arial
                    // needs no loading because the designer styles already use it.
                    var validStream =
                        new System.IO.MemoryStream(ReportHelper.GetResourceFontStyleName(options.FontName));

                    StyleSheet.LoadFromStream(validStream);
                }

                // set margins..
                if (options.Margins.HasMarginsSet())
                {
                    // The current margins are passed in, and the result replaces them only when
                    // the options say margins are set.
                    Margins = options.Margins.GetNewMargins(Margins);
                }
            }
        }

        // ReSharper disable once InconsistentNaming
        /// <summary>
        /// if we are in the designer
        /// </summary>
        // ReSharper disable once MemberCanBePrivate.Global
        public bool DesignMode
        {
            // True on the design surface, or when the process name, in lower case, is devenv.
            get { return base.DesignMode || Process.GetCurrentProcess().ProcessName.ToLowerInvariant() == "devenv"; }
        }

        // ReSharper disable once InconsistentNaming
        /// <summary>
        /// returns DevExpress style borders from our border style
        /// </summary>
        /// <param name="original"></param>
        /// <returns></returns>
        private BorderSide GetBorderSides(ReportFrameStyleOptions.BordersStyle original)
        {
            // A plain cast, so each BordersStyle value must equal the BorderSide flag value it
            // stands for.
            return (BorderSide)original;
        }

        /// <summary>
        /// update the border colour only
        /// </summary>
        /// <param name="colour"></param>
        /// <param name="myControls"></param>
        protected void UpdateDesignFrameStyleBorderColourOnly(Color colour, params XRControl[] myControls)
        {
            foreach (var xrControl in myControls)
            {
                // Lines draw in their ForeColor, while other controls get only their border
                // recoloured.
                if (xrControl is XRLine)
                {
                    xrControl.ForeColor = colour;
                }
                else
                {
                    xrControl.BorderColor = colour;
                }
            }
        }

        /// <summary>
        /// Update a frame style for the myControls ;)
        /// </summary>
        protected void UpdateDesignFrameStyle(ReportFrameStyleOptions options, params XRControl[] myControls)
        {
            // Passes false, so every control is styled whatever its bindings.
            UpdateDesignFrameStyle(options, false, myControls);
        }


        /// <summary>
        /// Update a frame style for the myControls ;)
        /// </summary>
        protected void UpdateDesignFrameStyle(ReportFrameStyleOptions options, bool onlyBoundDataControl, params XRControl[] myControls)
        {
            foreach (var xrControl in myControls)
            {
                // When filtering, a control with zero bindings or with two or more bindings is
                // skipped.
                if (onlyBoundDataControl && xrControl.DataBindings.Count != 1)
                    continue;

                // A line takes only the fore colour and width; border sides and back colour are
                // not applied to it.
                if (xrControl is XRLine)
                {
                    xrControl.ForeColor = options.ForeColour;
                    xrControl.BorderWidth = (float)options.BorderWidth;
                }
                else
                {
                    xrControl.Borders = GetBorderSides(options.Borders);
                    xrControl.BackColor = options.BackColour;
                    xrControl.ForeColor = options.ForeColour;
                    xrControl.BorderColor = options.BorderColour;
                    xrControl.BorderWidth = (float)options.BorderWidth;

                    if (xrControl is XRPanel)
                    {
                        // Only the direct children that are labels get the colours; they do not
                        // get the border sides or width, and nested or non-label children keep
                        // their own styling.
                        foreach (XRControl control in ((XRPanel)xrControl).Controls)
                        {
                            if (control is XRLabel)
                            {
                                control.BackColor = options.BackColour;
                                control.ForeColor = options.ForeColour;
                                control.BorderColor = options.BorderColour;
                            }
                        }
                    }
                }
            }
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
            // Runs after the components container is disposed.
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            StyleFontSmaller = new DevExpress.XtraReports.UI.XRControlStyle();
            StyleFontSmall = new DevExpress.XtraReports.UI.XRControlStyle();
            StyleFontMedium = new DevExpress.XtraReports.UI.XRControlStyle();
            StyleFontMediumBold = new DevExpress.XtraReports.UI.XRControlStyle();
            StyleFontLarge = new DevExpress.XtraReports.UI.XRControlStyle();
            StyleFontTitle = new DevExpress.XtraReports.UI.XRControlStyle();
            StyleFontLargeBold = new DevExpress.XtraReports.UI.XRControlStyle();
            StyleFontLarger = new DevExpress.XtraReports.UI.XRControlStyle();
            StyleFontMediumItalic = new DevExpress.XtraReports.UI.XRControlStyle();
            StyleFontMediumBoldUnderLine = new DevExpress.XtraReports.UI.XRControlStyle();
            StyleFontSmallBold = new DevExpress.XtraReports.UI.XRControlStyle();
            StyleFontSmallItalic = new DevExpress.XtraReports.UI.XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 254F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 150F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 150F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // StyleFontSmaller
            // 
            this.StyleFontSmaller.Font = new System.Drawing.Font("Arial", 6F);
            this.StyleFontSmaller.Name = "StyleFontSmaller";
            // 
            // StyleFontSmall
            // 
            this.StyleFontSmall.Font = new System.Drawing.Font("Arial", 8F);
            this.StyleFontSmall.Name = "StyleFontSmall";
            // 
            // StyleFontMedium
            // 
            this.StyleFontMedium.Font = new System.Drawing.Font("Arial", 9.75F);
            this.StyleFontMedium.Name = "StyleFontMedium";
            // 
            // StyleFontMediumBold
            // 
            this.StyleFontMediumBold.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.StyleFontMediumBold.Name = "StyleFontMediumBold";
            // 
            // StyleFontLarge
            // 
            this.StyleFontLarge.Font = new System.Drawing.Font("Arial", 12F);
            this.StyleFontLarge.Name = "StyleFontLarge";
            // 
            // StyleFontTitle
            // 
            this.StyleFontTitle.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.StyleFontTitle.Name = "StyleFontTitle";
            // 
            // StyleFontLargeBold
            // 
            this.StyleFontLargeBold.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.StyleFontLargeBold.Name = "StyleFontLargeBold";
            // 
            // StyleFontLarger
            // 
            this.StyleFontLarger.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.StyleFontLarger.Name = "StyleFontLarger";
            // 
            // StyleFontMediumItalic
            // 
            this.StyleFontMediumItalic.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Italic);
            this.StyleFontMediumItalic.Name = "StyleFontMediumItalic";
            // 
            // StyleFontMediumBoldUnderLine
            // 
            this.StyleFontMediumBoldUnderLine.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.StyleFontMediumBoldUnderLine.Name = "StyleFontMediumBoldUnderLine";
            // 
            // StyleFontSmallBold
            // 
            this.StyleFontSmallBold.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StyleFontSmallBold.Name = "StyleFontSmallBold";
            // 
            // StyleFontSmallItalic
            // 
            this.StyleFontSmallItalic.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StyleFontSmallItalic.Name = "StyleFontSmallItalic";
            // 
            // BaseSimpleReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(150, 150, 150, 150);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.StyleFontSmaller,
            this.StyleFontSmall,
            this.StyleFontMedium,
            this.StyleFontMediumBold,
            this.StyleFontLarge,
            this.StyleFontTitle,
            this.StyleFontLargeBold,
            this.StyleFontLarger,
            this.StyleFontMediumItalic,
            this.StyleFontMediumBoldUnderLine,
            this.StyleFontSmallBold,
            this.StyleFontSmallItalic});
            this.Version = "16.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

    }
}
