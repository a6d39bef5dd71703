// Stand-in for the DevExpress WinForms suite (DevExpress.Utils, DevExpress.Utils.Text, DevExpress.Data):
// appearance settings, tool tips, shortcuts and the shared enums, written from the callers in this code base.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }

    public enum FormatType { None, Numeric, DateTime, Custom }

    public enum HorzAlignment { Default, Near, Center, Far }

    public enum WordWrap { Default, Wrap, NoWrap }

    /// <summary>Formats a value for display: FormatString is a composite format item body such as "c2" or "dd/MM/yyyy".</summary>
    public partial class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = string.Empty;

        public string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return string.Empty;
            if (FormatType != FormatType.None && !string.IsNullOrEmpty(FormatString))
            {
                try
                {
                    return FormatString.Contains("{")
                        ? string.Format(CultureInfo.CurrentCulture, FormatString, value)
                        : string.Format(CultureInfo.CurrentCulture, "{0:" + FormatString + "}", value);
                }
                catch (FormatException)
                {
                }
            }
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseImage { get; set; }
    }

    public partial class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    /// <summary>Colours and font of one painted element; the stand-in applies them where a plain control has the same setting.</summary>
    public partial class AppearanceObject
    {
        private Font _font;
        /// <summary>
        /// Setting BackColor, BackColor2, BorderColor or ForeColor here leaves the matching Use
        /// flag in Options unchanged, while DevExpress turns it on. Only Font sets its flag in this
        /// stub.
        /// </summary>
        public Color BackColor { get; set; } = Color.Empty;
        public Color BackColor2 { get; set; } = Color.Empty;
        public Color BorderColor { get; set; } = Color.Empty;
        public Color ForeColor { get; set; } = Color.Empty;
        public LinearGradientMode GradientMode { get; set; }
        public Image Image { get; set; }
        public Font Font
        {
            get { return _font ?? Control.DefaultFont; }
            set { _font = value; Options.UseFont = value != null; }
        }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class SerializableAppearanceObject : AppearanceObject
    {
    }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    public abstract class BaseToolTipItem
    {
    }

    public class ToolTipItem : BaseToolTipItem
    {
        public string Text { get; set; }
        public Image Image { get; set; }
        public int LeftIndent { get; set; }
    }

    public class ToolTipTitleItem : ToolTipItem
    {
    }

    public class ToolTipSeparatorItem : BaseToolTipItem
    {
    }

    public partial class ToolTipItemCollection : List<BaseToolTipItem>
    {
    }

    /// <summary>A tool tip made of title and text items; plain controls show its text joined by line breaks.</summary>
    public class SuperToolTip
    {
        public ToolTipItemCollection Items { get; } = new ToolTipItemCollection();
        public bool AllowHtmlText { get; set; }

        public override string ToString()
        {
            var lines = new List<string>();
            foreach (var item in Items)
            {
                var text = (item as ToolTipItem)?.Text;
                if (!string.IsNullOrEmpty(text)) lines.Add(text);
            }
            return string.Join(Environment.NewLine, lines);
        }
    }
}

namespace DevExpress.Utils.Text
{
    public static class TextUtils
    {
        /// <summary>Measures text wrapped at maxWidth pixels.</summary>
        public static Size GetStringSize(Graphics g, string text, Font font, StringFormat format, int maxWidth)
        {
            var size = g.MeasureString(text ?? string.Empty, font, Math.Max(1, maxWidth), format);
            return new Size((int)Math.Ceiling(size.Width), (int)Math.Ceiling(size.Height));
        }
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }

    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }

    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
}
