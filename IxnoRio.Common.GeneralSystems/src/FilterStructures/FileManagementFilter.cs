/*
 * Defines a file-group search filter as a set of filter items, each tying a user-facing field to a
 * SQL table and column plus an operator. The constructor registers and configures every item.
 * Several items select on the group key `Wid` through subqueries built by base-class helpers. The
 * typed properties read and write each item's `Value` by its key constant.
 * `FileManagementFilterFlatView` later re-points some items at `tblPtyFileData` and rewrites the
 * tag value into a raw SQL expression. The security interfaces expose the branch selection as a
 * comma-split array.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using IxnoRio.Library.Util.DataRelated;
using IxnoRio.Common.GeneralSystems.FilterStructures;

namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
    [Serializable]
    public class FileManagementFilter : FilterGenericList, ISecurityFilter, ISecurityFilterBasic
    {

        /// <summary>
        /// These keys are used both to register items and to look them up through the indexer, so a
        /// key must match exactly in both places. Several keys are also reused as SQL column names.
        /// </summary>
        public const string PROP_BranchWids = "BranchWids";
        public const string PROP_PartyWid = "PartyWid";
        /// <summary>
        /// The key text "Wid" is also the group's key column. Every item that filters through a
        /// subquery matches this column on `tblPtyFileGroup`.
        /// </summary>
        public const string PROP_GroupWid = "Wid";
        public const string PROP_GroupName = "GroupName";
        public const string PROP_GroupDescription = "GroupDescription";
        public const string PROP_FileName = "FileName";
        public const string PROP_FileDescription = "FileDescription";
        public const string PROP_CategoryWid = "CategoryWid";
        public const string PROP_SubCategoryWid = "SubCategoryWid";
        public const string PROP_HasDiaryEntry = "HasDiaryEntry";
        public const string PROP_ConsultantWid = "ConsultantWid";
        public const string PROP_IsKeyDocument = "IsKeyDocument";
        /// <summary>
        /// This has a separate item key from `PROP_PartyWid` but targets the same `PartyWid`
        /// column.
        /// </summary>
        public const string PROP_PartyWidSEARCH = "PartyWid_SEARCH";
        public const string PROP_FileStoreModeId = "FileStoreModeId";
        public const string PROP_CUSTOMTAG = "CustomTags"; //fileCustom Tags
        public const string PROP_ClientDeactivated = "ClientDeactivated";
        public const string PROP_DIARYSTATUS = "DiaryStatusWids";
        public const string PROP_HasCRMLinkedDiaryEntry = "HasCrmLinkedDiaryEntry";
        public const string PROP_HasCrmSyncedClientEntry = "HasCrmSyncedClientEntry";
        public const string PROP_IsDeleted = "IsDeleted";

        /// <summary>
        /// `NotSet` (-1) is the default for the hidden storage-mode item. `FileStoreModeFilterId`
        /// also returns it when that item's `Value` is null.
        /// </summary>
        public enum FileStoreModeFilter
        {
            NotSet = -1,
            Database = 0,
            Nas = 1,
            Cloud = 2
        }


        #region Construction / Initialisation / Setup
        /// <summary>
        /// Each `AddItem` call returns the registered item, which is then configured through `fi`.
        /// Items are later found by key, so every key registered here must be unique.
        /// </summary>
        public FileManagementFilter()
        {

            this.FilterCaption = "File Management";

            FilterFieldItemAbs fi;
            // Selecting branches does not compare a branch column. It keeps groups whose
            // `PartyWid` appears in the subquery of clients belonging to the chosen branches.
            fi = base.AddItem(new FilterFieldItemCheckedComboList(LookupListsAvailable.LookupLists.Branch, PROP_BranchWids, "Branch"));
            fi.SqlTableName = "tblPtyFileGroup"; fi.SqlFieldName = PROP_PartyWid;
            fi.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            fi.SqlSubQueryText = GetClientsInBranchWidSubQuery(false);
            fi.OptionIsReadOnly = false;
            fi.OptionAllowNullCheck = true;


            // Direct match on `PartyWid`. `ClientWid` and `ClientWidName` below manipulate this
            // item's value list.
            fi = base.AddItem(new FilterFieldItemTextButton(PROP_PartyWid, "Client Name", FilterFieldItemTextButton.ButtonOption.CBSingle));
            fi.SqlTableName = "tblPtyFileGroup"; fi.SqlFieldName = PROP_PartyWid;

            // This uses `InSubQueryValue`, but no `SqlSubQueryText` is assigned here, so the
            // subquery comes from the item itself or the base class.
            fi = base.AddItem(new FilterFieldItemSearchSelectButton(PROP_PartyWidSEARCH, "Client/Business (Search and Select)", FilterFieldItemSearchSelectButton.ButtonOptionSearch.ClientAndBusinessSearch));
            fi.SqlTableName = "tblPtyFileGroup"; fi.SqlFieldName = PROP_PartyWid;
            fi.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;

            // A single consultant choice narrows results to groups whose client is in that
            // consultant's client subquery.
            fi = base.AddItem(new FilterFieldItemCombo(LookupListsAvailable.LookupLists.ConsultantAndIntroducers_IsConsultantOnly, PROP_ConsultantWid, "Clients Consultant"));
            fi.SqlFieldName = PROP_PartyWid;
            fi.SqlTableName = "tblPtyFileGroup";
            fi.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            fi.SqlSubQueryText = this.GetClientsInConsultantWidSubQuery(true);
            fi.OptionIsReadOnly = false;
            
            // Hidden equality match on the group key, set through `GroupWid`.
            fi = base.AddItem(new FilterFieldItemText(PROP_GroupWid, "Group Wid"));
            fi.OptionIsHidden = true;
            fi.SqlTableName = "tblPtyFileGroup"; fi.SqlFieldName = PROP_GroupWid;
            fi.BasicOperator = FilterFieldItemAbs.SimpleOperator.Equals;

            fi = base.AddItem(new FilterFieldItemText(PROP_GroupName, "Group Name"));
            fi.OptionAllowWildCard = true;
            fi.SqlTableName = "tblPtyFileGroup"; fi.SqlFieldName = "Name";

            fi = base.AddItem(new FilterFieldItemText(PROP_GroupDescription, "Group Description"));
            fi.OptionAllowWildCard = true;
            fi.SqlTableName = "tblPtyFileGroup"; fi.SqlFieldName = "Description";

            // File names belong to files rather than groups, so this item keeps groups whose `Wid`
            // is returned by the file-name subquery. `FileManagementFilterFlatView` replaces this
            // with a direct `Like` on the file table.
            fi = base.AddItem(new FilterFieldItemText(PROP_FileName, "File Name"));
            fi.OptionAllowWildCard = true;
            fi.SqlTableName = "tblPtyFileGroup"; fi.SqlFieldName = PROP_GroupWid;
            fi.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            fi.SqlSubQueryText = GetCustomSubQueryItems(SubQueryHelperModes.FileGroupByFileName);
            fi.OptionIsReadOnly = false;


            fi = base.AddItem(new FilterFieldItemText(PROP_FileDescription, "File Description"));
            fi.OptionAllowWildCard = true;
            fi.SqlTableName = "tblPtyFileGroup"; fi.SqlFieldName = PROP_GroupWid;
            fi.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            fi.SqlSubQueryText = GetCustomSubQueryItems(SubQueryHelperModes.FileGroupByFileDescription);
            fi.OptionIsReadOnly = false;

            // The category and sub-category items get no table or column here, unlike most other
            // items.
            fi = base.AddItem(new FilterFieldItemCombo(LookupListsAvailable.LookupLists.CategoriesFiles, PROP_CategoryWid, "Category"));

            fi = base.AddItem(new FilterFieldItemCombo(LookupListsAvailable.LookupLists.SubCategoriesAllWithParentCategory, PROP_SubCategoryWid, "Sub Category"));


            // Yes/No/Ignore items carry two separate SQL statements, one for Yes and one for No.
            // Both are built to return group Wids, matched against the group key.
            fi = base.AddItem(new FilterFieldItemYesNoIgnore(PROP_HasDiaryEntry, "Has Diary Entry?"));
            fi.SqlTableName = "tblPtyFileGroup"; fi.SqlFieldName = PROP_GroupWid;
            ((FilterFieldItemYesNoIgnore)fi).SQLStatementValueYes = GetCustomSubQueryItems(SubQueryHelperModes.FileGroupByHasDiaryEntry);
            ((FilterFieldItemYesNoIgnore)fi).SQLStatementValueNo = GetCustomSubQueryItems(SubQueryHelperModes.FileGroupByHasNotDiaryEntry);


            // Only the column name is set, so this compares `IsKeyDocument` without a table
            // prefix.
            fi = base.AddItem(new FilterFieldItemYesNoIgnore(PROP_IsKeyDocument, "Key Documents?"));
            fi.SqlFieldName = PROP_IsKeyDocument;

            // Hidden numeric equality on the storage mode, defaulting to
            // `FileStoreModeFilter.NotSet`.
            fi = base.AddItem(new FilterFieldItemNumber(PROP_FileStoreModeId, "StorageMode"));
            fi.OptionIsHidden = true;
            fi.SqlTableName = "tblPtyFileGroup"; fi.SqlFieldName = PROP_FileStoreModeId;
            fi.BasicOperator = FilterFieldItemAbs.SimpleOperator.Equals;
            fi.OptionDefaultValue = FileStoreModeFilter.NotSet;

            // Tag search matches groups through a custom-tag subquery. The flat view replaces this
            // with a direct expression over the `Custom1` to `Custom3` columns.
            fi = base.AddItem(new FilterFieldItemText(PROP_CUSTOMTAG, "Tag"));
            fi.OptionAllowWildCard = true;
            fi.SqlTableName = "tblPtyFileGroup"; fi.SqlFieldName = PROP_GroupWid;
            fi.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            fi.SqlSubQueryText = GetCustomSubQueryItems(SubQueryHelperModes.FileGroupByCustomTags);
            fi.OptionIsReadOnly = false;

            // The checked list gets a blank entry via `OptionLkpAddBlank`, and null checking is
            // turned off. A selection keeps groups whose Wid is in the diary-status subquery.
            var fc = base.AddItem(new FilterFieldItemCheckedComboList(LookupListsAvailable.LookupLists.DiaryStatus, PROP_DIARYSTATUS, "Diary Status") { OptionLkpAddBlank = true } );
            fc.SqlTableName = "tblPtyFileGroup"; fc.SqlFieldName = PROP_GroupWid;
            fc.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            fc.SqlSubQueryText = GetCustomSubQueryItems(SubQueryHelperModes.FileGroupByDiaryStatusWids);
            fc.OptionIsReadOnly = false;
            fc.OptionAllowNullCheck = false;

            fi = base.AddItem(new FilterFieldItemYesNoIgnore(PROP_HasCRMLinkedDiaryEntry, "Has CRM Diary Entry?"));
            fi.SqlTableName = "tblPtyFileGroup"; fi.SqlFieldName = PROP_GroupWid;
            ((FilterFieldItemYesNoIgnore)fi).SQLStatementValueYes = GetCustomSubQueryItems(SubQueryHelperModes.FileGroupByHasCrmDiaryEntry);
            ((FilterFieldItemYesNoIgnore)fi).SQLStatementValueNo = GetCustomSubQueryItems(SubQueryHelperModes.FileGroupByHasNotCrmDiaryEntry);

            // The deactivated-client item is built by a base helper against
            // `tblParty874a.IsDeactivated` with no default applied. Its key is recorded below as
            // `SecurityFieldDeactivatedClientWid`.
            string fieldName = "IsDeactivated";
            fi = this.CreateClientActiveItem(PROP_ClientDeactivated, "tblParty874a", fieldName, false );
            this.AddItem(fi);

            // This item is hidden, read-only and preset to No, so every query keeps
            // `tblPtyFileGroup.IsDeleted = No` unless code sets `IsDeleted` explicitly.
            fi = base.AddItem(new FilterFieldItemYesNoIgnore(PROP_IsDeleted, "Is Deleted?"));
            fi.SqlTableName = "tblPtyFileGroup"; fi.SqlFieldName = PROP_IsDeleted;
            fi.BasicOperator = FilterFieldItemAbs.SimpleOperator.Equals;
            fi.OptionIsHidden = true;
            fi.OptionIsReadOnly = true;
            fi.Value = FilterBase.FilterBoolean.No;
            fi.OptionDefaultValue = FilterBase.FilterBoolean.No;


            // These record which item keys carry the branch, consultant and deactivated-client
            // constraints, so security handling can find those items by key.
            this.SecurityFieldBranch = PROP_BranchWids;
            this.SecurityFieldConsultant = PROP_ConsultantWid;
            this.SecurityFieldDeactivatedClientWid = PROP_ClientDeactivated;
        }

        /// <summary>
        /// Not serialized. It is assigned only in the constructor, through the protected setter.
        /// </summary>
        [XmlIgnore()]
        public string SecurityFieldDeactivatedClientWid { get; protected set; }

        /// <summary>
        /// removes the tables, used to convert the report to a flat single table structure
        /// </summary>
        public void FileManagementFilterFlatView()
        {
            // Mutates the already registered items in place rather than creating new ones. It
            // reads the tag item's current value, so filter values must be set before this runs.
            this.FilterCaption = "File Management";
            FilterFieldItemAbs fi;
         

            // This switches from the group subquery to a direct `Like` on the file row's `Name`.
            // The item's `SqlSubQueryText` is left as it was, but the operator no longer uses it.
            fi = this[PROP_FileName];
            fi.SqlTableName = "tblPtyFileData"; fi.SqlFieldName = "Name";
            fi.BasicOperator = FilterFieldItemAbs.SimpleOperator.Like;
           

            fi = this[PROP_FileDescription];
            fi.SqlTableName = "tblPtyFileData";
            fi.SqlFieldName = "Description";
            fi.BasicOperator = FilterFieldItemAbs.SimpleOperator.Like;
            

            // Only the table changes. The column stays `FileStoreModeId` and the operator stays
            // `Equals`.
            fi = this[PROP_FileStoreModeId];
            fi.SqlTableName = "tblPtyFileData";

            fi = this[PROP_CUSTOMTAG];
            fi.SqlTableName = "tblPtyFileData";
            fi.SqlFieldName = "Name";
            fi.BasicOperator = FilterFieldItemAbs.SimpleOperator.Like;
            // With a tag entered, the item becomes a raw SQL expression whose `Value` is the WHERE
            // fragment itself. With no tag, it stays an ordinary `Like` on `tblPtyFileData.Name`.
            if (fi.HasValue())
            {
                fi.BasicOperator = FilterFieldItemAbs.SimpleOperator.SqlExpression;
                string tval = fi.Value.ToString();

                //if contains a ' the operator will be incorrect - check for this
                if (tval.Contains("'"))
                {
                    tval = tval.SQLString();
                }
                // A tag may sit in any of the three custom columns. For tag `inv%` this yields
                // `tblPtyFileData.Custom1 LIKE 'inv%' OR tblPtyFileData.Custom2 LIKE 'inv%' OR
                // tblPtyFileData.Custom3 LIKE 'inv%'`.
                string sSQLTxt = string.Format("{0}.Custom1 LIKE '{1}' OR {0}.Custom2 LIKE '{1}' OR {0}.Custom3 LIKE '{1}'", "tblPtyFileData", tval);

                if (fi.ValueNot==true)
                {
                    // In SQL, NOT(x LIKE y) is unknown when x is NULL, so each column also accepts
                    // NULL. Otherwise files with empty tag columns would be excluded. The negation
                    // now lives inside the expression, so `ValueNot` is cleared afterward.
                    sSQLTxt = string.Format("(NOT({0}.Custom1 LIKE N'{1}') OR {0}.Custom1 IS NULL) AND (NOT({0}.Custom2 LIKE N'{1}') OR {0}.Custom2 IS NULL) AND  (NOT({0}.Custom3 LIKE N'{1}') OR  {0}.Custom3 IS NULL)", "tblPtyFileData", tval);
                    fi.ValueNot = false;
                }

                // Table, field and subquery are blanked so only the expression text in `Value`
                // describes this condition.
                fi.SqlTableName = "";
                fi.SqlFieldName = "";
                fi.SqlSubQueryText = string.Empty;
                fi.Value = sSQLTxt;
            
            }
        }
        #endregion
        #region Properties
        /// <summary>
        /// Each wrapper casts the item's `Value` to string. A null value returns null, and a value
        /// of another type throws `InvalidCastException`.
        /// </summary>
        [XmlIgnore()]
        public string BranchWids
        {
            get
            {
                return (string)this[PROP_BranchWids].Value;
            }
            set
            {
                this[PROP_BranchWids].Value = value;
            }
        }

        /// <summary>
        /// Plain auto-property not backed by a filter item. Unlike most properties here, it has no
        /// `XmlIgnore`, so it is serialized.
        /// </summary>
        public bool IncludeDeactivatedClientBusiness { get; set; }

        [XmlIgnore()]
        public string GroupWid
        {
            get
            {
                return (string)this[PROP_GroupWid].Value;
            }
            set
            {
                this[PROP_GroupWid].Value = value;
            }
        }

        [XmlIgnore()]
        public string GroupName
        {
            get
            {
                return (string)this[PROP_GroupName].Value;
            }
            set
            {
                this[PROP_GroupName].Value = value;
            }
        }

        [XmlIgnore()]
        public string GroupDescription
        {
            get
            {
                return (string)this[PROP_GroupDescription].Value;
            }
            set
            {
                this[PROP_GroupDescription].Value = value;
            }
        }

        [XmlIgnore()]
        public string FileName
        {
            get
            {
                return (string)this[PROP_FileName].Value;
            }
            set
            {
                this[PROP_FileName].Value = value;
            }
        }

        [XmlIgnore()]
        public string FileDescription
        {
            get
            {
                return (string)this[PROP_FileDescription].Value;
            }
            set
            {
                this[PROP_FileDescription].Value = value;
            }
        }

        /// <summary>
        /// Reads the first entry of the client item's value list, or null when the list is empty.
        /// The setter replaces the whole list with one entry carrying the WID and a null name.
        /// </summary>
        [XmlIgnore()]
        public string ClientWid
        {
            get
            {
                FilterFieldItemTextButton fi = this[PROP_PartyWid] as FilterFieldItemTextButton;
                if (fi.Value.Values.Count > 0)
                {
                    return fi.Value.Values[0].WID;
                }
                return null;
            }
            set
            {
                FilterFieldItemTextButton fi = this[PROP_PartyWid] as FilterFieldItemTextButton;
                fi.Value.Values.Clear();
                fi.Value.Values.AddToFilterList(value, null);
            }
        }

        /// <summary>
        /// The setter needs an existing entry because it reuses that entry's WID. For example,
        /// setting `ClientWid = "123"` and then `ClientWidName = "A Client"` leaves the single
        /// entry ("123", "A Client") with matching display text. Setting the name first throws.
        /// </summary>
        [XmlIgnore()]
        public string ClientWidName
        {
            get
            {
                return (this[PROP_PartyWid] as FilterFieldItemTextButton).Value.DisplayText;
            }
            set
            {
                FilterFieldItemTextButton fi = this[PROP_PartyWid] as FilterFieldItemTextButton;
                if (fi.Value.Values.Count == 0)
                {
                    throw new Exception("FileManagerFilter: Set ClientWidName - you MUST set the ClientWid property first");
                }
                string swid = fi.Value.Values[0].WID;
                fi.Value.Values.Clear();
                fi.Value.Values.AddToFilterList(swid, value);
                fi.Value.DisplayText = value;
            }
        }

        [XmlIgnore()]
        public string ConsultantWid
        {
            get
            {
                return (string)this[PROP_ConsultantWid].Value;
            }
            set
            {
                this[PROP_ConsultantWid].Value = value;
            }
        }

        [XmlIgnore()]
        public string CategoryWid
        {
            get
            {
                return (string)this[PROP_CategoryWid].Value;
            }
            set
            {
                this[PROP_CategoryWid].Value = value;
            }
        }

        [XmlIgnore()]
        public string SubCategoryWid
        {
            get
            {
                return (string)this[PROP_SubCategoryWid].Value;
            }
            set
            {
                this[PROP_SubCategoryWid].Value = value;
            }
        }

        /// <summary>
        /// This is an unboxing cast to an enum, so a null `Value` throws rather than returning a
        /// default.
        /// </summary>
        [XmlIgnore()]
        public FilterBase.FilterBoolean HasDiaryEntry
        {
            get
            {
                return (FilterBase.FilterBoolean)this[PROP_HasDiaryEntry].Value;
            }
            set
            {
                this[PROP_HasDiaryEntry].Value = value;
            }
        }
        [XmlIgnore()]
        public FilterBase.FilterBoolean IsKeyDocument
        {
            get
            {
                return (FilterBase.FilterBoolean)this[PROP_IsKeyDocument].Value;
            }
            set
            {
                this[PROP_IsKeyDocument].Value = value;
            }
        }
        [XmlIgnore()]
        public FilterBase.FilterBoolean IsDeleted
        {
            get
            {
                return (FilterBase.FilterBoolean)this[PROP_IsDeleted].Value;
            }
            set
            {
                this[PROP_IsDeleted].Value = value;
            }
        }
        


        /// <summary>
        /// No `XmlIgnore`, so this is the serialized form of the storage mode. A null item value
        /// reads back as `NotSet` instead of failing the unboxing cast.
        /// </summary>
        public FileStoreModeFilter FileStoreModeFilterId
        {
            get
            {
                if (this[PROP_FileStoreModeId].Value == null)
                {
                    return FileStoreModeFilter.NotSet;
                }
                return (FileStoreModeFilter)this[PROP_FileStoreModeId].Value;
            }
            set
            {
                this[PROP_FileStoreModeId].Value = value;
            }
        }

        [XmlIgnore()]
        public string FileCustomTags
        {
            get
            {
                return (string)this[PROP_CUSTOMTAG].Value;
            }
            set
            {
                this[PROP_CUSTOMTAG].Value = value;
            }
        }

        [XmlIgnore()]
        public string DiaryStatusWids
        {
            get
            {
                return (string)this[PROP_DIARYSTATUS].Value;
            }
            set
            {
                this[PROP_DIARYSTATUS].Value = value;
            }
        }

        [XmlIgnore()]
        public FilterBase.FilterBoolean HasCrmLinkedDiaryEntry
        {
            get
            {
                return (FilterBase.FilterBoolean)this[PROP_HasCRMLinkedDiaryEntry].Value;
            }
            set
            {
                this[PROP_HasCRMLinkedDiaryEntry].Value = value;
            }
        }

        [XmlIgnore()]
        public FilterBase.FilterBoolean HasCrmSyncedClientEntry
        {
            get
            {
                return (FilterBase.FilterBoolean)this[PROP_HasCrmSyncedClientEntry].Value;
            }
            set
            {
                this[PROP_HasCrmSyncedClientEntry].Value = value;
            }
        }


        #region interface implimentations
        /// <summary>
        /// Converts between the comma-separated `BranchWids` string and an array. For example,
        /// {"1","2"} is stored as "1,2" and read back as two entries. A null string reads as an
        /// empty array, while an empty string reads as one empty entry.
        /// </summary>
        [XmlIgnore()]
        string[] ISecurityFilterBasic.BranchWids
        {
            get
            {
                return SplitString();
            }
            set
            {
                this.BranchWids = string.Join(",", value);
            }
        }

        /// <summary>
        /// Splits on commas without trimming, so "1, 2" yields "1" and " 2".
        /// </summary>
        private string [] SplitString()
        {
            return this.BranchWids == null ? new string[0] : this.BranchWids.Split(',');
        }
        #endregion

        #endregion

    }
}
