using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace IxnoRio.Library.Util.DataDictionary
{
    /// <summary>
    /// Represents the extra information for a data dictionary lookup (combo/autocomplete/enum) etc ui control
    /// </summary>
    [Serializable]
    public sealed class DataDictionaryLookupItemDetails
    {
        public const String DEFAULT_WIDFIELD = "WID";
        public const String DEFAULT_DESCRIPTIONFIELD = "Description";
        public const String DEFAULT_ALTERNATIVEDESCRIPTIONFIELD = "FullDescription";

        /// <summary>
        /// Only used by the dserializer
        /// </summary>
        public DataDictionaryLookupItemDetails() { }

        /// <summary>
        /// The enum name to retrieve a lookup and default the value and widget fields...
        /// </summary>
        /// <param name="lookupEnum">to find enum lookup</param>
        public DataDictionaryLookupItemDetails(String lookupEnum)
        {
            // Only ValueField and DescriptionField get defaults here. AlternativeDescriptionField
            // and ExistingDataSource stay null.
            LookupEnum = lookupEnum;
            ValueField = DEFAULT_WIDFIELD;
            DescriptionField = DEFAULT_DESCRIPTIONFIELD;
        }

        /// <summary>
        /// A variation which allows te passing of the member names...
        /// </summary>
        /// <param name="lookupEnum">to find enum lookup</param>
        /// <param name="valueMember">id field</param>
        /// <param name="displayMember">text field</param>
        public DataDictionaryLookupItemDetails(String lookupEnum, String valueMember, String displayMember)
        {
            // Member names are stored as given, with no fallback to the defaults when null.
            LookupEnum = lookupEnum;
            ValueField = valueMember;
            DescriptionField = displayMember;
        }

        /// <summary>
        /// The Id in a list of lookups
        /// </summary>
        public String ValueField { get; set; }
        /// <summary>
        /// The Display in a list of lookups
        /// </summary>
        public String DescriptionField { get; set; }
        /// <summary>
        /// A enumeration name to get a list fo lookups...
        /// </summary>
        public String LookupEnum { get; set; }
        /// <summary>
        /// Required for ALL control completions to always populate the full set of data
        /// </summary>
        public String AlternativeDescriptionField { get; set; }

        /// <summary>
        /// XmlSerializer skips this, so a lookup read back from XML has it null.
        /// </summary>
        [XmlIgnore]
        public IListSource ExistingDataSource { get; set; }

        /// <summary>
        /// Makes an exact copy (returns a duplicate)within a new lightweight shell
        /// </summary>
        public DataDictionaryLookupItemDetails Copy()
        {
            // Shallow copy. The strings cannot change, but ExistingDataSource is the same object
            // in both.
            return MemberwiseClone() as DataDictionaryLookupItemDetails;
        }
    }
}
