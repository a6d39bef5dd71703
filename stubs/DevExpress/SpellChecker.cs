// Stand-in for the DevExpress WinForms suite (DevExpress.XtraSpellChecker), written from the callers in this
// code base. No spelling dictionary ships with the stand-in, so a check finds nothing to mark.
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.XtraSpellChecker
{
    public enum SpellCheckMode { OnDemand, AsYouType }

    public class OptionsSpelling
    {
    }

    public class SpellChecker : Component
    {
        public SpellCheckMode SpellCheckMode { get; set; }
        public CultureInfo Culture { get; set; } = CultureInfo.CurrentCulture;
        public Control ParentContainer { get; set; }

        public void SetShowSpellCheckMenu(Control control, bool show) { }

        public void SetSpellCheckerOptions(Control control, OptionsSpelling options) { }

        /// <summary>Checks the control's text; without a dictionary no word is reported.</summary>
        public void Check(Control control) { }
    }
}
