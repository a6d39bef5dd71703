/*
 * Supplies mask strings for edit controls that take identity and banking codes. The first three
 * use simple mask characters, while the passport and driving licence masks are regular expressions
 * assembled with a StringBuilder.
 */
using System.Text;

namespace IxnoRio.Library.UtilVisual
{
    public static class HelperMasks
    {
        // *** National Insurance numbers
        public static string NiEditMask()
        {
            return ">L" + ">L" + "-" + "00" + "-" + "00" + "-" + "00" + "->L";
        }

        // *** Sort codes
        public static string SortCodeEditMask()
        {
            return "00" + "-" + "00" + "-" + "00";
        }

        // *** Post codes
        public static string PostCodeEditMask()
        {
            return ">aaaa" + " " + "aaa";
        }

        // *** Passport
        public static string PassportNumberEditMask()
        {
            var mask = new StringBuilder();
            // Each group is preceded by one space, except the fourteen-character group, which
            // takes its separating space from the end of the piece before it.
            mask.Append("[0-9A-Z<]{9}");
            mask.Append(" \\d{1}");
            mask.Append(" [0-9A-Z<]{3}");
            mask.Append(" \\d{7}");
            mask.Append(" [MF]");
            mask.Append(" \\d{7} ");
            mask.Append("[0-9A-Z<]{14}");
            mask.Append(" [0-9A-Z<]");
            mask.Append(" \\d{1}");
            return mask.ToString();
        }

        // *** Driving Licence
        public static string DrivingLicenceEditMask()
        {
            var mask = new StringBuilder();
            mask.Append("[0-9,A-Z]{5}");
            mask.Append(" \\d{6}");
            mask.Append(" [0-9,A-Z]{5}");
            return mask.ToString();
        }
    }
}
