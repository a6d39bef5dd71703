/*
 * Applies numeric masks and formats to DevExpress calc editors, both standalone ones and
 * repository items. The format strings come from FormatHelperGeneral.GetNumericFormatString.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;

namespace IxnoRio.Library.Manager.View
{
    public class FormatHelperCalcEdit
    {
        public static void SetControlMaskFormat(RepositoryItemCalcEdit control, NumericFormats numericStyle)
        {
            control.EditMask = FormatHelperGeneral.GetNumericFormatString(numericStyle);
        }

        public static void SetControlMaskFormat(CalcEdit control, NumericFormats numericStyle)
        {
            control.Properties.EditMask = FormatHelperGeneral.GetNumericFormatString(numericStyle);
        }

        public static void SetControlFormat(FormatInfo format, NumericFormats numericStyle)
        {
            // NotSet leaves the FormatInfo unchanged. The mask setters above have no such check
            // and assign whatever string the converter returns.
            if (numericStyle != NumericFormats.NotSet)
            {
                format.FormatType = FormatType.Numeric;
                format.FormatString = FormatHelperGeneral.GetNumericFormatString(numericStyle);
            }
        }

        /// <summary>
        /// The edit default and the display default both use Number2.
        /// </summary>
        public static void SetDefaultEditFormat(FormatInfo format)
        {
            SetControlFormat(format, NumericFormats.Number2);
        }
        public static void SetDefaultDisplayFormat(FormatInfo format)
        {
            SetControlFormat(format, NumericFormats.Number2);
        }
    }
}
