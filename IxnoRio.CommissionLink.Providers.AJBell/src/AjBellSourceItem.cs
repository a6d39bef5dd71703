/*
 * One data row of an AJ Bell CSV file as raw text, filled from columns 0 to 10 in the order the
 * properties are declared; ItemNumber is the 1-based position among data rows, counted after the
 * title lines are skipped.
 */
using IxnoRio.CommissionLink.Core.Source;

namespace IxnoRio.CommissionLink.Providers.AJBell
{
    public class AjBellSourceItem : SourceItemCore
    {
        public override string ItemNumber { get; set; }

        public string AdviserReference { get; set; }
        public string AdviserName { get; set; }

        public string ClientReference { get; set; }
        public string ClientFirstNames { get; set; }
        public string ClientSurname { get; set; }

        public string Product { get; set; }

        public string RemunerationType { get; set; }
        public string NetAmount { get; set; }
        public string Vat { get; set; }
        public string GrossAmount { get; set; }
        public string DatePaid { get; set; }
    }
}
