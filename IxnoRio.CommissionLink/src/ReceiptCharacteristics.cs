/*
 * Holds a receipt's reference, its description and a statement remuneration type description.
 */
namespace IxnoRio.CommissionLink
{
    public class ReceiptCharacteristics
    {
        public string ReceiptReference { get; set; }
        public string ReceiptDescription { get; set; }
        public string StatementRemunerationTypeDescription { get; set; }
    }
}
