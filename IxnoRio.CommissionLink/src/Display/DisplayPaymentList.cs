using System.Collections.Generic;
using System.Linq;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Display {
    /// <summary>
    /// The lines of one statement as the payments grid shows them.
    /// </summary>
    public class DisplayPaymentList : List<DisplayPaymentListItem> {
        /// <summary>
        /// Ticks every line of the statement, whatever its status or ignore reason.
        /// </summary>
        public void SelectAll() {
            foreach (DisplayPaymentListItem item in this) {
                item.IsSelected = true;
            }
        }

        public void UnSelectAll() {
            foreach (DisplayPaymentListItem item in this) {
                item.IsSelected = false;
            }
        }

        public int GetPaymentStatusTypeCount(PaymentStatus paymentStatus) {
            return this.Count(item => item.PaymentStatus == paymentStatus);
        }
    }
}
