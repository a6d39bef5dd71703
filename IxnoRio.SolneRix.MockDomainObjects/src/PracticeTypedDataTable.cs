/*
 * Defines an in-memory ADO.NET table of practice records: a required string key, an optional name,
 * a default flag and two decimal option values, plus a nested row class that reads and writes
 * those columns by type. The parameterless constructor builds the columns, defaults and
 * primary-key constraint. The deserialization path instead rebinds the column fields by name, so
 * both paths leave the same fields set. Rows are created through the overridden row factory, which
 * is why this table's rows can be cast to the nested row type. ValidateRow adds a name-length rule
 * to the base checks. UpdateDefaultPractice clears the default flag on every other live row once a
 * row has been marked default.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    public class PracticeTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        
        /// <summary>
        /// Column fields are set either by InitClass or by InitVars. The typed properties of the
        /// table and its rows index with them, and they stay null if neither method has run.
        /// </summary>
        private DataColumn columnPK_Wid;
        
        private DataColumn columnName;
        
        private DataColumn columnIsDefault;
        
        private DataColumn columnOptionValue1;
        
        private DataColumn columnOptionValue2;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PracticeTypedDataTable() {
            // The table name is a fixed literal, and it is also the name the row properties quote
            // in their null-value messages.
            this.TableName = @"DataTable1";
            // InitClass runs between BeginInit and EndInit so that all columns, defaults and the
            // key constraint are set up as one initialization step.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected PracticeTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            // The base constructor restores the columns but not these private fields, so InitVars
            // looks them up again by column name.
            this.InitVars();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal PracticeTypedDataTable(DataTable table) {
            // Copies only table-level settings from another table, not its columns or rows.
            // CaseSensitive, Locale and Namespace are copied only when they differ from the owning
            // DataSet's, so table must belong to a DataSet or these comparisons throw.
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
        /// A fixed identifier for this table type, returned through the GetTableId override so that
        /// callers holding the base type also get 813.
        /// </summary>
        public static short TableID { get{ return 813; } }
        public override short GetTableId() { return TableID; }

        /// <summary>
        /// The aa-prefixed properties return the DataColumn objects themselves, which the row
        /// properties use as indexers. The prefix is not part of the column name, and aaPK_Wid
        /// returns the column named "Wid".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaName {
            get {
                return this.columnName;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaIsDefault {
            get {
                return this.columnIsDefault;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaOptionValue1 {
            get {
                return this.columnOptionValue1;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaOptionValue2 {
            get {
                return this.columnOptionValue2;
            }
        }
        
        /// <summary>
        /// DataTable calls this when it needs a new empty table of the same type, for example in
        /// Clone. The result therefore keeps the typed columns and the row class.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new PracticeTypedDataTable();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // Each field is assigned before its column is added, so the field and the Columns
            // entry are the same object.
            this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnName = new DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnName);
            this.columnIsDefault = new DataColumn("IsDefault", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsDefault);
            this.columnOptionValue1 = new DataColumn("OptionValue1", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnOptionValue1);
            this.columnOptionValue2 = new DataColumn("OptionValue2", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnOptionValue2);
			// IsDefault starts as false, so new rows read false rather than DBNull and the
			// aaIsDefault getter does not throw on them.
			this.Columns["IsDefault"].DefaultValue = false;
			// SetDefaults looks up the option columns by name, so it must stay after they are
			// added.
			SetDefaults();
			// The last argument true makes this unique constraint the table's primary key on Wid.
			// Rows.Add then rejects a second row with the same Wid by throwing
			// ConstraintException.
			base.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                            this.columnPK_Wid}, true));
            // The key column rejects DBNull, so a row needs a Wid before it can be added.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
			base.InitVars();
            // These lookups use the names InitClass gives the columns. If a name changes in one
            // place but not the other, the lookup returns null and the typed properties fail
            // later.
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnName = base.Columns["Name"];
            this.columnIsDefault = base.Columns["IsDefault"];
            this.columnOptionValue1 = base.Columns["OptionValue1"];
            this.columnOptionValue2 = base.Columns["OptionValue2"];
        }
        
        /// <summary>
        /// The cast succeeds because NewRowFromBuilder creates every row of this table as the
        /// nested row type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            // Rows.Add applies the Wid key constraint, so a duplicate or missing Wid throws here.
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            // NewRow builds a detached row through NewRowFromBuilder with the column defaults
            // already in place (IsDefault false, both option values 0). The row is not in the
            // table until it is passed to AddTypedDataRow.
            return ((TypedDataRow)(this.NewRow()));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            // This factory makes each row of this table the nested row type, which the casts in
            // the indexer and NewTypedDataRow rely on.
            return new TypedDataRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override Type GetRowType() {
            return typeof(TypedDataRow);
        }
		/// <summary>
		/// The constants repeat the column names so callers can refer to columns without string
		/// literals, and PK_Wid maps to "Wid". The base ColumnNames constants are inherited
		/// alongside them.
		/// </summary>
		public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames{
			
			public const string PK_Wid = "Wid";
			public const string Name = "Name";
			public const string IsDefault = "IsDefault";
			public const string OptionValue1 = "OptionValue1";
			public const string OptionValue2 = "OptionValue2";
			
			public ColumnNames() { }
		}

        public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
            
            /// <summary>
            /// The owning table is cast once at construction, so each property can reach the column
            /// objects without casting again.
            /// </summary>
            private PracticeTypedDataTable _table;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((PracticeTypedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_Wid {
                get {
                    // This getter has no DBNull handling, so a detached row whose Wid is still
                    // DBNull fails with a plain InvalidCastException rather than a
                    // StrongTypingException.
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set {
                    this[this._table.aaPK_Wid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaName {
                get {
                    // Casting DBNull to string throws InvalidCastException, which is rethrown as
                    // StrongTypingException with the original as the inner exception. Check
                    // IsaaNameNull or use nullableName to avoid this.
                    try {
                        return ((string)(this[this._table.aaName]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaNameNull() {
                return this.IsNull(this._table.aaName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaNameNull() {
                // Stores DBNull. After this, IsaaNameNull returns true, the aaName getter throws,
                // and nullableName returns null.
                this[this._table.aaName] = System.Convert.DBNull;
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaOptionValue1 {
                get {
                    try {
                        return ((decimal)(this[this._table.aaOptionValue1]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaOptionValue1\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaOptionValue1] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaOptionValue1Null() {
                return this.IsNull(this._table.aaOptionValue1);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaOptionValue1Null() {
                this[this._table.aaOptionValue1] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaOptionValue2 {
                get {
                    try {
                        return ((decimal)(this[this._table.aaOptionValue2]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaOptionValue2\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaOptionValue2] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaOptionValue2Null() {
                return this.IsNull(this._table.aaOptionValue2);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaOptionValue2Null() {
                this[this._table.aaOptionValue2] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// The nullable properties return null for DBNull instead of throwing, which suits
            /// optional values. They are read-only, so writes go through the aa setters or the
            /// SetaaXNull methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableName {
                get {
                    if (this.IsNull(this._table.aaName)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaName]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableIsDefault {
                get {
                    if (this.IsNull(this._table.aaIsDefault)) {
                        return null;
                    }
                    else {
                        return ((bool)(this[this._table.aaIsDefault]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableOptionValue1 {
                get {
                    if (this.IsNull(this._table.aaOptionValue1)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaOptionValue1]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableOptionValue2 {
                get {
                    if (this.IsNull(this._table.aaOptionValue2)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaOptionValue2]));
                    }
                }
            }
        }
		protected void SetDefaults()
		{
			// Both option columns default to zero, so a new row reads 0 rather than DBNull from
			// aaOptionValue1 and aaOptionValue2.
			this.Columns["OptionValue1"].DefaultValue = 0;
			this.Columns["OptionValue2"].DefaultValue = 0;
		}
		/// <summary>
		/// Takes the rules from the base class and adds one that checks the Name column against a
		/// length of 50. The rule is added together with its pass result, so the returned
		/// collection holds both.
		/// </summary>
		protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(DataRow row)
		{
			//Validate always checks mandatory.
			IxnoRio.Library.MockDomainObject.BrokenRules rules = base.ValidateRow(row);
			IxnoRio.Library.MockDomainObject.BrokenRule brokenRule;
			bool ruleOkay;

			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
			brokenRule.RuleName = "Name";
			brokenRule.ColumnName = "Name";
			ruleOkay = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 50, false);
			rules.Add(brokenRule, ruleOkay);
			return rules;
		}

		/// <summary>
		/// Acts only when selectedRow's IsDefault is set and true, and then clears IsDefault on
		/// every other non-deleted row of typedTable, matched by Wid. Example: rows A (default), B
		/// and C; after B's flag is set and this is called with B, A is false, B is true and C is
		/// false. A null or false flag on selectedRow leaves every row unchanged.
		/// </summary>
		public static void UpdateDefaultPractice(PracticeTypedDataTable typedTable, PracticeTypedDataTable.TypedDataRow selectedRow)
		{
			if (!selectedRow.IsaaIsDefaultNull() && selectedRow.aaIsDefault)
			{
				foreach(PracticeTypedDataTable.TypedDataRow typedRow in typedTable.Rows)
				{
					// Deleted rows are skipped first because reading their current values,
					// including aaPK_Wid, throws. The Wid comparison keeps the selected row's own
					// flag, and rows already false are still edited.
					if(typedRow.RowState != DataRowState.Deleted && typedRow.aaPK_Wid != selectedRow.aaPK_Wid)
					{
						// BeginEdit and EndEdit wrap the change as one edit on each row, and
						// EndEdit commits it to the row's current values.
						typedRow.BeginEdit();
						typedRow.aaIsDefault = false;
						typedRow.EndEdit();
					}
				}
			}
		}

    }
}
#pragma warning restore 1591
