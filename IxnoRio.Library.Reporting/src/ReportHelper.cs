using System.Drawing;
using DevExpress.XtraReports.UI;

namespace IxnoRio.Library.Reporting
{
    /// <summary>
    /// Font and chart helpers for the report styles: the built-in style sheets per font, the
    /// custom font change of an existing style sheet and the chart font and palette.
    /// </summary>
    public class ReportHelper
    {
        /// <summary>
        /// The report fonts. Each value except Custom has a style sheet resource named after it
        /// ("ArialStyles", "TahomaStyles", ...); Custom changes the layout's own style sheet.
        /// </summary>
        public enum FontNames
        {
            Arial = 0,
            BookAntiqua = 1,
            ComicSansSerif = 2,
            Leelawadee = 3,
            SegoeUI = 4,
            Tahoma = 5,
            TimesNewRoman = 6,
            Custom = 7
        }

        /// <summary>
        /// The style sheet resource for a font, as the bytes StyleSheet.LoadFromStream reads.
        /// </summary>
        public static byte[] GetResourceFontStyleName(FontNames fontName)
        {
            switch (fontName)
            {
                case FontNames.BookAntiqua:
                    return Properties.Resources.BookAntiquaStyles;
                case FontNames.ComicSansSerif:
                    return Properties.Resources.ComicSansSerifStyles;
                case FontNames.Leelawadee:
                    return Properties.Resources.LeelawadeeStyles;
                case FontNames.SegoeUI:
                    return Properties.Resources.SegoeUIStyles;
                case FontNames.Tahoma:
                    return Properties.Resources.TahomaStyles;
                case FontNames.TimesNewRoman:
                    return Properties.Resources.TimesNewRomanStyles;
                case FontNames.Custom:
                    return Properties.Resources.CustomStyles;
                default:
                    return Properties.Resources.ArialStyles;
            }
        }

        /// <summary>
        /// The font family name for a font; Custom has none of its own and gives null.
        /// </summary>
        public static string GetFontFamilyName(FontNames fontName)
        {
            switch (fontName)
            {
                case FontNames.Arial:
                    return "Arial";
                case FontNames.BookAntiqua:
                    return "Book Antiqua";
                case FontNames.ComicSansSerif:
                    return "Comic Sans MS";
                case FontNames.Leelawadee:
                    return "Leelawadee";
                case FontNames.SegoeUI:
                    return "Segoe UI";
                case FontNames.Tahoma:
                    return "Tahoma";
                case FontNames.TimesNewRoman:
                    return "Times New Roman";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Changes every style of the sheet in place to the family, adding sizeModifier points to
        /// each size and keeping bold, italic and underline.
        /// </summary>
        public void ModifyStyleSheet(string familyName, float sizeModifier, XRControlStyleSheet styleSheet)
        {
            foreach (XRControlStyle style in styleSheet)
            {
                if (style.Font == null)
                    continue;
                style.Font = new Font(familyName, style.Font.Size + sizeModifier, style.Font.Style);
            }
        }

        public void UpdateNewFontForReportChart(XRChart chart, FontNames fontName)
        {
            UpdateNewFontForReportChart(chart, GetFontFamilyName(fontName));
        }

        /// <summary>
        /// Puts the chart's text and legend in the family, keeping their sizes and styles.
        /// </summary>
        public void UpdateNewFontForReportChart(XRChart chart, string familyName)
        {
            if (string.IsNullOrEmpty(familyName))
                return;

            if (chart.Font != null)
            {
                chart.Font = new Font(familyName, chart.Font.Size, chart.Font.Style);
            }
            if (chart.Legend.Font != null)
            {
                chart.Legend.Font = new Font(familyName, chart.Legend.Font.Size, chart.Legend.Font.Style);
            }
        }

        /// <summary>
        /// An empty name keeps the chart's palette.
        /// </summary>
        public void UpdateNewChartPaletteForReportChart(XRChart chart, string paletteName)
        {
            if (string.IsNullOrEmpty(paletteName))
                return;
            chart.PaletteName = paletteName;
        }
    }
}
