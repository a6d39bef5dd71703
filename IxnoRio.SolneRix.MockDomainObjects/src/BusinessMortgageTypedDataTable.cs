/*
 * Defines a typed DataTable for business mortgage records. It extends ClientProductTypedDataTable
 * with thirteen more columns, a nested row type with typed accessors, and extra validation rules.
 * The parameterless constructor builds the schema through InitClass, which creates and adds the
 * columns, gives IsProtected a default of false, and then calls SetDefaults to set defaults on two
 * columns it does not create itself. The serialization constructor lets the base restore the
 * columns and then calls InitVars to rebind the cached column fields by name. Rows are built by
 * NewRowFromBuilder as TypedDataRow, whose properties read and write through the table's cached
 * column fields, and ValidateRow adds length, date and range checks to the base result.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    using IxnoRio.Library.MockDomainObject;
    using IxnoRio.Library.Query;
    
    
    /// <summary>
    /// The protected constructor that takes SerializationInfo and StreamingContext is the path for
    /// rebuilding a serialized instance, and it skips InitClass, so the column fields must be
    /// recovered through InitVars.
    /// </summary>
    [Serializable()]
    public class BusinessMortgageTypedDataTable : ClientProductTypedDataTable {
        
        /// <summary>
        /// Each column field below is set in two places: InitClass creates the column for a new
        /// table, and InitVars finds it by name in a deserialized one. The table's aa properties
        /// return these fields, and TypedDataRow uses them as indexer keys, so every row accessor
        /// depends on them being set.
        /// </summary>
        private DataColumn columnLenderWid;
        
        private DataColumn columnSecurityWid;

        /// <summary>
        /// Holds a decimal column, so the row accessors cast its value to decimal and read DBNull
        /// as missing.
        /// </summary>
        private DataColumn columnAmountBorrowed;

        private DataColumn columnAmountOutstanding;

        /// <summary>
        /// Holds a double column, and ValidateRow checks its value against the bounds 0 and 100.
        /// </summary>
        private DataColumn columnInterestRate;

        private DataColumn columnRateTypeWid;

        /// <summary>
        /// The only column in this class that InitClass gives a default value (false), so new rows
        /// start with false here instead of DBNull.
        /// </summary>
        private DataColumn columnIsProtected;

        private DataColumn columnPersonalGuarantors;

        private DataColumn columnPurposeWid;

        /// <summary>
        /// Holds a DateTime column, which ValidateRow checks with CheckRuleMinimumDate.
        /// </summary>
        private DataColumn columnRedemptionPenaltyEndDate;

        /// <summary>
        /// This column and the months column below are int columns, and each is range-checked with
        /// the bounds 0 and 100 in ValidateRow.
        /// </summary>
        private DataColumn columnPeriodForRateControlYear;

        private DataColumn columnPeriodForRateControlMonths;

        private DataColumn columnRedemptionPenalty;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BusinessMortgageTypedDataTable() {
            // The fixed name "DataTable1" is the same table name quoted in the
            // StrongTypingException messages of TypedDataRow.
            this.TableName = "DataTable1";

            // InitClass runs between BeginInit and EndInit, so all columns and defaults are added
            // while the DataTable is in its initialization mode and are finished together when
            // EndInit is called.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// The base constructor restores the table contents from the serialized data. InitVars then
        /// points the column fields at the restored columns, because without it those fields stay
        /// null and every typed row accessor would have no column to index by.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected BusinessMortgageTypedDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        /// <summary>
        /// Copies table-level settings from another table but adds no columns. The source table
        /// must belong to a DataSet, because its CaseSensitive, Locale and Namespace are compared
        /// with the DataSet's values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal BusinessMortgageTypedDataTable(DataTable table) {
            this.TableName = table.TableName;
            // A setting is copied only when it differs from the owning DataSet's value. An
            // explicitly assigned value on a DataTable no longer follows its DataSet, so copying
            // an equal value would cut that link for no gain.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString culture names. For example, two separate
            // CultureInfo objects for "en-GB" count as equal, so no copy is made.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied every time, whatever the DataSet's values are.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// The new modifier hides the base's static TableID. Static members are not chosen by
        /// runtime type, so code holding a ClientProductTypedDataTable reference would read the
        /// base value, and GetTableId is the overridable path that returns 127 for this type.
        /// </summary>
        public static new short TableID {
            get {
                return 127;
            }
        }
        
        /// <summary>
        /// Overrides the base method so that a caller with a base-typed reference still gets this
        /// class's TableID.
        /// </summary>
        public override short GetTableId() {
            return TableID;
        }

        /// <summary>
        /// Each aa property returns the cached DataColumn object, not a value. TypedDataRow passes
        /// these columns to the row indexer, which avoids a lookup by name on every read and write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaLenderWid {
            get {
                return this.columnLenderWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaSecurityWid {
            get {
                return this.columnSecurityWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaAmountBorrowed {
            get {
                return this.columnAmountBorrowed;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaAmountOutstanding {
            get {
                return this.columnAmountOutstanding;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaInterestRate {
            get {
                return this.columnInterestRate;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaRateTypeWid {
            get {
                return this.columnRateTypeWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaIsProtected {
            get {
                return this.columnIsProtected;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaPersonalGuarantors {
            get {
                return this.columnPersonalGuarantors;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaPurposeWid {
            get {
                return this.columnPurposeWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaRedemptionPenaltyEndDate {
            get {
                return this.columnRedemptionPenaltyEndDate;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaPeriodForRateControlYear {
            get {
                return this.columnPeriodForRateControlYear;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaPeriodForRateControlMonths {
            get {
                return this.columnPeriodForRateControlMonths;
            }
        }
        
        /// <summary>
        /// This is the last of the thirteen column properties, and its order matches the order of
        /// the fields and of InitClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaRedemptionPenalty {
            get {
                return this.columnRedemptionPenalty;
            }
        }
        
        /// <summary>
        /// DataTable.Clone and Copy create the new table through CreateInstance, so this override
        /// makes clones and copies come back as BusinessMortgageTypedDataTable and not as a plain
        /// DataTable.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new BusinessMortgageTypedDataTable();
        }
        
        /// <summary>
        /// Builds the schema for a new table and is called only from the parameterless constructor,
        /// inside BeginInit and EndInit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // Each column is created with no expression and MappingType.Element, then appended in
            // the order shown after any columns already in the collection. The field is assigned
            // before Columns.Add so the property and the collection refer to the same object.
            this.columnLenderWid = new DataColumn("LenderWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnLenderWid);
            this.columnSecurityWid = new DataColumn("SecurityWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnSecurityWid);
            this.columnAmountBorrowed = new DataColumn("AmountBorrowed", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnAmountBorrowed);
            this.columnAmountOutstanding = new DataColumn("AmountOutstanding", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnAmountOutstanding);
            this.columnInterestRate = new DataColumn("InterestRate", typeof(double), null, MappingType.Element);
            base.Columns.Add(this.columnInterestRate);
            this.columnRateTypeWid = new DataColumn("RateTypeWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnRateTypeWid);
            this.columnIsProtected = new DataColumn("IsProtected", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.columnIsProtected);
            this.columnPersonalGuarantors = new DataColumn("PersonalGuarantors", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPersonalGuarantors);
            this.columnPurposeWid = new DataColumn("PurposeWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPurposeWid);
            this.columnRedemptionPenaltyEndDate = new DataColumn("RedemptionPenaltyEndDate", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnRedemptionPenaltyEndDate);
            this.columnPeriodForRateControlYear = new DataColumn("PeriodForRateControlYear", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnPeriodForRateControlYear);
            this.columnPeriodForRateControlMonths = new DataColumn("PeriodForRateControlMonths", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnPeriodForRateControlMonths);
            this.columnRedemptionPenalty = new DataColumn("RedemptionPenalty", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnRedemptionPenalty);
            // This default is applied to every row that NewRow creates from now on, so
            // aaIsProtected can be read on a new row without a StrongTypingException.
            this.columnIsProtected.DefaultValue = false;

            // SetDefaults runs last and reaches columns by name, so every column it names must
            // already be in the collection at this point.
            this.SetDefaults();
        }
        
        /// <summary>
        /// Rebinds every column field after the columns were restored instead of created.
        /// base.InitVars runs first so the base class can rebind its own fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            // The lookup is by string name, and DataColumnCollection returns null for an unknown
            // name. These strings must stay equal to the names used in InitClass and ColumnNames,
            // or the field silently becomes null.
            this.columnLenderWid = base.Columns["LenderWid"];
            this.columnSecurityWid = base.Columns["SecurityWid"];
            this.columnAmountBorrowed = base.Columns["AmountBorrowed"];
            this.columnAmountOutstanding = base.Columns["AmountOutstanding"];
            this.columnInterestRate = base.Columns["InterestRate"];
            this.columnRateTypeWid = base.Columns["RateTypeWid"];
            this.columnIsProtected = base.Columns["IsProtected"];
            this.columnPersonalGuarantors = base.Columns["PersonalGuarantors"];
            this.columnPurposeWid = base.Columns["PurposeWid"];
            this.columnRedemptionPenaltyEndDate = base.Columns["RedemptionPenaltyEndDate"];
            this.columnPeriodForRateControlYear = base.Columns["PeriodForRateControlYear"];
            this.columnPeriodForRateControlMonths = base.Columns["PeriodForRateControlMonths"];
            this.columnRedemptionPenalty = base.Columns["RedemptionPenalty"];
        }

        /// <summary>
        /// Casts the row at the given position to TypedDataRow. The cast holds for rows made by
        /// this table because NewRowFromBuilder creates TypedDataRow instances. An index outside 0
        /// to Rows.Count - 1 throws from the Rows indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// The row should come from NewTypedDataRow on this same table. DataRowCollection.Add
        /// rejects a row that belongs to another table or has already been added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// NewRow builds the row through NewRowFromBuilder, so the cast cannot fail. The row it
        /// returns is detached, with column defaults filled in, until it is passed to
        /// AddTypedDataRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }

        /// <summary>
        /// DataTable.NewRow and the table's internal row creation call this method, which is why
        /// all of this table's rows are TypedDataRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }

        /// <summary>
        /// Reports TypedDataRow as the row type the DataTable uses when it creates row arrays for
        /// this table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }
        
        /// <summary>
        /// Sets defaults on the PartyTypeWid and TableCode columns, which InitClass does not
        /// create, so they must already be in Columns. The name indexer returns null for a missing
        /// column, and the DefaultValue assignment would then throw NullReferenceException. The
        /// values "B_M" and 200002 are assigned exactly as given.
        /// </summary>
        protected void SetDefaults() 
		{
			this.Columns["PartyTypeWid"].DefaultValue = "B_M";
			this.Columns["TableCode"].DefaultValue = 200002;
		}
		
		/// <summary>
		/// Starts from the base class's BrokenRules for the row and adds seven checks. For each
		/// check it fills in a BrokenRule, gets a bool from a static BrokenRule check method, and
		/// passes both to result.Add. A new BrokenRule is created before every check, so each added
		/// entry keeps its own rule, column and caption names instead of sharing one object.
		/// </summary>
		protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(System.Data.DataRow row) 
		{
			IxnoRio.Library.MockDomainObject.BrokenRules result = base.ValidateRow(row);
			IxnoRio.Library.MockDomainObject.BrokenRule brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            // ClientReferenceWid, PolicyWid and MainName are not created in this class. They are
            // named by string literals, while the later rules use ColumnNames constants.
            brokenRule.RuleName = "ClientReferenceWid";
            brokenRule.ColumnName = "ClientReferenceWid";
            // Checks the ClientReferenceWid value with CheckRuleLength against a length of 20,
            // passing false as the last argument. PolicyWid below uses the same limit and flag.
            bool brokenRuleCheck = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
            result.Add(brokenRule, brokenRuleCheck);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "PolicyWid";
            brokenRule.ColumnName = "PolicyWid";
            brokenRuleCheck = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
            result.Add(brokenRule, brokenRuleCheck);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            // The rule name "PolicyName" is different from the column it checks, "MainName", so
            // the result is recorded under PolicyName with the caption "Policy Name" while the
            // value tested is MainName, with a length limit of 125.
            brokenRule.RuleName = "PolicyName";
            brokenRule.ColumnName = "MainName";
            brokenRule.CaptionColumnName = "Policy Name";
            brokenRuleCheck = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 125, false);
            result.Add(brokenRule, brokenRuleCheck);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            // From this rule on, RuleName and ColumnName both come from ColumnNames, so each rule
            // is tied to a column that InitClass creates under the same string.
            brokenRule.RuleName = ColumnNames.RedemptionPenaltyEndDate;
            brokenRule.ColumnName = ColumnNames.RedemptionPenaltyEndDate;
            brokenRule.CaptionColumnName = "Redemption Penalty End Date";
            // CheckRuleMinimumDate takes no extra bound here, so it uses only the rule, the row
            // and the RedemptionPenaltyEndDate column name.
            brokenRuleCheck = BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            result.Add(brokenRule, brokenRuleCheck);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = ColumnNames.InterestRate;
            brokenRule.ColumnName = ColumnNames.InterestRate;
            brokenRule.CaptionColumnName = "Interest Rate";
            // Passes the bounds 0 and 100 with a true flag to CheckRuleMinMaxValue. The two
            // rate-control period rules below reuse exactly these bounds and flag, including the
            // months column.
            brokenRuleCheck = BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 0, 100, true);
            result.Add(brokenRule, brokenRuleCheck);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = ColumnNames.PeriodForRateControlYear;
            brokenRule.ColumnName = ColumnNames.PeriodForRateControlYear;
            brokenRule.CaptionColumnName = "Period For Rate Control (Years)";
            brokenRuleCheck = BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 0, 100, true);
            result.Add(brokenRule, brokenRuleCheck);
			brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = ColumnNames.PeriodForRateControlMonths;
            brokenRule.ColumnName = ColumnNames.PeriodForRateControlMonths;
            brokenRule.CaptionColumnName = "Period For Rate Control (Months)";
            brokenRuleCheck = BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 0, 100, true);
            result.Add(brokenRule, brokenRuleCheck);
			// The returned collection holds the base rules followed by the seven added here, in
			// the order they were added.
			return result;
		}
		/// <summary>
		/// Hides the base ColumnNames but inherits from it, so
		/// BusinessMortgageTypedDataTable.ColumnNames reaches both the base constants and these.
		/// Each value is the exact column name used in InitClass, InitVars and ValidateRow.
		/// </summary>
		public new class ColumnNames : ClientProductTypedDataTable.ColumnNames {

            public const string LenderWid = "LenderWid";

            public const string SecurityWid = "SecurityWid";

            public const string AmountBorrowed = "AmountBorrowed";
            
            public const string AmountOutstanding = "AmountOutstanding";

            public const string InterestRate = "InterestRate";

            public const string RateTypeWid = "RateTypeWid";

            public const string IsProtected = "IsProtected";

            public const string PersonalGuarantors = "PersonalGuarantors";

            public const string PurposeWid = "PurposeWid";

            public const string RedemptionPenaltyEndDate = "RedemptionPenaltyEndDate";

            public const string PeriodForRateControlYear = "PeriodForRateControlYear";

            public const string PeriodForRateControlMonths = "PeriodForRateControlMonths";
            
            public const string RedemptionPenalty = "RedemptionPenalty";
		}
		
        /// <summary>
        /// The row type this table creates. It hides the base TypedDataRow but inherits from it, so
        /// each row has the base accessors and the business mortgage ones below.
        /// </summary>
        public new class TypedDataRow : ClientProductTypedDataTable.TypedDataRow {

            /// <summary>
            /// Holds the owning table already cast to this class, so each accessor can reach the
            /// typed column fields without casting Table again.
            /// </summary>
            private BusinessMortgageTypedDataTable _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast is valid because rows of this type are created only through this
                // table's NewRowFromBuilder. The base constructor has set Table by this point.
                this._table = ((BusinessMortgageTypedDataTable)(this.Table));
            }
            
            /// <summary>
            /// Every aa property follows the same pattern: the getter casts the stored value, and
            /// casting DBNull to string raises InvalidCastException, which is rethrown as
            /// StrongTypingException with the original as inner exception. Call IsaaLenderWidNull
            /// first, or read nullableLenderWid, to avoid the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaLenderWid {
                get {
                    try {
                        return ((string)(this[this._table.aaLenderWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaLenderWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // The setter writes through the DataRow indexer, so the value goes through the
                // DataTable's own type conversion and change tracking for that column.
                set {
                    this[this._table.aaLenderWid] = value;
                }
            }
            
            /// <summary>
            /// Reads DataRow.IsNull on the cached column. It is true for DBNull, which is also what
            /// a column without a default holds on a new row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaLenderWidNull() {
                return this.IsNull(this._table.aaLenderWid);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value, so afterwards IsaaLenderWidNull returns true and the
            /// getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaLenderWidNull() {
                this[this._table.aaLenderWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaSecurityWid {
                get {
                    try {
                        return ((string)(this[this._table.aaSecurityWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSecurityWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSecurityWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaSecurityWidNull() {
                return this.IsNull(this._table.aaSecurityWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaSecurityWidNull() {
                this[this._table.aaSecurityWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A DBNull value fails the unboxing cast to decimal with InvalidCastException, which
            /// becomes StrongTypingException. For example, a row whose AmountBorrowed was never set
            /// throws here, while nullableAmountBorrowed returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaAmountBorrowed {
                get {
                    try {
                        return ((decimal)(this[this._table.aaAmountBorrowed]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAmountBorrowed\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAmountBorrowed] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAmountBorrowedNull() {
                return this.IsNull(this._table.aaAmountBorrowed);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAmountBorrowedNull() {
                this[this._table.aaAmountBorrowed] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaAmountOutstanding {
                get {
                    try {
                        return ((decimal)(this[this._table.aaAmountOutstanding]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAmountOutstanding\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAmountOutstanding] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAmountOutstandingNull() {
                return this.IsNull(this._table.aaAmountOutstanding);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAmountOutstandingNull() {
                this[this._table.aaAmountOutstanding] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The double stored here is the value that ValidateRow range-checks with 0 and 100.
            /// The getter returns it unchanged, for example 4.5 stays 4.5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaInterestRate {
                get {
                    try {
                        return ((double)(this[this._table.aaInterestRate]));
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
            public string aaRateTypeWid {
                get {
                    try {
                        return ((string)(this[this._table.aaRateTypeWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaRateTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRateTypeWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaRateTypeWidNull() {
                return this.IsNull(this._table.aaRateTypeWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaRateTypeWidNull() {
                this[this._table.aaRateTypeWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Because InitClass gives this column a default of false, a new row reads false here
            /// and does not throw. The getter throws only after SetaaIsProtectedNull or when DBNull
            /// was stored some other way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsProtected {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsProtected]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsProtected\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsProtected] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsProtectedNull() {
                return this.IsNull(this._table.aaIsProtected);
            }
            
            /// <summary>
            /// Writing DBNull overrides the column's false default for this row only, and other
            /// rows are not affected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsProtectedNull() {
                this[this._table.aaIsProtected] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPersonalGuarantors {
                get {
                    try {
                        return ((string)(this[this._table.aaPersonalGuarantors]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPersonalGuarantors\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPersonalGuarantors] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPersonalGuarantorsNull() {
                return this.IsNull(this._table.aaPersonalGuarantors);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPersonalGuarantorsNull() {
                this[this._table.aaPersonalGuarantors] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPurposeWid {
                get {
                    try {
                        return ((string)(this[this._table.aaPurposeWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPurposeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPurposeWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPurposeWidNull() {
                return this.IsNull(this._table.aaPurposeWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPurposeWidNull() {
                this[this._table.aaPurposeWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The DateTime is returned as stored, with no time-zone or kind change in this
            /// accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaRedemptionPenaltyEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaRedemptionPenaltyEndDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaRedemptionPenaltyEndDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRedemptionPenaltyEndDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaRedemptionPenaltyEndDateNull() {
                return this.IsNull(this._table.aaRedemptionPenaltyEndDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaRedemptionPenaltyEndDateNull() {
                this[this._table.aaRedemptionPenaltyEndDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Unboxes to int. ValidateRow checks the stored value against 0 and 100, but the
            /// setter stores any int, so a value such as 150 is kept until validation reports it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaPeriodForRateControlYear {
                get {
                    try {
                        return ((int)(this[this._table.aaPeriodForRateControlYear]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPeriodForRateControlYear\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPeriodForRateControlYear] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPeriodForRateControlYearNull() {
                return this.IsNull(this._table.aaPeriodForRateControlYear);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPeriodForRateControlYearNull() {
                this[this._table.aaPeriodForRateControlYear] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaPeriodForRateControlMonths {
                get {
                    try {
                        return ((int)(this[this._table.aaPeriodForRateControlMonths]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPeriodForRateControlMonths\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPeriodForRateControlMonths] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPeriodForRateControlMonthsNull() {
                return this.IsNull(this._table.aaPeriodForRateControlMonths);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPeriodForRateControlMonthsNull() {
                this[this._table.aaPeriodForRateControlMonths] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the last of the thirteen aa groups. Each group has the same getter, setter,
            /// IsNull and SetNull shape, differing only in column and type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaRedemptionPenalty {
                get {
                    try {
                        return ((string)(this[this._table.aaRedemptionPenalty]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaRedemptionPenalty\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRedemptionPenalty] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaRedemptionPenaltyNull() {
                return this.IsNull(this._table.aaRedemptionPenalty);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaRedemptionPenaltyNull() {
                this[this._table.aaRedemptionPenalty] = global::System.Convert.DBNull;
            }
        
            /// <summary>
            /// Each nullable property is read-only and checks IsNull before casting, so DBNull
            /// comes back as null and never as StrongTypingException. Setting a value still goes
            /// through the matching aa property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableLenderWid 
            {
                get 
                {
                    if ((this.IsNull(this._table.aaLenderWid) == true)) 
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaLenderWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableSecurityWid 
            {
                get 
                {
                    if ((this.IsNull(this._table.aaSecurityWid) == true)) 
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaSecurityWid]));
                    }
                }
            }
            
            /// <summary>
            /// Maps DBNull to a null decimal? and any stored decimal to that value. For example,
            /// DBNull gives null, and 1500.00 gives 1500.00.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableAmountBorrowed 
            {
                get 
                {
                    if ((this.IsNull(this._table.aaAmountBorrowed) == true)) 
                    {
                        return null;
                    }
                    else
                    {
                        return ((decimal)(this[this._table.aaAmountBorrowed]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableAmountOutstanding 
            {
                get 
                {
                    if ((this.IsNull(this._table.aaAmountOutstanding) == true)) 
                    {
                        return null;
                    }
                    else
                    {
                        return ((decimal)(this[this._table.aaAmountOutstanding]));
                    }
                }
            }
            
            /// <summary>
            /// Returns null for DBNull, otherwise the stored double. Its range against 0 and 100 is
            /// not checked here but in ValidateRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double? nullableInterestRate 
            {
                get 
                {
                    if ((this.IsNull(this._table.aaInterestRate) == true)) 
                    {
                        return null;
                    }
                    else
                    {
                        return ((double)(this[this._table.aaInterestRate]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableRateTypeWid 
            {
                get 
                {
                    if ((this.IsNull(this._table.aaRateTypeWid) == true)) 
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaRateTypeWid]));
                    }
                }
            }
            
            /// <summary>
            /// On a new row this yields false from the column default, not null, unless the value
            /// was set to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableIsProtected 
            {
                get 
                {
                    if ((this.IsNull(this._table.aaIsProtected) == true)) 
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[this._table.aaIsProtected]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePersonalGuarantors 
            {
                get 
                {
                    if ((this.IsNull(this._table.aaPersonalGuarantors) == true)) 
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaPersonalGuarantors]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePurposeWid 
            {
                get 
                {
                    if ((this.IsNull(this._table.aaPurposeWid) == true)) 
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaPurposeWid]));
                    }
                }
            }
            
            /// <summary>
            /// Returns null for DBNull, which lets a caller tell an unset end date from any real
            /// DateTime, including DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime? nullableRedemptionPenaltyEndDate 
            {
                get 
                {
                    if ((this.IsNull(this._table.aaRedemptionPenaltyEndDate) == true)) 
                    {
                        return null;
                    }
                    else
                    {
                        return ((global::System.DateTime)(this[this._table.aaRedemptionPenaltyEndDate]));
                    }
                }
            }
            
            /// <summary>
            /// The int? result is null for DBNull, and otherwise the stored years value, for
            /// example 5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullablePeriodForRateControlYear 
            {
                get 
                {
                    if ((this.IsNull(this._table.aaPeriodForRateControlYear) == true)) 
                    {
                        return null;
                    }
                    else
                    {
                        return ((int)(this[this._table.aaPeriodForRateControlYear]));
                    }
                }
            }
            
            /// <summary>
            /// Same as the years property, for the months column, which ValidateRow also checks
            /// with the bounds 0 and 100.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullablePeriodForRateControlMonths 
            {
                get 
                {
                    if ((this.IsNull(this._table.aaPeriodForRateControlMonths) == true)) 
                    {
                        return null;
                    }
                    else
                    {
                        return ((int)(this[this._table.aaPeriodForRateControlMonths]));
                    }
                }
            }
            
            /// <summary>
            /// For string columns, null and DBNull are folded into null here, while
            /// aaRedemptionPenalty throws StrongTypingException for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableRedemptionPenalty 
            {
                get 
                {
                    if ((this.IsNull(this._table.aaRedemptionPenalty) == true)) 
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaRedemptionPenalty]));
                    }
                }
            }
        }
    }
}
