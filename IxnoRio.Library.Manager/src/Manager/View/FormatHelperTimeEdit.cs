/*
 * Sets DevExpress FormatInfo objects to the short time pattern, for both editing and display.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace IxnoRio.Library.Manager.View
{
    public class FormatHelperTimeEdit
    {
        public static void SetDefaultEditFormat(DevExpress.Utils.FormatInfo format)
        {
            format.FormatType = FormatType.DateTime; //XtraDateFormat.Date is obsolete
            // "t" is the culture's short time pattern, so the text shown follows the current
            // culture.
            format.FormatString = "t";
        }
        public static void SetDefaultDisplayFormat(DevExpress.Utils.FormatInfo format)
        {
            format.FormatType = FormatType.DateTime; //XtraDateFormat.Date is obsolete
            format.FormatString = "t";
        }
    }
}
