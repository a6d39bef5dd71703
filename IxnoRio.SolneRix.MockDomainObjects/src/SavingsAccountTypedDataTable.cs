/*
 * Defines a strongly typed ADO.NET table for savings-account data. It extends
 * ClientProductTypedDataTable with nine extra columns, a matching row class and column-name
 * constants. The public constructor builds the columns in InitClass, which then calls SetDefaults
 * to seed default values on six columns the base table supplies. The serialization constructor
 * instead rebinds the cached column fields by name through InitVars. Rows are created through
 * NewRowFromBuilder as TypedDataRow, whose accessors index by those cached DataColumn fields, so
 * the fields must be set before any row is read or written. ValidateRow adds length, range and
 * date checks to the base table's rules.
 */
using System;

namespace IxnoRio.SolneRix.MockDomainObjects {
    /// <summary>
    /// The Serializable attribute lets binary serialization handle this table; deserializing goes
    /// through the protected constructor that takes SerializationInfo and StreamingContext.
    /// </summary>
    [global::System.Serializable()]
    public class SavingsAccountTypedDataTable : ClientProductTypedDataTable {
        /// <summary>
        /// These fields cache the nine savings-account columns. InitClass creates them and InitVars
        /// rebinds them after deserialization. Every TypedDataRow accessor indexes through these
        /// fields, so a field left null makes that column's accessors fail.
        /// </summary>
        private global::System.Data.DataColumn columnSelfPercentageTaxLiability;
        private global::System.Data.DataColumn columnGrossAnnualIncome;
        private global::System.Data.DataColumn columnExpectedTermWid;
        private global::System.Data.DataColumn columnInterestRate;
        private global::System.Data.DataColumn columnRateType;
        private global::System.Data.DataColumn columnEstimatedMaturityValue;
        private global::System.Data.DataColumn columnMaturityDate;
        private global::System.Data.DataColumn columnIncomePaymentMonths;
        private global::System.Data.DataColumn columnOverdraftLimit;

        /// <summary>
        /// The public constructor builds a new empty table with this type's full schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SavingsAccountTypedDataTable() {
            // The typed row getters quote this same table name in their StrongTypingException
            // messages.
            this.TableName = "DataTable1";
            // BeginInit and EndInit come from ISupportInitialize and wrap the column setup.
            // InitClass must run between them because it adds the columns and then sets defaults
            // on them.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected SavingsAccountTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base deserializing constructor restores the columns, so only the cached field
            // references are looked up again by name. Calling InitClass here would try to add
            // columns whose names already exist.
            this.InitVars();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal SavingsAccountTypedDataTable(global::System.Data.DataTable table) {
            // Copies table-level settings from an existing table. The comparisons below read
            // table.DataSet, so the source table must belong to a DataSet; for a standalone table
            // those reads throw NullReferenceException.
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only when the source table's value
            // differs from its DataSet's value; Locale is compared by its string form.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied without any comparison.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

		/// <summary>
		/// Hides the base TableID with this table's fixed identifier. A static member is not
		/// polymorphic, so GetTableId below is the virtual route to it.
		/// </summary>
		public static new short TableID {
            get {
                return 224;
            }
        }

		
		/// <summary>
		/// Overrides the base method, so a caller holding a ClientProductTypedDataTable reference
		/// still gets 224 for this type.
		/// </summary>
		public override short GetTableId() {
            return TableID;
        }
		

        /// <summary>
        /// The column accessors return the cached DataColumn objects. TypedDataRow indexes rows
        /// with these objects rather than with name strings, so no name lookup happens on each read
        /// or write.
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
        public global::System.Data.DataColumn aaInterestRate {
            get {
                return this.columnInterestRate;
            }
        }

        /// <summary>
        /// RateType is a string column, so its row getter casts to string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaRateType {
            get {
                return this.columnRateType;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaEstimatedMaturityValue {
            get {
                return this.columnEstimatedMaturityValue;
            }
        }

        /// <summary>
        /// MaturityDate is the only DateTime column this table adds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaMaturityDate {
            get {
                return this.columnMaturityDate;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIncomePaymentMonths {
            get {
                return this.columnIncomePaymentMonths;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaOverdraftLimit {
            get {
                return this.columnOverdraftLimit;
            }
        }

		
		/// <summary>
		/// DataTable.Clone and Copy call CreateInstance to get an empty table of the same type;
		/// returning this class keeps clones strongly typed.
		/// </summary>
		protected override global::System.Data.DataTable CreateInstance() {
            return new SavingsAccountTypedDataTable();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // Each column's CLR type fixes what the matching row property unboxes to.
            // SelfPercentageTaxLiability is int, the three money columns are decimal, InterestRate
            // is float, MaturityDate is DateTime and the other three are string. If a type changes
            // here, the matching TypedDataRow cast must change with it, because unboxing needs the
            // exact type. MappingType.Element writes each column as a child element in the table's
            // XML.
            this.columnSelfPercentageTaxLiability = new global::System.Data.DataColumn("SelfPercentageTaxLiability", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSelfPercentageTaxLiability);
            this.columnGrossAnnualIncome = new global::System.Data.DataColumn("GrossAnnualIncome", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnGrossAnnualIncome);
            this.columnExpectedTermWid = new global::System.Data.DataColumn("ExpectedTermWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnExpectedTermWid);
            this.columnInterestRate = new global::System.Data.DataColumn("InterestRate", typeof(float), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnInterestRate);
            this.columnRateType = new global::System.Data.DataColumn("RateType", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRateType);
            this.columnEstimatedMaturityValue = new global::System.Data.DataColumn("EstimatedMaturityValue", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnEstimatedMaturityValue);
            this.columnMaturityDate = new global::System.Data.DataColumn("MaturityDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnMaturityDate);
            this.columnIncomePaymentMonths = new global::System.Data.DataColumn("IncomePaymentMonths", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIncomePaymentMonths);
            this.columnOverdraftLimit = new global::System.Data.DataColumn("OverdraftLimit", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnOverdraftLimit);
            // SetDefaults must run after these columns exist. It sets defaults on six base-table
            // columns, so it also depends on the base constructor having added those columns.
            this.SetDefaults();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal new void InitVars() {
            // Base fields are bound first so that inherited accessors also work after
            // deserialization. Columns[name] returns null for a name it does not find, so a
            // renamed column leaves its field null and that column's row accessors then throw.
            base.InitVars();
            this.columnSelfPercentageTaxLiability = base.Columns["SelfPercentageTaxLiability"];
            this.columnGrossAnnualIncome = base.Columns["GrossAnnualIncome"];
            this.columnExpectedTermWid = base.Columns["ExpectedTermWid"];
            this.columnInterestRate = base.Columns["InterestRate"];
            this.columnRateType = base.Columns["RateType"];
            this.columnEstimatedMaturityValue = base.Columns["EstimatedMaturityValue"];
            this.columnMaturityDate = base.Columns["MaturityDate"];
            this.columnIncomePaymentMonths = base.Columns["IncomePaymentMonths"];
            this.columnOverdraftLimit = base.Columns["OverdraftLimit"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                // Rows built by this table come from NewRowFromBuilder, so they are TypedDataRow
                // and the cast holds. An index outside 0 to Rows.Count-1 makes the row collection
                // throw.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            // Rows.Add rejects a row that already belongs to a table or was made by another table,
            // so pass in a row from NewTypedDataRow on this same instance.
            this.Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            // NewRow calls NewRowFromBuilder and fills in each column's DefaultValue, so the new
            // row already carries the SetDefaults values. It stays detached until AddTypedDataRow
            // adds it.
            return ((TypedDataRow)(this.NewRow()));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            // The row constructor caches its table as this type, so typed rows must be built here,
            // on a SavingsAccountTypedDataTable.
            return new TypedDataRow(builder);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            // Reports the row type to DataTable, which uses it when it creates typed row arrays.
            return typeof(TypedDataRow);
        }

		/// <summary>
		/// Defaults apply only to rows created after this call through NewRow; rows that already
		/// exist keep their values. Each name must match a column the base table added, because
		/// Columns[name] yields null for an unknown name and the assignment would then throw. Each
		/// value must also convert to its column's data type.
		/// </summary>
		protected void SetDefaults() {
            this.Columns["PartyTypeWid"].DefaultValue = "SA";
            this.Columns["TableCode"].DefaultValue = 200002;
            this.Columns["TypeCatId"].DefaultValue = 1;
            // IsTaxable starts as true for every new row; UpdateIsTaxable below sets it to false
            // on a given row.
            this.Columns["IsTaxable"].DefaultValue = true;
            this.Columns["IsSavingsIncome"].DefaultValue = true;
            this.Columns["IsOnshore"].DefaultValue = true;
        }
        

        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(global::System.Data.DataRow row) {
            // Starts from the base table's rule list so the inherited checks are kept, then
            // appends this table's six checks in a fixed order.
            var brokenRules = base.ValidateRow(row);

            // A new BrokenRule object is created before each check, and its names are filled in
            // before the check call receives it.
            IxnoRio.Library.MockDomainObject.BrokenRule brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "ClientReferenceWid";
            brokenRule.ColumnName = "ClientReferenceWid";
            // ClientReferenceWid is checked with a length limit of 20, and the bool result is
            // passed to Add together with the rule.
            bool checkRuleLength = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
            brokenRules.Add(brokenRule, checkRuleLength);

            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "PolicyWid";
            brokenRule.ColumnName = "PolicyWid";
            // PolicyWid gets the same limit of 20.
            checkRuleLength = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
            brokenRules.Add(brokenRule, checkRuleLength);

            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "PolicyName";
            // The rule name and the column differ here: the rule is called PolicyName but checks
            // the MainName column, with a limit of 125 and the caption Policy Name.
            brokenRule.ColumnName = "MainName";
            brokenRule.CaptionColumnName = "Policy Name";
            checkRuleLength = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 125, false);
            brokenRules.Add(brokenRule, checkRuleLength);

            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            // From here on the checks use the ColumnNames constants, so a column renamed in
            // InitClass must also be renamed there. SelfPercentageTaxLiability is bounded from 0
            // to 100.
            brokenRule.RuleName = SavingsAccountTypedDataTable.ColumnNames.SelfPercentageTaxLiability;
            brokenRule.ColumnName = SavingsAccountTypedDataTable.ColumnNames.SelfPercentageTaxLiability;
            brokenRule.CaptionColumnName = "Self Percentage Tax Liability";
            // The variable keeps the name checkRuleLength, but it now holds the result of a
            // minimum/maximum check, not a length check.
            checkRuleLength = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 0, 100, true);
            brokenRules.Add(brokenRule, checkRuleLength);

            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = ColumnNames.InterestRate;
            brokenRule.ColumnName = ColumnNames.InterestRate;
            brokenRule.CaptionColumnName = "Interest Rate";
            // InterestRate gets the same bounds of 0 to 100; because the column is float, a stored
            // 3.5 lies inside that range and 150 lies outside it.
            checkRuleLength = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 0, 100, true);
            brokenRules.Add(brokenRule, checkRuleLength);

            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = ColumnNames.MaturityDate;
            brokenRule.ColumnName = ColumnNames.MaturityDate;
            brokenRule.CaptionColumnName = "Maturity Date";
            // MaturityDate is checked only against a minimum date that BrokenRule defines; this
            // method applies no upper limit to it.
            checkRuleLength = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, checkRuleLength);

            // The returned list holds the base rules followed by the six added above.
            return brokenRules;
        }

        public static void UpdateIsTaxable(SavingsAccountTypedDataTable.TypedDataRow row)
        {
            // Sets IsTaxable to false without checking anything, replacing the true that
            // SetDefaults gives new rows; no other field of the row is read. A null row throws
            // NullReferenceException. The write goes through the base row's aaIsTaxable setter.
            row.aaIsTaxable = false;
        }

        /// <summary>
        /// This class both derives from and hides the base ColumnNames, so
        /// SavingsAccountTypedDataTable.ColumnNames exposes the base constants and these nine. Each
        /// string must equal the name used in InitClass and InitVars.
        /// </summary>
        public new class ColumnNames : ClientProductTypedDataTable.ColumnNames
        {
            public const string SelfPercentageTaxLiability = "SelfPercentageTaxLiability";
            public const string GrossAnnualIncome = "GrossAnnualIncome";
            public const string ExpectedTermWid = "ExpectedTermWid";
            public const string InterestRate = "InterestRate";
            public const string RateType = "RateType";
            public const string EstimatedMaturityValue = "EstimatedMaturityValue";
            public const string MaturityDate = "MaturityDate";
            public const string IncomePaymentMonths = "IncomePaymentMonths";
            public const string OverdraftLimit = "OverdraftLimit";
        }

        /// <summary>
        /// Row class for this table. For each column it has a typed property that throws on DBNull,
        /// an Is...Null test, a Set...Null method and a read-only nullable... property that returns
        /// null instead of throwing.
        /// </summary>
        public new class TypedDataRow : ClientProductTypedDataTable.TypedDataRow {
            /// <summary>
            /// Holds the row's table already cast to this type, so the accessors reach the column
            /// fields without casting Table on every call.
            /// </summary>
            private SavingsAccountTypedDataTable _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast relies on the row being built by this table's NewRowFromBuilder.
                this._table = ((SavingsAccountTypedDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaSelfPercentageTaxLiability {
                get {
                    try {
                        // Unboxing to int needs the stored value to be an int exactly. A DBNull
                        // value makes the cast throw InvalidCastException, which the catch below
                        // rewraps as StrongTypingException. When the column may be empty, call
                        // IsaaSelfPercentageTaxLiabilityNull or read
                        // nullableSelfPercentageTaxLiability first.
                        return ((int)(this[this._table.aaSelfPercentageTaxLiability]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSelfPercentageTaxLiability\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Writes go through the DataRow indexer, so column constraints and change
                    // events apply. The 0 to 100 bounds are checked later in ValidateRow, not in
                    // this setter.
                    this[this._table.aaSelfPercentageTaxLiability] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaSelfPercentageTaxLiabilityNull() {
                return this.IsNull(this._table.aaSelfPercentageTaxLiability);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaSelfPercentageTaxLiabilityNull() {
                // Convert.DBNull is DBNull.Value, the marker that IsNull tests for. After this
                // call the getter above throws, while nullableSelfPercentageTaxLiability returns
                // null.
                this[this._table.aaSelfPercentageTaxLiability] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaGrossAnnualIncome {
                get {
                    try {
                        // This decimal column follows the same DBNull-to-StrongTypingException
                        // path as the other getters.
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
                        // For string columns the cast from DBNull also throws, so read an empty
                        // ExpectedTermWid through nullableExpectedTermWid, which returns null.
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
            public float aaInterestRate {
                get {
                    try {
                        // The column was created as float, so the stored value unboxes to float.
                        // Read this getter only after checking IsaaInterestRateNull.
                        return ((float)(this[this._table.aaInterestRate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaInterestRate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaInterestRate] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaInterestRateNull() {
                return this.IsNull(this._table.aaInterestRate);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaInterestRateNull() {
                this[this._table.aaInterestRate] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaRateType {
                get {
                    try {
                        // A DBNull RateType throws here just like the value-type columns do.
                        return ((string)(this[this._table.aaRateType]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaRateType\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRateType] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaRateTypeNull() {
                return this.IsNull(this._table.aaRateType);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaRateTypeNull() {
                this[this._table.aaRateType] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaEstimatedMaturityValue {
                get {
                    try {
                        return ((decimal)(this[this._table.aaEstimatedMaturityValue]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaEstimatedMaturityValue\' in table \'DataTable1\' is DBNull.", e);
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
                this[this._table.aaEstimatedMaturityValue] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaMaturityDate {
                get {
                    try {
                        // MaturityDate is unboxed to DateTime; ValidateRow applies a minimum-date
                        // rule to this column.
                        return ((global::System.DateTime)(this[this._table.aaMaturityDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaMaturityDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaMaturityDate] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaMaturityDateNull() {
                return this.IsNull(this._table.aaMaturityDate);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaMaturityDateNull() {
                this[this._table.aaMaturityDate] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaIncomePaymentMonths {
                get {
                    try {
                        // IncomePaymentMonths is stored as a plain string, and this file does not
                        // parse or check its contents.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaOverdraftLimit {
                get {
                    try {
                        // OverdraftLimit is a decimal; no rule in ValidateRow checks it.
                        return ((decimal)(this[this._table.aaOverdraftLimit]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaOverdraftLimit\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaOverdraftLimit] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaOverdraftLimitNull() {
                return this.IsNull(this._table.aaOverdraftLimit);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaOverdraftLimitNull() {
                this[this._table.aaOverdraftLimit] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableSelfPercentageTaxLiability {
                get {
                    // IsNull is checked first so the cast below runs only on a real value. new
                    // Nullable<int>() is the empty int?, which compares equal to null.
                    if ((this.IsNull(this._table.aaSelfPercentageTaxLiability) == true)) {
                        return new Nullable<int>();
                    }
                    else {
                        return ((int)(this[this._table.aaSelfPercentageTaxLiability]));
                    }
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableGrossAnnualIncome {
                get {
                    if ((this.IsNull(this._table.aaGrossAnnualIncome) == true)) {
                        return new Nullable<decimal>();
                    }
                    else {
                        return ((decimal)(this[this._table.aaGrossAnnualIncome]));
                    }
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableExpectedTermWid {
                get {
                    if ((this.IsNull(this._table.aaExpectedTermWid) == true)) {
                        // Reference-type columns return plain null rather than an empty Nullable.
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaExpectedTermWid]));
                    }
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float? nullableInterestRate {
                get {
                    // With InterestRate set to DBNull, this returns null where aaInterestRate
                    // would throw. With 4.25f stored, both return 4.25f.
                    if ((this.IsNull(this._table.aaInterestRate) == true)) {
                        return new Nullable<float>();
                    }
                    else {
                        return ((float)(this[this._table.aaInterestRate]));
                    }
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableRateType {
                get {
                    if ((this.IsNull(this._table.aaRateType) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaRateType]));
                    }
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableEstimatedMaturityValue {
                get {
                    if ((this.IsNull(this._table.aaEstimatedMaturityValue) == true)) {
                        return new Nullable<decimal>();
                    }
                    else {
                        return ((decimal)(this[this._table.aaEstimatedMaturityValue]));
                    }
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime? nullableMaturityDate {
                get {
                    // An empty MaturityDate comes back as a DateTime? without a value, so callers
                    // can test HasValue instead of catching StrongTypingException.
                    if ((this.IsNull(this._table.aaMaturityDate) == true)) {
                        return new Nullable<System.DateTime>();
                    }
                    else {
                        return ((global::System.DateTime)(this[this._table.aaMaturityDate]));
                    }
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableIncomePaymentMonths {
                get {
                    if ((this.IsNull(this._table.aaIncomePaymentMonths) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaIncomePaymentMonths]));
                    }
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableOverdraftLimit {
                get {
                    // Like the other nullable... properties, this one is read-only. Set a value
                    // through aaOverdraftLimit or clear it with SetaaOverdraftLimitNull.
                    if ((this.IsNull(this._table.aaOverdraftLimit) == true)) {
                        return new Nullable<decimal>();
                    }
                    else {
                        return ((decimal)(this[this._table.aaOverdraftLimit]));
                    }
                }
            }
        }
    }
}
