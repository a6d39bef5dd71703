/*
 * Defines a strongly typed DataTable for a stocks-and-shares product. It extends
 * ClientProductTypedDataTable with ten typed columns, a nested row class with typed accessors, and
 * extra row validation. The default constructor runs InitClass inside BeginInit/EndInit: InitClass
 * creates and registers the columns and caches them in fields, then SetDefaults sets default
 * values on four columns this class never creates. The deserialization path does not run
 * InitClass; it rebuilds the cached column fields by name through InitVars. Rows are created
 * through NewRowFromBuilder, so every row in Rows is a TypedDataRow that reads and writes through
 * the cached column fields.
 */
#pragma warning disable 1591

namespace IxnoRio.SolneRix.MockDomainObjects {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class StocksAndSharesTypedDataTable : ClientProductTypedDataTable {
        
        /// <summary>
        /// Each of the ten column fields is set by InitClass or InitVars and returned by one aa
        /// column property. TypedDataRow indexes rows through those properties, so a field left
        /// null breaks every accessor for that column.
        /// </summary>
        private global::System.Data.DataColumn columnSelfPercentageTaxLiability;

        private global::System.Data.DataColumn columnGrossAnnualIncome;

        private global::System.Data.DataColumn columnExpectedTermWid;

        private global::System.Data.DataColumn columnRedemptionValue;

        private global::System.Data.DataColumn columnRedemptionDate;

        private global::System.Data.DataColumn columnRedemptionYield;

        private global::System.Data.DataColumn columnCouponInterestWid;

        private global::System.Data.DataColumn columnCouponInterestRate;

        private global::System.Data.DataColumn columnFreqPaymentOfInterestWid;

        private global::System.Data.DataColumn columnIncomePaymentMonths;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StocksAndSharesTypedDataTable() {
            // The StrongTypingException messages in TypedDataRow name 'DataTable1' as a fixed
            // string, so they do not follow a later change to TableName.
            this.TableName = "DataTable1";
            // BeginInit/EndInit bracket the column setup so that all columns and defaults are
            // applied as a single initialization step.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Used when a serialized table is restored. The base constructor brings back the columns,
        /// and InitVars only rebinds the cached fields to those columns by name. It does not create
        /// anything, so the serialized schema must already contain every column name InitVars looks
        /// up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected StocksAndSharesTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal StocksAndSharesTypedDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            // A setting is copied only where the source table differs from its DataSet; otherwise
            // this table keeps its own value.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string names rather than by reference.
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
        /// Static identifier for this table type; GetTableId returns the same value, so callers
        /// that hold only an instance get the same number as callers that use the type.
        /// </summary>
        public static short TableID {
            get {
                return 232;
            }
        }


        public override short GetTableId() {
            return TableID;
        }

        /// <summary>
        /// The aa column properties return the cached DataColumn objects. TypedDataRow uses them as
        /// row indexers, which avoids looking columns up by name on every read or write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaSelfPercentageTaxLiability {
            get {
                return this.columnSelfPercentageTaxLiability;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaGrossAnnualIncome {
            get {
                return this.columnGrossAnnualIncome;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaExpectedTermWid {
            get {
                return this.columnExpectedTermWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaRedemptionValue {
            get {
                return this.columnRedemptionValue;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaRedemptionDate {
            get {
                return this.columnRedemptionDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaRedemptionYield {
            get {
                return this.columnRedemptionYield;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaCouponInterestWid {
            get {
                return this.columnCouponInterestWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaCouponInterestRate {
            get {
                return this.columnCouponInterestRate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaFreqPaymentOfInterestWid {
            get {
                return this.columnFreqPaymentOfInterestWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIncomePaymentMonths {
            get {
                return this.columnIncomePaymentMonths;
            }
        }

        /// <summary>
        /// DataTable calls CreateInstance when it clones or copies a table, so the clone is this
        /// typed class and runs the default constructor's column setup.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new StocksAndSharesTypedDataTable();
        }
        
        /// <summary>
        /// Builds the ten columns in a fixed order, each with MappingType.Element so that it
        /// serializes to XML as an element. SetDefaults runs last because it writes to the Columns
        /// collection after this class's columns have been added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // The DataType given to each column must match the cast in its TypedDataRow getter:
            // int, decimal, string, double or DateTime. If they differ, the getter throws even
            // when the value is not null.
            this.columnSelfPercentageTaxLiability = new global::System.Data.DataColumn("SelfPercentageTaxLiability", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSelfPercentageTaxLiability);
            this.columnGrossAnnualIncome = new global::System.Data.DataColumn("GrossAnnualIncome", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnGrossAnnualIncome);
            this.columnExpectedTermWid = new global::System.Data.DataColumn("ExpectedTermWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnExpectedTermWid);
            this.columnRedemptionValue = new global::System.Data.DataColumn("RedemptionValue", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRedemptionValue);
            this.columnRedemptionDate = new global::System.Data.DataColumn("RedemptionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRedemptionDate);
            this.columnRedemptionYield = new global::System.Data.DataColumn("RedemptionYield", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRedemptionYield);
            this.columnCouponInterestWid = new global::System.Data.DataColumn("CouponInterestWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCouponInterestWid);
            this.columnCouponInterestRate = new global::System.Data.DataColumn("CouponInterestRate", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCouponInterestRate);
            this.columnFreqPaymentOfInterestWid = new global::System.Data.DataColumn("FreqPaymentOfInterestWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFreqPaymentOfInterestWid);
            this.columnIncomePaymentMonths = new global::System.Data.DataColumn("IncomePaymentMonths", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIncomePaymentMonths);
            // The four default values apply to every row later created through NewRow or
            // NewTypedDataRow; rows that already exist are not changed.
            this.SetDefaults();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            
            this.columnSelfPercentageTaxLiability = base.Columns["SelfPercentageTaxLiability"];
            this.columnGrossAnnualIncome = base.Columns["GrossAnnualIncome"];
            this.columnExpectedTermWid = base.Columns["ExpectedTermWid"];
            this.columnRedemptionValue = base.Columns["RedemptionValue"];
            this.columnRedemptionDate = base.Columns["RedemptionDate"];
            this.columnRedemptionYield = base.Columns["RedemptionYield"];
            this.columnCouponInterestWid = base.Columns["CouponInterestWid"];
            this.columnCouponInterestRate = base.Columns["CouponInterestRate"];
            this.columnFreqPaymentOfInterestWid = base.Columns["FreqPaymentOfInterestWid"];
            this.columnIncomePaymentMonths = base.Columns["IncomePaymentMonths"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StocksAndSharesTypedDataTable.TypedDataRow this[int index] {
            get {
                return ((StocksAndSharesTypedDataTable.TypedDataRow)(this.Rows[index]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(StocksAndSharesTypedDataTable.TypedDataRow row) {
            // The row should come from NewTypedDataRow on this same table. Rows.Add rejects a row
            // that belongs to another table or has already been added.
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StocksAndSharesTypedDataTable.TypedDataRow NewTypedDataRow() {
            // NewRow returns a detached row that already holds the column defaults, including
            // those set in SetDefaults. It is built by NewRowFromBuilder, which is why the cast
            // succeeds.
            return ((StocksAndSharesTypedDataTable.TypedDataRow)(this.NewRow()));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new StocksAndSharesTypedDataTable.TypedDataRow(builder);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(StocksAndSharesTypedDataTable.TypedDataRow);
        }
        
        /// <summary>
        /// Sets defaults on PartyTypeWid, TableCode, TypeCatId and IsOnshore, none of which
        /// InitClass creates. They must already be in Columns when InitClass runs, because a
        /// missing name returns null and setting DefaultValue on it throws NullReferenceException.
        /// </summary>
        protected void SetDefaults() {
			this.Columns["PartyTypeWid"].DefaultValue = "SS";
			this.Columns["TableCode"].DefaultValue = 200002;
			this.Columns["TypeCatId"].DefaultValue = 1;
			this.Columns["IsOnshore"].DefaultValue = 1;
        }

        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(System.Data.DataRow row) {
            // Starts from the base class's broken-rules collection and adds six rules of its own
            // to it, so callers get base and stocks-and-shares results together in one collection.
            IxnoRio.Library.MockDomainObject.BrokenRules brokenRules = base.ValidateRow(row);

            // Populate broken rules
            IxnoRio.Library.MockDomainObject.BrokenRule brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "ClientReferenceWid";
            brokenRule.ColumnName = "ClientReferenceWid";
            // The length check is given the rule, the row, the column name taken from the rule, a
            // limit of 20 and a false flag. Its boolean result is passed to Add together with the
            // rule.
            bool ruleBroken = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
            brokenRules.Add(brokenRule, ruleBroken);

            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "PolicyWid";
            brokenRule.ColumnName = "PolicyWid";
            ruleBroken = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
            brokenRules.Add(brokenRule, ruleBroken);

            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "PolicyName";
            // The rule is named PolicyName but checks the MainName column with a limit of 125, and
            // the caption gives the label used for it.
            brokenRule.ColumnName = "MainName";
            brokenRule.CaptionColumnName = "Policy Name";
            ruleBroken = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 125, false);
            brokenRules.Add(brokenRule, ruleBroken);

            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "RedemptionDate";
            brokenRule.ColumnName = "RedemptionDate";
            // Unlike the other rules, the caption is set after the check call here, so the check
            // runs while the rule has no caption yet.
            ruleBroken = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName );
            brokenRule.CaptionColumnName = "Redemption Date";
            brokenRules.Add(brokenRule, ruleBroken);

            // The braces that follow only group statements and do not limit the scope of anything;
            // the rule object is created just before them.
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            {
                brokenRule.RuleName = "SelfPercentageTaxLiability";
                brokenRule.ColumnName = "SelfPercentageTaxLiability";
                brokenRule.CaptionColumnName = "Self Percentage Tax Liability";
                // Checks SelfPercentageTaxLiability against bounds 0 and 100 with a true flag. The
                // same bounds are used for CouponInterestRate below, although that column holds a
                // double while this one holds an int.
                ruleBroken = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 0,100, true);
                brokenRules.Add(brokenRule, ruleBroken);
            }

            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            {
                brokenRule.RuleName = "CouponInterestRate";
                brokenRule.ColumnName = "CouponInterestRate";
                brokenRule.CaptionColumnName = "Coupon Interest Rate";
                ruleBroken = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 0, 100, true);
                brokenRules.Add(brokenRule, ruleBroken);
            }

            // Returns the same collection object the base class produced, now with the six extra
            // entries added.
            return brokenRules;
        }

        /// <summary>
        /// Hides the base ColumnNames while inheriting its constants, so one type gives both the
        /// base column names and these ten. Each constant must stay equal to the name given in
        /// InitClass and looked up in InitVars, because columns are found by these strings.
        /// </summary>
        public new class ColumnNames : ClientProductTypedDataTable.ColumnNames {
            
            public const string SelfPercentageTaxLiability = "SelfPercentageTaxLiability";
            
            public const string GrossAnnualIncome = "GrossAnnualIncome";
            
            public const string ExpectedTermWid = "ExpectedTermWid";
            
            public const string RedemptionValue = "RedemptionValue";
            
            public const string RedemptionDate = "RedemptionDate";
            
            public const string RedemptionYield = "RedemptionYield";
            
            public const string CouponInterestWid = "CouponInterestWid";
            
            public const string CouponInterestRate = "CouponInterestRate";
            
            public const string FreqPaymentOfInterestWid = "FreqPaymentOfInterestWid";
            
            public const string IncomePaymentMonths = "IncomePaymentMonths";
        }

        /// <summary>
        /// Row type for this table. For each of the ten columns it offers a throwing typed
        /// property, an Is...Null test, a Set...Null method and a read-only nullable property.
        /// </summary>
        public new class TypedDataRow : ClientProductTypedDataTable.TypedDataRow {
            
            /// <summary>
            /// The owning table, cached once so that each accessor can reach the column objects
            /// without a cast.
            /// </summary>
            private StocksAndSharesTypedDataTable _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Table is always a StocksAndSharesTypedDataTable here, because only this table's
                // NewRowFromBuilder creates this row type.
                this._table = ((StocksAndSharesTypedDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaSelfPercentageTaxLiability {
                get {
                    try {
                        // Unboxes the stored value as int. A DBNull value fails the cast, and the
                        // getter turns that failure into a StrongTypingException that keeps the
                        // original exception as its inner exception.
                        return ((int)(this[this._table.aaSelfPercentageTaxLiability]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSelfPercentageTaxLiability\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // A non-nullable int cannot carry a null, so the only way to clear this column
                    // is SetaaSelfPercentageTaxLiabilityNull.
                    this[this._table.aaSelfPercentageTaxLiability] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaSelfPercentageTaxLiabilityNull() {
                // Call this before the throwing getter to avoid the exception;
                // nullableSelfPercentageTaxLiability makes the same check itself.
                return this.IsNull(this._table.aaSelfPercentageTaxLiability);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaSelfPercentageTaxLiabilityNull() {
                // Stores DBNull, which makes the Is...Null test return true and the throwing
                // getter fail from then on.
                this[this._table.aaSelfPercentageTaxLiability] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaGrossAnnualIncome {
                get {
                    try {
                        // If GrossAnnualIncome is DBNull, IsaaGrossAnnualIncomeNull returns true,
                        // this getter throws StrongTypingException, and nullableGrossAnnualIncome
                        // returns null.
                        return ((decimal)(this[this._table.aaGrossAnnualIncome]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaGrossAnnualIncome\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaGrossAnnualIncome] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaGrossAnnualIncomeNull() {
                return this.IsNull(this._table.aaGrossAnnualIncome);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaGrossAnnualIncomeNull() {
                this[this._table.aaGrossAnnualIncome] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaExpectedTermWid {
                get {
                    try {
                        // Even for a reference type the cast throws on DBNull, because DBNull is
                        // not a string, so a cleared string column also leads to
                        // StrongTypingException instead of a null.
                        return ((string)(this[this._table.aaExpectedTermWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaExpectedTermWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaExpectedTermWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaExpectedTermWidNull() {
                return this.IsNull(this._table.aaExpectedTermWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaExpectedTermWidNull() {
                this[this._table.aaExpectedTermWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaRedemptionValue {
                get {
                    try {
                        // Reads the double value. The column type must stay double, because
                        // unboxing a different numeric type also fails here and is reported with
                        // the same null message.
                        return ((double)(this[this._table.aaRedemptionValue]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaRedemptionValue\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRedemptionValue] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaRedemptionValueNull() {
                return this.IsNull(this._table.aaRedemptionValue);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaRedemptionValueNull() {
                this[this._table.aaRedemptionValue] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaRedemptionDate {
                get {
                    try {
                        // RedemptionDate is also checked in ValidateRow by the minimum-date rule;
                        // this getter only converts the stored value and applies no check of its
                        // own.
                        return ((global::System.DateTime)(this[this._table.aaRedemptionDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaRedemptionDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRedemptionDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaRedemptionDateNull() {
                return this.IsNull(this._table.aaRedemptionDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaRedemptionDateNull() {
                this[this._table.aaRedemptionDate] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaRedemptionYield {
                get {
                    try {
                        return ((double)(this[this._table.aaRedemptionYield]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaRedemptionYield\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRedemptionYield] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaRedemptionYieldNull() {
                return this.IsNull(this._table.aaRedemptionYield);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaRedemptionYieldNull() {
                this[this._table.aaRedemptionYield] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaCouponInterestWid {
                get {
                    try {
                        return ((string)(this[this._table.aaCouponInterestWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCouponInterestWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCouponInterestWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCouponInterestWidNull() {
                return this.IsNull(this._table.aaCouponInterestWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCouponInterestWidNull() {
                this[this._table.aaCouponInterestWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaCouponInterestRate {
                get {
                    try {
                        // Values above 100 or below 0 can be stored through the setter; only
                        // ValidateRow reports them.
                        return ((double)(this[this._table.aaCouponInterestRate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCouponInterestRate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCouponInterestRate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCouponInterestRateNull() {
                return this.IsNull(this._table.aaCouponInterestRate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCouponInterestRateNull() {
                this[this._table.aaCouponInterestRate] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaFreqPaymentOfInterestWid {
                get {
                    try {
                        return ((string)(this[this._table.aaFreqPaymentOfInterestWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaFreqPaymentOfInterestWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaFreqPaymentOfInterestWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaFreqPaymentOfInterestWidNull() {
                return this.IsNull(this._table.aaFreqPaymentOfInterestWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaFreqPaymentOfInterestWidNull() {
                this[this._table.aaFreqPaymentOfInterestWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaIncomePaymentMonths {
                get {
                    try {
                        // IncomePaymentMonths is stored as a string and returned as it is, with no
                        // parsing.
                        return ((string)(this[this._table.aaIncomePaymentMonths]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIncomePaymentMonths\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIncomePaymentMonths] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIncomePaymentMonthsNull() {
                return this.IsNull(this._table.aaIncomePaymentMonths);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIncomePaymentMonthsNull() {
                this[this._table.aaIncomePaymentMonths] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks IsNull before casting, so a DBNull value gives null instead of an exception;
            /// like the other nullable properties it has no setter, so writes go through the aa
            /// property or Set...Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableSelfPercentageTaxLiability {
                get {
                    if (this.IsNull(this._table.aaSelfPercentageTaxLiability)) {
                        return default(int?);
                    }
                    else {
                        return ((int)(this[this._table.aaSelfPercentageTaxLiability]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableGrossAnnualIncome {
                get {
                    // For example, a row just made by NewTypedDataRow holds DBNull here, because
                    // InitClass gives this column no default, so this property returns null.
                    if (this.IsNull(this._table.aaGrossAnnualIncome)) {
                        return default(decimal?);
                    }
                    else {
                        return ((decimal)(this[this._table.aaGrossAnnualIncome]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableExpectedTermWid {
                get {
                    if (this.IsNull(this._table.aaExpectedTermWid)) {
                        // For string columns the null case returns a plain null; it is not the
                        // same as an empty string, which IsNull does not treat as null.
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaExpectedTermWid]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double? nullableRedemptionValue {
                get {
                    if (this.IsNull(this._table.aaRedemptionValue)) {
                        return default(double?);
                    }
                    else {
                        return ((double)(this[this._table.aaRedemptionValue]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime? nullableRedemptionDate {
                get {
                    if (this.IsNull(this._table.aaRedemptionDate)) {
                        // Returns null for a DBNull date, which lets callers tell an unset
                        // redemption date apart from DateTime.MinValue.
                        return default(System.DateTime?);
                    }
                    else {
                        return ((global::System.DateTime)(this[this._table.aaRedemptionDate]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double? nullableRedemptionYield {
                get {
                    if (this.IsNull(this._table.aaRedemptionYield)) {
                        return default(double?);
                    }
                    else {
                        return ((double)(this[this._table.aaRedemptionYield]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableCouponInterestWid {
                get {
                    if (this.IsNull(this._table.aaCouponInterestWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaCouponInterestWid]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double? nullableCouponInterestRate {
                get {
                    if (this.IsNull(this._table.aaCouponInterestRate)) {
                        return default(double?);
                    }
                    else {
                        return ((double)(this[this._table.aaCouponInterestRate]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableFreqPaymentOfInterestWid {
                get {
                    if (this.IsNull(this._table.aaFreqPaymentOfInterestWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaFreqPaymentOfInterestWid]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableIncomePaymentMonths {
                get {
                    // Returns the stored string only when the column is not DBNull.
                    if (this.IsNull(this._table.aaIncomePaymentMonths)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaIncomePaymentMonths]));
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
