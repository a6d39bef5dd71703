/*
 * Formats the values 0 and 1 as No and Yes for DevExpress text editors. FormatTextEditYN installs
 * it as both the display and the edit formatter, and the editor then calls GetFormat and Format
 * for each value.
 */
using System;
using DevExpress.XtraEditors;

namespace IxnoRio.Library.Manager.View
{
    class CustomFormatter : IFormatProvider, ICustomFormatter
    {
        public object GetFormat(Type type)
        {
            // Returns itself for every requested type, so a caller asking for ICustomFormatter
            // gets this object's Format.
            return this;
        }

        /// <summary>
        /// Shows 1 as Yes and 0 as No.
        /// </summary>
        /// <param name="format"></param>
        /// <param name="arg"></param>
        /// <param name="formatProvider"></param>
        /// <returns></returns>
        public string Format(string format, object arg, IFormatProvider formatProvider)
        {
            // Equals on a boxed int matches only an Int32 of 1, so a long, decimal or string 1
            // falls through to the last branch.
            if (arg.Equals(1))
            {
                return "Yes";
            }
            else if (arg.Equals(0))
            {
                return "No";
            }
            else
            {
                return "Smth";
            }
        }

        public static void FormatTextEditYN(TextEdit txtEdit)
        {
            txtEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            txtEdit.Properties.DisplayFormat.FormatString = "yn";
            txtEdit.Properties.DisplayFormat.Format = new CustomFormatter();

            txtEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            txtEdit.Properties.EditFormat.FormatString = "yn";
            txtEdit.Properties.EditFormat.Format = new CustomFormatter();
        }
    }
}
