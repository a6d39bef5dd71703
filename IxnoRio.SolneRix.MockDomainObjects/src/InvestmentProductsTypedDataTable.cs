/*
 * Extends an inherited client product typed DataTable with four investment columns, sets
 * investment-specific defaults on inherited columns, and adds row validation rules. The public
 * constructor creates the four columns in InitClass, then applies SetDefaults to columns the base
 * table must already hold. The deserialization constructor instead rebinds the column fields by
 * name through InitVars. Rows come from NewRowFromBuilder as the nested TypedDataRow, whose
 * accessors go through the column objects cached on the owning table. ValidateRow appends length
 * and range checks to the base rule set, and UpdateIsTaxable clears the taxable flag on a given
 * row.
 */
#pragma warning disable 1591

namespace IxnoRio.SolneRix.MockDomainObjects {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public partial class InvestmentProductsTypedDataTable : global::IxnoRio.SolneRix.MockDomainObjects.ClientProductTypedDataTable {
        
        /// <summary>
        /// Bound either by InitClass, which creates the column, or by InitVars after
        /// deserialization; every row accessor for the added columns goes through these four
        /// fields.
        /// </summary>
        private global::System.Data.DataColumn columnSelfPercentageTaxLiability;
        
        private global::System.Data.DataColumn columnExpectedTermWid;
        
        private global::System.Data.DataColumn columnGrossAnnualIncome;
        
        private global::System.Data.DataColumn columnIncomePaymentMonths;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public InvestmentProductsTypedDataTable() {
            // InitClass runs between BeginInit and EndInit so adding the columns and setting the
            // defaults form one initialization step.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected InvestmentProductsTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // Columns are restored with the serialized data, so only the field bindings are
            // redone, inherited ones first through base.InitVars.
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal InvestmentProductsTypedDataTable(global::System.Data.DataTable table) {
            // Copies table-level settings: CaseSensitive, Locale and Namespace are copied only
            // when they differ from the source table's DataSet. The source must belong to a
            // DataSet, since its DataSet is dereferenced without a check. No columns are created,
            // so the column fields stay unset.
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
        /// Declared with new, hiding the base type's static TableID; static members do not dispatch
        /// virtually, so through a base reference only the GetTableId override reports 691 for this
        /// type.
        /// </summary>
        public static new short TableID {
            get {
                return 691;
            }
        }

        public override short GetTableId() {
            return TableID;
        }
              

     
        /// <summary>
        /// Column objects for the four added columns, used by TypedDataRow to index its cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaSelfPercentageTaxLiability {
            get {
                return this.columnSelfPercentageTaxLiability;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaExpectedTermWid {
            get {
                return this.columnExpectedTermWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaGrossAnnualIncome {
            get {
                return this.columnGrossAnnualIncome;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaIncomePaymentMonths {
            get {
                return this.columnIncomePaymentMonths;
            }
        }

        /// <summary>
        /// Called by DataTable when it needs an empty instance of the same type, as in Clone, so
        /// the copy gets these columns and defaults from the public constructor.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new InvestmentProductsTypedDataTable();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            // SelfPercentageTaxLiability holds int, GrossAnnualIncome decimal and the other two
            // hold strings; none of the four gets a default here.
            this.columnSelfPercentageTaxLiability = new global::System.Data.DataColumn("SelfPercentageTaxLiability", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSelfPercentageTaxLiability);
            this.columnExpectedTermWid = new global::System.Data.DataColumn("ExpectedTermWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnExpectedTermWid);
            this.columnGrossAnnualIncome = new global::System.Data.DataColumn("GrossAnnualIncome", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnGrossAnnualIncome);
            this.columnIncomePaymentMonths = new global::System.Data.DataColumn("IncomePaymentMonths", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIncomePaymentMonths);

            // SetDefaults sets defaults on six inherited columns by name, which the base table
            // must already have added.
            this.SetDefaults();
        }
        
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal new void InitVars() {
            // Hides rather than overrides the base InitVars; base.InitVars runs first so inherited
            // fields are bound before these four.
            base.InitVars();
            // The name lookup returns null for an absent column, which would leave the field null.
            this.columnSelfPercentageTaxLiability = base.Columns["SelfPercentageTaxLiability"];
            this.columnExpectedTermWid = base.Columns["ExpectedTermWid"];
            this.columnGrossAnnualIncome = base.Columns["GrossAnnualIncome"];
            this.columnIncomePaymentMonths = base.Columns["IncomePaymentMonths"];
        }
        
        /// <summary>
        /// The cast holds because rows of this table are built by NewRowFromBuilder as
        /// TypedDataRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow() {
            // The new row is detached and carries the defaults from SetDefaults, for example
            // PartyTypeWid "IP" and IsTaxable true; AddTypedDataRow inserts it.
            return ((TypedDataRow)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TypedDataRow : global::IxnoRio.SolneRix.MockDomainObjects.ClientProductTypedDataTable.TypedDataRow {
            
            /// <summary>
            /// Owning table typed as this class so the accessors reach the investment column
            /// objects.
            /// </summary>
            private InvestmentProductsTypedDataTable _table;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Table is taken from the builder; the cast holds for rows created by this table
                // type.
                this._table = ((InvestmentProductsTypedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int aaSelfPercentageTaxLiability {
                get {
                    // A DBNull cell fails the int unboxing with InvalidCastException, rethrown as
                    // StrongTypingException; nullableSelfPercentageTaxLiability returns null in
                    // that case instead.
                    try {
                        return ((int)(this[this._table.aaSelfPercentageTaxLiability]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSelfPercentageTaxLiability\' in table \'DataTable1\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSelfPercentageTaxLiability] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSelfPercentageTaxLiabilityNull() {
                return this.IsNull(this._table.aaSelfPercentageTaxLiability);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSelfPercentageTaxLiabilityNull() {
                // Stores DBNull, after which IsaaSelfPercentageTaxLiabilityNull is true and the
                // plain getter throws.
                this[this._table.aaSelfPercentageTaxLiability] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaExpectedTermWid {
                get {
                    try {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaExpectedTermWidNull() {
                return this.IsNull(this._table.aaExpectedTermWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaExpectedTermWidNull() {
                this[this._table.aaExpectedTermWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaGrossAnnualIncome {
                get {
                    try {
                        // The table converts assigned values to the column's decimal type, so the
                        // unboxing cast fails on a DBNull cell, which is rethrown as
                        // StrongTypingException.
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaGrossAnnualIncomeNull() {
                return this.IsNull(this._table.aaGrossAnnualIncome);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaGrossAnnualIncomeNull() {
                this[this._table.aaGrossAnnualIncome] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaIncomePaymentMonths {
                get {
                    try {
                        return ((string)(this[this._table.aaIncomePaymentMonths]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIncomePaymentMonths\' in table \'DataTable1\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIncomePaymentMonths] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIncomePaymentMonthsNull() {
                return this.IsNull(this._table.aaIncomePaymentMonths);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIncomePaymentMonthsNull() {
                this[this._table.aaIncomePaymentMonths] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The nullable readers check IsNull first and return null rather than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int? nullableSelfPercentageTaxLiability {
                get {
                    if (this.IsNull(this._table.aaSelfPercentageTaxLiability)) {
                        return null;
                    }
                    else {
                        return ((int)(this[this._table.aaSelfPercentageTaxLiability]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableExpectedTermWid {
                get {
                    if (this.IsNull(this._table.aaExpectedTermWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaExpectedTermWid]));
                    }
                }
            }
            
            /// <summary>
            /// After SetaaGrossAnnualIncomeNull this returns null while aaGrossAnnualIncome throws;
            /// a stored 1250.50 comes back as 1250.50.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal? nullableGrossAnnualIncome {
                get {
                    if (this.IsNull(this._table.aaGrossAnnualIncome)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaGrossAnnualIncome]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableIncomePaymentMonths {
                get {
                    if (this.IsNull(this._table.aaIncomePaymentMonths)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaIncomePaymentMonths]));
                    }
                }
            }
        }
        /// <summary>
        ///Represents the names of the columns in the DataTable strongly named DataTable.
        ///</summary>
        public class ColumnNames : global::IxnoRio.SolneRix.MockDomainObjects.ClientProductTypedDataTable.ColumnNames {
            
            /// <summary>
            ///The name of the table column represented by the strongly named DataColumn SelfPercentageTaxLiability.
            ///</summary>
            public const string SelfPercentageTaxLiability = "SelfPercentageTaxLiability";
            
            /// <summary>
            ///The name of the table column represented by the strongly named DataColumn ExpectedTermWid.
            ///</summary>
            public const string ExpectedTermWid = "ExpectedTermWid";
            
            /// <summary>
            ///The name of the table column represented by the strongly named DataColumn GrossAnnualIncome.
            ///</summary>
            public const string GrossAnnualIncome = "GrossAnnualIncome";
            
            /// <summary>
            ///The name of the table column represented by the strongly named DataColumn IncomePaymentMonths.
            ///</summary>
            public const string IncomePaymentMonths = "IncomePaymentMonths";
        }  

        protected void SetDefaults() {
            // These columns are looked up by name, not created here; the string indexer returns
            // null for an absent name, so each of the six must already exist in the inherited
            // table, or the assignment throws NullReferenceException.
            this.Columns["PartyTypeWid"].DefaultValue = "IP";
            // DefaultValue is converted to each column's data type when set, so these values must
            // fit the inherited column types.
            this.Columns["TableCode"].DefaultValue = 200002;
            this.Columns["TypeCatId"].DefaultValue = 1;
            this.Columns["IsTaxable"].DefaultValue = true;
            this.Columns["IsSavingsIncome"].DefaultValue = false;
            this.Columns["IsOnshore"].DefaultValue = true;
        }

        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(System.Data.DataRow row) {
            // Starts from the rules returned by the base validation, so inherited checks are kept
            // and the four below are appended to the same collection.
            IxnoRio.Library.MockDomainObject.BrokenRules rules = base.ValidateRow(row);

            IxnoRio.Library.MockDomainObject.BrokenRule bRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            bRule.RuleName = "ClientReferenceWid";
            bRule.ColumnName = "ClientReferenceWid";
            // The check's result is passed with its rule to rules.Add; ClientReferenceWid and
            // PolicyWid are each checked against a length of 20.
            bool brokenOK = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(bRule, row, bRule.ColumnName, 20, false);
            rules.Add(bRule, brokenOK);

            bRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            bRule.RuleName = "PolicyWid";
            bRule.ColumnName = "PolicyWid";
            brokenOK = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(bRule, row, bRule.ColumnName, 20, false);
            rules.Add(bRule, brokenOK);

            bRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            bRule.RuleName = "PolicyName";
            // The rule is named PolicyName but checks the MainName column with limit 125, and its
            // caption text is set to "Policy Name".
            bRule.ColumnName = "MainName";
            bRule.CaptionColumnName = "Policy Name";

            brokenOK = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(bRule, row, bRule.ColumnName, 125, false);
            rules.Add(bRule, brokenOK);
            
            bRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            bRule.RuleName = "SelfPercentageTaxLiability";
            bRule.ColumnName = "SelfPercentageTaxLiability";
            bRule.CaptionColumnName = "Self Percentage Tax Liability";

            // Range check with bounds 0 and 100 on the int column added in this class; the result
            // goes to rules.Add like the length checks.
            brokenOK = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(bRule, row, bRule.ColumnName, 0, 100, true);
            rules.Add(bRule, brokenOK);

            // Returns the base collection, now holding both the inherited rules and these four.
            return rules;
        }

        public static void UpdateIsTaxable(InvestmentProductsTypedDataTable.TypedDataRow row) {
            // Sets the inherited IsTaxable flag to false without any condition, replacing the true
            // default that SetDefaults gives new rows; the row passed in must not be null.
            row.aaIsTaxable = false;
        }
    }
}

#pragma warning restore 1591
