/*
 * Defines an in-memory table of private medical insurance records on top of the client product
 * table. It adds an insured-party key, three inclusion flags and a renewal date, with a nested row
 * class that reads and writes them by type. The parameterless constructor runs the base
 * constructor first, then InitClass adds these columns and SetDefaults sets defaults on two
 * columns that the base table must supply. The deserialization path instead rebinds the column
 * fields by name. Rows are built by the overridden row factory, so rows of this table can be cast
 * to both the nested row type and the base row type. ValidateRow extends the base checks with
 * length limits on three base columns and a minimum-date check on the renewal date.
 */
namespace IxnoRio.SolneRix.MockDomainObjects
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    public class PrivateMedicalInsuranceTypedDataTable : ClientProductTypedDataTable
    {
        
        /// <summary>
        /// These fields hold only the columns this class adds, and base columns are reached through
        /// the base table. InitClass or InitVars sets them.
        /// </summary>
        private DataColumn columnInsuredWid;
        
        private DataColumn columnIsOutpatientsIncluded;
        
        private DataColumn columnIsTaxReliefAvailable;
        
        private DataColumn columnIsFamilyIncluded;

        private DataColumn columnPMIRenewalDate;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PrivateMedicalInsuranceTypedDataTable() {
            // Overwrites whatever name the implicit base constructor gave the table. It is also
            // the table name quoted in the row null-value messages.
            this.TableName = @"DataTable1";
            // InitClass runs after the implicit base constructor, so the base columns already
            // exist when SetDefaults looks them up.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected PrivateMedicalInsuranceTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            // Base deserialization restores all columns, then InitVars calls base.InitVars and
            // rebinds this class's fields by column name.
            this.InitVars();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal PrivateMedicalInsuranceTypedDataTable(DataTable table) {
            // Copies only table-level settings. table must be in a DataSet because its DataSet's
            // CaseSensitive, Locale and Namespace are read for the comparisons.
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
		}
        /// <summary>
        /// A fixed identifier for this table type, 227, returned through the GetTableId override.
        /// </summary>
        public static short TableID { get{ return 227; } }
        public override short GetTableId() { return TableID; }

        /// <summary>
        /// These return the DataColumn objects the row properties index with. The aa prefix is not
        /// part of the column name, so aaInsuredWid returns the column "InsuredWid".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaInsuredWid {
            get {
                return this.columnInsuredWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaIsOutpatientsIncluded {
            get {
                return this.columnIsOutpatientsIncluded;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaIsTaxReliefAvailable {
            get {
                return this.columnIsTaxReliefAvailable;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaIsFamilyIncluded {
            get {
                return this.columnIsFamilyIncluded;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaPMIRenewalDate {
            get {
                return this.columnPMIRenewalDate;
            }
        }
        
        /// <summary>
        /// Lets DataTable operations that need a new empty table of the same type, such as Clone,
        /// produce this derived type with all its columns.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new PrivateMedicalInsuranceTypedDataTable();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // The base columns already exist, so the columns added here take the ordinals after
            // them.
            this.columnInsuredWid = new DataColumn("InsuredWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnInsuredWid);
            this.columnIsOutpatientsIncluded = new DataColumn("IsOutpatientsIncluded", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsOutpatientsIncluded);
            this.columnIsTaxReliefAvailable = new DataColumn("IsTaxReliefAvailable", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsTaxReliefAvailable);
            this.columnIsFamilyIncluded = new DataColumn("IsFamilyIncluded", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsFamilyIncluded);
            // The renewal date is a DateTime column, and ValidateRow applies a minimum-date check
            // to it.
            this.columnPMIRenewalDate = new DataColumn("PMIRenewalDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPMIRenewalDate);
			// The three flags default to false, so new rows read false instead of DBNull and the
			// flag getters do not throw on them. InsuredWid and PMIRenewalDate have no default and
			// start as DBNull.
			this.Columns["IsOutpatientsIncluded"].DefaultValue = false;
			this.Columns["IsTaxReliefAvailable"].DefaultValue = false;
			this.Columns["IsFamilyIncluded"].DefaultValue = false;
			// SetDefaults must come after column setup. It sets defaults on base columns, not on
			// the ones added here.
			SetDefaults();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
			base.InitVars();
            // These names must match those used in InitClass, or the lookup returns null and the
            // typed properties fail later.
            this.columnInsuredWid = base.Columns["InsuredWid"];
            this.columnIsOutpatientsIncluded = base.Columns["IsOutpatientsIncluded"];
            this.columnIsTaxReliefAvailable = base.Columns["IsTaxReliefAvailable"];
            this.columnIsFamilyIncluded = base.Columns["IsFamilyIncluded"];
            this.columnPMIRenewalDate = base.Columns["PMIRenewalDate"];
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                // The cast succeeds because NewRowFromBuilder builds every row of this table as
                // the nested type.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            // NewRow returns a detached row built by NewRowFromBuilder, with defaults such as the
            // false flags and the two base-column values already set.
            return ((TypedDataRow)(this.NewRow()));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            // Creating the derived row here is what makes the casts in the indexer, in
            // NewTypedDataRow and in the row constructor valid.
            return new TypedDataRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override Type GetRowType() {
            return typeof(TypedDataRow);
        }

		protected void SetDefaults()
		{
			// Neither column is created in this class, and the string indexer of Columns returns
			// null for an unknown name. Both columns must therefore already exist from the base
			// table, or these lines throw NullReferenceException. New rows get "PMI" and 200002
			// unless the caller sets other values.
			this.Columns["PartyTypeWid"].DefaultValue = "PMI";
			this.Columns["TableCode"].DefaultValue = 200002;
		}
		/// <summary>
		/// Takes the base rules and adds four more, each together with its pass result. They are
		/// length limits of 20 on ClientReferenceWid and PolicyWid, 125 on MainName, and a
		/// minimum-date check on PMIRenewalDate. None of the checked string columns is defined in
		/// this class.
		/// </summary>
		protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(DataRow row)
		{
			//Validate always checks mandatory.
			IxnoRio.Library.MockDomainObject.BrokenRules rules = base.ValidateRow(row);
			IxnoRio.Library.MockDomainObject.BrokenRule brokenRule;
			bool ruleOkay;

			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "ClientReferenceWid";
			brokenRule.ColumnName = "ClientReferenceWid";
			ruleOkay = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
			rules.Add(brokenRule, ruleOkay);

			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "PolicyWid";
			brokenRule.ColumnName = "PolicyWid";
			ruleOkay = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
			rules.Add(brokenRule, ruleOkay);

			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "PolicyName";
			// Here the rule name and the checked column differ: the rule is named PolicyName but
			// measures MainName, and CaptionColumnName sets a separate label for it.
			brokenRule.ColumnName = "MainName";
			brokenRule.CaptionColumnName = "Policy Name";
			ruleOkay = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 125, false);
			rules.Add(brokenRule, ruleOkay);

			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "PMIRenewalDate";
			brokenRule.ColumnName = "PMIRenewalDate";
			brokenRule.CaptionColumnName = "PMI Renewal Date";
			// This rule uses CheckRuleMinimumDate instead of a length check, and the limit it
			// applies is set inside that helper.
			ruleOkay = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
			rules.Add(brokenRule, ruleOkay);
			return rules;
		}



		/// <summary>
		/// Inherits the base ColumnNames, so both the base table's constants and these five are
		/// reachable through this class.
		/// </summary>
		public class ColumnNames : ClientProductTypedDataTable.ColumnNames
		{			
			public const string InsuredWid = "InsuredWid";
			public const string IsOutpatientsIncluded = "IsOutpatientsIncluded";
			public const string IsTaxReliefAvailable = "IsTaxReliefAvailable";
			public const string IsFamilyIncluded = "IsFamilyIncluded";
			public const string PMIRenewalDate = "PMIRenewalDate";

			public ColumnNames() { }
		}

        public class TypedDataRow : ClientProductTypedDataTable.TypedDataRow 
		{
            
            /// <summary>
            /// The owning table is cast once when the row is built, so each property reaches this
            /// class's columns without casting again.
            /// </summary>
            private PrivateMedicalInsuranceTypedDataTable _table;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((PrivateMedicalInsuranceTypedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaInsuredWid {
                get {
                    try {
                        // InsuredWid has no default, so a new row holds DBNull and the string cast
                        // fails. The InvalidCastException is rethrown as StrongTypingException
                        // with the original as the inner exception. Check IsaaInsuredWidNull or
                        // use nullableInsuredWid first.
                        return ((string)(this[this._table.aaInsuredWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaInsuredWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaInsuredWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaInsuredWidNull() {
                return this.IsNull(this._table.aaInsuredWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaInsuredWidNull() {
                this[this._table.aaInsuredWid] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsOutpatientsIncluded {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsOutpatientsIncluded]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIsOutpatientsIncluded\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsOutpatientsIncluded] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsOutpatientsIncludedNull() {
                return this.IsNull(this._table.aaIsOutpatientsIncluded);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsOutpatientsIncludedNull() {
                this[this._table.aaIsOutpatientsIncluded] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsTaxReliefAvailable {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsTaxReliefAvailable]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIsTaxReliefAvailable\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsTaxReliefAvailable] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsTaxReliefAvailableNull() {
                return this.IsNull(this._table.aaIsTaxReliefAvailable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsTaxReliefAvailableNull() {
                this[this._table.aaIsTaxReliefAvailable] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsFamilyIncluded {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsFamilyIncluded]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIsFamilyIncluded\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsFamilyIncluded] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsFamilyIncludedNull() {
                return this.IsNull(this._table.aaIsFamilyIncluded);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsFamilyIncludedNull() {
                this[this._table.aaIsFamilyIncluded] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaPMIRenewalDate {
                get {
                    try {
                        // New rows hold DBNull here because the column has no default, so this
                        // getter throws StrongTypingException until a date is set.
                        return ((System.DateTime)(this[this._table.aaPMIRenewalDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaPMIRenewalDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPMIRenewalDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPMIRenewalDateNull() {
                return this.IsNull(this._table.aaPMIRenewalDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPMIRenewalDateNull() {
                // Clearing the date with DBNull makes aaPMIRenewalDate throw again and
                // nullablePMIRenewalDate return null.
                this[this._table.aaPMIRenewalDate] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// The nullable properties return null for DBNull instead of throwing, and new
            /// Nullable&lt;T&gt;() is that same null value. They are read-only, so writes go
            /// through the aa setters or the SetaaXNull methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableInsuredWid {
                get {
                    if ((this.IsNull(this._table.aaInsuredWid) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaInsuredWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableIsOutpatientsIncluded {
                get {
                    if ((this.IsNull(this._table.aaIsOutpatientsIncluded) == true)) {
                        return new System.Nullable<bool>();
                    }
                    else {
                        return new System.Nullable<bool>(((bool)(this[this._table.aaIsOutpatientsIncluded])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableIsTaxReliefAvailable {
                get {
                    if ((this.IsNull(this._table.aaIsTaxReliefAvailable) == true)) {
                        return new System.Nullable<bool>();
                    }
                    else {
                        return new System.Nullable<bool>(((bool)(this[this._table.aaIsTaxReliefAvailable])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableIsFamilyIncluded {
                get {
                    if ((this.IsNull(this._table.aaIsFamilyIncluded) == true)) {
                        return new System.Nullable<bool>();
                    }
                    else {
                        return new System.Nullable<bool>(((bool)(this[this._table.aaIsFamilyIncluded])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<System.DateTime> nullablePMIRenewalDate {
                get {
                    if ((this.IsNull(this._table.aaPMIRenewalDate) == true)) {
                        return new System.Nullable<System.DateTime>();
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((System.DateTime)(this[this._table.aaPMIRenewalDate])));
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
