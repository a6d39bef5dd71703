/*
 * Defines a typed table for long-term care policies that extends the client product table with
 * seventeen more columns, each reached through a column property on the table and typed accessors
 * on the nested row class. The public constructor builds the columns and defaults through
 * InitClass, while the serialization constructor only rebinds the column fields through InitVars.
 * Rows are built by NewRowFromBuilder as the nested TypedDataRow, which caches its table and reads
 * every value through that table's column fields, so those fields must be set before any row
 * accessor runs. ValidateRow adds length and range checks to the base rules.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using IxnoRio.Library.MockDomainObject;
    

    /// <summary>
    /// Strongly typed DataTable for long-term care policies, built on ClientProductTypedDataTable.
    /// It adds the policy columns, gives PartyTypeWid, TableCode and PolicyTypeWid their default
    /// values, adds length and range rules to row validation, and turns empty text in three columns
    /// into DBNull.
    /// </summary>
    [Serializable()]
    public class LongTermCareTypedDataTable : ClientProductTypedDataTable {
        
        /// <summary>
        /// Holds the InsuredWid column. This field and the six after it are string columns;
        /// InitClass creates them, and InitVars assigns them again by name after deserialization.
        /// </summary>
        private DataColumn columnInsuredWid;

        private DataColumn columnPremiumEscalationRateWid;

        /// <summary>
        /// TypeOfCoverWid, like the other Wid columns of this class, is stored as text, not as a
        /// number.
        /// </summary>
        private DataColumn columnTypeOfCoverWid;

        private DataColumn columnIncomeEscalationRateWid;

        /// <summary>
        /// One of the three text columns whose empty-string writes OnColumnChanged replaces with
        /// DBNull, together with Conditions and BasisOnDeath.
        /// </summary>
        private DataColumn columnMinFailureBeforePayment;

        private DataColumn columnConditions;

        private DataColumn columnBasisOnDeath;

        /// <summary>
        /// First of four double columns. PremiumEscalationRateAmount and IncomeEscalationRateAmount
        /// are range-checked in ValidateRow; LumpSumAmount and AnnualIncome are not.
        /// </summary>
        private DataColumn columnPremiumEscalationRateAmount;

        private DataColumn columnLumpSumAmount;

        private DataColumn columnAnnualIncome;

        private DataColumn columnIncomeEscalationRateAmount;

        /// <summary>
        /// First of four short columns. Years and months of the deferral are stored in separate
        /// columns, and ValidateRow checks each against its own range.
        /// </summary>
        private DataColumn columnDeferredPeriodYears;

        private DataColumn columnDeferredPeriodMonths;

        private DataColumn columnCoverGuaranteePeriodYears;

        /// <summary>
        /// Short, like the period columns, but ValidateRow gives it no range rule.
        /// </summary>
        private DataColumn columnNeedId;

        /// <summary>
        /// Bool column. It is written independently of CoverGuaranteePeriodYears, and neither value
        /// is checked against the other in this class.
        /// </summary>
        private DataColumn columnIsCoverGuaranteePeriodWOL;

        /// <summary>
        /// String column, while the other Id column, NeedId, is a short; it is also the last column
        /// InitClass adds.
        /// </summary>
        private DataColumn columnFundLinkId;

        [System.Diagnostics.DebuggerNonUserCode()]
        public LongTermCareTypedDataTable() {
            // The table is always named "DataTable1" here, and the StrongTypingException messages
            // below also name that table. InitClass runs between BeginInit and EndInit so the
            // columns and defaults are set up as a single initialisation step.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected LongTermCareTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            // Columns and rows are already restored by base(info, context). Only the column fields
            // are rebound here; calling InitClass instead would add every column a second time and
            // throw DuplicateNameException.
            this.InitVars();
        }
        
        /// <summary>
        /// Copies table-level settings from another table but creates no columns, so every column
        /// field stays null and each column property returns null until InitVars runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal LongTermCareTypedDataTable(DataTable table) {
            // TableName is copied as it is, so a table made here can have another name, while the
            // row exception messages still say DataTable1.
            this.TableName = table.TableName;
            // The source table has to belong to a DataSet, since table.DataSet is dereferenced
            // here; for a standalone table this line throws NullReferenceException.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                // CaseSensitive, Locale and Namespace are each copied only when the source table's
                // value differs from its DataSet's value; matching values are left as they are on
                // this table.
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by culture name, so two CultureInfo objects with the same name
            // count as equal.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied with no comparison against the DataSet.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Fixed identifier for this table type. GetTableId returns the same constant, so the
        /// static and instance routes always agree.
        /// </summary>
        public static short TableID {
            get {
                return 918;
            }
        }
        
        /// <summary>
        /// Overrides the base table's GetTableId, so code holding a ClientProductTypedDataTable
        /// reference gets 918 for this table.
        /// </summary>
        public override short GetTableId()
        {
            return TableID;
        }
        
        /// <summary>
        /// Returns the DataColumn object itself, not a row value; TypedDataRow passes it to its
        /// indexer as the key. The same holds for every column property below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaInsuredWid {
            get {
                return this.columnInsuredWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaPremiumEscalationRateWid {
            get {
                return this.columnPremiumEscalationRateWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaTypeOfCoverWid {
            get {
                return this.columnTypeOfCoverWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaIncomeEscalationRateWid {
            get {
                return this.columnIncomeEscalationRateWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaMinFailureBeforePayment {
            get {
                return this.columnMinFailureBeforePayment;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaConditions {
            get {
                return this.columnConditions;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaBasisOnDeath {
            get {
                return this.columnBasisOnDeath;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaPremiumEscalationRateAmount {
            get {
                return this.columnPremiumEscalationRateAmount;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaLumpSumAmount {
            get {
                return this.columnLumpSumAmount;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaAnnualIncome {
            get {
                return this.columnAnnualIncome;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaIncomeEscalationRateAmount {
            get {
                return this.columnIncomeEscalationRateAmount;
            }
        }
        
        /// <summary>
        /// The years part of the deferral; aaDeferredPeriodMonths is a separate column that
        /// ValidateRow limits to 0 to 11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaDeferredPeriodYears {
            get {
                return this.columnDeferredPeriodYears;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaDeferredPeriodMonths {
            get {
                return this.columnDeferredPeriodMonths;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaCoverGuaranteePeriodYears {
            get {
                return this.columnCoverGuaranteePeriodYears;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaNeedId {
            get {
                return this.columnNeedId;
            }
        }

        /// <summary>
        /// Column whose DefaultValue is false, so rows from NewTypedDataRow start with false in it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaIsCoverGuaranteePeriodWOL {
            get {
                return this.columnIsCoverGuaranteePeriodWOL;
            }
        }
        
        /// <summary>
        /// Last column property; its column is also the last one added by InitClass.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaFundLinkId {
            get {
                return this.columnFundLinkId;
            }
        }
        
        /// <summary>
        /// Used by DataTable.Clone and Copy. It goes through the public constructor, so a clone has
        /// this class's columns and defaults.
        /// </summary>
        protected override DataTable CreateInstance() {
            // Each call builds a new table through InitClass, so the result already has this
            // class's columns and the three SetDefaults values.
            return new LongTermCareTypedDataTable();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            // Every column is built with no expression and is written as an XML element. Names
            // here must match the ColumnNames constants, which InitVars and OnColumnChanged use
            // for lookup.
            this.columnInsuredWid = new DataColumn("InsuredWid", typeof(string), null, System.Data.MappingType.Element);
            // Column order follows these Add calls. Add throws DuplicateNameException if the table
            // already has a column with the same name, so no name here may repeat one already in
            // the table.
            base.Columns.Add(this.columnInsuredWid);
            
            this.columnPremiumEscalationRateWid = new DataColumn("PremiumEscalationRateWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPremiumEscalationRateWid);
            
            this.columnTypeOfCoverWid = new DataColumn("TypeOfCoverWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTypeOfCoverWid);
            
            this.columnIncomeEscalationRateWid = new DataColumn("IncomeEscalationRateWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIncomeEscalationRateWid);
            
            this.columnMinFailureBeforePayment = new DataColumn("MinFailureBeforePayment", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMinFailureBeforePayment);
            
            this.columnConditions = new DataColumn("Conditions", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnConditions);
            
            this.columnBasisOnDeath = new DataColumn("BasisOnDeath", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBasisOnDeath);
            
            // The four amount columns below are double; a value written through the untyped
            // indexer is converted to double by the column, and one that cannot be converted is
            // rejected.
            this.columnPremiumEscalationRateAmount = new DataColumn("PremiumEscalationRateAmount", typeof(double), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPremiumEscalationRateAmount);
            
            this.columnLumpSumAmount = new DataColumn("LumpSumAmount", typeof(double), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLumpSumAmount);
            
            this.columnAnnualIncome = new DataColumn("AnnualIncome", typeof(double), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAnnualIncome);
            
            this.columnIncomeEscalationRateAmount = new DataColumn("IncomeEscalationRateAmount", typeof(double), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIncomeEscalationRateAmount);
            
            // The four columns below are short. Through the typed setters a value is already a
            // short; a larger number written through the untyped indexer, such as 40000, does not
            // fit this type and the set throws.
            this.columnDeferredPeriodYears = new DataColumn("DeferredPeriodYears", typeof(short), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDeferredPeriodYears);
            
            this.columnDeferredPeriodMonths = new DataColumn("DeferredPeriodMonths", typeof(short), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDeferredPeriodMonths);
            
            this.columnCoverGuaranteePeriodYears = new DataColumn("CoverGuaranteePeriodYears", typeof(short), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCoverGuaranteePeriodYears);
            
            this.columnNeedId = new DataColumn("NeedId", typeof(short), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnNeedId);
            
            this.columnIsCoverGuaranteePeriodWOL = new DataColumn("IsCoverGuaranteePeriodWOL", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsCoverGuaranteePeriodWOL);
            
            // FundLinkId is text while NeedId above is short, so the two are read through
            // accessors of different types.
            this.columnFundLinkId = new DataColumn("FundLinkId", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFundLinkId);
            
            // The only column with a default value. New rows start with false, so the strongly
            // typed getter does not throw on a fresh row. All other columns start as DBNull.
            this.columnIsCoverGuaranteePeriodWOL.DefaultValue = ((bool)(false));

            // Must come after the columns above are added. It relies on the base constructor
            // having already created the inherited columns.
            SetDefaults();
        }
        
        /// <summary>
        /// Internal and not declared override, so it hides the base method; in this class it is
        /// called from the serialization constructor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            // Rebinds the base class's column fields before this class's own fields, so both
            // levels are usable after deserialization.
            base.InitVars();

            // Lookup is by name. If a ColumnNames constant differs from the name given in
            // InitClass, the field is left null, and every accessor that uses it fails only after
            // deserialization.
            this.columnInsuredWid = base.Columns[ColumnNames.InsuredWid];
            this.columnPremiumEscalationRateWid = base.Columns[ColumnNames.PremiumEscalationRateWid];
            this.columnTypeOfCoverWid = base.Columns[ColumnNames.TypeOfCoverWid];
            this.columnIncomeEscalationRateWid = base.Columns[ColumnNames.IncomeEscalationRateWid];
            this.columnMinFailureBeforePayment = base.Columns[ColumnNames.MinFailureBeforePayment];
            this.columnConditions = base.Columns[ColumnNames.Conditions];
            this.columnBasisOnDeath = base.Columns[ColumnNames.BasisOnDeath];
            this.columnPremiumEscalationRateAmount = base.Columns[ColumnNames.PremiumEscalationRateAmount];
            this.columnLumpSumAmount = base.Columns[ColumnNames.LumpSumAmount];
            this.columnAnnualIncome = base.Columns[ColumnNames.AnnualIncome];
            this.columnIncomeEscalationRateAmount = base.Columns[ColumnNames.IncomeEscalationRateAmount];
            this.columnDeferredPeriodYears = base.Columns[ColumnNames.DeferredPeriodYears];
            this.columnDeferredPeriodMonths = base.Columns[ColumnNames.DeferredPeriodMonths];
            this.columnCoverGuaranteePeriodYears = base.Columns[ColumnNames.CoverGuaranteePeriodYears];
            this.columnNeedId = base.Columns[ColumnNames.NeedId];
            this.columnIsCoverGuaranteePeriodWOL = base.Columns[ColumnNames.IsCoverGuaranteePeriodWOL];
            this.columnFundLinkId = base.Columns[ColumnNames.FundLinkId];
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index] {
            // Rows[index] throws IndexOutOfRangeException outside 0 to Rows.Count - 1; with three
            // rows, this[3] throws.
            get {
                // Rows in this table are created through NewRowFromBuilder, which is why the cast
                // to this nested TypedDataRow type holds.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row) {
            // Rows.Add throws if the row already belongs to this or another table, or if adding it
            // breaks a constraint.
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow() {
            // The row is only created here and is detached. It has to be added with
            // AddTypedDataRow before it becomes part of Rows.
            return ((TypedDataRow)(this.NewRow()));
        }

        /// <summary>
        /// Called by DataTable when it creates a row for this table, including the rows made by
        /// NewRow and NewTypedDataRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            // Must build the same type that GetRowType reports. The cast in the indexer and the
            // _table cast in TypedDataRow depend on this.
            return new TypedDataRow(builder);
        }
        
        /// <summary>
        /// Paired with NewRowFromBuilder; both have to name this class's TypedDataRow, not the base
        /// row type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        
        /// <summary>
        /// Fills defaults on columns this class does not create. PartyTypeWid, TableCode and
        /// PolicyTypeWid must already exist from the base table, because Columns["name"] returns
        /// null for an unknown name and the assignment would then throw NullReferenceException.
        /// Each value must be convertible to that column's type.
        /// </summary>
        protected void SetDefaults() {
            // Columns are looked up by literal name here, not through ColumnNames. PartyTypeWid
            // and PolicyTypeWid get the same text default, so a new row holds it in both until one
            // is changed.
            this.Columns["PartyTypeWid"].DefaultValue = "LTC";
            this.Columns["TableCode"].DefaultValue = 200002;
            this.Columns["PolicyTypeWid"].DefaultValue = "LTC";
        }
        
        /// <summary>
        /// Overrides the base validation; the base rules are always collected first, and this
        /// class's checks are added to them rather than replacing them.
        /// </summary>
        protected override BrokenRules ValidateRow(DataRow row) {
            // The base class's rules are collected first and this class's checks are added to the
            // same collection. Each check below builds its own BrokenRule, so the rule name,
            // column and caption set for one check belong to that check alone.
            BrokenRules brokenRules = base.ValidateRow(row);
            
            // ClientReferenceWid, PolicyWid and MainName are not created by this class's
            // InitClass; this method refers to them only by name.
            BrokenRule brokenRule = new BrokenRule();
            brokenRule.RuleName = "ClientReferenceWid";
            brokenRule.ColumnName = "ClientReferenceWid";
            // ClientReferenceWid may be at most 20 characters long.
            bool currentRule = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
            // Each Add call passes the rule together with its check result; what Add does with a
            // passing result is decided in BrokenRules.
            brokenRules.Add(brokenRule, currentRule);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "PolicyWid";
            brokenRule.ColumnName = "PolicyWid";
            // Same 20-character limit as ClientReferenceWid; a 21-character PolicyWid, for
            // example, is over it. Neither of these two rules sets a CaptionColumnName.
            currentRule = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
            brokenRules.Add(brokenRule, currentRule);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "PolicyName";
            // The rule is named PolicyName but checks the MainName column with the caption "Policy
            // Name", so searching by rule name and searching by column name give different
            // strings. The limit is 125 characters.
            brokenRule.ColumnName = "MainName";
            brokenRule.CaptionColumnName = "Policy Name";
            currentRule = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 125, false);
            brokenRules.Add(brokenRule, currentRule);

            // This check and the three range checks after it each set a CaptionColumnName, a
            // spaced form of the column name.
            brokenRule = new BrokenRule();
            brokenRule.RuleName = "DeferredPeriodYears";
            brokenRule.ColumnName = "DeferredPeriodYears";
            brokenRule.CaptionColumnName = "Deferred Period Years";
            // Deferred years are checked against 0 to 100.
            currentRule = BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 0, 100, true);
            brokenRules.Add(brokenRule, currentRule);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "DeferredPeriodMonths";
            brokenRule.ColumnName = "DeferredPeriodMonths";
            brokenRule.CaptionColumnName = "Deferred Period Months";
            // Months only hold the part below a whole year, 0 to 11. For example, an 18-month
            // deferral passes only when it is entered as 1 year and 6 months, because 18 months
            // falls outside this range.
            currentRule = BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 0, 11, true);
            brokenRules.Add(brokenRule, currentRule);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "PremiumEscalationRateAmount";
            brokenRule.ColumnName = "PremiumEscalationRateAmount";
            brokenRule.CaptionColumnName = "Premium Escalation Rate Amount";
            // Escalation rates may be negative, down to -10, and up to 100. The income rate below
            // uses the same range.
            currentRule = BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, -10, 100, true);
            brokenRules.Add(brokenRule, currentRule);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "IncomeEscalationRateAmount";
            brokenRule.ColumnName = "IncomeEscalationRateAmount";
            brokenRule.CaptionColumnName = "Income Escalation Rate Amount";
            // Same bounds as the premium rate, -10 and 100; a rate of -12.5, for example, is below
            // the lower bound.
            currentRule = BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, -10, 100, true);
            brokenRules.Add(brokenRule, currentRule);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "CoverGuaranteePeriodYears";
            brokenRule.ColumnName = "CoverGuaranteePeriodYears";
            brokenRule.CaptionColumnName = "Cover Guarantee Period Years";
            // Guarantee years are checked against 0 to 100. IsCoverGuaranteePeriodWOL is a
            // separate flag and is not validated here.
            currentRule = BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 0, 100, true);
            brokenRules.Add(brokenRule, currentRule);

            // Returns the collection from base.ValidateRow with eight more Add calls made on it.
            // Of this class's own columns, only the five numeric ones named above are checked;
            // LumpSumAmount, AnnualIncome and NeedId are not.
            return brokenRules;
        }
        
        protected override void OnColumnChanged(DataColumnChangeEventArgs e) {
            // Runs after the proposed value is stored. When one of these three text columns is set
            // to a zero-length string, the value is replaced with DBNull, so a cleared field reads
            // as blank rather than as an empty string. Only string.Empty matches; a value such as
            // " " is kept as it is. The write below raises ColumnChanged again, but on that second
            // pass ProposedValue is DBNull, which is not equal to string.Empty, so the nesting
            // stops after one level.
            if ((e.Column.ColumnName == ColumnNames.MinFailureBeforePayment)) {
                // String.Equals on an object compares ordinally against the boxed value; a DBNull
                // or any non-string value does not match and is left as it is.
                if (string.Empty.Equals(e.ProposedValue)) {
                    // Writes by column name through the row indexer, which raises ColumnChanging
                    // and ColumnChanged again for the same row.
                    e.Row[ColumnNames.MinFailureBeforePayment] = System.DBNull.Value;
                }
            }
            
            // The three blocks are separate ifs, and each event matches at most one of them,
            // because each tests a different column name.
            if ((e.Column.ColumnName == ColumnNames.Conditions)) {
                if (string.Empty.Equals(e.ProposedValue)) {
                    e.Row[ColumnNames.Conditions] = System.DBNull.Value;
                }
            }
            
            // ColumnName is compared with == on strings, which is ordinal and case-sensitive, so
            // only the exact ColumnNames spelling matches.
            if ((e.Column.ColumnName == ColumnNames.BasisOnDeath)) {
                if (string.Empty.Equals(e.ProposedValue)) {
                    e.Row[ColumnNames.BasisOnDeath] = System.DBNull.Value;
                }
            }
            
            // For a blanked column, the nested call has already passed the DBNull change to base.
            // This call then passes the original event, whose ProposedValue is still the empty
            // string although the row now holds DBNull. Subscribers see two events and should read
            // the row, not ProposedValue, for the stored value.
            base.OnColumnChanged(e);
        }
        /// <summary>
        /// These constants must equal the column names used in InitClass, because InitVars and
        /// OnColumnChanged look columns up by these strings.
        /// </summary>
        public new class ColumnNames : ClientProductTypedDataTable.ColumnNames{
            /// <summary>
            /// Each constant is declared new, so it hides any base constant of the same name.
            /// </summary>
            public new const string InsuredWid = "InsuredWid";
            public new const string PremiumEscalationRateWid = "PremiumEscalationRateWid";
            public new const string TypeOfCoverWid = "TypeOfCoverWid";
            public new const string IncomeEscalationRateWid = "IncomeEscalationRateWid";
            public new const string MinFailureBeforePayment = "MinFailureBeforePayment";
            public new const string Conditions = "Conditions";
            public new const string BasisOnDeath = "BasisOnDeath";
            public new const string PremiumEscalationRateAmount = "PremiumEscalationRateAmount";
            public new const string LumpSumAmount = "LumpSumAmount";
            public new const string AnnualIncome = "AnnualIncome";
            public new const string IncomeEscalationRateAmount = "IncomeEscalationRateAmount";
            public new const string DeferredPeriodYears = "DeferredPeriodYears";
            public new const string DeferredPeriodMonths = "DeferredPeriodMonths";
            public new const string CoverGuaranteePeriodYears = "CoverGuaranteePeriodYears";
            public new const string NeedId = "NeedId";
            public new const string IsCoverGuaranteePeriodWOL = "IsCoverGuaranteePeriodWOL";
            public new const string FundLinkId = "FundLinkId";
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public new class TypedDataRow : ClientProductTypedDataTable.TypedDataRow {
            
            /// <summary>
            /// Cached once in the constructor so each accessor avoids a cast. It holds because rows
            /// of this type are built only for this table, by NewRowFromBuilder.
            /// </summary>
            private LongTermCareTypedDataTable _table;

            /// <summary>
            /// Internal, so code outside this assembly cannot build a row directly; in this file
            /// the only caller is NewRowFromBuilder.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                // Table is already set by base(rb). A builder from a table of another type would
                // make this cast throw InvalidCastException.
                _table = ((LongTermCareTypedDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaInsuredWid {
                get {
                    try {
                        // A DBNull value fails the cast with InvalidCastException, which is
                        // rethrown as StrongTypingException. Check IsaaInsuredWidNull first, or
                        // use nullableInsuredWid, when the column may be empty. Every typed getter
                        // below follows this pattern.
                        return ((string)(this[_table.aaInsuredWid]));
                    }
                    catch (System.InvalidCastException e) {
                        // Only InvalidCastException is translated; other exceptions from the
                        // indexer, such as the one raised on reading a deleted row, pass through
                        // unchanged. The message names the property and DataTable1, whatever the
                        // actual TableName.
                        throw new StrongTypingException("The value for column \'aaInsuredWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // An empty string is stored as given in this column; OnColumnChanged blanks
                    // only MinFailureBeforePayment, Conditions and BasisOnDeath.
                    this[_table.aaInsuredWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaInsuredWidNull() {
                // On a fresh row from NewTypedDataRow this returns true, while
                // IsaaIsCoverGuaranteePeriodWOLNull returns false because of that column's
                // default.
                return this.IsNull(_table.aaInsuredWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaInsuredWidNull() {
                // System.Convert.DBNull is DBNull.Value. Every SetXNull method below clears its
                // column the same way.
                this[_table.aaInsuredWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaPremiumEscalationRateWid {
                get {
                    try {
                        return ((string)(this[_table.aaPremiumEscalationRateWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaPremiumEscalationRateWid\' in table \'DataTable1\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[_table.aaPremiumEscalationRateWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaPremiumEscalationRateWidNull() {
                return this.IsNull(_table.aaPremiumEscalationRateWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaPremiumEscalationRateWidNull() {
                this[_table.aaPremiumEscalationRateWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaTypeOfCoverWid {
                get {
                    try {
                        return ((string)(this[_table.aaTypeOfCoverWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaTypeOfCoverWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // TypeOfCoverWid has no length or range rule in ValidateRow, so any string is
                    // kept as written.
                    this[_table.aaTypeOfCoverWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaTypeOfCoverWidNull() {
                return this.IsNull(_table.aaTypeOfCoverWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaTypeOfCoverWidNull() {
                this[_table.aaTypeOfCoverWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// IncomeEscalationRateWid is text and unchecked, while IncomeEscalationRateAmount is a
            /// separate double column that ValidateRow limits to -10 to 100.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaIncomeEscalationRateWid {
                get {
                    try {
                        return ((string)(this[_table.aaIncomeEscalationRateWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIncomeEscalationRateWid\' in table \'DataTable1\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[_table.aaIncomeEscalationRateWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIncomeEscalationRateWidNull() {
                return this.IsNull(_table.aaIncomeEscalationRateWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIncomeEscalationRateWidNull() {
                this[_table.aaIncomeEscalationRateWid] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaMinFailureBeforePayment {
                get {
                    try {
                        return ((string)(this[_table.aaMinFailureBeforePayment]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaMinFailureBeforePayment\' in table \'DataTable1\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    // Setting an empty string here makes OnColumnChanged store DBNull, so a
                    // following read of aaMinFailureBeforePayment throws StrongTypingException and
                    // nullableMinFailureBeforePayment returns null.
                    this[_table.aaMinFailureBeforePayment] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaMinFailureBeforePaymentNull() {
                // Also true after an empty string was written, because OnColumnChanged stores
                // DBNull in that case.
                return this.IsNull(_table.aaMinFailureBeforePayment);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaMinFailureBeforePaymentNull() {
                this[_table.aaMinFailureBeforePayment] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaConditions {
                get {
                    try {
                        return ((string)(this[_table.aaConditions]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaConditions\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Same blanking as MinFailureBeforePayment: an empty string becomes DBNull,
                    // while a single space is stored unchanged.
                    this[_table.aaConditions] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaConditionsNull() {
                return this.IsNull(_table.aaConditions);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaConditionsNull() {
                this[_table.aaConditions] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaBasisOnDeath {
                get {
                    try {
                        return ((string)(this[_table.aaBasisOnDeath]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaBasisOnDeath\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // An empty string written here reads back as DBNull, so IsaaBasisOnDeathNull
                    // then returns true.
                    this[_table.aaBasisOnDeath] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaBasisOnDeathNull() {
                return this.IsNull(_table.aaBasisOnDeath);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaBasisOnDeathNull() {
                // Stores DBNull directly, the same end value as writing an empty string through
                // aaBasisOnDeath, but it passes through OnColumnChanged once instead of twice.
                this[_table.aaBasisOnDeath] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public double aaPremiumEscalationRateAmount {
                get {
                    try {
                        // The stored value is a boxed double, because the column's DataType is
                        // double, so this unboxing cast matches exactly. The short and bool
                        // getters below rely on the same rule for their columns.
                        return ((double)(this[_table.aaPremiumEscalationRateAmount]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaPremiumEscalationRateAmount\' in table \'DataTable1\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    // Any double is stored, for example 250; the -10 to 100 range is reported only
                    // by ValidateRow.
                    this[_table.aaPremiumEscalationRateAmount] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaPremiumEscalationRateAmountNull() {
                return this.IsNull(_table.aaPremiumEscalationRateAmount);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaPremiumEscalationRateAmountNull() {
                this[_table.aaPremiumEscalationRateAmount] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public double aaLumpSumAmount {
                get {
                    try {
                        return ((double)(this[_table.aaLumpSumAmount]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaLumpSumAmount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Any double is stored, and this class's ValidateRow adds no rule for
                    // LumpSumAmount, so a value such as -5 draws no rule from it.
                    this[_table.aaLumpSumAmount] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaLumpSumAmountNull() {
                return this.IsNull(_table.aaLumpSumAmount);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaLumpSumAmountNull() {
                this[_table.aaLumpSumAmount] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public double aaAnnualIncome {
                get {
                    try {
                        return ((double)(this[_table.aaAnnualIncome]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaAnnualIncome\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // As with LumpSumAmount, this class adds no validation rule for AnnualIncome.
                    this[_table.aaAnnualIncome] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAnnualIncomeNull() {
                return this.IsNull(_table.aaAnnualIncome);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAnnualIncomeNull() {
                this[_table.aaAnnualIncome] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public double aaIncomeEscalationRateAmount {
                get {
                    try {
                        return ((double)(this[_table.aaIncomeEscalationRateAmount]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIncomeEscalationRateAmount\' in table \'DataTable1\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[_table.aaIncomeEscalationRateAmount] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIncomeEscalationRateAmountNull() {
                return this.IsNull(_table.aaIncomeEscalationRateAmount);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIncomeEscalationRateAmountNull() {
                this[_table.aaIncomeEscalationRateAmount] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public short aaDeferredPeriodYears {
                get {
                    try {
                        return ((short)(this[_table.aaDeferredPeriodYears]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaDeferredPeriodYears\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Accepts any short, for example 250; only ValidateRow reports a value outside
                    // 0 to 100.
                    this[_table.aaDeferredPeriodYears] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaDeferredPeriodYearsNull() {
                return this.IsNull(_table.aaDeferredPeriodYears);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaDeferredPeriodYearsNull() {
                this[_table.aaDeferredPeriodYears] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public short aaDeferredPeriodMonths {
                get {
                    try {
                        return ((short)(this[_table.aaDeferredPeriodMonths]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaDeferredPeriodMonths\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Accepts 18 without error; only ValidateRow reports it as outside 0 to 11.
                    this[_table.aaDeferredPeriodMonths] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaDeferredPeriodMonthsNull() {
                return this.IsNull(_table.aaDeferredPeriodMonths);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaDeferredPeriodMonthsNull() {
                this[_table.aaDeferredPeriodMonths] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public short aaCoverGuaranteePeriodYears {
                get {
                    try {
                        return ((short)(this[_table.aaCoverGuaranteePeriodYears]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaCoverGuaranteePeriodYears\' in table \'DataTable1\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    // Setting years here does not change IsCoverGuaranteePeriodWOL; the two
                    // columns are written independently.
                    this[_table.aaCoverGuaranteePeriodYears] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCoverGuaranteePeriodYearsNull() {
                return this.IsNull(_table.aaCoverGuaranteePeriodYears);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCoverGuaranteePeriodYearsNull() {
                this[_table.aaCoverGuaranteePeriodYears] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public short aaNeedId {
                get {
                    try {
                        return ((short)(this[_table.aaNeedId]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaNeedId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // NeedId has no range rule in this class, so any short, negatives included, is
                    // kept.
                    this[_table.aaNeedId] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaNeedIdNull() {
                return this.IsNull(_table.aaNeedId);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaNeedIdNull() {
                this[_table.aaNeedId] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aaIsCoverGuaranteePeriodWOL {
                get {
                    try {
                        // New rows default to false, but the value can still be DBNull after
                        // SetaaIsCoverGuaranteePeriodWOLNull, so this getter can throw like the
                        // others.
                        return ((bool)(this[_table.aaIsCoverGuaranteePeriodWOL]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIsCoverGuaranteePeriodWOL\' in table \'DataTable1\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    // The setter takes a non-nullable bool, so it cannot store DBNull;
                    // SetaaIsCoverGuaranteePeriodWOLNull is what clears this column.
                    this[_table.aaIsCoverGuaranteePeriodWOL] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIsCoverGuaranteePeriodWOLNull() {
                return this.IsNull(_table.aaIsCoverGuaranteePeriodWOL);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIsCoverGuaranteePeriodWOLNull() {
                // After this call aaIsCoverGuaranteePeriodWOL throws and
                // nullableIsCoverGuaranteePeriodWOL returns null, even though the row started with
                // false.
                this[_table.aaIsCoverGuaranteePeriodWOL] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaFundLinkId {
                get {
                    try {
                        return ((string)(this[_table.aaFundLinkId]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaFundLinkId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // FundLinkId has no rule in this class's ValidateRow, and empty strings are
                    // not blanked for it.
                    this[_table.aaFundLinkId] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaFundLinkIdNull() {
                return this.IsNull(_table.aaFundLinkId);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaFundLinkIdNull() {
                this[_table.aaFundLinkId] = System.Convert.DBNull;
            }

            /// <summary>
            /// Read-only accessor that returns null for DBNull instead of throwing. Values are
            /// written through the typed setters, and columns are cleared with the SetXNull
            /// methods. The nullable accessors below all follow this pattern.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableInsuredWid {
                get {
                    if (this.IsNull(_table.aaInsuredWid)) {
                        return null;
                    }
                    else {
                        // The cast cannot fail here, because the column holds strings and the
                        // value was just found not to be DBNull.
                        return ((string)(this[_table.aaInsuredWid]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullablePremiumEscalationRateWid {
                get {
                    if (this.IsNull(_table.aaPremiumEscalationRateWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaPremiumEscalationRateWid]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableTypeOfCoverWid {
                get {
                    if (this.IsNull(_table.aaTypeOfCoverWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaTypeOfCoverWid]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableIncomeEscalationRateWid {
                get {
                    if (this.IsNull(_table.aaIncomeEscalationRateWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaIncomeEscalationRateWid]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableMinFailureBeforePayment {
                get {
                    // Because OnColumnChanged turns an empty string into DBNull, an empty string
                    // written to this column comes back here as null.
                    if (this.IsNull(_table.aaMinFailureBeforePayment)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaMinFailureBeforePayment]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableConditions {
                get {
                    if (this.IsNull(_table.aaConditions)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaConditions]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableBasisOnDeath {
                get {
                    if (this.IsNull(_table.aaBasisOnDeath)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaBasisOnDeath]));
                    }
                }
            }
            
            /// <summary>
            /// Numeric and bool columns are returned as nullable value types, so DBNull maps to
            /// null and not to 0 or false.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public double? nullablePremiumEscalationRateAmount {
                get {
                    if (this.IsNull(_table.aaPremiumEscalationRateAmount)) {
                        return null;
                    }
                    else {
                        // Unboxes to double and then wraps the result, so a stored 2.5 comes back
                        // as a double? holding 2.5, while DBNull comes back with HasValue false.
                        return ((double)(this[_table.aaPremiumEscalationRateAmount]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public double? nullableLumpSumAmount {
                get {
                    if (this.IsNull(_table.aaLumpSumAmount)) {
                        return null;
                    }
                    else {
                        return ((double)(this[_table.aaLumpSumAmount]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public double? nullableAnnualIncome {
                get {
                    if (this.IsNull(_table.aaAnnualIncome)) {
                        return null;
                    }
                    else {
                        return ((double)(this[_table.aaAnnualIncome]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public double? nullableIncomeEscalationRateAmount {
                get {
                    if (this.IsNull(_table.aaIncomeEscalationRateAmount)) {
                        return null;
                    }
                    else {
                        return ((double)(this[_table.aaIncomeEscalationRateAmount]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public short? nullableDeferredPeriodYears {
                get {
                    if (this.IsNull(_table.aaDeferredPeriodYears)) {
                        return null;
                    }
                    else {
                        // A stored 0 comes back as 0 with HasValue true, distinct from DBNull,
                        // which comes back as null; the typed getter throws instead of making this
                        // distinction.
                        return ((short)(this[_table.aaDeferredPeriodYears]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public short? nullableDeferredPeriodMonths {
                get {
                    if (this.IsNull(_table.aaDeferredPeriodMonths)) {
                        return null;
                    }
                    else {
                        return ((short)(this[_table.aaDeferredPeriodMonths]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public short? nullableCoverGuaranteePeriodYears {
                get {
                    if (this.IsNull(_table.aaCoverGuaranteePeriodYears)) {
                        return null;
                    }
                    else {
                        return ((short)(this[_table.aaCoverGuaranteePeriodYears]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public short? nullableNeedId {
                get {
                    if (this.IsNull(_table.aaNeedId)) {
                        return null;
                    }
                    else {
                        return ((short)(this[_table.aaNeedId]));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool? nullableIsCoverGuaranteePeriodWOL {
                get {
                    if (this.IsNull(_table.aaIsCoverGuaranteePeriodWOL)) {
                        return null;
                    }
                    else {
                        // A fresh row returns false here because of the column default; null
                        // appears only after the column is set to DBNull, for example by
                        // SetaaIsCoverGuaranteePeriodWOLNull.
                        return ((bool)(this[_table.aaIsCoverGuaranteePeriodWOL]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableFundLinkId {
                get {
                    if (this.IsNull(_table.aaFundLinkId)) {
                        return null;
                    }
                    else {
                        // Returns the stored string unchanged; an empty string comes back as it
                        // is, because FundLinkId is not one of the columns OnColumnChanged blanks.
                        return ((string)(this[_table.aaFundLinkId]));
                    }
                }
            }
        }
    }
}
