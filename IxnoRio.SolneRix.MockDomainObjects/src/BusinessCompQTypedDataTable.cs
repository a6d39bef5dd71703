/*
 * Defines a typed ADO.NET table of seventeen columns, keyed by a unique, non-null "PartyWid"
 * string, with a nested row class that exposes each column as a typed property. The public
 * constructor builds the schema in InitClass between BeginInit and EndInit. Deserialization
 * instead restores the columns in the base class, and InitVars then rebinds the column fields by
 * name. NewRow goes through NewRowFromBuilder, so rows the table creates are TypedDataRow
 * instances that cache their owning table and read values through its column properties.
 * ValidateRow adds ten length and minimum-date rules on top of the base rules, and column names
 * are repeated as literals in InitClass, InitVars, ValidateRow and ColumnNames, so a rename must
 * touch every one of them.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
		public class BusinessCompQTypedDataTable : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        
        /// <summary>
        /// Holds the string column named "PartyWid", not "PK_PartyWid"; InitClass makes it the
        /// primary key, non-null and unique, so every added row needs a distinct value here.
        /// </summary>
        private global::System.Data.DataColumn columnPK_PartyWid;

        /// <summary>
        /// String column "B_CompQ928Wid"; ValidateRow runs a length check on it with a limit of 20.
        /// </summary>
        private global::System.Data.DataColumn columnB_CompQ928Wid;

        /// <summary>
        /// String column "BusinessWid"; ValidateRow also runs a length check on it with a limit of
        /// 20.
        /// </summary>
        private global::System.Data.DataColumn columnBusinessWid;

        /// <summary>
        /// String column "WhoWid"; ValidateRow adds no rule for it.
        /// </summary>
        private global::System.Data.DataColumn columnWhoWid;

        /// <summary>
        /// Holds a short (Int16) column, the only 16-bit column in the table, so row values must
        /// fit in -32768 to 32767.
        /// </summary>
        private global::System.Data.DataColumn columnTermsOfBusinessId;

        /// <summary>
        /// DateTime column; this and the other six date columns checked in ValidateRow go through
        /// CheckRuleMinimumDate.
        /// </summary>
        private global::System.Data.DataColumn columnTermsOfBusinessDate;

        /// <summary>
        /// Stored as a string even though its name suggests a number; ValidateRow applies the
        /// four-argument CheckRuleLength overload with limit 20.
        /// </summary>
        private global::System.Data.DataColumn columnBusinessVersionNumber;

        private global::System.Data.DataColumn columnRiskDiscussionDate;

        private global::System.Data.DataColumn columnBusinessCardGivenDate;

        private global::System.Data.DataColumn columnTermsOfBusinessIssuedDate;

        private global::System.Data.DataColumn columnFirstContactDate;

        private global::System.Data.DataColumn columnFactFindDate;

        private global::System.Data.DataColumn columnNextReviewDate;
        
        /// <summary>
        /// String column; this and the three fields below it have no rule in ValidateRow.
        /// </summary>
        private global::System.Data.DataColumn columnPrimaryAddressCheckWid;

        private global::System.Data.DataColumn columnPrimaryAddressCheckDate;

        /// <summary>
        /// Holds the only int (Int32) column in the table; its row accessors return int and int?.
        /// </summary>
        private global::System.Data.DataColumn columnSanctionsCheckPerformedWid;

        private global::System.Data.DataColumn columnSanctionsCheckPerformedDate;
        

        /// <summary>
        /// Collects validation results for one row: it starts from whatever the base class reports,
        /// then appends ten rules in a fixed order, so the returned collection lists them in that
        /// order after the base rules. Each rule gets a new BrokenRule with its name and column set
        /// before the check runs, and Add receives both the rule and the check's boolean result.
        /// </summary>
        protected override global::IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(global::System.Data.DataRow row) {
            // The base rules come first, so this override only extends them and never drops a base
            // result.
            global::IxnoRio.Library.MockDomainObject.BrokenRules brokenRules = base.ValidateRow(row);

            global::IxnoRio.Library.MockDomainObject.BrokenRule brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "B_CompQ928Wid";
            brokenRule.ColumnName = "B_CompQ928Wid";

            // The column name is passed as a literal here rather than through
            // brokenRule.ColumnName, so it must be kept equal to the ColumnName set just above and
            // to the column created in InitClass.
            bool ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, "B_CompQ928Wid", 20, false);
            // Description is set only after CheckRuleLength returns, so the check sees the rule
            // without it; only the two leading rules carry a Description, and the date rules get a
            // CaptionColumnName instead.
            brokenRule.Description = "This record doesn't have a primary key";
            brokenRules.Add(brokenRule, ruleResult);

            // A fresh BrokenRule is created rather than reusing the previous object, whose fields
            // have already been handed to Add.
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            // RuleName here is "BusinessWID" while ColumnName is "BusinessWid"; the two strings
            // differ in case and are kept as written.
            brokenRule.RuleName = "BusinessWID";
            brokenRule.ColumnName = "BusinessWid";

            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, "BusinessWid", 20, false);
            brokenRule.Description = "This record doesn't belong to a business";
            brokenRules.Add(brokenRule, ruleResult);

            // The seven date rules follow one pattern: rule and column name match, a spaced
            // caption is set, and CheckRuleMinimumDate is called with the row and
            // brokenRule.ColumnName.
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "TermsOfBusinessDate";
            brokenRule.ColumnName = "TermsOfBusinessDate";
            brokenRule.CaptionColumnName = "Terms Of Business Date";

            // Passing brokenRule.ColumnName means the column name is written only once per date
            // rule, so renaming it needs just the ColumnName line changed.
            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, ruleResult);

            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "RiskDiscussionDate";
            brokenRule.ColumnName = "RiskDiscussionDate";
            brokenRule.CaptionColumnName = "Risk Discussion Date";

            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, ruleResult);

            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "BusinessCardGivenDate";
            brokenRule.ColumnName = "BusinessCardGivenDate";
            brokenRule.CaptionColumnName = "Business Card Given Date";

            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, ruleResult);

            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "TermsOfBusinessIssuedDate";
            brokenRule.ColumnName = "TermsOfBusinessIssuedDate";
            brokenRule.CaptionColumnName = "Terms Of Business Issued Date";

            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, ruleResult);

            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "FirstContactDate";
            brokenRule.ColumnName = "FirstContactDate";
            brokenRule.CaptionColumnName = "First Contact Date";

            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, ruleResult);

            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "FactFindDate";
            brokenRule.ColumnName = "FactFindDate";
            // The caption "FactFind Date" keeps "FactFind" joined, unlike the other captions,
            // which split every word.
            brokenRule.CaptionColumnName = "FactFind Date";

            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, ruleResult);

            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "NextReviewDate";
            brokenRule.ColumnName = "NextReviewDate";
            brokenRule.CaptionColumnName = "Next Review Date";

            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, ruleResult);

            // The last rule returns to a length check but, unlike the first two, sets a caption
            // and no Description.
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "BusinessVersionNumber";
            brokenRule.ColumnName = "BusinessVersionNumber";
            brokenRule.CaptionColumnName = "Business Version Number";

            // This call uses the four-argument CheckRuleLength overload, without the trailing
            // false passed to the first two length checks.
            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20);
            brokenRules.Add(brokenRule, ruleResult);
            
            // The caller receives the base rules plus the ten added here, each paired with its own
            // check result.
            return brokenRules;
        }
        /// <summary>
        /// Builds an empty table with the full schema; BeginInit and EndInit bracket InitClass so
        /// the columns and the key constraint are set up as one initialisation step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BusinessCompQTypedDataTable() {
            // "DataTable1" is the same name used in the constraint "DataTable1Key1" and in every
            // StrongTypingException message of the row class.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Used when the table is deserialized: the base constructor restores columns from the
        /// serialized data, so InitVars must run afterwards to point the column fields at those
        /// restored columns instead of creating new ones.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected BusinessCompQTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }

        /// <summary>
        /// Copies table-level settings from an existing table; the source must belong to a DataSet,
        /// because its DataSet is read on each comparison and a table without one would throw a
        /// NullReferenceException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal BusinessCompQTypedDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only when the source table differs
            // from its DataSet, leaving values that match the DataSet untouched here.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string names, so two culture objects with the same
            // name count as equal.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally, with no DataSet comparison.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }


        /// <summary>
        /// Returns the same fixed number for every instance; it is also the value GetTableId
        /// reports.
        /// </summary>
        public static short TableID {
            get {
                return 928;
            }
        }


        /// <summary>
        /// Overrides the base method so code holding only a TypedDataTableBase can get this table's
        /// id without knowing the concrete type.
        /// </summary>
        public override short GetTableId() {
            return TableID;
        }


        /// <summary>
        /// Exposes the column object itself rather than a value; TypedDataRow passes these to the
        /// row indexer. Each of these properties returns null until InitClass or InitVars has set
        /// its field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPK_PartyWid {
            get {
                return this.columnPK_PartyWid;
            }
        }
        
        /// <summary>
        /// Returns the column TypedDataRow uses for aaB_CompQ928Wid, its null checks and
        /// nullableB_CompQ928Wid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaB_CompQ928Wid {
            get {
                return this.columnB_CompQ928Wid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaBusinessWid {
            get {
                return this.columnBusinessWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaWhoWid {
            get {
                return this.columnWhoWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTermsOfBusinessId {
            get {
                return this.columnTermsOfBusinessId;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTermsOfBusinessDate {
            get {
                return this.columnTermsOfBusinessDate;
            }
        }
        
        /// <summary>
        /// Returns the string column that ValidateRow checks with the four-argument CheckRuleLength
        /// overload.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaBusinessVersionNumber {
            get {
                return this.columnBusinessVersionNumber;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaRiskDiscussionDate {
            get {
                return this.columnRiskDiscussionDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaBusinessCardGivenDate {
            get {
                return this.columnBusinessCardGivenDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTermsOfBusinessIssuedDate {
            get {
                return this.columnTermsOfBusinessIssuedDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaFirstContactDate {
            get {
                return this.columnFirstContactDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaFactFindDate {
            get {
                return this.columnFactFindDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaNextReviewDate {
            get {
                return this.columnNextReviewDate;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPrimaryAddressCheckWid {
            get {
                return this.columnPrimaryAddressCheckWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPrimaryAddressCheckDate {
            get {
                return this.columnPrimaryAddressCheckDate;
            }
        }
        
        /// <summary>
        /// Returns the int column; the row class casts its values to int, so values of another type
        /// in it would fail the cast.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaSanctionsCheckPerformedWid {
            get {
                return this.columnSanctionsCheckPerformedWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaSanctionsCheckPerformedDate {
            get {
                return this.columnSanctionsCheckPerformedDate;
            }
        }
        
        /// <summary>
        /// DataTable calls this when it needs a new empty table of the same kind, for example in
        /// Clone or Copy, so the result has this schema through the public constructor.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new BusinessCompQTypedDataTable();
        }
        
        /// <summary>
        /// Creates the seventeen columns in a fixed order and adds each to Columns, then applies
        /// defaults and the key; the column order set here is the order of values in each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // The field is named PK_PartyWid but the column itself is named "PartyWid"; InitVars
            // and ColumnNames.PK_PartyWid use that same name.
            this.columnPK_PartyWid = new global::System.Data.DataColumn("PartyWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_PartyWid);

            this.columnB_CompQ928Wid = new global::System.Data.DataColumn("B_CompQ928Wid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnB_CompQ928Wid);

            this.columnBusinessWid = new global::System.Data.DataColumn("BusinessWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBusinessWid);

            this.columnWhoWid = new global::System.Data.DataColumn("WhoWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWhoWid);

            // A short column: a value that cannot be stored as Int16 is rejected by the column
            // when assigned.
            this.columnTermsOfBusinessId = new global::System.Data.DataColumn("TermsOfBusinessId", typeof(short), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTermsOfBusinessId);

            this.columnTermsOfBusinessDate = new global::System.Data.DataColumn("TermsOfBusinessDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTermsOfBusinessDate);

            this.columnBusinessVersionNumber = new global::System.Data.DataColumn("BusinessVersionNumber", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBusinessVersionNumber);

            this.columnRiskDiscussionDate = new global::System.Data.DataColumn("RiskDiscussionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRiskDiscussionDate);

            this.columnBusinessCardGivenDate = new global::System.Data.DataColumn("BusinessCardGivenDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBusinessCardGivenDate);

            this.columnTermsOfBusinessIssuedDate = new global::System.Data.DataColumn("TermsOfBusinessIssuedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTermsOfBusinessIssuedDate);

            this.columnFirstContactDate = new global::System.Data.DataColumn("FirstContactDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFirstContactDate);

            this.columnFactFindDate = new global::System.Data.DataColumn("FactFindDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFactFindDate);

            this.columnNextReviewDate = new global::System.Data.DataColumn("NextReviewDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnNextReviewDate);

            this.columnPrimaryAddressCheckWid = new global::System.Data.DataColumn("PrimaryAddressCheckWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPrimaryAddressCheckWid);

            this.columnPrimaryAddressCheckDate = new global::System.Data.DataColumn("PrimaryAddressCheckDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPrimaryAddressCheckDate);

            // An int column, unlike the other identifier columns, which are strings.
            this.columnSanctionsCheckPerformedWid = new global::System.Data.DataColumn("SanctionsCheckPerformedWid", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSanctionsCheckPerformedWid);

            this.columnSanctionsCheckPerformedDate = new global::System.Data.DataColumn("SanctionsCheckPerformedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSanctionsCheckPerformedDate);

            // SetDefaults runs after all seventeen columns exist and before the key constraint is
            // added.
            this.SetDefaults();
            // The final true argument makes this unique constraint the table's primary key on
            // PartyWid.
            this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {this.columnPK_PartyWid}, true));
            // With AllowDBNull false and Unique true, adding a row whose PartyWid is null or
            // already present throws instead of being stored.
            this.columnPK_PartyWid.AllowDBNull = false;
            this.columnPK_PartyWid.Unique = true;

        }

        /// <summary>
        /// Rebinds the column fields to columns already in Columns, looking each up by name; a name
        /// that does not match a column leaves its field null, and the typed row accessors then
        /// fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal new void InitVars() {
            // The base InitVars runs first, before this table's own fields are bound.
            base.InitVars();
            this.columnPK_PartyWid = base.Columns["PartyWid"];
            this.columnB_CompQ928Wid = base.Columns["B_CompQ928Wid"];
            this.columnBusinessWid = base.Columns["BusinessWid"];
            this.columnWhoWid = base.Columns["WhoWid"];
            this.columnTermsOfBusinessId = base.Columns["TermsOfBusinessId"];
            this.columnTermsOfBusinessDate = base.Columns["TermsOfBusinessDate"];
            this.columnBusinessVersionNumber = base.Columns["BusinessVersionNumber"];
            this.columnRiskDiscussionDate = base.Columns["RiskDiscussionDate"];
            this.columnBusinessCardGivenDate = base.Columns["BusinessCardGivenDate"];
            this.columnTermsOfBusinessIssuedDate = base.Columns["TermsOfBusinessIssuedDate"];
            this.columnFirstContactDate = base.Columns["FirstContactDate"];
            this.columnFactFindDate = base.Columns["FactFindDate"];
            this.columnNextReviewDate = base.Columns["NextReviewDate"];
            this.columnPrimaryAddressCheckWid = base.Columns["PrimaryAddressCheckWid"];
            this.columnPrimaryAddressCheckDate = base.Columns["PrimaryAddressCheckDate"];
            this.columnSanctionsCheckPerformedWid = base.Columns["SanctionsCheckPerformedWid"];
            this.columnSanctionsCheckPerformedDate = base.Columns["SanctionsCheckPerformedDate"];
        }


        /// <summary>
        /// Casts the stored row to TypedDataRow; an index outside Rows throws from the row
        /// collection before the cast.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BusinessCompQTypedDataTable.TypedDataRow this[int index] {
            get {
                return ((BusinessCompQTypedDataTable.TypedDataRow)(this.Rows[index]));
            }
        }

        /// <summary>
        /// Rows.Add enforces the PartyWid key, so a row with a null or duplicate PartyWid is
        /// rejected here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(BusinessCompQTypedDataTable.TypedDataRow row) {
            this.Rows.Add(row);
        }

        /// <summary>
        /// NewRow builds the row through NewRowFromBuilder below, which is why the cast succeeds;
        /// the row is detached until AddTypedDataRow is called.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BusinessCompQTypedDataTable.TypedDataRow NewTypedDataRow() {
            return ((BusinessCompQTypedDataTable.TypedDataRow)(this.NewRow()));
        }

        /// <summary>
        /// DataTable calls this for every row it creates, so overriding it is what makes this
        /// table's rows TypedDataRow instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new BusinessCompQTypedDataTable.TypedDataRow(builder);
        }

        /// <summary>
        /// Reports the row class to DataTable so its row arrays and creation use TypedDataRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(BusinessCompQTypedDataTable.TypedDataRow);
        }
        


		
		/// <summary>
		/// Holds one string constant per column, each equal to the name given in InitClass and
		/// InitVars, so callers can refer to columns without repeating literals.
		/// </summary>
		public class ColumnNames : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames {
			/// <summary>
			/// The constant is named PK_PartyWid, but its value is the column name "PartyWid".
			/// </summary>
			public const string PK_PartyWid = "PartyWid";
			public const string B_CompQ928Wid = "B_CompQ928Wid";
			public const string BusinessWid = "BusinessWid";
			public const string WhoWid = "WhoWid";
			public const string TermsOfBusinessId = "TermsOfBusinessId";
			public const string TermsOfBusinessDate = "TermsOfBusinessDate";
			public const string BusinessVersionNumber = "BusinessVersionNumber";
			public const string RiskDiscussionDate = "RiskDiscussionDate";
			public const string BusinessCardGivenDate = "BusinessCardGivenDate";
			public const string TermsOfBusinessIssuedDate = "TermsOfBusinessIssuedDate";
			public const string FirstContactDate = "FirstContactDate";
			public const string FactFindDate = "FactFindDate";
			public const string NextReviewDate = "NextReviewDate";
			public const string PrimaryAddressCheckWid = "PrimaryAddressCheckWid";
			public const string PrimaryAddressCheckDate = "PrimaryAddressCheckDate";
			public const string SanctionsCheckPerformedWid = "SanctionsCheckPerformedWid";
			public const string SanctionsCheckPerformedDate = "SanctionsCheckPerformedDate";
		}

		/// <summary>
		/// Typed view of one row: each column gets a typed property, columns other than PartyWid
		/// also get an IsXNull check and a SetXNull method, and a read-only nullableX property maps
		/// DBNull to null.
		/// </summary>
		public class TypedDataRow : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {

        /// <summary>
        /// Cached in the constructor so every accessor can reach the table's column properties
        /// without casting Table each time.
        /// </summary>
        private BusinessCompQTypedDataTable _table;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The cast holds because only this table's NewRowFromBuilder creates these rows.
            this._table = ((BusinessCompQTypedDataTable)(this.Table));
        }

        /// <summary>
        /// PartyWid has no try/catch, no IsNull check and no SetNull method, matching the column's
        /// AllowDBNull false; a failed cast here surfaces as a plain InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string aaPK_PartyWid {
            get {
                return ((string)(this[this._table.aaPK_PartyWid]));
            }
            set {
                this[this._table.aaPK_PartyWid] = value;
            }
        }

        /// <summary>
        /// Reading a DBNull value into string throws InvalidCastException, which is rethrown as
        /// StrongTypingException; call IsaaB_CompQ928WidNull first or use nullableB_CompQ928Wid to
        /// avoid it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string aaB_CompQ928Wid {
            get {
                try {
                    return ((string)(this[this._table.aaB_CompQ928Wid]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message always says DBNull, since that is the case the catch is written
                    // for; the original exception is kept as the inner exception.
                    throw new global::System.Data.StrongTypingException("The value for column \'aaB_CompQ928Wid\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            // Writes through the DataRow indexer, so the column checks the value against its type
            // when it is assigned.
            set {
                this[this._table.aaB_CompQ928Wid] = value;
            }
        }

        /// <summary>
        /// Returns true when the column holds DBNull, which is the case where the getter above
        /// would throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsaaB_CompQ928WidNull() {
            return this.IsNull(this._table.aaB_CompQ928Wid);
        }

        /// <summary>
        /// Stores DBNull rather than null, which is how DataRow represents an empty column value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetaaB_CompQ928WidNull() {
            this[this._table.aaB_CompQ928Wid] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string aaBusinessWid {
            get {
                try {
                    return ((string)(this[this._table.aaBusinessWid]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'aaBusinessWid\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set {
                this[this._table.aaBusinessWid] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsaaBusinessWidNull() {
            return this.IsNull(this._table.aaBusinessWid);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetaaBusinessWidNull() {
            this[this._table.aaBusinessWid] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Same pattern as aaBusinessWid: DBNull throws StrongTypingException on read, so check
        /// IsaaWhoWidNull or use nullableWhoWid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string aaWhoWid {
            get {
                try {
                    return ((string)(this[this._table.aaWhoWid]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'aaWhoWid\' in table \'DataTable1\' is DBNull.", e);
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
            this[this._table.aaWhoWid] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// The stored value is cast straight to short, so it must already be a boxed Int16; a
        /// DBNull value ends in StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public short aaTermsOfBusinessId {
            get {
                try {
                    return ((short)(this[this._table.aaTermsOfBusinessId]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'aaTermsOfBusinessId\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set {
                this[this._table.aaTermsOfBusinessId] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsaaTermsOfBusinessIdNull() {
            return this.IsNull(this._table.aaTermsOfBusinessId);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetaaTermsOfBusinessIdNull() {
            this[this._table.aaTermsOfBusinessId] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// A DBNull date throws StrongTypingException rather than returning DateTime.MinValue; read
        /// nullableTermsOfBusinessDate to get null instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime aaTermsOfBusinessDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this._table.aaTermsOfBusinessDate]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'aaTermsOfBusinessDate\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set {
                this[this._table.aaTermsOfBusinessDate] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsaaTermsOfBusinessDateNull() {
            return this.IsNull(this._table.aaTermsOfBusinessDate);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetaaTermsOfBusinessDateNull() {
            this[this._table.aaTermsOfBusinessDate] = global::System.Convert.DBNull;
        }
        /// <summary>
        /// Returns the string as stored; no number parsing happens here despite the column's name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string aaBusinessVersionNumber {
            get {
                try {
                    return ((string)(this[this._table.aaBusinessVersionNumber]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'aaBusinessVersionNumber\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set {
                this[this._table.aaBusinessVersionNumber] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsaaBusinessVersionNumberNull() {
            return this.IsNull(this._table.aaBusinessVersionNumber);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetaaBusinessVersionNumberNull() {
            this[this._table.aaBusinessVersionNumber] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Like the other date getters, this casts the boxed DateTime and turns a DBNull cast
        /// failure into StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime aaRiskDiscussionDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this._table.aaRiskDiscussionDate]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'aaRiskDiscussionDate\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set {
                this[this._table.aaRiskDiscussionDate] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsaaRiskDiscussionDateNull() {
            return this.IsNull(this._table.aaRiskDiscussionDate);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetaaRiskDiscussionDateNull() {
            this[this._table.aaRiskDiscussionDate] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime aaBusinessCardGivenDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this._table.aaBusinessCardGivenDate]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'aaBusinessCardGivenDate\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set {
                this[this._table.aaBusinessCardGivenDate] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsaaBusinessCardGivenDateNull() {
            return this.IsNull(this._table.aaBusinessCardGivenDate);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetaaBusinessCardGivenDateNull() {
            this[this._table.aaBusinessCardGivenDate] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime aaTermsOfBusinessIssuedDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this._table.aaTermsOfBusinessIssuedDate]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'aaTermsOfBusinessIssuedDate\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set {
                this[this._table.aaTermsOfBusinessIssuedDate] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsaaTermsOfBusinessIssuedDateNull() {
            return this.IsNull(this._table.aaTermsOfBusinessIssuedDate);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetaaTermsOfBusinessIssuedDateNull() {
            this[this._table.aaTermsOfBusinessIssuedDate] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime aaFirstContactDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this._table.aaFirstContactDate]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'aaFirstContactDate\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set {
                this[this._table.aaFirstContactDate] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsaaFirstContactDateNull() {
            return this.IsNull(this._table.aaFirstContactDate);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetaaFirstContactDateNull() {
            this[this._table.aaFirstContactDate] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime aaFactFindDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this._table.aaFactFindDate]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'aaFactFindDate\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set {
                this[this._table.aaFactFindDate] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsaaFactFindDateNull() {
            return this.IsNull(this._table.aaFactFindDate);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetaaFactFindDateNull() {
            this[this._table.aaFactFindDate] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime aaNextReviewDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this._table.aaNextReviewDate]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'aaNextReviewDate\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set {
                this[this._table.aaNextReviewDate] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsaaNextReviewDateNull() {
            return this.IsNull(this._table.aaNextReviewDate);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetaaNextReviewDateNull() {
            this[this._table.aaNextReviewDate] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// String getter for PrimaryAddressCheckWid; DBNull becomes StrongTypingException, so check
        /// IsaaPrimaryAddressCheckWidNull before reading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string aaPrimaryAddressCheckWid {
            get {
                try {
                    return ((string)(this[this._table.aaPrimaryAddressCheckWid]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'aaPrimaryAddressCheckWid\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set {
                this[this._table.aaPrimaryAddressCheckWid] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsaaPrimaryAddressCheckWidNull() {
            return this.IsNull(this._table.aaPrimaryAddressCheckWid);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetaaPrimaryAddressCheckWidNull() {
            this[this._table.aaPrimaryAddressCheckWid] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime aaPrimaryAddressCheckDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this._table.aaPrimaryAddressCheckDate]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'aaPrimaryAddressCheckDate\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set {
                this[this._table.aaPrimaryAddressCheckDate] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsaaPrimaryAddressCheckDateNull() {
            return this.IsNull(this._table.aaPrimaryAddressCheckDate);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetaaPrimaryAddressCheckDateNull() {
            this[this._table.aaPrimaryAddressCheckDate] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Casts to int, matching the Int32 type given to this column in InitClass; a DBNull value
        /// throws StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int aaSanctionsCheckPerformedWid {
            get {
                try {
                    return ((int)(this[this._table.aaSanctionsCheckPerformedWid]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'aaSanctionsCheckPerformedWid\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set {
                this[this._table.aaSanctionsCheckPerformedWid] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsaaSanctionsCheckPerformedWidNull() {
            return this.IsNull(this._table.aaSanctionsCheckPerformedWid);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetaaSanctionsCheckPerformedWidNull() {
            this[this._table.aaSanctionsCheckPerformedWid] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Last of the DateTime getters; it follows the same DBNull handling as the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime aaSanctionsCheckPerformedDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this._table.aaSanctionsCheckPerformedDate]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'aaSanctionsCheckPerformedDate\' in table \'DataTable1\' is DBNull.", e);
                }
            }
            set {
                this[this._table.aaSanctionsCheckPerformedDate] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsaaSanctionsCheckPerformedDateNull() {
            return this.IsNull(this._table.aaSanctionsCheckPerformedDate);
        }

        /// <summary>
        /// Clears the date by storing DBNull, after which IsaaSanctionsCheckPerformedDateNull
        /// returns true and nullableSanctionsCheckPerformedDate returns null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetaaSanctionsCheckPerformedDateNull() {
            this[this._table.aaSanctionsCheckPerformedDate] = global::System.Convert.DBNull;
        }


        /// <summary>
        /// Read-only and never throws for DBNull: IsNull is checked first, so an empty column gives
        /// null and any other value is cast to string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string nullableB_CompQ928Wid
        {
            get
            {
                // Checking IsNull before reading is what lets this getter skip the try/catch used
                // by aaB_CompQ928Wid.
                if (this.IsNull(this._table.aaB_CompQ928Wid))
                {
                    return null;
                }
                else
                {
                    return ((string)(this[this._table.aaB_CompQ928Wid]));
                }
            }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string nullableBusinessWid
        {
            get
            {
                if (this.IsNull(this._table.aaBusinessWid))
                {
                    return null;
                }
                else
                {
                    return ((string)(this[this._table.aaBusinessWid]));
                }
            }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string nullableWhoWid
        {
            get
            {
                if (this.IsNull(this._table.aaWhoWid))
                {
                    return null;
                }
                else
                {
                    return ((string)(this[this._table.aaWhoWid]));
                }
            }
        }


        /// <summary>
        /// Returns short?, so an empty column yields null instead of the StrongTypingException
        /// thrown by aaTermsOfBusinessId.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public short? nullableTermsOfBusinessId
        {
            get
            {
                if (this.IsNull(this._table.aaTermsOfBusinessId))
                {
                    return null;
                }
                else
                {
                    // The short cast is converted implicitly to short? on return.
                    return ((short)(this[this._table.aaTermsOfBusinessId]));
                }
            }
        }


        /// <summary>
        /// Gives null for DBNull and the stored DateTime otherwise; there is no setter, so writes
        /// go through aaTermsOfBusinessDate or SetaaTermsOfBusinessDateNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime? nullableTermsOfBusinessDate
        {
            get
            {
                if (this.IsNull(this._table.aaTermsOfBusinessDate))
                {
                    return null;
                }
                else
                {
                    return ((global::System.DateTime)(this[this._table.aaTermsOfBusinessDate]));
                }
            }
        }


        /// <summary>
        /// Returns the version string or null; no other conversion is applied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string nullableBusinessVersionNumber
        {
            get
            {
                if (this.IsNull(this._table.aaBusinessVersionNumber))
                {
                    return null;
                }
                else
                {
                    return ((string)(this[this._table.aaBusinessVersionNumber]));
                }
            }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime? nullableRiskDiscussionDate
        {
            get
            {
                if (this.IsNull(this._table.aaRiskDiscussionDate))
                {
                    return null;
                }
                else
                {
                    return ((global::System.DateTime)(this[this._table.aaRiskDiscussionDate]));
                }
            }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime? nullableBusinessCardGivenDate
        {
            get
            {
                if (this.IsNull(this._table.aaBusinessCardGivenDate))
                {
                    return null;
                }
                else
                {
                    return ((global::System.DateTime)(this[this._table.aaBusinessCardGivenDate]));
                }
            }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime? nullableTermsOfBusinessIssuedDate
        {
            get
            {
                if (this.IsNull(this._table.aaTermsOfBusinessIssuedDate))
                {
                    return null;
                }
                else
                {
                    return ((global::System.DateTime)(this[this._table.aaTermsOfBusinessIssuedDate]));
                }
            }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime? nullableFirstContactDate
        {
            get
            {
                if (this.IsNull(this._table.aaFirstContactDate))
                {
                    return null;
                }
                else
                {
                    return ((global::System.DateTime)(this[this._table.aaFirstContactDate]));
                }
            }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime? nullableFactFindDate
        {
            get
            {
                if (this.IsNull(this._table.aaFactFindDate))
                {
                    return null;
                }
                else
                {
                    return ((global::System.DateTime)(this[this._table.aaFactFindDate]));
                }
            }
        }


        /// <summary>
        /// Null-safe read of NextReviewDate: DBNull gives null, otherwise the stored DateTime.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime? nullableNextReviewDate
        {
            get
            {
                if (this.IsNull(this._table.aaNextReviewDate))
                {
                    return null;
                }
                else
                {
                    return ((global::System.DateTime)(this[this._table.aaNextReviewDate]));
                }
            }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string nullablePrimaryAddressCheckWid
        {
            get
            {
                if (this.IsNull(this._table.aaPrimaryAddressCheckWid))
                {
                    return null;
                }
                else
                {
                    return ((string)(this[this._table.aaPrimaryAddressCheckWid]));
                }
            }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime? nullablePrimaryAddressCheckDate
        {
            get
            {
                if (this.IsNull(this._table.aaPrimaryAddressCheckDate))
                {
                    return null;
                }
                else
                {
                    return ((global::System.DateTime)(this[this._table.aaPrimaryAddressCheckDate]));
                }
            }
        }


        /// <summary>
        /// Returns int? for the Int32 column, with null standing for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int? nullableSanctionsCheckPerformedWid
        {
            get
            {
                if (this.IsNull(this._table.aaSanctionsCheckPerformedWid))
                {
                    return null;
                }
                else
                {
                    return ((int)(this[this._table.aaSanctionsCheckPerformedWid]));
                }
            }
        }


        /// <summary>
        /// Last nullable accessor; like the rest it only reads, mapping DBNull to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime? nullableSanctionsCheckPerformedDate
        {
            get
            {
                if (this.IsNull(this._table.aaSanctionsCheckPerformedDate))
                {
                    return null;
                }
                else
                {
                    return ((global::System.DateTime)(this[this._table.aaSanctionsCheckPerformedDate]));
                }
            }
        }
    }
	}
}

#pragma warning restore 1591
