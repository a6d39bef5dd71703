/*
 * Defines a DataTable subclass that adds twelve typed columns to the base stocks-and-shares table,
 * covering fund and valuation prices, dates, currencies and units, a partner tax share, a linked
 * account name and a live flag. Column objects are cached in fields that must stay bound to the
 * table's live columns: InitClass creates them for a new table, and InitVars re-finds them by name
 * after deserialization or Clone. Rows are produced as the nested TypedDataRow through
 * NewRowFromBuilder, which is what makes the casts in the indexer and NewTypedDataRow succeed.
 * SetDefaults turns the partner tax and live columns into expression columns, so their values are
 * computed from other columns rather than stored.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;

    using IxnoRio.Library.Util;

    [Serializable()]
    public class StocksAndSharesTypedDataTableEnhanced : StocksAndSharesTypedDataTable {
        
        /// <summary>
        /// Cached column references read by every row accessor through the aen* properties; they
        /// are null until InitClass or InitVars has run for this instance.
        /// </summary>
        private DataColumn columnFundInfoGrossYield;

        private DataColumn columnFundInfoPriceDate;

        private DataColumn columnFundInfoPrice;

        private DataColumn columnFundInfoCurrencyId;

        private DataColumn columnValueInfoNumberOfUnits;

        private DataColumn columnValueInfoValuation;

        private DataColumn columnValueInfoPriceDate;

        private DataColumn columnValueInfoPrice;

        private DataColumn columnValueInfoCurrencyId;

        private DataColumn columnPartnerPercentageTaxLiability;

        private DataColumn columnLinkedAccountName;

        private DataColumn columnIsLive;

        /// <summary>
        /// Hides the base ColumnNames with new and derives from it, so base column names remain
        /// reachable through this class as well. InitClass and InitVars use their own string
        /// literals rather than these constants, so a rename has to be made in all three places.
        /// </summary>
        public new class ColumnNames : StocksAndSharesTypedDataTable.ColumnNames {
                        
            public const string FundInfoGrossYield = "FundInfoGrossYield";
            
            public const string FundInfoPriceDate = "FundInfoPriceDate";
            
            public const string FundInfoPrice = "FundInfoPrice";
            
            public const string FundInfoCurrencyId = "FundInfoCurrencyId";
            
            public const string ValueInfoNumberOfUnits = "ValueInfoNumberOfUnits";
            
            public const string ValueInfoValuation = "ValueInfoValuation";
            
            public const string ValueInfoPriceDate = "ValueInfoPriceDate";
            
            public const string ValueInfoPrice = "ValueInfoPrice";
            
            public const string ValueInfoCurrencyId = "ValueInfoCurrencyId";
            
            public const string PartnerPercentageTaxLiability = "PartnerPercentageTaxLiability";
            
            public const string LinkedAccountName = "LinkedAccountName";
            
            public const string IsLive = "IsLive";
        }

        /// <summary>
        /// Default construction path: BeginInit and EndInit bracket the column setup so the table
        /// completes its initialization once, after InitClass has added every column and applied
        /// the expressions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StocksAndSharesTypedDataTableEnhanced() {
            // The same name is hard-coded into every StrongTypingException message in
            // TypedDataRow.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Serialization path: the base constructor restores the columns from the stream, so
        /// InitClass must not run here (it would add duplicates); InitVars only rebinds the cached
        /// fields to the restored columns by name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected StocksAndSharesTypedDataTableEnhanced(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal StocksAndSharesTypedDataTableEnhanced(DataTable table) {
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only when the source table overrides
            // its DataSet's value; otherwise they are left to follow whatever DataSet this table
            // joins. Locales are compared by their string names, not by reference.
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
        /// Each aen* property below exposes one cached column; the row accessors pass these to the
        /// DataRow indexer, so they return null if the fields were never bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenFundInfoGrossYield {
            get {
                return this.columnFundInfoGrossYield;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenFundInfoPriceDate {
            get {
                return this.columnFundInfoPriceDate;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenFundInfoPrice {
            get {
                return this.columnFundInfoPrice;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenFundInfoCurrencyId {
            get {
                return this.columnFundInfoCurrencyId;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenValueInfoNumberOfUnits {
            get {
                return this.columnValueInfoNumberOfUnits;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenValueInfoValuation {
            get {
                return this.columnValueInfoValuation;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenValueInfoPriceDate {
            get {
                return this.columnValueInfoPriceDate;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenValueInfoPrice {
            get {
                return this.columnValueInfoPrice;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenValueInfoCurrencyId {
            get {
                return this.columnValueInfoCurrencyId;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenPartnerPercentageTaxLiability {
            get {
                return this.columnPartnerPercentageTaxLiability;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenLinkedAccountName {
            get {
                return this.columnLinkedAccountName;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenIsLive {
            get {
                return this.columnIsLive;
            }
        }
        
        /// <summary>
        /// DataTable calls this when it needs a fresh instance of the same type, for example inside
        /// Clone, so copies stay of this derived type instead of a plain DataTable.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new StocksAndSharesTypedDataTableEnhanced();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataTable Clone() {
            // base.Clone builds the copy through CreateInstance and copies the schema; InitVars
            // then points the clone's fields at the clone's own columns, so its accessors do not
            // read this table's columns.
            StocksAndSharesTypedDataTableEnhanced cln = ((StocksAndSharesTypedDataTableEnhanced)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // Every column is created as an element mapping with no expression yet; the order of
            // Add calls fixes the column order after whatever columns the base table already
            // holds.
            this.columnFundInfoGrossYield = new DataColumn("FundInfoGrossYield", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnFundInfoGrossYield);
            this.columnFundInfoPriceDate = new DataColumn("FundInfoPriceDate", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnFundInfoPriceDate);
            this.columnFundInfoPrice = new DataColumn("FundInfoPrice", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnFundInfoPrice);
            this.columnFundInfoCurrencyId = new DataColumn("FundInfoCurrencyId", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnFundInfoCurrencyId);

            this.columnValueInfoNumberOfUnits = new DataColumn("ValueInfoNumberOfUnits", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnValueInfoNumberOfUnits);
            this.columnValueInfoValuation = new DataColumn("ValueInfoValuation", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnValueInfoValuation);
            this.columnValueInfoPriceDate = new DataColumn("ValueInfoPriceDate", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnValueInfoPriceDate);
            this.columnValueInfoPrice = new DataColumn("ValueInfoPrice", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnValueInfoPrice);
            this.columnValueInfoCurrencyId = new DataColumn("ValueInfoCurrencyId", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnValueInfoCurrencyId);

            this.columnPartnerPercentageTaxLiability = new DataColumn("PartnerPercentageTaxLiability", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnPartnerPercentageTaxLiability);
            this.columnLinkedAccountName = new DataColumn("LinkedAccountName", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnLinkedAccountName);
            // IsLive starts with a false default and is marked read-only here, and SetDefaults
            // later gives it an expression as well, so rows cannot assign it directly.
            this.columnIsLive = new DataColumn("IsLive", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.columnIsLive);
            this.columnIsLive.DefaultValue = false;
            this.columnIsLive.ReadOnly = true;

            // Runs last because the expressions it sets refer to columns by name, and
            // DataColumn.Expression resolves those names against the table as soon as it is
            // assigned.
            this.SetDefaults();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Lets the base table rebind its own fields first. Each lookup is by name and returns
            // null if the column is missing, which is how a copy without these columns would
            // behave.
            base.InitVars();
            this.columnFundInfoGrossYield = base.Columns["FundInfoGrossYield"];
            this.columnFundInfoPriceDate = base.Columns["FundInfoPriceDate"];
            this.columnFundInfoPrice = base.Columns["FundInfoPrice"];
            this.columnFundInfoCurrencyId = base.Columns["FundInfoCurrencyId"];
            this.columnValueInfoNumberOfUnits = base.Columns["ValueInfoNumberOfUnits"];
            this.columnValueInfoValuation = base.Columns["ValueInfoValuation"];
            this.columnValueInfoPriceDate = base.Columns["ValueInfoPriceDate"];
            this.columnValueInfoPrice = base.Columns["ValueInfoPrice"];
            this.columnValueInfoCurrencyId = base.Columns["ValueInfoCurrencyId"];
            this.columnPartnerPercentageTaxLiability = base.Columns["PartnerPercentageTaxLiability"];
            this.columnLinkedAccountName = base.Columns["LinkedAccountName"];
            this.columnIsLive = base.Columns["IsLive"];
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            // Rows.Add throws if the row belongs to another table or is already in this one.
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            // NewRow returns a detached row with column defaults applied, for example false for
            // IsLive and an empty string for LinkedAccountName; it is not in Rows until
            // AddTypedDataRow is called.
            return ((TypedDataRow)(this.NewRow()));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            // The hook through which NewRow and row loading create every row, so all rows of this
            // table are the nested TypedDataRow and not the base row type.
            return new TypedDataRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            // Reports the row type to DataTable so that arrays and internal row creation use
            // TypedDataRow consistently with NewRowFromBuilder.
            return typeof(TypedDataRow);
        }

       /// <summary>
       /// Converts two columns into computed expression columns whose text is supplied by
       /// HelperExpressions. Once a column has an expression, DataTable computes its value for each
       /// row and rejects direct writes to it.
       /// </summary>
       protected void SetDefaults()  		    
	   {
			DataColumn c = this.Columns[ColumnNames.PartnerPercentageTaxLiability];         	
            // The default is cleared before the expression is set; for an expression column the
            // computed value supersedes any stored default.
            c.DefaultValue = DBNull.Value;
            // The helper receives the names of two columns that are not defined in this class, so
            // those columns must already exist in the table or the assignment that follows throws.
            string ex = HelperExpressions.GetPartnerLTaxLiabilityExpression( "WhoWID", "SelfPercentageTaxLiability");
			c.Expression = ex;

            DataColumn e = this.Columns[ColumnNames.IsLive];
            // Repeats the false default from InitClass before the expression replaces stored
            // values for this column.
            e.DefaultValue = false;
            ex = HelperExpressions.GetIsLiveDataSetExpression();
            e.Expression = ex;

            // Only this column keeps a plain default, so a new row reads an empty string here
            // rather than DBNull, and nullableLinkedAccountName returns an empty string instead of
            // null.
            this.Columns[ColumnNames.LinkedAccountName].DefaultValue = string.Empty;
        }

        /// <summary>
        /// Clears the row's self tax percentage to DBNull unless all three conditions hold: the row
        /// is taxable, its WhoWid is not null, and WhoWid equals the exact literal below.
        /// </summary>
        public static void UpdateSelfTaxPercentage(TypedDataRow row)
        {
            // Order matters. The null test runs before aaWhoWid is read, so the strongly typed
            // getter is never reached when WhoWid is DBNull; a non-taxable row short-circuits
            // before either test. For example, a taxable row whose WhoWid differs from the literal
            // by one character is cleared. A null row throws NullReferenceException.
            if (!row.aaIsTaxable ||  row.IsaaWhoWidNull() || row.aaWhoWid != "640_999999_000000003" )
            {
                    row.SetaaSelfPercentageTaxLiabilityNull();
            }

        }

        /// <summary>
        /// Row type for this table; it extends the base row with accessors for the added columns
        /// and hides the base class's nested TypedDataRow name inside this class.
        /// </summary>
        public class TypedDataRow : StocksAndSharesTypedDataTable.TypedDataRow{
            
            /// <summary>
            /// Cached once at construction so each accessor reaches the column objects without
            /// re-casting Table; a row always stays with the table that created it.
            /// </summary>
            private StocksAndSharesTypedDataTableEnhanced _table;
            
            /// <summary>
            /// Internal, so only this table, through NewRowFromBuilder, creates these rows; the
            /// cast requires that the builder's table is this derived type.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((StocksAndSharesTypedDataTableEnhanced)(this.Table));
            }
            
            /// <summary>
            /// Strict getter: unboxing DBNull to decimal throws InvalidCastException, which is
            /// rethrown as StrongTypingException. Check IsaenFundInfoGrossYieldNull first, or use
            /// nullableFundInfoGrossYield.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aenFundInfoGrossYield {
                get {
                    try {
                        return ((decimal)(this[this._table.aenFundInfoGrossYield]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenFundInfoGrossYield\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenFundInfoGrossYield] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenFundInfoGrossYieldNull() {
                return this.IsNull(this._table.aenFundInfoGrossYield);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenFundInfoGrossYieldNull() {
                // Convert.DBNull is DBNull.Value, the marker that DataRow.IsNull reports as null.
                this[this._table.aenFundInfoGrossYield] = System.Convert.DBNull;
            }

 			/// <summary>
 			/// Read-only alternative to the strict getter: a DBNull cell yields null instead of
 			/// throwing. There is no setter, so nulls are written with
 			/// SetaenFundInfoGrossYieldNull.
 			/// </summary>
 			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableFundInfoGrossYield {
                get {
                    if (IsNull(this._table.aenFundInfoGrossYield))
                        return null;
                    else
                        return ((decimal)(this[this._table.aenFundInfoGrossYield]));
                }
            }

           /// <summary>
           /// Same strict pattern for the fund price date; the cell holds a DateTime, so an unset
           /// value raises StrongTypingException.
           /// </summary>
           [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aenFundInfoPriceDate {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aenFundInfoPriceDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenFundInfoPriceDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenFundInfoPriceDate] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenFundInfoPriceDateNull() {
                return this.IsNull(this._table.aenFundInfoPriceDate);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenFundInfoPriceDateNull() {
                this[this._table.aenFundInfoPriceDate] = System.Convert.DBNull;
            }

 			/// <summary>
 			/// Returns null for an unset date; otherwise the boxed DateTime is unboxed into
 			/// DateTime?.
 			/// </summary>
 			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DateTime? nullableFundInfoPriceDate {
                get {
                    if (IsNull(this._table.aenFundInfoPriceDate))
                        return null;
                    else
                        return ((System.DateTime)(this[this._table.aenFundInfoPriceDate]));
                }
            }

           /// <summary>
           /// The fund price column has no default, so on a fresh row this getter throws until a
           /// value is assigned.
           /// </summary>
           [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aenFundInfoPrice {
                get {
                    try {
                        return ((decimal)(this[this._table.aenFundInfoPrice]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenFundInfoPrice\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenFundInfoPrice] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenFundInfoPriceNull() {
                return this.IsNull(this._table.aenFundInfoPrice);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenFundInfoPriceNull() {
                this[this._table.aenFundInfoPrice] = System.Convert.DBNull;
            }

 			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableFundInfoPrice {
                get {
                    if (IsNull(this._table.aenFundInfoPrice))
                        return null;
                    else
                        return ((decimal)(this[this._table.aenFundInfoPrice]));
                }
            }

           /// <summary>
           /// The currency id is stored as int; the getter unboxes it directly, so the cell must
           /// hold an int, not another numeric type.
           /// </summary>
           [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aenFundInfoCurrencyId {
                get {
                    try {
                        return ((int)(this[this._table.aenFundInfoCurrencyId]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenFundInfoCurrencyId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenFundInfoCurrencyId] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenFundInfoCurrencyIdNull() {
                return this.IsNull(this._table.aenFundInfoCurrencyId);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenFundInfoCurrencyIdNull() {
                this[this._table.aenFundInfoCurrencyId] = System.Convert.DBNull;
            }

 			/// <summary>
 			/// Lets callers test for a missing fund currency without catching
 			/// StrongTypingException.
 			/// </summary>
 			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableFundInfoCurrencyId {
                get {
                    if (IsNull(this._table.aenFundInfoCurrencyId))
                        return null;
                    else
                        return ((int)(this[this._table.aenFundInfoCurrencyId]));
                }
            }


            /// <summary>
            /// Number of units for the valuation block; like the other value columns it starts as
            /// DBNull on a new row.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aenValueInfoNumberOfUnits {
                get {
                    try {
                        return ((decimal)(this[this._table.aenValueInfoNumberOfUnits]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenValueInfoNumberOfUnits\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenValueInfoNumberOfUnits] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenValueInfoNumberOfUnitsNull() {
                return this.IsNull(this._table.aenValueInfoNumberOfUnits);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenValueInfoNumberOfUnitsNull() {
                this[this._table.aenValueInfoNumberOfUnits] = System.Convert.DBNull;
            }

 			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableValueInfoNumberOfUnits {
                get {
                    if (IsNull(this._table.aenValueInfoNumberOfUnits))
                        return null;
                    else
                        return ((decimal)(this[this._table.aenValueInfoNumberOfUnits]));
                }
            }

           /// <summary>
           /// Valuation amount stored as decimal; reading it on a row where it was never set raises
           /// StrongTypingException.
           /// </summary>
           [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aenValueInfoValuation {
                get {
                    try {
                        return ((decimal)(this[this._table.aenValueInfoValuation]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenValueInfoValuation\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenValueInfoValuation] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenValueInfoValuationNull() {
                return this.IsNull(this._table.aenValueInfoValuation);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenValueInfoValuationNull() {
                this[this._table.aenValueInfoValuation] = System.Convert.DBNull;
            }

 			/// <summary>
 			/// Null-aware read of the valuation, for callers that treat a missing value differently
 			/// from zero.
 			/// </summary>
 			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableValueInfoValuation {
                get {
                    if (IsNull(this._table.aenValueInfoValuation))
                        return null;
                    else
                        return ((decimal)(this[this._table.aenValueInfoValuation]));
                }
            }

           /// <summary>
           /// Valuation price date; the same strict unboxing as the fund price date.
           /// </summary>
           [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aenValueInfoPriceDate {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aenValueInfoPriceDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenValueInfoPriceDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenValueInfoPriceDate] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenValueInfoPriceDateNull() {
                return this.IsNull(this._table.aenValueInfoPriceDate);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenValueInfoPriceDateNull() {
                this[this._table.aenValueInfoPriceDate] = System.Convert.DBNull;
            }

 			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DateTime? nullableValueInfoPriceDate {
                get {
                    if (IsNull(this._table.aenValueInfoPriceDate))
                        return null;
                    else
                        return ((System.DateTime)(this[this._table.aenValueInfoPriceDate]));
                }
            }

           /// <summary>
           /// Valuation price stored separately from the fund price, with the same DBNull handling.
           /// </summary>
           [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aenValueInfoPrice {
                get {
                    try {
                        return ((decimal)(this[this._table.aenValueInfoPrice]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenValueInfoPrice\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenValueInfoPrice] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenValueInfoPriceNull() {
                return this.IsNull(this._table.aenValueInfoPrice);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenValueInfoPriceNull() {
                this[this._table.aenValueInfoPrice] = System.Convert.DBNull;
            }

 			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableValueInfoPrice {
                get {
                    if (IsNull(this._table.aenValueInfoPrice))
                        return null;
                    else
                        return ((decimal)(this[this._table.aenValueInfoPrice]));
                }
            }

           /// <summary>
           /// Valuation currency id, unboxed as int like the fund currency id.
           /// </summary>
           [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aenValueInfoCurrencyId {
                get {
                    try {
                        return ((int)(this[this._table.aenValueInfoCurrencyId]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenValueInfoCurrencyId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenValueInfoCurrencyId] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenValueInfoCurrencyIdNull() {
                return this.IsNull(this._table.aenValueInfoCurrencyId);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenValueInfoCurrencyIdNull() {
                this[this._table.aenValueInfoCurrencyId] = System.Convert.DBNull;
            }

 			/// <summary>
 			/// Returns null for an unset valuation currency instead of throwing.
 			/// </summary>
 			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableValueInfoCurrencyId {
                get {
                    if (IsNull(this._table.aenValueInfoCurrencyId))
                        return null;
                    else
                        return ((int)(this[this._table.aenValueInfoCurrencyId]));
                }
            }






            /// <summary>
            /// Reads the computed value produced by the expression assigned in SetDefaults. Because
            /// the column has an expression, the setter's write is rejected by DataTable, and the
            /// value follows the referenced columns instead.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aenPartnerPercentageTaxLiability {
                get {
                    try {
                        return ((decimal)(this[this._table.aenPartnerPercentageTaxLiability]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenPartnerPercentageTaxLiability\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenPartnerPercentageTaxLiability] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenPartnerPercentageTaxLiabilityNull() {
                return this.IsNull(this._table.aenPartnerPercentageTaxLiability);
            }
            
            /// <summary>
            /// Writing DBNull goes through the same indexer as the setter, so it is likewise
            /// rejected while the column has an expression.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenPartnerPercentageTaxLiabilityNull() {
                this[this._table.aenPartnerPercentageTaxLiability] = System.Convert.DBNull;
            }

 			/// <summary>
 			/// The computed result can still be DBNull, for example when the expression yields
 			/// null, in which case this returns null.
 			/// </summary>
 			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullablePartnerPercentageTaxLiability {
                get {
                    if (IsNull(this._table.aenPartnerPercentageTaxLiability))
                        return null;
                    else
                        return ((decimal)(this[this._table.aenPartnerPercentageTaxLiability]));
                }
            }

           /// <summary>
           /// The linked account name defaults to an empty string, so on a new row this getter
           /// returns an empty string rather than throwing.
           /// </summary>
           [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenLinkedAccountName {
                get {
                    try {
                        return ((string)(this[this._table.aenLinkedAccountName]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenLinkedAccountName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenLinkedAccountName] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenLinkedAccountNameNull() {
                return this.IsNull(this._table.aenLinkedAccountName);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenLinkedAccountNameNull() {
                this[this._table.aenLinkedAccountName] = System.Convert.DBNull;
            }

 			/// <summary>
 			/// Unlike the value-type variants, this returns a plain string; null means DBNull,
 			/// while an empty string means the default was kept.
 			/// </summary>
 			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableLinkedAccountName {
                get {
                    if (IsNull(this._table.aenLinkedAccountName))
                        return null;
                    else
                        return ((string)(this[this._table.aenLinkedAccountName]));
                }
            }


           /// <summary>
           /// The live flag is computed by the expression from SetDefaults and the column is
           /// read-only, so the getter reflects that expression and the setter cannot assign a
           /// value.
           /// </summary>
           [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aenIsLive {
                get {
                    try {
                        return ((bool)(this[this._table.aenIsLive]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenIsLive\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenIsLive] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenIsLiveNull() {
                return this.IsNull(this._table.aenIsLive);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenIsLiveNull() {
                this[this._table.aenIsLive] = System.Convert.DBNull;
            }

 			/// <summary>
 			/// Returns null only when the expression evaluates to DBNull; otherwise the computed
 			/// boolean.
 			/// </summary>
 			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableIsLive {
                get {
                    if (IsNull(this._table.aenIsLive))
                        return null;
                    else
                        return ((bool)(this[this._table.aenIsLive]));
                }
            }

        }
        
    }
}
