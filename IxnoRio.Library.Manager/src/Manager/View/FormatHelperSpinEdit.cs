/*
 * Applies numeric masks and formats to DevExpress spin editors, both standalone ones and
 * repository items. The format strings come from FormatHelperGeneral.GetNumericFormatString.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;

namespace IxnoRio.Library.Manager.View
{
    public class FormatHelperSpinEdit
    {
        public static void SetControlMaskFormat(RepositoryItemSpinEdit control, NumericFormats numericStyle)
        {
            control.EditMask = FormatHelperGeneral.GetNumericFormatString(numericStyle);
        }

        public static void SetControlMaskFormat(SpinEdit control, NumericFormats numericStyle)
        {
            control.Properties.EditMask = FormatHelperGeneral.GetNumericFormatString(numericStyle);
        }

        public static void SetControlFormat(FormatInfo format, NumericFormats numericStyle)
        {
            // NotSet leaves the FormatInfo as it was. The mask setters assign the converter's
            // result without this check.
            if (numericStyle != NumericFormats.NotSet)
            {
                format.FormatType = FormatType.Numeric;
                format.FormatString = FormatHelperGeneral.GetNumericFormatString(numericStyle);
            }
        }

        /// <summary>
        /// Editing defaults to Number0 while display defaults to Number2, so the two formats
        /// differ.
        /// </summary>
        public static void SetDefaultEditFormat(FormatInfo format)
        {
            SetControlFormat(format, NumericFormats.Number0);
        }

        public static void SetDefaultDisplayFormat(FormatInfo format)
        {
            SetControlFormat(format, NumericFormats.Number2);
        }
    }
}
