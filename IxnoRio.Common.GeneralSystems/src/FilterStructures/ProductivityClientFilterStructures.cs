/*
 * Defines five serializable report filters, each built in its constructor from filter field items
 * that FilterGenericList holds by key. Each item carries the SQL table, field and operator used
 * for its criterion. After adding the items, each constructor names which item keys the security
 * handling reads for branch and deactivated-client restrictions; three of the classes also name a
 * consultant key. The typed properties read and write item values through the indexer by the same
 * PROP_ keys, so a key must match the name given when its item was added. In every class, branch
 * selection is stored once as a comma-separated string and is also exposed as an array through the
 * explicit ISecurityFilterBasic implementation.
 */
using System;
using System.Xml.Serialization;

namespace IxnoRio.Common.GeneralSystems.FilterStructures
{
    /// <summary>
    /// For business which is not usually an expected possibility
    /// </summary>
    [Serializable()]
    public class ProductivityBasicClientBusinessInfoFilter : FilterGenericList, ISecurityFilter, ISecurityFilterBasic
    {
        /// <summary>
        /// The key doubles as the SQL field name of both the branch item and the hidden client
        /// item, so renaming it changes the generated column as well as the lookup key.
        /// </summary>
        public   const string PROP_ClientWID = "ClientReferenceWID";
        public const string PROP_ClientDeactivated = "ClientDeactivated";
        /// <summary>
        /// This key is used when adding the branch item, by the BranchWids property and as
        /// SecurityFieldBranch, so all three stay in step only while they share this constant.
        /// </summary>
        public const string PROP_BranchWids = "BranchWid";

        /// <summary>
        /// Every item in this class is given this same table name.
        /// </summary>
        private const string MAINTABLENAME = "";

        public ProductivityBasicClientBusinessInfoFilter()
        {
            // The branch selection does not match a branch column directly. It tests the client
            // reference field against the subquery returned by
            // GetClientsInBranchWidSubQuery(false), so choosing branches narrows the set of
            // clients whose business is included.
            FilterFieldItemAbs lTmpItem = AddItem(new FilterFieldItemCheckedComboList(LookupListsAvailable.LookupLists.Branch, PROP_BranchWids, "Branch"));

            lTmpItem.SqlTableName = MAINTABLENAME;
            lTmpItem.SqlFieldName = PROP_ClientWID;
            lTmpItem.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            lTmpItem.SqlSubQueryText = GetClientsInBranchWidSubQuery(false);
            lTmpItem.OptionIsReadOnly = false;
            lTmpItem.OptionAllowNullCheck = true; 

            // Hidden item for a single client, matched by equality on the client reference field
            // and set through ClientWid.
            lTmpItem = AddItem(new FilterFieldItemText(PROP_ClientWID, "ClientWid"));
            lTmpItem.OptionIsHidden = true;
            lTmpItem.BasicOperator = FilterFieldItemAbs.SimpleOperator.Equals;
            lTmpItem.SqlFieldName = PROP_ClientWID;
            lTmpItem.SqlTableName = MAINTABLENAME;

            // The client reference field name is passed as the third argument of
            // CreateClientActiveItem. The returned item must then be added, or the
            // IncludeDeactivatedClientBusiness lookup by PROP_ClientDeactivated finds nothing.
            string lPolicyTable = PROP_ClientWID;
            lTmpItem = CreateClientActiveItem(PROP_ClientDeactivated, MAINTABLENAME, lPolicyTable);
            AddItem(lTmpItem);

            // These assignments tell the security handling which item keys hold the branch
            // selection and the deactivated-client restriction; they must name items added above.
            SecurityFieldBranch = PROP_BranchWids;
            SecurityFieldDeactivatedClientWid = PROP_ClientDeactivated;
        }

        /// <summary>
        /// Holds the key of the deactivated-client item; it is assigned in the constructor and only
        /// derived classes can change it.
        /// </summary>
        public string SecurityFieldDeactivatedClientWid { get; protected set; }

        #region Properties - Read / write values (and commonly named ones)

        [XmlIgnore]
        public string ClientWid
        {
            get
            {
                return (string)this[PROP_ClientWID].Value;
            }
            set
            {
                this[PROP_ClientWID].Value = value;
            }
        }

        [XmlIgnore]
        public bool IncludeDeactivatedClientBusiness
        {
            get
            {
                // The flag is inverted: including deactivated business means the restriction item
                // is not usable. For example, setting this to true stores OptionIsUsable = false.
                return !this[PROP_ClientDeactivated].OptionIsUsable;
            }
            set
            {
                this[PROP_ClientDeactivated].OptionIsUsable = !value;
            }
        }


        [XmlIgnore]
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

        #endregion Properties - Read / write values (and commonly named ones)

        #region ISecurityFilter implementation

        /// <summary>
        /// Array view of the same comma-separated branch string. Setting {"3","7"} stores "3,7",
        /// and reading splits it back into two elements.
        /// </summary>
        [XmlIgnore]
        string[] ISecurityFilterBasic.BranchWids
        {
            get
            {
                return SplitString();
            }
            set
            {
                BranchWids = string.Join(",", value);
            }
        }

        /// <summary>
        /// A null selection gives an empty array, but an empty string gives one empty element,
        /// because splitting "" yields [""].
        /// </summary>
        private string[] SplitString()
        {
            return BranchWids == null ? new string[0] : BranchWids.Split(',');
        }

        #endregion
    }

    /// <summary>
    /// Single-client policy filter: one hidden client item bound to vewCPR0002, plus the
    /// deactivated-client item, with the security field keys set the same way as in the other
    /// filters.
    /// </summary>
    [Serializable()]
    public class ProductivityPolicyInfoFilter : FilterGenericList, ISecurityFilter, ISecurityFilterBasic
    {
        /// <summary>
        /// Unlike the other filters, this key is private, so outside code sets the client only
        /// through ClientWid.
        /// </summary>
        private const string PROP_ClientWID = "ClientReferenceWID";
        public const string PROP_ClientDeactivated = "ClientDeactivated";
        public const string PROP_BranchWids = "BranchWID";


        /// <summary>
        /// Only the hidden client item uses this table name; the deactivated-client item is created
        /// with an empty one.
        /// </summary>
        private const string MAINTABLENAME = "vewCPR0002";

        public ProductivityPolicyInfoFilter()
        {
            FilterFieldItemAbs lTmpItem =AddItem(new FilterFieldItemText(PROP_ClientWID, "ClientWid"));

            // For basic info on business. 
            lTmpItem.OptionIsHidden = true;
            lTmpItem.BasicOperator = FilterFieldItemAbs.SimpleOperator.Equals;
            lTmpItem.SqlFieldName = PROP_ClientWID;
            lTmpItem.SqlTableName = MAINTABLENAME;

            string lPolicyTable = PROP_ClientWID;
            // The deactivated-client item gets an empty table name and the client reference field.
            lTmpItem = CreateClientActiveItem(PROP_ClientDeactivated, "", lPolicyTable);
            AddItem(lTmpItem);

            SecurityFieldBranch = PROP_BranchWids;
            SecurityFieldDeactivatedClientWid = PROP_ClientDeactivated;
        }
        /// <summary>
        /// Key of the deactivated-client item, assigned in the constructor.
        /// </summary>
        public string SecurityFieldDeactivatedClientWid { get; protected set; }

        #region Properties - Read / write values (and commonly named ones)

        [XmlIgnore]
        public string ClientWid
        {
            get
            {
                return (string )this[PROP_ClientWID].Value;
            }
            set
            {
                this[PROP_ClientWID].Value = value;
            }
        }

        [XmlIgnore]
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

        [XmlIgnore]
        public bool IncludeDeactivatedClientBusiness
        {
            get
            {
                // True when the deactivated-client item is switched off (OptionIsUsable false), so
                // deactivated clients' records stay in the results.
                return !this[PROP_ClientDeactivated].OptionIsUsable;
            }
            set
            {
                this[PROP_ClientDeactivated].OptionIsUsable = !value;
            }
        }

        #endregion Properties - Read / write values (and commonly named ones)

        #region ISecurityFilter implementation

        /// <summary>
        /// Joins an assigned array with commas into BranchWids, and splits that string again when
        /// read.
        /// </summary>
        [XmlIgnore]
        string[] ISecurityFilterBasic.BranchWids
        {
            get
            {
                return SplitString();
            }
            set
            {
                BranchWids = string.Join(",", value);
            }
        }

        private string[] SplitString()
        {
            // Null gives an empty array; an empty string gives a single empty element.
            return BranchWids == null ? new string[0] : BranchWids.Split(',');
        }

        #endregion
    }

    /// <summary>
    /// Birthday report filter over branch, one consultant, client status and a day window, plus the
    /// deactivated-client restriction.
    /// </summary>
    [Serializable()]
    public class ProductivityClientContactBirthdayInfoFilter : FilterGenericList, ISecurityFilter, ISecurityFilterBasic
    {
        public const string PROP_BranchWids = "BranchWID";
        public const string PROP_ConsultantWid = "ConsultantWID";
        public const string PROP_STATUSWID = "StatusWID";
        public const string PROP_DateType = "ClientDateOption";
        public const string PROP_ClientDeactivated = "ClientDeactivated";

        public ProductivityClientContactBirthdayInfoFilter()
        {
            // Manager can select branch 
            FilterFieldItemAbs lTmpItem = AddItem(new FilterFieldItemCheckedComboList(LookupListsAvailable.LookupLists.Branch, PROP_BranchWids, "Branch"));

            // Branch wids are matched with In against BranchWID in tblCB_Common812a, so several
            // selected branches widen the result.
            lTmpItem.BasicOperator = FilterFieldItemAbs.SimpleOperator.In;
            lTmpItem.SqlFieldName = PROP_BranchWids;
            lTmpItem.SqlTableName = "tblCB_Common812a";
           

            // A single-choice combo matched by equality, unlike the multi-select status list
            // below.
            lTmpItem = AddItem(new FilterFieldItemCombo(LookupListsAvailable.LookupLists.ConsultantAndIntroducers_IsConsultantOnly, PROP_ConsultantWid, "Consultants"));
            lTmpItem.BasicOperator = FilterFieldItemAbs.SimpleOperator.Equals;
            lTmpItem.SqlFieldName = "t812aConsultantWID";
            lTmpItem.SqlTableName = "tblCB_Common812a";
            
           

            // Multi-select status list matched with In against ClientStatusWID in
            // tblClientPerson910.
            lTmpItem = AddItem(new FilterFieldItemComboList(LookupListsAvailable.LookupLists.ClientStatus, PROP_STATUSWID, "Status"));
            lTmpItem.BasicOperator = FilterFieldItemAbs.SimpleOperator.In;
            lTmpItem.SqlFieldName = "ClientStatusWID";
            lTmpItem.SqlTableName = "tblClientPerson910";
           

            // Required whole number from 0 to 370, defaulting to 14. No SQL table or field is set
            // on this item; its value is read back through DateOption.
            lTmpItem = AddItem(new FilterFieldItemNumber(PROP_DateType, "Birthdays in the next x days") { OptionIsRequired = true, OptionDefaultValue = 14, OptionIsInt = true, OptionMinimum = 0, OptionMaximum = 370 });
            lTmpItem.BasicOperator = FilterFieldItemAbs.SimpleOperator.Equals;

            // This is just for record keeping and security. 
            string lPolicyTable = "t812aClientReferenceWID"; 
            // The deactivated-client item is created with an empty table name and the
            // t812aClientReferenceWID field.
            lTmpItem = CreateClientActiveItem(PROP_ClientDeactivated, "", lPolicyTable);
            AddItem(lTmpItem);

            SecurityFieldBranch = PROP_BranchWids;
            // This filter also registers a consultant key for security, in addition to branch and
            // deactivated-client keys.
            SecurityFieldConsultant = PROP_ConsultantWid; 
            SecurityFieldDeactivatedClientWid= PROP_ClientDeactivated;
            
        }

        /// <summary>
        /// Key of the deactivated-client item, set in the constructor.
        /// </summary>
        public string SecurityFieldDeactivatedClientWid { get; protected set; }

        #region Properties - Read / write values (and commonly named ones)


        [XmlIgnore]
        public int DateOption
        {
            get
            {
                // The value is stored as a decimal by the setter and converted back here. Setting
                // 14 stores 14m and reads back 14; a null value converts to 0.
                return Convert.ToInt32(this[PROP_DateType].Value);
            }
            set
            {
                this[PROP_DateType].Value = Convert.ToDecimal(value);
            }
        }

        [XmlIgnore]
        public bool IncludeDeactivatedClientBusiness
        {
            get
            {
                // Inverted flag: true turns the deactivated-client item off by clearing
                // OptionIsUsable.
                return !this[PROP_ClientDeactivated].OptionIsUsable;
            }
            set
            {
                this[PROP_ClientDeactivated].OptionIsUsable = !value;
            }
        }


        [XmlIgnore]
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

       
        [XmlIgnore]
        public string ConsultantWid
        {
            get
            {
                // Reads the single consultant wid chosen in the combo item.
                return (string)this[PROP_ConsultantWid].Value;
            }
            set
            {
                this[PROP_ConsultantWid].Value = value;
            }
        }



        #endregion Properties - Read / write values (and commonly named ones)

        #region ISecurityFilter implementation

        /// <summary>
        /// Array form of the branch string, joined with commas on set and split on get.
        /// </summary>
        [XmlIgnore]
        string[] ISecurityFilterBasic.BranchWids
        {
            get
            {
                return SplitString();
            }
            set
            {
                BranchWids = string.Join(",", value);
            }
        }

        private string[] SplitString()
        {
            // Null gives an empty array; an empty string gives one empty element.
            return BranchWids == null ? new string[0] : BranchWids.Split(',');
        }

        #endregion
    }

    /// <summary>
    /// Policy-under-management filter: branch and user from the common table, plus status,
    /// under-management response, type and category multi-select lists on
    /// tblClientProduct_Reference.
    /// </summary>
    [Serializable()]
    public class ProductivityPolicyUnderManagementFilter : FilterGenericList, ISecurityFilter, ISecurityFilterBasic
    {
        public const string PROP_BranchWids = "BranchWID";
       /// <summary>
       /// This key is also used as the SQL field name of the user item and as the consultant
       /// security key.
       /// </summary>
       public const string PROP_ConsultantWid = "t812aConsultantWID";
       public const string PROP_Date = "sysCreateDate";
        public const string PROP_PolicyStatusWID = "CprPolicyStatusWID";
        public const string PROP_UnderManagementWID = "CPRUnderManagementWID";
        public const string PROP_TypeCatID = "CPRTypeCatID";
        public const string PROP_TypeID = "CPRTypeID";

        public const string PROP_ClientDeactivated = "ClientDeactivated";

        public ProductivityPolicyUnderManagementFilter()
        {
            FilterCaption = "Policy Under Management";

            // Manager can select branch
            FilterFieldItemAbs lTmpItem = AddItem(new FilterFieldItemCheckedComboList(LookupListsAvailable.LookupLists.Branch, PROP_BranchWids, "Branch"));
            lTmpItem.SqlTableName = "tblCB_Common812a";
            lTmpItem.SqlFieldName = PROP_BranchWids;


            // Consultant is not allowed to alter their selections. 
            lTmpItem = AddItem(new FilterFieldItemComboList(LookupListsAvailable.LookupLists.ConsultantAndIntroducers_IsAdministratorOrIsConsultant, PROP_ConsultantWid, "User"));
            lTmpItem.SqlTableName = "tblCB_Common812a";
            lTmpItem.SqlFieldName = PROP_ConsultantWid;

            
            // The next four items all filter columns of tblClientProduct_Reference.
            lTmpItem = AddItem(new FilterFieldItemComboList(LookupListsAvailable.LookupLists.CPRPolicyStatus, PROP_PolicyStatusWID, "Policy Status"));
            lTmpItem.SqlTableName = "tblClientProduct_Reference";
            lTmpItem.SqlFieldName = "PolicyStatusWID";

            lTmpItem = AddItem(new FilterFieldItemComboList(LookupListsAvailable.LookupLists.UnderManagementResponse, PROP_UnderManagementWID, "Under Management"));
            lTmpItem.SqlTableName = "tblClientProduct_Reference";
            lTmpItem.SqlFieldName = "UnderManagementWID";

            lTmpItem = AddItem(new FilterFieldItemComboList(LookupListsAvailable.LookupLists.CPRTypes_InvestmentsPensions, PROP_TypeID, "Type"));
            lTmpItem.SqlTableName = "tblClientProduct_Reference";
            lTmpItem.SqlFieldName = "TypeID";

            lTmpItem = AddItem(new FilterFieldItemComboList(LookupListsAvailable.LookupLists.TypeCatIdDescriptionsAllLkp, PROP_TypeCatID, "Category"));
            lTmpItem.SqlTableName = "tblClientProduct_Reference";
            lTmpItem.SqlFieldName = "TypeCatID";


            // Always go via the client ref wid. 
             string lPolicyTable = "t812aClientReferenceWID";
            // The deactivated-client item is created with an empty table name and the
            // t812aClientReferenceWID field.
            lTmpItem = CreateClientActiveItem(PROP_ClientDeactivated, "", lPolicyTable);
            AddItem(lTmpItem);

            SecurityFieldBranch = PROP_BranchWids;
            // Registers the user item as the consultant security field, alongside branch and
            // deactivated-client keys.
            SecurityFieldConsultant = PROP_ConsultantWid;
            SecurityFieldDeactivatedClientWid = PROP_ClientDeactivated;
        }

        /// <summary>
        /// Key of the deactivated-client item, set in the constructor.
        /// </summary>
        public string SecurityFieldDeactivatedClientWid { get; protected set; }

        #region Security

        [XmlIgnore]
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

        #endregion
        #region Properties - Read / write values (and commonly named ones)

        [XmlIgnore]
        public string[] ConsultantWids
        {
            get
            {
                // Returns the wids currently held in the user item's list.
                FilterFieldItemComboList lTmp = this[PROP_ConsultantWid] as FilterFieldItemComboList;
                return lTmp.Value.GetWidArray();
            }
            set
            {
                FilterFieldItemComboList lTmp = this[PROP_ConsultantWid] as FilterFieldItemComboList;
                // Assigning replaces the selection rather than appending to it. Each wid is added
                // as both key and text, so {"a","b"} leaves exactly those two. A null array throws
                // in the foreach after the list has already been cleared.
                lTmp.Value.Clear();

                foreach (string lSingleWid in value)
                {
                    lTmp.Value.AddToFilterList(lSingleWid, lSingleWid);
                }
            }
        }

       

        [XmlIgnore]
        public string[] PolicyStatusWids
        {
            get
            {
                // Gets or replaces the policy status selection the same way: clear, then add each
                // wid as key and text.
                FilterFieldItemComboList lTmp = this[PROP_PolicyStatusWID] as FilterFieldItemComboList;
                return lTmp.Value.GetWidArray();
            }
            set
            {
                FilterFieldItemComboList lTmp = this[PROP_PolicyStatusWID] as FilterFieldItemComboList;
                lTmp.Value.Clear();

                foreach (string lSingleWid in value)
                {
                    lTmp.Value.AddToFilterList(lSingleWid, lSingleWid);
                }
            }
        }

        [XmlIgnore]
        public string[] UnderManagementWids
        {
            get
            {
                // Under-management responses follow the same clear-then-add pattern on assignment.
                FilterFieldItemComboList lTmp = this[PROP_UnderManagementWID] as FilterFieldItemComboList;
                return lTmp.Value.GetWidArray();
            }
            set
            {
                FilterFieldItemComboList lTmp = this[PROP_UnderManagementWID] as FilterFieldItemComboList;
                lTmp.Value.Clear();

                foreach (string lSingleWid in value)
                {
                    lTmp.Value.AddToFilterList(lSingleWid, lSingleWid);
                }
            }
        }

        [XmlIgnore]
        public string[] TypeCatIDs
        {
            get
            {
                // Category ids are read from and written to the category list item.
                FilterFieldItemComboList lTmp = this[PROP_TypeCatID] as FilterFieldItemComboList;
                return lTmp.Value.GetWidArray();
            }
            set
            {
                FilterFieldItemComboList lTmp = this[PROP_TypeCatID] as FilterFieldItemComboList;
                lTmp.Value.Clear();

                foreach (string lSingleWid in value)
                {
                    lTmp.Value.AddToFilterList(lSingleWid, lSingleWid);
                }
            }
        }

        [XmlIgnore]
        public string[] TypeIDs
        {
            get
            {
                // Type ids are read from and written to the type list item; assigning replaces the
                // previous set.
                FilterFieldItemComboList lTmp = this[PROP_TypeID] as FilterFieldItemComboList;
                return lTmp.Value.GetWidArray();
            }
            set
            {
                FilterFieldItemComboList lTmp = this[PROP_TypeID] as FilterFieldItemComboList;
                lTmp.Value.Clear();

                foreach (string lSingleWid in value)
                {
                    lTmp.Value.AddToFilterList(lSingleWid, lSingleWid);
                }
            }
        }

        [XmlIgnore]
        public bool IncludeDeactivatedClientBusiness
        {
            get
            {
                // True clears OptionIsUsable on the deactivated-client item, so deactivated
                // clients are not excluded.
                return !this[PROP_ClientDeactivated].OptionIsUsable;
            }
            set
            {
                this[PROP_ClientDeactivated].OptionIsUsable = !value;
            }
        }


        #endregion Properties - Read / write values (and commonly named ones)

        #region ISecurityFilter implementation
        
        /// <summary>
        /// Exposes BranchWids as an array: set joins with commas, get splits again.
        /// </summary>
        [XmlIgnore]
        string[] ISecurityFilterBasic.BranchWids
        {
            get
            {
                return SplitString();
            }
            set
            {
                BranchWids = string.Join(",", value);
            }
        }

        private string[] SplitString()
        {
            // Null gives an empty array; an empty string gives one empty element.
            return BranchWids == null ? new string[0] : BranchWids.Split(',');
        }

        #endregion
    }


    /// <summary>
    /// Funds-under-management filter with the same keys as the policy-under-management filter. Here
    /// status and under-management are read through ISNULL over two aliases of
    /// tblClientProduct_Reference, so the value from the _1 alias wins when it is not null.
    /// </summary>
    [Serializable()]
    public class ProductivityFundsUnderManagementFilter : FilterGenericList, ISecurityFilter, ISecurityFilterBasic
    {
        public const string PROP_BranchWids = "BranchWID";
        public const string PROP_ConsultantWid = "t812aConsultantWID";
        public const string PROP_Date = "sysCreateDate";
        public const string PROP_PolicyStatusWID = "CprPolicyStatusWID";
        public const string PROP_UnderManagementWID = "CPRUnderManagementWID";
        public const string PROP_TypeCatID = "CPRTypeCatID";
        public const string PROP_TypeID = "CPRTypeID";

        public const string PROP_ClientDeactivated = "ClientDeactivated";

        public ProductivityFundsUnderManagementFilter()
        {
            FilterCaption = "Funds Under Management";
            FilterFieldItemAbs lTmpItem = AddItem(new FilterFieldItemCheckedComboList(LookupListsAvailable.LookupLists.Branch, PROP_BranchWids, "Branch"));

            lTmpItem.SqlTableName = "tblCB_Common812a";
            lTmpItem.SqlFieldName = PROP_BranchWids;


            lTmpItem = AddItem(new FilterFieldItemComboList (LookupListsAvailable.LookupLists.ConsultantAndIntroducers_IsAdministratorOrIsConsultant, PROP_ConsultantWid, "User"));

            lTmpItem.SqlTableName = "tblCB_Common812a";
            lTmpItem.SqlFieldName = PROP_ConsultantWid;

            lTmpItem = AddItem(new FilterFieldItemComboList(LookupListsAvailable.LookupLists.CPRPolicyStatus, PROP_PolicyStatusWID, "Policy Status"));
            // The field expression below names its own table aliases, and the table name is left
            // empty.
            lTmpItem.SqlTableName = "";
            lTmpItem.SqlFieldName = "ISNULL(tblClientProduct_Reference_1.PolicyStatusWID, tblClientProduct_Reference.PolicyStatusWID)";
            // Policy status is tested against a subquery built by GetCustomSubQueryItems in
            // PolicyStatusList mode, not by a direct In list.
            lTmpItem.BasicOperator = FilterFieldItemAbs.SimpleOperator.InSubQueryValue;
            lTmpItem.SqlSubQueryText = GetCustomSubQueryItems(SubQueryHelperModes.PolicyStatusList);

            lTmpItem = AddItem(new FilterFieldItemComboList(LookupListsAvailable.LookupLists.UnderManagementResponse, PROP_UnderManagementWID, "Under Management"));
            lTmpItem.SqlTableName = "";
            // Same ISNULL precedence as status: the _1 alias's response is used when present,
            // otherwise the base row's.
            lTmpItem.SqlFieldName = "ISNULL(tblClientProduct_Reference_1.UnderManagementWID, tblClientProduct_Reference.UnderManagementWID)";

            lTmpItem = AddItem(new FilterFieldItemComboList(LookupListsAvailable.LookupLists.CPRTypes_InvestmentsPensions, PROP_TypeID, "Type"));
            lTmpItem.SqlTableName = "tblClientProduct_Reference";
            lTmpItem.SqlFieldName = "TypeID";

            lTmpItem = AddItem(new FilterFieldItemComboList(LookupListsAvailable.LookupLists.TypeCatIdDescriptionsAllLkp, PROP_TypeCatID, "Category"));
            lTmpItem.SqlTableName = "tblClientProduct_Reference";
            lTmpItem.SqlFieldName = "TypeCatID";


            // Unlike the other filters, the deactivated-client item here is given the
            // IsDeactivated column on alias tblParty874a_2, and CreateClientActiveItem is called
            // with a fourth argument of false.
            string  lPolicyTable = "IsDeactivated";
            lTmpItem = CreateClientActiveItem(PROP_ClientDeactivated, "tblParty874a_2", lPolicyTable, false);
            AddItem(lTmpItem);

            SecurityFieldBranch = PROP_BranchWids;
            // The user item is registered as the consultant security field.
            SecurityFieldConsultant = PROP_ConsultantWid;
            SecurityFieldDeactivatedClientWid = PROP_ClientDeactivated;
        }


        /// <summary>
        /// Key of the deactivated-client item, set in the constructor.
        /// </summary>
        public string SecurityFieldDeactivatedClientWid { get; protected set; }

        #region Security

        [XmlIgnore]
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

        [XmlIgnore]
        public bool IncludeDeactivatedClientBusiness
        {
            get
            {
                // Inverted flag: true means the deactivated-client item is not usable.
                return !this[PROP_ClientDeactivated].OptionIsUsable;
            }
            set
            {
                this[PROP_ClientDeactivated].OptionIsUsable = !value;
            }
        }

        #endregion
        #region Properties - Read / write values (and commonly named ones)

        [XmlIgnore]
        public string[] ConsultantWids
        {
            get
            {
                // Returns the wids held in the user list item.
                FilterFieldItemComboList lTmp = this[PROP_ConsultantWid] as FilterFieldItemComboList;
                return lTmp.Value.GetWidArray();
            }
            set
            {
                FilterFieldItemComboList lTmp = this[PROP_ConsultantWid] as FilterFieldItemComboList;
                // Clears the list and then adds each wid as key and text, so assigning replaces
                // the previous selection; a null array throws after the clear.
                lTmp.Value.Clear();

                foreach (string lSingleWid in value)
                {
                    lTmp.Value.AddToFilterList(lSingleWid, lSingleWid);
                }
            }
        }

        [XmlIgnore]
        public string[] PolicyStatusWids
        {
            get
            {
                FilterFieldItemComboList lTmp = this[PROP_PolicyStatusWID] as FilterFieldItemComboList;
                return lTmp.Value.GetWidArray();
            }
            set
            {
                // Status selection is replaced the same way: clear first, then add each wid.
                FilterFieldItemComboList lTmp = this[PROP_PolicyStatusWID] as FilterFieldItemComboList;
                lTmp.Value.Clear();

                foreach (string lSingleWid in value)
                {
                    lTmp.Value.AddToFilterList(lSingleWid, lSingleWid);
                }
            }
        }

        [XmlIgnore]
        public string[] UnderManagementWids
        {
            get
            {
                FilterFieldItemComboList lTmp = this[PROP_UnderManagementWID] as FilterFieldItemComboList;
                return lTmp.Value.GetWidArray();
            }
            set
            {
                // Under-management responses are replaced by clear-then-add.
                FilterFieldItemComboList lTmp = this[PROP_UnderManagementWID] as FilterFieldItemComboList;
                lTmp.Value.Clear();

                foreach (string lSingleWid in value)
                {
                    lTmp.Value.AddToFilterList(lSingleWid, lSingleWid);
                }
            }
        }

        [XmlIgnore]
        public string[] TypeCatIDs
        {
            get
            {
                FilterFieldItemComboList lTmp = this[PROP_TypeCatID] as FilterFieldItemComboList;
                return lTmp.Value.GetWidArray();
            }
            set
            {
                // Category ids are replaced by clear-then-add.
                FilterFieldItemComboList lTmp = this[PROP_TypeCatID] as FilterFieldItemComboList;
                lTmp.Value.Clear();

                foreach (string lSingleWid in value)
                {
                    lTmp.Value.AddToFilterList(lSingleWid, lSingleWid);
                }
            }
        }

        [XmlIgnore]
        public string[] TypeIDs
        {
            get
            {
                FilterFieldItemComboList lTmp = this[PROP_TypeID] as FilterFieldItemComboList;
                return lTmp.Value.GetWidArray();
            }
            set
            {
                // Type ids are replaced by clear-then-add.
                FilterFieldItemComboList lTmp = this[PROP_TypeID] as FilterFieldItemComboList;
                lTmp.Value.Clear();

                foreach (string lSingleWid in value)
                {
                    lTmp.Value.AddToFilterList(lSingleWid, lSingleWid);
                }
            }
        }



        #endregion Properties - Read / write values (and commonly named ones)

        #region ISecurityFilter implementation

        /// <summary>
        /// Joins an assigned array with commas into BranchWids and splits that string again when
        /// read.
        /// </summary>
        [XmlIgnore]
        string[] ISecurityFilterBasic.BranchWids
        {
            get
            {
                return SplitString();
            }
            set
            {
                BranchWids = string.Join(",", value);
            }
        }

        private string[] SplitString()
        {
            // Null gives an empty array; an empty string gives one empty element.
            return BranchWids == null ? new string[0] : BranchWids.Split(',');
        }

        #endregion
    }
    
}
