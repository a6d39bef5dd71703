/*
 * Defines a filter over form letters in which each search field is tied to a database table and
 * column, so the SQL Builder Helper can turn the values that are set into conditions. The
 * constructor registers five items in a fixed order and gives each its table and, where one is
 * set, its column. The typed properties then read and write those same items through the indexer,
 * keyed by the PROP_ constants. A constant, its registered item and its property must therefore
 * stay in step.
 */
namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
    using System;

    [Serializable]
    public class FormLetterManagementFilter : FilterGenericList
    {
        // Name field names as they are in Information Schema (for SQL Builder Helper to work)
        public const string PROP_LetterWid = "Wid"; // Present but hidden
        public const string PROP_FileName = "Name";
        public const string PROP_FileDescription = "Description";
        public const string PROP_LetterName = "LetterName";
        public const string PROP_CategoryWid = "CategoryWID";
        public const string PROP_SubCategoryWid = "SubCategoryWID";

        public FormLetterManagementFilter()
            : base()
        {
            this.FilterCaption = "Form Letter Management";

            // ct is reused for every item: the item returned by AddItem is kept in ct and
            // configured straight after it is registered.
            FilterFieldItemAbs ct;
            ct = this.AddItem(new FilterFieldItemText(PROP_LetterWid, "Letter Wid")); // Present but hidden
            ct.OptionIsHidden = true;
            ct.SqlFieldName = PROP_LetterWid;
            ct.SqlTableName = "tblSysLetter751";

            // File name and description come from a different table than the letter Wid.
            // OptionAllowWildCard lets wildcard patterns be entered for both.
            ct = this.AddItem(new FilterFieldItemText(PROP_FileName, "File Name"));
            ct.OptionAllowWildCard = true;
            ct.SqlFieldName = PROP_FileName;
            ct.SqlTableName = "tblSysFileData753a";

            ct = this.AddItem(new FilterFieldItemText(PROP_FileDescription, "File Description"));
            ct.OptionAllowWildCard = true;
            ct.SqlFieldName = PROP_FileDescription;
            ct.SqlTableName = "tblSysFileData753a";

            // The category combo takes its choices from the file categories lookup list and
            // matches the CategoryWID column of the file group table.
            ct = this.AddItem(new FilterFieldItemCombo(LookupListsAvailable.LookupLists.CategoriesFiles, PROP_CategoryWid, "Category"));
            ct.SqlFieldName = PROP_CategoryWid;
            ct.SqlTableName = "tblSysFileGroup752a";

            ct = this.AddItem(new FilterFieldItemCombo(LookupListsAvailable.LookupLists.SubCategoriesAllWithParentCategory, PROP_SubCategoryWid, "Sub Category"));
            ct.SqlTableName = "tblSysFileGroup752a";
        }

        [System.Xml.Serialization.XmlIgnore]
        public string Wid
        {
            // Each string getter casts the item's Value to string: a null Value passes through,
            // while a Value of another type throws InvalidCastException.
            get { return (string)this[PROP_LetterWid].Value; }
            set { this[PROP_LetterWid].Value = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string FileName
        {
            get { return (string)this[PROP_FileName].Value; }
            set { this[PROP_FileName].Value = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public string FileDescription
        {
            get { return (string)this[PROP_FileDescription].Value; }
            set { this[PROP_FileDescription].Value = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string CategoryWid
        {
            get { return (string)this[PROP_CategoryWid].Value; }
            set { this[PROP_CategoryWid].Value = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string SubCategoryWid
        {
            get { return (string)this[PROP_SubCategoryWid].Value; }
            set { this[PROP_SubCategoryWid].Value = value; }
        }
    }
}
