/*
 * Defines a typed DataTable for an investment product kind on top of ClientProductTypedDataTable.
 * It adds three columns: GrossAnnualIncome as decimal, and TaxStatusWid and ExpectedTermWid as
 * strings. InitClass creates them and then applies defaults to inherited columns. After
 * deserialization, InitVars finds them again by name, and the table-side aa properties hand the
 * column objects to the nested TypedDataRow. Each row value has a strict getter that throws on
 * DBNull, null test and set helpers, and a nullable getter. ValidateRow adds eight rules to the
 * base set, mixing length, range and tristate checks.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {

    using System;
    using System.Data;


    [Serializable()]
    public class BusinessInvestmentsTypedDataTable : ClientProductTypedDataTable {
        
        /// <summary>
        /// Bound by InitClass or InitVars; every decimal accessor on TypedDataRow reaches the
        /// column through aaGrossAnnualIncome, which returns this field.
        /// </summary>
        private System.Data.DataColumn columnGrossAnnualIncome;
        
        /// <summary>
        /// Backing column for the string accessors aaTaxStatusWid and nullableTaxStatusWid.
        /// </summary>
        private System.Data.DataColumn columnTaxStatusWid;
        
        /// <summary>
        /// Backing column for aaExpectedTermWid and nullableExpectedTermWid; it has no default, so
        /// new rows hold DBNull here.
        /// </summary>
        private System.Data.DataColumn columnExpectedTermWid;


        /// <summary>
        /// Sets defaults only on inherited columns, found by name; none of the three columns added
        /// here get a default. PartyTypeWid and PolicyTypeWid share the code B_I. A missing column
        /// name makes the assignment throw NullReferenceException.
        /// </summary>
        protected void SetDefaults() {
            this.Columns["PartyTypeWid"].DefaultValue = "B_I"; 
            this.Columns["TableCode"].DefaultValue = 200002; 
            this.Columns["PolicyTypeWid"].DefaultValue = "B_I"; 
            this.Columns["TypeCatId"].DefaultValue = 1; 
        }

        /// <summary>
        /// Builds on the base rules and appends eight, in fixed order: ClientReferenceWid,
        /// PolicyWid, InvestmentName, ExpectedTermWID, RiskCategoryWid, GrossAnnualIncome,
        /// TaxStatusWid and Onshore. A new BrokenRule object is made for each, because the same
        /// variable is reused and each instance is handed to rules.Add with its own result.
        /// </summary>
        protected override  IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(System.Data.DataRow row) {
            IxnoRio.Library.MockDomainObject.BrokenRules rules = base.ValidateRow(row);
            IxnoRio.Library.MockDomainObject.BrokenRule rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "ClientReferenceWid";
            rule.ColumnName = "ClientReferenceWid";
            // The first three length checks pass false as the last argument, and the later ones
            // pass true; how that flag changes the outcome is decided inside CheckRuleLength.
            bool success = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, false);
            rules.Add(rule, success);
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "PolicyWid";
            rule.ColumnName = "PolicyWid";
            success = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, false);
            rules.Add(rule, success);
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "InvestmentName";
            // ColumnName is MainName while the rule and its caption speak of the investment name;
            // the check itself reads MainName with 125 passed as the length.
            rule.ColumnName = "MainName";
            rule.CaptionColumnName = "Investment Name";
            success = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 125, false);
            rules.Add(rule, success);
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "ExpectedTermWID";
            rule.ColumnName = "ExpectedTermWid";
            rule.CaptionColumnName = "Expected Term";
            // Here the column name is passed as a literal rather than rule.ColumnName, so a rename
            // must change both strings.
            success = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, "ExpectedTermWid", 20, true);
            rules.Add(rule, success);
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "RiskCategoryWid";
            rule.ColumnName = "RiskCategoryWid";
            rule.CaptionColumnName = "Risk Category WID";
            success = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, "RiskCategoryWid", 20, true);
            rules.Add(rule, success);
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "GrossAnnualIncome";
            rule.ColumnName = "GrossAnnualIncome";
            rule.CaptionColumnName = "Gross Annual Income";
            // The bounds -9999999 and 9999999 are passed as ints, while the column added in
            // InitClass holds decimal values.
            success = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(rule, row, "GrossAnnualIncome", -9999999, 9999999, true);
            rules.Add(rule, success);
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "TaxStatusWid";
            rule.ColumnName = "TaxStatusWid";
            rule.CaptionColumnName = "Tax Status WID";
            success = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, "TaxStatusWid", 20, true);
            rules.Add(rule, success);
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "Onshore";
            rule.ColumnName = "IsOnshore";
            rule.CaptionColumnName = "Is Onshore";
            // A tristate check on IsOnshore with -1, 1 and 0 passed; this table does not create
            // IsOnshore itself.
            success = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleTristateValue(rule, row, "IsOnshore", -1, 1, 0);
            rules.Add(rule, success);
            return rules;
        }

        /// <summary>
        /// Names the table DataTable1 and runs InitClass between BeginInit and EndInit, so the
        /// three columns and the defaults are set during initialization.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BusinessInvestmentsTypedDataTable() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// The base constructor restores the columns from info; InitVars then rebinds the three
        /// fields by name instead of adding duplicates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected BusinessInvestmentsTypedDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        /// <summary>
        /// Expects table.DataSet to be non-null, because CaseSensitive, Locale and Namespace are
        /// copied only when they differ from the DataSet's values. No InitClass call happens here,
        /// so the three column fields stay unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal BusinessInvestmentsTypedDataTable(System.Data.DataTable table) {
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
            get {
                return 114;
            }
        }

        /// <summary>
        /// Returns the static TableID, so the value is the same whether read through this type or
        /// the base.
        /// </summary>
        public override short GetTableId() {
            return TableID;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaGrossAnnualIncome {
            get {
                return this.columnGrossAnnualIncome;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaTaxStatusWid {
            get {
                return this.columnTaxStatusWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaExpectedTermWid {
            get {
                return this.columnExpectedTermWid;
            }
        }

        /// <summary>
        /// DataTable.Clone and Copy create their target through this, so a clone gets this type's
        /// columns and defaults from the public constructor.
        /// </summary>
        protected override System.Data.DataTable CreateInstance() {
            return new BusinessInvestmentsTypedDataTable();
        }
        
        /// <summary>
        /// All three columns are added without a DefaultValue, so a fresh row holds DBNull in each
        /// until assigned. SetDefaults runs afterwards and touches only inherited columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnGrossAnnualIncome = new System.Data.DataColumn("GrossAnnualIncome", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnGrossAnnualIncome);
            this.columnTaxStatusWid = new System.Data.DataColumn("TaxStatusWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTaxStatusWid);
            this.columnExpectedTermWid = new System.Data.DataColumn("ExpectedTermWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnExpectedTermWid);
            SetDefaults();
        }
        
        /// <summary>
        /// The names looked up here must match those in InitClass and ColumnNames; a mismatch
        /// leaves a field null and the row accessors for it fail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            this.columnGrossAnnualIncome = base.Columns["GrossAnnualIncome"];
            this.columnTaxStatusWid = base.Columns["TaxStatusWid"];
            this.columnExpectedTermWid = base.Columns["ExpectedTermWid"];
        }
            
        /// <summary>
        /// Rows this table makes are TypedDataRow, via NewRowFromBuilder, so the cast holds for
        /// them; a bad index throws from Rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// The row must not already belong to a table, or Rows.Add throws; NewTypedDataRow gives a
        /// detached row of the right type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        /// <summary>
        /// DataTable.NewRow routes through this, which is why every row created here is a
        /// TypedDataRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            return typeof(TypedDataRow);
        }
        
        
        /// <summary>
        /// Adds constants for the three columns created in InitClass to the inherited names.
        /// </summary>
        public class ColumnNames : ClientProductTypedDataTable.ColumnNames {
            
            public const string GrossAnnualIncome = "GrossAnnualIncome";
            
            public const string TaxStatusWid = "TaxStatusWid";
            
            public const string ExpectedTermWid = "ExpectedTermWid";
    
            public ColumnNames() {
            }
        }
        
        /// <summary>
        /// Row class for this table; the constructor caches Table cast to
        /// BusinessInvestmentsTypedDataTable so the accessors can use its typed column properties.
        /// </summary>
        public class TypedDataRow : ClientProductTypedDataTable.TypedDataRow {
            private BusinessInvestmentsTypedDataTable _table;
    
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((BusinessInvestmentsTypedDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaGrossAnnualIncome {
                get {
                    try {
                        // A new row holds DBNull here, and casting it to decimal throws
                        // InvalidCastException, rethrown as StrongTypingException. For example,
                        // NewTypedDataRow().aaGrossAnnualIncome throws, while after setting 1500m
                        // it returns 1500.
                        return ((decimal)(this[this._table.aaGrossAnnualIncome]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaGrossAnnualIncome\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaGrossAnnualIncome] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaGrossAnnualIncomeNull() {
                return this.IsNull(this._table.aaGrossAnnualIncome);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaGrossAnnualIncomeNull() {
                // Writes DBNull, after which IsaaGrossAnnualIncomeNull returns true and the strict
                // getter throws again.
                this[this._table.aaGrossAnnualIncome] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaTaxStatusWid {
                get {
                    try {
                        // The cast of DBNull to string also throws InvalidCastException, so a
                        // missing value is reported as StrongTypingException rather than returned
                        // as null.
                        return ((string)(this[this._table.aaTaxStatusWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaTaxStatusWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTaxStatusWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTaxStatusWidNull() {
                return this.IsNull(this._table.aaTaxStatusWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTaxStatusWidNull() {
                this[this._table.aaTaxStatusWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaExpectedTermWid {
                get {
                    try {
                        // Same failure rule as the other strict getters: DBNull becomes a
                        // StrongTypingException naming table DataTable1.
                        return ((string)(this[this._table.aaExpectedTermWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaExpectedTermWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaExpectedTermWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaExpectedTermWidNull() {
                return this.IsNull(this._table.aaExpectedTermWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaExpectedTermWidNull() {
                this[this._table.aaExpectedTermWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<decimal> nullableGrossAnnualIncome {
                get {
                    // Testing IsNull first avoids the exception. For example, a new row yields an
                    // empty Nullable<decimal>, and a row holding 250.50 yields HasValue true with
                    // Value 250.50.
                    if ((this.IsNull(this._table.aaGrossAnnualIncome) == true)) {
                        return new System.Nullable<decimal>();
                    }
                    else {
                        return new System.Nullable<decimal>(((decimal)(this[this._table.aaGrossAnnualIncome])));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableTaxStatusWid {
                get {
                    if ((this.IsNull(this._table.aaTaxStatusWid) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaTaxStatusWid]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableExpectedTermWid {
                get {
                    // Returns null for DBNull and the stored string otherwise, so callers can test
                    // for null instead of calling IsaaExpectedTermWidNull first.
                    if ((this.IsNull(this._table.aaExpectedTermWid) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaExpectedTermWid]));
                    }
                }
            }
        }
    }
}
