/*
 * Holds contribution-history rows in a typed DataTable of seventeen columns keyed on a unique,
 * non-null Wid, and keeps some columns derived from others. Writing an amount or the frequency to
 * a row raises OnColumnChanged, which recomputes the matching ...Modified column through the
 * Synchronise methods; the same handler stores an empty Comment as DBNull. The static Update
 * methods are run by callers. They convert between per-payment amounts and percentages of
 * pensionable earnings, align single-payment dates and clear the fixed escalation rate.
 * ValidateRow adds this table's rules to the base validation's BrokenRules. The nested
 * TypedDataRow gives typed access to each column, and ColumnNames holds the names.
 */
using System;
using System.Data;
using IxnoRio.SolneRix.MockDomainObjects.Classes;
using IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.MockDomainObjects {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.SerializableAttribute()]
    public class ContributionHistoryTypedDataTable : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        /// <summary>
        /// Each column field holds the DataColumn that InitClass creates or InitVars looks up by
        /// name. The aa... properties hand these objects out, and TypedDataRow indexes rows with
        /// them, so a field left null makes every row accessor for that column throw.
        /// </summary>
        private global::System.Data.DataColumn columnPK_Wid;
        
        /// <summary>
        /// Stored as double, while the percentages are float and the amounts decimal. Each typed
        /// getter casts to exactly its column's type, so a type change here must be matched in the
        /// row accessor and in the nullable property.
        /// </summary>
        private global::System.Data.DataColumn columnFixedContributionEscalationRate;
        
        /// <summary>
        /// Per-payment employee amount. OnColumnChanged watches writes to this column and rewrites
        /// EmployeeAmountModified from it.
        /// </summary>
        private global::System.Data.DataColumn columnEmployeeAmount;
        
        private global::System.Data.DataColumn columnEmployerAmount;
        
        /// <summary>
        /// The divisor for percentages and the base for amounts in the static Update methods. A
        /// write to this column triggers no recalculation of its own.
        /// </summary>
        private global::System.Data.DataColumn columnPensionableEarnings;
        
        /// <summary>
        /// Compared by UpdateFixedRate against one literal id. The escalation-rate column is
        /// cleared whenever this holds any other non-null id.
        /// </summary>
        private global::System.Data.DataColumn columnPensionContributionEscalationWid;
        
        /// <summary>
        /// Frequency id read by every conversion in this class, through PaymentHelperFunctions in
        /// most places and against a literal in ValidateRow. A write to it recomputes both
        /// ...Modified columns.
        /// </summary>
        private global::System.Data.DataColumn columnPensionContributionFrequencyWid;
        
        private global::System.Data.DataColumn columnClientReferenceWid;
        
        private global::System.Data.DataColumn columnPensionReferenceWid;
        
        private global::System.Data.DataColumn columnStartDate;
        
        private global::System.Data.DataColumn columnEndDate;
        
        /// <summary>
        /// Derived column with a default of 0, rewritten by SynchroniseEmployerAmount. A value
        /// written here directly is replaced the next time the employer amount or the frequency
        /// changes.
        /// </summary>
        private global::System.Data.DataColumn columnEmployerAmountModified;
        
        /// <summary>
        /// Float column. UpdateEmployerPercent rounds in decimal to 4 places and then converts, so
        /// the stored float keeps about 7 significant digits of that result.
        /// </summary>
        private global::System.Data.DataColumn columnEmployerPercentage;
        
        private global::System.Data.DataColumn columnEmployeeAmountModified;
        
        private global::System.Data.DataColumn columnEmployeePercentage;
        
        /// <summary>
        /// After any write through a row this never holds an empty string, because OnColumnChanged
        /// replaces "" with DBNull.
        /// </summary>
        private global::System.Data.DataColumn columnComment;

        /// <summary>
        /// The only column whose default is assigned directly in InitClass. No rule or handler in
        /// this class reads it.
        /// </summary>
        private global::System.Data.DataColumn columnIsTransfer;

        /// <summary>
        /// Re-entry guard for OnColumnChanged. It is an instance field, so it covers every row of
        /// the table, not only the row being changed. It is set only for the span of one outer
        /// column change.
        /// </summary>
        private bool _isUpdatingRows = false;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ContributionHistoryTypedDataTable() {
            // The same table name appears in the StrongTypingException messages and in the key
            // constraint name. InitClass runs between BeginInit and EndInit, so the columns,
            // defaults and key are completed as one initialisation batch.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Runs only during deserialisation. InitClass is not called here, so the column objects
        /// come from the stream rather than being built anew.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ContributionHistoryTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // Deserialisation restores the columns from the stream, and InitVars rebinds the
            // column fields by name, so the names in InitVars must match those in InitClass.
            this.InitVars();
        }
        
        /// <summary>
        /// Copies table-level settings from another table. That table must belong to a DataSet,
        /// because each comparison reads table.DataSet. CaseSensitive, Locale and Namespace are set
        /// only where the source differs from its DataSet; otherwise this table keeps its own
        /// values. Locale is compared by culture name, so "en-GB" against "fr-FR" copies the
        /// locale. No columns, constraints or rows are created, and InitClass is not called, so the
        /// column fields stay null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ContributionHistoryTypedDataTable(global::System.Data.DataTable table) {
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
            // Prefix and MinimumCapacity are copied as they are, without comparing them to the
            // DataSet.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// A fixed id for this table type that can be read without an instance. GetTableId returns
        /// the same value through the base class's virtual method, so the two always agree.
        /// </summary>
        public static short TableID
        {
            get { return 247; }
        }

        public override short GetTableId()
        {
            return TableID;
        }

        /// <summary>
        /// Each property returns the DataColumn object, not a row value. TypedDataRow passes these
        /// objects to the row indexer. This one is named PK_Wid, but its column's ColumnName is
        /// "Wid", the same string as ColumnNames.PK_Wid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaFixedContributionEscalationRate {
            get {
                return this.columnFixedContributionEscalationRate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaEmployeeAmount {
            get {
                return this.columnEmployeeAmount;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaEmployerAmount {
            get {
                return this.columnEmployerAmount;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPensionableEarnings {
            get {
                return this.columnPensionableEarnings;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPensionContributionEscalationWid {
            get {
                return this.columnPensionContributionEscalationWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPensionContributionFrequencyWid {
            get {
                return this.columnPensionContributionFrequencyWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaClientReferenceWid {
            get {
                return this.columnClientReferenceWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPensionReferenceWid {
            get {
                return this.columnPensionReferenceWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaStartDate {
            get {
                return this.columnStartDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaEndDate {
            get {
                return this.columnEndDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaEmployerAmountModified {
            get {
                return this.columnEmployerAmountModified;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaEmployerPercentage {
            get {
                return this.columnEmployerPercentage;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaEmployeeAmountModified {
            get {
                return this.columnEmployeeAmountModified;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaEmployeePercentage {
            get {
                return this.columnEmployeePercentage;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaComment {
            get {
                return this.columnComment;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsTransfer
        {
            get
            {
                return this.columnIsTransfer;
            }
        }

        /// <summary>
        /// DataTable calls this when it needs a new table of the same type, as in Clone and Copy.
        /// It runs the default constructor, so the new table starts with the full column set, the
        /// defaults and the Wid key.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new ContributionHistoryTypedDataTable();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // Column names here are the keys used by InitVars, ColumnNames, OnColumnChanged and
            // ValidateRow, so a rename has to be made in all of them. The field and accessors say
            // PK_Wid, but the column is named "Wid".
            this.columnPK_Wid = new global::System.Data.DataColumn("Wid", typeof(string), null, global::System.Data.MappingType.Element);
            // The add order sets each column's ordinal, so reading a row by position depends on
            // it. Wid is ordinal 0, FixedContributionEscalationRate 1, and so on up to IsTransfer
            // at 16.
            base.Columns.Add(this.columnPK_Wid);
            this.columnFixedContributionEscalationRate = new global::System.Data.DataColumn("FixedContributionEscalationRate", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFixedContributionEscalationRate);
            this.columnEmployeeAmount = new global::System.Data.DataColumn("EmployeeAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnEmployeeAmount);
            this.columnEmployerAmount = new global::System.Data.DataColumn("EmployerAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnEmployerAmount);
            this.columnPensionableEarnings = new global::System.Data.DataColumn("PensionableEarnings", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPensionableEarnings);
            this.columnPensionContributionEscalationWid = new global::System.Data.DataColumn("PensionContributionEscalationWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPensionContributionEscalationWid);
            this.columnPensionContributionFrequencyWid = new global::System.Data.DataColumn("PensionContributionFrequencyWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPensionContributionFrequencyWid);
            this.columnClientReferenceWid = new global::System.Data.DataColumn("ClientReferenceWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientReferenceWid);
            this.columnPensionReferenceWid = new global::System.Data.DataColumn("PensionReferenceWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPensionReferenceWid);
            // Both dates use the default DateTimeMode and keep their time of day. That time takes
            // part in the comparisons in ValidateRow and in the copy in UpdateEndDate.
            this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnStartDate);
            this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnEndDate);
            this.columnEmployerAmountModified = new global::System.Data.DataColumn("EmployerAmountModified", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnEmployerAmountModified);
            // Both percentage columns are float. That is why the Update methods store them with
            // Convert.ToSingle and divide them in float when reading.
            this.columnEmployerPercentage = new global::System.Data.DataColumn("EmployerPercentage", typeof(float), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnEmployerPercentage);
            this.columnEmployeeAmountModified = new global::System.Data.DataColumn("EmployeeAmountModified", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnEmployeeAmountModified);
            this.columnEmployeePercentage = new global::System.Data.DataColumn("EmployeePercentage", typeof(float), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnEmployeePercentage);
            this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnComment);

            this.columnIsTransfer = new global::System.Data.DataColumn("IsTransfer", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsTransfer);
            // New rows start with IsTransfer false. SetDefaults gives both ...Modified columns 0
            // rather than DBNull, so their typed getters do not throw on a fresh row.
            this.columnIsTransfer.DefaultValue = false;
            this.SetDefaults();
            // Wid is the primary key: unique and not null, so adding a row with a duplicate Wid or
            // no Wid throws.
            this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {  this.columnPK_Wid}, true));
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // base.InitVars runs first, then each field is reassigned from Columns by name. The
            // Columns indexer returns null for a name it cannot find, so a mismatch leaves that
            // field null and makes its accessors throw when used.
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnFixedContributionEscalationRate = base.Columns["FixedContributionEscalationRate"];
            this.columnEmployeeAmount = base.Columns["EmployeeAmount"];
            this.columnEmployerAmount = base.Columns["EmployerAmount"];
            this.columnPensionableEarnings = base.Columns["PensionableEarnings"];
            this.columnPensionContributionEscalationWid = base.Columns["PensionContributionEscalationWid"];
            this.columnPensionContributionFrequencyWid = base.Columns["PensionContributionFrequencyWid"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnPensionReferenceWid = base.Columns["PensionReferenceWid"];
            this.columnStartDate = base.Columns["StartDate"];
            this.columnEndDate = base.Columns["EndDate"];
            this.columnEmployerAmountModified = base.Columns["EmployerAmountModified"];
            this.columnEmployerPercentage = base.Columns["EmployerPercentage"];
            this.columnEmployeeAmountModified = base.Columns["EmployeeAmountModified"];
            this.columnEmployeePercentage = base.Columns["EmployeePercentage"];
            this.columnComment = base.Columns["Comment"];
            this.columnIsTransfer = base.Columns["IsTransfer"];

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        /// <summary>
        /// Adding the row checks the Wid key, so a duplicate or missing Wid throws here rather than
        /// when the value was set on a detached row. Adding raises no ColumnChanged, so the
        /// ...Modified columns keep whatever was computed while the row's values were written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }

        /// <summary>
        /// Returns a detached row carrying the column defaults: IsTransfer false, both ...Modified
        /// columns 0, and DBNull everywhere else, including Wid. The row joins the table only
        /// through AddTypedDataRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            // Makes every row created through NewRow a TypedDataRow, which the casts in the
            // indexer and in NewTypedDataRow rely on.
            return new TypedDataRow(builder);
        }

        /// <summary>
        /// Must name the same type that NewRowFromBuilder creates. DataTable uses this type when it
        /// builds arrays of rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Runs from InitClass after all columns exist, since it looks the columns up by name.
        /// </summary>
        protected void SetDefaults()
        {
            // The int 0 is converted to the column's decimal type when it becomes the default. A
            // new row therefore shows 0 in both ...Modified columns even with no amount. This
            // lasts until a write to an amount or to the frequency lets the Synchronise methods
            // store DBNull.
            this.Columns["EmployerAmountModified"].DefaultValue = 0;
            this.Columns["EmployeeAmountModified"].DefaultValue = 0;
        }

        /// <summary>
        /// Adds this table's rules to those from the base validation. Every rule is handed to
        /// brokenRules.Add together with its result, whether it passed or not.
        /// </summary>
        protected override global::IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(global::System.Data.DataRow row)
        {
            // Each rule below is a new BrokenRule object, added to the collection returned by the
            // base validation. The base's rules and this table's rules therefore arrive together
            // in one result.
            global::IxnoRio.Library.MockDomainObject.BrokenRules brokenRules = base.ValidateRow(row);
            global::IxnoRio.Library.MockDomainObject.BrokenRule currentRule;
            bool currentRuleResult;

           // Both reference rules use the column name as their RuleName, so a lookup by rule name
           // finds them under ClientReferenceWid and PensionReferenceWid.
           currentRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            currentRule.RuleName = "ClientReferenceWid";
            currentRule.ColumnName = "ClientReferenceWid";
            // Run with a length limit of 20. The description is assigned after the check, whatever
            // its result.
            currentRuleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(currentRule, row, "ClientReferenceWid", 20, false);
            currentRule.Description = "This record doesn't belong to a client";
            brokenRules.Add(currentRule, currentRuleResult);

           currentRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            currentRule.RuleName = "PensionReferenceWid";
            currentRule.ColumnName = "PensionReferenceWid";
            currentRuleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(currentRule, row, "PensionReferenceWid", 20, false);
            currentRule.Description = "This record doesn't belong to a policy";
            brokenRules.Add(currentRule, currentRuleResult);

           currentRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            currentRule.RuleName = "StartDate";
            currentRule.ColumnName = "StartDate";
            // The earliest start date accepted is 1 January 1900. No description is assigned for
            // this rule.
            DateTime minDate = new DateTime(1900, 1, 1);
            // Passes currentRule.ColumnName rather than a literal, so changing the ColumnName
            // above changes which column is checked. For example, a start date of 31 December 1899
            // lies before minDate.
            currentRuleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(currentRule, row, currentRule.ColumnName, minDate, false);
            brokenRules.Add(currentRule, currentRuleResult);

           // currentRuleResult starts true, and only the comparison below can set it false. This
           // is the only rule here that sets CaptionColumnName and RuleTypeError.
           currentRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            currentRule.RuleName = "EndDate";
            currentRule.CaptionColumnName = "End Date";
            currentRule.ColumnName = "EndDate";
            currentRule.RuleTypeError = global::IxnoRio.Library.MockDomainObject.BrokenRule.RuleType.ColumnError;
            currentRuleResult = true;
            // Compared only when both dates are present, so a missing date passes this rule. Equal
            // dates pass. The description is set only on failure.
            if (row["StartDate"] != System.DBNull.Value && row["EndDate"] != System.DBNull.Value)
            {
                // The casts rely on the DBNull check above having passed for both columns. The
                // comparison includes time of day. A start of 1 March 10:00 with an end of 1 March
                // 09:00 fails, while both at 1 March 00:00 pass.
                var StartDate = (DateTime)row["StartDate"];
                var EndDate = (DateTime)row["EndDate"];
                if (StartDate > EndDate)
                {
                    currentRule.Description = "End date must be later than or equal to the start date";
                    currentRuleResult = false;
                }
            }
            brokenRules.Add(currentRule, currentRuleResult);

            currentRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            currentRule.RuleName = "EmployeePercentage";
            currentRule.ColumnName = "EmployeePercentage";
            // Both percentages and the escalation rate are checked against the range 0 to 100, and
            // the same arguments are passed for all three.
            currentRuleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(currentRule, row, "EmployeePercentage", 0, 100, true);
            currentRule.Description = "Employee Percentage outside of permitted range";
            brokenRules.Add(currentRule, currentRuleResult);

           currentRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            currentRule.RuleName = "EmployerPercentage";
            currentRule.ColumnName = "EmployerPercentage";
            currentRuleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(currentRule, row, "EmployerPercentage", 0, 100, true);
            currentRule.Description = "Employer Percentage outside of permitted range";
            brokenRules.Add(currentRule, currentRuleResult);

            currentRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            // The rule name EscalationRate differs from its column name
            // FixedContributionEscalationRate. A lookup by rule name and a lookup by column name
            // therefore use different keys for this rule.
            currentRule.RuleName = "EscalationRate";
            currentRule.ColumnName = "FixedContributionEscalationRate";
            currentRuleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(currentRule, row, "FixedContributionEscalationRate", 0, 100, true);
            currentRule.Description = "Escalation Rate outside of permitted range";
            brokenRules.Add(currentRule, currentRuleResult);

            currentRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            currentRule.RuleName = "Frequency";
            currentRule.ColumnName = "PensionContributionFrequencyWid";
            // Every conversion method in this class reads the frequency. When it is missing they
            // fall back to one payment a year, so a frequency must be set for the derived figures
            // to mean anything.
            currentRuleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckIsRequired(currentRule, currentRule.ColumnName, row);
            currentRule.Description = "You must enter a Frequency";
            brokenRules.Add(currentRule, currentRuleResult);

            currentRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            // This rule is reported against EndDate, the same column as the date-order rule above.
            // One row can therefore carry two failed rules on EndDate, for example a single
            // payment whose end date is before its start.
            currentRule.RuleName = "SingleFrequencyDates";
            currentRule.ColumnName = "EndDate";
            currentRuleResult = true;
            // The rule fails when exactly one date is set, or when both are set and differ; with
            // neither date set it passes. The single-payment test here compares a literal id,
            // whereas UpdateEndDate and the Synchronise methods call
            // PaymentHelperFunctions.IsSinglePayment.
            if (row["PensionContributionFrequencyWid"] != System.DBNull.Value && (string)row["PensionContributionFrequencyWid"] == "661_999999_000000005")//Single Payment
            {
                if (row["StartDate"] != System.DBNull.Value)
                {
                    if (row["EndDate"] == System.DBNull.Value)
                    {
                        currentRule.Description = "If the contribution is a single payment then the start and end date should be coincident. Please set the end date to the start date.";
                        currentRuleResult = false;
                    }
                    else
                    {
                        // DateTime inequality compares ticks, so the same day at different times
                        // fails: 1 March 00:00 and 1 March 12:00 are not coincident. UpdateEndDate
                        // copies one date to the other in full, and that passes this check.
                        var StartDate = (DateTime)row["StartDate"];
                        var EndDate = (DateTime)row["EndDate"];
                        if (StartDate != EndDate)
                        {
                            currentRule.Description = "If the contribution is a single payment then the start and end date should be coincident";
                            currentRuleResult = false;
                        }
                    }
                }
                else if (row["EndDate"] != System.DBNull.Value)
                {
                    // Reached for a single payment whose StartDate is DBNull and whose EndDate is
                    // set. In this case UpdateEndDate copies the end date back to the start.
                    currentRule.Description = "If the contribution is a single payment then the start and end date should be coincident. Please set the start date to the end date.";
                    currentRuleResult = false;
                }
            }
            brokenRules.Add(currentRule, currentRuleResult);

           return brokenRules;
        }


        /// <summary>
        /// Keeps each ...Modified column equal to its amount converted to a monthly figure. The
        /// flag stops re-entry: writing EmployeeAmountModified, EmployerAmountModified or Comment
        /// below raises this event again. Those nested calls return at once without reaching the
        /// base handler, so ColumnChanged subscribers and base processing see only the outer
        /// change. Percentages are not recalculated here; callers run the static Update methods for
        /// that.
        /// </summary>
        protected override void OnColumnChanged(global::System.Data.DataColumnChangeEventArgs e)
        {
            if (!_isUpdatingRows)
            {
                _isUpdatingRows = true;

                // Only these three column names cause recomputation. Writes to
                // PensionableEarnings, the percentages or the dates go straight on to the Comment
                // check and the base handler. The Synchronise methods read the row's values, which
                // already include the change that raised the event.
                switch (e.Column.ColumnName)
                {
                    case "EmployerAmount":
                        SynchroniseEmployerAmount(e.Row);
                        break;
                    case "EmployeeAmount":
                        SynchroniseEmployeeAmount(e.Row);
                        break;
                    // A new frequency changes the monthly factor for both parties, so both derived
                    // amounts are rebuilt even though neither amount itself changed.
                    case "PensionContributionFrequencyWid":
                        SynchroniseEmployerAmount(e.Row);
                        SynchroniseEmployeeAmount(e.Row);
                        break;
                }
                // An empty comment is stored as DBNull, so an empty string and no comment are held
                // the same way. This write happens while the flag is still set, so it does not
                // come back through the switch above.
                if (e.Column.ColumnName == "Comment" && string.Empty.Equals(e.ProposedValue))
                {
                    // string.Empty.Equals matches only a string of length 0. A comment of a single
                    // space is kept as it is, and a null proposed value does not match.
                    e.Row["Comment"] = DBNull.Value;
                }
                // Runs once per outer change, after the derived columns and the Comment have been
                // written.
                base.OnColumnChanged(e);
                // The flag is cleared only after the base handler returns. Writes that
                // ColumnChanged subscribers make to this table's rows during that call therefore
                // trigger no recalculation either.
                _isUpdatingRows = false;
            }
        }

       
        /// <summary>
        /// Sets EmployeeAmountModified to EmployeeAmount × payments per year / 12, rounded to 4
        /// places. For example, a frequency with 4 payments a year gives a factor of 4/12, and 300
        /// becomes 99.99999... which rounds to 100.0000. For a single payment the factor stays 1,
        /// so the amount is copied as it is, rounded to 4 places. A null amount gives a null
        /// result, and a zero factor gives 0.
        /// </summary>
        private void SynchroniseEmployeeAmount(DataRow row)
        {
            decimal dFrequency = decimal.One;
            string contributionFrequency;

            // ToString on a DBNull frequency gives an empty string, and that string is what the
            // helper functions then receive.
            contributionFrequency = row["PensionContributionFrequencyWid"].ToString();

            if (!PaymentHelperFunctions.IsSinglePayment(contributionFrequency))
            {
                // The cast makes this a decimal division; dividing the int by 12 directly would
                // truncate 4/12 to 0.
                dFrequency = (decimal)PaymentHelperFunctions.GetNumberOfPaymentsInYear(contributionFrequency) / 12;
            }

            // The amount is checked before the factor, so a null amount gives DBNull even when the
            // factor is 0.
            if (row["EmployeeAmount"] == System.DBNull.Value)
            {
                row["EmployeeAmountModified"] = DBNull.Value;
            }
            else if (dFrequency != decimal.Zero)
            {
                // With 52 payments a year the factor is 52/12, about 4.3333, and an amount of 100
                // gives 433.3333.
                row["EmployeeAmountModified"] = Math.Round(Convert.ToDecimal(row["EmployeeAmount"]) * dFrequency, 4);
            }
            else
            {
                // The int 0 is converted to decimal on assignment. The result is 0 rather than
                // DBNull, unlike the null-amount case above.
                row["EmployeeAmountModified"] = 0;
            }
        }

        /// <summary>
        /// Same rule as SynchroniseEmployeeAmount applied to the employer columns; a change to the
        /// formula belongs in both.
        /// </summary>
        private void SynchroniseEmployerAmount(DataRow row)
        {
            decimal dFrequency = decimal.One;
            string contributionFrequency;

            // The frequency is read again here rather than shared with SynchroniseEmployeeAmount,
            // so a frequency change calls the helpers once for each party.
            contributionFrequency = row["PensionContributionFrequencyWid"].ToString();

            if (!PaymentHelperFunctions.IsSinglePayment(contributionFrequency))
            {
                dFrequency = (decimal)PaymentHelperFunctions.GetNumberOfPaymentsInYear(contributionFrequency) / 12;
            }
            

            if (row["EmployerAmount"] == System.DBNull.Value)
            {
                row["EmployerAmountModified"] = DBNull.Value;
            }
            else if (dFrequency != decimal.Zero)
            {
                row["EmployerAmountModified"] = Math.Round(Convert.ToDecimal(row["EmployerAmount"]) * dFrequency, 4);
            }
            else
            {
                row["EmployerAmountModified"] = 0;
            }
        }

        /// <summary>
        /// Derives the employer percentage of pensionable earnings from the per-payment amount. The
        /// annual amount is EmployerAmount × payments per year, and the percentage is annual /
        /// earnings × 100, rounded to 4 places and stored as float. For example, 250 with 12
        /// payments against earnings of 30000 gives 3000 / 30000 × 100 = 10. With no frequency the
        /// amount is treated as paid once a year.
        /// </summary>
        public static void UpdateEmployerPercent(TypedDataRow row)
        {
            decimal dPercentage, dPensionableEarnings = decimal.Zero;
            decimal dEmployerAmount = decimal.Zero;

            int periods = 1;

            if (!row.IsaaPensionContributionFrequencyWidNull())
            {
                // No single-payment test is made here, unlike in the Synchronise methods. A single
                // payment therefore uses whatever count GetNumberOfPaymentsInYear returns for it.
                periods = PaymentHelperFunctions.GetNumberOfPaymentsInYear(row.aaPensionContributionFrequencyWid);
            }
            if (!row.IsaaPensionableEarningsNull())
            {
                dPensionableEarnings = row.aaPensionableEarnings;
            }
            if (!row.IsaaEmployerAmountNull())
            {
                // The int periods is widened to decimal for the multiplication, so the product is
                // exact: 83.3333 with 12 payments gives 999.9996.
                dEmployerAmount = row.aaEmployerAmount * periods;
            }
            // Missing or zero earnings clear the percentage instead of dividing by zero.
            if (dPensionableEarnings == decimal.Zero)
            {
                row.SetaaEmployerPercentageNull();
                return;
            }
            else
            {
                // Decimal division keeps up to 28 significant digits before the 4-place rounding.
                // Math.Round on a decimal rounds a midpoint to the even digit, so 2.50005 becomes
                // 2.5000 and 2.50015 becomes 2.5002.
                dPercentage = Math.Round(((dEmployerAmount / dPensionableEarnings) * 100), 4);
                // A missing amount, or a frequency giving zero payments a year, makes the result
                // 0, and 0 is stored as null. A zero contribution and an unknown one therefore
                // look the same.
                if (dPercentage == decimal.Zero)
                {
                    row.SetaaEmployerPercentageNull();
                    return;
                }
                else
                {
                    // Writing the percentage raises OnColumnChanged, but the handler has no case
                    // for the percentage columns, so no amount is recomputed from it.
                    // Convert.ToSingle keeps about 7 significant digits, so 33.3333 is stored as
                    // the nearest float to that value.
                    row.aaEmployerPercentage = Convert.ToSingle(dPercentage);
                }
            }
        }

        /// <summary>
        /// Same conversion as UpdateEmployerPercent for the employee columns; 250 a payment, 12
        /// payments and earnings of 30000 give 10.
        /// </summary>
        public static void UpdateEmployeePercent(TypedDataRow row)
        {
            decimal dPercentage, dPensionableEarnings = decimal.Zero;
            decimal dEmployeeAmount = decimal.Zero;

            int periods = 1;

            if (!row.IsaaPensionContributionFrequencyWidNull())
            {
                periods = PaymentHelperFunctions.GetNumberOfPaymentsInYear(row.aaPensionContributionFrequencyWid);
            }
            if (!row.IsaaPensionableEarningsNull())
            {
                dPensionableEarnings = row.aaPensionableEarnings;
            }
            if (!row.IsaaEmployeeAmountNull())
            {
                dEmployeeAmount = row.aaEmployeeAmount * periods;
            }
            if (dPensionableEarnings == decimal.Zero)
            {
                row.SetaaEmployeePercentageNull();
                return;
            }
            else
            {
                // Results above 100 are stored as they are. For example, 500 over 12 payments
                // against earnings of 5000 gives 6000 / 5000 × 100 = 120, which only ValidateRow's
                // EmployeePercentage rule then reports.
                dPercentage = Math.Round(((dEmployeeAmount / dPensionableEarnings) * 100), 4);
                if (dPercentage == decimal.Zero)
                {
                    row.SetaaEmployeePercentageNull();
                    return;
                }
                else
                {
                    row.aaEmployeePercentage = Convert.ToSingle(dPercentage);
                }
            }
        }

        /// <summary>
        /// Inverse of UpdateEmployerPercent: amount per payment = earnings × (percentage / payments
        /// per year) / 100, rounded to 4 places. The row is left untouched when earnings or the
        /// percentage is missing, or when the frequency gives zero payments a year. With no
        /// frequency, one payment a year is assumed.
        /// </summary>
        public static void UpdateEmployerAmount(TypedDataRow row)
        {
            decimal dPercentage = decimal.Zero;
            decimal dPensionableEarnings = decimal.Zero;
            decimal dEmployerAmount;

            int periods = 1;

            if (!row.IsaaPensionContributionFrequencyWidNull())
            {
                periods = PaymentHelperFunctions.GetNumberOfPaymentsInYear(row.aaPensionContributionFrequencyWid);
            }

            if (!row.IsaaPensionableEarningsNull())
            {
                dPensionableEarnings = row.aaPensionableEarnings;
            }
            else
            {
                // Returning here keeps the existing amount. If earnings are cleared after an
                // amount was set, the old amount stays in the row.
                return;
            }

            if (!row.IsaaEmployerPercentageNull() && periods != 0)
            {
                // The division by periods is done in float before the conversion, and
                // Convert.ToDecimal keeps about 7 significant digits of a float, so a
                // percentage-to-amount round trip can drift. For example, 10 / 12 becomes
                // 0.8333333, and 30000 × 0.8333333 / 100 = 249.99999, which comes back as 250.0000
                // only because of the 4-place rounding.
                dPercentage = Convert.ToDecimal(row.aaEmployerPercentage / periods);
            }
            else
            {
                return;
            }

            // Example: 5 percent, 1 payment a year and earnings of 40000 give 40000 × 5 / 100 =
            // 2000.0000. The amount is computed before the zero test but is stored only when the
            // percentage is not zero.
            dEmployerAmount = Math.Round((dPensionableEarnings * dPercentage) / 100, 4);
            // A zero percentage clears the amount rather than storing 0, matching how
            // UpdateEmployerPercent stores a zero result as null.
            if (dPercentage == decimal.Zero)
            {
                row.SetaaEmployerAmountNull();
                return;
            }
            else
            {
                // This write raises OnColumnChanged, which reruns SynchroniseEmployerAmount, so
                // EmployerAmountModified follows the new amount in the same call. Clearing the
                // amount above sets EmployerAmountModified to DBNull the same way. Neither happens
                // when the call is made from inside this table's ColumnChanged handling, where the
                // flag is already set.
                row.aaEmployerAmount = dEmployerAmount;
            }
        }

        /// <summary>
        /// Same conversion as UpdateEmployerAmount for the employee columns, with the same early
        /// returns and the same clearing on a zero percentage.
        /// </summary>
        public static void UpdateEmployeeAmount(TypedDataRow row)
        {
            decimal dPercentage = decimal.Zero;
            decimal dPensionableEarnings = decimal.Zero;
            decimal dEmployeeAmount;

            int periods = 1;

            if (!row.IsaaPensionContributionFrequencyWidNull())
            {
                periods = PaymentHelperFunctions.GetNumberOfPaymentsInYear(row.aaPensionContributionFrequencyWid);
            }

            if (!row.IsaaPensionableEarningsNull())
            {
                dPensionableEarnings = row.aaPensionableEarnings;
            }
            else
            {
                return;
            }
            
            if (!row.IsaaEmployeePercentageNull() && periods!=0)
            {
                // Same float division as in UpdateEmployerAmount, with the same precision limit of
                // about 7 significant digits.
                dPercentage = Convert.ToDecimal(row.aaEmployeePercentage / periods);
            }
            else
            {
                return;
            }
            // Example: 6 percent over 12 payments gives 0.5 in float, and earnings of 24000 then
            // give 24000 × 0.5 / 100 = 120.0000.
            dEmployeeAmount = Math.Round((dPensionableEarnings * dPercentage) / 100, 4);
            if (dPercentage == decimal.Zero)
            {
                row.SetaaEmployeeAmountNull();
                return;
            }
            else
            {
                // As with the employer amount, this write and the clearing above reach
                // SynchroniseEmployeeAmount through OnColumnChanged, which keeps
                // EmployeeAmountModified in step.
                row.aaEmployeeAmount = dEmployeeAmount;
            }
        }

        /// <summary>
        /// For single payments this makes the start and end dates equal, which the
        /// SingleFrequencyDates rule in ValidateRow requires. The start date wins when both are
        /// set; when only the end date is set, it is copied to the start. Rows with no frequency or
        /// any other frequency are left unchanged, as are single-payment rows with neither date.
        /// </summary>
        public static void UpdateEndDate(TypedDataRow row)
        {
            bool bSingle = false;

            // The frequency is tested for DBNull first because reading the typed getter of a null
            // frequency throws StrongTypingException.
            if (!row.IsaaPensionContributionFrequencyWidNull() && PaymentHelperFunctions.IsSinglePayment(row.aaPensionContributionFrequencyWid))
            {
                bSingle = true;
            }
            
            if (bSingle)
            {
                if (!row.IsaaStartDateNull())
                {
                    // The whole DateTime is copied, time of day included, so the
                    // SingleFrequencyDates check then passes. For example, a start of 5 April
                    // 09:30 with an end of 30 April gives an end of 5 April 09:30. These date
                    // writes raise OnColumnChanged, which has no case for dates.
                    row.aaEndDate = row.aaStartDate;
                }
                else if (!row.IsaaEndDateNull())
                {
                    row.aaStartDate = row.aaEndDate;
                }
            }

        }

        /// <summary>
        /// Clears the fixed escalation rate once the escalation type is set to anything other than
        /// the id marked Fixed, so no rate is kept on another escalation type. A null escalation
        /// type leaves the rate as it is.
        /// </summary>
        public static void UpdateFixedRate(TypedDataRow row)
        {
            // The != comparison is ordinal and case-sensitive, so only an exact match with the
            // literal, case included, keeps the rate.
            if(!row.IsaaPensionContributionEscalationWidNull() && row.aaPensionContributionEscalationWid != "575_999999_000000001")//Fixed
            {
                // Writing DBNull raises OnColumnChanged, which has no case for this column, so
                // nothing else changes.
                row.SetaaFixedContributionEscalationRateNull();
            }
        }

        /// <summary>
        /// Typed access to one contribution row. The plain getters throw StrongTypingException when
        /// the column holds DBNull. Check the matching Is...Null method first, or read the
        /// nullable... properties, which return null instead.
        /// </summary>
        public class TypedDataRow : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow
         {
            /// <summary>
            /// Set once in the constructor. The cast succeeds because this table's
            /// NewRowFromBuilder builds these rows, and their Table is this table.
            /// </summary>
            private ContributionHistoryTypedDataTable _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Cached so each accessor can reach the column objects without recasting Table.
                this._table = ((ContributionHistoryTypedDataTable)(this.Table));
            }

            /// <summary>
            /// This getter has no catch. A DBNull Wid, as on a new row before Wid is set, surfaces
            /// as InvalidCastException rather than StrongTypingException. Setting a duplicate Wid
            /// on a row already in the table throws at once, through the key constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_Wid {
                get {
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set {
                    this[this._table.aaPK_Wid] = value;
                }
            }
            
            /// <summary>
            /// Each typed getter unboxes the stored object to its exact type. DBNull fails that
            /// cast, and the InvalidCastException is rethrown as StrongTypingException with the
            /// original as its inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaFixedContributionEscalationRate {
                get {
                    try {
                        return ((double)(this[this._table.aaFixedContributionEscalationRate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaFixedContributionEscalationRate\' in table \'DataTable1\' is DBNull." +
                                "", e);
                    }
                }
                // Each typed setter writes through the row indexer. ColumnChanging and
                // ColumnChanged fire, and the value is converted to the column's type.
                set {
                    this[this._table.aaFixedContributionEscalationRate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaFixedContributionEscalationRateNull() {
                return this.IsNull(this._table.aaFixedContributionEscalationRate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaFixedContributionEscalationRateNull() {
                this[this._table.aaFixedContributionEscalationRate] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaEmployeeAmount {
                get {
                    try {
                        return ((decimal)(this[this._table.aaEmployeeAmount]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaEmployeeAmount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEmployeeAmount] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaEmployeeAmountNull() {
                return this.IsNull(this._table.aaEmployeeAmount);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaEmployeeAmountNull() {
                this[this._table.aaEmployeeAmount] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaEmployerAmount {
                get {
                    try {
                        return ((decimal)(this[this._table.aaEmployerAmount]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaEmployerAmount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEmployerAmount] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaEmployerAmountNull() {
                return this.IsNull(this._table.aaEmployerAmount);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaEmployerAmountNull() {
                this[this._table.aaEmployerAmount] = global::System.Convert.DBNull;
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPensionContributionEscalationWid {
                get {
                    try {
                        return ((string)(this[this._table.aaPensionContributionEscalationWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPensionContributionEscalationWid\' in table \'DataTable1\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this._table.aaPensionContributionEscalationWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPensionContributionEscalationWidNull() {
                return this.IsNull(this._table.aaPensionContributionEscalationWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPensionContributionEscalationWidNull() {
                this[this._table.aaPensionContributionEscalationWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPensionContributionFrequencyWid {
                get {
                    try {
                        return ((string)(this[this._table.aaPensionContributionFrequencyWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPensionContributionFrequencyWid\' in table \'DataTable1\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this._table.aaPensionContributionFrequencyWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPensionContributionFrequencyWidNull() {
                return this.IsNull(this._table.aaPensionContributionFrequencyWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPensionContributionFrequencyWidNull() {
                this[this._table.aaPensionContributionFrequencyWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaClientReferenceWid {
                get {
                    try {
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaClientReferenceWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaClientReferenceWidNull() {
                return this.IsNull(this._table.aaClientReferenceWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaClientReferenceWidNull() {
                this[this._table.aaClientReferenceWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPensionReferenceWid {
                get {
                    try {
                        return ((string)(this[this._table.aaPensionReferenceWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPensionReferenceWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPensionReferenceWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPensionReferenceWidNull() {
                return this.IsNull(this._table.aaPensionReferenceWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPensionReferenceWidNull() {
                this[this._table.aaPensionReferenceWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaStartDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaStartDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaStartDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaStartDateNull() {
                return this.IsNull(this._table.aaStartDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaStartDateNull() {
                this[this._table.aaStartDate] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaEndDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaEndDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEndDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaEndDateNull() {
                return this.IsNull(this._table.aaEndDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaEndDateNull() {
                this[this._table.aaEndDate] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaEmployerAmountModified {
                get {
                    try {
                        return ((decimal)(this[this._table.aaEmployerAmountModified]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaEmployerAmountModified\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEmployerAmountModified] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaEmployerAmountModifiedNull() {
                return this.IsNull(this._table.aaEmployerAmountModified);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaEmployerAmountModifiedNull() {
                this[this._table.aaEmployerAmountModified] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float aaEmployerPercentage {
                get {
                    try {
                        return ((float)(this[this._table.aaEmployerPercentage]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaEmployerPercentage\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEmployerPercentage] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaEmployerPercentageNull() {
                return this.IsNull(this._table.aaEmployerPercentage);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaEmployerPercentageNull() {
                this[this._table.aaEmployerPercentage] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaEmployeeAmountModified {
                get {
                    try {
                        return ((decimal)(this[this._table.aaEmployeeAmountModified]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaEmployeeAmountModified\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEmployeeAmountModified] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaEmployeeAmountModifiedNull() {
                return this.IsNull(this._table.aaEmployeeAmountModified);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaEmployeeAmountModifiedNull() {
                this[this._table.aaEmployeeAmountModified] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float aaEmployeePercentage {
                get {
                    try {
                        return ((float)(this[this._table.aaEmployeePercentage]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaEmployeePercentage\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEmployeePercentage] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaEmployeePercentageNull() {
                return this.IsNull(this._table.aaEmployeePercentage);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaEmployeePercentageNull() {
                this[this._table.aaEmployeePercentage] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaComment {
                get {
                    try {
                        return ((string)(this[this._table.aaComment]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaComment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaComment] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCommentNull() {
                return this.IsNull(this._table.aaComment);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCommentNull() {
                this[this._table.aaComment] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsTransfer
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this._table.aaIsTransfer]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsTransfer\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaIsTransfer] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsTransferNull()
            {
                return this.IsNull(this._table.aaIsTransfer);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsTransferNull()
            {
                this[this._table.aaIsTransfer] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Read-only counterparts of the typed getters that turn DBNull into null instead of
            /// throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<double> nullableFixedContributionEscalationRate {
                get {
                    // The IsNull test before the cast is what stops these properties from
                    // throwing; a DBNull becomes an empty Nullable.
                    if (this.IsNull(this._table.aaFixedContributionEscalationRate)) {
                        return new global::System.Nullable<double>();
                    }
                    else {
                        return new global::System.Nullable<double>(((double)(this[this._table.aaFixedContributionEscalationRate])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<decimal> nullableEmployeeAmount {
                get {
                    if (this.IsNull(this._table.aaEmployeeAmount)) {
                        return new global::System.Nullable<decimal>();
                    }
                    else {
                        return new global::System.Nullable<decimal>(((decimal)(this[this._table.aaEmployeeAmount])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<decimal> nullableEmployerAmount {
                get {
                    if (this.IsNull(this._table.aaEmployerAmount)) {
                        return new global::System.Nullable<decimal>();
                    }
                    else {
                        return new global::System.Nullable<decimal>(((decimal)(this[this._table.aaEmployerAmount])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<decimal> nullablePensionableEarnings {
                get {
                    if (this.IsNull(this._table.aaPensionableEarnings)) {
                        return new global::System.Nullable<decimal>();
                    }
                    else {
                        return new global::System.Nullable<decimal>(((decimal)(this[this._table.aaPensionableEarnings])));
                    }
                }
            }
            
            /// <summary>
            /// String columns return a plain null reference, because string needs no Nullable
            /// wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePensionContributionEscalationWid {
                get {
                    if (this.IsNull(this._table.aaPensionContributionEscalationWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaPensionContributionEscalationWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePensionContributionFrequencyWid {
                get {
                    if (this.IsNull(this._table.aaPensionContributionFrequencyWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaPensionContributionFrequencyWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableClientReferenceWid {
                get {
                    if (this.IsNull(this._table.aaClientReferenceWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePensionReferenceWid {
                get {
                    if (this.IsNull(this._table.aaPensionReferenceWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaPensionReferenceWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<System.DateTime> nullableStartDate {
                get {
                    if (this.IsNull(this._table.aaStartDate)) {
                        return new global::System.Nullable<System.DateTime>();
                    }
                    else {
                        return new global::System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaStartDate])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<System.DateTime> nullableEndDate {
                get {
                    if (this.IsNull(this._table.aaEndDate)) {
                        return new global::System.Nullable<System.DateTime>();
                    }
                    else {
                        return new global::System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaEndDate])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<decimal> nullableEmployerAmountModified {
                get {
                    if (this.IsNull(this._table.aaEmployerAmountModified)) {
                        return new global::System.Nullable<decimal>();
                    }
                    else {
                        return new global::System.Nullable<decimal>(((decimal)(this[this._table.aaEmployerAmountModified])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<float> nullableEmployerPercentage {
                get {
                    if (this.IsNull(this._table.aaEmployerPercentage)) {
                        return new global::System.Nullable<float>();
                    }
                    else {
                        return new global::System.Nullable<float>(((float)(this[this._table.aaEmployerPercentage])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<decimal> nullableEmployeeAmountModified {
                get {
                    if (this.IsNull(this._table.aaEmployeeAmountModified)) {
                        return new global::System.Nullable<decimal>();
                    }
                    else {
                        return new global::System.Nullable<decimal>(((decimal)(this[this._table.aaEmployeeAmountModified])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<float> nullableEmployeePercentage {
                get {
                    if (this.IsNull(this._table.aaEmployeePercentage)) {
                        return new global::System.Nullable<float>();
                    }
                    else {
                        return new global::System.Nullable<float>(((float)(this[this._table.aaEmployeePercentage])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableComment {
                get {
                    if (this.IsNull(this._table.aaComment)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaComment]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Nullable<bool> nullableIsTransfer
            {
                get
                {
                    if (this.IsNull(this._table.aaIsTransfer))
                    {
                        return new global::System.Nullable<bool>();
                    }
                    else
                    {
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aaIsTransfer])));
                    }
                }
            }
        }

        /// <summary>
        /// Column names as constants. The values must match the names given in InitClass, and
        /// PK_Wid maps to "Wid".
        /// </summary>
        public class ColumnNames : TypedDataTableBase.ColumnNames
        {
            /// <summary>
            /// Being const, these values are copied into calling assemblies at compile time, so
            /// changing one here requires those callers to be rebuilt.
            /// </summary>
            public const string PK_Wid = "Wid";
            public const string FixedContributionEscalationRate = "FixedContributionEscalationRate";
            public const string EmployeeAmount = "EmployeeAmount";
            public const string EmployerAmount = "EmployerAmount";
            public const string PensionableEarnings = "PensionableEarnings";
            public const string PensionContributionEscalationWid = "PensionContributionEscalationWid";
            public const string PensionContributionFrequencyWid = "PensionContributionFrequencyWid";
            public const string ClientReferenceWid = "ClientReferenceWid";
            public const string PensionReferenceWid = "PensionReferenceWid";
            public const string StartDate = "StartDate";
            public const string EndDate = "EndDate";
            public const string EmployerAmountModified = "EmployerAmountModified";
            public const string EmployerPercentage = "EmployerPercentage";
            public const string EmployeeAmountModified = "EmployeeAmountModified";
            public const string EmployeePercentage = "EmployeePercentage";
            public const string Comment = "Comment";
            public const string IsTransfer = "IsTransfer";
        }
    }
}
#pragma warning restore 1591
