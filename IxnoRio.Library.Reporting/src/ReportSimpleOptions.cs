using System.Drawing.Printing;

namespace IxnoRio.Library.Reporting
{
    /// <summary>
    /// The report settings every report of this library reads while it is built: fonts, margins,
    /// logo, version text, branding colours and chart palette. The application fills the single
    /// Instance from its stored report settings before it creates reports.
    /// </summary>
    public class ReportSimpleOptions
    {
        private static ReportSimpleOptions _instance;

        /// <summary>
        /// Page margins in the report unit (tenths of a millimetre); 0 means not set.
        /// </summary>
        public class MarginOptions
        {
            public int Top { get; set; }
            public int Bottom { get; set; }
            public int Left { get; set; }
            public int Right { get; set; }

            public bool HasMarginsSet()
            {
                return Top > 0 || Bottom > 0 || Left > 0 || Right > 0;
            }

            /// <summary>
            /// New margins from the set sides; a side left at 0 keeps its value from original.
            /// </summary>
            public Margins GetNewMargins(Margins original)
            {
                return new Margins(Left > 0 ? Left : original.Left,
                    Right > 0 ? Right : original.Right,
                    Top > 0 ? Top : original.Top,
                    Bottom > 0 ? Bottom : original.Bottom);
            }
        }

        public ReportSimpleOptions()
        {
            FontName = ReportHelper.FontNames.Arial;
            FontNameCustomFamilyName = string.Empty;
            Margins = new MarginOptions();
            LogoLocation = string.Empty;
            CodeRevisionNumber = string.Empty;
            ChartPaletteName = string.Empty;
        }

        public static ReportSimpleOptions Instance
        {
            get { return _instance ?? (_instance = new ReportSimpleOptions()); }
        }

        public ReportHelper.FontNames FontName { get; set; }

        /// <summary>
        /// The family used when FontName is Custom.
        /// </summary>
        public string FontNameCustomFamilyName { get; set; }

        /// <summary>
        /// Points added to every style size when FontName is Custom; 0 keeps the sizes.
        /// </summary>
        public float FontNameCustomSizeModifier { get; set; }

        public MarginOptions Margins { get; set; }

        /// <summary>
        /// Path of the logo image shown in the page header.
        /// </summary>
        public string LogoLocation { get; set; }

        public string CodeRevisionNumber { get; set; }

        /// <summary>
        /// The section colours; null keeps the colours laid out in the reports.
        /// </summary>
        public ReportFrameColourManager ReportBrandingManager { get; set; }

        public string ChartPaletteName { get; set; }
    }
}
