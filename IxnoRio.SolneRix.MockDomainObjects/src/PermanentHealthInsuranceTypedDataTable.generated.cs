/*
 * Defines a typed DataTable for permanent health insurance products that extends
 * ClientProductTypedDataTable with 23 more columns. It adds a nested row type with typed,
 * null-test and nullable accessors for each column, per-row validation rules, and two static
 * helpers that derive cover amounts from salary. A new table gets its columns from InitClass,
 * which then applies defaults. Deserialization instead rebinds the existing columns by name
 * through InitVars. The private column fields are the state every row accessor shares, so they
 * must be set before any row is read. ValidateRow adds length and range checks to the base list,
 * and UpdateCover1 and UpdateCover2 write Cover1 and Cover2 from a salary percentage and Salary.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System.Data;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [SerializableAttribute()]
    public class PermanentHealthInsuranceTypedDataTable : ClientProductTypedDataTable {
        
        /// <summary>
        /// Each column field holds the DataColumn object that InitClass creates or InitVars finds
        /// by name; the row accessors index values with these objects, so a field left null breaks
        /// every accessor for that column.
        /// </summary>
        private DataColumn columnInsuredWid;
        
        private DataColumn columnCoverEscalationWid;
        
        /// <summary>
        /// Double column; SetDefaults gives it 0 and ValidateRow checks it against the bounds -10
        /// and 100, the same as BenefitFixedEscalationRate.
        /// </summary>
        private DataColumn columnCoverFixedEscalationRate;
        
        private DataColumn columnBenefitEscalationWid;
        
        private DataColumn columnBenefitFixedEscalationRate;
        
        private DataColumn columnFundLinkID;
        
        /// <summary>
        /// Double column that, together with a salary percentage, is the input to UpdateCover1 and
        /// UpdateCover2; while it is DBNull those methods leave cover at 0.
        /// </summary>
        private DataColumn columnSalary;
        
        private DataColumn columnBenefitFrequencyWid;
        
        /// <summary>
        /// ValidateRow checks this against 0 and 100, and ClaimPeriodMonths against 0 and 11.
        /// </summary>
        private DataColumn columnClaimPeriodYears;
        
        private DataColumn columnClaimPeriodMonths;
        
        private DataColumn columnGuaranteePeriod;
        
        /// <summary>
        /// Conventional, Renewable, Reviewable, ProportionateBenefit, NoClaims and
        /// StateBenefitsIncluded are short columns that get neither a default in SetDefaults nor a
        /// rule in ValidateRow.
        /// </summary>
        private DataColumn columnConventional;
        
        private DataColumn columnRenewable;
        
        private DataColumn columnReviewable;
        
        private DataColumn columnProportionateBenefit;
        
        private DataColumn columnNoClaims;
        
        /// <summary>
        /// Decimal column defaulted to 0 by SetDefaults and recomputed by UpdateCover1; Cover2 is
        /// filled the same way by UpdateCover2 but has no default.
        /// </summary>
        private DataColumn columnCover1;
        
        /// <summary>
        /// Both deferred periods default to 0 and are checked by ValidateRow against 0 and 180.
        /// </summary>
        private DataColumn columnDeferredPeriod1;
        
        private DataColumn columnCover2;
        
        private DataColumn columnDeferredPeriod2;
        
        /// <summary>
        /// Both salary percentages are doubles with no default, checked against 0 and 100.
        /// </summary>
        private DataColumn columnSalaryPercentage1;
        
        private DataColumn columnSalaryPercentage2;
        
        private DataColumn columnStateBenefitsIncluded;
        
        /// <summary>
        /// Builds a standalone table named "DataTable1", the name also quoted in every
        /// StrongTypingException message of the row accessors. InitClass runs between BeginInit and
        /// EndInit so that the columns and their defaults are added as one initialization, and
        /// anything DataTable defers during initialization is applied at EndInit.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public PermanentHealthInsuranceTypedDataTable() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Used when a serialized table is restored: the base constructor rebuilds the columns from
        /// the stream, and InitVars only looks them up by name. InitClass and SetDefaults do not
        /// run here, so column defaults are whatever the restored columns carry.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        protected PermanentHealthInsuranceTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        /// <summary>
        /// Copies only table-level settings from an existing table, with no columns and no rows;
        /// the column fields stay null until InitVars runs against a column collection that holds
        /// the expected names. table.DataSet must be non-null, because each setting below is
        /// compared with the owning DataSet's value.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        internal PermanentHealthInsuranceTypedDataTable(DataTable table) {
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only when they differ from the source
            // DataSet's values; when they match, the setting is left unset so the new table
            // follows whatever DataSet it later joins.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString names, so two distinct CultureInfo objects
            // that both print en-GB count as equal and nothing is copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied in every case.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Hides the base TableID with this table's identifier 241. Because it is static, which one
        /// runs is fixed by the declared type at compile time, so GetTableId overrides the virtual
        /// method to report the same value through a base-typed reference.
        /// </summary>
        public new static short TableID {
            get {
                return 241;
            }
        }
        
        public override short GetTableId() {
            return PermanentHealthInsuranceTypedDataTable.TableID;
        }
        
        /// <summary>
        /// Each aa-prefixed column property returns the DataColumn stored in the matching field;
        /// TypedDataRow reads and writes values through these, and they return null until InitClass
        /// or InitVars has run.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaInsuredWid {
            get {
                return this.columnInsuredWid;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaCoverEscalationWid {
            get {
                return this.columnCoverEscalationWid;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaCoverFixedEscalationRate {
            get {
                return this.columnCoverFixedEscalationRate;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaBenefitEscalationWid {
            get {
                return this.columnBenefitEscalationWid;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaBenefitFixedEscalationRate {
            get {
                return this.columnBenefitFixedEscalationRate;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaFundLinkID {
            get {
                return this.columnFundLinkID;
            }
        }
        
        /// <summary>
        /// The same DataColumn object is used by UpdateCover1 and UpdateCover2, through the row's
        /// aaSalary and IsaaSalaryNull.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaSalary {
            get {
                return this.columnSalary;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaBenefitFrequencyWid {
            get {
                return this.columnBenefitFrequencyWid;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaClaimPeriodYears {
            get {
                return this.columnClaimPeriodYears;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaClaimPeriodMonths {
            get {
                return this.columnClaimPeriodMonths;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaGuaranteePeriod {
            get {
                return this.columnGuaranteePeriod;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaConventional {
            get {
                return this.columnConventional;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaRenewable {
            get {
                return this.columnRenewable;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaReviewable {
            get {
                return this.columnReviewable;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaProportionateBenefit {
            get {
                return this.columnProportionateBenefit;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaNoClaims {
            get {
                return this.columnNoClaims;
            }
        }
        
        /// <summary>
        /// The column written by UpdateCover1; its default of 0 comes from SetDefaults.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaCover1 {
            get {
                return this.columnCover1;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaDeferredPeriod1 {
            get {
                return this.columnDeferredPeriod1;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaCover2 {
            get {
                return this.columnCover2;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaDeferredPeriod2 {
            get {
                return this.columnDeferredPeriod2;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaSalaryPercentage1 {
            get {
                return this.columnSalaryPercentage1;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaSalaryPercentage2 {
            get {
                return this.columnSalaryPercentage2;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public DataColumn aaStateBenefitsIncluded {
            get {
                return this.columnStateBenefitsIncluded;
            }
        }
        
        /// <summary>
        /// DataTable calls this when it needs a new empty table of the same type, such as when
        /// cloning, so the result is this class with its own row type rather than a plain
        /// DataTable.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new PermanentHealthInsuranceTypedDataTable();
        }
        
        /// <summary>
        /// Creates the 23 columns of this class and appends them to Columns in a fixed order,
        /// storing each in its field before adding it. The name strings must match those in
        /// InitVars, ColumnNames, SetDefaults and ValidateRow, which all find columns by name.
        /// Columns.Add throws DuplicateNameException if the collection already holds a column of
        /// that name.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // Five columns are strings, five are doubles, two are decimals and eleven are shorts.
            // MappingType.Element writes each one as an XML element when the table is saved as
            // XML, and the null expression means none is computed.
            this.columnInsuredWid = new DataColumn("InsuredWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnInsuredWid);
            this.columnCoverEscalationWid = new DataColumn("CoverEscalationWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnCoverEscalationWid);
            this.columnCoverFixedEscalationRate = new DataColumn("CoverFixedEscalationRate", typeof(double), null, MappingType.Element);
            base.Columns.Add(this.columnCoverFixedEscalationRate);
            this.columnBenefitEscalationWid = new DataColumn("BenefitEscalationWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnBenefitEscalationWid);
            this.columnBenefitFixedEscalationRate = new DataColumn("BenefitFixedEscalationRate", typeof(double), null, MappingType.Element);
            base.Columns.Add(this.columnBenefitFixedEscalationRate);
            this.columnFundLinkID = new DataColumn("FundLinkID", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnFundLinkID);
            this.columnSalary = new DataColumn("Salary", typeof(double), null, MappingType.Element);
            base.Columns.Add(this.columnSalary);
            this.columnBenefitFrequencyWid = new DataColumn("BenefitFrequencyWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnBenefitFrequencyWid);
            this.columnClaimPeriodYears = new DataColumn("ClaimPeriodYears", typeof(short), null, MappingType.Element);
            base.Columns.Add(this.columnClaimPeriodYears);
            this.columnClaimPeriodMonths = new DataColumn("ClaimPeriodMonths", typeof(short), null, MappingType.Element);
            base.Columns.Add(this.columnClaimPeriodMonths);
            this.columnGuaranteePeriod = new DataColumn("GuaranteePeriod", typeof(short), null, MappingType.Element);
            base.Columns.Add(this.columnGuaranteePeriod);
            this.columnConventional = new DataColumn("Conventional", typeof(short), null, MappingType.Element);
            base.Columns.Add(this.columnConventional);
            this.columnRenewable = new DataColumn("Renewable", typeof(short), null, MappingType.Element);
            base.Columns.Add(this.columnRenewable);
            this.columnReviewable = new DataColumn("Reviewable", typeof(short), null, MappingType.Element);
            base.Columns.Add(this.columnReviewable);
            this.columnProportionateBenefit = new DataColumn("ProportionateBenefit", typeof(short), null, MappingType.Element);
            base.Columns.Add(this.columnProportionateBenefit);
            this.columnNoClaims = new DataColumn("NoClaims", typeof(short), null, MappingType.Element);
            base.Columns.Add(this.columnNoClaims);
            this.columnCover1 = new DataColumn("Cover1", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnCover1);
            this.columnDeferredPeriod1 = new DataColumn("DeferredPeriod1", typeof(short), null, MappingType.Element);
            base.Columns.Add(this.columnDeferredPeriod1);
            this.columnCover2 = new DataColumn("Cover2", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnCover2);
            this.columnDeferredPeriod2 = new DataColumn("DeferredPeriod2", typeof(short), null, MappingType.Element);
            base.Columns.Add(this.columnDeferredPeriod2);
            this.columnSalaryPercentage1 = new DataColumn("SalaryPercentage1", typeof(double), null, MappingType.Element);
            base.Columns.Add(this.columnSalaryPercentage1);
            this.columnSalaryPercentage2 = new DataColumn("SalaryPercentage2", typeof(double), null, MappingType.Element);
            base.Columns.Add(this.columnSalaryPercentage2);
            this.columnStateBenefitsIncluded = new DataColumn("StateBenefitsIncluded", typeof(short), null, MappingType.Element);
            base.Columns.Add(this.columnStateBenefitsIncluded);
            // SetDefaults runs last because it finds columns by name, including two that this
            // method does not add; run earlier, some of its columns would not yet exist.
            this.SetDefaults();
        }
        
        /// <summary>
        /// Rebinds each column field by name after the column collection has been filled some other
        /// way, such as by deserialization; base.InitVars runs first so the base table's fields are
        /// bound as well. A name missing from Columns leaves its field null, because the string
        /// indexer of DataColumnCollection returns null rather than throwing.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            this.columnInsuredWid = base.Columns["InsuredWid"];
            this.columnCoverEscalationWid = base.Columns["CoverEscalationWid"];
            this.columnCoverFixedEscalationRate = base.Columns["CoverFixedEscalationRate"];
            this.columnBenefitEscalationWid = base.Columns["BenefitEscalationWid"];
            this.columnBenefitFixedEscalationRate = base.Columns["BenefitFixedEscalationRate"];
            this.columnFundLinkID = base.Columns["FundLinkID"];
            this.columnSalary = base.Columns["Salary"];
            this.columnBenefitFrequencyWid = base.Columns["BenefitFrequencyWid"];
            this.columnClaimPeriodYears = base.Columns["ClaimPeriodYears"];
            this.columnClaimPeriodMonths = base.Columns["ClaimPeriodMonths"];
            this.columnGuaranteePeriod = base.Columns["GuaranteePeriod"];
            this.columnConventional = base.Columns["Conventional"];
            this.columnRenewable = base.Columns["Renewable"];
            this.columnReviewable = base.Columns["Reviewable"];
            this.columnProportionateBenefit = base.Columns["ProportionateBenefit"];
            this.columnNoClaims = base.Columns["NoClaims"];
            this.columnCover1 = base.Columns["Cover1"];
            this.columnDeferredPeriod1 = base.Columns["DeferredPeriod1"];
            this.columnCover2 = base.Columns["Cover2"];
            this.columnDeferredPeriod2 = base.Columns["DeferredPeriod2"];
            this.columnSalaryPercentage1 = base.Columns["SalaryPercentage1"];
            this.columnSalaryPercentage2 = base.Columns["SalaryPercentage2"];
            this.columnStateBenefitsIncluded = base.Columns["StateBenefitsIncluded"];
        }
        
        /// <summary>
        /// Returns the row at a zero-based position, cast to the nested TypedDataRow; the cast
        /// holds because NewRowFromBuilder gives every row of this table that type. An index
        /// outside 0 to Rows.Count - 1 throws from the row collection.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Attaches a row made by NewTypedDataRow; Rows.Add rejects, with an exception, a row that
        /// already belongs to a table, this one included.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// NewRow goes through NewRowFromBuilder, so the cast cannot fail. The row is detached, and
        /// each of this class's columns starts at the value from SetDefaults or, if not named
        /// there, DBNull.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        /// <summary>
        /// DataTable calls this whenever it creates a row, including rows it loads or merges, so
        /// every row of this table is this class's nested TypedDataRow, which derives from the base
        /// table's row type.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        /// <summary>
        /// DataTable uses this type when it creates row arrays, so the arrays it returns can hold
        /// this class's rows.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        protected override Type GetRowType() {
            return typeof(TypedDataRow);
        }
        
        /// <summary>
        /// Sets the column defaults that new rows pick up. PartyTypeWid and TableCode are not
        /// created by InitClass, so they must already be in Columns when this runs; otherwise the
        /// string indexer returns null and the assignment throws NullReferenceException. Each
        /// literal is converted to its column's data type when assigned, so 0 becomes 0.0 for the
        /// doubles, a short 0 for the deferred periods and 0m for Cover1.
        /// </summary>
        protected void SetDefaults() {
            this.Columns["PartyTypeWid"].DefaultValue = "PHI";
            this.Columns["TableCode"].DefaultValue = 200002;
            this.Columns["CoverFixedEscalationRate"].DefaultValue = 0;
            this.Columns["BenefitFixedEscalationRate"].DefaultValue = 0;
            this.Columns["DeferredPeriod1"].DefaultValue = 0;
            this.Columns["DeferredPeriod2"].DefaultValue = 0;
            // Only Cover1 gets a default, so a new row reads 0 for Cover1 but DBNull for Cover2
            // until UpdateCover2 or a setter writes it.
            this.Columns["Cover1"].DefaultValue = 0;
        }
        
        /// <summary>
        /// Extends the base class's broken-rule list for one row with three length checks on
        /// columns that InitClass does not create and nine range checks on this class's own
        /// columns. Each check gets a fresh BrokenRule, so later assignments cannot touch a rule
        /// object already passed to Add. The result of each check is handed to Add with its rule,
        /// and the whole list is returned, base entries first.
        /// </summary>
        protected override global::IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(DataRow row) {
            global::IxnoRio.Library.MockDomainObject.BrokenRules brokenRules = base.ValidateRow(row);
            global::IxnoRio.Library.MockDomainObject.BrokenRule brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            // ClientReferenceWid and, next, PolicyWid are both checked against a length of 20.
            brokenRule.RuleName = "ClientReferenceWid";
            brokenRule.ColumnName = "ClientReferenceWid";
            bool applied = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
            brokenRules.Add(brokenRule, applied);
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "PolicyWid";
            brokenRule.ColumnName = "PolicyWid";
            applied = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
            brokenRules.Add(brokenRule, applied);
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            // Here the rule name, PolicyName, differs from the column checked, MainName;
            // CaptionColumnName supplies the label "Policy Name", and the length limit is 125
            // instead of 20.
            brokenRule.RuleName = "PolicyName";
            brokenRule.ColumnName = "MainName";
            brokenRule.CaptionColumnName = "Policy Name";
            applied = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 125, false);
            brokenRules.Add(brokenRule, applied);
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            // The two escalation rates are the only values here with a negative lower bound, -10;
            // for example, -5 lies between the bounds while -12 falls below them.
            brokenRule.RuleName = "CoverFixedEscalationRate";
            brokenRule.ColumnName = "CoverFixedEscalationRate";
            brokenRule.CaptionColumnName = "Cover Fixed Escalation Rate";
            applied = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, -10, 100, true);
            brokenRules.Add(brokenRule, applied);
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "BenefitFixedEscalationRate";
            brokenRule.ColumnName = "BenefitFixedEscalationRate";
            brokenRule.CaptionColumnName = "Benefit Fixed Escalation Rate";
            applied = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, -10, 100, true);
            brokenRules.Add(brokenRule, applied);
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "ClaimPeriodYears";
            brokenRule.ColumnName = "ClaimPeriodYears";
            brokenRule.CaptionColumnName = "Claim Period Years";
            applied = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 0, 100, true);
            brokenRules.Add(brokenRule, applied);
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            // Months are bounded by 11 while years are bounded by 100; a value of 12 months lies
            // above this bound.
            brokenRule.RuleName = "ClaimPeriodMonths";
            brokenRule.ColumnName = "ClaimPeriodMonths";
            brokenRule.CaptionColumnName = "Claim Period Months";
            applied = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 0, 11, true);
            brokenRules.Add(brokenRule, applied);
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "GuaranteePeriod";
            brokenRule.ColumnName = "GuaranteePeriod";
            brokenRule.CaptionColumnName = "Guarantee Period";
            applied = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 0, 100, true);
            brokenRules.Add(brokenRule, applied);
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            // Both deferred periods use the bounds 0 and 180, wider than the 0 to 100 used for the
            // claim years and guarantee period.
            brokenRule.RuleName = "DeferredPeriod1";
            brokenRule.ColumnName = "DeferredPeriod1";
            brokenRule.CaptionColumnName = "Deferred Period 1";
            applied = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 0, 180, true);
            brokenRules.Add(brokenRule, applied);
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "DeferredPeriod2";
            brokenRule.ColumnName = "DeferredPeriod2";
            brokenRule.CaptionColumnName = "Deferred Period 2";
            applied = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 0, 180, true);
            brokenRules.Add(brokenRule, applied);
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            // Salary percentages use 0 and 100; these are the same values that UpdateCover1 and
            // UpdateCover2 multiply by Salary and divide by 100.
            brokenRule.RuleName = "SalaryPercentage1";
            brokenRule.ColumnName = "SalaryPercentage1";
            brokenRule.CaptionColumnName = "Salary Percentage 1";
            applied = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 0, 100, true);
            brokenRules.Add(brokenRule, applied);
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "SalaryPercentage2";
            brokenRule.ColumnName = "SalaryPercentage2";
            brokenRule.CaptionColumnName = "Salary Percentage 2";
            applied = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 0, 100, true);
            brokenRules.Add(brokenRule, applied);
            // No other columns of this class are checked here; Conventional, Renewable,
            // Reviewable, ProportionateBenefit, NoClaims, StateBenefitsIncluded and the string
            // columns other than those above get no rule.
            return brokenRules;
        }
        
        /// <summary>
        /// Recomputes Cover1 as SalaryPercentage1 percent of Salary. Cover1 is first set to 0, so
        /// when either input is DBNull the row ends with 0 rather than an earlier value. Example:
        /// SalaryPercentage1 of 75 and Salary of 40000 give 75 × 40000 = 3000000 as a double, which
        /// is converted to decimal and divided by 100M, so Cover1 becomes 30000.
        /// </summary>
        public static new void UpdateCover1(TypedDataRow row) {
            row.aaCover1 = 0;
            if (((row.IsaaSalaryPercentage1Null() == false) 
                        && (row.IsaaSalaryNull() == false))) {
                // The product is formed in double before Convert.ToDecimal, which keeps at most 15
                // significant digits and throws OverflowException when the product is NaN,
                // infinite or beyond decimal's range; the division by 100 is then done in decimal.
                row.aaCover1 = (Convert.ToDecimal((row.aaSalaryPercentage1 * row.aaSalary)) / 100M);
                // EndEdit is called only on this branch, after the computed value is written, and
                // ends any edit in progress on the row; the path that only writes 0 returns
                // without it.
                row.EndEdit();
            }
        }
        
        /// <summary>
        /// Same steps as UpdateCover1, using SalaryPercentage2 and writing Cover2; for example, 50
        /// and 30000 give 1500000 / 100 = 15000.
        /// </summary>
        public static new void UpdateCover2(TypedDataRow row) {
            row.aaCover2 = 0;
            if (((row.IsaaSalaryPercentage2Null() == false) 
                        && (row.IsaaSalaryNull() == false))) {
                row.aaCover2 = (Convert.ToDecimal((row.aaSalaryPercentage2 * row.aaSalary)) / 100M);
                row.EndEdit();
            }
        }
        
        /// <summary>
        /// Compile-time constants for this class's column names, in a class derived from the base
        /// table's ColumnNames so both sets are reachable through one type name. Each constant
        /// equals the string passed to DataColumn in InitClass, so renaming a column means changing
        /// both.
        /// </summary>
        public new class ColumnNames : ClientProductTypedDataTable.ColumnNames{
            
            public new const string InsuredWid = "InsuredWid";
            
            public new const string CoverEscalationWid = "CoverEscalationWid";
            
            public new const string CoverFixedEscalationRate = "CoverFixedEscalationRate";
            
            public new const string BenefitEscalationWid = "BenefitEscalationWid";
            
            public new const string BenefitFixedEscalationRate = "BenefitFixedEscalationRate";
            
            public new const string FundLinkID = "FundLinkID";
            
            public new const string Salary = "Salary";
            
            public new const string BenefitFrequencyWid = "BenefitFrequencyWid";
            
            public new const string ClaimPeriodYears = "ClaimPeriodYears";
            
            public new const string ClaimPeriodMonths = "ClaimPeriodMonths";
            
            public new const string GuaranteePeriod = "GuaranteePeriod";
            
            public new const string Conventional = "Conventional";
            
            public new const string Renewable = "Renewable";
            
            public new const string Reviewable = "Reviewable";
            
            public new const string ProportionateBenefit = "ProportionateBenefit";
            
            public new const string NoClaims = "NoClaims";
            
            public new const string Cover1 = "Cover1";
            
            public new const string DeferredPeriod1 = "DeferredPeriod1";
            
            public new const string Cover2 = "Cover2";
            
            public new const string DeferredPeriod2 = "DeferredPeriod2";
            
            public new const string SalaryPercentage1 = "SalaryPercentage1";
            
            public new const string SalaryPercentage2 = "SalaryPercentage2";
            
            public new const string StateBenefitsIncluded = "StateBenefitsIncluded";
            }

        /// <summary>
        /// Row type created by NewRowFromBuilder. For each column it has a typed property that
        /// throws StrongTypingException on DBNull, an Is...Null test, a Set...Null method and a
        /// read-only nullable property that maps DBNull to null.
        /// </summary>
        public class TypedDataRow : ClientProductTypedDataTable.TypedDataRow {

            /// <summary>
            /// Set once in the constructor to the owning table, cast to this class, so each
            /// accessor can index by that table's DataColumn fields without casting on every call.
            /// </summary>
            private PermanentHealthInsuranceTypedDataTable _table;
            
            /// <summary>
            /// The builder comes from NewRowFromBuilder; the cast of Table throws
            /// InvalidCastException if the builder's table is not this class.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((PermanentHealthInsuranceTypedDataTable)(this.Table));
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string aaInsuredWid {
                // A DBNull value cannot be cast to string, so the InvalidCastException is rethrown
                // as a StrongTypingException naming the column and table, with the original as
                // inner exception. When a value may be missing, check IsaaInsuredWidNull or read
                // nullableInsuredWid instead.
                get {
                    try {
                        return ((string)(this[this._table.aaInsuredWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaInsuredWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Stores the value with no length or range check; limits on this row's columns are
                // only reported later by ValidateRow.
                set {
                    this[this._table.aaInsuredWid] = value;
                }
            }
            
            /// <summary>
            /// True while the column holds DBNull, which is also the state of every new row for
            /// columns that have no default.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaInsuredWidNull() {
                return this.IsNull(this._table.aaInsuredWid);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value; after this call the typed getter
            /// throws and the nullable property returns null.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public void SetaaInsuredWidNull() {
                this[this._table.aaInsuredWid] = Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string aaCoverEscalationWid {
                get {
                    try {
                        return ((string)(this[this._table.aaCoverEscalationWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaCoverEscalationWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCoverEscalationWid] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaCoverEscalationWidNull() {
                return this.IsNull(this._table.aaCoverEscalationWid);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetaaCoverEscalationWidNull() {
                this[this._table.aaCoverEscalationWid] = Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double aaCoverFixedEscalationRate {
                get {
                    try {
                        // Unboxing to double succeeds for every non-null value, because the
                        // column's DataType is double and DataRow converts values to that type
                        // when they are stored; only DBNull reaches the catch.
                        return ((double)(this[this._table.aaCoverFixedEscalationRate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaCoverFixedEscalationRate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Values outside -10 to 100 are accepted here; only ValidateRow reports them.
                set {
                    this[this._table.aaCoverFixedEscalationRate] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaCoverFixedEscalationRateNull() {
                return this.IsNull(this._table.aaCoverFixedEscalationRate);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetaaCoverFixedEscalationRateNull() {
                this[this._table.aaCoverFixedEscalationRate] = Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string aaBenefitEscalationWid {
                get {
                    try {
                        return ((string)(this[this._table.aaBenefitEscalationWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaBenefitEscalationWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaBenefitEscalationWid] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaBenefitEscalationWidNull() {
                return this.IsNull(this._table.aaBenefitEscalationWid);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetaaBenefitEscalationWidNull() {
                this[this._table.aaBenefitEscalationWid] = Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double aaBenefitFixedEscalationRate {
                get {
                    try {
                        return ((double)(this[this._table.aaBenefitFixedEscalationRate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaBenefitFixedEscalationRate\' in table \'DataTable1\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this._table.aaBenefitFixedEscalationRate] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaBenefitFixedEscalationRateNull() {
                return this.IsNull(this._table.aaBenefitFixedEscalationRate);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetaaBenefitFixedEscalationRateNull() {
                this[this._table.aaBenefitFixedEscalationRate] = Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string aaFundLinkID {
                get {
                    try {
                        return ((string)(this[this._table.aaFundLinkID]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaFundLinkID\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaFundLinkID] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaFundLinkIDNull() {
                return this.IsNull(this._table.aaFundLinkID);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetaaFundLinkIDNull() {
                this[this._table.aaFundLinkID] = Convert.DBNull;
            }
            
            /// <summary>
            /// Setting Salary does not recompute Cover1 or Cover2; they change only when
            /// UpdateCover1 or UpdateCover2 is called.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public double aaSalary {
                get {
                    try {
                        return ((double)(this[this._table.aaSalary]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaSalary\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSalary] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaSalaryNull() {
                return this.IsNull(this._table.aaSalary);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetaaSalaryNull() {
                this[this._table.aaSalary] = Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string aaBenefitFrequencyWid {
                get {
                    try {
                        return ((string)(this[this._table.aaBenefitFrequencyWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaBenefitFrequencyWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaBenefitFrequencyWid] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaBenefitFrequencyWidNull() {
                return this.IsNull(this._table.aaBenefitFrequencyWid);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetaaBenefitFrequencyWidNull() {
                this[this._table.aaBenefitFrequencyWid] = Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public short aaClaimPeriodYears {
                get {
                    try {
                        // The (short) cast is an unboxing, which would fail for a boxed int, but
                        // the column stores Int16 values, so here too only DBNull ends in the
                        // catch.
                        return ((short)(this[this._table.aaClaimPeriodYears]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaClaimPeriodYears\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaClaimPeriodYears] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaClaimPeriodYearsNull() {
                return this.IsNull(this._table.aaClaimPeriodYears);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetaaClaimPeriodYearsNull() {
                this[this._table.aaClaimPeriodYears] = Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public short aaClaimPeriodMonths {
                get {
                    try {
                        return ((short)(this[this._table.aaClaimPeriodMonths]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaClaimPeriodMonths\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Any short is accepted, including 12 or negative values; only ValidateRow flags
                // values outside 0 to 11.
                set {
                    this[this._table.aaClaimPeriodMonths] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaClaimPeriodMonthsNull() {
                return this.IsNull(this._table.aaClaimPeriodMonths);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetaaClaimPeriodMonthsNull() {
                this[this._table.aaClaimPeriodMonths] = Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public short aaGuaranteePeriod {
                get {
                    try {
                        return ((short)(this[this._table.aaGuaranteePeriod]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaGuaranteePeriod\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaGuaranteePeriod] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaGuaranteePeriodNull() {
                return this.IsNull(this._table.aaGuaranteePeriod);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetaaGuaranteePeriodNull() {
                this[this._table.aaGuaranteePeriod] = Convert.DBNull;
            }
            
            /// <summary>
            /// Conventional has no default, so on a new row this getter throws until a value is
            /// set; the same holds for Renewable, Reviewable, ProportionateBenefit, NoClaims and
            /// StateBenefitsIncluded.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public short aaConventional {
                get {
                    try {
                        return ((short)(this[this._table.aaConventional]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaConventional\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaConventional] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaConventionalNull() {
                return this.IsNull(this._table.aaConventional);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetaaConventionalNull() {
                this[this._table.aaConventional] = Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public short aaRenewable {
                get {
                    try {
                        return ((short)(this[this._table.aaRenewable]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaRenewable\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRenewable] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaRenewableNull() {
                return this.IsNull(this._table.aaRenewable);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetaaRenewableNull() {
                this[this._table.aaRenewable] = Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public short aaReviewable {
                get {
                    try {
                        return ((short)(this[this._table.aaReviewable]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaReviewable\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaReviewable] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaReviewableNull() {
                return this.IsNull(this._table.aaReviewable);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetaaReviewableNull() {
                this[this._table.aaReviewable] = Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public short aaProportionateBenefit {
                get {
                    try {
                        return ((short)(this[this._table.aaProportionateBenefit]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaProportionateBenefit\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaProportionateBenefit] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaProportionateBenefitNull() {
                return this.IsNull(this._table.aaProportionateBenefit);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetaaProportionateBenefitNull() {
                this[this._table.aaProportionateBenefit] = Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public short aaNoClaims {
                get {
                    try {
                        return ((short)(this[this._table.aaNoClaims]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaNoClaims\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaNoClaims] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaNoClaimsNull() {
                return this.IsNull(this._table.aaNoClaims);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetaaNoClaimsNull() {
                this[this._table.aaNoClaims] = Convert.DBNull;
            }
            
            /// <summary>
            /// A new row reads 0 here because of the default from SetDefaults, so this getter
            /// throws only when the stored value is DBNull, for instance after SetaaCover1Null.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public decimal aaCover1 {
                get {
                    try {
                        return ((decimal)(this[this._table.aaCover1]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaCover1\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // A value written directly is not checked against Salary; UpdateCover1 overwrites
                // it with the derived value whenever it is called.
                set {
                    this[this._table.aaCover1] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaCover1Null() {
                return this.IsNull(this._table.aaCover1);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetaaCover1Null() {
                this[this._table.aaCover1] = Convert.DBNull;
            }
            
            /// <summary>
            /// Defaults to 0, which lies within the 0 to 180 range that ValidateRow checks.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public short aaDeferredPeriod1 {
                get {
                    try {
                        return ((short)(this[this._table.aaDeferredPeriod1]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaDeferredPeriod1\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDeferredPeriod1] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaDeferredPeriod1Null() {
                return this.IsNull(this._table.aaDeferredPeriod1);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetaaDeferredPeriod1Null() {
                this[this._table.aaDeferredPeriod1] = Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public decimal aaCover2 {
                // Cover2 has no default, so on a new row this getter throws until a value is
                // written, for example by UpdateCover2, which always writes at least 0.
                get {
                    try {
                        return ((decimal)(this[this._table.aaCover2]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaCover2\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCover2] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaCover2Null() {
                return this.IsNull(this._table.aaCover2);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetaaCover2Null() {
                this[this._table.aaCover2] = Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public short aaDeferredPeriod2 {
                get {
                    try {
                        return ((short)(this[this._table.aaDeferredPeriod2]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaDeferredPeriod2\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDeferredPeriod2] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaDeferredPeriod2Null() {
                return this.IsNull(this._table.aaDeferredPeriod2);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetaaDeferredPeriod2Null() {
                this[this._table.aaDeferredPeriod2] = Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double aaSalaryPercentage1 {
                // UpdateCover1 reads this only after IsaaSalaryPercentage1Null returns false, so
                // that method never reaches the exception thrown here.
                get {
                    try {
                        return ((double)(this[this._table.aaSalaryPercentage1]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaSalaryPercentage1\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSalaryPercentage1] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaSalaryPercentage1Null() {
                return this.IsNull(this._table.aaSalaryPercentage1);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetaaSalaryPercentage1Null() {
                this[this._table.aaSalaryPercentage1] = Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double aaSalaryPercentage2 {
                get {
                    try {
                        return ((double)(this[this._table.aaSalaryPercentage2]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaSalaryPercentage2\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSalaryPercentage2] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaSalaryPercentage2Null() {
                return this.IsNull(this._table.aaSalaryPercentage2);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetaaSalaryPercentage2Null() {
                this[this._table.aaSalaryPercentage2] = Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public short aaStateBenefitsIncluded {
                get {
                    try {
                        return ((short)(this[this._table.aaStateBenefitsIncluded]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaStateBenefitsIncluded\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaStateBenefitsIncluded] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsaaStateBenefitsIncludedNull() {
                return this.IsNull(this._table.aaStateBenefitsIncluded);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetaaStateBenefitsIncludedNull() {
                this[this._table.aaStateBenefitsIncluded] = Convert.DBNull;
            }
            
            /// <summary>
            /// Tests IsNull before calling the typed getter, so a DBNull value gives null instead
            /// of a StrongTypingException; there is no setter, so writes go through aaInsuredWid or
            /// SetaaInsuredWidNull.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string nullableInsuredWid {
                get {
                    if (this.IsNull(this._table.aaInsuredWid)) {
                        return null;
                    }
                    else {
                        return this.aaInsuredWid;
                    }
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string nullableCoverEscalationWid {
                get {
                    if (this.IsNull(this._table.aaCoverEscalationWid)) {
                        return null;
                    }
                    else {
                        return this.aaCoverEscalationWid;
                    }
                }
            }
            
            /// <summary>
            /// For value-type columns the result is a Nullable, so null means DBNull while 0.0 is a
            /// stored value; a new row reads 0 here, not null, because of the default from
            /// SetDefaults.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public double? nullableCoverFixedEscalationRate {
                get {
                    if (this.IsNull(this._table.aaCoverFixedEscalationRate)) {
                        return null;
                    }
                    else {
                        return this.aaCoverFixedEscalationRate;
                    }
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string nullableBenefitEscalationWid {
                get {
                    if (this.IsNull(this._table.aaBenefitEscalationWid)) {
                        return null;
                    }
                    else {
                        return this.aaBenefitEscalationWid;
                    }
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double? nullableBenefitFixedEscalationRate {
                get {
                    if (this.IsNull(this._table.aaBenefitFixedEscalationRate)) {
                        return null;
                    }
                    else {
                        return this.aaBenefitFixedEscalationRate;
                    }
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string nullableFundLinkID {
                get {
                    if (this.IsNull(this._table.aaFundLinkID)) {
                        return null;
                    }
                    else {
                        return this.aaFundLinkID;
                    }
                }
            }
            
            /// <summary>
            /// Null while Salary is DBNull, the case in which UpdateCover1 and UpdateCover2 leave
            /// cover at 0.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public double? nullableSalary {
                get {
                    if (this.IsNull(this._table.aaSalary)) {
                        return null;
                    }
                    else {
                        return this.aaSalary;
                    }
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string nullableBenefitFrequencyWid {
                get {
                    if (this.IsNull(this._table.aaBenefitFrequencyWid)) {
                        return null;
                    }
                    else {
                        return this.aaBenefitFrequencyWid;
                    }
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public short? nullableClaimPeriodYears {
                get {
                    if (this.IsNull(this._table.aaClaimPeriodYears)) {
                        return null;
                    }
                    else {
                        return this.aaClaimPeriodYears;
                    }
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public short? nullableClaimPeriodMonths {
                get {
                    if (this.IsNull(this._table.aaClaimPeriodMonths)) {
                        return null;
                    }
                    else {
                        return this.aaClaimPeriodMonths;
                    }
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public short? nullableGuaranteePeriod {
                get {
                    if (this.IsNull(this._table.aaGuaranteePeriod)) {
                        return null;
                    }
                    else {
                        return this.aaGuaranteePeriod;
                    }
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public short? nullableConventional {
                get {
                    if (this.IsNull(this._table.aaConventional)) {
                        return null;
                    }
                    else {
                        return this.aaConventional;
                    }
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public short? nullableRenewable {
                get {
                    if (this.IsNull(this._table.aaRenewable)) {
                        return null;
                    }
                    else {
                        return this.aaRenewable;
                    }
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public short? nullableReviewable {
                get {
                    if (this.IsNull(this._table.aaReviewable)) {
                        return null;
                    }
                    else {
                        return this.aaReviewable;
                    }
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public short? nullableProportionateBenefit {
                get {
                    if (this.IsNull(this._table.aaProportionateBenefit)) {
                        return null;
                    }
                    else {
                        return this.aaProportionateBenefit;
                    }
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public short? nullableNoClaims {
                get {
                    if (this.IsNull(this._table.aaNoClaims)) {
                        return null;
                    }
                    else {
                        return this.aaNoClaims;
                    }
                }
            }
            
            /// <summary>
            /// Unlike nullableCover2, this is 0 rather than null on a new row, because only Cover1
            /// is given a default.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public decimal? nullableCover1 {
                get {
                    if (this.IsNull(this._table.aaCover1)) {
                        return null;
                    }
                    else {
                        return this.aaCover1;
                    }
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public short? nullableDeferredPeriod1 {
                get {
                    if (this.IsNull(this._table.aaDeferredPeriod1)) {
                        return null;
                    }
                    else {
                        return this.aaDeferredPeriod1;
                    }
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public decimal? nullableCover2 {
                get {
                    if (this.IsNull(this._table.aaCover2)) {
                        return null;
                    }
                    else {
                        return this.aaCover2;
                    }
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public short? nullableDeferredPeriod2 {
                get {
                    if (this.IsNull(this._table.aaDeferredPeriod2)) {
                        return null;
                    }
                    else {
                        return this.aaDeferredPeriod2;
                    }
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double? nullableSalaryPercentage1 {
                get {
                    if (this.IsNull(this._table.aaSalaryPercentage1)) {
                        return null;
                    }
                    else {
                        return this.aaSalaryPercentage1;
                    }
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double? nullableSalaryPercentage2 {
                get {
                    if (this.IsNull(this._table.aaSalaryPercentage2)) {
                        return null;
                    }
                    else {
                        return this.aaSalaryPercentage2;
                    }
                }
            }
            
            /// <summary>
            /// Like the other nullable accessors, this reads the stored value twice, once through
            /// IsNull and once through the typed getter.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public short? nullableStateBenefitsIncluded {
                get {
                    if (this.IsNull(this._table.aaStateBenefitsIncluded)) {
                        return null;
                    }
                    else {
                        return this.aaStateBenefitsIncluded;
                    }
                }
            }
        }
    }
}
