/*
 * Defines a typed DataTable of business records that extends PartyTypedDataTable with forty-eight
 * more columns. It also nests a ColumnNames constant class and a TypedDataRow class that gives
 * each of those columns a typed property, an Is...Null test, a Set...Null method and a nullable
 * read-only view. A new table builds its columns in InitClass and then applies SetDefaults. A
 * deserialized table gets its schema through the base constructor and rebinds the column fields by
 * name in InitVars. Those private column fields are the shared state that the public aa properties
 * expose and that every row accessor indexes through. ValidateRow adds length, minimum, date and
 * required checks to the base rule list, and OnColumnChanged turns empty strings in four text
 * columns into DBNull.
 */
namespace IxnoRio.SolneRix.MockDomainObjects
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Serializable, so the runtime serializer can carry the table; the protected
    /// (SerializationInfo, StreamingContext) constructor below is the matching entry point when it
    /// is read back.
    /// </summary>
    [Serializable()]
    public class BusinessMainTypedDataTable : PartyTypedDataTable {
        
        /// <summary>
        /// Each column field below holds the DataColumn for one of this table's own columns.
        /// InitClass fills them when it creates the columns, and InitVars fills them when it looks
        /// the columns up by name. The aa properties return these fields and TypedDataRow indexes
        /// every value through those properties, so a field left null makes the matching row
        /// accessors fail.
        /// </summary>
        private DataColumn columnMainContact;
        
        /// <summary>
        /// Created as an int column with no DefaultValue, so a new row holds DBNull here until a
        /// value is assigned; ValidateRow applies a minimum-value check to it with the required
        /// flag set.
        /// </summary>
        private DataColumn columnNumberOfEmployees;
        
        private DataColumn columnNatureOfBusiness;
        
        /// <summary>
        /// A decimal column, read back in TypedDataRow with a decimal unboxing cast; the column
        /// type and that cast must be changed together.
        /// </summary>
        private DataColumn columnValueOfBusiness;
        
        /// <summary>
        /// A DateTime column with no default and no check in ValidateRow, so it can stay DBNull on
        /// a valid row as far as this class is concerned.
        /// </summary>
        private DataColumn columnDateOfValuation;
        
        /// <summary>
        /// Like most fields whose names end in Wid, this is a string column; GroupStatusWid and
        /// PreferredContactMethodWid are the exceptions and hold int.
        /// </summary>
        private DataColumn columnBusinessTypeWid;
        
        /// <summary>
        /// One of the four text columns that OnColumnChanged normalizes, so an empty string written
        /// here is stored as DBNull.
        /// </summary>
        private DataColumn columnAssociatedBusinesses;
        
        private DataColumn columnDetails;
        
        /// <summary>
        /// BankName, SortCode, AccountNumber and NameOfAccount are all plain string columns; of
        /// these four, only NameOfAccount has a check in ValidateRow.
        /// </summary>
        private DataColumn columnBankName;
        
        private DataColumn columnSortCode;
        
        private DataColumn columnAccountNumber;
        
        private DataColumn columnNameOfAccount;
        
        private DataColumn columnConsultantWid;
        
        private DataColumn columnIntroducerWid;
        
        private DataColumn columnAdvisoryStatusWid;
        
        private DataColumn columnObjectives;
        
        private DataColumn columnKeyPointsAndComments;
        
        private DataColumn columnCommentInternal;
        
        private DataColumn columnCommentWarning;
        
        /// <summary>
        /// A bool column whose default is set twice: to false in InitClass and then to true in
        /// SetDefaults, which runs later, so new rows start with true.
        /// </summary>
        private DataColumn columnIsClient;
        
        private DataColumn columnCompanyRegistration;
        
        private DataColumn columnBusinessKnownAs;
        
        private DataColumn columnBranchWid;
        
        private System.Data.DataColumn columnSourceCategoryWid;
        
        private System.Data.DataColumn columnSourceSubCategoryWid;
        
        private System.Data.DataColumn columnClassificationWid;
        
        private System.Data.DataColumn columnMifidClassificationWid;
        
        private System.Data.DataColumn columnBusinessClientAutoEnrolledWid;
        
        /// <summary>
        /// A DateTime column and the only one that ValidateRow passes to CheckRuleMinimumDate.
        /// </summary>
        private System.Data.DataColumn columnAutoEnrolmentStagingDate;
        
        /// <summary>
        /// An int column that SetDefaults gives a default of 0, so its typed getter does not throw
        /// on a fresh row.
        /// </summary>
        private System.Data.DataColumn columnPlScheduleModeId;
        
        /// <summary>
        /// A bool column that gets false from InitClass and false again from SetDefaults.
        /// </summary>
        private System.Data.DataColumn columnInAuth;
        
        /// <summary>
        /// An int column that defaults to 0 through SetDefaults.
        /// </summary>
        private System.Data.DataColumn columnAuthId;
        
        private System.Data.DataColumn columnLastCrmSyncDateTime;
        
        /// <summary>
        /// An int column that defaults to 2 through SetDefaults; ValidateRow checks it only with
        /// CheckIsRequired.
        /// </summary>
        private System.Data.DataColumn columnMemberTypeId;
        
        private System.Data.DataColumn columnLei;

        /// <summary>
        /// Holds a Guid column, read back in TypedDataRow with a Guid unboxing cast.
        /// </summary>
        private DataColumn columnCrmRiskProfileId;

        private DataColumn columnCrmRiskProfileDescription;

        /// <summary>
        /// An int column even though its name ends in Wid like the string columns above.
        /// </summary>
        private DataColumn columnGroupStatusWid;

        /// <summary>
        /// Also an int column despite the Wid suffix, so the row's getter returns int and the
        /// nullable view returns int?.
        /// </summary>
        private DataColumn columnPreferredContactMethodWid;

        /// <summary>
        /// AllowEmail, AllowBulkEmail, AllowPost, AllowPhone and AllowSmsText are bool columns that
        /// default to false from InitClass only; SetDefaults leaves them alone.
        /// </summary>
        private DataColumn columnAllowEmail;

        private DataColumn columnAllowBulkEmail;

        private DataColumn columnAllowPost;

        private DataColumn columnAllowPhone;

        private DataColumn columnAllowSmsText;

        private DataColumn columnLinkedPersonWid;

        /// <summary>
        /// A second Guid column, handled like CrmRiskProfileId.
        /// </summary>
        private DataColumn columnLinkedCrmMemberId;

        private DataColumn columnCrmGroupReferenceId;
        
        /// <summary>
        /// The last column that InitClass adds, so its ordinal comes after every other column of
        /// this class.
        /// </summary>
        private DataColumn columnCrmComment;

        /// <summary>
        /// Builds a new table named "DataTable1" and creates its columns inside DataTable's
        /// BeginInit/EndInit pair, so initialization-time work finishes at EndInit. CreateInstance
        /// goes through this constructor too, so the tables it returns get the same columns and
        /// defaults.
        /// </summary>
        [DebuggerNonUserCode()]
        public BusinessMainTypedDataTable() {
            this.TableName = "DataTable1";
            this.BeginInit();
            // Must run before any row is built, because it creates the column fields that every
            // TypedDataRow accessor indexes through; it ends by calling SetDefaults.
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Used when the table is deserialized: info and context go to the base constructor, and
        /// InitVars then binds each column field to the column of the same name. InitClass is not
        /// called on this path, so no column is added again and SetDefaults is not run from here.
        /// </summary>
        [DebuggerNonUserCode()]
        protected BusinessMainTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }

        /// <summary>
        /// Copies table-level settings from another table without creating columns or rows and
        /// without calling InitClass or InitVars, so the column fields stay null until InitVars
        /// runs. table.DataSet is read directly, so a source table that is in no DataSet makes this
        /// constructor throw a NullReferenceException.
        /// </summary>
        [DebuggerNonUserCode()]
        internal BusinessMainTypedDataTable(DataTable table) {
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only when the source table's value
            // differs from its DataSet's; when they match, this table keeps its own value.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by ToString, which gives the culture name, so two CultureInfo
            // objects for the same culture count as equal; with en-GB on both the table and its
            // DataSet, Locale is not copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Unlike the three settings above, Prefix and MinimumCapacity are always copied, even
            // when they match the DataSet's values.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// Static and marked new, so it hides the base class's TableID. Code that reads TableID
        /// through the PartyTypedDataTable type gets the base value, not 100.
        /// </summary>
        public static new short TableID
        {
            get { return 100; }
        }

        /// <summary>
        /// Overrides the base method so a table held through a PartyTypedDataTable reference still
        /// reports this class's value; it returns TableID, so the two cannot drift apart.
        /// </summary>
        public override short GetTableId()
        {
            return TableID;
        }

        /// <summary>
        /// Each aa property returns its column field as it is, so it returns null if the field was
        /// never bound. TypedDataRow passes these properties to the DataRow indexer, to IsNull and
        /// to the Set...Null methods, so they are the only path by which row accessors reach the
        /// columns.
        /// </summary>
        [DebuggerNonUserCode()]
        public DataColumn aaMainContact {
            get {
                return this.columnMainContact;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaNumberOfEmployees {
            get {
                return this.columnNumberOfEmployees;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaNatureOfBusiness {
            get {
                return this.columnNatureOfBusiness;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaValueOfBusiness {
            get {
                return this.columnValueOfBusiness;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaDateOfValuation {
            get {
                return this.columnDateOfValuation;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaBusinessTypeWid {
            get {
                return this.columnBusinessTypeWid;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaAssociatedBusinesses {
            get {
                return this.columnAssociatedBusinesses;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaDetails {
            get {
                return this.columnDetails;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaBankName {
            get {
                return this.columnBankName;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaSortCode {
            get {
                return this.columnSortCode;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaAccountNumber {
            get {
                return this.columnAccountNumber;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaNameOfAccount {
            get {
                return this.columnNameOfAccount;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaConsultantWid {
            get {
                return this.columnConsultantWid;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaIntroducerWid {
            get {
                return this.columnIntroducerWid;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaAdvisoryStatusWid {
            get {
                return this.columnAdvisoryStatusWid;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaObjectives {
            get {
                return this.columnObjectives;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaKeyPointsAndComments {
            get {
                return this.columnKeyPointsAndComments;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaCommentInternal {
            get {
                return this.columnCommentInternal;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaCommentWarning {
            get {
                return this.columnCommentWarning;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaIsClient {
            get {
                return this.columnIsClient;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaCompanyRegistration {
            get {
                return this.columnCompanyRegistration;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaBusinessKnownAs {
            get {
                return this.columnBusinessKnownAs;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaBranchWid {
            get {
                return this.columnBranchWid;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaSourceCategoryWid
        {
            get { return this.columnSourceCategoryWid; }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaSourceSubCategoryWid
        {
            get { return this.columnSourceSubCategoryWid; }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaClassificationWid
        {
            get { return this.columnClassificationWid; }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaMifidClassificationWid
        {
            get { return this.columnMifidClassificationWid; }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaBusinessClientAutoEnrolledWid
        {
            get { return this.columnBusinessClientAutoEnrolledWid; }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaAutoEnrolmentStagingDate
        {
            get { return this.columnAutoEnrolmentStagingDate; }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaPlScheduleModeId
        {
            get { return this.columnPlScheduleModeId; }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaInAuth
        {
            get { return this.columnInAuth; }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaAuthId
        {
            get { return this.columnAuthId; }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaLastCrmSyncDateTime
        {
            get { return this.columnLastCrmSyncDateTime; }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaMemberTypeId
        {
            get { return this.columnMemberTypeId; }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaLei
        {
            get { return this.columnLei; }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaCrmRiskProfileId
        {
            get { return this.columnCrmRiskProfileId; }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaCrmRiskProfileDescription
        {
            get { return this.columnCrmRiskProfileDescription; }
        }
        
        /// <summary>
        /// Returns an int column even though the name ends in Wid like the string columns exposed
        /// above.
        /// </summary>
        [DebuggerNonUserCode()]
        public DataColumn aaGroupStatusWid
        {
            get { return this.columnGroupStatusWid; }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaPreferredContactMethodWid
        {
            get { return this.columnPreferredContactMethodWid; }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaAllowEmail
        {
            get { return this.columnAllowEmail; }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaAllowBulkEmail
        {
            get { return this.columnAllowBulkEmail; }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaAllowPost
        {
            get { return this.columnAllowPost; }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaAllowPhone
        {
            get { return this.columnAllowPhone; }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaAllowSmsText
        {
            get { return this.columnAllowSmsText; }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaLinkedPersonWid
        {
            get { return this.columnLinkedPersonWid; }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaLinkedCrmMemberId
        {
            get { return this.columnLinkedCrmMemberId; }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaCrmGroupReferenceId
        {
            get { return this.columnCrmGroupReferenceId; }
        }
        
        /// <summary>
        /// This is the last of the column properties. Adding a column means adding a field, a
        /// property here, a line in InitClass and in InitVars, a ColumnNames constant, and the
        /// accessors in TypedDataRow, all using the same name.
        /// </summary>
        [DebuggerNonUserCode()]
        public DataColumn aaCrmComment
        {
            get { return this.columnCrmComment; }
        }
        

        /// <summary>
        /// DataTable calls CreateInstance when it needs an empty table of the same type, as in
        /// Clone and Copy. Returning this class keeps such tables typed, and the default
        /// constructor gives them the columns and defaults of InitClass and SetDefaults.
        /// </summary>
        protected override System.Data.DataTable CreateInstance() {
            return new BusinessMainTypedDataTable();
        }
        
        /// <summary>
        /// Creates this table's columns and appends them to Columns, so their ordinals follow any
        /// columns already present, then sets their defaults. InitVars finds columns by name, so
        /// reordering these statements changes ordinals but not the rebinding. The names used here,
        /// in InitVars and in ColumnNames must still match.
        /// </summary>
        [DebuggerNonUserCode()]
        private void InitClass() {
            // Each column is made with a null expression, so it holds stored data rather than a
            // computed value. MappingType.Element makes it a child element when the table is
            // written as XML.
            this.columnMainContact = new System.Data.DataColumn("MainContact", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMainContact);
            // The first non-string column. TypedDataRow unboxes its value with an int cast, so the
            // type given here and that cast have to agree.
            this.columnNumberOfEmployees = new System.Data.DataColumn("NumberOfEmployees", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnNumberOfEmployees);
            this.columnNatureOfBusiness = new System.Data.DataColumn("NatureOfBusiness", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnNatureOfBusiness);
            // The decimal type here pairs with the decimal cast in aaValueOfBusiness and with the
            // decimal? in nullableValueOfBusiness.
            this.columnValueOfBusiness = new System.Data.DataColumn("ValueOfBusiness", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnValueOfBusiness);
            // DateOfValuation, AutoEnrolmentStagingDate and LastCrmSyncDateTime are the three
            // DateTime columns of this class.
            this.columnDateOfValuation = new System.Data.DataColumn("DateOfValuation", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDateOfValuation);
            this.columnBusinessTypeWid = new System.Data.DataColumn("BusinessTypeWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBusinessTypeWid);
            this.columnAssociatedBusinesses = new System.Data.DataColumn("AssociatedBusinesses", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAssociatedBusinesses);
            this.columnDetails = new System.Data.DataColumn("Details", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDetails);
            this.columnBankName = new System.Data.DataColumn("BankName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBankName);
            this.columnSortCode = new System.Data.DataColumn("SortCode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSortCode);
            this.columnAccountNumber = new System.Data.DataColumn("AccountNumber", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAccountNumber);
            this.columnNameOfAccount = new System.Data.DataColumn("NameOfAccount", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnNameOfAccount);
            this.columnConsultantWid = new System.Data.DataColumn("ConsultantWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnConsultantWid);
            this.columnIntroducerWid = new System.Data.DataColumn("IntroducerWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIntroducerWid);
            this.columnAdvisoryStatusWid = new System.Data.DataColumn("AdvisoryStatusWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAdvisoryStatusWid);
            this.columnObjectives = new System.Data.DataColumn("Objectives", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnObjectives);
            this.columnKeyPointsAndComments = new System.Data.DataColumn("KeyPointsAndComments", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnKeyPointsAndComments);
            this.columnCommentInternal = new System.Data.DataColumn("CommentInternal", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCommentInternal);
            this.columnCommentWarning = new System.Data.DataColumn("CommentWarning", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCommentWarning);
            // Created as bool; its default is set further down, first to false and then, through
            // SetDefaults, to true.
            this.columnIsClient = new System.Data.DataColumn("IsClient", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsClient);
            this.columnCompanyRegistration = new System.Data.DataColumn("CompanyRegistration", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCompanyRegistration);
            this.columnBusinessKnownAs = new System.Data.DataColumn("BusinessKnownAs", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBusinessKnownAs);
            this.columnBranchWid = new System.Data.DataColumn("BranchWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBranchWid);
            this.columnSourceCategoryWid = new System.Data.DataColumn("SourceCategoryWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSourceCategoryWid);
            this.columnSourceSubCategoryWid = new System.Data.DataColumn("SourceSubCategoryWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSourceSubCategoryWid);
            this.columnClassificationWid = new System.Data.DataColumn("ClassificationWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnClassificationWid);
            this.columnMifidClassificationWid = new System.Data.DataColumn("MifidClassificationWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMifidClassificationWid);
            this.columnBusinessClientAutoEnrolledWid = new System.Data.DataColumn("BusinessClientAutoEnrolledWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBusinessClientAutoEnrolledWid);
            this.columnAutoEnrolmentStagingDate = new System.Data.DataColumn("AutoEnrolmentStagingDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAutoEnrolmentStagingDate);
            // PlScheduleModeId, AuthId and MemberTypeId are int columns whose defaults come from
            // SetDefaults rather than from this method.
            this.columnPlScheduleModeId = new System.Data.DataColumn("PlScheduleModeId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPlScheduleModeId);
            this.columnInAuth = new System.Data.DataColumn("InAuth", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnInAuth);
            this.columnAuthId = new System.Data.DataColumn("AuthId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAuthId);
            this.columnLastCrmSyncDateTime = new System.Data.DataColumn("LastCrmSyncDateTime", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLastCrmSyncDateTime);
            this.columnMemberTypeId = new System.Data.DataColumn("MemberTypeId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMemberTypeId);
            this.columnLei = new System.Data.DataColumn("Lei", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLei);
            // One of the two Guid columns; the other is LinkedCrmMemberId.
            this.columnCrmRiskProfileId = new System.Data.DataColumn("CrmRiskProfileId", typeof(System.Guid), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCrmRiskProfileId);
            this.columnCrmRiskProfileDescription = new System.Data.DataColumn("CrmRiskProfileDescription", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCrmRiskProfileDescription);
            // GroupStatusWid and PreferredContactMethodWid are created as int, unlike the Wid
            // columns above, which are all strings.
            this.columnGroupStatusWid = new System.Data.DataColumn("GroupStatusWid", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnGroupStatusWid);
            this.columnPreferredContactMethodWid = new System.Data.DataColumn("PreferredContactMethodWid", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPreferredContactMethodWid);
            // The five Allow columns are bool and, like IsClient and InAuth, get a default of
            // false below.
            this.columnAllowEmail = new System.Data.DataColumn("AllowEmail", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAllowEmail);
            this.columnAllowBulkEmail = new System.Data.DataColumn("AllowBulkEmail", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAllowBulkEmail);
            this.columnAllowPost = new System.Data.DataColumn("AllowPost", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAllowPost);
            this.columnAllowPhone = new System.Data.DataColumn("AllowPhone", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAllowPhone);
            this.columnAllowSmsText = new System.Data.DataColumn("AllowSmsText", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAllowSmsText);
            this.columnLinkedPersonWid = new System.Data.DataColumn("LinkedPersonWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLinkedPersonWid);
            this.columnLinkedCrmMemberId = new System.Data.DataColumn("LinkedCrmMemberId", typeof(System.Guid), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLinkedCrmMemberId);
            this.columnCrmGroupReferenceId = new System.Data.DataColumn("CrmGroupReferenceId", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCrmGroupReferenceId);
            this.columnCrmComment = new System.Data.DataColumn("CrmComment", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCrmComment);
            // The seven bool columns get false as their default, so a new row holds false rather
            // than DBNull. Their typed getters therefore do not throw until a caller sets the
            // value to null.
            this.columnIsClient.DefaultValue = false;
            this.columnInAuth.DefaultValue = false;
            this.columnAllowEmail.DefaultValue = false;
            this.columnAllowBulkEmail.DefaultValue = false;
            this.columnAllowPost.DefaultValue = false;
            this.columnAllowPhone.DefaultValue = false;
            this.columnAllowSmsText.DefaultValue = false;
            // SetDefaults runs after the assignments above, so its values win wherever the two
            // overlap: IsClient ends up defaulting to true, and InAuth is set to false again. It
            // also sets TableCode and PartyTypeWid, which this method does not create, so those
            // columns must already be in Columns at this point.
            this.SetDefaults();
        }
        
        /// <summary>
        /// Rebinds every column field by name after the base class has rebound its own fields, so a
        /// table rebuilt from serialized data can be used through the typed accessors. The string
        /// indexer of DataColumnCollection returns null for an unknown name, so a column missing
        /// from the restored schema leaves its field null and fails only when a row accessor uses
        /// it.
        /// </summary>
        [DebuggerNonUserCode()]
        internal void InitVars() {
            // Called first so the inherited fields are bound before this class's own.
            base.InitVars();
            this.columnMainContact = base.Columns["MainContact"];
            this.columnNumberOfEmployees = base.Columns["NumberOfEmployees"];
            this.columnNatureOfBusiness = base.Columns["NatureOfBusiness"];
            this.columnValueOfBusiness = base.Columns["ValueOfBusiness"];
            this.columnDateOfValuation = base.Columns["DateOfValuation"];
            this.columnBusinessTypeWid = base.Columns["BusinessTypeWid"];
            this.columnAssociatedBusinesses = base.Columns["AssociatedBusinesses"];
            this.columnDetails = base.Columns["Details"];
            this.columnBankName = base.Columns["BankName"];
            this.columnSortCode = base.Columns["SortCode"];
            this.columnAccountNumber = base.Columns["AccountNumber"];
            this.columnNameOfAccount = base.Columns["NameOfAccount"];
            this.columnConsultantWid = base.Columns["ConsultantWid"];
            this.columnIntroducerWid = base.Columns["IntroducerWid"];
            this.columnAdvisoryStatusWid = base.Columns["AdvisoryStatusWid"];
            this.columnObjectives = base.Columns["Objectives"];
            this.columnKeyPointsAndComments = base.Columns["KeyPointsAndComments"];
            this.columnCommentInternal = base.Columns["CommentInternal"];
            this.columnCommentWarning = base.Columns["CommentWarning"];
            this.columnIsClient = base.Columns["IsClient"];
            this.columnCompanyRegistration = base.Columns["CompanyRegistration"];
            this.columnBusinessKnownAs = base.Columns["BusinessKnownAs"];
            this.columnBranchWid = base.Columns["BranchWid"];
            this.columnSourceCategoryWid = base.Columns["SourceCategoryWid"];
            this.columnSourceSubCategoryWid = base.Columns["SourceSubCategoryWid"];
            this.columnClassificationWid = base.Columns["ClassificationWid"];
            this.columnMifidClassificationWid = base.Columns["MifidClassificationWid"];
            this.columnBusinessClientAutoEnrolledWid = base.Columns["BusinessClientAutoEnrolledWid"];
            this.columnAutoEnrolmentStagingDate = base.Columns["AutoEnrolmentStagingDate"];
            this.columnPlScheduleModeId = base.Columns["PlScheduleModeId"];
            this.columnInAuth = base.Columns["InAuth"];
            this.columnAuthId = base.Columns["AuthId"];
            this.columnLastCrmSyncDateTime = base.Columns["LastCrmSyncDateTime"];
            this.columnMemberTypeId = base.Columns["MemberTypeId"];
            this.columnLei = base.Columns["Lei"];
            this.columnCrmRiskProfileId = base.Columns["CrmRiskProfileId"];
            this.columnCrmRiskProfileDescription = base.Columns["CrmRiskProfileDescription"];
            this.columnGroupStatusWid = base.Columns["GroupStatusWid"];
            this.columnPreferredContactMethodWid = base.Columns["PreferredContactMethodWid"];
            this.columnAllowEmail = base.Columns["AllowEmail"];
            this.columnAllowBulkEmail = base.Columns["AllowBulkEmail"];
            this.columnAllowPost = base.Columns["AllowPost"];
            this.columnAllowPhone = base.Columns["AllowPhone"];
            this.columnAllowSmsText = base.Columns["AllowSmsText"];
            this.columnLinkedPersonWid = base.Columns["LinkedPersonWid"];
            this.columnLinkedCrmMemberId = base.Columns["LinkedCrmMemberId"];
            this.columnCrmGroupReferenceId = base.Columns["CrmGroupReferenceId"];
            this.columnCrmComment = base.Columns["CrmComment"];
        }
        
        /// <summary>
        /// Returns the row at a position in Rows, cast to TypedDataRow. The cast holds because
        /// NewRowFromBuilder makes each row this table builds a TypedDataRow. An index outside 0 to
        /// Rows.Count - 1 makes DataRowCollection throw.
        /// </summary>
        [DebuggerNonUserCode()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Appends the row through Rows.Add, which raises the table's row events and enforces its
        /// constraints. DataRowCollection throws if the row belongs to another table or is already
        /// in this one, so build rows with NewTypedDataRow first.
        /// </summary>
        [DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }

        /// <summary>
        /// Creates a detached row through NewRow, which fills each column with its DefaultValue and
        /// builds the row object through NewRowFromBuilder. For example, IsClient is true,
        /// MemberTypeId is 2 and NumberOfEmployees is DBNull. The row is not in Rows until
        /// AddTypedDataRow or Rows.Add is called.
        /// </summary>
        [DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        /// <summary>
        /// DataTable calls this override each time it builds a row object, so each row of this
        /// table is a TypedDataRow, and the casts in the indexer and in NewTypedDataRow succeed.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        /// <summary>
        /// Tells DataTable which row class this table uses, for example when it creates arrays of
        /// rows. It has to agree with the type that NewRowFromBuilder returns.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Sets default values by column name and overrides any default that InitClass already gave
        /// the same column. It is called only at the end of InitClass, so the serialization
        /// constructor does not go through it. Each name must resolve to an existing column: the
        /// indexer returns null for an unknown name, and the assignment then throws a
        /// NullReferenceException.
        /// </summary>
        protected void SetDefaults()
        {
            // TableCode and PartyTypeWid are not created in this class, so they have to be in
            // Columns before InitClass reaches this call; the values are used exactly as written.
            this.Columns["TableCode"].DefaultValue = 200001;
            this.Columns["PartyTypeWid"].DefaultValue = "855_999999_000000004";
            // Replaces the false that InitClass set on the same column, so new rows start with
            // IsClient true.
            this.Columns["IsClient"].DefaultValue = true;
            // A default of 0 makes the int getters for PlScheduleModeId and AuthId return 0 on a
            // new row instead of throwing StrongTypingException.
            this.Columns["PlScheduleModeId"].DefaultValue = 0;
            this.Columns["AuthId"].DefaultValue = 0;
            // Repeats the false that InitClass already set, so removing just one of the two
            // assignments leaves the default unchanged.
            this.Columns["InAuth"].DefaultValue = false;
            // MemberTypeId is the column that ValidateRow checks with CheckIsRequired alone. With
            // this default of 2, a new row carries a value there unless a caller clears it with
            // SetaaMemberTypeIdNull.
            this.Columns["MemberTypeId"].DefaultValue = 2;
        }

        /// <summary>
        /// Builds the list of rule results for one row. It starts from whatever the base
        /// ValidateRow returns and adds one BrokenRule for each of thirteen checks, in the order
        /// written. Each check gets a new BrokenRule whose RuleName and ColumnName name the column
        /// checked, and some checks also set CaptionColumnName. Each check's result is passed to
        /// brokenRules.Add with its rule, whether or not the check failed.
        /// </summary>
        protected override Library.MockDomainObject.BrokenRules ValidateRow(System.Data.DataRow row)
        {

            // Starting from the base result keeps whatever the base class reports; building a new
            // collection here instead would drop those entries.
            Library.MockDomainObject.BrokenRules brokenRules = base.ValidateRow(row);
            Library.MockDomainObject.BrokenRule rule;
            bool result;
            // BranchWid
            rule = new Library.MockDomainObject.BrokenRule();
            // The first three checks cover identifier columns with the same 20-character limit; of
            // the three, only IntroducerWid passes true for the required flag.
            rule.RuleName = "BranchWid";
            rule.ColumnName = "BranchWid";
            result = Library.MockDomainObject.BrokenRule.CheckRuleLength(
                rule, // Use this BR object as the "receiver"
                row, // The DataRow containing the column containing the data
                rule.ColumnName, // The name of the column containing the data
                20, // The max permitted character length for the data
                false);// IsRequiredFlag not set

            brokenRules.Add(rule, result); // Returns false if rule broken


            // ConsultantWid
            rule = new Library.MockDomainObject.BrokenRule();
            rule.RuleName = "ConsultantWid";
            rule.ColumnName = "ConsultantWid";
            result = Library.MockDomainObject.BrokenRule.CheckRuleLength(
                rule, // Use this BR object as the "receiver"
                row, // The DataRow containing the column containing the data
                rule.ColumnName, // The name of the column containing the data
                20, // The max permitted character length for the data
                false);

            brokenRules.Add(rule, result); // Returns false if rule broken


            // IntroducerWid
            rule = new Library.MockDomainObject.BrokenRule();
            rule.RuleName = "IntroducerWid";
            rule.ColumnName = "IntroducerWid";
            result = Library.MockDomainObject.BrokenRule.CheckRuleLength(
                rule, // Use this BR object as the "receiver"
                row, // The DataRow containing the column containing the data
                rule.ColumnName, // The name of the column containing the data
                20, // The max permitted character length for the data
                true);// IsRequiredFlag set

            brokenRules.Add(rule, result); // Returns false if rule broken


            // MainName
            rule = new Library.MockDomainObject.BrokenRule();
            // MainName is not among the columns that InitClass adds, so this check depends on the
            // row's table having a column of that name. Its limit is 100 characters and it is not
            // required.
            rule.RuleName = "MainName";
            rule.ColumnName = "MainName";
            result = Library.MockDomainObject.BrokenRule.CheckRuleLength(
                rule, // Use this BR object as the "receiver"
                row, // The DataRow containing the column containing the data
                rule.ColumnName, // The name of the column containing the data
                100, // The max permitted character length for the data
                false);// Required == false - don't want rule.CheckIsRequired to fail for NULL

            brokenRules.Add(rule, result); // Returns false if rule broken

            // BusinessKnownAs
            rule = new Library.MockDomainObject.BrokenRule();
            // BusinessKnownAs and MainContact share the widest limit in this method, 150
            // characters, and both are required.
            rule.RuleName = "BusinessKnownAs";
            rule.ColumnName = "BusinessKnownAs";
            result = Library.MockDomainObject.BrokenRule.CheckRuleLength(
                rule, // Use this BR object as the "receiver"
                row, // The DataRow containing the column containing the data
                rule.ColumnName, // The name of the column containing the data
                150, // The max permitted character length for the data
                true);// IsRequiredFlag set
            brokenRules.Add(rule, result); // Returns false if rule broken

            // MainContact
            rule = new Library.MockDomainObject.BrokenRule();
            rule.RuleName = "MainContact";
            rule.ColumnName = "MainContact";
            result = Library.MockDomainObject.BrokenRule.CheckRuleLength(
                rule, // Use this BR object as the "receiver"
                row, // The DataRow containing the column containing the data
                rule.ColumnName, // The name of the column containing the data
                150, // The max permitted character length for the data
                true);// IsRequiredFlag set
            brokenRules.Add(rule, result); // Returns false if rule broken



            // NumberOfEmployees
            rule = new Library.MockDomainObject.BrokenRule();
            // Uses CheckRuleMinValue instead of a length check, so the 0 passed next is a lower
            // bound on the value, not a length. The column has no default, so a fresh row from
            // NewTypedDataRow holds DBNull here until it is assigned.
            rule.RuleName = "NumberOfEmployees";
            rule.ColumnName = "NumberOfEmployees";
            result = Library.MockDomainObject.BrokenRule.CheckRuleMinValue(
                rule, // Use this BR object as the "receiver"
                row, // The DataRow containing the column containing the data
                rule.ColumnName, // The name of the column containing the data
                0, // The minimum value of the data
                true);// IsRequiredFlag set

            brokenRules.Add(rule, result); // Returns false if rule broken

            // AutoEnrolmentStagingDate
            rule = new Library.MockDomainObject.BrokenRule();
            // Sets a spaced caption before the check. CheckRuleMinimumDate gets no limit and no
            // required flag, and it receives the column name as a literal rather than
            // rule.ColumnName, so a rename has to change both strings.
            rule.RuleName = "AutoEnrolmentStagingDate";
            rule.ColumnName = "AutoEnrolmentStagingDate";
            rule.CaptionColumnName = "Auto Enrolment Staging Date";
            result = Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(
                rule, // Use this BR object as the "receiver"
                row, // The DataRow containing the column containing the data
                "AutoEnrolmentStagingDate");

            brokenRules.Add(rule, result); // Returns false if rule broken


            // NatureOfBusiness
            rule = new Library.MockDomainObject.BrokenRule();
            // NatureOfBusiness, CompanyRegistration and NameOfAccount each allow 50 characters,
            // are required and set a caption.
            rule.RuleName = "NatureOfBusiness";
            rule.ColumnName = "NatureOfBusiness";
            rule.CaptionColumnName = "Nature of Business";
            result = Library.MockDomainObject.BrokenRule.CheckRuleLength(
                rule, // Use this BR object as the "receiver"
                row, // The DataRow containing the column containing the data
                rule.ColumnName, // The name of the column containing the data
                50, // The max permitted character length for the data
                true);// IsRequiredFlag set

            brokenRules.Add(rule, result); // Returns false if rule broken


            // CompanyRegistration
            rule = new Library.MockDomainObject.BrokenRule();
            rule.RuleName = "CompanyRegistration";
            rule.ColumnName = "CompanyRegistration";
            rule.CaptionColumnName = "Company registration"; // Caption to use when creating error message text
            result = Library.MockDomainObject.BrokenRule.CheckRuleLength(
                rule, // Use this BR object as the "receiver"
                row, // The DataRow containing the column containing the data
                rule.ColumnName, // The name of the column containing the data
                50, // The max permitted character length for the data
                true);// IsRequiredFlag set

            brokenRules.Add(rule, result); // Returns false if rule broken

            // NameOfAccount
            rule = new Library.MockDomainObject.BrokenRule()
            {
                RuleName = "NameOfAccount",
                ColumnName = "NameOfAccount",
                CaptionColumnName = "Account Name"
            };
            // The rule is built with an object initializer instead of separate assignments. The
            // effect is the same: all three properties are set before CheckRuleLength reads the
            // rule.
            result = Library.MockDomainObject.BrokenRule.CheckRuleLength(
                rule, // Use this BR object as the "receiver"
                row, // The DataRow containing the column containing the data
                rule.ColumnName, // The name of the column containing the data
                50, // The max permitted character length for the data
                true);// IsRequiredFlag set

            brokenRules.Add(rule, result); // Returns false if rule broken

            // Lei
            rule = new Library.MockDomainObject.BrokenRule();
            // Lei has the same 20-character limit as the identifier columns above but, unlike
            // BranchWid and ConsultantWid, it is required.
            rule.RuleName = "Lei";
            rule.ColumnName = "Lei";
            rule.CaptionColumnName = "Legal Entity Identifier";
            result = Library.MockDomainObject.BrokenRule.CheckRuleLength(
                rule, // Use this BR object as the "receiver"
                row, // The DataRow containing the column containing the data
                rule.ColumnName, // The name of the column containing the data
                20, // The max permitted character length for the data
                true); // IsRequiredFlag set

            brokenRules.Add(rule, result); // Returns false if rule broken

            // MemberTypeId
            rule = new Library.MockDomainObject.BrokenRule();
            rule.RuleName = "MemberTypeId";
            rule.ColumnName = "MemberTypeId";
            rule.CaptionColumnName = "Type"; // Caption to use when creating error message text
            // CheckIsRequired takes the column name before the row, the reverse of the
            // CheckRuleLength calls above, and takes no limit.
            result = Library.MockDomainObject.BrokenRule.CheckIsRequired(
                rule, // Use this BR object as the "receiver"
                rule.ColumnName, // The name of the column containing the data
                row // The DataRow containing the column containing the data
                );

            brokenRules.Add(rule, result); // Returns false if rule broken

            // Returns the collection that came from the base call, with this table's thirteen
            // results added, not a new collection.
            return brokenRules;
        }
        /// <summary>
        /// Runs after a value has been stored in a column. For AssociatedBusinesses, Details,
        /// Objectives and KeyPointsAndComments, a proposed value equal to the empty string is
        /// replaced with DBNull. string.Empty.Equals compares against the boxed proposed value, so
        /// null, DBNull and whitespace such as " " are left as they are. Other string columns, such
        /// as CommentInternal, keep empty strings.
        /// </summary>
        protected override void OnColumnChanged(DataColumnChangeEventArgs e)
        {
            if (e.Column.ColumnName == ColumnNames.AssociatedBusinesses && string.Empty.Equals(e.ProposedValue))
            {
                // Writing DBNull here raises ColumnChanged again for the same column. That nested
                // call sees DBNull, which is not equal to the empty string, so it goes straight to
                // base.OnColumnChanged and does not recurse further. Its event reaches subscribers
                // before the outer one.
                e.Row["AssociatedBusinesses"] = DBNull.Value;
            }
            if (e.Column.ColumnName == ColumnNames.Details && string.Empty.Equals(e.ProposedValue))
            {
                e.Row["Details"] = DBNull.Value;
            }
            if (e.Column.ColumnName == ColumnNames.Objectives && string.Empty.Equals(e.ProposedValue))
            {
                e.Row["Objectives"] = DBNull.Value;
            }
            if (e.Column.ColumnName == ColumnNames.KeyPointsAndComments && string.Empty.Equals(e.ProposedValue))
            {
                e.Row["KeyPointsAndComments"] = DBNull.Value;
            }
            // Called last, and for every column, so ColumnChanged subscribers still get the event.
            // They receive the original e, whose ProposedValue is still the empty string even
            // after the row has been set to DBNull.
            base.OnColumnChanged(e);
        }

        /// <summary>
        /// Holds this table's column names as constants and inherits the base table's, so
        /// BusinessMainTypedDataTable.ColumnNames reaches both sets through one type. InitClass,
        /// InitVars, SetDefaults and ValidateRow use string literals, while OnColumnChanged
        /// compares against these constants, so a rename must change both.
        /// </summary>
        public class ColumnNames : PartyTypedDataTable.ColumnNames
        {
            public const string MainContact = "MainContact";
            public const string NumberOfEmployees = "NumberOfEmployees";
            public const string NatureOfBusiness = "NatureOfBusiness";
            public const string ValueOfBusiness = "ValueOfBusiness";
            public const string DateOfValuation = "DateOfValuation";
            public const string BusinessTypeWid = "BusinessTypeWid";
            public const string AssociatedBusinesses = "AssociatedBusinesses";
            public const string Details = "Details";
            public const string BankName = "BankName";
            public const string SortCode = "SortCode";
            public const string AccountNumber = "AccountNumber";
            public const string NameOfAccount = "NameOfAccount";
            public const string ConsultantWid = "ConsultantWid";
            public const string IntroducerWid = "IntroducerWid";
            public const string AdvisoryStatusWid = "AdvisoryStatusWid";
            public const string Objectives = "Objectives";
            public const string KeyPointsAndComments = "KeyPointsAndComments";
            public const string CommentInternal = "CommentInternal";
            public const string CommentWarning = "CommentWarning";
            public const string IsClient = "IsClient";
            public const string CompanyRegistration = "CompanyRegistration";
            public const string BusinessKnownAs = "BusinessKnownAs";
            public const string BranchWid = "BranchWid";
            public const string SourceCategoryWid = "SourceCategoryWid";
            public const string SourceSubCategoryWid = "SourceSubCategoryWid";
            public const string ClassificationWid = "ClassificationWid";
            public const string MifidClassificationWid = "MifidClassificationWid";
            public const string BusinessClientAutoEnrolledWid = "BusinessClientAutoEnrolledWid";
            public const string AutoEnrolmentStagingDate = "AutoEnrolmentStagingDate";
            public const string PlScheduleModeId = "PlScheduleModeId";
            public const string InAuth = "InAuth";
            public const string AuthId = "AuthId";
            public const string LastCrmSyncDateTime = "LastCrmSyncDateTime";
            public const string MemberTypeId = "MemberTypeId";
            public const string Lei = "Lei";
            public const string CrmRiskProfileId = "CrmRiskProfileId";
            public const string CrmRiskProfileDescription = "CrmRiskProfileDescription";
            public const string GroupStatusWid = "GroupStatusWid";
            public const string PreferredContactMethodWid = "PreferredContactMethodWid";
            public const string AllowEmail = "AllowEmail";
            public const string AllowBulkEmail = "AllowBulkEmail";
            public const string AllowPost = "AllowPost";
            public const string AllowPhone = "AllowPhone";
            public const string AllowSmsText = "AllowSmsText";
            public const string LinkedPersonWid = "LinkedPersonWid";
            public const string LinkedCrmMemberId = "LinkedCrmMemberId";
            public const string CrmGroupReferenceId = "CrmGroupReferenceId";
            public const string CrmComment = "CrmComment";
        }

        /// <summary>
        /// The row class for this table, built on the base table's row type. Each value is read and
        /// written through the DataRow indexer, using the column objects that the owning table
        /// exposes. Each of this table's own columns has a typed property that throws
        /// StrongTypingException on DBNull, an Is...Null test, a Set...Null method and a read-only
        /// nullable property that returns null instead.
        /// </summary>
        public class TypedDataRow : PartyTypedDataTable.TypedDataRow {
            
            /// <summary>
            /// The owning table, stored with its own type so the accessors can reach the aa column
            /// properties without a cast on every call; it is set once, in the constructor.
            /// </summary>
            private BusinessMainTypedDataTable _table;
            
            /// <summary>
            /// The constructor is internal and needs a DataRowBuilder, so rows are made through the
            /// table's NewRowFromBuilder. The base constructor attaches the row to its table, so
            /// this.Table is already set when it is cast here. The cast throws if that table is of
            /// another type.
            /// </summary>
            [DebuggerNonUserCode()]
            internal TypedDataRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((BusinessMainTypedDataTable)(this.Table));
            }
            
            /// <summary>
            /// Casts the stored value to string. DBNull cannot be cast to string, so the
            /// InvalidCastException is rethrown as StrongTypingException, with the original as its
            /// inner exception. Check IsaaMainContactNull first, or read nullableMainContact, to
            /// avoid the throw.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaMainContact {
                get {
                    try {
                        return ((string)(this[this._table.aaMainContact]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaMainContact\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes through the DataRow indexer, which converts the value to the column type
                // and raises ColumnChanging and ColumnChanged; for this column, OnColumnChanged
                // then makes no change.
                set {
                    this[this._table.aaMainContact] = value;
                }
            }

            /// <summary>
            /// True when the stored value is DBNull; the nullable properties below make the same
            /// IsNull test before they cast.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool IsaaMainContactNull() {
                return this.IsNull(this._table.aaMainContact);
            }
            
            /// <summary>
            /// Stores DBNull, since Convert.DBNull is DBNull.Value. After this, the typed getter
            /// throws and nullableMainContact returns null.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetaaMainContactNull() {
                this[this._table.aaMainContact] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Unboxes the stored value as int. A new row holds DBNull here because no default is
            /// set, so this getter throws StrongTypingException until a value is assigned, for
            /// example right after NewTypedDataRow.
            /// </summary>
            [DebuggerNonUserCode()]
            public int aaNumberOfEmployees {
                get {
                    try {
                        return ((int)(this[this._table.aaNumberOfEmployees]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaNumberOfEmployees\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // The int is boxed for the DataRow indexer and stored as is, since the column's
                // type is already int.
                set {
                    this[this._table.aaNumberOfEmployees] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaNumberOfEmployeesNull() {
                return this.IsNull(this._table.aaNumberOfEmployees);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaNumberOfEmployeesNull() {
                this[this._table.aaNumberOfEmployees] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public string aaNatureOfBusiness {
                get {
                    try {
                        return ((string)(this[this._table.aaNatureOfBusiness]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaNatureOfBusiness\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaNatureOfBusiness] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaNatureOfBusinessNull() {
                return this.IsNull(this._table.aaNatureOfBusiness);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaNatureOfBusinessNull() {
                this[this._table.aaNatureOfBusiness] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Uses an exact unboxing cast to decimal. Any value the column accepted is stored as
            /// decimal, so only DBNull makes this throw, and it then throws StrongTypingException.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal aaValueOfBusiness {
                get {
                    try {
                        return ((decimal)(this[this._table.aaValueOfBusiness]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaValueOfBusiness\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaValueOfBusiness] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaValueOfBusinessNull() {
                return this.IsNull(this._table.aaValueOfBusiness);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaValueOfBusinessNull() {
                this[this._table.aaValueOfBusiness] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Unboxes a DateTime. The column has no default, so a new row throws here until a date
            /// is set.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.DateTime aaDateOfValuation {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaDateOfValuation]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaDateOfValuation\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDateOfValuation] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaDateOfValuationNull() {
                return this.IsNull(this._table.aaDateOfValuation);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaDateOfValuationNull() {
                this[this._table.aaDateOfValuation] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public string aaBusinessTypeWid {
                get {
                    try {
                        return ((string)(this[this._table.aaBusinessTypeWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaBusinessTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaBusinessTypeWid] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaBusinessTypeWidNull() {
                return this.IsNull(this._table.aaBusinessTypeWid);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaBusinessTypeWidNull() {
                this[this._table.aaBusinessTypeWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Assigning "" here does not leave an empty string, because OnColumnChanged replaces
            /// it with DBNull. A later read through this getter then throws StrongTypingException,
            /// while nullableAssociatedBusinesses returns null.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaAssociatedBusinesses {
                get {
                    try {
                        return ((string)(this[this._table.aaAssociatedBusinesses]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaAssociatedBusinesses\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Any non-empty string is stored unchanged; only "" is turned into DBNull, by
                // OnColumnChanged after this assignment.
                set {
                    this[this._table.aaAssociatedBusinesses] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaAssociatedBusinessesNull() {
                return this.IsNull(this._table.aaAssociatedBusinesses);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaAssociatedBusinessesNull() {
                this[this._table.aaAssociatedBusinesses] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// The same empty-string rule applies as for aaAssociatedBusinesses: writing "" ends
            /// with DBNull stored, so reading it back here throws.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaDetails {
                get {
                    try {
                        return ((string)(this[this._table.aaDetails]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaDetails\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDetails] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaDetailsNull() {
                return this.IsNull(this._table.aaDetails);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaDetailsNull() {
                this[this._table.aaDetails] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public string aaBankName {
                get {
                    try {
                        return ((string)(this[this._table.aaBankName]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaBankName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaBankName] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaBankNameNull() {
                return this.IsNull(this._table.aaBankName);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaBankNameNull() {
                this[this._table.aaBankName] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public string aaSortCode {
                get {
                    try {
                        return ((string)(this[this._table.aaSortCode]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaSortCode\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSortCode] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaSortCodeNull() {
                return this.IsNull(this._table.aaSortCode);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaSortCodeNull() {
                this[this._table.aaSortCode] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public string aaAccountNumber {
                get {
                    try {
                        return ((string)(this[this._table.aaAccountNumber]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaAccountNumber\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAccountNumber] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaAccountNumberNull() {
                return this.IsNull(this._table.aaAccountNumber);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaAccountNumberNull() {
                this[this._table.aaAccountNumber] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// ValidateRow requires this column and caps it at 50 characters; this setter itself
            /// does no length check.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaNameOfAccount {
                get {
                    try {
                        return ((string)(this[this._table.aaNameOfAccount]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaNameOfAccount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaNameOfAccount] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaNameOfAccountNull() {
                return this.IsNull(this._table.aaNameOfAccount);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaNameOfAccountNull() {
                this[this._table.aaNameOfAccount] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public string aaConsultantWid {
                get {
                    try {
                        return ((string)(this[this._table.aaConsultantWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaConsultantWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaConsultantWid] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaConsultantWidNull() {
                return this.IsNull(this._table.aaConsultantWid);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaConsultantWidNull() {
                this[this._table.aaConsultantWid] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public string aaIntroducerWid {
                get {
                    try {
                        return ((string)(this[this._table.aaIntroducerWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaIntroducerWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIntroducerWid] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaIntroducerWidNull() {
                return this.IsNull(this._table.aaIntroducerWid);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaIntroducerWidNull() {
                this[this._table.aaIntroducerWid] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public string aaAdvisoryStatusWid {
                get {
                    try {
                        return ((string)(this[this._table.aaAdvisoryStatusWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaAdvisoryStatusWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAdvisoryStatusWid] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaAdvisoryStatusWidNull() {
                return this.IsNull(this._table.aaAdvisoryStatusWid);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaAdvisoryStatusWidNull() {
                this[this._table.aaAdvisoryStatusWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Writing "" here also ends with DBNull stored, because Objectives is one of the
            /// columns that OnColumnChanged normalizes.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaObjectives {
                get {
                    try {
                        return ((string)(this[this._table.aaObjectives]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaObjectives\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaObjectives] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaObjectivesNull() {
                return this.IsNull(this._table.aaObjectives);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaObjectivesNull() {
                this[this._table.aaObjectives] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// KeyPointsAndComments is the fourth column that OnColumnChanged normalizes, so ""
            /// written here reads back as DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaKeyPointsAndComments {
                get {
                    try {
                        return ((string)(this[this._table.aaKeyPointsAndComments]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaKeyPointsAndComments\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaKeyPointsAndComments] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaKeyPointsAndCommentsNull() {
                return this.IsNull(this._table.aaKeyPointsAndComments);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaKeyPointsAndCommentsNull() {
                this[this._table.aaKeyPointsAndComments] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// This column is not handled by OnColumnChanged, so "" is stored and read back as an
            /// empty string, unlike Details or Objectives.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaCommentInternal {
                get {
                    try {
                        return ((string)(this[this._table.aaCommentInternal]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaCommentInternal\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCommentInternal] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaCommentInternalNull() {
                return this.IsNull(this._table.aaCommentInternal);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaCommentInternalNull() {
                this[this._table.aaCommentInternal] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public string aaCommentWarning {
                get {
                    try {
                        return ((string)(this[this._table.aaCommentWarning]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaCommentWarning\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCommentWarning] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaCommentWarningNull() {
                return this.IsNull(this._table.aaCommentWarning);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaCommentWarningNull() {
                this[this._table.aaCommentWarning] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// The column defaults to true through SetDefaults, so a new row reads true here; the
            /// getter throws only after SetaaIsClientNull or an explicit DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool aaIsClient {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsClient]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaIsClient\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsClient] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaIsClientNull() {
                return this.IsNull(this._table.aaIsClient);
            }
            
            /// <summary>
            /// Clearing the value does not restore the default of true; assign aaIsClient to set it
            /// again.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetaaIsClientNull() {
                this[this._table.aaIsClient] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public string aaCompanyRegistration {
                get {
                    try {
                        return ((string)(this[this._table.aaCompanyRegistration]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaCompanyRegistration\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCompanyRegistration] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaCompanyRegistrationNull() {
                return this.IsNull(this._table.aaCompanyRegistration);
            }

            [DebuggerNonUserCode()]
            public void SetaaCompanyRegistrationNull() {
                this[this._table.aaCompanyRegistration] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaBusinessKnownAs {
                get {
                    try {
                        return ((string)(this[this._table.aaBusinessKnownAs]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaBusinessKnownAs\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaBusinessKnownAs] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaBusinessKnownAsNull() {
                return this.IsNull(this._table.aaBusinessKnownAs);
            }

            [DebuggerNonUserCode()]
            public void SetaaBusinessKnownAsNull() {
                this[this._table.aaBusinessKnownAs] = System.Convert.DBNull;
            }

            /// <summary>
            /// ValidateRow limits this value to 20 characters and does not require it, so leaving
            /// it DBNull does not break that rule by itself.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaBranchWid {
                get {
                    try {
                        return ((string)(this[this._table.aaBranchWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaBranchWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaBranchWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaBranchWidNull() {
                return this.IsNull(this._table.aaBranchWid);
            }

            [DebuggerNonUserCode()]
            public void SetaaBranchWidNull() {
                this[this._table.aaBranchWid] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaSourceCategoryWid
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaSourceCategoryWid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaSourceCategoryWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaSourceCategoryWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaSourceCategoryWidNull()
            {
                return this.IsNull(this._table.aaSourceCategoryWid);
            }

            [DebuggerNonUserCode()]
            public void SetaaSourceCategoryWidNull()
            {
                this[this._table.aaSourceCategoryWid] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaSourceSubCategoryWid
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaSourceSubCategoryWid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaSourceSubCategoryWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaSourceSubCategoryWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaSourceSubCategoryWidNull()
            {
                return this.IsNull(this._table.aaSourceSubCategoryWid);
            }

            [DebuggerNonUserCode()]
            public void SetaaSourceSubCategoryWidNull()
            {
                this[this._table.aaSourceSubCategoryWid] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaClassificationWid
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaClassificationWid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaClassificationWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaClassificationWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaClassificationWidNull()
            {
                return this.IsNull(this._table.aaClassificationWid);
            }

            [DebuggerNonUserCode()]
            public void SetaaClassificationWidNull()
            {
                this[this._table.aaClassificationWid] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaMifidClassificationWid
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaMifidClassificationWid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaMifidClassificationWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaMifidClassificationWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaMifidClassificationWidNull()
            {
                return this.IsNull(this._table.aaMifidClassificationWid);
            }

            [DebuggerNonUserCode()]
            public void SetaaMifidClassificationWidNull()
            {
                this[this._table.aaMifidClassificationWid] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaBusinessClientAutoEnrolledWid
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaBusinessClientAutoEnrolledWid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaBusinessClientAutoEnrolledWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaBusinessClientAutoEnrolledWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaBusinessClientAutoEnrolledWidNull()
            {
                return this.IsNull(this._table.aaBusinessClientAutoEnrolledWid);
            }

            [DebuggerNonUserCode()]
            public void SetaaBusinessClientAutoEnrolledWidNull()
            {
                this[this._table.aaBusinessClientAutoEnrolledWid] = System.Convert.DBNull;
            }

            /// <summary>
            /// Unboxes a DateTime. The column has no default, so this throws on a new row until a
            /// date is set; ValidateRow checks it with CheckRuleMinimumDate.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.DateTime aaAutoEnrolmentStagingDate
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this._table.aaAutoEnrolmentStagingDate]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaAutoEnrolmentStagingDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaAutoEnrolmentStagingDate] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaAutoEnrolmentStagingDateNull()
            {
                return this.IsNull(this._table.aaAutoEnrolmentStagingDate);
            }

            [DebuggerNonUserCode()]
            public void SetaaAutoEnrolmentStagingDateNull()
            {
                this[this._table.aaAutoEnrolmentStagingDate] = System.Convert.DBNull;
            }

            /// <summary>
            /// Returns 0 on a new row because SetDefaults gives the column a default of 0.
            /// </summary>
            [DebuggerNonUserCode()]
            public int aaPlScheduleModeId
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._table.aaPlScheduleModeId]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaPlScheduleModeId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaPlScheduleModeId] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaPlScheduleModeIdNull()
            {
                return this.IsNull(this._table.aaPlScheduleModeId);
            }

            [DebuggerNonUserCode()]
            public void SetaaPlScheduleModeIdNull()
            {
                this[this._table.aaPlScheduleModeId] = System.Convert.DBNull;
            }

            /// <summary>
            /// Returns false on a new row; both InitClass and SetDefaults set that default.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool aaInAuth
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this._table.aaInAuth]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaInAuth\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaInAuth] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaInAuthNull()
            {
                return this.IsNull(this._table.aaInAuth);
            }

            [DebuggerNonUserCode()]
            public void SetaaInAuthNull()
            {
                this[this._table.aaInAuth] = System.Convert.DBNull;
            }

            /// <summary>
            /// Returns 0 on a new row, from the default set in SetDefaults.
            /// </summary>
            [DebuggerNonUserCode()]
            public int aaAuthId
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._table.aaAuthId]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaAuthId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaAuthId] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaAuthIdNull()
            {
                return this.IsNull(this._table.aaAuthId);
            }

            [DebuggerNonUserCode()]
            public void SetaaAuthIdNull()
            {
                this[this._table.aaAuthId] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public System.DateTime aaLastCrmSyncDateTime
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this._table.aaLastCrmSyncDateTime]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaLastCrmSyncDateTime\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaLastCrmSyncDateTime] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaLastCrmSyncDateTimeNull()
            {
                return this.IsNull(this._table.aaLastCrmSyncDateTime);
            }

            [DebuggerNonUserCode()]
            public void SetaaLastCrmSyncDateTimeNull()
            {
                this[this._table.aaLastCrmSyncDateTime] = System.Convert.DBNull;
            }

            /// <summary>
            /// Returns 2 on a new row, from the default set in SetDefaults.
            /// </summary>
            [DebuggerNonUserCode()]
            public int aaMemberTypeId
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._table.aaMemberTypeId]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaMemberTypeId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaMemberTypeId] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaMemberTypeIdNull()
            {
                return this.IsNull(this._table.aaMemberTypeId);
            }

            /// <summary>
            /// After this call the row holds DBNull in the column that ValidateRow checks with
            /// CheckIsRequired.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetaaMemberTypeIdNull()
            {
                this[this._table.aaMemberTypeId] = System.Convert.DBNull;
            }

            /// <summary>
            /// ValidateRow requires this value and caps it at 20 characters; the setter stores any
            /// string it is given.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaLei
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaLei]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaLei\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaLei] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaLeiNull()
            {
                return this.IsNull(this._table.aaLei);
            }

            [DebuggerNonUserCode()]
            public void SetaaLeiNull()
            {
                this[this._table.aaLei] = System.Convert.DBNull;
            }

            /// <summary>
            /// Unboxes a Guid. The column has no default, so a new row throws StrongTypingException
            /// here until a value is set.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Guid aaCrmRiskProfileId
            {
                get
                {
                    try
                    {
                        return ((System.Guid)(this[this._table.aaCrmRiskProfileId]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaCrmRiskProfileId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaCrmRiskProfileId] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaCrmRiskProfileIdNull()
            {
                return this.IsNull(this._table.aaCrmRiskProfileId);
            }

            [DebuggerNonUserCode()]
            public void SetaaCrmRiskProfileIdNull()
            {
                this[this._table.aaCrmRiskProfileId] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaCrmRiskProfileDescription
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaCrmRiskProfileDescription]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaCrmRiskProfileDescription\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaCrmRiskProfileDescription] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaCrmRiskProfileDescriptionNull()
            {
                return this.IsNull(this._table.aaCrmRiskProfileDescription);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaCrmRiskProfileDescriptionNull()
            {
                this[this._table.aaCrmRiskProfileDescription] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns int, not string, although the name ends in Wid like the string accessors
            /// above.
            /// </summary>
            [DebuggerNonUserCode()]
            public int aaGroupStatusWid
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._table.aaGroupStatusWid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaGroupStatusWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaGroupStatusWid] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaGroupStatusWidNull()
            {
                return this.IsNull(this._table.aaGroupStatusWid);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaGroupStatusWidNull()
            {
                this[this._table.aaGroupStatusWid] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public int aaPreferredContactMethodWid
            {
                get
                {
                    try
                    {
                        return ((int)(this[this._table.aaPreferredContactMethodWid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaPreferredContactMethodWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaPreferredContactMethodWid] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaPreferredContactMethodWidNull()
            {
                return this.IsNull(this._table.aaPreferredContactMethodWid);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaPreferredContactMethodWidNull()
            {
                this[this._table.aaPreferredContactMethodWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns false on a new row because InitClass gives the column a default of false;
            /// the other Allow accessors behave the same way.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool aaAllowEmail
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this._table.aaAllowEmail]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaAllowEmail\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaAllowEmail] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaAllowEmailNull()
            {
                return this.IsNull(this._table.aaAllowEmail);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaAllowEmailNull()
            {
                this[this._table.aaAllowEmail] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool aaAllowBulkEmail
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this._table.aaAllowBulkEmail]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaAllowBulkEmail\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaAllowBulkEmail] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaAllowBulkEmailNull()
            {
                return this.IsNull(this._table.aaAllowBulkEmail);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaAllowBulkEmailNull()
            {
                this[this._table.aaAllowBulkEmail] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool aaAllowPost
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this._table.aaAllowPost]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaAllowPost\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaAllowPost] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaAllowPostNull()
            {
                return this.IsNull(this._table.aaAllowPost);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaAllowPostNull()
            {
                this[this._table.aaAllowPost] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool aaAllowPhone
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this._table.aaAllowPhone]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaAllowPhone\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaAllowPhone] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaAllowPhoneNull()
            {
                return this.IsNull(this._table.aaAllowPhone);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaAllowPhoneNull()
            {
                this[this._table.aaAllowPhone] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool aaAllowSmsText
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this._table.aaAllowSmsText]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaAllowSmsText\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaAllowSmsText] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaAllowSmsTextNull()
            {
                return this.IsNull(this._table.aaAllowSmsText);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaAllowSmsTextNull()
            {
                this[this._table.aaAllowSmsText] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public string aaLinkedPersonWid
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaLinkedPersonWid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaLinkedPersonWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaLinkedPersonWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaLinkedPersonWidNull()
            {
                return this.IsNull(this._table.aaLinkedPersonWid);
            }

            [DebuggerNonUserCode()]
            public void SetaaLinkedPersonWidNull()
            {
                this[this._table.aaLinkedPersonWid] = System.Convert.DBNull;
            }

            /// <summary>
            /// Unboxes the second Guid column in the same way as aaCrmRiskProfileId.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Guid aaLinkedCrmMemberId
            {
                get
                {
                    try
                    {
                        return ((System.Guid)(this[this._table.aaLinkedCrmMemberId]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaLinkedCrmMemberId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaLinkedCrmMemberId] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaLinkedCrmMemberIdNull()
            {
                return this.IsNull(this._table.aaLinkedCrmMemberId);
            }

            [DebuggerNonUserCode()]
            public void SetaaLinkedCrmMemberIdNull()
            {
                this[this._table.aaLinkedCrmMemberId] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaCrmGroupReferenceId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaCrmGroupReferenceId]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaCrmGroupReferenceId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaCrmGroupReferenceId] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaCrmGroupReferenceIdNull()
            {
                return this.IsNull(this._table.aaCrmGroupReferenceId);
            }

            [DebuggerNonUserCode()]
            public void SetaaCrmGroupReferenceIdNull()
            {
                this[this._table.aaCrmGroupReferenceId] = System.Convert.DBNull;
            }

            /// <summary>
            /// The last typed accessor; like the string accessors above, it throws
            /// StrongTypingException when the value is DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaCrmComment
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaCrmComment]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'aaCrmComment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaCrmComment] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaCrmCommentNull()
            {
                return this.IsNull(this._table.aaCrmComment);
            }

            [DebuggerNonUserCode()]
            public void SetaaCrmCommentNull()
            {
                this[this._table.aaCrmComment] = System.Convert.DBNull;
            }

            /// <summary>
            /// A read-only view that tests IsNull before it casts, so DBNull comes back as null
            /// instead of StrongTypingException. There is no setter: write through aaMainContact
            /// and clear through SetaaMainContactNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public string nullableMainContact {
                get {
                    if (this.IsNull(this._table.aaMainContact)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaMainContact]));
                    }
                }
            }
            
            /// <summary>
            /// Returns null for DBNull and otherwise the unboxed int. On a new row with no value
            /// assigned, this gives null where aaNumberOfEmployees would throw.
            /// </summary>
            [DebuggerNonUserCode()]
            public int? nullableNumberOfEmployees {
                get {
                    if (this.IsNull(this._table.aaNumberOfEmployees)) {
                        return null;
                    }
                    else {
                        return ((int)(this[this._table.aaNumberOfEmployees]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public string nullableNatureOfBusiness {
                get {
                    if (this.IsNull(this._table.aaNatureOfBusiness)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaNatureOfBusiness]));
                    }
                }
            }
            
            /// <summary>
            /// Returns decimal? so that callers can tell an unset value from a stored zero.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal? nullableValueOfBusiness {
                get {
                    if (this.IsNull(this._table.aaValueOfBusiness)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaValueOfBusiness]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public System.DateTime? nullableDateOfValuation {
                get {
                    if (this.IsNull(this._table.aaDateOfValuation)) {
                        return null;
                    }
                    else {
                        return ((System.DateTime)(this[this._table.aaDateOfValuation]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public string nullableBusinessTypeWid {
                get {
                    if (this.IsNull(this._table.aaBusinessTypeWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaBusinessTypeWid]));
                    }
                }
            }
            
            /// <summary>
            /// Also returns null after "" has been assigned, because OnColumnChanged stores DBNull
            /// in that case.
            /// </summary>
            [DebuggerNonUserCode()]
            public string nullableAssociatedBusinesses {
                get {
                    if (this.IsNull(this._table.aaAssociatedBusinesses)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAssociatedBusinesses]));
                    }
                }
            }
            
            /// <summary>
            /// Null both for a cleared value and after "" has been assigned, for the same reason as
            /// nullableAssociatedBusinesses.
            /// </summary>
            [DebuggerNonUserCode()]
            public string nullableDetails {
                get {
                    if (this.IsNull(this._table.aaDetails)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaDetails]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public string nullableBankName {
                get {
                    if (this.IsNull(this._table.aaBankName)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaBankName]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public string nullableSortCode {
                get {
                    if (this.IsNull(this._table.aaSortCode)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaSortCode]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public string nullableAccountNumber {
                get {
                    if (this.IsNull(this._table.aaAccountNumber)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAccountNumber]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public string nullableNameOfAccount {
                get {
                    if (this.IsNull(this._table.aaNameOfAccount)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaNameOfAccount]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public string nullableConsultantWid {
                get {
                    if (this.IsNull(this._table.aaConsultantWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaConsultantWid]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public string nullableIntroducerWid {
                get {
                    if (this.IsNull(this._table.aaIntroducerWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaIntroducerWid]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public string nullableAdvisoryStatusWid {
                get {
                    if (this.IsNull(this._table.aaAdvisoryStatusWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAdvisoryStatusWid]));
                    }
                }
            }

            /// <summary>
            /// Null after "" has been assigned, because Objectives is one of the normalized
            /// columns.
            /// </summary>
            [DebuggerNonUserCode()]
            public string nullableObjectives
            {
                get
                {
                    if (this.IsNull(this._table.aaObjectives))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaObjectives]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullableKeyPointsAndComments
            {
                get
                {
                    if (this.IsNull(this._table.aaKeyPointsAndComments))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaKeyPointsAndComments]));
                    }
                }
            }
            
            /// <summary>
            /// Returns "" rather than null when an empty string was assigned, because this column
            /// is not normalized by OnColumnChanged.
            /// </summary>
            [DebuggerNonUserCode()]
            public string nullableCommentInternal {
                get {
                    if (this.IsNull(this._table.aaCommentInternal)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaCommentInternal]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public string nullableCommentWarning {
                get {
                    if (this.IsNull(this._table.aaCommentWarning)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaCommentWarning]));
                    }
                }
            }
            
            /// <summary>
            /// Returns true on a new row because of the SetDefaults default; null only after the
            /// value has been cleared.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool? nullableIsClient {
                get {
                    if (this.IsNull(this._table.aaIsClient)) {
                        return null;
                    }
                    else {
                        return ((bool)(this[this._table.aaIsClient]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public string nullableCompanyRegistration {
                get {
                    if (this.IsNull(this._table.aaCompanyRegistration)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaCompanyRegistration]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public string nullableBusinessKnownAs {
                get {
                    if (this.IsNull(this._table.aaBusinessKnownAs)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaBusinessKnownAs]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public string nullableBranchWid {
                get {
                    if (this.IsNull(this._table.aaBranchWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaBranchWid]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public string nullableSourceCategoryWid
            {
                get
                {
                    if (this.IsNull(this._table.aaSourceCategoryWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaSourceCategoryWid]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public string nullableSourceSubCategoryWid
            {
                get
                {
                    if (this.IsNull(this._table.aaSourceSubCategoryWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaSourceSubCategoryWid]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public string nullableClassificationWid
            {
                get
                {
                    if (this.IsNull(this._table.aaClassificationWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaClassificationWid]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public string nullableMifidClassificationWid
            {
                get
                {
                    if (this.IsNull(this._table.aaMifidClassificationWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaMifidClassificationWid]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public string nullableBusinessClientAutoEnrolledWid
            {
                get
                {
                    if (this.IsNull(this._table.aaBusinessClientAutoEnrolledWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaBusinessClientAutoEnrolledWid]));
                    }
                }
            }
            
            /// <summary>
            /// Returns null on a new row, since this DateTime column has no default.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.DateTime? nullableAutoEnrolmentStagingDate
            {
                get
                {
                    if (this.IsNull(this._table.aaAutoEnrolmentStagingDate))
                    {
                        return null;
                    }
                    else
                    {
                        return ((System.DateTime)(this[this._table.aaAutoEnrolmentStagingDate]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public int? nullablePlScheduleModeId
            {
                get
                {
                    if (this.IsNull(this._table.aaPlScheduleModeId))
                    {
                        return null;
                    }
                    else
                    {
                        return ((int)(this[this._table.aaPlScheduleModeId]));
                    }
                }
            }
            
            /// <summary>
            /// Returns false on a new row; null only after SetaaInAuthNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool? nullableInAuth
            {
                get
                {
                    if (this.IsNull(this._table.aaInAuth))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[this._table.aaInAuth]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public int? nullableAuthId
            {
                get
                {
                    if (this.IsNull(this._table.aaAuthId))
                    {
                        return null;
                    }
                    else
                    {
                        return ((int)(this[this._table.aaAuthId]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public System.DateTime? nullableLastCrmSyncDateTime
            {
                get
                {
                    if (this.IsNull(this._table.aaLastCrmSyncDateTime))
                    {
                        return null;
                    }
                    else
                    {
                        return ((System.DateTime)(this[this._table.aaLastCrmSyncDateTime]));
                    }
                }
            }
            
            /// <summary>
            /// Returns 2 on a new row; null only after the value has been cleared, which is the
            /// case that ValidateRow's CheckIsRequired looks at.
            /// </summary>
            [DebuggerNonUserCode()]
            public int? nullableMemberTypeId
            {
                get
                {
                    if (this.IsNull(this._table.aaMemberTypeId))
                    {
                        return null;
                    }
                    else
                    {
                        return ((int)(this[this._table.aaMemberTypeId]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullableLei
            {
                get
                {
                    if (this.IsNull(this._table.aaLei))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaLei]));
                    }
                }
            }

            /// <summary>
            /// This and the following nullable properties call IsNull and index through _table
            /// without the this prefix; the lookup is the same as in the properties above.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Guid? nullableCrmRiskProfileId
            {
                get
                {
                    if (IsNull(_table.aaCrmRiskProfileId))
                    {
                        return null;
                    }
                    else
                    {
                        return ((System.Guid)(this[_table.aaCrmRiskProfileId]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public string nullableCrmRiskProfileDescription
            {
                get
                {
                    if (IsNull(_table.aaCrmRiskProfileDescription))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[_table.aaCrmRiskProfileDescription]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public int? nullableGroupStatusWid
            {
                get
                {
                    if (IsNull(_table.aaGroupStatusWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((int)(this[_table.aaGroupStatusWid]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public int? nullablePreferredContactMethodWid
            {
                get
                {
                    if (IsNull(_table.aaPreferredContactMethodWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((int)(this[_table.aaPreferredContactMethodWid]));
                    }
                }
            }
            
            /// <summary>
            /// Returns false on a new row because of the default set in InitClass; null only after
            /// SetaaAllowEmailNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool? nullableAllowEmail
            {
                get
                {
                    if (IsNull(_table.aaAllowEmail))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[_table.aaAllowEmail]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public bool? nullableAllowBulkEmail
            {
                get
                {
                    if (IsNull(_table.aaAllowBulkEmail))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[_table.aaAllowBulkEmail]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public bool? nullableAllowPost
            {
                get
                {
                    if (IsNull(_table.aaAllowPost))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[_table.aaAllowPost]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public bool? nullableAllowPhone
            {
                get
                {
                    if (IsNull(_table.aaAllowPhone))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[_table.aaAllowPhone]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public bool? nullableAllowSmsText
            {
                get
                {
                    if (IsNull(_table.aaAllowSmsText))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[_table.aaAllowSmsText]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullableLinkedPersonWid
            {
                get
                {
                    if (IsNull(_table.aaLinkedPersonWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[_table.aaLinkedPersonWid]));
                    }
                }
            }

            /// <summary>
            /// Returns null on a new row, since no default is set for this Guid column.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Guid? nullableLinkedCrmMemberId
            {
                get
                {
                    if (IsNull(_table.aaLinkedCrmMemberId))
                    {
                        return null;
                    }
                    else
                    {
                        return ((System.Guid)(this[_table.aaLinkedCrmMemberId]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullableCrmGroupReferenceId
            {
                get
                {
                    if (IsNull(_table.aaCrmGroupReferenceId))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[_table.aaCrmGroupReferenceId]));
                    }
                }
            }

            /// <summary>
            /// The last nullable view. It tests IsNull before casting, like the others, and has no
            /// setter; write through aaCrmComment.
            /// </summary>
            [DebuggerNonUserCode()]
            public string nullableCrmComment
            {
                get
                {
                    if (IsNull(_table.aaCrmComment))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[_table.aaCrmComment]));
                    }
                }
            }
        }
    }
}
