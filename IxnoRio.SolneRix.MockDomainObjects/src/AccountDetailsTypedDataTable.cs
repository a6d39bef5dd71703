/*
 * Defines a typed ADO.NET DataTable of account transaction rows with fourteen columns: a string
 * key "Wid", string reference columns, dates, a double amount, an int currency id, a float
 * sterling rate and a bool reconciled flag. Normal construction builds the columns in InitClass;
 * deserialization lets the base rebuild them and then rebinds the column fields by name in
 * InitVars. The nested TypedDataRow reads and writes values through the column objects cached on
 * its owning table, so those fields must be set before any row accessor runs. ValidateRow adds
 * five field rules to whatever rules the base class reports for a row.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System.Data;
    using System;
    
    
    /// <summary>
    /// Serializable together with the protected (SerializationInfo, StreamingContext) constructor
    /// lets the table be serialized and restored as this subclass rather than as a plain DataTable.
    /// </summary>
    [Serializable()]
    public class AccountDetailsTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        
        /// <summary>
        /// Each column field caches the DataColumn that InitClass creates or InitVars finds by
        /// name, so row accessors avoid repeated lookups by string; a null field means neither
        /// method has run for this instance.
        /// </summary>
        private System.Data.DataColumn columnPK_Wid;
        
        /// <summary>
        /// InitClass creates this as a string column, and ValidateRow runs a length rule on it.
        /// </summary>
        private System.Data.DataColumn columnClientReferenceWid;
        
        /// <summary>
        /// SettlementDate has no validation rule here, so a row may leave it DBNull; readers should
        /// use IsaaSettlementDateNull or nullableSettlementDate.
        /// </summary>
        private System.Data.DataColumn columnSettlementDate;
        
        private System.Data.DataColumn columnTransactionDate;
        
        private System.Data.DataColumn columnTransactionAmount;
        
        private System.Data.DataColumn columnCurrencyId;
        
        private System.Data.DataColumn columnComment;
        
        private System.Data.DataColumn columnFundHistoryWid;
        
        private System.Data.DataColumn columnCprFundWid;
        
        private System.Data.DataColumn columnCprProductWid;
        
        private System.Data.DataColumn columnTransactionType;
        
        private System.Data.DataColumn columnAccountWid;
        
        /// <summary>
        /// Stored as float (single precision), unlike TransactionAmount, which is double.
        /// </summary>
        private System.Data.DataColumn columnSterlingExchangeRate;
        
        /// <summary>
        /// Given a DefaultValue of false in InitClass, so rows created by NewTypedDataRow start as
        /// false rather than DBNull.
        /// </summary>
        private System.Data.DataColumn columnReconciled;
        
        /// <summary>
        /// Empty hook; InitClass calls it right after all columns exist and Reconciled has its
        /// default, so defaults assigned here would take effect on every table built by the public
        /// constructor.
        /// </summary>
        protected void SetDefaults() {
        }
        
        /// <summary>
        /// Builds the rule list for one row by starting from the base class result and appending
        /// five rules: length checks on ClientReferenceWid and AccountWid, then required checks on
        /// TransactionDate, TransactionType and TransactionAmount. Each rule is added along with
        /// its pass/fail flag, so the returned collection holds every checked rule and whether it
        /// passed.
        /// </summary>
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(DataRow row) {
            // Starting from the base result keeps any rules the base class checks; the rules below
            // are added to that same collection.
            IxnoRio.Library.MockDomainObject.BrokenRules BrokenRules = base.ValidateRow(row);
            // A new BrokenRule is created before each check, so no two added entries share one
            // object whose names the next block would overwrite.
            IxnoRio.Library.MockDomainObject.BrokenRule rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            bool IsRuleValid;

            // RuleName identifies the rule, CaptionColumnName is the display caption ("Client
            // Name" here), and ColumnName is the DataTable column the rule applies to.
            rule.RuleName = "ClientReferenceWid";
            rule.CaptionColumnName = "Client Name";
            rule.ColumnName = "ClientReferenceWid";
            // CheckRuleLength receives the rule object itself as well as the row, the column name,
            // 20 and false; its result is only the pass/fail flag passed to Add below.
            IsRuleValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, "ClientReferenceWid", 20, false);
            BrokenRules.Add(rule, IsRuleValid);

            // AccountWid gets the same length check, with the same arguments, as
            // ClientReferenceWid.
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "AccountWid";
            rule.CaptionColumnName = "Account";
            rule.ColumnName = "AccountWid";
            IsRuleValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, "AccountWid", 20, false);
            BrokenRules.Add(rule, IsRuleValid);

            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "TransactionDate";
            rule.CaptionColumnName = "Transaction Date";
            rule.ColumnName = "TransactionDate";
            // Unlike the length checks, CheckIsRequired takes only the column name and the row,
            // not the rule object.
            IsRuleValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckIsRequired("TransactionDate", row);
            BrokenRules.Add(rule, IsRuleValid);

            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "TransactionType";
            rule.CaptionColumnName = "Transaction Type";
            rule.ColumnName = "TransactionType";
            IsRuleValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckIsRequired("TransactionType", row);
            BrokenRules.Add(rule, IsRuleValid);

            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            // RuleName here is "Amount" while ColumnName is "TransactionAmount"; code that looks
            // up this rule must use the RuleName, not the column name.
            rule.RuleName = "Amount";
            rule.CaptionColumnName = "Transaction Amount";
            rule.ColumnName = "TransactionAmount";
            IsRuleValid = IxnoRio.Library.MockDomainObject.BrokenRule.CheckIsRequired("TransactionAmount", row);
            BrokenRules.Add(rule, IsRuleValid);

            // The collection holds the base rules followed by these five, each with the pass/fail
            // flag it was added with.
            return BrokenRules;
        }

        /// <summary>
        /// The public constructor is the normal creation path; CreateInstance also uses it, so
        /// clones get the same columns and key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AccountDetailsTypedDataTable() {
            // The table name "DataTable1" also names the unique constraint "DataTable1Key1" and
            // appears in every StrongTypingException message in the row class.
            this.TableName = "DataTable1";
            // BeginInit and EndInit bracket InitClass so the columns, default value and
            // primary-key constraint are applied as one initialization batch.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Used by deserialization: the base constructor restores columns and data, then InitVars
        /// points the column fields at the restored columns. InitClass is not called, since that
        /// would add duplicate columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected AccountDetailsTypedDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // Without this call every column field stays null and the first row accessor would
            // fail with a NullReferenceException.
            this.InitVars();
        }
        
        /// <summary>
        /// Copies table-level settings from another DataTable; the source table must belong to a
        /// DataSet, because each setting is compared against table.DataSet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal AccountDetailsTypedDataTable(DataTable table) {
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only when the source table's value
            // differs from its DataSet's, so values the table merely inherits from its DataSet are
            // not pinned on this table.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString form, that is, by culture name rather than by
            // object reference.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally, since they have no
            // DataSet-level value to inherit.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Static so callers can read the id without an instance; GetTableId returns this same
        /// constant.
        /// </summary>
        public static short TableID {
            get {
                return 863;
            }
        }
        
        /// <summary>
        /// Returns the static TableID, so code working through the base type gets the same value as
        /// code reading AccountDetailsTypedDataTable.TableID directly.
        /// </summary>
        public override short GetTableId() {
            return TableID; 
        }
        
        /// <summary>
        /// The aa-prefixed properties expose the cached DataColumn objects; the row class indexes
        /// with them, and they return null until InitClass or InitVars has run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaClientReferenceWid {
            get {
                return this.columnClientReferenceWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaSettlementDate {
            get {
                return this.columnSettlementDate;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaTransactionDate {
            get {
                return this.columnTransactionDate;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaTransactionAmount {
            get {
                return this.columnTransactionAmount;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaCurrencyId {
            get {
                return this.columnCurrencyId;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaComment {
            get {
                return this.columnComment;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaFundHistoryWid {
            get {
                return this.columnFundHistoryWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaCprFundWid {
            get {
                return this.columnCprFundWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaCprProductWid {
            get {
                return this.columnCprProductWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaTransactionType {
            get {
                return this.columnTransactionType;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaAccountWid {
            get {
                return this.columnAccountWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaSterlingExchangeRate {
            get {
                return this.columnSterlingExchangeRate;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaReconciled {
            get {
                return this.columnReconciled;
            }
        }
        
        /// <summary>
        /// DataTable calls this when it needs a new empty table of the same type, for example from
        /// Clone or Copy, so the copy is built by the public constructor and is again an
        /// AccountDetailsTypedDataTable.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new AccountDetailsTypedDataTable();
        }
        
        /// <summary>
        /// Creates the fourteen columns in a fixed order, sets Reconciled's default and makes "Wid"
        /// a unique, non-null primary key. The column names used here must match those in InitVars
        /// and ColumnNames, or deserialized tables would leave fields null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // The key field is named columnPK_Wid but the actual column name is "Wid", which is
            // what InitVars and ColumnNames.PK_Wid use.
            this.columnPK_Wid = new System.Data.DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnClientReferenceWid = new System.Data.DataColumn("ClientReferenceWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientReferenceWid);
            // SettlementDate and TransactionDate are DateTime columns; the row getters cast to
            // DateTime and fail on DBNull.
            this.columnSettlementDate = new System.Data.DataColumn("SettlementDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSettlementDate);
            this.columnTransactionDate = new System.Data.DataColumn("TransactionDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTransactionDate);
            // TransactionAmount is double while SterlingExchangeRate below is float, so the two
            // row properties return different numeric types.
            this.columnTransactionAmount = new System.Data.DataColumn("TransactionAmount", typeof(double), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTransactionAmount);
            this.columnCurrencyId = new System.Data.DataColumn("CurrencyId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCurrencyId);
            this.columnComment = new System.Data.DataColumn("Comment", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnComment);
            this.columnFundHistoryWid = new System.Data.DataColumn("FundHistoryWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFundHistoryWid);
            this.columnCprFundWid = new System.Data.DataColumn("CprFundWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCprFundWid);
            this.columnCprProductWid = new System.Data.DataColumn("CprProductWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCprProductWid);
            this.columnTransactionType = new System.Data.DataColumn("TransactionType", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTransactionType);
            this.columnAccountWid = new System.Data.DataColumn("AccountWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAccountWid);
            this.columnSterlingExchangeRate = new System.Data.DataColumn("SterlingExchangeRate", typeof(float), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSterlingExchangeRate);
            // Reconciled is the only column given a default value.
            this.columnReconciled = new System.Data.DataColumn("Reconciled", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnReconciled);
            // With this default a freshly created row reads aaReconciled as false;
            // nullableReconciled returns null only after an explicit DBNull is stored, for example
            // by SetaaReconciledNull.
            this.columnReconciled.DefaultValue = false;
            // SetDefaults runs after the columns exist, so any default it sets would not be
            // overwritten by column creation.
            this.SetDefaults();
            // The final true argument makes this unique constraint the table's primary key on
            // "Wid", so Rows.Find by key works and adding two rows with the same Wid throws a
            // ConstraintException.
            this.Constraints.Add(new System.Data.UniqueConstraint("DataTable1Key1", new System.Data.DataColumn[] {
                            this.columnPK_Wid}, true));
            // AllowDBNull false means adding a row whose Wid is still DBNull raises an exception,
            // so callers must set aaPK_Wid before AddTypedDataRow.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        /// <summary>
        /// Rebinds every column field by name after the base has rebuilt the columns, used by the
        /// serialization constructor. A name missing from the table leaves its field null rather
        /// than throwing here; the failure appears later in the row accessors.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The base class gets its own chance to bind its state before the fields here are set.
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnSettlementDate = base.Columns["SettlementDate"];
            this.columnTransactionDate = base.Columns["TransactionDate"];
            this.columnTransactionAmount = base.Columns["TransactionAmount"];
            this.columnCurrencyId = base.Columns["CurrencyId"];
            this.columnComment = base.Columns["Comment"];
            this.columnFundHistoryWid = base.Columns["FundHistoryWid"];
            this.columnCprFundWid = base.Columns["CprFundWid"];
            this.columnCprProductWid = base.Columns["CprProductWid"];
            this.columnTransactionType = base.Columns["TransactionType"];
            this.columnAccountWid = base.Columns["AccountWid"];
            this.columnSterlingExchangeRate = base.Columns["SterlingExchangeRate"];
            this.columnReconciled = base.Columns["Reconciled"];
        }
        
        /// <summary>
        /// Returns the row at a zero-based position cast to TypedDataRow; the cast holds because
        /// NewRowFromBuilder creates every row as TypedDataRow. An index outside 0 to Rows.Count -
        /// 1 throws from the Rows collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Adding applies the primary-key rules: a duplicate or DBNull Wid raises an exception and
        /// the row is not added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// NewRow routes through NewRowFromBuilder, so the cast always succeeds. The row is
        /// detached, with Reconciled already false, until it is passed to AddTypedDataRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        /// <summary>
        /// DataTable calls this for every row it creates, including rows loaded or merged in, which
        /// is what makes all rows in this table TypedDataRow instances.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        /// <summary>
        /// Tells DataTable which row class it produces, matching NewRowFromBuilder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            return typeof(TypedDataRow);
        }
        
        /// <summary>
        /// String constants for indexing rows or columns by name; each must equal the name given to
        /// the column in InitClass.
        /// </summary>
        public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames {

            /// <summary>
            /// The constant is named PK_Wid but its value is "Wid", the real column name.
            /// </summary>
            public const string PK_Wid = "Wid";

            public const string ClientReferenceWid = "ClientReferenceWid";

            public const string SettlementDate = "SettlementDate";

            public const string TransactionDate = "TransactionDate";

            public const string TransactionAmount = "TransactionAmount";

            public const string CurrencyId = "CurrencyId";

            public const string Comment = "Comment";

            public const string FundHistoryWid = "FundHistoryWid";

            public const string CprFundWid = "CprFundWid";

            public const string CprProductWid = "CprProductWid";

            public const string TransactionType = "TransactionType";

            public const string AccountWid = "AccountWid";

            public const string SterlingExchangeRate = "SterlingExchangeRate";

            public const string Reconciled = "Reconciled";
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
            
            /// <summary>
            /// The owning table, cast once at construction, so every accessor can use its cached
            /// DataColumn fields.
            /// </summary>
            private AccountDetailsTypedDataTable _table;
            
            /// <summary>
            /// Only the table's NewRowFromBuilder creates these rows, so the cast of Table below
            /// always succeeds.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                // The table's column fields must already be set when rows are created, which both
                // constructors ensure before any row exists.
                this._table = ((AccountDetailsTypedDataTable)(this.Table));
            }
            
            /// <summary>
            /// The key getter has no DBNull handling; because Wid disallows nulls, a row already in
            /// the table always holds a string here.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_Wid {
                get {
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set {
                    this[this._table.aaPK_Wid] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as all the following getters: casting DBNull.Value to the column type
            /// throws InvalidCastException, which is rethrown as StrongTypingException naming the
            /// column. Check IsaaClientReferenceWidNull first, or use nullableClientReferenceWid to
            /// get null instead.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaClientReferenceWid {
                get {
                    try {
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                    catch (InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception, so the
                        // first failing cast is still visible.
                        throw new StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaClientReferenceWid] = value;
                }
            }
            
            /// <summary>
            /// Distinguishes a missing value from a real one without triggering the exception in
            /// the getter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaClientReferenceWidNull() {
                return this.IsNull(this._table.aaClientReferenceWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaClientReferenceWidNull() {
                // Convert.DBNull is DBNull.Value; storing it is how a column is cleared, after
                // which the getter throws and the nullable accessor returns null.
                this[this._table.aaClientReferenceWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// For a value-type column there is no null to return, so a DBNull settlement date can
            /// only be read safely through IsaaSettlementDateNull or nullableSettlementDate.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaSettlementDate {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaSettlementDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaSettlementDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSettlementDate] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaSettlementDateNull() {
                return this.IsNull(this._table.aaSettlementDate);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaSettlementDateNull() {
                this[this._table.aaSettlementDate] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// ValidateRow requires TransactionDate, but this getter still throws on DBNull for
            /// rows that have not been validated.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaTransactionDate {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaTransactionDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaTransactionDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTransactionDate] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTransactionDateNull() {
                return this.IsNull(this._table.aaTransactionDate);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTransactionDateNull() {
                this[this._table.aaTransactionDate] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// The value comes back as double; it is also one of the three columns ValidateRow
            /// checks with CheckIsRequired.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaTransactionAmount {
                get {
                    try {
                        return ((double)(this[this._table.aaTransactionAmount]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaTransactionAmount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTransactionAmount] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTransactionAmountNull() {
                return this.IsNull(this._table.aaTransactionAmount);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTransactionAmountNull() {
                this[this._table.aaTransactionAmount] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// CurrencyId has no validation rule, so DBNull is a normal state that the getter turns
            /// into StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaCurrencyId {
                get {
                    try {
                        return ((int)(this[this._table.aaCurrencyId]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaCurrencyId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCurrencyId] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCurrencyIdNull() {
                return this.IsNull(this._table.aaCurrencyId);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCurrencyIdNull() {
                this[this._table.aaCurrencyId] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Comment has no validation rule and no length check, so it may hold DBNull or any
            /// string.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCommentNull() {
                return this.IsNull(this._table.aaComment);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCommentNull() {
                this[this._table.aaComment] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// FundHistoryWid, CprFundWid and CprProductWid follow the same string pattern and have
            /// no validation rules in ValidateRow.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaFundHistoryWid {
                get {
                    try {
                        return ((string)(this[this._table.aaFundHistoryWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaFundHistoryWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaFundHistoryWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaFundHistoryWidNull() {
                return this.IsNull(this._table.aaFundHistoryWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaFundHistoryWidNull() {
                this[this._table.aaFundHistoryWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaCprFundWid {
                get {
                    try {
                        return ((string)(this[this._table.aaCprFundWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaCprFundWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCprFundWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCprFundWidNull() {
                return this.IsNull(this._table.aaCprFundWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCprFundWidNull() {
                this[this._table.aaCprFundWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaCprProductWid {
                get {
                    try {
                        return ((string)(this[this._table.aaCprProductWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaCprProductWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCprProductWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCprProductWidNull() {
                return this.IsNull(this._table.aaCprProductWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCprProductWidNull() {
                this[this._table.aaCprProductWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// TransactionType is one of the columns ValidateRow requires to be present.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaTransactionType {
                get {
                    try {
                        return ((string)(this[this._table.aaTransactionType]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaTransactionType\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTransactionType] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTransactionTypeNull() {
                return this.IsNull(this._table.aaTransactionType);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTransactionTypeNull() {
                this[this._table.aaTransactionType] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// AccountWid is subject to the same length check in ValidateRow as ClientReferenceWid.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaAccountWid {
                get {
                    try {
                        return ((string)(this[this._table.aaAccountWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaAccountWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAccountWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAccountWidNull() {
                return this.IsNull(this._table.aaAccountWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAccountWidNull() {
                this[this._table.aaAccountWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns float, so a value that was assigned as a double is held at single precision.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float aaSterlingExchangeRate {
                get {
                    try {
                        return ((float)(this[this._table.aaSterlingExchangeRate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaSterlingExchangeRate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSterlingExchangeRate] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaSterlingExchangeRateNull() {
                return this.IsNull(this._table.aaSterlingExchangeRate);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaSterlingExchangeRateNull() {
                this[this._table.aaSterlingExchangeRate] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Thanks to the column default, a new row returns false here instead of throwing,
            /// unless the value has been cleared with SetaaReconciledNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaReconciled {
                get {
                    try {
                        return ((bool)(this[this._table.aaReconciled]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaReconciled\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Assigning true or false also replaces any DBNull left by SetaaReconciledNull.
                set {
                    this[this._table.aaReconciled] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaReconciledNull() {
                return this.IsNull(this._table.aaReconciled);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaReconciledNull() {
                this[this._table.aaReconciled] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// The read-only nullable accessors check IsNull before casting, so they never throw
            /// for DBNull; string columns give null, and value-type columns give a Nullable with no
            /// value.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableClientReferenceWid {
                get {
                    // The explicit check is needed because casting DBNull.Value to string throws
                    // instead of yielding null.
                    if (this.IsNull(this._table.aaClientReferenceWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                }
            }
            
            /// <summary>
            /// Returns a Nullable&lt;DateTime&gt; with HasValue false when the column is DBNull,
            /// otherwise the stored date wrapped.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<System.DateTime> nullableSettlementDate {
                get {
                    if (this.IsNull(this._table.aaSettlementDate)) {
                        // new Nullable<DateTime>() is the empty value, the same as returning null
                        // for this type.
                        return new System.Nullable<System.DateTime>();
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((System.DateTime)(this[this._table.aaSettlementDate])));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<System.DateTime> nullableTransactionDate {
                get {
                    if (this.IsNull(this._table.aaTransactionDate)) {
                        return new System.Nullable<System.DateTime>();
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((System.DateTime)(this[this._table.aaTransactionDate])));
                    }
                }
            }
            
            /// <summary>
            /// For a stored 12.5 this returns 12.5 with HasValue true; for DBNull it returns an
            /// empty Nullable&lt;double&gt;, where aaTransactionAmount would throw.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<double> nullableTransactionAmount {
                get {
                    if (this.IsNull(this._table.aaTransactionAmount)) {
                        return new System.Nullable<double>();
                    }
                    else {
                        return new System.Nullable<double>(((double)(this[this._table.aaTransactionAmount])));
                    }
                }
            }
            
            /// <summary>
            /// Same conversion for the int CurrencyId column: an empty Nullable&lt;int&gt; when
            /// DBNull, otherwise the stored id.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<int> nullableCurrencyId {
                get {
                    if (this.IsNull(this._table.aaCurrencyId)) {
                        return new System.Nullable<int>();
                    }
                    else {
                        return new System.Nullable<int>(((int)(this[this._table.aaCurrencyId])));
                    }
                }
            }
            
            /// <summary>
            /// Returns null for a DBNull comment, so callers can treat a missing comment like any
            /// null string.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableComment {
                get {
                    if (this.IsNull(this._table.aaComment)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaComment]));
                    }
                }
            }
            
            /// <summary>
            /// FundHistoryWid, CprFundWid and CprProductWid use the same null-returning string
            /// pattern.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableFundHistoryWid {
                get {
                    if (this.IsNull(this._table.aaFundHistoryWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaFundHistoryWid]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableCprFundWid {
                get {
                    if (this.IsNull(this._table.aaCprFundWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaCprFundWid]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableCprProductWid {
                get {
                    if (this.IsNull(this._table.aaCprProductWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaCprProductWid]));
                    }
                }
            }
            
            /// <summary>
            /// Returns null when TransactionType is missing, which is the case ValidateRow reports
            /// as a failed required rule.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableTransactionType {
                get {
                    if (this.IsNull(this._table.aaTransactionType)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaTransactionType]));
                    }
                }
            }
            
            /// <summary>
            /// Returns null instead of throwing when AccountWid is DBNull; a non-null value may
            /// still fail the length rule in ValidateRow.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableAccountWid {
                get {
                    if (this.IsNull(this._table.aaAccountWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAccountWid]));
                    }
                }
            }
            
            /// <summary>
            /// Empty Nullable&lt;float&gt; when the rate is DBNull, otherwise the stored
            /// single-precision value.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<float> nullableSterlingExchangeRate {
                get {
                    if (this.IsNull(this._table.aaSterlingExchangeRate)) {
                        return new System.Nullable<float>();
                    }
                    else {
                        return new System.Nullable<float>(((float)(this[this._table.aaSterlingExchangeRate])));
                    }
                }
            }
            
            /// <summary>
            /// Because Reconciled defaults to false, this is normally false or true and returns no
            /// value only after an explicit DBNull is stored.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableReconciled {
                get {
                    // IsNull reads the same cached column as aaReconciled, so both accessors
                    // always agree on whether a value is present.
                    if (this.IsNull(this._table.aaReconciled)) {
                        return new System.Nullable<bool>();
                    }
                    else {
                        return new System.Nullable<bool>(((bool)(this[this._table.aaReconciled])));
                    }
                }
            }
        }
    }
}
