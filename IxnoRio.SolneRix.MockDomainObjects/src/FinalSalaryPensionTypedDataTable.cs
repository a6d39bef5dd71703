/*
 * Builds a typed ADO.NET table for final salary pension products. It extends
 * ClientProductTypedDataTable with eighteen pension columns, a row class that exposes them as
 * typed and nullable properties, and a set of per-row validation rules. The public constructor
 * adds the columns in InitClass and then fills defaults in SetDefaults. SetDefaults also writes
 * defaults on PartyTypeWid, TableCode and TypeCatId, so those columns must already be present from
 * the base table by then. After deserialization, InitVars only re-binds the cached DataColumn
 * fields by name. Rows the table creates come from NewRowFromBuilder, so they are TypedDataRow
 * objects that cache their owning table to reach the column handles.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class FinalSalaryPensionTypedDataTable : ClientProductTypedDataTable {
        
        /// <summary>
        /// Cached handle on the EmployeeContributionPercent column, and likewise for each field
        /// below. Each is assigned by InitClass when a table is built and by InitVars after
        /// deserialization. Each stays null under the internal copy constructor, which runs
        /// neither.
        /// </summary>
        private System.Data.DataColumn columnEmployeeContributionPercent;
        
        private System.Data.DataColumn columnMonthlyAVCPercent;
        
        private System.Data.DataColumn columnIsContractedOut;
        
        private System.Data.DataColumn columnAccrualRateWid;
        
        /// <summary>
        /// Holds a decimal column that SetDefaults gives a default of 0, so new rows read 0 here
        /// rather than DBNull.
        /// </summary>
        private System.Data.DataColumn columnPensionableEarnings;
        
        private System.Data.DataColumn columnDeductionsWid;
        
        private System.Data.DataColumn columnMonthlyAVCAmount;
        
        private System.Data.DataColumn columnInHouseAVCWid;
        
        private System.Data.DataColumn columnTotalExtraYears;
        
        private System.Data.DataColumn columnPensionEscalationWid;
        
        private System.Data.DataColumn columnEscalationAmount;
        
        private System.Data.DataColumn columnWidowPercentage;
        
        private System.Data.DataColumn columnDeathBenefitWid;
        
        private System.Data.DataColumn columnYearsAccrued;
        
        /// <summary>
        /// Holds a short column, the only short among these; its default of 0 comes from
        /// SetDefaults.
        /// </summary>
        private System.Data.DataColumn columnRetirementAge;
        
        private System.Data.DataColumn columnRetirementDate;
        
        private System.Data.DataColumn columnEstimatedPension;
        
        private System.Data.DataColumn columnEstimatedPensionDate;
        
        /// <summary>
        /// Builds a fresh, empty table. BeginInit and EndInit bracket InitClass, so the column
        /// additions and default settings happen in initialization mode. The name is fixed to
        /// DataTable1, the same literal the row getters quote in their error messages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinalSalaryPensionTypedDataTable() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor. The stream is handed to the base constructor, and InitClass
        /// is not run, since adding the columns again would raise a duplicate-name error. InitVars
        /// then only finds the existing columns by name to refill the cached fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected FinalSalaryPensionTypedDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // This must come after the base constructor has run; a column name it cannot find
            // leaves its field null without any error.
            this.InitVars();
        }
        
        /// <summary>
        /// Copies table-level settings from another table but none of its columns or rows. The
        /// source must belong to a DataSet, because table.DataSet is read without a null check.
        /// InitClass and InitVars are not called here, so every cached column field stays null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal FinalSalaryPensionTypedDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are set only when the source overrides its
            // DataSet's value. Otherwise this table keeps inheriting them from whatever DataSet it
            // joins, rather than freezing the current value.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString names, so two CultureInfo objects with the
            // same name count as equal and nothing is copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied whatever their values, with no comparison
            // against the DataSet.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// Fixed identifier for this table type, shared by all instances. GetTableId overrides the
        /// base method to return it, so a call through a ClientProductTypedDataTable reference
        /// yields 212 for this type.
        /// </summary>
        public static short TableID { get { return 212; } }

        public override short GetTableId() { return TableID; }
        
        /// <summary>
        /// Column accessors return the cached DataColumn set by InitClass or InitVars. The aa
        /// prefix belongs only to these property names. The DataColumn names, as listed in
        /// ColumnNames, have no prefix, so Columns["aaEmployeeContributionPercent"] finds nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaEmployeeContributionPercent {
            get {
                return this.columnEmployeeContributionPercent;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaMonthlyAVCPercent {
            get {
                return this.columnMonthlyAVCPercent;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsContractedOut {
            get {
                return this.columnIsContractedOut;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaAccrualRateWid {
            get {
                return this.columnAccrualRateWid;
            }
        }
        
        /// <summary>
        /// Returns the decimal PensionableEarnings column, whose default of 0 from SetDefaults
        /// means row getters on it do not throw for a new row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPensionableEarnings {
            get {
                return this.columnPensionableEarnings;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaDeductionsWid {
            get {
                return this.columnDeductionsWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaMonthlyAVCAmount {
            get {
                return this.columnMonthlyAVCAmount;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaInHouseAVCWid {
            get {
                return this.columnInHouseAVCWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTotalExtraYears {
            get {
                return this.columnTotalExtraYears;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPensionEscalationWid {
            get {
                return this.columnPensionEscalationWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaEscalationAmount {
            get {
                return this.columnEscalationAmount;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaWidowPercentage {
            get {
                return this.columnWidowPercentage;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaDeathBenefitWid {
            get {
                return this.columnDeathBenefitWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaYearsAccrued {
            get {
                return this.columnYearsAccrued;
            }
        }
        
        /// <summary>
        /// Returns the short RetirementAge column; SetDefaults looks the same column up by its
        /// literal name rather than through this accessor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaRetirementAge {
            get {
                return this.columnRetirementAge;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaRetirementDate {
            get {
                return this.columnRetirementDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaEstimatedPension {
            get {
                return this.columnEstimatedPension;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaEstimatedPensionDate {
            get {
                return this.columnEstimatedPensionDate;
            }
        }
        
        /// <summary>
        /// DataTable.Clone and Copy call this to make the empty target. The copy therefore goes
        /// through the public constructor and gets this class's columns and defaults, not a plain
        /// DataTable.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new FinalSalaryPensionTypedDataTable();
        }
        
        /// <summary>
        /// Creates the eighteen pension columns in a fixed order, appended after whatever columns
        /// the base constructor already added, then applies defaults. Each column has no expression
        /// and uses MappingType.Element, so it is written as a child element in XML. SetDefaults
        /// must stay after the Columns.Add calls, because it finds columns by name and one not yet
        /// added would come back null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // EmployeeContributionPercent and MonthlyAVCPercent are single-precision float, unlike
            // the double columns further down, so their row getters unbox to float.
            this.columnEmployeeContributionPercent = new System.Data.DataColumn("EmployeeContributionPercent", typeof(float), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnEmployeeContributionPercent);
            this.columnMonthlyAVCPercent = new System.Data.DataColumn("MonthlyAVCPercent", typeof(float), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMonthlyAVCPercent);
            // IsContractedOut is stored as a string, not a bool, and every Wid column here is a
            // string column as well.
            this.columnIsContractedOut = new System.Data.DataColumn("IsContractedOut", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsContractedOut);
            this.columnAccrualRateWid = new System.Data.DataColumn("AccrualRateWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAccrualRateWid);
            // PensionableEarnings, MonthlyAVCAmount and EstimatedPension are the decimal columns;
            // TotalExtraYears, EscalationAmount and WidowPercentage are double.
            this.columnPensionableEarnings = new System.Data.DataColumn("PensionableEarnings", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPensionableEarnings);
            this.columnDeductionsWid = new System.Data.DataColumn("DeductionsWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDeductionsWid);
            this.columnMonthlyAVCAmount = new System.Data.DataColumn("MonthlyAVCAmount", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMonthlyAVCAmount);
            this.columnInHouseAVCWid = new System.Data.DataColumn("InHouseAVCWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnInHouseAVCWid);
            this.columnTotalExtraYears = new System.Data.DataColumn("TotalExtraYears", typeof(double), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTotalExtraYears);
            this.columnPensionEscalationWid = new System.Data.DataColumn("PensionEscalationWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPensionEscalationWid);
            this.columnEscalationAmount = new System.Data.DataColumn("EscalationAmount", typeof(double), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnEscalationAmount);
            this.columnWidowPercentage = new System.Data.DataColumn("WidowPercentage", typeof(double), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnWidowPercentage);
            this.columnDeathBenefitWid = new System.Data.DataColumn("DeathBenefitWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDeathBenefitWid);
            // YearsAccrued is int and RetirementAge is short; the two date columns follow as
            // DateTime.
            this.columnYearsAccrued = new System.Data.DataColumn("YearsAccrued", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnYearsAccrued);
            this.columnRetirementAge = new System.Data.DataColumn("RetirementAge", typeof(short), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnRetirementAge);
            this.columnRetirementDate = new System.Data.DataColumn("RetirementDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnRetirementDate);
            this.columnEstimatedPension = new System.Data.DataColumn("EstimatedPension", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnEstimatedPension);
            this.columnEstimatedPensionDate = new System.Data.DataColumn("EstimatedPensionDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnEstimatedPensionDate);
            // Runs last so that every column it names, these and the base ones, already exists.
            SetDefaults();
        }
        
        /// <summary>
        /// Re-binds the cached fields once the columns exist, calling the base first so its own
        /// cached fields are bound too. A name that is not found yields null without an error. The
        /// failure then appears only later, when a row property passes that null column to the row
        /// indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            this.columnEmployeeContributionPercent = base.Columns["EmployeeContributionPercent"];
            this.columnMonthlyAVCPercent = base.Columns["MonthlyAVCPercent"];
            this.columnIsContractedOut = base.Columns["IsContractedOut"];
            this.columnAccrualRateWid = base.Columns["AccrualRateWid"];
            this.columnPensionableEarnings = base.Columns["PensionableEarnings"];
            this.columnDeductionsWid = base.Columns["DeductionsWid"];
            this.columnMonthlyAVCAmount = base.Columns["MonthlyAVCAmount"];
            this.columnInHouseAVCWid = base.Columns["InHouseAVCWid"];
            this.columnTotalExtraYears = base.Columns["TotalExtraYears"];
            this.columnPensionEscalationWid = base.Columns["PensionEscalationWid"];
            this.columnEscalationAmount = base.Columns["EscalationAmount"];
            this.columnWidowPercentage = base.Columns["WidowPercentage"];
            this.columnDeathBenefitWid = base.Columns["DeathBenefitWid"];
            this.columnYearsAccrued = base.Columns["YearsAccrued"];
            this.columnRetirementAge = base.Columns["RetirementAge"];
            this.columnRetirementDate = base.Columns["RetirementDate"];
            this.columnEstimatedPension = base.Columns["EstimatedPension"];
            this.columnEstimatedPensionDate = base.Columns["EstimatedPensionDate"];
        }
        
        /// <summary>
        /// Returns the row at a position in Rows, cast to TypedDataRow. The cast holds for rows
        /// this table creates, since NewRowFromBuilder builds only that type. An index outside 0 to
        /// Rows.Count minus 1 throws from the row collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        /// <summary>
        /// Adds a row to Rows. The row collection rejects a row that already belongs to a table or
        /// one created by a different table, so rows should come from this table's NewTypedDataRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }

        /// <summary>
        /// Returns a new detached row with the column defaults filled in, for example RetirementAge
        /// 0 and PartyTypeWid "FS". It is not part of Rows until AddTypedDataRow is called.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }

        /// <summary>
        /// DataTable calls this whenever it needs a new row object. That is why NewRow, and through
        /// it NewTypedDataRow and the casts in the indexer, yield TypedDataRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }

        /// <summary>
        /// Tells DataTable which row class this table uses. It must name the same type that
        /// NewRowFromBuilder constructs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Fixed code and display-name pair that GetPolicyWidAndName hands out for the FS and BFS
        /// sub-types. One instance is shared by all callers, and Tuple items are read-only, so a
        /// caller cannot alter it.
        /// </summary>
        private static readonly Tuple<string, string> _finalSalaryValues = new Tuple<string, string>("FSPLUM", "Final Salary Scheme");

        /// <summary>
        /// Pair returned for every sub-type code other than FS and BFS, including null.
        /// </summary>
        private static readonly Tuple<string, string> _careerAverageValues = new Tuple<string, string>("FS_CA", "Career Average Scheme");


        /// <summary>
        /// Picks the policy code and name from a sub-type code using case-sensitive ordinal string
        /// equality. For example, "FS" and "BFS" give ("FSPLUM", "Final Salary Scheme"). "fs", "CA"
        /// or null all fall through to ("FS_CA", "Career Average Scheme"). A null argument simply
        /// compares unequal rather than throwing.
        /// </summary>
        public static Tuple<string, string> GetPolicyWidAndName(string subTypeWid) {
            if (subTypeWid == "FS" || subTypeWid == "BFS")
            {
                return _finalSalaryValues;
            }
            else {
                return _careerAverageValues;
            }
        }

        /// <summary>
        /// Sets the values new rows start with. PartyTypeWid, TableCode and TypeCatId are not among
        /// this class's columns, so they must exist from the base; otherwise the lookup returns
        /// null and the assignment throws. The numeric defaults are int literals that DataColumn
        /// converts to each column's type: RetirementAge gets a short 0, the two decimals a decimal
        /// 0, the two doubles a double 0. Columns not listed keep DBNull, so their typed row
        /// getters throw until a value is set.
        /// </summary>
        protected void SetDefaults() {
            // "FS" is also one of the two codes that GetPolicyWidAndName maps to the final salary
            // pair.
            Columns["PartyTypeWid"].DefaultValue = "FS";
            Columns["TableCode"].DefaultValue = 200002;
            Columns["RetirementAge"].DefaultValue = 0;
            Columns["PensionableEarnings"].DefaultValue = 0;
            Columns["MonthlyAVCAmount"].DefaultValue = 0;
            Columns["TotalExtraYears"].DefaultValue = 0;
            Columns["WidowPercentage"].DefaultValue = 0;
            Columns["TypeCatId"].DefaultValue = 4;
        }

        /// <summary>
        /// Starts from the rules the base table reports for the row and adds eleven more. Each is
        /// built as a fresh BrokenRule with a rule name, the column it checks and, for nine of
        /// them, a caption. Each rule is then evaluated by a static BrokenRule check and added
        /// together with its boolean result. ClientReferenceWid, PolicyWid, MainName, PolicyTypeWid
        /// and DateOfValue are checked here but are not among this class's columns.
        /// </summary>
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(System.Data.DataRow row) {
            IxnoRio.Library.MockDomainObject.BrokenRules rules = base.ValidateRow(row);
            IxnoRio.Library.MockDomainObject.BrokenRule rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            // ClientReferenceWid and PolicyWid go through CheckRuleLength with the value 20 and,
            // unlike the later rules, set no CaptionColumnName.
            rule.RuleName = "ClientReferenceWid";
            rule.ColumnName = "ClientReferenceWid";
            bool ruleOK = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, false);
            rules.Add(rule, ruleOK);
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "PolicyWid";
            rule.ColumnName = "PolicyWid";
            ruleOK = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, false);
            rules.Add(rule, ruleOK);
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            // The rule name and the checked column differ here. The rule is named PolicyName, the
            // value read is MainName, and the caption is Policy Name, so renaming one of them does
            // not rename the others.
            rule.RuleName = "PolicyName";
            rule.ColumnName = "MainName";
            rule.CaptionColumnName = "Policy Name";
            ruleOK = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 125, false);
            rules.Add(rule, ruleOK);
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            // Likewise, PolicySubType reads the PolicyTypeWid column, passing 20 to the same
            // length check.
            rule.RuleName = "PolicySubType";
            rule.ColumnName = "PolicyTypeWid";
            rule.CaptionColumnName = "Policy Sub Type";
            ruleOK = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, false);
            rules.Add(rule, ruleOK);
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            // WidowPercentage uses only the max-value check with 100, with no lower bound passed,
            // unlike the min-max checks below. Its default of 0 comes from SetDefaults.
            rule.RuleName = "WidowPercentage";
            rule.ColumnName = "WidowPercentage";
            rule.CaptionColumnName = "Widow(er)'s Percentage";
            ruleOK = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMaxValue(rule, row, rule.ColumnName, 100, true);
            rules.Add(rule, ruleOK);
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            // DateOfValue goes through CheckRuleMinimumDate, which receives no bound argument from
            // this method.
            rule.RuleName = "DateOfValue";
            rule.ColumnName = "DateOfValue";
            rule.CaptionColumnName = "Date of Value";
            ruleOK = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(rule, row, rule.ColumnName);
            rules.Add(rule, ruleOK);
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            // Both contribution percentages use the min-max check with 0 and 100. These float
            // columns have no default, so a new row holds DBNull for them.
            rule.RuleName = "EmployeeContributionPercent";
            rule.ColumnName = "EmployeeContributionPercent";
            rule.CaptionColumnName = "Employee Contribution Percent";
            ruleOK = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(rule, row, rule.ColumnName, 0, 100, true);
            rules.Add(rule, ruleOK);
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "MonthlyAVCPercent";
            rule.ColumnName = "MonthlyAVCPercent";
            rule.CaptionColumnName = "Monthly AVC Percent";
            ruleOK = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(rule, row, rule.ColumnName, 0, 100, true);
            rules.Add(rule, ruleOK);
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            // RetirementAge and YearsAccrued share the 0 to 100 bounds. RetirementAge starts at 0
            // from SetDefaults, while YearsAccrued starts as DBNull.
            rule.RuleName = "RetirementAge";
            rule.ColumnName = "RetirementAge";
            rule.CaptionColumnName = "Retirement Age";
            ruleOK = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(rule, row, rule.ColumnName, 0, 100, true);
            rules.Add(rule, ruleOK);
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "YearsAccrued";
            rule.ColumnName = "YearsAccrued";
            rule.CaptionColumnName = "Years Accrued";
            ruleOK = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(rule, row, rule.ColumnName, 0, 100, true);
            rules.Add(rule, ruleOK);
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            // EscalationAmount is captioned Escalation Rate Percent and gets the same 0 to 100
            // bounds as the percentage columns, although it is a double column.
            rule.RuleName = "EscalationAmount";
            rule.ColumnName = "EscalationAmount";
            rule.CaptionColumnName = "Escalation Rate Percent";
            ruleOK = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(rule, row, rule.ColumnName, 0, 100, true);
            rules.Add(rule, ruleOK);
            // Returns the collection the base produced, with these eleven rules added to it.
            return rules;
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : ClientProductTypedDataTable.TypedDataRow {
            
            /// <summary>
            /// Owning table, cast once in the constructor so each property can reach its DataColumn
            /// through the aa accessors without casting Table on every call.
            /// </summary>
            private FinalSalaryPensionTypedDataTable _table;

            /// <summary>
            /// Only DataTable creates rows, through NewRowFromBuilder, passing the builder that
            /// binds the row to this table. That is why Table can already be cast here. Being
            /// internal, the constructor cannot be called from outside this assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((FinalSalaryPensionTypedDataTable)(this.Table));
            }
            
            /// <summary>
            /// Returns the stored float. When the cell holds DBNull, the unboxing cast throws
            /// InvalidCastException, which is rethrown as StrongTypingException with the original
            /// as the inner exception. The message quotes the property name and the literal
            /// DataTable1, not the current TableName. Use IsaaEmployeeContributionPercentNull or
            /// nullableEmployeeContributionPercent to avoid the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float aaEmployeeContributionPercent {
                get {
                    try {
                        return ((float)(this[this._table.aaEmployeeContributionPercent]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaEmployeeContributionPercent\' in table \'DataTable1\' is DBNull" +
                                ".", e);
                    }
                }
                // Assigning through the DataRow indexer records the change in the row's versions
                // and raises column-change events. It throws on a deleted row.
                set {
                    this[this._table.aaEmployeeContributionPercent] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaEmployeeContributionPercentNull() {
                return this.IsNull(this._table.aaEmployeeContributionPercent);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaEmployeeContributionPercentNull() {
                this[this._table.aaEmployeeContributionPercent] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float aaMonthlyAVCPercent {
                get {
                    // Only InvalidCastException is translated. Other exceptions from the indexer
                    // pass through unchanged, such as DeletedRowInaccessibleException for a
                    // deleted row.
                    try {
                        return ((float)(this[this._table.aaMonthlyAVCPercent]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaMonthlyAVCPercent\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaMonthlyAVCPercent] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaMonthlyAVCPercentNull() {
                return this.IsNull(this._table.aaMonthlyAVCPercent);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaMonthlyAVCPercentNull() {
                this[this._table.aaMonthlyAVCPercent] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String columns fail the cast only on DBNull, so a cleared cell throws here while
            /// nullableIsContractedOut returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaIsContractedOut {
                get {
                    try {
                        return ((string)(this[this._table.aaIsContractedOut]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsContractedOut\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsContractedOut] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsContractedOutNull() {
                return this.IsNull(this._table.aaIsContractedOut);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsContractedOutNull() {
                this[this._table.aaIsContractedOut] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same string pattern; this column has no default, so a new row throws here until a
            /// code is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaAccrualRateWid {
                get {
                    try {
                        return ((string)(this[this._table.aaAccrualRateWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAccrualRateWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAccrualRateWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAccrualRateWidNull() {
                return this.IsNull(this._table.aaAccrualRateWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAccrualRateWidNull() {
                this[this._table.aaAccrualRateWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Because the column defaults to 0, a new row returns 0 here rather than throwing.
            /// After SetaaPensionableEarningsNull it throws like the other getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaPensionableEarnings {
                get {
                    try {
                        return ((decimal)(this[this._table.aaPensionableEarnings]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPensionableEarnings\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPensionableEarnings] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPensionableEarningsNull() {
                return this.IsNull(this._table.aaPensionableEarnings);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPensionableEarningsNull() {
                this[this._table.aaPensionableEarnings] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String column without a default, read and cleared in the same way as
            /// aaAccrualRateWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaDeductionsWid {
                get {
                    try {
                        return ((string)(this[this._table.aaDeductionsWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaDeductionsWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDeductionsWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaDeductionsWidNull() {
                return this.IsNull(this._table.aaDeductionsWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaDeductionsWidNull() {
                this[this._table.aaDeductionsWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal with a default of 0, so this behaves like aaPensionableEarnings on a new
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaMonthlyAVCAmount {
                get {
                    try {
                        return ((decimal)(this[this._table.aaMonthlyAVCAmount]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaMonthlyAVCAmount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaMonthlyAVCAmount] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaMonthlyAVCAmountNull() {
                return this.IsNull(this._table.aaMonthlyAVCAmount);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaMonthlyAVCAmountNull() {
                this[this._table.aaMonthlyAVCAmount] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String column without a default; reading it on a new row throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaInHouseAVCWid {
                get {
                    try {
                        return ((string)(this[this._table.aaInHouseAVCWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaInHouseAVCWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaInHouseAVCWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaInHouseAVCWidNull() {
                return this.IsNull(this._table.aaInHouseAVCWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaInHouseAVCWidNull() {
                this[this._table.aaInHouseAVCWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Double with a default of 0 from SetDefaults, so new rows read 0.0 here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaTotalExtraYears {
                get {
                    try {
                        return ((double)(this[this._table.aaTotalExtraYears]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTotalExtraYears\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTotalExtraYears] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTotalExtraYearsNull() {
                return this.IsNull(this._table.aaTotalExtraYears);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTotalExtraYearsNull() {
                this[this._table.aaTotalExtraYears] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String column without a default, handled like the other Wid columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPensionEscalationWid {
                get {
                    try {
                        return ((string)(this[this._table.aaPensionEscalationWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPensionEscalationWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPensionEscalationWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPensionEscalationWidNull() {
                return this.IsNull(this._table.aaPensionEscalationWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPensionEscalationWidNull() {
                this[this._table.aaPensionEscalationWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Double without a default, so a new row throws here until a value is stored.
            /// ValidateRow bounds it to 0 to 100, but this setter accepts any double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaEscalationAmount {
                get {
                    try {
                        return ((double)(this[this._table.aaEscalationAmount]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaEscalationAmount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEscalationAmount] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaEscalationAmountNull() {
                return this.IsNull(this._table.aaEscalationAmount);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaEscalationAmountNull() {
                this[this._table.aaEscalationAmount] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Double defaulted to 0. The setter stores any value; the upper bound of 100 is
            /// applied only in ValidateRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaWidowPercentage {
                get {
                    try {
                        return ((double)(this[this._table.aaWidowPercentage]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaWidowPercentage\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaWidowPercentage] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaWidowPercentageNull() {
                return this.IsNull(this._table.aaWidowPercentage);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaWidowPercentageNull() {
                this[this._table.aaWidowPercentage] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String column without a default, read and cleared in the same way as the other Wid
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaDeathBenefitWid {
                get {
                    try {
                        return ((string)(this[this._table.aaDeathBenefitWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaDeathBenefitWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDeathBenefitWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaDeathBenefitWidNull() {
                return this.IsNull(this._table.aaDeathBenefitWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaDeathBenefitWidNull() {
                this[this._table.aaDeathBenefitWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Unboxes to int, the column's type. There is no default, so a new row throws here
            /// until a value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaYearsAccrued {
                get {
                    try {
                        return ((int)(this[this._table.aaYearsAccrued]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaYearsAccrued\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaYearsAccrued] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaYearsAccruedNull() {
                return this.IsNull(this._table.aaYearsAccrued);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaYearsAccruedNull() {
                this[this._table.aaYearsAccrued] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Unboxes to short, the column's type, and a new row returns 0 from SetDefaults. The
            /// setter does not reject values outside 0 to 100; ValidateRow is where those bounds
            /// are applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short aaRetirementAge {
                get {
                    try {
                        return ((short)(this[this._table.aaRetirementAge]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaRetirementAge\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRetirementAge] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaRetirementAgeNull() {
                return this.IsNull(this._table.aaRetirementAge);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaRetirementAgeNull() {
                this[this._table.aaRetirementAge] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime column with no default, so reading it on a new row throws until a date is
            /// stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaRetirementDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaRetirementDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaRetirementDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRetirementDate] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaRetirementDateNull() {
                return this.IsNull(this._table.aaRetirementDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaRetirementDateNull() {
                this[this._table.aaRetirementDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal column with no default, unlike PensionableEarnings and MonthlyAVCAmount, so
            /// a new row throws here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaEstimatedPension {
                get {
                    try {
                        return ((decimal)(this[this._table.aaEstimatedPension]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaEstimatedPension\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEstimatedPension] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaEstimatedPensionNull() {
                return this.IsNull(this._table.aaEstimatedPension);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaEstimatedPensionNull() {
                this[this._table.aaEstimatedPension] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime column with no default, paired in name with aaEstimatedPension but read and
            /// cleared independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaEstimatedPensionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaEstimatedPensionDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaEstimatedPensionDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEstimatedPensionDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaEstimatedPensionDateNull() {
                return this.IsNull(this._table.aaEstimatedPensionDate);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaEstimatedPensionDateNull() {
                this[this._table.aaEstimatedPensionDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Read-only counterpart of aaEmployeeContributionPercent that checks IsNull first and
            /// returns null for DBNull instead of throwing. There is no setter, so clearing still
            /// goes through SetaaEmployeeContributionPercentNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float? nullableEmployeeContributionPercent {
                get {
                    if (IsNull(_table.aaEmployeeContributionPercent)) {
                        return null;
                    }
                    else {
                        // Unboxing a boxed float to float? succeeds, so this yields the stored
                        // value unchanged.
                        return ((float?)(this[this._table.aaEmployeeContributionPercent]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float? nullableMonthlyAVCPercent {
                get {
                    if (IsNull(_table.aaMonthlyAVCPercent)) {
                        return null;
                    }
                    else {
                        return ((float?)(this[this._table.aaMonthlyAVCPercent]));
                    }
                }
            }
            
            /// <summary>
            /// For string columns this differs from the aa getter only in returning null instead of
            /// throwing on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableIsContractedOut {
                get {
                    if (IsNull(_table.aaIsContractedOut)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaIsContractedOut]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableAccrualRateWid {
                get {
                    if (IsNull(_table.aaAccrualRateWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAccrualRateWid]));
                    }
                }
            }
            
            /// <summary>
            /// Returns 0, not null, on a new row because SetDefaults gives this column a default.
            /// Null therefore means DBNull was stored explicitly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullablePensionableEarnings {
                get {
                    if (IsNull(_table.aaPensionableEarnings)) {
                        return null;
                    }
                    else {
                        return ((decimal?)(this[this._table.aaPensionableEarnings]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableDeductionsWid {
                get {
                    if (IsNull(_table.aaDeductionsWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaDeductionsWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableMonthlyAVCAmount {
                get {
                    if (IsNull(_table.aaMonthlyAVCAmount)) {
                        return null;
                    }
                    else {
                        return ((decimal?)(this[this._table.aaMonthlyAVCAmount]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableInHouseAVCWid {
                get {
                    if (IsNull(_table.aaInHouseAVCWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaInHouseAVCWid]));
                    }
                }
            }
            
            /// <summary>
            /// Defaulted to 0, so null appears only after SetaaTotalExtraYearsNull or an explicit
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double? nullableTotalExtraYears {
                get {
                    if (IsNull(_table.aaTotalExtraYears)) {
                        return null;
                    }
                    else {
                        return ((double?)(this[this._table.aaTotalExtraYears]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePensionEscalationWid {
                get {
                    if (IsNull(_table.aaPensionEscalationWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaPensionEscalationWid]));
                    }
                }
            }
            
            /// <summary>
            /// No default, so a new row gives null here, whereas aaEscalationAmount would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double? nullableEscalationAmount {
                get {
                    if (IsNull(_table.aaEscalationAmount)) {
                        return null;
                    }
                    else {
                        return ((double?)(this[this._table.aaEscalationAmount]));
                    }
                }
            }
            
            /// <summary>
            /// Defaulted to 0 like TotalExtraYears, so a new row gives 0.0 rather than null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double? nullableWidowPercentage {
                get {
                    if (IsNull(_table.aaWidowPercentage))
{
                        return null;
                    }
                    else {
                        return ((double?)(this[this._table.aaWidowPercentage]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableDeathBenefitWid {
                get {
                    if (IsNull(_table.aaDeathBenefitWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaDeathBenefitWid]));
                    }
                }
            }
            
            /// <summary>
            /// Unboxes to int?; a new row gives null because YearsAccrued has no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableYearsAccrued {
                get {
                    if (IsNull(_table.aaYearsAccrued)) {
                        return null;
                    }
                    else {
                        return ((int?)(this[this._table.aaYearsAccrued]));
                    }
                }
            }
            
            /// <summary>
            /// Unboxes to short?; a new row gives 0 from SetDefaults rather than null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short? nullableRetirementAge {
                get {
                    if (IsNull(_table.aaRetirementAge)) {
                        return null;
                    }
                    else {
                        return ((short?)(this[this._table.aaRetirementAge]));
                    }
                }
            }
            
            /// <summary>
            /// No default, so a new row returns null until a date is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DateTime? nullableRetirementDate {
                get {
                    if (IsNull(_table.aaRetirementDate)) {
                        return null;
                    }
                    else {
                        return ((DateTime?)(this[this._table.aaRetirementDate]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableEstimatedPension {
                get {
                    if (IsNull(_table.aaEstimatedPension)) {
                        return null;
                    }
                    else {
                        return ((decimal?)(this[this._table.aaEstimatedPension]));
                    }
                }
            }
            
            /// <summary>
            /// Returns null on a new row, independently of whether nullableEstimatedPension has a
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DateTime? nullableEstimatedPensionDate {
                get {
                    if (IsNull(_table.aaEstimatedPensionDate)) {
                        return null;
                    }
                    else {
                        return ((DateTime?)(this[this._table.aaEstimatedPensionDate]));
                    }
                }
            }
        }

        /// <summary>
        /// String constants for the eighteen column names that InitClass adds, extending the base
        /// list. They carry no aa prefix and must match the literals in InitClass and InitVars,
        /// because columns are found by these names.
        /// </summary>
        public class ColumnNames : ClientProductTypedDataTable.ColumnNames {
            public const string EmployeeContributionPercent = "EmployeeContributionPercent";
            public const string MonthlyAVCPercent = "MonthlyAVCPercent";
            public const string IsContractedOut = "IsContractedOut";
            public const string AccrualRateWid = "AccrualRateWid";
            public const string PensionableEarnings = "PensionableEarnings";
            public const string DeductionsWid = "DeductionsWid";
            public const string MonthlyAVCAmount = "MonthlyAVCAmount";
            public const string InHouseAVCWid = "InHouseAVCWid";
            public const string TotalExtraYears = "TotalExtraYears";
            public const string PensionEscalationWid = "PensionEscalationWid";
            public const string EscalationAmount = "EscalationAmount";
            public const string WidowPercentage = "WidowPercentage";
            public const string DeathBenefitWid = "DeathBenefitWid";
            public const string YearsAccrued = "YearsAccrued";
            /// <summary>
            /// SetDefaults and ValidateRow use the literal "RetirementAge" rather than this
            /// constant, so a rename must touch those places as well.
            /// </summary>
            public const string RetirementAge = "RetirementAge";
            public const string RetirementDate = "RetirementDate";
            public const string EstimatedPension = "EstimatedPension";
            public const string EstimatedPensionDate = "EstimatedPensionDate";
        }
    }
}
