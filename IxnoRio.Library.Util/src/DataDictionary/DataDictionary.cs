/*
 * Builds a flat list of fields from data dictionary entities, filtered by which search categories
 * each entity allows and by whether fields are searchable or visible. It also defines the
 * serializable entity model those entities use. CreateReverseList walks the source entities and
 * checks each one's EntitySearchOptions flags against the caller's include switches. For each
 * accepted entity it records the guid and friendly name in a lookup, then appends one reverse item
 * per qualifying field. The entity classes give deep Copy methods that clone nested search
 * options, field items and child entity trees, plus linear lookups by field name. A base type for
 * filter criteria values is registered so XmlSerializer can handle its four subtypes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using IxnoRio.Library.Query;

// ReSharper disable once CheckNamespace
namespace IxnoRio.Library.Util.DataDictionary
{
    /// <summary>
    /// One row of the reverse list, holding values copied from an entity and one of its field items
    /// rather than a reference back to either.
    /// </summary>
    public class DataDictionaryReverseItem
    {

        public Guid ParentEntiyGuid { get; set; }
        public string ParentEntityFriendlyName { get; set; }

        public string FieldName { get; set; }
        public string FieldCaption { get; set; }
        public DataDictionaryEnums.FieldEntryTypes FieldEntryType { get; set; }

    }

    public class DataDictionaryReverseList
    {
        /// <summary>
        /// Which ful items should we include in the setup
        /// </summary>
        public enum IncludeFieldOption
        {
            /// <summary>
            /// All fields are added to list
            /// </summary>
            Any,
            /// <summary>
            /// Only create a list of field names that are searchable
            /// </summary>
            OnlyIsSearchable,
            /// <summary>
            /// Only create a list of field names that are visiblle in Data views
            /// </summary>
            OnlyIsVisible
        }

        /// <summary>
        /// Maps each entity accepted by CreateReverseList to its friendly name. It is filled
        /// alongside List and emptied with it by ClearList.
        /// </summary>
        private readonly Dictionary<Guid, string> _dictionaryEnityLookup;
        public DataDictionaryReverseList()
        {
            List = new List<DataDictionaryReverseItem>();
            _dictionaryEnityLookup = new Dictionary<Guid, string>();
        }

        public List<DataDictionaryReverseItem> List { get; }

        public void ClearList()
        {
            List.Clear();
            _dictionaryEnityLookup.Clear();
        }

        /// <summary>
        /// Returns the live dictionary rather than a copy, so changes made by the caller show up
        /// here and are lost on ClearList.
        /// </summary>
        public Dictionary<Guid, string> GetDictionaryEntityLookup()
        {
            return _dictionaryEnityLookup;
        }

        /// <summary>
        /// Appends to List and the lookup without clearing them first. The else-if branches only
        /// ever set useEntity to true, so their order does not change the result. For example, an
        /// entity with AllowBusiness and AllowPolicy, called with includeEntityBusiness false and
        /// includeEntityBusinessPolicy true, fails the fourth test and is accepted by the fifth. An
        /// entity with AllowClientJoint and AllowPolicy is accepted when either
        /// includeEntityClientJoints or includeEntityClientPolicy is true.
        /// </summary>
        public void CreateReverseList(DataDictionaryEntities entitySource, bool includeEntityClientJoints, bool includeEntityClientPerson, bool includeEntityClientPolicy, bool includeEntityBusiness, bool includeEntityBusinessPolicy, IncludeFieldOption fieldItemOption)
        {

            
            foreach (DataDictionaryEntity dde in entitySource.Items.Values)
            {
                bool useEntity = false;

                if (dde.EntitySearchOptions.AllowClientJoint && includeEntityClientJoints)
                {
                    useEntity = true;
                }
                else if ((dde.EntitySearchOptions.AllowPersonWho || dde.EntitySearchOptions.AllowPerson) && includeEntityClientPerson)
                {
                    useEntity = true;
                }
                else if (dde.EntitySearchOptions.AllowPolicy && dde.EntitySearchOptions.AllowClientJoint && includeEntityClientPolicy)
                {
                    useEntity = true;
                }
                else if (dde.EntitySearchOptions.AllowBusiness && includeEntityBusiness)
                {
                    useEntity = true;
                }
                else if (dde.EntitySearchOptions.AllowPolicy && dde.EntitySearchOptions.AllowBusiness && includeEntityBusinessPolicy)
                {
                    useEntity = true;
                }
                if (useEntity)
                {
                    // Dictionary.Add throws ArgumentException when the guid is already present,
                    // for example when an entity qualifies on a second call made without ClearList
                    // in between.
                    _dictionaryEnityLookup.Add(dde.EntityGuid, dde.EntityFriendlyName);

                    for (int i = 0; i < dde.FieldItems.Count ; i++)
                    {
                        DataDictionaryFieldItem did = dde.FieldItems[i];
                        bool addItem = false;

                        // An enum value outside the three cases leaves addItem false, so no fields
                        // of the entity are added. The entity itself is still in the lookup.
                        switch (fieldItemOption)
                        {
                            case IncludeFieldOption.Any:
                                addItem = true;
                                break;
                            case IncludeFieldOption.OnlyIsSearchable:
                                addItem = did.IsSearchable;
                                break;
                            case IncludeFieldOption.OnlyIsVisible:
                                addItem = did.IsVisible;
                                break;
                        }
                        if (addItem)
                        {
                            // Guid is a value type and strings are immutable, so later
                            // reassignment of the entity's or field's properties does not alter
                            // this entry.
                            DataDictionaryReverseItem ddi = new DataDictionaryReverseItem
                            {
                                ParentEntiyGuid = dde.EntityGuid,
                                ParentEntityFriendlyName = dde.EntityFriendlyName,
                                FieldName = did.DictionaryFieldName,
                                FieldCaption = did.Caption,
                                FieldEntryType = did.FieldEntryType
                            };
                            List.Add(ddi);
                        }

                    }

                }
                
            }

        }

    }

    
    /// <summary>
    /// Describes one searchable entity: its field items, the search categories it supports, and the
    /// child entities joined into its data views.
    /// </summary>
    [Serializable()]
    public class DataDictionaryEntity
    {
        /// <summary>
        /// Holds which result categories the entity can supply, its deactivated-record filter
        /// modes, and the names of its key fields. The constructor creates SearchFieldDetails,
        /// which Copy and GetSearchFieldName rely on being non-null.
        /// </summary>
        [Serializable()]
        public sealed class DataDictionarySearchOptions
        {
            public DataDictionarySearchOptions()
            {
                SearchFieldDetails = new DataDictionarySearchFieldNames();
            }
            public bool AllowClientJoint { get; set; }
            public bool AllowBusiness { get; set; }
            public bool AllowPerson { get; set; }
            public bool AllowPersonWho { get; set; }
            public bool AllowPolicy { get; set; }
            //Deactivated
            public bool UseClientBusinessSecurityMode { get; set; }
            public SearchEnums.DeactivatedMode ClientBusinessDeactivatedFilterMode { get; set; }
            public SearchEnums.DeactivatedMode CprPolicyDeactivatedFilterMode { get; set; }



            public DataDictionarySearchFieldNames SearchFieldDetails { get; set; }

            /// <summary>
            /// True only when SpecialFilterItemCodes is non-null and holds at least one code.
            /// </summary>
            public bool HasSpecialFilterCodes()
            {
                if (SpecialFilterItemCodes == null || SpecialFilterItemCodes.Length < 1)
                {
                    return false;
                }
                return true;
            }

            public DictionaryCustomFilterIds.CustomFilterCodes[] SpecialFilterItemCodes { get; set; }
            /// <summary>
            /// MemberwiseClone copies the flags and enum values. SearchFieldDetails is then
            /// replaced by its own copy. The SpecialFilterItemCodes array reference is shared
            /// between the original and the copy.
            /// </summary>
            public DataDictionarySearchOptions Copy()
            {
                DataDictionarySearchOptions d = MemberwiseClone() as DataDictionarySearchOptions;
                if (d != null) d.SearchFieldDetails = SearchFieldDetails.Copy();
                return d;
            }

            /// <summary>
            /// Client and Business both map to ClientWidFieldName, and Cpr and BusinessCpr both map
            /// to CprWidFieldName. Any other category returns an empty string. WhoWidFieldName is
            /// not returned by any case.
            /// </summary>
            public string GetSearchFieldName(SearchEnums.SearchSystemResultsCategory resultsCategoryRequired)
            {
                string returnFieldName = string.Empty;
                switch (resultsCategoryRequired)
                {
                    case SearchEnums.SearchSystemResultsCategory.Client:
                    case SearchEnums.SearchSystemResultsCategory.Business:
                        returnFieldName = SearchFieldDetails.ClientWidFieldName;
                        break;
                    case SearchEnums.SearchSystemResultsCategory.Person:
                        returnFieldName = SearchFieldDetails.PersonWidFieldName;
                        break;
                    case SearchEnums.SearchSystemResultsCategory.Cpr:
                    case SearchEnums.SearchSystemResultsCategory.BusinessCpr:
                        returnFieldName = SearchFieldDetails.CprWidFieldName;
                        break;
                }
                return returnFieldName;
            }

            /// <summary>
            /// Appends the allowed categories in a fixed order (Client, Business, Policy, Person,
            /// PersonWho), each followed by a comma, then drops the final comma. For example,
            /// AllowBusiness and AllowPerson give "Business,Person,", which becomes
            /// "Business,Person". No flags set gives an empty string.
            /// </summary>
            public string GetSearchOptionsDescription()
            {
                string guiDisplay = string.Empty;
                if (AllowClientJoint)
                {
                    guiDisplay += "Client,";
                }
                if (AllowBusiness)
                {
                    guiDisplay += "Business,";
                }
                if (AllowPolicy)
                {
                    guiDisplay += "Policy,";
                }
                if (AllowPerson)
                {
                    guiDisplay += "Person,";
                }
                if (AllowPersonWho)
                {
                    guiDisplay += "PersonWho,";
                }
                if (guiDisplay.Length > 0)
                {
                    guiDisplay = guiDisplay.Substring(0, guiDisplay.Length -1);
                }
                return guiDisplay;
            }
        }

        /// <summary>
        /// Contains only strings and bools, so the MemberwiseClone in Copy yields a fully
        /// independent copy.
        /// </summary>
        [Serializable()]
        public sealed class SearchAdditionalSecurityProperties
        {
            public string SecurityBranchFieldName { get; set; }
            public string SecurityConsultantFieldName { get; set; }
            public string IsDeactivatedDictionaryClientField { get; set; }
            public string IsDeactivatedDictionaryCprPolicyField { get; set; }


            public bool IsDeactivatedDictionaryClientFieldAllowNull { get; set; }
            public bool IsDeactivatedDictionaryCprPolicyFieldAllowNull { get; set; }
            public SearchAdditionalSecurityProperties Copy()
            {
                return MemberwiseClone() as SearchAdditionalSecurityProperties;
            }
        }
        /// <summary>
        /// Copy clones SecurityProperties only when it is set, so a null value stays null in the
        /// copy.
        /// </summary>
        [Serializable()]
        public sealed class DataDictionarySearchFieldNames
        {
            public string KeyFieldName { get; set; }

            public string ClientWidFieldName { get; set; }
            public string PersonWidFieldName { get; set; }
            public string WhoWidFieldName { get; set; }
            public string CprWidFieldName { get; set; }
            public SearchAdditionalSecurityProperties SecurityProperties { get; set; }
            
            public DataDictionarySearchFieldNames Copy()
            {
                DataDictionarySearchFieldNames d = MemberwiseClone() as DataDictionarySearchFieldNames;
                if (SecurityProperties != null && d != null) d.SecurityProperties = SecurityProperties.Copy();
                return d;
            }

        }

        /// <summary>
        /// ChildDictionaryEntitiesItems is not created here and stays null until assigned. Copy
        /// checks for that case.
        /// </summary>
        public DataDictionaryEntity()
        {
            FieldItems = new List<DataDictionaryFieldItem>();
            EntitySearchOptions = new DataDictionarySearchOptions();
        }


        public string EntityFriendlyName { get; set; }
        public string Description { get; set; }
        public string RtfDescription { get; set; }
        public Guid EntityGuid { get; set; }
        public DataDictionaryEnums.EntityTypes EntityType { get; set; }
        public DataDictionaryEnums.EntityOutputTypes EntityOutputType { get; set; }
        public bool IsAvailableForSearchandSelect { get; set; }
        public string SecurityPermissionRequired { get; set; }

        public DataDictionarySearchOptions EntitySearchOptions { get; set; }
        public List<DataDictionaryFieldItem> FieldItems { get; set; }

        public int DefaultDataViewTableId { get; set; }
        public string DefaultDataViewChildEntityJoinName { get; set; }
        public List<DataDictionaryChildEntityItem> ChildDictionaryEntitiesItems { get; set; }

      


        /// <summary>
        /// Linear scan comparing DictionaryFieldName with ordinal, case-sensitive string equality.
        /// It returns the first match in list order, or null when none matches.
        /// </summary>
        public DataDictionaryFieldItem FindItemByKey(string dictionaryFieldName)
        {
            DataDictionaryFieldItem item = null;


            for (int i = 0; i < FieldItems.Count; i++)
            {
                if (FieldItems[i].DictionaryFieldName == dictionaryFieldName)
                {
                    item = FieldItems[i];
                    break;
                }
            }
            return item;
        }
        /// <summary>
        /// Several field items can share one data FieldName, so the earliest one in FieldItems
        /// wins. Returns null when none matches.
        /// </summary>
        public DataDictionaryFieldItem FindItemByDataFieldName(string dataFieldName)
        {
            // pick first
            DataDictionaryFieldItem item = null;


            for (int i = 0; i < FieldItems.Count; i++)
            {
                if (FieldItems[i].FieldName == dataFieldName)
                {
                    item = FieldItems[i];
                    break;
                }
            }
            return item;
        }






        /// <summary>
        /// Collects every field item with the given data FieldName, in list order. Returns null
        /// rather than an empty array when nothing matches, so callers must check for null.
        /// </summary>
        public DataDictionaryFieldItem[] FindAllItemsByDataFieldName(string dataFieldName)
        {
            ArrayList arrayText = new ArrayList();

            for (int i = 0; i < FieldItems.Count; i++)
            {
                if (FieldItems[i].FieldName == dataFieldName)
                {
                    arrayText.Add(FieldItems[i]);
                }
            }
            if (arrayText.Count > 0)
            {
                DataDictionaryFieldItem[] arrItems = new DataDictionaryFieldItem[arrayText.Count];
                for (int i = 0; i < arrayText.Count; i++)
                {
                    arrItems[i] = (DataDictionaryFieldItem)arrayText[i];
                }
                return arrItems;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// After the shallow MemberwiseClone, replaces each reference-type member that holds nested
        /// objects: search options, each field item through its own Copy, and the whole child
        /// entity tree. This way edits to the copy do not reach the original. FieldItems must be
        /// non-null because it is enumerated unconditionally.
        /// </summary>
        public DataDictionaryEntity Copy()
        {
            DataDictionaryEntity newItem = MemberwiseClone() as DataDictionaryEntity;
            if (newItem != null)
            {
                newItem.EntitySearchOptions = EntitySearchOptions.Copy();
                newItem.FieldItems = new List<DataDictionaryFieldItem>();
                foreach (DataDictionaryFieldItem t in FieldItems)
                {
                    newItem.FieldItems.Add(t.Copy());
                }
                if (ChildDictionaryEntitiesItems != null)
                {
                    newItem.ChildDictionaryEntitiesItems = new List<DataDictionaryChildEntityItem>();
                    foreach (DataDictionaryChildEntityItem t in ChildDictionaryEntitiesItems)
                    {
                        newItem.ChildDictionaryEntitiesItems.Add(t.Copy());
                    }
                }
            }
            return newItem;
        }

        /// <summary>
        /// Lists only visible fields. Non-searchable ones get a " (not searchable)" suffix, and the
        /// captions are sorted with the default culture-aware comparer, then joined by
        /// Environment.NewLine. For example, visible searchable "Name", visible non-searchable
        /// "Age" and hidden "Id" give "Age (not searchable)" then "Name" on separate lines. No
        /// visible fields gives an empty string.
        /// </summary>
        public string GetSimpleFieldDescriptions()
        {
            string retrunDes = string.Empty;
            string tempDesc = string.Empty;
            List<string> allDescriptions = new List<string>(FieldItems.Count);

            foreach (DataDictionaryFieldItem t in FieldItems)
            {
                if (t.IsVisible)
                {
                    if (t.IsSearchable)
                    {
                        tempDesc = t.Caption;
                    }
                    else
                    {
                        tempDesc = t.Caption + " (not searchable)";
                    }
                    allDescriptions.Add(tempDesc);
                }
            }
            allDescriptions.Sort();
            allDescriptions.TrimExcess();
            return string.Join(Environment.NewLine, allDescriptions.ToArray());
        }


    }

    /// <summary>
    /// A joined child entity for data views. It can nest further children, forming a tree that Copy
    /// clones recursively.
    /// </summary>
    [Serializable()]
    public class DataDictionaryChildEntityItem
    {
        public DataDictionaryChildEntityItem()
        {
            FieldItems = new List<DataDictionaryFieldItem>();
        }

        public string Caption { get; set; }
        public string Description { get; set; }
        public string JoinName { get; set; }
        public List<DataDictionaryFieldItem> FieldItems { get; set; }
        public List<DataDictionaryChildEntityItem> ChildDictionaryEntitiesItems { get; set; }
        /// <summary>
        /// Each child's Copy runs the same steps, so the clone depth follows the tree depth.
        /// FieldItems must be non-null, while a null child list is kept as null.
        /// </summary>
        public DataDictionaryChildEntityItem Copy()
        {
            DataDictionaryChildEntityItem newItem = MemberwiseClone() as DataDictionaryChildEntityItem;
            if (newItem != null)
            {
                newItem.FieldItems = new List<DataDictionaryFieldItem>();
                foreach (DataDictionaryFieldItem t in FieldItems)
                {
                    newItem.FieldItems.Add(t.Copy());
                }
                if (ChildDictionaryEntitiesItems != null)
                {
                    newItem.ChildDictionaryEntitiesItems = new List<DataDictionaryChildEntityItem>();
                    foreach (DataDictionaryChildEntityItem t in ChildDictionaryEntitiesItems)
                    {
                        newItem.ChildDictionaryEntitiesItems.Add(t.Copy());
                    }
                }
            }
            return newItem;
            
        }
    }

    /// <summary>
    /// Declared as the base type in serialized filters. The XmlInclude attributes let XmlSerializer
    /// write and read the four derived value types through it.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlInclude(typeof(FilterCriteriaValueSimple))]
    [System.Xml.Serialization.XmlInclude(typeof(FilterCriteriaValueBetween))]
    [System.Xml.Serialization.XmlInclude(typeof(FilterCriteriaValueInText))]
    [System.Xml.Serialization.XmlInclude(typeof(FilterCriteriaValueInObject))]
    public abstract class absFilterCriteriaValue
    {
        protected absFilterCriteriaValue()
        {
        }
    }
}
