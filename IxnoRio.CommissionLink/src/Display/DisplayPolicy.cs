using System.Collections.Generic;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Display {
    /// <summary>
    /// A policy found for a statement line; the grid shows it under the line (Relation1) and its
    /// contributions under it (Relation2).
    /// </summary>
    public class DisplayPolicy {
        private readonly DisplayPaymentListItem _parent;
        private readonly List<DisplayContribution> _displayContributionList = new List<DisplayContribution>();

        public DisplayPolicy(DisplayPaymentListItem parent) {
            _parent = parent;
        }

        public DisplayPaymentListItem Parent {
            get { return _parent; }
        }

        public string ClientReference { get; set; }

        public string ClientName { get; set; }

        public string PolicyCode { get; set; }

        public string PolicyName { get; set; }

        public string BranchName { get; set; }

        public string PolicyProviderWid { get; set; }

        public string CommissionProviderWid { get; set; }

        public FfMainPolicy FfMainPolicy { get; set; }

        public List<DisplayContribution> DisplayContributionList {
            get { return _displayContributionList; }
        }
    }
}
