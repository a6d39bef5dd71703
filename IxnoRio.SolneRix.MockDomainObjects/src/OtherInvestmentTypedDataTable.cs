/*
 * Defines a typed DataTable that extends ClientProductTypedDataTable with five extra columns,
 * default values for inherited columns, and four extra validation rules. The public constructor
 * builds the schema through InitClass, which adds the columns and then calls SetDefaults. The
 * serialization constructor instead leaves the columns to the base constructor and uses InitVars
 * to bind the column fields by name. Rows are created through NewRowFromBuilder as the nested
 * TypedDataRow, which keeps a reference to its owning table and reads every cell through that
 * table's aa column properties.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;

    using System.Data;


    [global::System.Serializable()]
    public class OtherInvestmentTypedDataTable : ClientProductTypedDataTable {

        /// <summary>
        /// Column fields are set either by InitClass (new table) or by InitVars (deserialized
        /// table), and the aa properties below return them.
        /// </summary>
        private DataColumn columnSelfPercentageTaxLiability;

        private DataColumn columnGrossAnnualIncome;

        private DataColumn columnExpectedTermWid;

        private DataColumn columnEstimatedMaturityValue;

        private DataColumn columnIncomePaymentMonths;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OtherInvestmentTypedDataTable() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected OtherInvestmentTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal OtherInvestmentTypedDataTable(DataTable table) {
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

        public static short TableID {
            get { return 224; }
        }

        /// <summary>
        /// Returns the static TableID, so code that holds a base-class reference still gets this
        /// table's id.
        /// </summary>
        public override short GetTableId() {
            return TableID;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaSelfPercentageTaxLiability {
            get {
                return this.columnSelfPercentageTaxLiability;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaGrossAnnualIncome {
            get {
                return this.columnGrossAnnualIncome;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaExpectedTermWid {
            get {
                return this.columnExpectedTermWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaEstimatedMaturityValue {
            get {
                return this.columnEstimatedMaturityValue;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaIncomePaymentMonths {
            get {
                return this.columnIncomePaymentMonths;
            }
        }

        /// <summary>
        /// DataTable calls this when it needs an empty table of the same type, such as in Clone or
        /// Copy. The new instance goes through the public constructor, so it already has all
        /// columns and defaults.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new OtherInvestmentTypedDataTable();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnSelfPercentageTaxLiability = new DataColumn("SelfPercentageTaxLiability", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSelfPercentageTaxLiability);
            this.columnGrossAnnualIncome = new DataColumn("GrossAnnualIncome", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnGrossAnnualIncome);
            this.columnExpectedTermWid = new DataColumn("ExpectedTermWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnExpectedTermWid);
            this.columnEstimatedMaturityValue = new DataColumn("EstimatedMaturityValue", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnEstimatedMaturityValue);
            this.columnIncomePaymentMonths = new DataColumn("IncomePaymentMonths", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIncomePaymentMonths);
            this.SetDefaults();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // base.InitVars runs first so the inherited column fields are bound too. The names
            // looked up here must match the names used in InitClass and in ColumnNames; a mismatch
            // leaves the field null.
            base.InitVars();
            this.columnSelfPercentageTaxLiability = base.Columns["SelfPercentageTaxLiability"];
            this.columnGrossAnnualIncome = base.Columns["GrossAnnualIncome"];
            this.columnExpectedTermWid = base.Columns["ExpectedTermWid"];
            this.columnEstimatedMaturityValue = base.Columns["EstimatedMaturityValue"];
            this.columnIncomePaymentMonths = base.Columns["IncomePaymentMonths"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Each new row starts with these defaults. The TableCode value is an integer while the
        /// other defaults are strings or booleans, and DataColumn must be able to convert each
        /// value to the column's type.
        /// </summary>
        protected void SetDefaults() {
			this.Columns["PartyTypeWid"].DefaultValue = "OI";
			this.Columns["TableCode"].DefaultValue = 200002;
			this.Columns["PolicyTypeWid"].DefaultValue = "OtherInvestments";
			this.Columns["TypeCatId"].DefaultValue = 1;
			this.Columns["IsTaxable"].DefaultValue = true;
			this.Columns["IsSavingsIncome"].DefaultValue = false;
			this.Columns["IsOnshore"].DefaultValue = true;
		}

        /// <summary>
        /// The base rules are collected first, and four rules are added to the same result. Each
        /// check gets a fresh BrokenRule, which is passed to e.Add together with the check's
        /// boolean result. Rule names usually match column names, but the PolicyName rule checks
        /// the MainName column and shows the caption "Policy Name". The length checks pass limits
        /// of 20, 20 and 125 with false. The SelfPercentageTaxLiability check passes bounds 0 and
        /// 100 with true.
        /// </summary>
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(DataRow row) {
            IxnoRio.Library.MockDomainObject.BrokenRules e = base.ValidateRow(row);

			IxnoRio.Library.MockDomainObject.BrokenRule br = new IxnoRio.Library.MockDomainObject.BrokenRule();
			br.RuleName = "ClientReferenceWid";
			br.ColumnName = "ClientReferenceWid";
			bool result = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(br, row, br.ColumnName, 20, false);
			e.Add(br, result);

			br = new IxnoRio.Library.MockDomainObject.BrokenRule();
			br.RuleName = "PolicyWid";
			br.ColumnName = "PolicyWid";
			result = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(br, row, br.ColumnName, 20, false);
			e.Add(br, result);

			br = new IxnoRio.Library.MockDomainObject.BrokenRule();
			br.RuleName = "PolicyName";
			br.ColumnName = "MainName";
			br.CaptionColumnName = "Policy Name";
			result = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(br, row, br.ColumnName, 125, false);
			e.Add(br, result);

			br = new IxnoRio.Library.MockDomainObject.BrokenRule();
			br.RuleName = "SelfPercentageTaxLiability";
			br.ColumnName = "SelfPercentageTaxLiability";
			br.CaptionColumnName = "Self Percentage Tax Liability";
			result = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(br, row, br.ColumnName, 0, 100, true);
			e.Add(br, result);

			return e;
		}

        /// <summary>
        /// Extends the base ColumnNames, so this one class exposes both the inherited names and the
        /// new ones. The strings must stay identical to those used in InitClass and InitVars.
        /// </summary>
        public class ColumnNames : ClientProductTypedDataTable.ColumnNames  {
            public const string SelfPercentageTaxLiability = "SelfPercentageTaxLiability";

            public const string GrossAnnualIncome = "GrossAnnualIncome";

            public const string ExpectedTermWid = "ExpectedTermWid";

            public const string EstimatedMaturityValue = "EstimatedMaturityValue";

            public const string IncomePaymentMonths = "IncomePaymentMonths";
        }

        /// <summary>
        /// Rows are built only by the table through DataRowBuilder. The constructor casts the
        /// owning table once and keeps it in _table, so every accessor reads columns through the
        /// table's cached DataColumn fields. The cast only succeeds because this table's
        /// NewRowFromBuilder is the only code that constructs these rows.
        /// </summary>
        public class TypedDataRow : ClientProductTypedDataTable.TypedDataRow {

            private OtherInvestmentTypedDataTable _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((OtherInvestmentTypedDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaSelfPercentageTaxLiability {
                get {
                    try {
                        return ((int)(this[this._table.aaSelfPercentageTaxLiability]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaSelfPercentageTaxLiability\' in table \'DataTable1\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this._table.aaSelfPercentageTaxLiability] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaSelfPercentageTaxLiabilityNull() {
                return this.IsNull(this._table.aaSelfPercentageTaxLiability);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaSelfPercentageTaxLiabilityNull() {
                // Assigning DBNull is what makes IsNull report true and the strongly typed getter
                // throw.
                this[this._table.aaSelfPercentageTaxLiability] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaGrossAnnualIncome {
                get {
                    try {
                        return ((decimal)(this[this._table.aaGrossAnnualIncome]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaGrossAnnualIncome\' in table \'DataTable1\' is DBNull.", e);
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
                this[this._table.aaGrossAnnualIncome] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaExpectedTermWid {
                get {
                    try {
                        return ((string)(this[this._table.aaExpectedTermWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaExpectedTermWid\' in table \'DataTable1\' is DBNull.", e);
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
                this[this._table.aaExpectedTermWid] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaEstimatedMaturityValue {
                get {
                    try {
                        return ((decimal)(this[this._table.aaEstimatedMaturityValue]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaEstimatedMaturityValue\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEstimatedMaturityValue] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaEstimatedMaturityValueNull() {
                return this.IsNull(this._table.aaEstimatedMaturityValue);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaEstimatedMaturityValueNull() {
                this[this._table.aaEstimatedMaturityValue] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaIncomePaymentMonths {
                get {
                    try {
                        return ((string)(this[this._table.aaIncomePaymentMonths]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIncomePaymentMonths\' in table \'DataTable1\' is DBNull.", e);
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
                this[this._table.aaIncomePaymentMonths] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<int> nullableSelfPercentageTaxLiability {
                get {
                    if (this.IsNull(this._table.aaSelfPercentageTaxLiability)) {
                        return default(System.Nullable<int>);
                    }
                    return ((int)(this[this._table.aaSelfPercentageTaxLiability]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<decimal> nullableGrossAnnualIncome {
                get {
                    if (this.IsNull(this._table.aaGrossAnnualIncome)) {
                        return default(System.Nullable<decimal>);
                    }
                    return ((decimal)(this[this._table.aaGrossAnnualIncome]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableExpectedTermWid {
                get {
                    if (this.IsNull(this._table.aaExpectedTermWid)) {
                        return null;
                    }
                    return ((string)(this[this._table.aaExpectedTermWid]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<decimal> nullableEstimatedMaturityValue {
                get {
                    if (this.IsNull(this._table.aaEstimatedMaturityValue)) {
                        return default(System.Nullable<decimal>);
                    }
                    return ((decimal)(this[this._table.aaEstimatedMaturityValue]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableIncomePaymentMonths {
                get {
                    if (this.IsNull(this._table.aaIncomePaymentMonths)) {
                        return null;
                    }
                    return ((string)(this[this._table.aaIncomePaymentMonths]));
                }
            }
        }
    }
}
