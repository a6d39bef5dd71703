using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using System.Windows.Forms;

namespace IxnoRio.Library.Manager.View
{
    /// <summary>
	/// Class will set the editors with a unified check date master format and makes it easy to apply to lots of different controls
	/// </summary>
    public class FormatHelperDateEdit
    {
        /// <summary>
        /// "d" is the culture short date, used while editing.
        /// </summary>
        public static void SetDefaultEditFormat(DevExpress.Utils.FormatInfo format)
        {
            format.FormatType = FormatType.DateTime; //XtraDateFormat.Date is obsolete
            format.FormatString = "d";
        }
        public static void SetDefaultDisplayFormat(DevExpress.Utils.FormatInfo format)
        {
            format.FormatType = FormatType.DateTime; //XtraDateFormat.Date is obsolete
            // "D" is the culture long date, e.g. a written-out weekday and month.
            format.FormatString = "D";
        }
        public static void SetDateAndTimeDisplayFormat(DevExpress.Utils.FormatInfo format)
        {
            format.FormatType = FormatType.DateTime; //XtraDateFormat.DateTime is obsolete
            // "g" is short date plus short time.
            format.FormatString = "g";
        }
    }
}
