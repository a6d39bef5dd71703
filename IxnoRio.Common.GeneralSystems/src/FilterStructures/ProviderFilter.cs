namespace IxnoRio.Common.GeneralSystems.FilterStructures {
    #region Using Directives

    using System;

    #endregion

    /// <summary>
    /// A structure to handle Provider Maintenance filter values.
    /// </summary>
    [Serializable]
    public sealed class ProviderFilter : FilterBase {
        #region Enumerator Types

        /// <summary>
        /// Stores the modes that can be used when accessing the Provider Maintenance functions.
        /// </summary>
        public enum ProviderMode { 
            None
        }

        #endregion

        #region Attributes

        private string _providerName;
        private FilterBoolean _isSystem;

        #endregion

        #region Fields

        public ProviderMode ProviderDefaultFilterMode;
        /// <summary>
        /// 999 is both the starting value and the value ResetFilter restores. Any change must be
        /// made in both places.
        /// </summary>
        public short IsInUseYesNo = 999;

        #endregion

        #region Properties

        public string ProviderName {
            get {
                return _providerName;
            }
            set {
                _providerName = value;
                // ProviderName is stored as ChangeFilterValue returns it, not the raw input.
                _providerName = ChangeFilterValue( _providerName );
            }
        }

        public FilterBoolean IsSystem {
            get {
                return _isSystem;
            }
            set {
                _isSystem = value;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Resets all filter values to their default values.
        /// </summary>
        public override void ResetFilter() {
            ProviderName = null;
            IsSystem = FilterBoolean.Ignore;
            // ResetFilter leaves ProviderDefaultFilterMode unchanged.
            IsInUseYesNo = 999;
        }

        /// <summary>
        /// Sets the filter to show all providers.
        /// </summary>
        public void SetPresetShowAll() {
            // Showing all providers is the same as a reset.
            ResetFilter();
        }

        #endregion
    }
}
