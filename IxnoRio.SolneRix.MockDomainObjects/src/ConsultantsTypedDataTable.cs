/*
 * Extends the party typed DataTable with forty-one consultant columns. InitClass builds them on
 * construction; InitVars relinks them by name after deserialization. Each column is exposed as a
 * DataColumn property on the table and through typed, null-testing and nullable accessors on the
 * nested TypedDataRow. New rows come from NewRowFromBuilder as TypedDataRow instances and take
 * their starting values from column defaults, which InitClass sets and SetDefaults then overrides
 * because it runs last. ValidateRow adds required and length rules to the base set; the EMail and
 * Branches rules depend on the row's PartyTypeWid. Static helpers derive initials from a contact
 * name and split the stored branch list.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Marked serializable so the protected (SerializationInfo, StreamingContext) constructor can
    /// rebuild an instance. On that path the base restores the columns and InitVars relinks the
    /// cached fields, because InitClass is not run.
    /// </summary>
    [Serializable()]
    public class ConsultantsTypedDataTable : PartyTypedDataTable {

        /// <summary>
        /// Each columnX field caches the DataColumn that InitClass creates or InitVars finds by
        /// name. Every field stays null until one of those two methods runs, so on a table made by
        /// the internal copy constructor the aa* properties return null.
        /// </summary>
        private DataColumn columnTitleWid;

        private DataColumn columnAddress;

        private DataColumn columnPostcode;

        /// <summary>
        /// String column whose length ValidateRow checks against 20 under the caption "Telephone
        /// Number".
        /// </summary>
        private DataColumn columnTelephoneNumber;

        /// <summary>
        /// ValidateRow gives this column the same limit of 20 as the telephone and fax numbers.
        /// </summary>
        private DataColumn columnMobilePhoneNumber;

        /// <summary>
        /// ValidateRow checks its length against 20 under the caption "Fax Number".
        /// </summary>
        private DataColumn columnFaxNumber;

        private DataColumn columnUserPassword;

        /// <summary>
        /// Source text for GetInitials when UpdateInitials fills the Initials column. ValidateRow
        /// checks its length against 100 and passes false as the last argument.
        /// </summary>
        private DataColumn columnContactName;

        /// <summary>
        /// ValidateRow checks this column under the caption "Company Name" with a limit of 100,
        /// although the column itself is named AddressContactName.
        /// </summary>
        private DataColumn columnAddressContactName;

        /// <summary>
        /// Length checked against 255 in ValidateRow under the caption "Network Code".
        /// </summary>
        private DataColumn columnNetworkCode;

        private DataColumn columnAdministratorWid;

        /// <summary>
        /// The only short-typed column here. SetDefaults gives it a default of 0, so a row from
        /// NewTypedDataRow starts with a value rather than DBNull.
        /// </summary>
        private DataColumn columnBillingMode;

        /// <summary>
        /// Shown to the user as "Position" in the rule ValidateRow builds; the limit is 255.
        /// </summary>
        private DataColumn columnJobPosition;

        /// <summary>
        /// Length checked against 255 in ValidateRow.
        /// </summary>
        private DataColumn columnQualifications;

        /// <summary>
        /// ValidateRow checks this column against 255 with false as the last argument, like the
        /// PartyTypeWid, ContactName and MainName checks.
        /// </summary>
        private DataColumn columnLoginName;

        /// <summary>
        /// ValidateRow limits this column to 255 characters. Whether it is required is worked out
        /// per row from PartyTypeWid and the user start and end dates.
        /// </summary>
        private DataColumn columnEMail;

        /// <summary>
        /// ValidateRow checks its length against 10 under the caption "Business Prefix".
        /// </summary>
        private DataColumn columnBusinessReferencePrefix;

        /// <summary>
        /// ValidateRow checks its length against 10 under the caption "Client Prefix".
        /// </summary>
        private DataColumn columnClientReferencePrefix;

        /// <summary>
        /// DateTime column. The typed row getter throws StrongTypingException while it holds
        /// DBNull; nullableLastLoggedInDate returns an empty Nullable instead.
        /// </summary>
        private DataColumn columnLastLoggedInDate;

        private DataColumn columnLogoWid;

        private DataColumn columnEmailSignature;

        /// <summary>
        /// This string column and the Exclude column after it carry no rule in ValidateRow and no
        /// default; they start as DBNull on a new row.
        /// </summary>
        private DataColumn columnSecurityOptionsInclude;

        private DataColumn columnSecurityOptionsExclude;

        private DataColumn columnURUUserName;

        private DataColumn columnURUPassword;

        private DataColumn columnCustomMenuClientExclude;

        private DataColumn columnCustomMenuBusinessExclude;

        /// <summary>
        /// Boolean column. InitClass gives it a default of false, and SetDefaults later assigns 0
        /// to the same DefaultValue.
        /// </summary>
        private DataColumn columnIsNetworkManager;

        /// <summary>
        /// Boolean column with the same two default assignments as IsNetworkManager: false in
        /// InitClass, then 0 in SetDefaults.
        /// </summary>
        private DataColumn columnIsDeleted;

        /// <summary>
        /// InitClass sets its default to false, but SetDefaults runs afterwards and sets it to
        /// true, so new rows start visible.
        /// </summary>
        private DataColumn columnIsVisible;

        /// <summary>
        /// ValidateRow checks its length against 50 under the caption "Fusion User ID".
        /// </summary>
        private DataColumn columnFusionUserId;

        /// <summary>
        /// Read together with UserEndDate in the EMail rule. Both are passed as nullable dates to
        /// IsLive when the row's type is consultant, administrator or supervisor.
        /// </summary>
        private DataColumn columnUserStartDate;

        /// <summary>
        /// A DBNull here reaches IsLive as a null end date, because ValidateRow maps DBNull to null
        /// before the call.
        /// </summary>
        private DataColumn columnUserEndDate;

        private DataColumn columnDefaultPOSAdviceTypeWid;

        /// <summary>
        /// Filled from ContactName by UpdateInitials. ValidateRow checks it against a limit of 10
        /// characters.
        /// </summary>
        private DataColumn columnInitials;

        /// <summary>
        /// ValidateRow marks this column as required under the caption "Role". It has no default,
        /// so a new row fails that rule until a value is set.
        /// </summary>
        private DataColumn columnRolesWid;

        /// <summary>
        /// Boolean column. Its only default is the false set in InitClass, because SetDefaults does
        /// not touch it.
        /// </summary>
        private DataColumn columnInAuth;

        /// <summary>
        /// Integer column given a default of 0 by SetDefaults.
        /// </summary>
        private DataColumn columnAuthId;

        /// <summary>
        /// Holds several branch identifiers in one string. GetBranchWids splits it on commas after
        /// stripping quotes and spaces. ValidateRow requires it except for the two system type
        /// values.
        /// </summary>
        private DataColumn columnBranchWids;
        private DataColumn columnLinkedUserWid;
        private DataColumn columnDefaultBranchWid;

        /// <summary>
        /// The Type*Wid strings are compared exactly against a row's PartyTypeWid by
        /// IsUserTypeCheck. Consultant, administrator and supervisor rows have their EMail
        /// requirement decided by the live-date test in ValidateRow.
        /// </summary>
        public const string TypeConsultantWid = "516_999999_000000001";
        /// <summary>
        /// No check in ValidateRow names this value. A row of this type therefore gets EMail
        /// treated as required, because its PartyTypeWid is not DBNull, and it also needs
        /// BranchWids.
        /// </summary>
        public const string TypeIntroducerWid = "516_999999_000000002";
        /// <summary>
        /// One of the three types whose EMail requirement is relaxed while IsLive reports the row's
        /// date range as live.
        /// </summary>
        public const string TypeAdministratorWid = "516_999999_000000003";
        public const string TypeSupervisorWid = "516_999999_000000004";
        /// <summary>
        /// This value and the system administrator value below are the only types for which
        /// ValidateRow skips the BranchWids required check.
        /// </summary>
        public const string TypeSystemSupervisorWid = "516_999999_000000005";
        public const string TypeSystemAdministratorWid = "516_999999_000000006";

        /// <summary>
        /// Builds a ready-to-use table. The name "DataTable1" is also the table name quoted in the
        /// StrongTypingException messages of TypedDataRow. BeginInit and EndInit bracket InitClass
        /// so all the columns and defaults are added inside one initialization block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public ConsultantsTypedDataTable() {
            this.TableName = "DataTable1";
            this.BeginInit();
            // InitClass has to complete before any aa* column property or typed row accessor is
            // used, since it is what assigns the cached column fields.
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Deserialization constructor. The base call restores the columns from the serialized
        /// data, but the cached fields are still null at that point.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected ConsultantsTypedDataTable(
        System.Runtime.Serialization.SerializationInfo info,
        System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // Relinks every cached column field by name. Without this call, each aa* property and
            // each typed row accessor would work on a null column.
            this.InitVars();
        }
        
        /// <summary>
        /// Copies table-level settings from another table but creates no columns and does not call
        /// InitVars, so the cached column fields stay null. The source table must belong to a
        /// DataSet, because table.DataSet is dereferenced in each comparison.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal ConsultantsTypedDataTable(DataTable table) {
            this.TableName = table.TableName;
            // A DataTable follows its DataSet's CaseSensitive value unless the value is set
            // explicitly, so it is copied only when the source table overrides its DataSet.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString names. Only a locale that differs from the
            // DataSet's is set explicitly, leaving the inherited case alone.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            // The namespace is copied under the same rule: only when the source differs from its
            // DataSet.
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally, whatever the DataSet holds.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// Fixed identifier 237, shared by every instance of this table type. GetTableId returns
        /// the same number through the instance override.
        /// </summary>
        public static short TableID {
            get {
                return 237;
            }
        }
        
        /// <summary>
        /// Overrides the base hook so code that holds a base-typed reference still gets 237.
        /// </summary>
        public override short GetTableId()
        {
            return TableID;
        }

        /// <summary>
        /// Each aa* property on the table returns the cached DataColumn itself, not a value.
        /// TypedDataRow uses these as indexer keys, which is faster than looking columns up by
        /// name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaTitleWid {
            get {
                return this.columnTitleWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaAddress {
            get {
                return this.columnAddress;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaPostcode {
            get {
                return this.columnPostcode;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaTelephoneNumber {
            get {
                return this.columnTelephoneNumber;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaMobilePhoneNumber {
            get {
                return this.columnMobilePhoneNumber;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaFaxNumber {
            get {
                return this.columnFaxNumber;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaUserPassword {
            get {
                return this.columnUserPassword;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaContactName {
            get {
                return this.columnContactName;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaAddressContactName {
            get {
                return this.columnAddressContactName;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaNetworkCode {
            get {
                return this.columnNetworkCode;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaAdministratorWid {
            get {
                return this.columnAdministratorWid;
            }
        }
        
        /// <summary>
        /// Returns the short-typed column, so values read through it unbox as short; casting them
        /// to int directly would fail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaBillingMode {
            get {
                return this.columnBillingMode;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaJobPosition {
            get {
                return this.columnJobPosition;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaQualifications {
            get {
                return this.columnQualifications;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaLoginName {
            get {
                return this.columnLoginName;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaEMail {
            get {
                return this.columnEMail;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaBusinessReferencePrefix {
            get {
                return this.columnBusinessReferencePrefix;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaClientReferencePrefix {
            get {
                return this.columnClientReferencePrefix;
            }
        }
        
        /// <summary>
        /// DateTime column. Rows store boxed DateTime values in it or DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaLastLoggedInDate {
            get {
                return this.columnLastLoggedInDate;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaLogoWid {
            get {
                return this.columnLogoWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaEmailSignature {
            get {
                return this.columnEmailSignature;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaSecurityOptionsInclude {
            get {
                return this.columnSecurityOptionsInclude;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaSecurityOptionsExclude {
            get {
                return this.columnSecurityOptionsExclude;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaURUUserName {
            get {
                return this.columnURUUserName;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaURUPassword {
            get {
                return this.columnURUPassword;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaCustomMenuClientExclude {
            get {
                return this.columnCustomMenuClientExclude;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaCustomMenuBusinessExclude {
            get {
                return this.columnCustomMenuBusinessExclude;
            }
        }
        
        /// <summary>
        /// Boolean column whose DefaultValue is assigned twice, first in InitClass and again in
        /// SetDefaults.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaIsNetworkManager {
            get {
                return this.columnIsNetworkManager;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaIsDeleted {
            get {
                return this.columnIsDeleted;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaIsVisible {
            get {
                return this.columnIsVisible;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaFusionUserId {
            get {
                return this.columnFusionUserId;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaUserStartDate {
            get {
                return this.columnUserStartDate;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaUserEndDate {
            get {
                return this.columnUserEndDate;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaDefaultPOSAdviceTypeWid {
            get {
                return this.columnDefaultPOSAdviceTypeWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaInitials {
            get {
                return this.columnInitials;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaRolesWid {
            get {
                return this.columnRolesWid;
            }
        }
        
        /// <summary>
        /// Boolean column whose default of false comes only from InitClass.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaInAuth {
            get {
                return this.columnInAuth;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaAuthId {
            get {
                return this.columnAuthId;
            }
        }
        
        /// <summary>
        /// Returns the column that GetBranchWids reads by name. The two agree because both use the
        /// string "BranchWids".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaBranchWids {
            get {
                return this.columnBranchWids;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaLinkedUserWid {
            get {
                return this.columnLinkedUserWid;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaDefaultBranchWid {
            get {
                return this.columnDefaultBranchWid;
            }
        }

        /// <summary>
        /// DataTable.Clone and Copy call this to get a new empty instance. Returning the public
        /// constructor's result means a clone gets the full column set and defaults.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new ConsultantsTypedDataTable();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            // The third argument is the column expression. Null makes each column a plain stored
            // value rather than a computed one, and MappingType.Element writes it as an XML
            // element.
            this.columnTitleWid = new DataColumn("TitleWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTitleWid);
            this.columnAddress = new DataColumn("Address", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAddress);
            this.columnPostcode = new DataColumn("Postcode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPostcode);
            this.columnTelephoneNumber = new DataColumn("TelephoneNumber", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTelephoneNumber);
            this.columnMobilePhoneNumber = new DataColumn("MobilePhoneNumber", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMobilePhoneNumber);
            this.columnFaxNumber = new DataColumn("FaxNumber", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFaxNumber);
            this.columnUserPassword = new DataColumn("UserPassword", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUserPassword);
            this.columnContactName = new DataColumn("ContactName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnContactName);
            this.columnAddressContactName = new DataColumn("AddressContactName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAddressContactName);
            this.columnNetworkCode = new DataColumn("NetworkCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnNetworkCode);
            this.columnAdministratorWid = new DataColumn("AdministratorWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAdministratorWid);
            // BillingMode is declared short, the only non-string, non-bool, non-date and non-int
            // column here, so its row accessor casts to short.
            this.columnBillingMode = new DataColumn("BillingMode", typeof(short), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBillingMode);
            this.columnJobPosition = new DataColumn("JobPosition", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnJobPosition);
            this.columnQualifications = new DataColumn("Qualifications", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnQualifications);
            this.columnLoginName = new DataColumn("LoginName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLoginName);
            this.columnEMail = new DataColumn("EMail", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnEMail);
            this.columnBusinessReferencePrefix = new DataColumn("BusinessReferencePrefix", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBusinessReferencePrefix);
            this.columnClientReferencePrefix = new DataColumn("ClientReferencePrefix", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientReferencePrefix);
            // The three DateTime columns are LastLoggedInDate here and UserStartDate and
            // UserEndDate further down. ValidateRow reads the latter two in the EMail rule.
            this.columnLastLoggedInDate = new DataColumn("LastLoggedInDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLastLoggedInDate);
            this.columnLogoWid = new DataColumn("LogoWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLogoWid);
            this.columnEmailSignature = new DataColumn("EmailSignature", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnEmailSignature);
            this.columnSecurityOptionsInclude = new DataColumn("SecurityOptionsInclude", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSecurityOptionsInclude);
            this.columnSecurityOptionsExclude = new DataColumn("SecurityOptionsExclude", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSecurityOptionsExclude);
            this.columnURUUserName = new DataColumn("URUUserName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnURUUserName);
            this.columnURUPassword = new DataColumn("URUPassword", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnURUPassword);
            this.columnCustomMenuClientExclude = new DataColumn("CustomMenuClientExclude", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCustomMenuClientExclude);
            this.columnCustomMenuBusinessExclude = new DataColumn("CustomMenuBusinessExclude", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCustomMenuBusinessExclude);
            // IsNetworkManager, IsDeleted, IsVisible and InAuth are the four boolean columns;
            // their defaults are set just after all columns are added.
            this.columnIsNetworkManager = new DataColumn("IsNetworkManager", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsNetworkManager);
            this.columnIsDeleted = new DataColumn("IsDeleted", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsDeleted);
            this.columnIsVisible = new DataColumn("IsVisible", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsVisible);
            this.columnFusionUserId = new DataColumn("FusionUserId", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFusionUserId);
            this.columnUserStartDate = new DataColumn("UserStartDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUserStartDate);
            this.columnUserEndDate = new DataColumn("UserEndDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnUserEndDate);
            this.columnDefaultPOSAdviceTypeWid = new DataColumn("DefaultPOSAdviceTypeWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDefaultPOSAdviceTypeWid);
            this.columnInitials = new DataColumn("Initials", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnInitials);
            this.columnRolesWid = new DataColumn("RolesWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnRolesWid);
            this.columnInAuth = new DataColumn("InAuth", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnInAuth);
            // AuthId is the only int column. SetDefaults later gives it a default of 0.
            this.columnAuthId = new DataColumn("AuthId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAuthId);
            this.columnBranchWids = new DataColumn("BranchWids", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBranchWids);
            this.columnLinkedUserWid = new DataColumn("LinkedUserWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLinkedUserWid);
            this.columnDefaultBranchWid = new DataColumn("DefaultBranchWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDefaultBranchWid);
            // These four defaults are assigned only after every column exists. SetDefaults then
            // overwrites three of them, changing IsVisible from false to true.
            this.columnIsNetworkManager.DefaultValue = false;
            this.columnIsDeleted.DefaultValue = false;
            this.columnIsVisible.DefaultValue = false;
            this.columnInAuth.DefaultValue = false;
            // Runs last so its values replace the ones above. It also sets defaults on TableCode
            // and ClientReferenceWid, which are not added here and must already be in Columns from
            // the base.
            SetDefaults();
        }

        /// <summary>
        /// Rebinds the cached fields after the columns already exist, as in the deserialization
        /// constructor. base.InitVars runs first so the base table's own cached columns are set
        /// too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            base.InitVars();
            // Looks columns up by name through DataColumnCollection, which returns null for an
            // unknown name. A renamed column would leave its field null here instead of throwing.
            this.columnTitleWid = base.Columns["TitleWid"];
            this.columnAddress = base.Columns["Address"];
            this.columnPostcode = base.Columns["Postcode"];
            this.columnTelephoneNumber = base.Columns["TelephoneNumber"];
            this.columnMobilePhoneNumber = base.Columns["MobilePhoneNumber"];
            this.columnFaxNumber = base.Columns["FaxNumber"];
            this.columnUserPassword = base.Columns["UserPassword"];
            this.columnContactName = base.Columns["ContactName"];
            this.columnAddressContactName = base.Columns["AddressContactName"];
            this.columnNetworkCode = base.Columns["NetworkCode"];
            this.columnAdministratorWid = base.Columns["AdministratorWid"];
            this.columnBillingMode = base.Columns["BillingMode"];
            this.columnJobPosition = base.Columns["JobPosition"];
            this.columnQualifications = base.Columns["Qualifications"];
            this.columnLoginName = base.Columns["LoginName"];
            this.columnEMail = base.Columns["EMail"];
            this.columnBusinessReferencePrefix = base.Columns["BusinessReferencePrefix"];
            this.columnClientReferencePrefix = base.Columns["ClientReferencePrefix"];
            this.columnLastLoggedInDate = base.Columns["LastLoggedInDate"];
            this.columnLogoWid = base.Columns["LogoWid"];
            this.columnEmailSignature = base.Columns["EmailSignature"];
            this.columnSecurityOptionsInclude = base.Columns["SecurityOptionsInclude"];
            this.columnSecurityOptionsExclude = base.Columns["SecurityOptionsExclude"];
            this.columnURUUserName = base.Columns["URUUserName"];
            this.columnURUPassword = base.Columns["URUPassword"];
            this.columnCustomMenuClientExclude = base.Columns["CustomMenuClientExclude"];
            this.columnCustomMenuBusinessExclude = base.Columns["CustomMenuBusinessExclude"];
            this.columnIsNetworkManager = base.Columns["IsNetworkManager"];
            this.columnIsDeleted = base.Columns["IsDeleted"];
            this.columnIsVisible = base.Columns["IsVisible"];
            this.columnFusionUserId = base.Columns["FusionUserId"];
            this.columnUserStartDate = base.Columns["UserStartDate"];
            this.columnUserEndDate = base.Columns["UserEndDate"];
            this.columnDefaultPOSAdviceTypeWid = base.Columns["DefaultPOSAdviceTypeWid"];
            this.columnInitials = base.Columns["Initials"];
            this.columnRolesWid = base.Columns["RolesWid"];
            this.columnInAuth = base.Columns["InAuth"];
            this.columnAuthId = base.Columns["AuthId"];
            this.columnBranchWids = base.Columns["BranchWids"];
            this.columnLinkedUserWid = base.Columns["LinkedUserWid"];
            this.columnDefaultBranchWid = base.Columns["DefaultBranchWid"];
        }

        /// <summary>
        /// Indexes Rows by position and casts. The cast holds because NewRowFromBuilder creates
        /// only TypedDataRow instances; an index outside 0..Rows.Count-1 throws from
        /// DataRowCollection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Appends a row made by NewTypedDataRow. Rows.Add rejects a row that already belongs to a
        /// collection or was created by another table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// NewRow goes through NewRowFromBuilder, so the result is a TypedDataRow already filled
        /// with the column defaults. The row stays detached until AddTypedDataRow adds it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        /// <summary>
        /// The hook DataTable calls for every new row. Returning TypedDataRow here is what makes
        /// the casts in the indexer and in NewTypedDataRow succeed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        /// <summary>
        /// Tells DataTable which row class this table produces, matching the type built in
        /// NewRowFromBuilder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Sets default values that new rows pick up. It is called from InitClass after the four
        /// boolean defaults, so any column set in both places keeps the value from here.
        /// </summary>
        protected void SetDefaults() {
            // TableCode and ClientReferenceWid come from the base table, not InitClass. If either
            // name were missing, the indexer would return null and this assignment would throw
            // NullReferenceException.
            Columns["TableCode"].DefaultValue = 200003;
            Columns["ClientReferenceWid"].DefaultValue = "SYS";
            Columns["BillingMode"].DefaultValue = 0;
            // IsNetworkManager and IsDeleted get 0 here after false in InitClass; IsVisible
            // changes from false to true two lines below.
            Columns["IsNetworkManager"].DefaultValue = 0;
            Columns["IsDeleted"].DefaultValue = 0;
            Columns["IsVisible"].DefaultValue = true;
            Columns["AuthId"].DefaultValue = 0;
        }
       
        /// <summary>
        /// Returns true when the row's PartyTypeWid equals one of the given strings, using an
        /// exact, case-sensitive comparison. For example, a row typed TypeAdministratorWid checked
        /// against consultant, administrator and supervisor matches on the second entry and stops.
        /// With no allowedTypes the loop never runs and the result is false.
        /// </summary>
        public bool IsUserTypeCheck(DataRow row, params string[] allowedTypes)
        {
            // ToString turns DBNull into an empty string, which matches none of the Type*Wid
            // constants, so a row with no type never passes this check. A row whose table lacks
            // the PartyTypeWid column throws ArgumentException here.
            string type = row["PartyTypeWid"].ToString();
            bool allowedType = false;
            // The loop stops at the first match, so duplicate entries in allowedTypes change
            // nothing.
            foreach (string f in allowedTypes)
            {
                if (f == type)
                {
                    allowedType = true;
                    break;
                }
            }
            return allowedType;
        }

        /// <summary>
        /// Starts from the rules the base table reports and appends one entry for each check below,
        /// in a fixed order. Each rules.Add call receives the rule object and the result of its
        /// check, and the combined set is returned.
        /// </summary>
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(DataRow row)
        {
            // The base rules come first, so this method only adds to them and never removes a base
            // entry.
            IxnoRio.Library.MockDomainObject.BrokenRules rules = base.ValidateRow(row);
            IxnoRio.Library.MockDomainObject.BrokenRule rule = new IxnoRio.Library.MockDomainObject.BrokenRule();

            #region ClientReferenceWid
            // Required check only. Unlike the later rules, this one is given no CaptionColumnName.
            rule.RuleName = ColumnNames.ClientReferenceWid;
            rule.ColumnName = ColumnNames.ClientReferenceWid;
            bool isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckIsRequired(rule.ColumnName, row);

            rules.Add(rule, isValid);
            #endregion

            #region PartyTypeWid
            // A new BrokenRule is created for each later check instead of reusing the previous one
            // before its fields are reassigned.
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = ColumnNames.PartyTypeWid;
            rule.ColumnName = ColumnNames.PartyTypeWid;
            rule.CaptionColumnName = "Type";
            // Length check against 20 with false as the last argument. The type value also drives
            // the EMail and Branches decisions further down.
            isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, false);
            rules.Add(rule, isValid);
            #endregion

            #region LoginName
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = ColumnNames.LoginName;
            rule.ColumnName = ColumnNames.LoginName;
            rule.CaptionColumnName = "Login Name";
            // Length limit 255 for LoginName, with false as the last argument like the
            // PartyTypeWid, ContactName and MainName checks.
            isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, false);
            rules.Add(rule, isValid);
            #endregion

            #region ContactName
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = ColumnNames.ContactName;
            rule.ColumnName = ColumnNames.ContactName;
            rule.CaptionColumnName = "Contact Name";
            isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 100, false);
            rules.Add(rule, isValid);
            #endregion

            #region MainName
            // MainName is not declared in ColumnNames here, so the constant comes from the base
            // ColumnNames class. The rule is shown as "Known As" with a limit of 50.
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = ColumnNames.MainName;
            rule.ColumnName = ColumnNames.MainName;
            rule.CaptionColumnName = "Known As";
            isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 50, false);
            rules.Add(rule, isValid);
            #endregion

            #region Client Prefix
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = ColumnNames.ClientReferencePrefix;
            rule.ColumnName = ColumnNames.ClientReferencePrefix;
            rule.CaptionColumnName = "Client Prefix";
            // This call and the other length checks from here on pass only four arguments and omit
            // the flag given to the checks above, except for the EMail check, which passes a
            // computed flag.
            isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 10);
            rules.Add(rule, isValid);
            #endregion

            #region Business Prefix
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = ColumnNames.BusinessReferencePrefix;
            rule.ColumnName = ColumnNames.BusinessReferencePrefix;
            rule.CaptionColumnName = "Business Prefix";
            isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 10);
            rules.Add(rule, isValid);
            #endregion

            #region TelephoneNumber
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = ColumnNames.TelephoneNumber;
            rule.ColumnName = ColumnNames.TelephoneNumber;
            rule.CaptionColumnName = "Telephone Number";
            isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20);
            rules.Add(rule, isValid);
            #endregion

            #region MobilePhoneNumber
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = ColumnNames.MobilePhoneNumber;
            rule.ColumnName = ColumnNames.MobilePhoneNumber;
            rule.CaptionColumnName = "Mobile Phone Number";
            isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20);
            rules.Add(rule, isValid);
            #endregion

            #region FaxNumber
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = ColumnNames.FaxNumber;
            rule.ColumnName = ColumnNames.FaxNumber;
            rule.CaptionColumnName = "Fax Number";
            isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20);
            rules.Add(rule, isValid);
            #endregion

            #region Company Name
            // The region is labelled Company Name but validates the AddressContactName column,
            // with a limit of 100.
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = ColumnNames.AddressContactName;
            rule.ColumnName = ColumnNames.AddressContactName;
            rule.CaptionColumnName = "Company Name";
            isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 100);
            rules.Add(rule, isValid);
            #endregion

            #region NetworkCode
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = ColumnNames.NetworkCode;
            rule.ColumnName = ColumnNames.NetworkCode;
            rule.CaptionColumnName = "Network Code";
            isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255);
            rules.Add(rule, isValid);
            #endregion

            #region JobPosition
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = ColumnNames.JobPosition;
            rule.ColumnName = ColumnNames.JobPosition;
            rule.CaptionColumnName = "Position";
            isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255);
            rules.Add(rule, isValid);
            #endregion

            #region Qualifications
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = ColumnNames.Qualifications;
            rule.ColumnName = ColumnNames.Qualifications;
            rule.CaptionColumnName = "Qualifications";
            isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255);
            rules.Add(rule, isValid);
            #endregion

            #region EMail
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = ColumnNames.EMail;
            rule.ColumnName = ColumnNames.EMail;
            rule.CaptionColumnName = "EMail";

            // The flag starts true for every type except consultant, administrator and supervisor.
            // For example, a row typed TypeIntroducerWid starts at true here, and a row typed
            // TypeSupervisorWid starts at false.
            bool emailRequired = !IsUserTypeCheck(row, SolneRix.MockDomainObjects.ConsultantsTypedDataTable.TypeConsultantWid,
                SolneRix.MockDomainObjects.ConsultantsTypedDataTable.TypeAdministratorWid, SolneRix.MockDomainObjects.ConsultantsTypedDataTable.TypeSupervisorWid);
            
            // Only consultant, administrator and supervisor rows reach the date test. For them,
            // the flag becomes true exactly when IsLive returns false for their start and end
            // dates.
            if (!emailRequired)
            {
                DateTime? userStartDate = null;
                // DBNull is mapped to null before the cast, because casting DBNull.Value to
                // DateTime would throw InvalidCastException. A stored value casts directly since
                // the column is typed DateTime.
                if (row[ConsultantsTypedDataTable.ColumnNames.UserStartDate] != DBNull.Value)
                {
                    userStartDate = (DateTime)row[ConsultantsTypedDataTable.ColumnNames.UserStartDate];
                }
                DateTime? userEndDate = null;
                if (row[ConsultantsTypedDataTable.ColumnNames.UserEndDate] != DBNull.Value)
                {
                    userEndDate = (DateTime)row[ConsultantsTypedDataTable.ColumnNames.UserEndDate];
                }

                // IsLive receives the two nullable dates. If it reports the row as not live, even
                // a consultant, administrator or supervisor gets the EMail flag set.
                if (!IxnoRio.Library.Util.HelperExpressions.IsLiveHelper.IsLive(userStartDate, userEndDate))
                {
                    emailRequired = true;
                }
            }

            // A row without a PartyTypeWid reaches this point with the flag true, because
            // IsUserTypeCheck compared an empty string. This resets the flag to false, so untyped
            // rows never have EMail flagged.
            if (emailRequired && row[ConsultantsTypedDataTable.ColumnNames.PartyTypeWid] == DBNull.Value)
            {
                emailRequired = false;
            }
            // The computed flag goes into the last argument, in the position where the earlier
            // checks pass false, while the length limit stays at 255 for every type.
            isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, emailRequired);
            rules.Add(rule, isValid);
            #endregion

            #region FusionUserId
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = ColumnNames.FusionUserId;
            rule.ColumnName = ColumnNames.FusionUserId;
            rule.CaptionColumnName = "Fusion User ID";
            isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 50);
            rules.Add(rule, isValid);
            #endregion

            #region Initials
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = ColumnNames.Initials;
            rule.ColumnName = ColumnNames.Initials;
            rule.CaptionColumnName = "Initials";
            isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 10);
            rules.Add(rule, isValid);
            #endregion

            #region Role
            // Required check on RolesWid, shown as "Role". No default exists for this column, so
            // it fails until a value is set.
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = ColumnNames.RolesWid;
            rule.ColumnName = ColumnNames.RolesWid;
            rule.CaptionColumnName = "Role";
            isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckIsRequired(rule.ColumnName, row);
            rules.Add(rule, isValid);
            #endregion

            #region Branches
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = ColumnNames.BranchWids;
            rule.ColumnName = ColumnNames.BranchWids;
            rule.CaptionColumnName = "Branches";
            // Branches are required for every type except system supervisor and system
            // administrator. A row with a DBNull PartyTypeWid is not one of those two, so the
            // required check applies to it.
            if (!IsUserTypeCheck(row,
                SolneRix.MockDomainObjects.ConsultantsTypedDataTable.TypeSystemSupervisorWid,
                SolneRix.MockDomainObjects.ConsultantsTypedDataTable.TypeSystemAdministratorWid))
            {
                isValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckIsRequired(rule.ColumnName, row);
            }
            else
            {
                // For the two system types the rule is still added, but always as valid, so it
                // sits in the set without ever failing.
                isValid = true;
            }
            rules.Add(rule, isValid);
            #endregion

            // The returned set holds the base rules followed by the rules added here, one per
            // check, in the order written above.
            return rules;
        }

        /// <summary>
        /// Fills Initials from ContactName when Initials is DBNull or forceUpdate is true;
        /// otherwise an existing value is left as it is. When the update applies and ContactName is
        /// DBNull, Initials is set to DBNull, so a forced update on a row with no contact name
        /// clears the stored initials.
        /// </summary>
        public void UpdateInitials(TypedDataRow row, bool forceUpdate = false)
        {
            // Both Is*Null checks go through IsNull, so neither property getter here can throw
            // StrongTypingException on DBNull.
            if (forceUpdate || row.IsaaInitialsNull())
            {
                if (!row.IsaaContactNameNull())
                {
                    // Returns right after writing, so the SetaaInitialsNull call below runs only
                    // when ContactName is DBNull. A name made only of spaces or hyphens gives an
                    // empty result, which is stored as is rather than as DBNull.
                    row.aaInitials = GetInitials(row.aaContactName);
                    return;
                }
                row.SetaaInitialsNull();
            }
        }

        /// <summary>
        /// Takes the upper-cased first character of each word, treating hyphens as word breaks. For
        /// example, "anne-marie o brien" becomes "anne marie o brien", splits into four words and
        /// gives "AMOB". A null argument throws NullReferenceException at the Replace call.
        /// </summary>
        public static string GetInitials(string contactName)
        {
            string initials = "";
            // Turning hyphens into spaces lets one Split call handle both separators, so
            // "jean-luc" gives "JL" rather than "J".
            contactName = contactName.Replace("-", " ");
            // RemoveEmptyEntries drops the gaps left by repeated spaces or hyphens, so "  jo  ann
            // " gives only the two words "jo" and "ann". Tabs and other whitespace are not
            // separators.
            string[] names = contactName.Split(new string[] { " " }, StringSplitOptions.RemoveEmptyEntries);
            for (int i = 0; i < names.Length; i++)
            {
                // Every entry is non-empty after the split, so Substring(0, 1) cannot go out of
                // range. ToUpper uses the current culture.
                initials += names[i].Substring(0, 1).ToUpper();
            }
            return initials;
        }
        
        /// <summary>
        /// Column name constants for this table. It inherits the base set, which supplies names
        /// such as ClientReferenceWid, PartyTypeWid and MainName used in ValidateRow. Each string
        /// here has to match the name given to the column in InitClass and InitVars.
        /// </summary>
        public class ColumnNames : IxnoRio.SolneRix.MockDomainObjects.PartyTypedDataTable.ColumnNames {

            /// <summary>
            /// The values equal the DataColumn names, so code can index rows with these constants
            /// instead of holding DataColumn objects.
            /// </summary>
            public const string TitleWid = "TitleWid";

            public const string Address = "Address";

            public const string Postcode = "Postcode";

            public const string TelephoneNumber = "TelephoneNumber";

            public const string MobilePhoneNumber = "MobilePhoneNumber";

            public const string FaxNumber = "FaxNumber";

            public const string UserPassword = "UserPassword";

            public const string ContactName = "ContactName";

            public const string AddressContactName = "AddressContactName";

            public const string NetworkCode = "NetworkCode";

            public const string AdministratorWid = "AdministratorWid";

            public const string BillingMode = "BillingMode";

            public const string JobPosition = "JobPosition";

            public const string Qualifications = "Qualifications";

            public const string LoginName = "LoginName";

            public const string EMail = "EMail";

            public const string BusinessReferencePrefix = "BusinessReferencePrefix";

            public const string ClientReferencePrefix = "ClientReferencePrefix";

            public const string LastLoggedInDate = "LastLoggedInDate";

            public const string LogoWid = "LogoWid";

            public const string EmailSignature = "EmailSignature";

            public const string SecurityOptionsInclude = "SecurityOptionsInclude";

            public const string SecurityOptionsExclude = "SecurityOptionsExclude";

            public const string URUUserName = "URUUserName";

            public const string URUPassword = "URUPassword";

            public const string CustomMenuClientExclude = "CustomMenuClientExclude";

            public const string CustomMenuBusinessExclude = "CustomMenuBusinessExclude";

            public const string IsNetworkManager = "IsNetworkManager";

            public const string IsDeleted = "IsDeleted";

            public const string IsVisible = "IsVisible";

            public const string FusionUserId = "FusionUserId";

            public const string UserStartDate = "UserStartDate";

            public const string UserEndDate = "UserEndDate";

            public const string DefaultPOSAdviceTypeWid = "DefaultPOSAdviceTypeWid";

            public const string Initials = "Initials";

            public const string RolesWid = "RolesWid";

            public const string InAuth = "InAuth";

            public const string AuthId = "AuthId";

            /// <summary>
            /// BranchWids is read through this constant by both ValidateRow and GetBranchWids.
            /// </summary>
            public const string BranchWids = "BranchWids";
            public const string LinkedUserWid = "LinkedUserWid";
            public const string DefaultBranchWid = "DefaultBranchWid";
        }
        
        /// <summary>
        /// Static, so it accepts any DataRow that has a BranchWids column, not only a TypedDataRow.
        /// A row without that column throws ArgumentException from the indexer. DBNull becomes an
        /// empty string and the result is an empty array.
        /// </summary>
        public static string[] GetBranchWids(DataRow row)
        {
            string[] branchWids = new string[0];
            // ToString maps DBNull to an empty string, which the IsNullOrEmpty check below turns
            // into the zero-length array created above.
            string branchString = row[ConsultantsTypedDataTable.ColumnNames.BranchWids].ToString();
            if (!string.IsNullOrEmpty(branchString))
            {

                // Single quotes and all spaces are stripped before splitting, including spaces
                // inside an identifier. For example, "'B1', 'B2'" becomes "B1,B2".
                branchString = branchString.Replace("'", "");
                branchString = branchString.Replace(" ", "");
                // The split keeps empty entries. "B1,,B2" gives three items with an empty middle
                // one, and a stored value of only quotes and spaces gives one empty item, because
                // the emptiness check ran before the stripping.
                branchWids = branchString.Split(',');
            }
            return branchWids;
        }
        
        /// <summary>
        /// Row class this table creates. It inherits the party row accessors and adds, for every
        /// consultant column, a typed property, an Is*Null test, a Set*Null method and a read-only
        /// nullable* property.
        /// </summary>
        public class TypedDataRow : PartyTypedDataTable.TypedDataRow {
            
            /// <summary>
            /// Cached owner table, so each accessor can reach the aa* column properties without
            /// casting Table on every call.
            /// </summary>
            private ConsultantsTypedDataTable _table;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because NewRowFromBuilder on ConsultantsTypedDataTable is the
                // code that constructs these rows.
                this._table = ((ConsultantsTypedDataTable)(this.Table));
            }
            /// <summary>
            /// The typed getter reads through the cached DataColumn. When the cell holds DBNull,
            /// the cast throws InvalidCastException, which is rethrown as StrongTypingException.
            /// Callers should test IsaaTitleWidNull first or read nullableTitleWid.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaTitleWid {
                get {
                    try {
                        return ((string)(this[this._table.aaTitleWid]));
                    }
                    catch (InvalidCastException e) {
                        // The message always names table 'DataTable1' and the aa-prefixed
                        // property, even if the table's TableName was set to something else, such
                        // as by the internal copy constructor.
                        throw new System.Data.StrongTypingException("The value for column \'aaTitleWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // The setter writes through the DataRow indexer, so the value is checked
                    // against the column's string type and the usual row change events fire.
                    this[this._table.aaTitleWid] = value;
                }
            }
            
            /// <summary>
            /// Uses DataRow.IsNull on the column, which reports DBNull without the exception the
            /// getter would raise.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaTitleWidNull() {
                return this.IsNull(this._table.aaTitleWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaTitleWidNull() {
                // Writes DBNull directly. This is how a column is emptied after a value was set;
                // the column default is not restored.
                this[this._table.aaTitleWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaAddress {
                get {
                    try {
                        return ((string)(this[this._table.aaAddress]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaAddress\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAddress] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAddressNull() {
                return this.IsNull(this._table.aaAddress);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAddressNull() {
                this[this._table.aaAddress] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaPostcode {
                get {
                    try {
                        return ((string)(this[this._table.aaPostcode]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaPostcode\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPostcode] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaPostcodeNull() {
                return this.IsNull(this._table.aaPostcode);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaPostcodeNull() {
                this[this._table.aaPostcode] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaTelephoneNumber {
                get {
                    try {
                        return ((string)(this[this._table.aaTelephoneNumber]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaTelephoneNumber\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTelephoneNumber] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaTelephoneNumberNull() {
                return this.IsNull(this._table.aaTelephoneNumber);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaTelephoneNumberNull() {
                this[this._table.aaTelephoneNumber] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaMobilePhoneNumber {
                get {
                    try {
                        return ((string)(this[this._table.aaMobilePhoneNumber]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaMobilePhoneNumber\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaMobilePhoneNumber] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaMobilePhoneNumberNull() {
                return this.IsNull(this._table.aaMobilePhoneNumber);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaMobilePhoneNumberNull() {
                this[this._table.aaMobilePhoneNumber] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaFaxNumber {
                get {
                    try {
                        return ((string)(this[this._table.aaFaxNumber]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaFaxNumber\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaFaxNumber] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaFaxNumberNull() {
                return this.IsNull(this._table.aaFaxNumber);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaFaxNumberNull() {
                this[this._table.aaFaxNumber] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaUserPassword {
                get {
                    try {
                        return ((string)(this[this._table.aaUserPassword]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaUserPassword\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaUserPassword] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaUserPasswordNull() {
                return this.IsNull(this._table.aaUserPassword);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaUserPasswordNull() {
                this[this._table.aaUserPassword] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaContactName {
                get {
                    try {
                        return ((string)(this[this._table.aaContactName]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaContactName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaContactName] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaContactNameNull() {
                return this.IsNull(this._table.aaContactName);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaContactNameNull() {
                this[this._table.aaContactName] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaAddressContactName {
                get {
                    try {
                        return ((string)(this[this._table.aaAddressContactName]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaAddressContactName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAddressContactName] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAddressContactNameNull() {
                return this.IsNull(this._table.aaAddressContactName);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAddressContactNameNull() {
                this[this._table.aaAddressContactName] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaNetworkCode {
                get {
                    try {
                        return ((string)(this[this._table.aaNetworkCode]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaNetworkCode\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaNetworkCode] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaNetworkCodeNull() {
                return this.IsNull(this._table.aaNetworkCode);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaNetworkCodeNull() {
                this[this._table.aaNetworkCode] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaAdministratorWid {
                get {
                    try {
                        return ((string)(this[this._table.aaAdministratorWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaAdministratorWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAdministratorWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAdministratorWidNull() {
                return this.IsNull(this._table.aaAdministratorWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAdministratorWidNull() {
                this[this._table.aaAdministratorWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Unboxes straight to short, so the stored value must be a boxed short, which the
            /// column type guarantees for values stored through the indexer.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public short aaBillingMode {
                get {
                    try {
                        return ((short)(this[this._table.aaBillingMode]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaBillingMode\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaBillingMode] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaBillingModeNull() {
                return this.IsNull(this._table.aaBillingMode);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaBillingModeNull() {
                this[this._table.aaBillingMode] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaJobPosition {
                get {
                    try {
                        return ((string)(this[this._table.aaJobPosition]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaJobPosition\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaJobPosition] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaJobPositionNull() {
                return this.IsNull(this._table.aaJobPosition);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaJobPositionNull() {
                this[this._table.aaJobPosition] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaQualifications {
                get {
                    try {
                        return ((string)(this[this._table.aaQualifications]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaQualifications\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaQualifications] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaQualificationsNull() {
                return this.IsNull(this._table.aaQualifications);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaQualificationsNull() {
                this[this._table.aaQualifications] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaLoginName {
                get {
                    try {
                        return ((string)(this[this._table.aaLoginName]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaLoginName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaLoginName] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaLoginNameNull() {
                return this.IsNull(this._table.aaLoginName);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaLoginNameNull() {
                this[this._table.aaLoginName] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaEMail {
                get {
                    try {
                        return ((string)(this[this._table.aaEMail]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaEMail\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEMail] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaEMailNull() {
                return this.IsNull(this._table.aaEMail);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaEMailNull() {
                this[this._table.aaEMail] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaBusinessReferencePrefix {
                get {
                    try {
                        return ((string)(this[this._table.aaBusinessReferencePrefix]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaBusinessReferencePrefix\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaBusinessReferencePrefix] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaBusinessReferencePrefixNull() {
                return this.IsNull(this._table.aaBusinessReferencePrefix);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaBusinessReferencePrefixNull() {
                this[this._table.aaBusinessReferencePrefix] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaClientReferencePrefix {
                get {
                    try {
                        return ((string)(this[this._table.aaClientReferencePrefix]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaClientReferencePrefix\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaClientReferencePrefix] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaClientReferencePrefixNull() {
                return this.IsNull(this._table.aaClientReferencePrefix);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaClientReferencePrefixNull() {
                this[this._table.aaClientReferencePrefix] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull in this date column makes the getter throw StrongTypingException.
            /// nullableLastLoggedInDate gives an empty Nullable instead.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaLastLoggedInDate {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaLastLoggedInDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaLastLoggedInDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaLastLoggedInDate] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaLastLoggedInDateNull() {
                return this.IsNull(this._table.aaLastLoggedInDate);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaLastLoggedInDateNull() {
                this[this._table.aaLastLoggedInDate] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaLogoWid {
                get {
                    try {
                        return ((string)(this[this._table.aaLogoWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaLogoWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaLogoWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaLogoWidNull() {
                return this.IsNull(this._table.aaLogoWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaLogoWidNull() {
                this[this._table.aaLogoWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaEmailSignature {
                get {
                    try {
                        return ((string)(this[this._table.aaEmailSignature]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaEmailSignature\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEmailSignature] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaEmailSignatureNull() {
                return this.IsNull(this._table.aaEmailSignature);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaEmailSignatureNull() {
                this[this._table.aaEmailSignature] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaSecurityOptionsInclude {
                get {
                    try {
                        return ((string)(this[this._table.aaSecurityOptionsInclude]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaSecurityOptionsInclude\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSecurityOptionsInclude] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSecurityOptionsIncludeNull() {
                return this.IsNull(this._table.aaSecurityOptionsInclude);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSecurityOptionsIncludeNull() {
                this[this._table.aaSecurityOptionsInclude] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaSecurityOptionsExclude {
                get {
                    try {
                        return ((string)(this[this._table.aaSecurityOptionsExclude]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaSecurityOptionsExclude\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSecurityOptionsExclude] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSecurityOptionsExcludeNull() {
                return this.IsNull(this._table.aaSecurityOptionsExclude);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSecurityOptionsExcludeNull() {
                this[this._table.aaSecurityOptionsExclude] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaURUUserName {
                get {
                    try {
                        return ((string)(this[this._table.aaURUUserName]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaURUUserName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaURUUserName] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaURUUserNameNull() {
                return this.IsNull(this._table.aaURUUserName);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaURUUserNameNull() {
                this[this._table.aaURUUserName] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaURUPassword {
                get {
                    try {
                        return ((string)(this[this._table.aaURUPassword]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaURUPassword\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaURUPassword] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaURUPasswordNull() {
                return this.IsNull(this._table.aaURUPassword);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaURUPasswordNull() {
                this[this._table.aaURUPassword] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaCustomMenuClientExclude {
                get {
                    try {
                        return ((string)(this[this._table.aaCustomMenuClientExclude]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaCustomMenuClientExclude\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCustomMenuClientExclude] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCustomMenuClientExcludeNull() {
                return this.IsNull(this._table.aaCustomMenuClientExclude);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCustomMenuClientExcludeNull() {
                this[this._table.aaCustomMenuClientExclude] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaCustomMenuBusinessExclude {
                get {
                    try {
                        return ((string)(this[this._table.aaCustomMenuBusinessExclude]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaCustomMenuBusinessExclude\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCustomMenuBusinessExclude] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCustomMenuBusinessExcludeNull() {
                return this.IsNull(this._table.aaCustomMenuBusinessExclude);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCustomMenuBusinessExcludeNull() {
                this[this._table.aaCustomMenuBusinessExclude] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads the boolean flag. On a new row this is the column default rather than DBNull,
            /// so the getter normally succeeds until SetaaIsNetworkManagerNull is called.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aaIsNetworkManager {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsNetworkManager]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaIsNetworkManager\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsNetworkManager] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIsNetworkManagerNull() {
                return this.IsNull(this._table.aaIsNetworkManager);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIsNetworkManagerNull() {
                this[this._table.aaIsNetworkManager] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aaIsDeleted {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsDeleted]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaIsDeleted\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsDeleted] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIsDeletedNull() {
                return this.IsNull(this._table.aaIsDeleted);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIsDeletedNull() {
                this[this._table.aaIsDeleted] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// On a new row this reads true, because SetDefaults replaces the false that InitClass
            /// set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aaIsVisible {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsVisible]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaIsVisible\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsVisible] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIsVisibleNull() {
                return this.IsNull(this._table.aaIsVisible);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIsVisibleNull() {
                this[this._table.aaIsVisible] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaFusionUserId {
                get {
                    try {
                        return ((string)(this[this._table.aaFusionUserId]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaFusionUserId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaFusionUserId] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaFusionUserIdNull() {
                return this.IsNull(this._table.aaFusionUserId);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaFusionUserIdNull() {
                this[this._table.aaFusionUserId] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// ValidateRow reads this value by column name and maps DBNull to null before passing
            /// it to IsLive.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaUserStartDate {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaUserStartDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaUserStartDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaUserStartDate] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaUserStartDateNull() {
                return this.IsNull(this._table.aaUserStartDate);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaUserStartDateNull() {
                this[this._table.aaUserStartDate] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaUserEndDate {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaUserEndDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaUserEndDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaUserEndDate] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaUserEndDateNull() {
                return this.IsNull(this._table.aaUserEndDate);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaUserEndDateNull() {
                this[this._table.aaUserEndDate] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaDefaultPOSAdviceTypeWid {
                get {
                    try {
                        return ((string)(this[this._table.aaDefaultPOSAdviceTypeWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaDefaultPOSAdviceTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDefaultPOSAdviceTypeWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaDefaultPOSAdviceTypeWidNull() {
                return this.IsNull(this._table.aaDefaultPOSAdviceTypeWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaDefaultPOSAdviceTypeWidNull() {
                this[this._table.aaDefaultPOSAdviceTypeWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// UpdateInitials writes through this setter with the value computed by GetInitials.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaInitials {
                get {
                    try {
                        return ((string)(this[this._table.aaInitials]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaInitials\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaInitials] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaInitialsNull() {
                return this.IsNull(this._table.aaInitials);
            }
            
            /// <summary>
            /// UpdateInitials calls this when it has to update Initials but ContactName is DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaInitialsNull() {
                this[this._table.aaInitials] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaRolesWid {
                get {
                    try {
                        return ((string)(this[this._table.aaRolesWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaRolesWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRolesWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaRolesWidNull() {
                return this.IsNull(this._table.aaRolesWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaRolesWidNull() {
                this[this._table.aaRolesWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aaInAuth {
                get {
                    try {
                        return ((bool)(this[this._table.aaInAuth]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaInAuth\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaInAuth] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaInAuthNull() {
                return this.IsNull(this._table.aaInAuth);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaInAuthNull() {
                this[this._table.aaInAuth] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Integer accessor. The default of 0 from SetDefaults means a new row reads 0 here
            /// rather than throwing.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public int aaAuthId {
                get {
                    try {
                        return ((int)(this[this._table.aaAuthId]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaAuthId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAuthId] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAuthIdNull() {
                return this.IsNull(this._table.aaAuthId);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAuthIdNull() {
                this[this._table.aaAuthId] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the raw comma-separated branch string. GetBranchWids applies the same
            /// cleaning and splitting to this value.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaBranchWids {
                get {
                    try {
                        return ((string)(this[this._table.aaBranchWids]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaBranchWids\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaBranchWids] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaBranchWidsNull() {
                return this.IsNull(this._table.aaBranchWids);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaBranchWidsNull() {
                this[this._table.aaBranchWids] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaLinkedUserWid {
                get {
                    try {
                        return ((string)(this[this._table.aaLinkedUserWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaLinkedUserWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaLinkedUserWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaLinkedUserWidNull() {
                return this.IsNull(this._table.aaLinkedUserWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaLinkedUserWidNull() {
                this[this._table.aaLinkedUserWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaDefaultBranchWid {
                get {
                    try {
                        return ((string)(this[this._table.aaDefaultBranchWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaDefaultBranchWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDefaultBranchWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaDefaultBranchWidNull() {
                return this.IsNull(this._table.aaDefaultBranchWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaDefaultBranchWidNull() {
                this[this._table.aaDefaultBranchWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null-safe read: the IsNull test comes first, so DBNull returns null instead of
            /// throwing. There is no setter; writing null back needs SetaaTitleWidNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableTitleWid {
                get {
                    if (this.IsNull(this._table.aaTitleWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaTitleWid]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableAddress {
                get {
                    if (this.IsNull(this._table.aaAddress)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAddress]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullablePostcode {
                get {
                    if (this.IsNull(this._table.aaPostcode)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaPostcode]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableTelephoneNumber {
                get {
                    if (this.IsNull(this._table.aaTelephoneNumber)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaTelephoneNumber]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableMobilePhoneNumber {
                get {
                    if (this.IsNull(this._table.aaMobilePhoneNumber)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaMobilePhoneNumber]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableFaxNumber {
                get {
                    if (this.IsNull(this._table.aaFaxNumber)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaFaxNumber]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableUserPassword {
                get {
                    if (this.IsNull(this._table.aaUserPassword)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaUserPassword]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableContactName {
                get {
                    if (this.IsNull(this._table.aaContactName)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaContactName]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableAddressContactName {
                get {
                    if (this.IsNull(this._table.aaAddressContactName)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAddressContactName]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableNetworkCode {
                get {
                    if (this.IsNull(this._table.aaNetworkCode)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaNetworkCode]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableAdministratorWid {
                get {
                    if (this.IsNull(this._table.aaAdministratorWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAdministratorWid]));
                    }
                }
            }
            
            /// <summary>
            /// For value-type columns, the nullable reads return an empty Nullable on DBNull and
            /// otherwise unbox the stored short straight into Nullable&lt;short&gt;.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<short> nullableBillingMode {
                get {
                    if (this.IsNull(this._table.aaBillingMode)) {
                        return new System.Nullable<short>();
                    }
                    else {
                        return ((System.Nullable<short>)(this[this._table.aaBillingMode]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableJobPosition {
                get {
                    if (this.IsNull(this._table.aaJobPosition)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaJobPosition]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableQualifications {
                get {
                    if (this.IsNull(this._table.aaQualifications)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaQualifications]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableLoginName {
                get {
                    if (this.IsNull(this._table.aaLoginName)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaLoginName]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableEMail {
                get {
                    if (this.IsNull(this._table.aaEMail)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaEMail]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableBusinessReferencePrefix {
                get {
                    if (this.IsNull(this._table.aaBusinessReferencePrefix)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaBusinessReferencePrefix]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableClientReferencePrefix {
                get {
                    if (this.IsNull(this._table.aaClientReferencePrefix)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaClientReferencePrefix]));
                    }
                }
            }
            
            /// <summary>
            /// Returns an empty Nullable&lt;DateTime&gt; for DBNull, which avoids the
            /// StrongTypingException that aaLastLoggedInDate would raise.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableLastLoggedInDate {
                get {
                    if (this.IsNull(this._table.aaLastLoggedInDate)) {
                        return new System.Nullable<System.DateTime>();
                    }
                    else {
                        return ((System.Nullable<System.DateTime>)(this[this._table.aaLastLoggedInDate]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableLogoWid {
                get {
                    if (this.IsNull(this._table.aaLogoWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaLogoWid]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableEmailSignature {
                get {
                    if (this.IsNull(this._table.aaEmailSignature)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaEmailSignature]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableSecurityOptionsInclude {
                get {
                    if (this.IsNull(this._table.aaSecurityOptionsInclude)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaSecurityOptionsInclude]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableSecurityOptionsExclude {
                get {
                    if (this.IsNull(this._table.aaSecurityOptionsExclude)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaSecurityOptionsExclude]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableURUUserName {
                get {
                    if (this.IsNull(this._table.aaURUUserName)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaURUUserName]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableURUPassword {
                get {
                    if (this.IsNull(this._table.aaURUPassword)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaURUPassword]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableCustomMenuClientExclude {
                get {
                    if (this.IsNull(this._table.aaCustomMenuClientExclude)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaCustomMenuClientExclude]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableCustomMenuBusinessExclude {
                get {
                    if (this.IsNull(this._table.aaCustomMenuBusinessExclude)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaCustomMenuBusinessExclude]));
                    }
                }
            }
            
            /// <summary>
            /// On a new row this returns the column default rather than null, because the column
            /// has a DefaultValue.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<bool> nullableIsNetworkManager {
                get {
                    if (this.IsNull(this._table.aaIsNetworkManager)) {
                        return new System.Nullable<bool>();
                    }
                    else {
                        return ((System.Nullable<bool>)(this[this._table.aaIsNetworkManager]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<bool> nullableIsDeleted {
                get {
                    if (this.IsNull(this._table.aaIsDeleted)) {
                        return new System.Nullable<bool>();
                    }
                    else {
                        return ((System.Nullable<bool>)(this[this._table.aaIsDeleted]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<bool> nullableIsVisible {
                get {
                    if (this.IsNull(this._table.aaIsVisible)) {
                        return new System.Nullable<bool>();
                    }
                    else {
                        return ((System.Nullable<bool>)(this[this._table.aaIsVisible]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableFusionUserId {
                get {
                    if (this.IsNull(this._table.aaFusionUserId)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaFusionUserId]));
                    }
                }
            }
            
            /// <summary>
            /// Same DBNull-to-null mapping as the code ValidateRow uses on this column before
            /// calling IsLive, but reached through the typed row.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableUserStartDate {
                get {
                    if (this.IsNull(this._table.aaUserStartDate)) {
                        return new System.Nullable<System.DateTime>();
                    }
                    else {
                        return ((System.Nullable<System.DateTime>)(this[this._table.aaUserStartDate]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableUserEndDate {
                get {
                    if (this.IsNull(this._table.aaUserEndDate)) {
                        return new System.Nullable<System.DateTime>();
                    }
                    else {
                        return ((System.Nullable<System.DateTime>)(this[this._table.aaUserEndDate]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableDefaultPOSAdviceTypeWid {
                get {
                    if (this.IsNull(this._table.aaDefaultPOSAdviceTypeWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaDefaultPOSAdviceTypeWid]));
                    }
                }
            }
            
            /// <summary>
            /// Returns null while Initials is DBNull, the case in which UpdateInitials without
            /// forceUpdate will fill it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableInitials {
                get {
                    if (this.IsNull(this._table.aaInitials)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaInitials]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableRolesWid {
                get {
                    if (this.IsNull(this._table.aaRolesWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaRolesWid]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<bool> nullableInAuth {
                get {
                    if (this.IsNull(this._table.aaInAuth)) {
                        return new System.Nullable<bool>();
                    }
                    else {
                        return ((System.Nullable<bool>)(this[this._table.aaInAuth]));
                    }
                }
            }
            
            /// <summary>
            /// Returns an empty Nullable&lt;int&gt; only after AuthId has been set to DBNull,
            /// because new rows take 0 from SetDefaults.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<int> nullableAuthId {
                get {
                    if (this.IsNull(this._table.aaAuthId)) {
                        return new System.Nullable<int>();
                    }
                    else {
                        return ((System.Nullable<int>)(this[this._table.aaAuthId]));
                    }
                    }
            }
            
            /// <summary>
            /// Returns the stored branch string or null; it does no splitting, unlike
            /// GetBranchWids, which gives an empty array for DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableBranchWids {
                get {
                    if (this.IsNull(this._table.aaBranchWids)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaBranchWids]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableLinkedUserWid {
                get {
                    if (this.IsNull(this._table.aaLinkedUserWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaLinkedUserWid]));
                    }
                }
            }
            
            /// <summary>
            /// Null-safe read of DefaultBranchWid. No check in this table links it to the
            /// BranchWids list.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableDefaultBranchWid {
                get {
                    if (this.IsNull(this._table.aaDefaultBranchWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaDefaultBranchWid]));
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
