using System.Drawing;

namespace IxnoRio.Library.Reporting
{
    /// <summary>
    /// Groups the five section styles a report is branded with and fills them from a colour
    /// scheme. The manager holds the style objects it was given, so a scheme changes them in
    /// place for their owner.
    /// </summary>
    public class ReportFrameColourManager
    {
        /// <summary>
        /// The colour schemes. Custom keeps the colours the user set on each section.
        /// </summary>
        public enum ColourMode
        {
            Standard = 0,
            Blue = 1,
            Green = 2,
            Grey = 3,
            Custom = 4
        }

        public ReportFrameColourManager(ReportFrameStyleOptions headingPageHeaderSection,
            ReportFrameStyleOptions headingLinesSection,
            ReportFrameStyleOptions knownAsSection,
            ReportFrameStyleOptions mainSection,
            ReportFrameStyleOptions subHeadingsSection)
        {
            HeadingPageHeaderSection = headingPageHeaderSection;
            HeadingLinesSection = headingLinesSection;
            KnownAsSection = knownAsSection;
            MainSection = mainSection;
            SubHeadingsSection = subHeadingsSection;
        }

        public ReportFrameStyleOptions HeadingPageHeaderSection { get; private set; }
        public ReportFrameStyleOptions HeadingLinesSection { get; private set; }
        public ReportFrameStyleOptions KnownAsSection { get; private set; }
        public ReportFrameStyleOptions MainSection { get; private set; }
        public ReportFrameStyleOptions SubHeadingsSection { get; private set; }

        /// <summary>
        /// Sets every section from the scheme: a dark colour for text, lines and the known as bar,
        /// and a light colour behind the main section.
        /// </summary>
        public void UpdateColours(ColourMode colourMode)
        {
            Color dark;
            Color light;
            switch (colourMode)
            {
                case ColourMode.Standard:
                    dark = Color.Black;
                    light = Color.WhiteSmoke;
                    break;
                case ColourMode.Blue:
                    dark = Color.Navy;
                    light = Color.AliceBlue;
                    break;
                case ColourMode.Green:
                    dark = Color.DarkGreen;
                    light = Color.Honeydew;
                    break;
                case ColourMode.Grey:
                    dark = Color.DimGray;
                    light = Color.Gainsboro;
                    break;
                default:
                    return;
            }

            SetSection(HeadingPageHeaderSection, Color.Transparent, dark, dark, ReportFrameStyleOptions.BordersStyle.None);
            SetSection(HeadingLinesSection, Color.Transparent, dark, dark, ReportFrameStyleOptions.BordersStyle.None);
            SetSection(KnownAsSection, dark, Color.White, dark, ReportFrameStyleOptions.BordersStyle.None);
            SetSection(MainSection, light, Color.Black, dark, ReportFrameStyleOptions.BordersStyle.Bottom);
            SetSection(SubHeadingsSection, Color.Transparent, dark, dark, ReportFrameStyleOptions.BordersStyle.Bottom);
        }

        private static void SetSection(ReportFrameStyleOptions section, Color back, Color fore, Color border, ReportFrameStyleOptions.BordersStyle borders)
        {
            section.BackColour = back;
            section.ForeColour = fore;
            section.BorderColour = border;
            section.Borders = borders;
        }
    }
}
