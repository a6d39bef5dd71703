using System;
using System.Xml.Serialization;

namespace IxnoRio.Library.Util.DataDictionary
{
    /// <summary>
    /// Represents the extra items for data dictionary management... This class is associated with a columnn in the table
    /// </summary>
    [Serializable]
    public class DataDictionaryFieldItem
    {
        /// <summary>
        /// Null means DictionaryFieldName falls back to FieldName.
        /// </summary>
        private String _dictionaryFieldName;

        /// <summary>
        /// Everything uses defaults...
        /// </summary>
        public DataDictionaryFieldItem()
        {
            // Every constructor chains here, so these defaults hold unless overwritten. LookupData
            // stays null except in the lookup constructor.
            SearchFieldInfo = new DataDictionaryFieldFilterData();
            IsVisible = true;
            IsSearchable = true;
            FieldEntryType = DataDictionaryEnums.FieldEntryTypes.String;
            FieldDataType = DataDictionaryEnums.FieldDataTypes.String;
            OutputWidth = DataDictionaryEnums.OutputWidth.Small;
        }

        /// <summary>
        /// A basic implementation based upon a field name, usually used by the deserializer
        /// </summary>
        /// <param id="fieldName">The name of the field in the entity/table (in which the dictioanry is represented)</param>
        public DataDictionaryFieldItem(String fieldName, String caption) : this()
        {
            FieldName = fieldName;
            Caption = caption;
        }

        /// <summary>
        /// A second basic implementation based upon a field name and visible flag, usually used by a xmlreader of the dict
        /// </summary>
        /// <param id="fieldName">The name of the field in the entity/table (in which the dictioanry is represented)</param>
        /// <param id="isVisible">Indicates if the field is visible in the gui</param>
        public DataDictionaryFieldItem(String fieldName, String caption, Boolean isVisible, Boolean isSearchable, DataDictionaryEnums.FieldEntryTypes fieldEntryType, DataDictionaryEnums.FieldDataTypes fieldDataType, DataDictionaryEnums.OutputWidth outputWidth) : this()
        {
            // Overwrites every default except SearchFieldInfo, which keeps the fresh instance from
            // the parameterless constructor.
            FieldName = fieldName;
            Caption = caption;
            IsSearchable = isSearchable;
            IsVisible = isVisible;
            FieldEntryType = fieldEntryType;
            FieldDataType = fieldDataType;
            OutputWidth = outputWidth;
        }

        /// <summary>
        /// A lookup based version 
        /// </summary>
        /// <param id="fieldName">The name of the field in the entity/table (in which the dictioanry is represented)</param>
        /// <param id="isVisible">Indicates if the field is visible in the gui</param>
        /// <param id="entryType">The ui type (in this case is a lookup)</param>
        /// <param id="fieldDataType">The data type</param>
        /// <param id="outputWidth">The width of the column in the result display</param>
        /// <param id="lookupEnum">If the entry type is a lookup you have to provide a lookup...</param>
        public DataDictionaryFieldItem(String fieldName, String caption, Boolean isVisible, Boolean isSearchable, DataDictionaryEnums.FieldEntryTypes entryType, DataDictionaryEnums.FieldDataTypes fieldDataType, DataDictionaryEnums.OutputWidth outputWidth, String lookupEnum) : this(fieldName, caption, isVisible, isSearchable, entryType, fieldDataType, outputWidth)
        {
            // Runs after the chained constructors, so the lookup gets ValueField WID and
            // DescriptionField Description unless they are changed later.
            LookupData = new DataDictionaryLookupItemDetails(lookupEnum);

        }

        /// <summary>
        /// The field name used to retrieve the record in the dictionary. Usually the same as fieldname.
        /// Specific field name normally required for aliased columnnames in queries such as "su.firstname as [su.firstname]"
        /// </summary>
        public String DictionaryFieldName
        {
            get
            {
                // Reading gives FieldName until a non-null value is set. Setting null restores
                // that fallback.
                if (_dictionaryFieldName != null)
                {
                    return _dictionaryFieldName;
                }
                else
                {
                    return FieldName;
                }
            }
            set
            {
                _dictionaryFieldName = value;
            }
        }

        /// <summary>
        /// The field name corresponding to its column in the database
        /// </summary>
        public String FieldName { get; set; }
        /// <summary>
        /// Used in the result grid
        /// </summary>
        public String Caption { get; set; }
        /// <summary>
        /// Flags visiblity of the field to all users
        /// </summary>
        public Boolean IsVisible { get; set; }
        /// <summary>
        /// Flags whether the field can be searched on
        /// </summary>
        public Boolean IsSearchable { get; set; }
        /// <summary>
        /// Says what entry manner is most appropriate 
        /// </summary>
        public DataDictionaryEnums.FieldEntryTypes FieldEntryType { get; set; }
        /// <summary>
        /// Indicates if this is a text representation of a number or a date etc etc
        /// </summary>
        public DataDictionaryEnums.FieldDataTypes FieldDataType { get; set; }
        /// <summary>
        /// If the entry type is a lookup, this field is used
        /// </summary>
        public DataDictionaryLookupItemDetails LookupData { get; set; }
        /// <summary>
        /// Controls the size of the field result grid
        /// </summary>
        public DataDictionaryEnums.OutputWidth OutputWidth { get; set; }
        /// <summary>
        /// What field to filter results on
        /// </summary>
        public DataDictionaryFieldFilterData SearchFieldInfo { get; set; }

        /// <summary>
        /// Makes an exact copy (returns a duplicate)within a new lightweight shell
        /// </summary>
        public DataDictionaryFieldItem Copy()
        {
            // MemberwiseClone shares reference members, so the two nested objects are replaced
            // with their own copies. Edits to them on the copy then leave the source untouched.
            // Strings need no copy since they cannot change.
            DataDictionaryFieldItem w = MemberwiseClone() as DataDictionaryFieldItem;
            // A null member stays null on the copy.
            if (LookupData != null)
            {
                // This copy is itself shallow, so ExistingDataSource stays shared between source
                // and copy.
                w.LookupData = LookupData.Copy();
            }
            if (SearchFieldInfo != null)
            {
                w.SearchFieldInfo = SearchFieldInfo.Copy();
            }
            return w;
        }
    }
}
