/*
 * Defines an ADO.NET typed table of addresses. It has a fixed set of string, DateTime, bool and
 * Guid columns keyed by a unique, non-null Wid, and a nested row type with typed getters, null
 * checks and null-returning accessors. Rows are built through NewRowFromBuilder, so rows made by
 * the table are the nested TypedDataRow, which caches its table to reach the column objects. Every
 * edit passes through OnColumnChanged, which turns empty strings into DBNull for the free-text
 * columns and rebuilds Address from Address1 to Address5. ValidateRow adds length and date rules
 * to the base rules, and CopyClientSpecial clones every row of a source table under a new client
 * Wid.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    
    #region Usings
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using IxnoRio.Library.MockDomainObject;
    #endregion
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    public class AddressTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        
        /// <summary>
        /// Holds the column named "Wid", not "PK_Wid". InitClass makes it the primary key, non-null
        /// and unique, so every row must be given a distinct Wid before it is added to the table.
        /// </summary>
        private DataColumn columnPK_Wid;
        
        /// <summary>
        /// KnownAs string column. ValidateRow caps it at 50 characters, and OnColumnChanged stores
        /// an empty string written to it as DBNull.
        /// </summary>
        private DataColumn columnKnownAs;
        
        /// <summary>
        /// ClientReferenceWid string column, which CopyClientSpecial overwrites with the new client
        /// Wid on every copied row. It is validated at up to 20 characters, and an empty string
        /// written to it is kept as is.
        /// </summary>
        private DataColumn columnClientReferenceWid;
        
        /// <summary>
        /// WhoWid string column. CopyClientSpecial reads and rewrites it only when swapClients is
        /// true, exchanging two fixed values.
        /// </summary>
        private DataColumn columnWhoWid;
        
        /// <summary>
        /// AddressTypeWid string column. ValidateRow has no rule for it and OnColumnChanged does
        /// not list it, so an empty string stays an empty string.
        /// </summary>
        private DataColumn columnAddressTypeWid;
        
        /// <summary>
        /// MobilePhone string column, limited to 20 characters by ValidateRow and emptied to DBNull
        /// by OnColumnChanged.
        /// </summary>
        private DataColumn columnMobilePhone;
        
        /// <summary>
        /// Address is a derived string column. OnColumnChanged rewrites it whenever any of Address1
        /// to Address5 changes, so a value set on it directly lasts only until the next line edit.
        /// </summary>
        private DataColumn columnAddress;
        
        /// <summary>
        /// Postcode carries the tightest length rule in the table, 8 characters.
        /// </summary>
        private DataColumn columnPostcode;
        
        /// <summary>
        /// Telephone and Fax share the 20-character limit used for MobilePhone.
        /// </summary>
        private DataColumn columnTelephone;
        
        private DataColumn columnFax;
        
        /// <summary>
        /// Comment is emptied to DBNull like the other free-text columns, but ValidateRow gives it
        /// no length rule.
        /// </summary>
        private DataColumn columnComment;
        
        /// <summary>
        /// EMail, ReferenceIdentity and WWWAddress are each limited to 255 characters.
        /// </summary>
        private DataColumn columnEMail;
        
        private DataColumn columnReferenceIdentity;
        
        private DataColumn columnWWWAddress;
        
        /// <summary>
        /// CompanyName is limited to 100 characters.
        /// </summary>
        private DataColumn columnCompanyName;
        
        /// <summary>
        /// StartDate is a DateTime column. ValidateRow checks it with CheckRuleMinMaxDate instead
        /// of a length rule, and EndDate gets the same check.
        /// </summary>
        private DataColumn columnStartDate;
        
        private DataColumn columnEndDate;
        
        /// <summary>
        /// First of the five address line columns that MergeAddressLines joins, in order 1 to 5,
        /// into Address. Each line may hold up to 255 characters under ValidateRow.
        /// </summary>
        private DataColumn columnAddress1;
        
        private DataColumn columnAddress2;
        
        private DataColumn columnAddress3;
        
        private DataColumn columnAddress4;
        
        private DataColumn columnAddress5;
        
        /// <summary>
        /// IsDefault is the only bool column. InitClass gives it a default of false, so new rows
        /// read false until it is set.
        /// </summary>
        private DataColumn columnIsDefault;
        
        /// <summary>
        /// PreferredContactMethodWid, AddressBookWid and CountryWid are string columns that this
        /// class neither validates nor normalizes.
        /// </summary>
        private DataColumn columnPreferredContactMethodWid;
        
        /// <summary>
        /// ContactName is limited to 255 characters and emptied to DBNull like the other free-text
        /// columns.
        /// </summary>
        private DataColumn columnContactName;
        
        private DataColumn columnAddressBookWid;
        
        /// <summary>
        /// CrmId is the only Guid column. A DBNull value makes the typed getter throw instead of
        /// returning an empty Guid, so nullableCrmId is the null-safe read.
        /// </summary>
        private DataColumn columnCrmId;
        
        private DataColumn columnCountryWid;
        
        /// <summary>
        /// AddressName is validated at up to 100 characters. Its rule passes false as the final
        /// CheckRuleLength argument, as only ClientReferenceWid's rule also does.
        /// </summary>
        private DataColumn columnAddressName;
        
        /// <summary>
        /// Builds an empty table named "DataTable1" with all columns and the Wid key. InitClass
        /// runs between BeginInit and EndInit, so the columns and constraints are set up as one
        /// initialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AddressTypedDataTable() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Used on deserialization. The base constructor restores the columns from the stream, so
        /// InitClass is not run. InitVars then looks the columns up by name to refill the fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected AddressTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        /// <summary>
        /// Copies naming and settings from another table but creates no columns or rows.
        /// CaseSensitive, Locale and Namespace are copied only when the source differs from its
        /// DataSet's value; otherwise this table keeps its own. table.DataSet is dereferenced for
        /// each comparison, so the source table must belong to a DataSet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal AddressTypedDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Cultures are compared by their ToString name. For example, a source locale named
            // "en-GB" inside a DataSet whose locale is also "en-GB" counts as equal, and nothing
            // is copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally, with no comparison against
            // the DataSet.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Fixed id for this table type, returned unchanged on every call.
        /// </summary>
        public static short TableID {
            get {
                return 201;
            }
        }
        
        /// <summary>
        /// Instance form of TableID. Code holding only a TypedDataTableBase gets the same fixed id
        /// through this override.
        /// </summary>
        public override short GetTableId(){
            return TableID;
        }

        #region column
        /// <summary>
        /// The column accessors hand out the DataColumn objects held in the fields, which the row
        /// properties use as indexers. aaPK_Wid returns the column named "Wid".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaKnownAs {
            get {
                return this.columnKnownAs;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaClientReferenceWid {
            get {
                return this.columnClientReferenceWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaWhoWid {
            get {
                return this.columnWhoWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaAddressTypeWid {
            get {
                return this.columnAddressTypeWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaMobilePhone {
            get {
                return this.columnMobilePhone;
            }
        }
        
        /// <summary>
        /// Returns the derived Address column. Writing through it is replaced by the next change to
        /// any of the five address lines.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaAddress {
            get {
                return this.columnAddress;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaPostcode {
            get {
                return this.columnPostcode;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaTelephone {
            get {
                return this.columnTelephone;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaFax {
            get {
                return this.columnFax;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaComment {
            get {
                return this.columnComment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaEMail {
            get {
                return this.columnEMail;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaReferenceIdentity {
            get {
                return this.columnReferenceIdentity;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaWWWAddress {
            get {
                return this.columnWWWAddress;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaCompanyName {
            get {
                return this.columnCompanyName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaStartDate {
            get {
                return this.columnStartDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaEndDate {
            get {
                return this.columnEndDate;
            }
        }
        
        /// <summary>
        /// aaAddress1 to aaAddress5 return the five line columns whose edits trigger the Address
        /// rebuild in OnColumnChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaAddress1 {
            get {
                return this.columnAddress1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaAddress2 {
            get {
                return this.columnAddress2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaAddress3 {
            get {
                return this.columnAddress3;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaAddress4 {
            get {
                return this.columnAddress4;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaAddress5 {
            get {
                return this.columnAddress5;
            }
        }
        
        /// <summary>
        /// Returns the bool column whose DefaultValue InitClass sets to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaIsDefault {
            get {
                return this.columnIsDefault;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaPreferredContactMethodWid {
            get {
                return this.columnPreferredContactMethodWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaContactName {
            get {
                return this.columnContactName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaAddressBookWid {
            get {
                return this.columnAddressBookWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaCrmId {
            get {
                return this.columnCrmId;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaCountryWid {
            get {
                return this.columnCountryWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaAddressName {
            get {
                return this.columnAddressName;
            }
        }
        #endregion
        /// <summary>
        /// DataTable calls this when it needs a new empty table of the same kind, such as in Clone
        /// or Copy. The copy is therefore an AddressTypedDataTable with the full column set from
        /// the default constructor.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new AddressTypedDataTable();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // Each column is created with no expression and MappingType.Element and added at once.
            // Column order in the table follows this sequence, with Wid at position 0 and
            // AddressName last.
            this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnKnownAs = new DataColumn("KnownAs", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnKnownAs);
            this.columnClientReferenceWid = new DataColumn("ClientReferenceWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientReferenceWid);
            this.columnWhoWid = new DataColumn("WhoWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnWhoWid);
            this.columnAddressTypeWid = new DataColumn("AddressTypeWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAddressTypeWid);
            this.columnMobilePhone = new DataColumn("MobilePhone", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMobilePhone);
            this.columnAddress = new DataColumn("Address", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAddress);
            this.columnPostcode = new DataColumn("Postcode", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPostcode);
            this.columnTelephone = new DataColumn("Telephone", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTelephone);
            this.columnFax = new DataColumn("Fax", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFax);
            this.columnComment = new DataColumn("Comment", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnComment);
            this.columnEMail = new DataColumn("EMail", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnEMail);
            this.columnReferenceIdentity = new DataColumn("ReferenceIdentity", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnReferenceIdentity);
            this.columnWWWAddress = new DataColumn("WWWAddress", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnWWWAddress);
            this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCompanyName);
            // StartDate and EndDate are the only DateTime columns, and their typed row getters
            // cast to DateTime.
            this.columnStartDate = new DataColumn("StartDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnStartDate);
            this.columnEndDate = new DataColumn("EndDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnEndDate);
            this.columnAddress1 = new DataColumn("Address1", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAddress1);
            this.columnAddress2 = new DataColumn("Address2", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAddress2);
            this.columnAddress3 = new DataColumn("Address3", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAddress3);
            this.columnAddress4 = new DataColumn("Address4", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAddress4);
            this.columnAddress5 = new DataColumn("Address5", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAddress5);
            // IsDefault is typed bool, so its DefaultValue below must be a bool.
            this.columnIsDefault = new DataColumn("IsDefault", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsDefault);
            this.columnPreferredContactMethodWid = new DataColumn("PreferredContactMethodWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPreferredContactMethodWid);
            this.columnContactName = new DataColumn("ContactName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnContactName);
            this.columnAddressBookWid = new DataColumn("AddressBookWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAddressBookWid);
            // CrmId is typed Guid, so a string written to it is converted by the column or
            // rejected.
            this.columnCrmId = new DataColumn("CrmId", typeof(System.Guid), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCrmId);
            this.columnCountryWid = new DataColumn("CountryWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCountryWid);
            this.columnAddressName = new DataColumn("AddressName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAddressName);
            // Set after the column is added and before the base SetDefaults, so new rows start
            // with IsDefault false.
            this.columnIsDefault.DefaultValue = ((object)(false));
            this.SetDefaults();
            // The true argument marks the constraint as the primary key, so Wid also becomes the
            // table's PrimaryKey. Adding a second row with an existing Wid then fails with a
            // ConstraintException.
            this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                            this.columnPK_Wid}, true));
            // With AllowDBNull false and Unique true, a row whose Wid is DBNull or already present
            // cannot be added, whether through AddTypedDataRow or Rows.Add.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The base InitVars runs first, then each field is rebound by the same string used in
            // InitClass.
            base.InitVars();
            // If a name here does not match one in InitClass, the collection lookup yields null,
            // and the typed properties for that column fail when used. Renaming a column therefore
            // needs both places changed.
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnKnownAs = base.Columns["KnownAs"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnWhoWid = base.Columns["WhoWid"];
            this.columnAddressTypeWid = base.Columns["AddressTypeWid"];
            this.columnMobilePhone = base.Columns["MobilePhone"];
            this.columnAddress = base.Columns["Address"];
            this.columnPostcode = base.Columns["Postcode"];
            this.columnTelephone = base.Columns["Telephone"];
            this.columnFax = base.Columns["Fax"];
            this.columnComment = base.Columns["Comment"];
            this.columnEMail = base.Columns["EMail"];
            this.columnReferenceIdentity = base.Columns["ReferenceIdentity"];
            this.columnWWWAddress = base.Columns["WWWAddress"];
            this.columnCompanyName = base.Columns["CompanyName"];
            this.columnStartDate = base.Columns["StartDate"];
            this.columnEndDate = base.Columns["EndDate"];
            this.columnAddress1 = base.Columns["Address1"];
            this.columnAddress2 = base.Columns["Address2"];
            this.columnAddress3 = base.Columns["Address3"];
            this.columnAddress4 = base.Columns["Address4"];
            this.columnAddress5 = base.Columns["Address5"];
            this.columnIsDefault = base.Columns["IsDefault"];
            this.columnPreferredContactMethodWid = base.Columns["PreferredContactMethodWid"];
            this.columnContactName = base.Columns["ContactName"];
            this.columnAddressBookWid = base.Columns["AddressBookWid"];
            this.columnCrmId = base.Columns["CrmId"];
            this.columnCountryWid = base.Columns["CountryWid"];
            this.columnAddressName = base.Columns["AddressName"];
        }
        
        /// <summary>
        /// Positional access to a row, already cast to the nested row type. An index outside 0 to
        /// Rows.Count - 1 throws from the underlying row collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Attaches a row, typically from NewTypedDataRow. Its Wid must already be set and
        /// distinct, or the key constraints from InitClass reject it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Returns a detached row with the column defaults applied, IsDefault being false. The cast
        /// holds because NewRow builds rows through NewRowFromBuilder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        /// <summary>
        /// DataTable builds its rows here, which is why casts to TypedDataRow elsewhere in this
        /// class succeed for rows made by this table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        /// <summary>
        /// Reported to DataTable as the row type, matching what NewRowFromBuilder creates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override Type GetRowType() {
            return typeof(TypedDataRow);
        }
        
        /// <summary>
        /// Starts from the base class's broken rules and appends one rule per checked column, in a
        /// fixed order. Wid, Comment, AddressTypeWid, WhoWid, PreferredContactMethodWid,
        /// AddressBookWid, CountryWid, CrmId and IsDefault get no rule here.
        /// </summary>
        protected override BrokenRules ValidateRow(DataRow row) {
            BrokenRules brokenRules = base.ValidateRow(row);
            // ClientReference_
            BrokenRule rule = new BrokenRule();
            // A fresh BrokenRule is made for each check, so a Description or caption set on one
            // rule never carries over into the next. This first rule sets a Description but no
            // CaptionColumnName.
            rule.RuleName = "ClientReferenceWID";
            rule.ColumnName = "ClientReferenceWid";
            // 20 is the maximum length. This rule and the AddressName rule pass false as the last
            // argument; every other length rule passes true.
            bool tempResult = BrokenRule.CheckRuleLength(rule, row, "ClientReferenceWid", 20, false);
            // The Description is assigned after CheckRuleLength returns. The rule and its result
            // are then handed to brokenRules together.
            rule.Description = "This record doesn't belong to a client";
            brokenRules.Add(rule, tempResult);
            // AddressName of the simple column type from schema
            rule = new BrokenRule();
            rule.RuleName = "Address Name";
            rule.ColumnName = "AddressName";
            rule.CaptionColumnName = "Address Name";
            // The column name is passed as a literal here, while later rules pass rule.ColumnName;
            // both give the same string.
            tempResult = BrokenRule.CheckRuleLength(rule, row, "AddressName", 100, false);
            brokenRules.Add(rule, tempResult);
            // KnownAs of the simple column type from schema
            rule = new BrokenRule();
            rule.RuleName = "KnownAs";
            rule.ColumnName = "KnownAs";
            rule.CaptionColumnName = "Salutation";
            // KnownAs is allowed 50 characters and is captioned "Salutation" for display.
            tempResult = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 50, true);
            brokenRules.Add(rule, tempResult);
            // MobilePhone of the simple column type from schema
            rule = new BrokenRule();
            rule.RuleName = "MobilePhone";
            rule.ColumnName = "MobilePhone";
            rule.CaptionColumnName = "Mobile Phone";
            // MobilePhone, Telephone and Fax all use the 20-character limit.
            tempResult = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, true);
            brokenRules.Add(rule, tempResult);
            // Address of the simple column type from schema
            rule = new BrokenRule();
            rule.RuleName = "Address";
            rule.ColumnName = "Address";
            rule.CaptionColumnName = "Address";
            // Address, the merged value, is limited to 254 characters. Each source line also gets
            // its own rule further down.
            tempResult = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 254, true);
            brokenRules.Add(rule, tempResult);
            // Postcode of the simple column type from schema
            rule = new BrokenRule();
            rule.RuleName = "Postcode";
            rule.ColumnName = "Postcode";
            rule.CaptionColumnName = "Postal Code";
            // For example, a 9-character postcode exceeds the limit of 8 passed here.
            tempResult = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 8, true);
            brokenRules.Add(rule, tempResult);
            // Telephone of the simple column type from schema
            rule = new BrokenRule();
            rule.RuleName = "Telephone";
            rule.ColumnName = "Telephone";
            rule.CaptionColumnName = "Phone";
            tempResult = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, true);
            brokenRules.Add(rule, tempResult);
            // Fax of the simple column type from schema
            rule = new BrokenRule();
            rule.RuleName = "Fax";
            rule.ColumnName = "Fax";
            rule.CaptionColumnName = "Fax";
            tempResult = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, true);
            brokenRules.Add(rule, tempResult);
            // EMail of the simple column type from schema
            rule = new BrokenRule();
            rule.RuleName = "EMail";
            rule.ColumnName = "EMail";
            rule.CaptionColumnName = "Email";
            // EMail, ReferenceIdentity, WWWAddress, ContactName and Address1 to Address5 all share
            // the 255-character limit.
            tempResult = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, true);
            brokenRules.Add(rule, tempResult);
            // ReferenceIdentity of the simple column type from schema
            rule = new BrokenRule();
            rule.RuleName = "ReferenceIdentity";
            rule.ColumnName = "ReferenceIdentity";
            rule.CaptionColumnName = "Reference Id";
            tempResult = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, true);
            brokenRules.Add(rule, tempResult);
            // WWWAddress of the simple column type from schema
            rule = new BrokenRule();
            rule.RuleName = "WWWAddress";
            rule.ColumnName = "WWWAddress";
            rule.CaptionColumnName = "Web Address";
            tempResult = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, true);
            brokenRules.Add(rule, tempResult);
            // CompanyName of the simple column type from schema
            rule = new BrokenRule();
            rule.RuleName = "CompanyName";
            rule.ColumnName = "CompanyName";
            rule.CaptionColumnName = "Company Name";
            // CompanyName uses the same 100-character limit as AddressName.
            tempResult = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 100, true);
            brokenRules.Add(rule, tempResult);
            // ContactName of the simple column type from schema
            rule = new BrokenRule();
            rule.RuleName = "ContactName";
            rule.ColumnName = "ContactName";
            rule.CaptionColumnName = "Contact Name";
            tempResult = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, true);
            brokenRules.Add(rule, tempResult);
            // Address1 of the simple column type from schema
            rule = new BrokenRule();
            rule.RuleName = "Address1";
            rule.ColumnName = "Address1";
            rule.CaptionColumnName = "Address 1";
            // The line rules check each stored line on its own, not the merged Address value.
            tempResult = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, true);
            brokenRules.Add(rule, tempResult);
            // Address2 of the simple column type from schema
            rule = new BrokenRule();
            rule.RuleName = "Address2";
            rule.ColumnName = "Address2";
            rule.CaptionColumnName = "Address 2";
            tempResult = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, true);
            brokenRules.Add(rule, tempResult);
            // Address3 of the simple column type from schema
            rule = new BrokenRule();
            rule.RuleName = "Address3";
            rule.ColumnName = "Address3";
            rule.CaptionColumnName = "Address 3";
            tempResult = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, true);
            brokenRules.Add(rule, tempResult);
            // Address4 of the simple column type from schema
            rule = new BrokenRule();
            rule.RuleName = "Address4";
            rule.ColumnName = "Address4";
            rule.CaptionColumnName = "Address 4";
            tempResult = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, true);
            brokenRules.Add(rule, tempResult);
            // Address5 of the simple column type from schema
            rule = new BrokenRule();
            rule.RuleName = "Address5";
            rule.ColumnName = "Address5";
            rule.CaptionColumnName = "Address 5";
            tempResult = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, true);
            brokenRules.Add(rule, tempResult);
            // StartDate of the simple column type from schema
            rule = new BrokenRule();
            rule.RuleName = "StartDate";
            rule.ColumnName = "StartDate";
            rule.CaptionColumnName = "Start Date";
            // The date checks take no bounds from this class; CheckRuleMinMaxDate receives only
            // the rule, the row and the column name.
            tempResult = BrokenRule.CheckRuleMinMaxDate(rule, row, "StartDate");
            brokenRules.Add(rule, tempResult);
            // EndDate of the simple column type from schema
            rule = new BrokenRule();
            rule.RuleName = "EndDate";
            rule.ColumnName = "EndDate";
            rule.CaptionColumnName = "End Date";
            // EndDate is checked on its own; no rule here compares it with StartDate.
            tempResult = BrokenRule.CheckRuleMinMaxDate(rule, row, "EndDate");
            brokenRules.Add(rule, tempResult);
            // Returns the base rules after the 20 Add calls made above.
            return brokenRules;
        }
        
        /// <summary>
        /// Runs after each column value change on a row of this table. It adjusts the row first,
        /// then passes the change on through the base call.
        /// </summary>
        protected override void OnColumnChanged(DataColumnChangeEventArgs e) {
            string mergedAddress = string.Empty;
            // Chooses by column name. Columns not listed, including Address itself, fall straight
            // through to the base call, which keeps the Address write below from recursing.
            switch (e.Column.ColumnName) {
                case "Address1":
                case "Address2":
                case "Address3":
                case "Address4":
                case "Address5":
                    // A change to any one of the five lines rebuilds Address from all five current
                    // values. For example, Address1 "A", Address2 DBNull and Address3 "B" give
                    // "A\r\nB".
                    mergedAddress = MergeAddressLines(e.Row);
                    // When no line has text, the merge yields an empty string. That is stored as
                    // DBNull, so Address reads as null rather than empty.
                    if (mergedAddress == string.Empty) {
                        e.Row["Address"] = System.DBNull.Value;
                    } else {
                        e.Row["Address"] = mergedAddress;
                    }
                    break;
                // For these free-text columns an empty string is replaced by DBNull. AddressName,
                // the five lines and the Wid columns keep an empty string if one is written.
                case "KnownAs":
                case "Postcode":
                case "Telephone":
                case "Fax":
                case "EMail":
                case "ReferenceIdentity":
                case "WWWAddress":
                case "CompanyName":
                case "ContactName":
                case "Comment":
                case "MobilePhone":
                    if (string.Empty.Equals(e.ProposedValue)) {
                        // This nested write raises the change again for the same column with
                        // DBNull as the proposed value. DBNull does not equal string.Empty, so the
                        // second pass changes nothing and the recursion stops after one level.
                        e.Row[e.Column.ColumnName] = System.DBNull.Value;
                    }
                    break;
            }
            // The base call comes last, so the ColumnChanged notification for the original edit is
            // raised after the Address rebuild or DBNull replacement, and after the notifications
            // those nested writes raise.
            base.OnColumnChanged(e);
        }
        
        /// <summary>
        /// Reads the five lines in order. ToString on a DBNull value gives an empty string, so null
        /// lines are skipped just like empty ones.
        /// </summary>
        private string MergeAddressLines(DataRow row) {
            string[] linesArray = new string[5];
            linesArray[0] = row["Address1"].ToString();
            linesArray[1] = row["Address2"].ToString();
            linesArray[2] = row["Address3"].ToString();
            linesArray[3] = row["Address4"].ToString();
            linesArray[4] = row["Address5"].ToString();
            return MergeLines(linesArray);
        }
        
        /// <summary>
        /// Joins the non-empty lines, each followed by "\r\n", then removes the trailing separator.
        /// For example, "A", "", "B", "", "" builds "A\r\nB\r\n" and returns "A\r\nB". When every
        /// line is empty it returns an empty string.
        /// </summary>
        private string MergeLines(string[] linesArray) {
            string tempString = string.Empty;
            foreach (string nextLine in linesArray) {
                if (nextLine != string.Empty) {
                    tempString = (tempString + (nextLine + "\r\n"));
                }
            }
            // TrimEnd with the CR and LF characters removes every trailing CR or LF. A last line
            // that itself ended in a line break loses that too, not just the added separator.
            if (tempString.EndsWith("\r\n")) {
                char[] charArray = "\r\n".ToCharArray();
                tempString = tempString.TrimEnd(charArray);
            }
            return tempString;
        }
        
        /// <summary>
        /// Copies the addresses from one client to another.
        /// </summary>
        public AddressTypedDataTableEnhanced CopyClientSpecial(AddressTypedDataTable sourceData, string newClientWid) {
            // Delegates with swapClients false, so the WhoWid exchange in the main overload is
            // skipped.
            return CopyClientSpecial(sourceData, newClientWid, false);
        }
        
        /// <summary>
        /// Builds a new table with one copy of each row in sourceData, each copy under a newly
        /// generated Wid and the given client Wid. Rows are read from sourceData, not from the
        /// instance the method is called on.
        /// </summary>
        public AddressTypedDataTableEnhanced CopyClientSpecial(AddressTypedDataTable sourceData, string newClientWid, bool swapClients) {
            // The result is the enhanced table type, which supplies GenerateKey and CopyRow. The
            // cast at the add call treats it as an AddressTypedDataTable.
            AddressTypedDataTableEnhanced localAddress = new AddressTypedDataTableEnhanced();
            string[] additionalColumns;
            // The list handed to CopyRow names Wid, ClientReferenceWid and CrmId, plus WhoWid when
            // swapClients is true. The loop assigns Wid, ClientReferenceWid and, when swapping,
            // WhoWid itself before calling CopyRow.
            if (!swapClients) {
                additionalColumns = new string[] {ColumnNames.PK_Wid, ColumnNames.ClientReferenceWid, ColumnNames.CrmId};
            } else {
                additionalColumns = new string[] {ColumnNames.PK_Wid, ColumnNames.ClientReferenceWid, ColumnNames.WhoWid, ColumnNames.CrmId};
            }
            // The foreach casts each source row to TypedDataRow, so sourceData must hold rows of
            // this nested type, as rows built by an AddressTypedDataTable do. An empty source
            // gives an empty result table.
            foreach (TypedDataRow itemAddress in sourceData.Rows) {
                TypedDataRow newRowAddress = localAddress.NewTypedDataRow();
                // A fresh key for each copy keeps the unique, non-null Wid constraint satisfied
                // when the row is added.
                newRowAddress.aaPK_Wid = localAddress.GenerateKey();
                newRowAddress.aaClientReferenceWid = newClientWid;
                // A null source WhoWid is not swapped, and the copy's WhoWid stays at its default.
                // With swapClients false this whole block is skipped.
                if (swapClients && !itemAddress.IsaaWhoWidNull()) {
                    // The two fixed WhoWid values are exchanged for each other: a source row
                    // holding the first gets the second, and the reverse. Any other value is
                    // copied unchanged.
                    if (itemAddress.aaWhoWid == "640_999999_000000001") {
                        newRowAddress.aaWhoWid = "640_999999_000000002";
                    } else if (itemAddress.aaWhoWid == "640_999999_000000002") {
                        newRowAddress.aaWhoWid = "640_999999_000000001";
                    } else {
                        newRowAddress.aaWhoWid = itemAddress.aaWhoWid;
                    }
                }
                // CopyRow runs after the key, client and who values are set and before the row is
                // attached, so the row is complete when the Wid constraints are checked on add.
                localAddress.CopyRow(additionalColumns, itemAddress, newRowAddress);
                ((AddressTypedDataTable)localAddress).AddTypedDataRow(newRowAddress);
            }
            // The returned table has as many rows as sourceData had, in the same order.
            return localAddress;
        }
        
        /// <summary>
        /// Column-name constants matching the strings given to the DataColumn constructors in
        /// InitClass; PK_Wid is "Wid". It extends the base ColumnNames, so the base class's names
        /// are reachable through this type too.
        /// </summary>
        public class ColumnNames : TypedDataTableBase.ColumnNames {
            
            public const string PK_Wid = "Wid";
            
            public const string KnownAs = "KnownAs";
            
            public const string ClientReferenceWid = "ClientReferenceWid";
            
            public const string WhoWid = "WhoWid";
            
            public const string AddressTypeWid = "AddressTypeWid";
            
            public const string MobilePhone = "MobilePhone";
            
            public const string Address = "Address";
            
            public const string Postcode = "Postcode";
            
            public const string Telephone = "Telephone";
            
            public const string Fax = "Fax";
            
            public const string Comment = "Comment";
            
            public const string EMail = "EMail";
            
            public const string ReferenceIdentity = "ReferenceIdentity";
            
            public const string WWWAddress = "WWWAddress";
            
            public const string CompanyName = "CompanyName";
            
            public const string StartDate = "StartDate";
            
            public const string EndDate = "EndDate";
            
            public const string Address1 = "Address1";
            
            public const string Address2 = "Address2";
            
            public const string Address3 = "Address3";
            
            public const string Address4 = "Address4";
            
            public const string Address5 = "Address5";
            
            public const string IsDefault = "IsDefault";
            
            public const string PreferredContactMethodWid = "PreferredContactMethodWid";
            
            public const string ContactName = "ContactName";
            
            public const string AddressBookWid = "AddressBookWid";
            
            public const string CrmId = "CrmId";
            
            public const string CountryWid = "CountryWid";
            
            public const string AddressName = "AddressName";
        }
        
        /// <summary>
        /// Row type for this table. Its typed properties write through DataRow's indexer, so their
        /// setters get the same OnColumnChanged processing as any other write.
        /// </summary>
        public class TypedDataRow : TypedDataTableBase.TypedDataRow {
            
            /// <summary>
            /// Cached in the constructor so each property reaches the column objects without
            /// recasting Table.
            /// </summary>
            private AddressTypedDataTable _table;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                // The constructor is internal and is called from NewRowFromBuilder, so Table here
                // is the AddressTypedDataTable that built the row.
                this._table = ((AddressTypedDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the other getters, this one has no try/catch. Reading Wid while it is still
            /// DBNull, as on a fresh row, throws the InvalidCastException itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_Wid {
                get {
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set {
                    this[this._table.aaPK_Wid] = value;
                }
            }
            
            /// <summary>
            /// This getter pattern is shared by the string, DateTime, bool and Guid properties
            /// below. A DBNull value fails the cast, and the InvalidCastException is rethrown as a
            /// StrongTypingException with the original as the inner exception. Use IsaaKnownAsNull
            /// or nullableKnownAs to avoid the throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaKnownAs {
                get {
                    try {
                        return ((string)(this[this._table.aaKnownAs]));
                    }
                    catch (InvalidCastException e) {
                        // The message names the property and the default table name, even when the
                        // table was created under another name.
                        throw new StrongTypingException("The value for column \'aaKnownAs\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writing "" here ends up as DBNull, because OnColumnChanged replaces an empty
                // KnownAs.
                set {
                    this[this._table.aaKnownAs] = value;
                }
            }
            
            /// <summary>
            /// Checks for DBNull through the cached column object rather than by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaKnownAsNull() {
                return this.IsNull(this._table.aaKnownAs);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value. The write still passes through OnColumnChanged,
            /// where DBNull matches none of the empty-string checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaKnownAsNull() {
                this[this._table.aaKnownAs] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// An empty string written here is kept, because OnColumnChanged does not list
            /// ClientReferenceWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaClientReferenceWid {
                get {
                    try {
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaClientReferenceWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaClientReferenceWidNull() {
                return this.IsNull(this._table.aaClientReferenceWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaClientReferenceWidNull() {
                this[this._table.aaClientReferenceWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// CopyClientSpecial reads this only after IsaaWhoWidNull reports a value, so the throw
            /// path is not reached there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaWhoWid {
                get {
                    try {
                        return ((string)(this[this._table.aaWhoWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaWhoWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaWhoWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaWhoWidNull() {
                return this.IsNull(this._table.aaWhoWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaWhoWidNull() {
                this[this._table.aaWhoWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// AddressTypeWid has no validation or normalization in this class, so the setter
            /// stores exactly what it is given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaAddressTypeWid {
                get {
                    try {
                        return ((string)(this[this._table.aaAddressTypeWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaAddressTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAddressTypeWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAddressTypeWidNull() {
                return this.IsNull(this._table.aaAddressTypeWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAddressTypeWidNull() {
                this[this._table.aaAddressTypeWid] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaMobilePhone {
                get {
                    try {
                        return ((string)(this[this._table.aaMobilePhone]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaMobilePhone\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaMobilePhone] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaMobilePhoneNull() {
                return this.IsNull(this._table.aaMobilePhone);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaMobilePhoneNull() {
                this[this._table.aaMobilePhone] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Setting Address directly works, but any later change to Address1 to Address5
            /// replaces it with the merged lines.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaAddress {
                get {
                    try {
                        return ((string)(this[this._table.aaAddress]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaAddress\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAddress] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAddressNull() {
                return this.IsNull(this._table.aaAddress);
            }
            
            /// <summary>
            /// Clearing Address leaves the five lines as they are; Address is rebuilt on the next
            /// line edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAddressNull() {
                this[this._table.aaAddress] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// A value longer than 8 characters is stored without complaint here; only ValidateRow
            /// reports it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPostcode {
                get {
                    try {
                        return ((string)(this[this._table.aaPostcode]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaPostcode\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPostcode] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPostcodeNull() {
                return this.IsNull(this._table.aaPostcode);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPostcodeNull() {
                this[this._table.aaPostcode] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaTelephone {
                get {
                    try {
                        return ((string)(this[this._table.aaTelephone]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaTelephone\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTelephone] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTelephoneNull() {
                return this.IsNull(this._table.aaTelephone);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTelephoneNull() {
                this[this._table.aaTelephone] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaFax {
                get {
                    try {
                        return ((string)(this[this._table.aaFax]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaFax\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaFax] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaFaxNull() {
                return this.IsNull(this._table.aaFax);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaFaxNull() {
                this[this._table.aaFax] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Comment is emptied to DBNull like the other free-text fields but has no length rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaComment {
                get {
                    try {
                        return ((string)(this[this._table.aaComment]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaComment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaComment] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCommentNull() {
                return this.IsNull(this._table.aaComment);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCommentNull() {
                this[this._table.aaComment] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// An empty EMail becomes DBNull on write, so IsaaEMailNull is the single test for "no
            /// email".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaEMail {
                get {
                    try {
                        return ((string)(this[this._table.aaEMail]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaEMail\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEMail] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaEMailNull() {
                return this.IsNull(this._table.aaEMail);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaEMailNull() {
                this[this._table.aaEMail] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaReferenceIdentity {
                get {
                    try {
                        return ((string)(this[this._table.aaReferenceIdentity]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaReferenceIdentity\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaReferenceIdentity] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaReferenceIdentityNull() {
                return this.IsNull(this._table.aaReferenceIdentity);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaReferenceIdentityNull() {
                this[this._table.aaReferenceIdentity] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaWWWAddress {
                get {
                    try {
                        return ((string)(this[this._table.aaWWWAddress]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaWWWAddress\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaWWWAddress] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaWWWAddressNull() {
                return this.IsNull(this._table.aaWWWAddress);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaWWWAddressNull() {
                this[this._table.aaWWWAddress] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// CompanyName is capped at 100 characters by ValidateRow, not by the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaCompanyName {
                get {
                    try {
                        return ((string)(this[this._table.aaCompanyName]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaCompanyName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCompanyName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCompanyNameNull() {
                return this.IsNull(this._table.aaCompanyName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCompanyNameNull() {
                this[this._table.aaCompanyName] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime is a value type, so a DBNull StartDate cannot be returned and the getter
            /// throws in that case; nullableStartDate returns an empty Nullable instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaStartDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaStartDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaStartDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaStartDateNull() {
                return this.IsNull(this._table.aaStartDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaStartDateNull() {
                this[this._table.aaStartDate] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DateTime pattern as StartDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaEndDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaEndDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEndDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaEndDateNull() {
                return this.IsNull(this._table.aaEndDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaEndDateNull() {
                this[this._table.aaEndDate] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each write to a line triggers the Address rebuild in OnColumnChanged, so after this
            /// setter returns, Address already reflects the new line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaAddress1 {
                get {
                    try {
                        return ((string)(this[this._table.aaAddress1]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaAddress1\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAddress1] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAddress1Null() {
                return this.IsNull(this._table.aaAddress1);
            }
            
            /// <summary>
            /// Clearing a line also rebuilds Address. Clearing all five, one by one, leaves Address
            /// as DBNull after the last clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAddress1Null() {
                this[this._table.aaAddress1] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaAddress2 {
                get {
                    try {
                        return ((string)(this[this._table.aaAddress2]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaAddress2\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAddress2] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAddress2Null() {
                return this.IsNull(this._table.aaAddress2);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAddress2Null() {
                this[this._table.aaAddress2] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaAddress3 {
                get {
                    try {
                        return ((string)(this[this._table.aaAddress3]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaAddress3\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAddress3] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAddress3Null() {
                return this.IsNull(this._table.aaAddress3);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAddress3Null() {
                this[this._table.aaAddress3] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaAddress4 {
                get {
                    try {
                        return ((string)(this[this._table.aaAddress4]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaAddress4\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAddress4] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAddress4Null() {
                return this.IsNull(this._table.aaAddress4);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAddress4Null() {
                this[this._table.aaAddress4] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaAddress5 {
                get {
                    try {
                        return ((string)(this[this._table.aaAddress5]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaAddress5\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAddress5] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAddress5Null() {
                return this.IsNull(this._table.aaAddress5);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAddress5Null() {
                this[this._table.aaAddress5] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsDefault starts at false on new rows, so this getter throws only after
            /// SetaaIsDefaultNull or after a DBNull value is loaded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsDefault {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsDefault]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIsDefault\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsDefault] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsDefaultNull() {
                return this.IsNull(this._table.aaIsDefault);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsDefaultNull() {
                this[this._table.aaIsDefault] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// PreferredContactMethodWid keeps an empty string if one is written, since
            /// OnColumnChanged does not list it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPreferredContactMethodWid {
                get {
                    try {
                        return ((string)(this[this._table.aaPreferredContactMethodWid]));
                    }
                    catch (InvalidCastException e) {
                        // The message is built from two literals joined with +, giving the same
                        // text pattern as the other getters.
                        throw new StrongTypingException("The value for column \'aaPreferredContactMethodWid\' in table \'DataTable1\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this._table.aaPreferredContactMethodWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPreferredContactMethodWidNull() {
                return this.IsNull(this._table.aaPreferredContactMethodWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPreferredContactMethodWidNull() {
                this[this._table.aaPreferredContactMethodWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// ContactName is emptied to DBNull on write and capped at 255 characters by
            /// ValidateRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaContactName {
                get {
                    try {
                        return ((string)(this[this._table.aaContactName]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaContactName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaContactName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaContactNameNull() {
                return this.IsNull(this._table.aaContactName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaContactNameNull() {
                this[this._table.aaContactName] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// AddressBookWid, like the other Wid columns here, is neither validated nor normalized
            /// in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaAddressBookWid {
                get {
                    try {
                        return ((string)(this[this._table.aaAddressBookWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaAddressBookWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAddressBookWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAddressBookWidNull() {
                return this.IsNull(this._table.aaAddressBookWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAddressBookWidNull() {
                this[this._table.aaAddressBookWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Unboxes a Guid; DBNull fails the cast and surfaces as a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid aaCrmId {
                get {
                    try {
                        return ((global::System.Guid)(this[this._table.aaCrmId]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaCrmId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCrmId] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCrmIdNull() {
                return this.IsNull(this._table.aaCrmId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCrmIdNull() {
                this[this._table.aaCrmId] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// CountryWid follows the plain string pattern, with no special handling on write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaCountryWid {
                get {
                    try {
                        return ((string)(this[this._table.aaCountryWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaCountryWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCountryWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCountryWidNull() {
                return this.IsNull(this._table.aaCountryWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCountryWidNull() {
                this[this._table.aaCountryWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// An empty AddressName is kept as an empty string, unlike the free-text columns that
            /// OnColumnChanged empties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaAddressName {
                get {
                    try {
                        return ((string)(this[this._table.aaAddressName]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaAddressName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAddressName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAddressNameNull() {
                return this.IsNull(this._table.aaAddressName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAddressNameNull() {
                this[this._table.aaAddressName] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// The nullable getters return null, or an empty Nullable for value types, instead of
            /// throwing. They have no setters; writes go through the aa properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableKnownAs {
                get {
                    if ((this.IsNull(this._table.aaKnownAs) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaKnownAs]));
                    }
                }
            }
            
            /// <summary>
            /// Returns null for a DBNull client reference; an empty string written earlier comes
            /// back as "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableClientReferenceWid {
                get {
                    if ((this.IsNull(this._table.aaClientReferenceWid) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                }
            }
            
            /// <summary>
            /// Null when WhoWid is DBNull, the same test CopyClientSpecial makes before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableWhoWid {
                get {
                    if ((this.IsNull(this._table.aaWhoWid) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaWhoWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableAddressTypeWid {
                get {
                    if ((this.IsNull(this._table.aaAddressTypeWid) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAddressTypeWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableMobilePhone {
                get {
                    if ((this.IsNull(this._table.aaMobilePhone) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaMobilePhone]));
                    }
                }
            }
            
            /// <summary>
            /// Returns the merged lines joined by CR LF, or null when all five lines were empty at
            /// the last rebuild.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableAddress {
                get {
                    if ((this.IsNull(this._table.aaAddress) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAddress]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePostcode {
                get {
                    if ((this.IsNull(this._table.aaPostcode) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaPostcode]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableTelephone {
                get {
                    if ((this.IsNull(this._table.aaTelephone) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaTelephone]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableFax {
                get {
                    if ((this.IsNull(this._table.aaFax) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaFax]));
                    }
                }
            }
            
            /// <summary>
            /// Null both for a never-set Comment and for one set to "", since OnColumnChanged
            /// stores the latter as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableComment {
                get {
                    if ((this.IsNull(this._table.aaComment) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaComment]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableEMail {
                get {
                    if ((this.IsNull(this._table.aaEMail) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaEMail]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableReferenceIdentity {
                get {
                    if ((this.IsNull(this._table.aaReferenceIdentity) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaReferenceIdentity]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableWWWAddress {
                get {
                    if ((this.IsNull(this._table.aaWWWAddress) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaWWWAddress]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableCompanyName {
                get {
                    if ((this.IsNull(this._table.aaCompanyName) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaCompanyName]));
                    }
                }
            }
            
            /// <summary>
            /// Returns an empty Nullable when the column is DBNull, otherwise the stored DateTime
            /// wrapped in a Nullable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<System.DateTime> nullableStartDate {
                get {
                    if ((this.IsNull(this._table.aaStartDate) == true)) {
                        return new Nullable<System.DateTime>();
                    }
                    else {
                        return new Nullable<DateTime>(((global::System.DateTime)(this[this._table.aaStartDate])));
                    }
                }
            }
            
            /// <summary>
            /// Same as nullableStartDate, for EndDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<System.DateTime> nullableEndDate {
                get {
                    if ((this.IsNull(this._table.aaEndDate) == true)) {
                        return new Nullable<System.DateTime>();
                    }
                    else {
                        return new Nullable<DateTime>(((global::System.DateTime)(this[this._table.aaEndDate])));
                    }
                }
            }
            
            /// <summary>
            /// Null for an unset or cleared line; a line set to "" reads back as "", because the
            /// lines are not emptied to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableAddress1 {
                get {
                    if ((this.IsNull(this._table.aaAddress1) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAddress1]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableAddress2 {
                get {
                    if ((this.IsNull(this._table.aaAddress2) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAddress2]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableAddress3 {
                get {
                    if ((this.IsNull(this._table.aaAddress3) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAddress3]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableAddress4 {
                get {
                    if ((this.IsNull(this._table.aaAddress4) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAddress4]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableAddress5 {
                get {
                    if ((this.IsNull(this._table.aaAddress5) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAddress5]));
                    }
                }
            }
            
            /// <summary>
            /// HasValue is false only when IsDefault has been set to DBNull, since new rows start
            /// at false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableIsDefault {
                get {
                    if ((this.IsNull(this._table.aaIsDefault) == true)) {
                        return new Nullable<bool>();
                    }
                    else {
                        return new Nullable<bool>(((bool)(this[this._table.aaIsDefault])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePreferredContactMethodWid {
                get {
                    if ((this.IsNull(this._table.aaPreferredContactMethodWid) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaPreferredContactMethodWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableContactName {
                get {
                    if ((this.IsNull(this._table.aaContactName) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaContactName]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableAddressBookWid {
                get {
                    if ((this.IsNull(this._table.aaAddressBookWid) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAddressBookWid]));
                    }
                }
            }
            
            /// <summary>
            /// Empty Nullable for DBNull, otherwise the stored Guid wrapped in a Nullable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<System.Guid> nullableCrmId {
                get {
                    if ((this.IsNull(this._table.aaCrmId) == true)) {
                        return new Nullable<System.Guid>();
                    }
                    else {
                        return new Nullable<System.Guid>(((global::System.Guid)(this[this._table.aaCrmId])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableCountryWid {
                get {
                    if ((this.IsNull(this._table.aaCountryWid) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaCountryWid]));
                    }
                }
            }
            
            /// <summary>
            /// Last of the null-safe getters. Like the rest, it checks IsNull through the cached
            /// column and reads the value only when that check fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableAddressName {
                get {
                    if ((this.IsNull(this._table.aaAddressName) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAddressName]));
                    }
                }
            }
        }
    }
}
