/*
 * Defines a typed DataTable subclass with four columns, two string and two decimal, and a nested
 * row type whose properties read and write them through cached column objects instead of by name.
 * The public constructor builds the columns in InitClass, which also marks AccountBalance
 * read-only and gives the two decimal columns defaults of 0 and 1. The serialization constructor
 * instead lets the base restore the columns, then rebinds the column fields by name in InitVars.
 * Rows are created through NewRowFromBuilder, so NewRow, NewTypedDataRow and the indexer all yield
 * TypedDataRow instances, and each row caches its owning table to reach the column fields. Each
 * column has a throwing getter, a setter, a null check, a null setter and a nullable getter.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
	
	
    // <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class AccountSummaryTypedDataTableEnhanced : AccountSummaryTypedDataTable {
        /// <summary>
        /// Column fields are assigned in InitClass or rebound in InitVars. The row accessors read
        /// them through the public aen properties, so they must be set before any row property is
        /// used.
        /// </summary>
        private global::System.Data.DataColumn columnClientName;

        private global::System.Data.DataColumn columnClientReference;

        private global::System.Data.DataColumn columnAccountBalance;

        private global::System.Data.DataColumn columnSterlingExchangeRate;



        // Set default column values
        protected void SetDefaults() {
            // Columns are found by name, so this only works after InitClass has added them.
            // DataColumn converts the int literals to the decimal column type, so a fresh row
            // starts with AccountBalance 0 and SterlingExchangeRate 1.
            Columns["AccountBalance"].DefaultValue = 0;
            Columns["SterlingExchangeRate"].DefaultValue = 1;
        }

        /// <summary>
        /// Adds no rules of its own and returns whatever the base validation reports for the row.
        /// </summary>
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(global::System.Data.DataRow row) {
            return base.ValidateRow(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AccountSummaryTypedDataTableEnhanced() {
            // BeginInit and EndInit bracket InitClass so the column setup is applied as one
            // initialization.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected AccountSummaryTypedDataTableEnhanced(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base has already restored the columns from the serialized data, so only the
            // field references need rebinding. Without this step the aen properties would return
            // null.
            this.InitVars();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal AccountSummaryTypedDataTableEnhanced(global::System.Data.DataTable table) {
            // Copies table-level settings from another table but adds no columns itself. The
            // source table must belong to a DataSet, since its DataSet properties are read.
            // CaseSensitive, Locale (compared by its string name) and Namespace are copied only
            // when the source overrode its DataSet's value; otherwise this table keeps inheriting
            // them.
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
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenClientName {
            get {
                return this.columnClientName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenClientReference {
            get {
                return this.columnClientReference;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenAccountBalance {
            get {
                return this.columnAccountBalance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aenSterlingExchangeRate {
            get {
                return this.columnSterlingExchangeRate;
            }
        }
        
        /// <summary>
        /// DataTable calls this when it needs a new empty table of the same type, for example in
        /// Clone, so copies remain enhanced tables.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new AccountSummaryTypedDataTableEnhanced();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // Columns are added in this order, which gives them indexes 0 to 3: ClientName,
            // ClientReference, AccountBalance, SterlingExchangeRate.
            this.columnClientName = new global::System.Data.DataColumn("ClientName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientName);
            this.columnClientReference = new global::System.Data.DataColumn("ClientReference", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientReference);
            this.columnAccountBalance = new global::System.Data.DataColumn("AccountBalance", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAccountBalance);
            this.columnSterlingExchangeRate = new global::System.Data.DataColumn("SterlingExchangeRate", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSterlingExchangeRate);
            // AccountBalance is marked read-only after it is added, so DataRow can refuse writes
            // made through its row setter.
            this.columnAccountBalance.ReadOnly = true;
            // Runs last because SetDefaults looks the columns up by name.
            this.SetDefaults();
        }
        		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The base fields are bound before these four.
            base.InitVars();
            // A lookup by name returns null if the restored table lacks that column, and the field
            // is then left null.
            this.columnClientName = ((global::System.Data.DataColumn)(base.Columns["ClientName"]));
            this.columnClientReference = ((global::System.Data.DataColumn)(base.Columns["ClientReference"]));
            this.columnAccountBalance = ((global::System.Data.DataColumn)(base.Columns["AccountBalance"]));
            this.columnSterlingExchangeRate = ((global::System.Data.DataColumn)(base.Columns["SterlingExchangeRate"]));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AccountSummaryTypedDataTableEnhanced.TypedDataRow this[int index] {
            get {
                // The cast holds for rows this table created, since NewRowFromBuilder builds
                // TypedDataRow. An index outside 0 to Rows.Count-1 throws from the Rows
                // collection.
                return ((AccountSummaryTypedDataTableEnhanced.TypedDataRow)(this.Rows[index]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(AccountSummaryTypedDataTableEnhanced.TypedDataRow row) {
            // The row should come from NewTypedDataRow on this same table, because
            // DataRowCollection.Add rejects a row that belongs to another table.
            this.Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AccountSummaryTypedDataTableEnhanced.TypedDataRow NewTypedDataRow() {
            // NewRow goes through NewRowFromBuilder, so the cast succeeds. The row carries the
            // defaults 0 and 1 but is not in Rows until it is passed to AddTypedDataRow.
            return ((AccountSummaryTypedDataTableEnhanced.TypedDataRow)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            // Hooking row creation here makes every row this table builds a TypedDataRow.
            return new AccountSummaryTypedDataTableEnhanced.TypedDataRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            // Reports the same row type to DataTable that NewRowFromBuilder produces.
            return typeof(AccountSummaryTypedDataTableEnhanced.TypedDataRow);
        }

        /// <summary>
        /// The constants match the names used in InitClass, SetDefaults and InitVars, so renaming a
        /// column means updating both places.
        /// </summary>
        public class ColumnNames : AccountSummaryTypedDataTable.ColumnNames {
		
			public const string ClientName="ClientName";
            public const string ClientReference="ClientReference";
			public const string AccountBalance="AccountBalance";
			public const string SterlingExchangeRate="SterlingExchangeRate";

            public ColumnNames(){
                
            }
        }
      
        public class TypedDataRow : AccountSummaryTypedDataTable.TypedDataRow {
		
		    /// <summary>
		    /// Cached at construction from the row's Table so that every accessor can reach the
		    /// column fields without casting.
		    /// </summary>
		    private AccountSummaryTypedDataTableEnhanced _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                        // The cast requires the builder's table to be an
                        // AccountSummaryTypedDataTableEnhanced, as it is when NewRowFromBuilder
                        // creates the row.
                        _table = (AccountSummaryTypedDataTableEnhanced)this.Table;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenClientName {
                get {
                    // A DBNull value fails the string cast with InvalidCastException, which is
                    // rethrown as StrongTypingException naming the column. Use nullableClientName
                    // or IsaenClientNameNull to avoid the exception.
                    try {
                        return ((string)(this[this._table.aenClientName]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenClientName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenClientName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenClientNameNull() {
                return this.IsNull(this._table.aenClientName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenClientNameNull() {
                // Stores DBNull. After this, aenClientName throws and nullableClientName returns
                // null.
                this[this._table.aenClientName] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableClientName {
                get {
                    // Checking IsNull first avoids the cast failure, so DBNull comes back as null
                    // rather than as an exception.
                    if (this.IsNull(this._table.aenClientName)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aenClientName]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenClientReference {
                get {
                    try {
                        // Same pattern as aenClientName: DBNull becomes a StrongTypingException.
                        return ((string)(this[this._table.aenClientReference]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenClientReference\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenClientReference] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenClientReferenceNull() {
                return this.IsNull(this._table.aenClientReference);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenClientReferenceNull() {
                this[this._table.aenClientReference] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableClientReference {
                get {
                    // A fresh row has no default here, so this returns null until a reference is
                    // set.
                    if (this.IsNull(this._table.aenClientReference)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aenClientReference]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aenAccountBalance {
                get {
                    try {
                        // Unboxes the stored decimal. A new row reads 0 because of the default. A
                        // DBNull, for example after SetaenAccountBalanceNull, throws
                        // StrongTypingException.
                        return ((decimal)(this[this._table.aenAccountBalance]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenAccountBalance\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // AccountBalance is read-only, so DataRow can refuse this assignment with
                    // ReadOnlyException.
                    this[this._table.aenAccountBalance] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenAccountBalanceNull() {
                return this.IsNull(this._table.aenAccountBalance);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenAccountBalanceNull() {
                this[this._table.aenAccountBalance] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableAccountBalance {
                get {
                    // Returns a decimal? so that DBNull maps to null. For a fresh row the result
                    // is 0, from SetDefaults.
                    if (this.IsNull(this._table.aenAccountBalance)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aenAccountBalance]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aenSterlingExchangeRate {
                get {
                    try {
                        // A fresh row reads 1 here, from the default set in SetDefaults. DBNull
                        // throws StrongTypingException.
                        return ((decimal)(this[this._table.aenSterlingExchangeRate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aenSterlingExchangeRate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenSterlingExchangeRate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenSterlingExchangeRateNull() {
                return this.IsNull(this._table.aenSterlingExchangeRate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenSterlingExchangeRateNull() {
                // Replaces the default of 1 with DBNull, after which nullableSterlingExchangeRate
                // returns null.
                this[this._table.aenSterlingExchangeRate] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableSterlingExchangeRate {
                get {
                    // As in the other nullable getters, IsNull is checked before unboxing so that
                    // a missing rate yields null.
                    if (this.IsNull(this._table.aenSterlingExchangeRate)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aenSterlingExchangeRate]));
                    }
                }
            }
        }
    }
}
