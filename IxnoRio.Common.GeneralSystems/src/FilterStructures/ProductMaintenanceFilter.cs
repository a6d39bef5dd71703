/*
 * Holds the values that narrow a product maintenance search. ProductName and Reference pass
 * through the base class's ChangeFilterValue whenever they are set. The two identifier strings are
 * stored as given, and the three FilterBooleanAlternative flags count as unset while they are
 * Ignore. ResetFilter returns every value to its unset state, SetPresetShowAll just calls it, and
 * IsFilterInUse reports whether any value is set.
 */
namespace IxnoRio.Common.GeneralSystems.FilterStructures {
    #region Using Directives

    using System;

    #endregion

    /// <summary>
    /// A structure to handle Product Maintenance filter values.
    /// </summary>
    [Serializable]
    public sealed class ProductMaintenanceFilter : FilterBase {
        #region Attributes

        private string _productName;
        private string _reference;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public ProductMaintenanceFilter() {
            // The three flags start at Ignore so a new filter matches the state ResetFilter
            // produces.
            IsInUseYesNo = FilterBooleanAlternative.Ignore;
            IsFavourite = FilterBooleanAlternative.Ignore;
            IsSystem = FilterBooleanAlternative.Ignore;
        }

        #endregion

        #region Properties

        public string ProductName {
            get {
                return _productName;
            }
            set {
                _productName = value;
                // The raw value is stored first and then replaced by what ChangeFilterValue
                // returns. The getter therefore yields the converted form rather than the assigned
                // one, and this also applies to the null assigned in ResetFilter.
                _productName = ChangeFilterValue(_productName);
            }
        }

        public string Reference {
            get {
                return _reference;
            }
            set {
                _reference = value;
                _reference = ChangeFilterValue(_reference);
            }
        }

        public string ProductGroupWid {
            get;
            set;
        }

        public string ProviderWid {
            get;
            set;
        }

        public FilterBooleanAlternative IsInUseYesNo {
            get;
            set;
        }

        public FilterBooleanAlternative IsFavourite {
            get;
            set;
        }

        public FilterBooleanAlternative IsSystem {
            get;
            set;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Resets all filter values to their default values.
        /// </summary>
        public override void ResetFilter() {
            ProductName = null;
            Reference = null;
            ProductGroupWid = null;
            ProviderWid = null;
            IsInUseYesNo = FilterBooleanAlternative.Ignore;
            IsFavourite = FilterBooleanAlternative.Ignore;
            IsSystem = FilterBooleanAlternative.Ignore;
        }

        /// <summary>
        /// Checks if any filter parameters are in use.
        /// </summary>
        public bool IsFilterInUse() {
            // Each check can only turn the result true, so the order of the checks does not
            // matter.
            bool inUse = false;

            if ( IsInUseYesNo != FilterBooleanAlternative.Ignore ) {
                inUse = true;
            }

            if ( ! string.IsNullOrEmpty( Reference ) ) {
                inUse = true;
            }

            // "%" counts as unset here, as do null and the empty string: "%" gives false while
            // "%a" gives true. Reference has no such exception.
            if ( ! string.IsNullOrEmpty( ProductName ) && ProductName != "%" ) {
                inUse = true;
            }

            if ( ! string.IsNullOrEmpty( ProductGroupWid ) ) {
                inUse = true;
            }

            if ( ! string.IsNullOrEmpty( ProviderWid ) ) {
                inUse = true;
            }

            if ( IsFavourite != FilterBooleanAlternative.Ignore ) {
                inUse = true;
            }

            if ( IsSystem != FilterBooleanAlternative.Ignore ) {
                inUse = true;
            }

            return inUse;
        }

        /// <summary>
        /// Sets the filter to show all products.
        /// </summary>
        public void SetPresetShowAll() {
            // Afterwards the identifier strings and the flags are unset. IsFilterInUse then
            // depends only on what ChangeFilterValue made of null for the two text fields.
            ResetFilter();
        }

        #endregion
    }
}
