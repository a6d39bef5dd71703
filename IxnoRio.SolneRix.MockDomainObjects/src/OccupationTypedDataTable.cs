/*
 * Defines a typed ADO.NET table of occupation records: 30 typed columns, a string primary key
 * column named "Wid", typed rows, validation rules and a key-copy helper. The public constructor
 * builds the columns and key through InitClass. Deserialization instead rebinds the private column
 * fields by name through InitVars. The aa-prefixed column properties expose those fields, and
 * TypedDataRow reads and writes every cell through them, so the fields must be bound before any
 * row accessor is used. ValidateRow appends this table's rules to the base rule set.
 * CopyClientSpecial copies three key columns between two tables by pairing rows in WhoWid order.
 */
#pragma warning disable 1591

using System;
using MockDomainObject = IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.MockDomainObjects {
    
	/// <summary>
	/// Typed table with one occupation record per row, keyed by Wid. InitClass sets the column
	/// fields on construction and InitVars sets them after deserialization; every accessor depends
	/// on them.
	/// </summary>
	[global::System.Serializable()]
    public class OccupationTypedDataTable : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        
        /// <summary>
        /// Bound to the column named "Wid", the table's primary key. InitClass adds this column
        /// first, so it sits at ordinal 0 in Columns.
        /// </summary>
        private global::System.Data.DataColumn columnPK_Wid;
        
        /// <summary>
        /// String column with no rule in ValidateRow. It is one of the three columns whose names
        /// CopyClientSpecial passes to CopyRowData.
        /// </summary>
        private global::System.Data.DataColumn columnClientReferenceWid;
        
        /// <summary>
        /// String column that CopyClientSpecial uses as the DefaultView sort key for both tables.
        /// It is also one of the three columns passed to CopyRowData. ValidateRow gives it no rule.
        /// </summary>
        private global::System.Data.DataColumn columnWhoWid;
        
        /// <summary>
        /// String column that ValidateRow limits to 20 characters.
        /// </summary>
        private global::System.Data.DataColumn columnOccupationTypeWid;
        
        /// <summary>
        /// DateTime column that ValidateRow checks only with CheckRuleMinimumDate.
        /// </summary>
        private global::System.Data.DataColumn columnDateCommencedService;
        
        /// <summary>
        /// Decimal column. ValidateRow checks it against the range -999,999 to 9,999,999.
        /// </summary>
        private global::System.Data.DataColumn columnIncomeGross;
        
        /// <summary>
        /// Decimal column with the same range check as IncomeGross. The two are validated
        /// separately, so ValidateRow never requires net income to be at most gross income.
        /// </summary>
        private global::System.Data.DataColumn columnIncomeNet;
        
        /// <summary>
        /// DateTime column that ValidateRow checks only with CheckRuleMinimumDate.
        /// </summary>
        private global::System.Data.DataColumn columnIncomeLastUpdated;
        
        /// <summary>
        /// String column that ValidateRow limits to 20 characters, the same limit as
        /// OccupationTypeWid.
        /// </summary>
        private global::System.Data.DataColumn columnEmploymentStatusWid;
        
        /// <summary>
        /// String column that ValidateRow limits to 200 characters.
        /// </summary>
        private global::System.Data.DataColumn columnJobTitle;
        
        /// <summary>
        /// String column that ValidateRow limits to 255 characters, the longest length limit in
        /// this table.
        /// </summary>
        private global::System.Data.DataColumn columnEmployerName;
        
        /// <summary>
        /// String column with no rule in ValidateRow.
        /// </summary>
        private global::System.Data.DataColumn columnEmployerWid;
        
        /// <summary>
        /// Int column, validated by the tristate check that receives 0 and -1.
        /// </summary>
        private global::System.Data.DataColumn columnIsPositionLikelyToChange;
        
        /// <summary>
        /// Int column, validated by the same tristate check as IsPositionLikelyToChange.
        /// </summary>
        private global::System.Data.DataColumn columnIsLikelyToMove;
        
        /// <summary>
        /// DateTime column that ValidateRow checks only with CheckRuleMinimumDate.
        /// </summary>
        private global::System.Data.DataColumn columnAnticipatedMovingDate;
        
        /// <summary>
        /// String column with no rule and no length limit in ValidateRow, so text of any length
        /// passes validation.
        /// </summary>
        private global::System.Data.DataColumn columnFuturePlansComment;
        
        /// <summary>
        /// Int column with the tristate check.
        /// </summary>
        private global::System.Data.DataColumn columnIsEligibleForCompanySchemeNow;
        
        /// <summary>
        /// Int column with the tristate check.
        /// </summary>
        private global::System.Data.DataColumn columnHasJoinedCompanyScheme;
        
        /// <summary>
        /// String column limited to 50 characters. It is the only length rule that gets a fixed
        /// Description.
        /// </summary>
        private global::System.Data.DataColumn columnWhyNotReason;
        
        /// <summary>
        /// Int column with the tristate check.
        /// </summary>
        private global::System.Data.DataColumn columnIsEligibleLater;
        
        /// <summary>
        /// DateTime column that ValidateRow checks only with CheckRuleMinimumDate.
        /// </summary>
        private global::System.Data.DataColumn columnEligibleToJoinDate;
        
        /// <summary>
        /// Int column with the tristate check.
        /// </summary>
        private global::System.Data.DataColumn columnIntendToJoin;
        
        /// <summary>
        /// Short column, unlike the six other tristate columns, which are int. Its typed getter and
        /// its nullable getter both unbox the cell as short.
        /// </summary>
        private global::System.Data.DataColumn columnIsCompanySchemeAvailable;
        
        /// <summary>
        /// String column with no rule in ValidateRow.
        /// </summary>
        private global::System.Data.DataColumn columnPreviousOccupationWid;
        
        /// <summary>
        /// DateTime column. It gets its own minimum date rule and is also read by the cross-field
        /// rule for the previous occupation dates.
        /// </summary>
        private global::System.Data.DataColumn columnPreviousOccupationStartDate;
        
        /// <summary>
        /// DateTime column. Its rule compares it with PreviousOccupationStartDate instead of
        /// running a minimum date check.
        /// </summary>
        private global::System.Data.DataColumn columnPreviousOccupationEndDate;
        
        /// <summary>
        /// Int column with no rule in ValidateRow.
        /// </summary>
        private global::System.Data.DataColumn columnInBusinessYears;
        
        /// <summary>
        /// The only bool column, and the only one that InitClass gives a default value.
        /// </summary>
        private global::System.Data.DataColumn columnAreAccountsAvailable;
        
        /// <summary>
        /// Int column with no rule in ValidateRow.
        /// </summary>
        private global::System.Data.DataColumn columnAccountsAvailableYears;
        
        /// <summary>
        /// DateTime column. It is the last column added in InitClass and is checked by the last
        /// rule in ValidateRow.
        /// </summary>
        private global::System.Data.DataColumn columnJobLeavingDate;
        
        /// <summary>
        /// A table built here has every column field bound by InitClass, so no InitVars call is
        /// needed. Rows can be created through NewTypedDataRow as soon as the constructor returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OccupationTypedDataTable() {
            // "DataTable1" also begins the unique constraint name and appears as a literal in
            // every StrongTypingException message in TypedDataRow.
            this.TableName = "DataTable1";
            // InitClass runs inside the BeginInit and EndInit bracket, so the columns, the default
            // value and the key constraint are all added while the table is initializing.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor. The base rebuilds the columns from the serialized data, so
        /// only the column fields are rebound by name through InitVars. InitClass must not run
        /// here, because adding columns with the same names again would throw a
        /// DuplicateNameException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected OccupationTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // Without this call every column field stays null. Every typed row accessor indexes
            // its row through one of those fields, so each one would fail on the deserialized
            // table.
            this.InitVars();
        }
        
        /// <summary>
        /// Copies table-level settings from another table without creating any columns.
        /// table.DataSet is read without a null check, so the source table must belong to a
        /// DataSet. Case sensitivity, locale and namespace are copied only where they differ from
        /// that DataSet's values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal OccupationTypedDataTable(global::System.Data.DataTable table) {
            // Only settings are copied here. No InitClass or InitVars call follows, so every
            // column field stays null until InitVars runs on this instance.
            this.TableName = table.TableName;
            // When the source table's CaseSensitive equals its DataSet's value, this table keeps
            // its own CaseSensitive unchanged.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string names, not by reference.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are not compared with any DataSet value; they are copied
            // as they are, whatever they hold.
            this.Prefix = table.Prefix;
			this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Fixed identifier that GetTableId returns. The static property lets callers read it
        /// without an instance, and both always give the same value.
        /// </summary>
        public static short TableID {
            get {
                return 251;
            }
        }
       
        /// <summary>
        /// This returns the static property, not a literal of its own, so a change to the value in
        /// TableID reaches both members at once.
        /// </summary>
        public override short GetTableId() {
            return TableID;
        }

		/// <summary>
		/// Each aa-prefixed column property returns its private field unchanged, which is null
		/// until InitClass or InitVars has set it. TypedDataRow indexes its cells through these
		/// properties, so they are the only link between a row and its columns.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaClientReferenceWid {
            get {
                return this.columnClientReferenceWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaWhoWid {
            get {
                return this.columnWhoWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaOccupationTypeWid {
            get {
                return this.columnOccupationTypeWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaDateCommencedService {
            get {
                return this.columnDateCommencedService;
            }
        }
        
        /// <summary>
        /// Returns the decimal IncomeGross column. Both row getters for that column unbox the cell
        /// as decimal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIncomeGross {
            get {
                return this.columnIncomeGross;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIncomeNet {
            get {
                return this.columnIncomeNet;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIncomeLastUpdated {
            get {
                return this.columnIncomeLastUpdated;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaEmploymentStatusWid {
            get {
                return this.columnEmploymentStatusWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaJobTitle {
            get {
                return this.columnJobTitle;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaEmployerName {
            get {
                return this.columnEmployerName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaEmployerWid {
            get {
                return this.columnEmployerWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsPositionLikelyToChange {
            get {
                return this.columnIsPositionLikelyToChange;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsLikelyToMove {
            get {
                return this.columnIsLikelyToMove;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaAnticipatedMovingDate {
            get {
                return this.columnAnticipatedMovingDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaFuturePlansComment {
            get {
                return this.columnFuturePlansComment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsEligibleForCompanySchemeNow {
            get {
                return this.columnIsEligibleForCompanySchemeNow;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaHasJoinedCompanyScheme {
            get {
                return this.columnHasJoinedCompanyScheme;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaWhyNotReason {
            get {
                return this.columnWhyNotReason;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsEligibleLater {
            get {
                return this.columnIsEligibleLater;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaEligibleToJoinDate {
            get {
                return this.columnEligibleToJoinDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIntendToJoin {
            get {
                return this.columnIntendToJoin;
            }
        }
        
        /// <summary>
        /// Returns the short column. Any code that reads a cell through it must unbox the value as
        /// short, not int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsCompanySchemeAvailable {
            get {
                return this.columnIsCompanySchemeAvailable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPreviousOccupationWid {
            get {
                return this.columnPreviousOccupationWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPreviousOccupationStartDate {
            get {
                return this.columnPreviousOccupationStartDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPreviousOccupationEndDate {
            get {
                return this.columnPreviousOccupationEndDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaInBusinessYears {
            get {
                return this.columnInBusinessYears;
            }
        }
        
        /// <summary>
        /// Returns the bool column whose DefaultValue InitClass and SetDefaults set to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaAreAccountsAvailable {
            get {
                return this.columnAreAccountsAvailable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaAccountsAvailableYears {
            get {
                return this.columnAccountsAvailableYears;
            }
        }
        
        /// <summary>
        /// Returns the last column InitClass adds, at ordinal 29 of the 30.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaJobLeavingDate {
            get {
                return this.columnJobLeavingDate;
            }
        }

        /// <summary>
        /// Makes DataTable.Clone and Copy produce an OccupationTypedDataTable with typed rows
        /// instead of a plain DataTable.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
             return new OccupationTypedDataTable();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
			
            // The column is named "Wid", not "PK_Wid". InitVars, ColumnNames.PK_Wid and the key
            // list in CopyClientSpecial all use "Wid".
            this.columnPK_Wid = new global::System.Data.DataColumn("Wid", typeof(string), null, global::System.Data.MappingType.Element);
            // Columns get their ordinals in the order they are added here, from Wid at 0 to
            // JobLeavingDate at 29. InitVars looks columns up by name, so reordering these adds
            // does not affect rebinding after deserialization.
            base.Columns.Add(this.columnPK_Wid);
			
            // The three arguments after the name are always the same: the type, a null expression
            // and MappingType.Element. Only the name and the type vary between columns.
            this.columnClientReferenceWid = new global::System.Data.DataColumn("ClientReferenceWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientReferenceWid);
			
            this.columnWhoWid = new global::System.Data.DataColumn("WhoWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWhoWid);
			
            this.columnOccupationTypeWid = new global::System.Data.DataColumn("OccupationTypeWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnOccupationTypeWid);
			
            // DateTime columns hold DateTime values. The direct DateTime casts in the previous
            // occupation rule depend on this type.
            this.columnDateCommencedService = new global::System.Data.DataColumn("DateCommencedService", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDateCommencedService);
			
            // Stored values come back from this column as decimal, which is what both IncomeGross
            // getters unbox.
            this.columnIncomeGross = new global::System.Data.DataColumn("IncomeGross", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIncomeGross);
			
            this.columnIncomeNet = new global::System.Data.DataColumn("IncomeNet", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIncomeNet);
			
            this.columnIncomeLastUpdated = new global::System.Data.DataColumn("IncomeLastUpdated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIncomeLastUpdated);
			
            this.columnEmploymentStatusWid = new global::System.Data.DataColumn("EmploymentStatusWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnEmploymentStatusWid);
			
            this.columnJobTitle = new global::System.Data.DataColumn("JobTitle", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnJobTitle);
			
            this.columnEmployerName = new global::System.Data.DataColumn("EmployerName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnEmployerName);
			
            this.columnEmployerWid = new global::System.Data.DataColumn("EmployerWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnEmployerWid);
			
            // The tristate columns are int here, matching the int unboxing in their typed getters
            // and nullable getters.
            this.columnIsPositionLikelyToChange = new global::System.Data.DataColumn("IsPositionLikelyToChange", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsPositionLikelyToChange);
			
            this.columnIsLikelyToMove = new global::System.Data.DataColumn("IsLikelyToMove", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsLikelyToMove);
			
            this.columnAnticipatedMovingDate = new global::System.Data.DataColumn("AnticipatedMovingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAnticipatedMovingDate);
			
            this.columnFuturePlansComment = new global::System.Data.DataColumn("FuturePlansComment", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFuturePlansComment);
			
            this.columnIsEligibleForCompanySchemeNow = new global::System.Data.DataColumn("IsEligibleForCompanySchemeNow", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsEligibleForCompanySchemeNow);
			
            this.columnHasJoinedCompanyScheme = new global::System.Data.DataColumn("HasJoinedCompanyScheme", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnHasJoinedCompanyScheme);
			
            this.columnWhyNotReason = new global::System.Data.DataColumn("WhyNotReason", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWhyNotReason);
			
            this.columnIsEligibleLater = new global::System.Data.DataColumn("IsEligibleLater", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsEligibleLater);
			
            this.columnEligibleToJoinDate = new global::System.Data.DataColumn("EligibleToJoinDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnEligibleToJoinDate);
			
            this.columnIntendToJoin = new global::System.Data.DataColumn("IntendToJoin", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIntendToJoin);
			
            // Created as short. InitVars rebinds by name only, so after deserialization the type
            // comes from the serialized schema, and the short casts in TypedDataRow depend on it
            // still being short.
            this.columnIsCompanySchemeAvailable = new global::System.Data.DataColumn("IsCompanySchemeAvailable", typeof(short), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsCompanySchemeAvailable);
			
            this.columnPreviousOccupationWid = new global::System.Data.DataColumn("PreviousOccupationWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPreviousOccupationWid);
			
            this.columnPreviousOccupationStartDate = new global::System.Data.DataColumn("PreviousOccupationStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPreviousOccupationStartDate);
			
            this.columnPreviousOccupationEndDate = new global::System.Data.DataColumn("PreviousOccupationEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPreviousOccupationEndDate);
			
            this.columnInBusinessYears = new global::System.Data.DataColumn("InBusinessYears", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnInBusinessYears);
			
            // The only bool column. Its default value is set after the last column has been added.
            this.columnAreAccountsAvailable = new global::System.Data.DataColumn("AreAccountsAvailable", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAreAccountsAvailable);
			
            this.columnAccountsAvailableYears = new global::System.Data.DataColumn("AccountsAvailableYears", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAccountsAvailableYears);
			
            this.columnJobLeavingDate = new global::System.Data.DataColumn("JobLeavingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            // The last add, so JobLeavingDate ends up last in the Columns collection.
            base.Columns.Add(this.columnJobLeavingDate);
			
            // With false as the default, new rows start with AreAccountsAvailable false instead of
            // DBNull. As a result, aaAreAccountsAvailable does not throw on a fresh row, and
            // nullableAreAccountsAvailable returns null only after the value has been set to
            // DBNull.
            this.columnAreAccountsAvailable.DefaultValue = false;
			
            // SetDefaults looks the column up by name, so it must run after the
            // AreAccountsAvailable column has been added above. It assigns the same false value
            // the previous line set.
            this.SetDefaults();
            
            // The true argument makes Wid the primary key, so every row added needs a non-null,
            // unique Wid. Adding a row whose Wid duplicates an existing one throws a
            // ConstraintException.
            this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {
                            this.columnPK_Wid}, true));
            // With AllowDBNull false, a row whose Wid is DBNull cannot be added to the table.
            // Unique true marks the column itself as unique, alongside the named constraint added
            // just above.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        /// <summary>
        /// Rebinds every column field by name. Each name must match InitClass exactly, because the
        /// column collection's string indexer returns null for a missing name and the matching
        /// accessor would then fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The base version runs first. This method then sets only this class's 30 column
            // fields.
            base.InitVars();

            this.columnPK_Wid = base.Columns["Wid"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnWhoWid = base.Columns["WhoWid"];
            this.columnOccupationTypeWid = base.Columns["OccupationTypeWid"];
            this.columnDateCommencedService = base.Columns["DateCommencedService"];
            this.columnIncomeGross = base.Columns["IncomeGross"];
            this.columnIncomeNet = base.Columns["IncomeNet"];
            this.columnIncomeLastUpdated = base.Columns["IncomeLastUpdated"];
            this.columnEmploymentStatusWid = base.Columns["EmploymentStatusWid"];
            this.columnJobTitle = base.Columns["JobTitle"];
            this.columnEmployerName = base.Columns["EmployerName"];
            this.columnEmployerWid = base.Columns["EmployerWid"];
            this.columnIsPositionLikelyToChange = base.Columns["IsPositionLikelyToChange"];
            this.columnIsLikelyToMove = base.Columns["IsLikelyToMove"];
            this.columnAnticipatedMovingDate = base.Columns["AnticipatedMovingDate"];
            this.columnFuturePlansComment = base.Columns["FuturePlansComment"];
            this.columnIsEligibleForCompanySchemeNow = base.Columns["IsEligibleForCompanySchemeNow"];
            this.columnHasJoinedCompanyScheme = base.Columns["HasJoinedCompanyScheme"];
            this.columnWhyNotReason = base.Columns["WhyNotReason"];
            this.columnIsEligibleLater = base.Columns["IsEligibleLater"];
            this.columnEligibleToJoinDate = base.Columns["EligibleToJoinDate"];
            this.columnIntendToJoin = base.Columns["IntendToJoin"];
            this.columnIsCompanySchemeAvailable = base.Columns["IsCompanySchemeAvailable"];
            this.columnPreviousOccupationWid = base.Columns["PreviousOccupationWid"];
            this.columnPreviousOccupationStartDate = base.Columns["PreviousOccupationStartDate"];
            this.columnPreviousOccupationEndDate = base.Columns["PreviousOccupationEndDate"];
            this.columnInBusinessYears = base.Columns["InBusinessYears"];
            this.columnAreAccountsAvailable = base.Columns["AreAccountsAvailable"];
            this.columnAccountsAvailableYears = base.Columns["AccountsAvailableYears"];
            // This is the last of the 30 rebinding lines. A column added in InitClass also needs a
            // matching line here, or its field stays null after deserialization.
            this.columnJobLeavingDate = base.Columns["JobLeavingDate"];
        }
        
		#region Indexer

        /// <summary>
        /// The index is a position in Rows, which follows the order rows were added, not the WhoWid
        /// sort that CopyClientSpecial puts on DefaultView. An index outside 0 to Count - 1 makes
        /// Rows throw IndexOutOfRangeException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        #endregion

		#region Row methods

        /// <summary>
        /// Rows.Add enforces the Wid key. A DBNull Wid throws NoNullAllowedException and a
        /// duplicate Wid throws ConstraintException. The row should come from NewTypedDataRow on
        /// this table, because a row that already belongs to a table is rejected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Returns a detached row that uses this table's schema but is not in Rows until it is
        /// passed to AddTypedDataRow. Its cells start at their defaults, so AreAccountsAvailable is
        /// false and every other column, Wid included, is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            // Every row this table creates, including rows made by NewRow, Clone, Copy and
            // loading, goes through here, so all of them are TypedDataRow.
            return new TypedDataRow(builder);
        }
        #endregion

        /// <summary>
        /// Reports the same row type that NewRowFromBuilder creates, so the two must change
        /// together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Protected and not virtual. It changes only the AreAccountsAvailable default and leaves
        /// the values already stored in existing rows as they are.
        /// </summary>
        protected void SetDefaults()
        {
			// The name looked up here must match the AreAccountsAvailable column name in
			// InitClass, or the indexer returns null and this line throws.
			this.Columns["AreAccountsAvailable"].DefaultValue = false;
        }

        #region Rule checking

        /// <summary>
        /// Runs the base checks first and appends this table's rules to the same collection. Every
        /// rule is added together with its pass flag, including rules that pass.
        /// FuturePlansComment, EmployerWid, PreviousOccupationWid, InBusinessYears,
        /// AreAccountsAvailable, AccountsAvailableYears, WhoWid and ClientReferenceWid get no rule
        /// in this method.
        /// </summary>
        protected override MockDomainObject.BrokenRules ValidateRow(System.Data.DataRow row)
        {
            // The collection from the base call is the one returned at the end. This table's rules
            // are appended after whatever the base added, in the order written below.
            MockDomainObject.BrokenRules rules = base.ValidateRow(row);
			
			// A new BrokenRule is created before every check, and no instance is changed again
			// after it has been passed to rules.Add.
			MockDomainObject.BrokenRule rule = new MockDomainObject.BrokenRule();
			// In each rule here, RuleName and ColumnName hold the same column name, while
			// CaptionColumnName carries a readable label with spaces.
			rule.RuleName = "IsCompanySchemeAvailable";
			rule.ColumnName = "IsCompanySchemeAvailable";
			rule.CaptionColumnName = "Is Company Scheme Available";
			// The same two arguments, 0 and -1, are passed to every tristate check in this method,
			// so a change to the accepted values has to be made in all seven. This column is short
			// while the other six tristate columns are int, yet all of them use the same check.
			bool pass = MockDomainObject.BrokenRule.CheckRuleTristateValue(rule, row, "IsCompanySchemeAvailable", 0, -1);
			// The description is assigned after the check has run, so this fixed text replaces any
			// description the check may have put on the rule. The same order is used for the other
			// tristate rules and for WhyNotReason.
			rule.Description = "This value is invalid";
			rules.Add(rule, pass);

			// The next six tristate rules repeat the four steps above, changing only the column
			// name and the caption.
			rule = new MockDomainObject.BrokenRule();
			rule.RuleName = "IsLikelyToMove";
			rule.ColumnName = "IsLikelyToMove";
			rule.CaptionColumnName = "Is Likely to Move";
			pass = MockDomainObject.BrokenRule.CheckRuleTristateValue(rule, row, "IsLikelyToMove", 0, -1);
			rule.Description = "This value is invalid";
			rules.Add(rule, pass);

			rule = new MockDomainObject.BrokenRule();
			rule.RuleName = "IntendToJoin";
			rule.ColumnName = "IntendToJoin";
			rule.CaptionColumnName = "Intend to Join Company Scheme";
			pass = MockDomainObject.BrokenRule.CheckRuleTristateValue(rule, row, "IntendToJoin", 0, -1);
			rule.Description = "This value is invalid";
			rules.Add(rule, pass);

			rule = new MockDomainObject.BrokenRule();
			rule.RuleName = "IsEligibleLater";
			rule.ColumnName = "IsEligibleLater";
			rule.CaptionColumnName = "Is Eligible For Company Scheme Later";
			pass = MockDomainObject.BrokenRule.CheckRuleTristateValue(rule, row, "IsEligibleLater", 0, -1);
			rule.Description = "This value is invalid";
			rules.Add(rule, pass);

			rule = new MockDomainObject.BrokenRule();
			rule.RuleName = "HasJoinedCompanyScheme";
			rule.ColumnName = "HasJoinedCompanyScheme";
			rule.CaptionColumnName = "Has Joined Company Scheme";
			pass = MockDomainObject.BrokenRule.CheckRuleTristateValue(rule, row, "HasJoinedCompanyScheme", 0, -1);
			rule.Description = "This value is invalid";
			rules.Add(rule, pass);

			rule = new MockDomainObject.BrokenRule();
			rule.RuleName = "IsEligibleForCompanySchemeNow";
			rule.ColumnName = "IsEligibleForCompanySchemeNow";
			rule.CaptionColumnName = "Is Eligible For Company Scheme Now";
			pass = MockDomainObject.BrokenRule.CheckRuleTristateValue(rule, row, "IsEligibleForCompanySchemeNow", 0, -1);
			rule.Description = "This value is invalid";
			rules.Add(rule, pass);

			rule = new MockDomainObject.BrokenRule();
			rule.RuleName = "IsPositionLikelyToChange";
			rule.ColumnName = "IsPositionLikelyToChange";
			rule.CaptionColumnName = "Is Position Likely to Change";
			pass = MockDomainObject.BrokenRule.CheckRuleTristateValue(rule, row, "IsPositionLikelyToChange", 0, -1);
			rule.Description = "This value is invalid";
			rules.Add(rule, pass);

			rule = new MockDomainObject.BrokenRule();
			rule.RuleName = "WhyNotReason";
			rule.ColumnName = "WhyNotReason";
			rule.CaptionColumnName = "Why Not Reason";
			// WhyNotReason is limited to 50 characters. The fixed description below repeats that
			// limit, so change both together.
			pass = MockDomainObject.BrokenRule.CheckRuleLength(rule, row, "WhyNotReason", 50, true);
			rule.Description = "This field accepts a maximum of 50 characters";
			rules.Add(rule, pass);

			rule = new MockDomainObject.BrokenRule();
			rule.RuleName = "AnticipatedMovingDate";
			// The four single date rules that follow set no Description, so any text on a failing
			// rule is whatever CheckRuleMinimumDate put there.
			rule.ColumnName = "AnticipatedMovingDate";
			rule.CaptionColumnName = "Anticipated Moving Date";
			// Apart from the previous occupation pair below, each date column gets only
			// CheckRuleMinimumDate. This method does not compare dates with each other or with the
			// current date.
			pass = MockDomainObject.BrokenRule.CheckRuleMinimumDate(rule, row, "AnticipatedMovingDate");
			rules.Add(rule, pass);

			rule = new MockDomainObject.BrokenRule();
			rule.RuleName = "IncomeLastUpdated";
			rule.ColumnName = "IncomeLastUpdated";
			rule.CaptionColumnName = "Income Last Updated Date";
			pass = MockDomainObject.BrokenRule.CheckRuleMinimumDate(rule, row, "IncomeLastUpdated");
			rules.Add(rule, pass);

			rule = new MockDomainObject.BrokenRule();
			rule.RuleName = "EligibleToJoinDate";
			rule.ColumnName = "EligibleToJoinDate";
			rule.CaptionColumnName = "Eligible To Join Date";
			pass = MockDomainObject.BrokenRule.CheckRuleMinimumDate(rule, row, "EligibleToJoinDate");
			rules.Add(rule, pass);

			rule = new MockDomainObject.BrokenRule();
			rule.RuleName = "DateCommencedService";
			rule.ColumnName = "DateCommencedService";
			rule.CaptionColumnName = "Date Commenced Service";
			pass = MockDomainObject.BrokenRule.CheckRuleMinimumDate(rule, row, "DateCommencedService");
			rules.Add(rule, pass);

			rule = new MockDomainObject.BrokenRule();
			rule.RuleName = "JobTitle";
			// From this rule on, the column argument to each check is read back from
			// rule.ColumnName, so this assignment must stay before the check call.
			rule.ColumnName = "JobTitle";
			rule.CaptionColumnName = "Job Title";
			// Length limits here: JobTitle 200, EmploymentStatusWid 20, OccupationTypeWid 20,
			// EmployerName 255. No description is assigned for these, so any text comes from the
			// check itself.
			pass = MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 200, true);
			rules.Add(rule, pass);

			rule = new MockDomainObject.BrokenRule();
			rule.RuleName = "EmploymentStatusWid";
			rule.ColumnName = "EmploymentStatusWid";
			rule.CaptionColumnName = "Employment Status";
			pass = MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, true);
			rules.Add(rule, pass);

			rule = new MockDomainObject.BrokenRule();
			rule.RuleName = "OccupationTypeWid";
			rule.ColumnName = "OccupationTypeWid";
			rule.CaptionColumnName = "Occupation Type";
			pass = MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, true);
			rules.Add(rule, pass);

            rule = new MockDomainObject.BrokenRule();
            rule.RuleName = "IncomeGross";
            // Neither income rule sets a Description, so the failure text for these two comes only
            // from CheckRuleMinMaxValue.
            rule.ColumnName = "IncomeGross";
			rule.CaptionColumnName = "Gross Income";
			// The bounds are not symmetric. The lower bound is -999,999 (six digits) and the upper
			// is 9,999,999 (seven digits), so a gross income of 5,000,000 lies inside the range
			// while -5,000,000 lies outside it. Net income below uses the same bounds; change both
			// together.
			pass = MockDomainObject.BrokenRule.CheckRuleMinMaxValue(rule, row, rule.ColumnName, -999999, 9999999, true);
			rules.Add(rule, pass);

            rule = new MockDomainObject.BrokenRule();
            rule.RuleName = "IncomeNet";
            rule.ColumnName = "IncomeNet";
			rule.CaptionColumnName = "Net Income";
			pass = MockDomainObject.BrokenRule.CheckRuleMinMaxValue(rule, row, rule.ColumnName, -999999, 9999999, true);
			rules.Add(rule, pass);

            rule = new MockDomainObject.BrokenRule();
            rule.RuleName = "EmployerName";
            rule.ColumnName = "EmployerName";
			rule.CaptionColumnName = "Employer Name";
			pass = MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, true);
			rules.Add(rule, pass);

            // The start date gets only the minimum date check here; how it pairs with the end date
            // is checked in the next rule.
            rule = new MockDomainObject.BrokenRule();
            // This is the only rule here that sets no CaptionColumnName, so that property keeps
            // whatever a new BrokenRule holds.
            rule.RuleName = "PreviousOccupationStartDate";
            rule.ColumnName = "PreviousOccupationStartDate";
            // The column argument is rule.ColumnName, so the assignment just above must come
            // before this call.
            pass = MockDomainObject.BrokenRule.CheckRuleMinimumDate(rule, row, rule.ColumnName);
            rules.Add(rule, pass);

            // Cross-field check on the previous occupation dates. Both empty passes, and both
            // present passes when the start is on or before the end. Every other combination
            // fails. For example, a start of 1 March with no end fails, and an end of 1 March with
            // no start fails. A start of 1 March with an end of 28 February fails, while a start
            // and end both on 1 March pass.
            rule = new MockDomainObject.BrokenRule();
            rule.RuleName = "PreviousOccupationEndDate";
            rule.CaptionColumnName = "Previous Occupation End Date";
            rule.ColumnName = "PreviousOccupationEndDate";
            // This is the only rule in this method that sets RuleTypeError; the others keep
            // whatever value a new BrokenRule has.
            rule.RuleTypeError = MockDomainObject.BrokenRule.RuleType.ColumnError;

            // The rule starts as passed and only the branches below clear it. Each failing branch
            // sets its own Description; when the rule passes, no Description is assigned here.
            pass = true;

            // These comparisons use reference equality against DBNull.Value. That works because
            // DBNull.Value is the single DBNull instance, and an empty cell in a typed column
            // holds that instance.
            if (row["PreviousOccupationStartDate"] != System.DBNull.Value)
            {
                // Start present and end missing is the first failing case. The branch sets its own
                // message and skips the date comparison.
                if (row["PreviousOccupationEndDate"] == System.DBNull.Value)
                {
                    rule.Description = "You must enter an end date if you enter a start date";
                    pass = false;
                }
                else
                {
                    // These casts come after the DBNull checks above, so neither column holds
                    // DBNull at this point, and the DateTime column type means the stored value is
                    // a DateTime.
                    System.DateTime startDate = (System.DateTime)row["PreviousOccupationStartDate"];
                    System.DateTime endDate = (System.DateTime)row["PreviousOccupationEndDate"];

                    // The test is strict greater-than, so equal values pass. DateTime comparison
                    // includes the time of day, so a start of 1 March 09:00 with an end of 1 March
                    // 08:00 fails.
                    if (startDate > endDate)
                    {
                        rule.Description = "End date must be later than or equal to the start date";
                        pass = false;
                    }
                }
            }
            else
            {
                // With no start date, only a lone end date fails. Both empty leaves pass at true
                // and adds the rule without a Description from this method.
                if (row["PreviousOccupationEndDate"] != System.DBNull.Value)
                {
                    rule.Description = "You have no start date so you must remove your end date.";
                    pass = false;
                }
            }

            // Added once whichever branch ran. When pass is false it carries the description of
            // the condition that failed.
            rules.Add(rule, pass);

            rule = new MockDomainObject.BrokenRule();
            rule.RuleName = "JobLeavingDate";
            rule.ColumnName = "JobLeavingDate";
            rule.CaptionColumnName = "Job Leaving Date";
            pass = MockDomainObject.BrokenRule.CheckRuleMinimumDate(rule, row, "JobLeavingDate");
            rules.Add(rule, pass);

            // Returns the base collection with 21 rules appended, one for each Add call above,
            // each with its own pass flag.
            return rules;
        }
		#endregion

		#region Copy client special data
		/// <summary>
		/// Same as the three-argument overload with swapClients false, so rows pair in ascending
		/// WhoWid order in both tables. Only the parameters are used, so the instance this is
		/// called on need not be either table.
		/// </summary>
		public void CopyClientSpecial(OccupationTypedDataTable sourceTable, OccupationTypedDataTable destTable)
		{
			CopyClientSpecial(sourceTable, destTable, false);
		}

		/// <summary>
		/// Pairs each source row with the destination row at the same position once both default
		/// views are sorted by WhoWid, then passes the three key columns to CopyRowData for that
		/// pair. Rows are matched by sort position, not by equal key values, so the two tables are
		/// expected to hold rows for the same set of people. The loop runs to the source view count
		/// and indexes the destination view at the same position, so the destination needs at least
		/// as many rows or the view indexer throws.
		/// </summary>
		public void CopyClientSpecial(OccupationTypedDataTable sourceTable, OccupationTypedDataTable destTable, bool swapClients)
		{
			// Both sorts stay on the tables' DefaultView after the call returns, so the row order
			// seen through those views changes for other users of the views.
			sourceTable.DefaultView.Sort = "WhoWid";
			destTable.DefaultView.Sort = "WhoWid";

			// With swapClients the destination view is read in descending WhoWid order, so the
			// pairing is reversed. For two rows whose WhoWid values sort as A then B, source A
			// pairs with destination B and source B with destination A. With more than two rows
			// the whole order is reversed; rows are not swapped in pairs.
			if (swapClients)
			{
				// Appending gives "WhoWid DESC". This must come after the assignment above, so it
				// extends the sort just set and not one left over from an earlier call.
				destTable.DefaultView.Sort += " DESC";
			}

			// Only these three column names are passed to CopyRowData. "Wid" is the primary key
			// column, so the values copied into a destination table must stay unique there.
			string[] columns = new string[] {"Wid", "ClientReferenceWid", "WhoWid"};

			// The loop bound is the source view's Count, re-read on each pass. A source with no
			// rows copies nothing and leaves both tables changed only in their view sorts.
			for (int row = 0; row < sourceTable.DefaultView.Count; row++)
			{
				// DefaultView[row].Row maps the sorted position back to the underlying row. The
				// casts hold because NewRowFromBuilder creates every row of this table as a
				// TypedDataRow.
				OccupationTypedDataTable.TypedDataRow sourceRow = (OccupationTypedDataTable.TypedDataRow)sourceTable.DefaultView[row].Row;
				// Both tables are read at the same position. If each holds rows with WhoWid A, B
				// and C, pass 1 pairs the two B rows. With swapClients it still pairs source B
				// with destination B, because the middle of a reversed three-row order stays in
				// place.
				OccupationTypedDataTable.TypedDataRow destRow = (OccupationTypedDataTable.TypedDataRow)destTable.DefaultView[row].Row;

				// The same three-name array goes to every call, so every pair is handled with the
				// same columns.
				MockDomainObject.TypedDataTableBase.CopyRowData(columns, sourceRow, destRow);
			}
		}
#endregion

        	#region ColumnNames	

		///<summary>
		///Holds the column names for a OccupationTypedDataTable.
		///</summary>
		public class ColumnNames : MockDomainObject.TypedDataTableBase.ColumnNames
		{		
			
			// Class constants
			public const string PK_Wid = "Wid";
			/// <summary>
			/// These constants must stay equal to the column names in InitClass. PK_Wid above maps
			/// to "Wid", not to its own name.
			/// </summary>
			public const string ClientReferenceWid = "ClientReferenceWid";
			/// <summary>
			/// CopyClientSpecial writes the sort key into DefaultView.Sort as the literal "WhoWid",
			/// not through this constant, so both would have to change with the column name.
			/// </summary>
			public const string WhoWid = "WhoWid";
			public const string OccupationTypeWid = "OccupationTypeWid";
			public const string DateCommencedService = "DateCommencedService";
			/// <summary>
			/// ValidateRow names its columns with literals, not these constants, so renaming a
			/// column means changing the literals there as well as the value here.
			/// </summary>
			public const string IncomeGross = "IncomeGross";
			public const string IncomeNet = "IncomeNet";
			public const string IncomeLastUpdated = "IncomeLastUpdated";
			public const string EmploymentStatusWid = "EmploymentStatusWid";
			public const string JobTitle = "JobTitle";
			public const string EmployerName = "EmployerName";
			public const string EmployerWid = "EmployerWid";
			public const string IsPositionLikelyToChange = "IsPositionLikelyToChange";
			public const string IsLikelyToMove = "IsLikelyToMove";
			public const string AnticipatedMovingDate = "AnticipatedMovingDate";
			public const string FuturePlansComment = "FuturePlansComment";
			public const string IsEligibleForCompanySchemeNow = "IsEligibleForCompanySchemeNow";
			public const string HasJoinedCompanyScheme = "HasJoinedCompanyScheme";
			public const string WhyNotReason = "WhyNotReason";
			public const string IsEligibleLater = "IsEligibleLater";
			public const string EligibleToJoinDate = "EligibleToJoinDate";
			public const string IntendToJoin = "IntendToJoin";
			public const string IsCompanySchemeAvailable = "IsCompanySchemeAvailable";
			public const string PreviousOccupationWid = "PreviousOccupationWid";
			public const string PreviousOccupationStartDate = "PreviousOccupationStartDate";
			public const string PreviousOccupationEndDate = "PreviousOccupationEndDate";
			public const string InBusinessYears = "InBusinessYears";
			/// <summary>
			/// SetDefaults looks up this name as a literal, not through this constant.
			/// </summary>
			public const string AreAccountsAvailable = "AreAccountsAvailable";
			public const string AccountsAvailableYears = "AccountsAvailableYears";
			public const string JobLeavingDate = "JobLeavingDate";
		}
		#endregion
		
		#region Typed DataRow
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public class TypedDataRow : MockDomainObject.TypedDataTableBase.TypedDataRow
		{
			
			/// <summary>
			/// The owning table is cached once in the constructor, so each accessor reaches its
			/// column object without a cast.
			/// </summary>
			private OccupationTypedDataTable _table;
			
			/// <summary>
			/// Internal, so rows are created only through the table's NewRowFromBuilder, never
			/// directly.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				// The builder has already linked the row to its table by the time base(rb)
				// returns, so Table is available for the cast. The cast succeeds because only this
				// table's NewRowFromBuilder calls this constructor.
				this._table = ((OccupationTypedDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaPK_Wid {
				get {
					// There is no try/catch here because Wid cannot be DBNull once the row is in
					// the table. A detached row that has not yet been given a Wid still holds
					// DBNull, and this cast throws an InvalidCastException until one is set.
					return ((string)(this[this._table.aaPK_Wid]));
				}
				set {
					// On a row already in the table, setting a Wid that another row holds throws
					// ConstraintException at the moment of assignment.
					this[this._table.aaPK_Wid] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaClientReferenceWid {
				get {
					// All the other typed getters follow this pattern: on DBNull they throw a
					// StrongTypingException. To avoid that, check IsaaClientReferenceWidNull first
					// or use nullableClientReferenceWid. The message names the aa-prefixed
					// property and "DataTable1" even when the table carries another name.
					try {
						return ((string)(this[this._table.aaClientReferenceWid]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaClientReferenceWid] = value;
				}
			}
			
			/// <summary>
			/// Each Is...Null method is a direct IsNull test on its column. It returns true only
			/// while the cell holds DBNull, which is exactly when the matching getter would throw.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaClientReferenceWidNull() {
				return this.IsNull(this._table.aaClientReferenceWid);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaClientReferenceWidNull() {
				// Convert.DBNull is the DBNull.Value instance, so after this call the cell is in
				// the state the getter above turns into a StrongTypingException.
				this[this._table.aaClientReferenceWid] = global::System.Convert.DBNull;
			}
			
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
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaOccupationTypeWid {
				get {
					try {
						return ((string)(this[this._table.aaOccupationTypeWid]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaOccupationTypeWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaOccupationTypeWid] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaOccupationTypeWidNull() {
				return this.IsNull(this._table.aaOccupationTypeWid);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaOccupationTypeWidNull() {
				this[this._table.aaOccupationTypeWid] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime aaDateCommencedService {
				get {
					try {
						// A DBNull cell fails this unboxing with InvalidCastException. The catch
						// below passes that exception as the inner exception of the
						// StrongTypingException it throws.
						return ((global::System.DateTime)(this[this._table.aaDateCommencedService]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaDateCommencedService\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaDateCommencedService] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaDateCommencedServiceNull() {
				return this.IsNull(this._table.aaDateCommencedService);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaDateCommencedServiceNull() {
				this[this._table.aaDateCommencedService] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal aaIncomeGross {
				get {
					try {
						return ((decimal)(this[this._table.aaIncomeGross]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaIncomeGross\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					// Any decimal is stored. A value outside the ValidateRow range, such as
					// 10,000,000, is accepted here and reported only when validation runs.
					this[this._table.aaIncomeGross] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaIncomeGrossNull() {
				return this.IsNull(this._table.aaIncomeGross);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaIncomeGrossNull() {
				this[this._table.aaIncomeGross] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal aaIncomeNet {
				get {
					try {
						return ((decimal)(this[this._table.aaIncomeNet]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaIncomeNet\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaIncomeNet] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaIncomeNetNull() {
				return this.IsNull(this._table.aaIncomeNet);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaIncomeNetNull() {
				this[this._table.aaIncomeNet] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime aaIncomeLastUpdated {
				get {
					try {
						return ((global::System.DateTime)(this[this._table.aaIncomeLastUpdated]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaIncomeLastUpdated\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaIncomeLastUpdated] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaIncomeLastUpdatedNull() {
				return this.IsNull(this._table.aaIncomeLastUpdated);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaIncomeLastUpdatedNull() {
				this[this._table.aaIncomeLastUpdated] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaEmploymentStatusWid {
				get {
					try {
						return ((string)(this[this._table.aaEmploymentStatusWid]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaEmploymentStatusWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaEmploymentStatusWid] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaEmploymentStatusWidNull() {
				return this.IsNull(this._table.aaEmploymentStatusWid);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaEmploymentStatusWidNull() {
				this[this._table.aaEmploymentStatusWid] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaJobTitle {
				get {
					try {
						return ((string)(this[this._table.aaJobTitle]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaJobTitle\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					// No length limit applies when the value is set. A 201-character title is
					// stored as given and fails only in the JobTitle rule of ValidateRow.
					this[this._table.aaJobTitle] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaJobTitleNull() {
				return this.IsNull(this._table.aaJobTitle);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaJobTitleNull() {
				this[this._table.aaJobTitle] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaEmployerName {
				get {
					try {
						return ((string)(this[this._table.aaEmployerName]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaEmployerName\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaEmployerName] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaEmployerNameNull() {
				return this.IsNull(this._table.aaEmployerName);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaEmployerNameNull() {
				this[this._table.aaEmployerName] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaEmployerWid {
				get {
					try {
						return ((string)(this[this._table.aaEmployerWid]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaEmployerWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaEmployerWid] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaEmployerWidNull() {
				return this.IsNull(this._table.aaEmployerWid);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaEmployerWidNull() {
				this[this._table.aaEmployerWid] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int aaIsPositionLikelyToChange {
				get {
					try {
						// Returns the stored int as it is. Neither this getter nor the setter
						// compares the value with the 0 and -1 that ValidateRow passes to the
						// tristate check.
						return ((int)(this[this._table.aaIsPositionLikelyToChange]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaIsPositionLikelyToChange\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaIsPositionLikelyToChange] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaIsPositionLikelyToChangeNull() {
				return this.IsNull(this._table.aaIsPositionLikelyToChange);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaIsPositionLikelyToChangeNull() {
				this[this._table.aaIsPositionLikelyToChange] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int aaIsLikelyToMove {
				get {
					try {
						return ((int)(this[this._table.aaIsLikelyToMove]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaIsLikelyToMove\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaIsLikelyToMove] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaIsLikelyToMoveNull() {
				return this.IsNull(this._table.aaIsLikelyToMove);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaIsLikelyToMoveNull() {
				this[this._table.aaIsLikelyToMove] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime aaAnticipatedMovingDate {
				get {
					try {
						return ((global::System.DateTime)(this[this._table.aaAnticipatedMovingDate]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaAnticipatedMovingDate\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaAnticipatedMovingDate] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaAnticipatedMovingDateNull() {
				return this.IsNull(this._table.aaAnticipatedMovingDate);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaAnticipatedMovingDateNull() {
				this[this._table.aaAnticipatedMovingDate] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaFuturePlansComment {
				get {
					try {
						return ((string)(this[this._table.aaFuturePlansComment]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaFuturePlansComment\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaFuturePlansComment] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaFuturePlansCommentNull() {
				return this.IsNull(this._table.aaFuturePlansComment);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaFuturePlansCommentNull() {
				this[this._table.aaFuturePlansComment] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int aaIsEligibleForCompanySchemeNow {
				get {
					try {
						return ((int)(this[this._table.aaIsEligibleForCompanySchemeNow]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaIsEligibleForCompanySchemeNow\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaIsEligibleForCompanySchemeNow] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaIsEligibleForCompanySchemeNowNull() {
				return this.IsNull(this._table.aaIsEligibleForCompanySchemeNow);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaIsEligibleForCompanySchemeNowNull() {
				this[this._table.aaIsEligibleForCompanySchemeNow] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int aaHasJoinedCompanyScheme {
				get {
					try {
						return ((int)(this[this._table.aaHasJoinedCompanyScheme]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaHasJoinedCompanyScheme\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaHasJoinedCompanyScheme] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaHasJoinedCompanySchemeNull() {
				return this.IsNull(this._table.aaHasJoinedCompanyScheme);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaHasJoinedCompanySchemeNull() {
				this[this._table.aaHasJoinedCompanyScheme] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaWhyNotReason {
				get {
					try {
						return ((string)(this[this._table.aaWhyNotReason]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaWhyNotReason\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					// A 51-character reason is stored as given. Only ValidateRow reports it, with
					// the fixed 50-character description.
					this[this._table.aaWhyNotReason] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaWhyNotReasonNull() {
				return this.IsNull(this._table.aaWhyNotReason);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaWhyNotReasonNull() {
				this[this._table.aaWhyNotReason] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int aaIsEligibleLater {
				get {
					try {
						return ((int)(this[this._table.aaIsEligibleLater]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaIsEligibleLater\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaIsEligibleLater] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaIsEligibleLaterNull() {
				return this.IsNull(this._table.aaIsEligibleLater);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaIsEligibleLaterNull() {
				this[this._table.aaIsEligibleLater] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime aaEligibleToJoinDate {
				get {
					try {
						return ((global::System.DateTime)(this[this._table.aaEligibleToJoinDate]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaEligibleToJoinDate\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaEligibleToJoinDate] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaEligibleToJoinDateNull() {
				return this.IsNull(this._table.aaEligibleToJoinDate);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaEligibleToJoinDateNull() {
				this[this._table.aaEligibleToJoinDate] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int aaIntendToJoin {
				get {
					try {
						return ((int)(this[this._table.aaIntendToJoin]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaIntendToJoin\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaIntendToJoin] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaIntendToJoinNull() {
				return this.IsNull(this._table.aaIntendToJoin);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaIntendToJoinNull() {
				this[this._table.aaIntendToJoin] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short aaIsCompanySchemeAvailable {
				get {
					try {
						// The column holds a boxed short, so it is unboxed as short here. Reading
						// the same value through the row indexer and unboxing it as int throws an
						// InvalidCastException.
						return ((short)(this[this._table.aaIsCompanySchemeAvailable]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaIsCompanySchemeAvailable\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					// The value is already a short, so the cell receives a boxed short that
					// matches the column type and the short unboxing in the getter.
					this[this._table.aaIsCompanySchemeAvailable] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaIsCompanySchemeAvailableNull() {
				return this.IsNull(this._table.aaIsCompanySchemeAvailable);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaIsCompanySchemeAvailableNull() {
				this[this._table.aaIsCompanySchemeAvailable] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaPreviousOccupationWid {
				get {
					try {
						return ((string)(this[this._table.aaPreviousOccupationWid]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaPreviousOccupationWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaPreviousOccupationWid] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaPreviousOccupationWidNull() {
				return this.IsNull(this._table.aaPreviousOccupationWid);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaPreviousOccupationWidNull() {
				this[this._table.aaPreviousOccupationWid] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime aaPreviousOccupationStartDate {
				get {
					try {
						return ((global::System.DateTime)(this[this._table.aaPreviousOccupationStartDate]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaPreviousOccupationStartDate\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					// Setting only the start date leaves the row failing the
					// PreviousOccupationEndDate rule until an end date is set or the start is
					// cleared with SetaaPreviousOccupationStartDateNull.
					this[this._table.aaPreviousOccupationStartDate] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaPreviousOccupationStartDateNull() {
				return this.IsNull(this._table.aaPreviousOccupationStartDate);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaPreviousOccupationStartDateNull() {
				this[this._table.aaPreviousOccupationStartDate] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime aaPreviousOccupationEndDate {
				get {
					try {
						return ((global::System.DateTime)(this[this._table.aaPreviousOccupationEndDate]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaPreviousOccupationEndDate\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					// Setting an end date earlier than a stored start date is accepted here. The
					// row then fails the end date rule with the message that the end must not be
					// earlier than the start.
					this[this._table.aaPreviousOccupationEndDate] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaPreviousOccupationEndDateNull() {
				return this.IsNull(this._table.aaPreviousOccupationEndDate);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaPreviousOccupationEndDateNull() {
				// Clearing only the end date while a start date is set makes the end date rule
				// fail with the message asking for an end date.
				this[this._table.aaPreviousOccupationEndDate] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int aaInBusinessYears {
				get {
					try {
						return ((int)(this[this._table.aaInBusinessYears]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaInBusinessYears\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaInBusinessYears] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaInBusinessYearsNull() {
				return this.IsNull(this._table.aaInBusinessYears);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaInBusinessYearsNull() {
				this[this._table.aaInBusinessYears] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool aaAreAccountsAvailable {
				get {
					try {
						// The column default is false, so on a new row this getter returns false
						// instead of throwing.
						return ((bool)(this[this._table.aaAreAccountsAvailable]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaAreAccountsAvailable\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					// Setting false is not the same as calling SetaaAreAccountsAvailableNull.
					// After false, IsaaAreAccountsAvailableNull returns false and
					// nullableAreAccountsAvailable returns false, not null.
					this[this._table.aaAreAccountsAvailable] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaAreAccountsAvailableNull() {
				return this.IsNull(this._table.aaAreAccountsAvailable);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaAreAccountsAvailableNull() {
				this[this._table.aaAreAccountsAvailable] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int aaAccountsAvailableYears {
				get {
					try {
						return ((int)(this[this._table.aaAccountsAvailableYears]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaAccountsAvailableYears\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaAccountsAvailableYears] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaAccountsAvailableYearsNull() {
				return this.IsNull(this._table.aaAccountsAvailableYears);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaAccountsAvailableYearsNull() {
				this[this._table.aaAccountsAvailableYears] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime aaJobLeavingDate {
				get {
					try {
						return ((global::System.DateTime)(this[this._table.aaJobLeavingDate]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'aaJobLeavingDate\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aaJobLeavingDate] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaJobLeavingDateNull() {
				return this.IsNull(this._table.aaJobLeavingDate);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaJobLeavingDateNull() {
				// This is the last Set...Null method. As in the others, the cell it clears is
				// reported as DBNull by the Is...Null method and as null by the nullable getter.
				this[this._table.aaJobLeavingDate] = global::System.Convert.DBNull;
			}

            /// <summary>
            /// These nullable properties are read-only counterparts that return null instead of
            /// throwing on DBNull. They have no setters, so writes go through the aa-prefixed
            /// properties and the Set...Null methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableClientReferenceWid
            {
                get
                {
                    // IsNull is tested first, so the cast runs only on a cell that is not DBNull.
                    // For a row whose ClientReferenceWid is DBNull, this returns null where
                    // aaClientReferenceWid throws.
                    return IsNull(_table.aaClientReferenceWid) ? null : (string)base[_table.aaClientReferenceWid];
                }

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableWhoWid
            {
                get
                {
                    return IsNull(_table.aaWhoWid) ? null : (string)base[_table.aaWhoWid];
                }

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableOccupationTypeWid
            {
                get
                {
                    return IsNull(_table.aaOccupationTypeWid) ? null : (string)base[_table.aaOccupationTypeWid];
                }

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DateTime? nullableDateCommencedService
            {
                get
                {
                    // The (DateTime?)null cast gives both branches of the conditional one type. In
                    // C# versions before target-typed conditionals, null : DateTime does not
                    // compile.
                    return IsNull(_table.aaDateCommencedService) ? (DateTime?)null : (DateTime)base[_table.aaDateCommencedService];
                }

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableIncomeGross
            {
                get
                {
                    // Returns the stored decimal unchanged, for example 1234.50m. Only a DBNull
                    // cell gives null.
                    return IsNull(_table.aaIncomeGross) ? (decimal?)null : (decimal)base[_table.aaIncomeGross];
                }

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableIncomeNet
            {
                get
                {
                    return IsNull(_table.aaIncomeNet) ? (decimal?)null : (decimal)base[_table.aaIncomeNet];
                }

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DateTime? nullableIncomeLastUpdated
            {
                get
                {
                    return IsNull(_table.aaIncomeLastUpdated) ? (DateTime?)null : (DateTime)base[_table.aaIncomeLastUpdated];
                }

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableEmploymentStatusWid
            {
                get
                {
                    return IsNull(_table.aaEmploymentStatusWid) ? null : (string)base[_table.aaEmploymentStatusWid];
                }

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableJobTitle
            {
                get
                {
                    return IsNull(_table.aaJobTitle) ? null : (string)base[_table.aaJobTitle];
                }

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableEmployerName
            {
                get
                {
                    return IsNull(_table.aaEmployerName) ? null : (string)base[_table.aaEmployerName];
                }

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableEmployerWid
            {
                get
                {
                    return IsNull(_table.aaEmployerWid) ? null : (string)base[_table.aaEmployerWid];
                }

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableIsPositionLikelyToChange
            {
                get
                {
                    // The int tristate columns map to int?. A stored -1 comes back as -1, and only
                    // DBNull gives null.
                    return IsNull(_table.aaIsPositionLikelyToChange) ? (int?)null : (int)base[_table.aaIsPositionLikelyToChange];
                }

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableIsLikelyToMove
            {
                get
                {
                    return IsNull(_table.aaIsLikelyToMove) ? (int?)null : (int)base[_table.aaIsLikelyToMove];
                }

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DateTime? nullableAnticipatedMovingDate
            {
                get
                {
                    return IsNull(_table.aaAnticipatedMovingDate) ? (DateTime?)null : (DateTime)base[_table.aaAnticipatedMovingDate];
                }

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableFuturePlansComment
            {
                get
                {
                    return IsNull(_table.aaFuturePlansComment) ? null : (string)base[_table.aaFuturePlansComment];
                }

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableIsEligibleForCompanySchemeNow
            {
                get
                {
                    return IsNull(_table.aaIsEligibleForCompanySchemeNow) ? (int?)null : (int)base[_table.aaIsEligibleForCompanySchemeNow];
                }

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableHasJoinedCompanyScheme
            {
                get
                {
                    return IsNull(_table.aaHasJoinedCompanyScheme) ? (int?)null : (int)base[_table.aaHasJoinedCompanyScheme];
                }

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableWhyNotReason
            {
                get
                {
                    return IsNull(_table.aaWhyNotReason) ? null : (string)base[_table.aaWhyNotReason];
                }

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableIsEligibleLater
            {
                get
                {
                    return IsNull(_table.aaIsEligibleLater) ? (int?)null : (int)base[_table.aaIsEligibleLater];
                }

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DateTime? nullableEligibleToJoinDate
            {
                get
                {
                    return IsNull(_table.aaEligibleToJoinDate) ? (DateTime?)null : (DateTime)base[_table.aaEligibleToJoinDate];
                }

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableIntendToJoin
            {
                get
                {
                    return IsNull(_table.aaIntendToJoin) ? (int?)null : (int)base[_table.aaIntendToJoin];
                }

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short? nullableIsCompanySchemeAvailable
            {
                get
                {
                    // Nullable short, matching the short column type. Using int? here would fail
                    // to unbox the stored value.
                    return IsNull(_table.aaIsCompanySchemeAvailable) ? (short?)null : (short)base[_table.aaIsCompanySchemeAvailable];
                }

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePreviousOccupationWid
            {
                get
                {
                    return IsNull(_table.aaPreviousOccupationWid) ? null : (string)base[_table.aaPreviousOccupationWid];
                }

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DateTime? nullablePreviousOccupationStartDate
            {
                get
                {
                    return IsNull(_table.aaPreviousOccupationStartDate) ? (DateTime?)null : (DateTime)base[_table.aaPreviousOccupationStartDate];
                }

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DateTime? nullablePreviousOccupationEndDate
            {
                get
                {
                    // Read together, the start and end properties give the same empty or present
                    // combination that the end date rule tests. Both null passes that rule, and
                    // exactly one null fails it.
                    return IsNull(_table.aaPreviousOccupationEndDate) ? (DateTime?)null : (DateTime)base[_table.aaPreviousOccupationEndDate];
                }

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableInBusinessYears
            {
                get
                {
                    return IsNull(_table.aaInBusinessYears) ? (int?)null : (int)base[_table.aaInBusinessYears];
                }

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableAreAccountsAvailable
            {
                get
                {
                    return IsNull(_table.aaAreAccountsAvailable) ? (bool?)null : (bool)base[_table.aaAreAccountsAvailable];
                }

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableAccountsAvailableYears
            {
                get
                {
                    return IsNull(_table.aaAccountsAvailableYears) ? (int?)null : (int)base[_table.aaAccountsAvailableYears];
                }

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DateTime? nullableJobLeavingDate
            {
                get
                {
                    // A null result here means the same as IsaaJobLeavingDateNull returning true
                    // for the same row.
                    return IsNull(_table.aaJobLeavingDate) ? (DateTime?)null : (DateTime)base[_table.aaJobLeavingDate];
                }

            }
    
		}
		#endregion
	
	}
}

#pragma warning restore 1591
