/*
 * Defines the letter management filter, and its security interfaces, over party letters. It
 * filters by branch, client, letter and file group Wids, file name and description, consultant,
 * category, client activity and deletion state. The branch and consultant items filter the
 * letter's PartyWid through subqueries from the base class, while the file and category items
 * target the file data and file group tables. After registering the items, the constructor names
 * the branch, consultant and deactivated-client items as security fields. The typed properties
 * then read and write the items through the indexer.
 */
namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
    using System;

    [Serializable]
    public class LetterManagementFilter : FilterGenericList, ISecurityFilter, ISecurityFilterBasic
    {
        // Name field names as they are in Information Schema (for SQL Builder Helper to work)
        public const string PROP_BranchWids = "BranchWid";

        public const string PROP_PartyWid = "PartyWid";
        public const string PROP_PartyWid_SEARCH = "PartyWid_SEARCH";

        public const string PROP_LetterWid = "Wid"; // Present but hidden
        public const string PROP_FileGroupWid = "FileGroupWID"; // Present but hidden
        public const string PROP_FileName = "Name";
        public const string PROP_FileDescription = "Description";
        public const string PROP_LetterName = "LetterName";
        public const string PROP_CategoryWid = "CategoryWID";
        public const string PROP_SubCategoryWid = "SubCategoryWID";
        /// <summary>
        /// The consultant key is ConIndWIDLastMod, yet its item compares PartyWid through a
        /// subquery, so this key does not name the column that is filtered.
        /// </summary>
        public const string PROP_ConsultantWid = "ConIndWIDLastMod";

        public const string PROP_ClientDeactivated = "ClientDeactivated";

        public const string PROP_IsDeleted = "IsDeleted";

        public LetterManagementFilter()
            : base()
        {
            FilterCaption = "Letter Management";

            FilterFieldItemAbs ct = null;

            #region Branch > PartyWid > Consultant > DateFrom > DateTo

            // "Client's with a Branch"
            ct = this.AddItem(new FilterFieldItemCheckedComboList(LookupListsAvailable.LookupLists.Branch, PROP_BranchWids, "Branch"));
            // The branch item filters the letter's PartyWid through the branch subquery, built
            // with false, rather than through a branch column; null checks are allowed on it.
            ct.SqlTableName = "tblPtyLetter";
            ct.SqlFieldName = PROP_PartyWid;
            ct.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            ct.SqlSubQueryText = this.GetClientsInBranchWidSubQuery(false);
            ct.OptionIsReadOnly = false;
            ct.OptionAllowNullCheck = true;

            #region Party

            // Client - contains the name of the client (displayText) and the wid - Type single
            ct = this.AddItem(new FilterFieldItemTextButton(PROP_PartyWid, "Client Name", FilterFieldItemTextButton.ButtonOption.CBSingle));
            ct.SqlTableName = "tblPtyLetter";
            ct.SqlFieldName = PROP_PartyWid;
            ct.OptionIsReadOnly = false;

            // Client - contains the name of the client (displayText) and the wid - Type Search
            ct = this.AddItem(new FilterFieldItemSearchSelectButton(PROP_PartyWid_SEARCH, "Client/Business (Search and Select)", FilterFieldItemSearchSelectButton.ButtonOptionSearch.ClientAndBusinessSearch));
            ct.SqlTableName = "tblPtyLetter";
            ct.SqlFieldName = PROP_PartyWid;
            ct.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;

            // Party
            ct = AddItem(new FilterFieldItemText(PROP_LetterWid, "Letter Wid")); // Present but hidden
            ct.OptionIsHidden = true;
            ct.SqlFieldName = PROP_LetterWid;
            ct.SqlTableName = "tblPtyLetter";

            // Party
            ct = AddItem(new FilterFieldItemText(PROP_FileGroupWid, "File Group Wid")); // Present but hidden
            ct.OptionIsHidden = true;
            ct.SqlFieldName = PROP_FileGroupWid;
            ct.SqlTableName = "tblPtyLetter";

            #endregion Party

            ct = this.AddItem(new FilterFieldItemText(PROP_FileName, "File Name"));
            ct.OptionAllowWildCard = true;
            ct.SqlFieldName = PROP_FileName;
            ct.SqlTableName = "tblPtyFileData";

            ct = this.AddItem(new FilterFieldItemText(PROP_FileDescription, "File Description"));
            ct.OptionAllowWildCard = true;
            ct.SqlFieldName = PROP_FileDescription;
            ct.SqlTableName = "tblPtyFileData";

            // Consultant of the client (Filter cic on client and not CPR - added 24/01/2014) 
            ct = this.AddItem(new FilterFieldItemCombo(LookupListsAvailable.LookupLists.ConsultantAndIntroducers_IsConsultantOnly, PROP_ConsultantWid, "Clients Consultant"));
            // Like the branch item, the consultant item compares PartyWid against a subquery, here
            // built from the consultant with the argument true.
            ct.SqlFieldName = PROP_PartyWid;
            ct.SqlTableName = "tblPtyLetter";
            ct.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            ct.SqlSubQueryText = this.GetClientsInConsultantWidSubQuery(true);
            ct.OptionIsReadOnly = false;

            ct = this.AddItem(new FilterFieldItemCombo(LookupListsAvailable.LookupLists.CategoriesFiles, PROP_CategoryWid, "Category"));
            ct.SqlFieldName = PROP_CategoryWid;
            ct.SqlTableName = "tblPtyFileGroup";

            ct = this.AddItem(new FilterFieldItemCombo(LookupListsAvailable.LookupLists.SubCategoriesAllWithParentCategory, PROP_SubCategoryWid, "Sub Category"));
            ct.SqlTableName = "tblPtyFileGroup";

            // Client Active
            string field = "IsDeactivated";
            // CreateClientActiveItem builds an item over the IsDeactivated column of the party
            // table, and the following AddItem call registers it. Its key is the one
            // SecurityFieldDeactivatedClientWid refers to.
            ct = CreateClientActiveItem(PROP_ClientDeactivated, "tblParty874a", field, false);

            AddItem(ct);

            // "IsDeleted" - only show deleted Letters if asked - HIDDEN
            ct = AddItem(new FilterFieldItemYesNoIgnore(PROP_IsDeleted, "Is Deleted?"));
            ct.SqlTableName = "tblPtyLetter";
            ct.SqlFieldName = PROP_IsDeleted;
            ct.BasicOperator = FilterFieldItemAbs.SimpleOperator.Equals;
            ct.OptionIsHidden = true;
            ct.OptionIsReadOnly = true;
            ct.OptionDefaultValue = FilterBoolean.No;
            ct.Value = FilterBoolean.No;

            #endregion Branch > PartyWid > Consultant > DateFrom > DateTo

            #region Security

            // The security fields hold item keys, so each must match a key passed to AddItem
            // above.
            SecurityFieldBranch = PROP_BranchWids;

            SecurityFieldConsultant = PROP_ConsultantWid;

            SecurityFieldDeactivatedClientWid = PROP_ClientDeactivated;

            #endregion Security
        }

        /// <summary>
        /// Holds the key of the client active item; only this class and classes derived from it can
        /// change it.
        /// </summary>
        public string SecurityFieldDeactivatedClientWid { get; protected set; }

        #region Properties

        [System.Xml.Serialization.XmlIgnore]
        public string Wid
        {
            get { return (string)this[PROP_LetterWid].Value; }
            set { this[PROP_LetterWid].Value = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string BranchWids
        {
            get { return (string)this[PROP_BranchWids].Value; }
            set { this[PROP_BranchWids].Value = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool IncludeDeactivatedClientBusiness
        {
            // The property is the inverse of the client active item's OptionIsUsable: setting true
            // switches that item off, and setting false switches it on. Example: assigning true
            // stores OptionIsUsable = false, and reading it back returns true.
            get { return !this[PROP_ClientDeactivated].OptionIsUsable; }
            set { this[PROP_ClientDeactivated].OptionIsUsable = !value; }
        }
        #region PartyWid

        [System.Xml.Serialization.XmlIgnore]
        public string FileGroupWid
        {
            get { return (string)this[PROP_FileGroupWid].Value; }
            set { this[PROP_FileGroupWid].Value = value; }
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
        public string ClientWid
        {
            // The getter returns the WID of the first entry on the client button, or null when
            // there is none. The setter replaces every entry with one that has the new Wid and a
            // null name; this class has no matching name property.
            get
            {
                FilterFieldItemTextButton ct = (this[PROP_PartyWid] as FilterFieldItemTextButton);
                if (ct.Value.Values.Count > 0) return ct.Value.Values[0].WID; else return null;
            }
            set
            {
                FilterFieldItemTextButton ct = (this[PROP_PartyWid] as FilterFieldItemTextButton);
                ct.Value.Values.Clear();
                ct.Value.Values.AddToFilterList(value, null);
            }
        }

        #endregion PartyWid

        [System.Xml.Serialization.XmlIgnore]
        public string ConsultantWid
        {
            get { return (string)this[PROP_ConsultantWid].Value; }
            set { this[PROP_ConsultantWid].Value = value; }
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

        /// <summary>
        /// Through ISecurityFilterBasic the branch list reads as null and assignments are ignored;
        /// the string BranchWids property holds the selected branches.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        string[] ISecurityFilterBasic.BranchWids { get { return null; } set { } }

        [System.Xml.Serialization.XmlIgnore]
        public FilterBoolean IsDeleted
        {
            // Unboxes the flag as FilterBoolean; the constructor sets its Value to No, so it reads
            // No until changed.
            get { return (FilterBoolean)this[PROP_IsDeleted].Value; }
            set { this[PROP_IsDeleted].Value = value; }
        }

        #endregion Properties
    }
}
