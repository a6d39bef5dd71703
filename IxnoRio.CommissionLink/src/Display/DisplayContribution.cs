using System;
using System.Collections.Generic;
using System.Linq;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Display {
    /// <summary>
    /// A commission contribution of a found policy, shown with its outstanding expected receipts.
    /// The tolerance modes compare the received amount of the statement line with these receipts.
    /// </summary>
    public class DisplayContribution {
        private readonly DisplayPolicy _parent;

        public DisplayContribution(DisplayPolicy parent) {
            _parent = parent;
        }

        public DisplayPolicy Parent {
            get { return _parent; }
        }

        /// <summary>
        /// Ticked when this contribution is the one the statement line is to be posted against.
        /// </summary>
        public bool IsMatched { get; set; }

        /// <summary>
        /// The amount received on the statement line.
        /// </summary>
        public decimal CommissionAmount {
            get { return _parent.Parent.CommissionAmount; }
        }

        public string Reference { get; set; }

        public string CommissionInternalReference { get; set; }

        public string ContributionInternalReference { get; set; }

        public FfCommissionContribution FfCommissionContribution { get; set; }

        /// <summary>
        /// The commission amount of the first outstanding schedule.
        /// </summary>
        public decimal Contribution {
            get { return ExpectedReceipts.Select(receipt => receipt.CommissionAmount).FirstOrDefault(); }
        }

        /// <summary>
        /// Start of the earliest outstanding schedule; DateTime.MinValue when there is none.
        /// </summary>
        public DateTime StartDate {
            get { return ExpectedReceipts.Count == 0 ? DateTime.MinValue : ExpectedReceipts.Min(receipt => receipt.StartDate); }
        }

        /// <summary>
        /// End of the latest outstanding schedule; null when there is none.
        /// </summary>
        public DateTime? EndDate {
            get { return ExpectedReceipts.Count == 0 ? (DateTime?)null : ExpectedReceipts.Max(receipt => receipt.EndDate); }
        }

        /// <summary>
        /// One line per outstanding expected receipt.
        /// </summary>
        public string ExpectedReceiptsText {
            get { return string.Join(Environment.NewLine, ExpectedReceipts.Select(ExpectedReceiptText)); }
        }

        public string ExpectedReceiptsTextFirstLine {
            get { return ExpectedReceipts.Select(ExpectedReceiptText).FirstOrDefault() ?? string.Empty; }
        }

        private List<FfExpectedReceipt> ExpectedReceipts {
            get { return FfCommissionContribution.ExpectedReceipts; }
        }

        private static string ExpectedReceiptText(FfExpectedReceipt receipt) {
            string text = string.Format("Expected Amount [{0}]: Start Date [{1}]; End Date [{2}]; Frequency [{3}]; Type [{4}]",
                receipt.ExpectedAmount, receipt.StartDate.ToShortDateString(), receipt.EndDate.ToShortDateString(), receipt.Frequency, receipt.CommissionType);
            if (receipt.UseExNetwork) {
                text += "  NAD";
            }
            return text;
        }
    }
}
