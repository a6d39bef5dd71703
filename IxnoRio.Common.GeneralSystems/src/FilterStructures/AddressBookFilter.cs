/*
 * Holds address book search fields, a list of branch wids and a FilterItemsManager of address
 * types. The constructor creates both collections, and a reset empties them in place, so
 * references held elsewhere stay valid.
 */
using System;
using System.Collections.Generic;

using IxnoRio.Library.Util;
using IxnoRio.Library.Reporting;

namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
    [Serializable()]
    public class AddressBookFilter : FilterBase
    {
        /// <summary>
        /// Created once in the constructor; resets clear it rather than replace it.
        /// </summary>
        private readonly FilterItemsManager _addressTypesList;

        public enum AddressBookMode
        {
            None
        }

        public string ProviderWid { get; set; }
        public string CompanyName { get; set; }
        public string Name { get; set; }
        public string PostCode { get; set; }
        public string Phone{ get; set; }
        public List<string> BranchWids { get; set; }

        /// <summary>
        /// The only enum value is None, and ResetFilter leaves this field untouched.
        /// </summary>
        public AddressBookMode AddressBookDefaultFilterMode;

        public FilterItemsManager AddressTypesList
        {
            get { return _addressTypesList; }
        }

        public AddressBookFilter():base()
        {
            _addressTypesList = new FilterItemsManager();
            BranchWids = new List<string>();
        }

        public override void ResetFilter()
        {
            ResetFilter(true);
        }

        /// <summary>
        /// Sets the search strings back to null and empties the branch and address-type
        /// collections.
        /// </summary>
        public void ResetFilter(bool clearSecure)
        {
            ProviderWid = null;
            CompanyName = null;
            PostCode = null;
            Name = null;
            Phone = null;

            BranchWids.Clear();

            _addressTypesList.Clear();
        }

        /// <summary>
        /// Show-all is nothing more than a full reset.
        /// </summary>
        public void SetPresetShowAll()
        {
            ResetFilter();
        }
    }
}
