/*
 * Defines an in-memory typed table of income-history records with thirteen columns built in a
 * fixed order, a required unique Wid key, and a nested row class that exposes each column as a
 * typed property. A new table gets its schema from InitClass. A table rebuilt from serialized data
 * already has its columns and only rebinds its column fields through InitVars, so every column
 * accessor depends on one of those two paths having run. Rows are created through NewTypedDataRow
 * and the NewRowFromBuilder override, start with the column defaults, and join the table through
 * AddTypedDataRow. ValidateRow adds this table's length, minimum-value and date checks to the base
 * rules, including a cross-check of StartDate, EndDate and the payment frequency. The ColumnNames
 * constants supply the names that validation indexes rows with, so they must match the names given
 * in InitClass.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class IncomeHistoryTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        
        /// <summary>
        /// Holds the key column, created in InitClass under the name "Wid" and rebound by that name
        /// in InitVars. The field name and the column name differ, so look the column up by "Wid"
        /// or ColumnNames.PK_Wid, never by the field name.
        /// </summary>
        private System.Data.DataColumn columnPK_Wid;
        
        private System.Data.DataColumn columnCprParentWid;
        
        private System.Data.DataColumn columnClientReferenceWid;
        
        /// <summary>
        /// StartDate and EndDate hold DateTime values; ValidateRow checks each against minDate and
        /// then checks the two against each other.
        /// </summary>
        private System.Data.DataColumn columnStartDate;
        
        private System.Data.DataColumn columnEndDate;
        
        private System.Data.DataColumn columnIncomeTypeWid;
        
        /// <summary>
        /// Decimal column; it is the only column that ValidateRow gives a value check, with a limit
        /// of 0.
        /// </summary>
        private System.Data.DataColumn columnIncomeAmount;
        
        /// <summary>
        /// String code that ValidateRow reads twice: once for a length check, and once in the
        /// EndDate block, where it is compared with one exact value.
        /// </summary>
        private System.Data.DataColumn columnFrequencyOfPaymentWid;
        
        /// <summary>
        /// Comment and OptTrancheWid have no rule of their own in ValidateRow.
        /// </summary>
        private System.Data.DataColumn columnComment;
        
        private System.Data.DataColumn columnOptTrancheWid;
        
        /// <summary>
        /// The three bool columns declared from here on start with a default of true once
        /// SetDefaults has run.
        /// </summary>
        private System.Data.DataColumn columnIsIncomeInAdvance;
        
        private System.Data.DataColumn columnIsTaxable;
        
        private System.Data.DataColumn columnOnReport;

        #region Constructors
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public IncomeHistoryTypedDataTable() {
            // The name set here is the "DataTable1" that also appears in the key constraint name
            // and in every StrongTypingException message of the row class.
            this.TableName = "DataTable1";
            // BeginInit and EndInit bracket InitClass, so DataTable's own initialization work is
            // deferred until columns, defaults and the constraint are all in place.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected IncomeHistoryTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // On the deserialization path, the base constructor restores columns and data from the
            // stream and InitClass is not run. InitVars only re-finds the columns by name, so the
            // column fields are set again without new columns being built.
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal IncomeHistoryTypedDataTable(global::System.Data.DataTable table) {
            // Copies table-level settings from an existing table. The source table must belong to
            // a DataSet, because its DataSet properties are read without a null check.
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only when they differ from the source
            // table's DataSet. Equal values are left unset here, so this table keeps following the
            // DataSet it is later added to.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string form, the culture name, so two CultureInfo
            // objects with the same name count as equal and the locale is not copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally, unlike the three settings
            // above.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// Fixed id for this table type. It is exposed statically and through the GetTableId
        /// override, so code that holds only the base type can still read it.
        /// </summary>
        public static short TableID {
            get { return 772; }
        }

        public override short GetTableId() {
            return TableID;
        }
        
        #endregion Constructors

        #region Column Properties
        
        /// <summary>
        /// The column properties return the DataColumn objects held in the fields, and the row
        /// class indexes by these objects rather than by name. Each one stays null until InitClass
        /// or InitVars has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaCprParentWid {
            get {
                return this.columnCprParentWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaClientReferenceWid {
            get {
                return this.columnClientReferenceWid;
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
        public global::System.Data.DataColumn aaIncomeTypeWid {
            get {
                return this.columnIncomeTypeWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIncomeAmount {
            get {
                return this.columnIncomeAmount;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaFrequencyOfPaymentWid {
            get {
                return this.columnFrequencyOfPaymentWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaComment {
            get {
                return this.columnComment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaOptTrancheWid {
            get {
                return this.columnOptTrancheWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsIncomeInAdvance {
            get {
                return this.columnIsIncomeInAdvance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsTaxable {
            get {
                return this.columnIsTaxable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaOnReport {
            get {
                return this.columnOnReport;
            }
        }
        
        #endregion Column Properties
        
        protected override System.Data.DataTable CreateInstance() {
            // DataTable calls this when it needs a new, empty instance of the same type, as in
            // Clone. Because the parameterless constructor is used, that instance builds the full
            // schema and row class of its own.
            return new IncomeHistoryTypedDataTable();
        }
        
        #region Init
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // Columns are added in a fixed order, so ordinal positions follow this sequence: Wid
            // is 0, CprParentWid is 1, and so on up to OnReport at 12. Each column maps as an XML
            // element and has no expression.
            this.columnPK_Wid = new System.Data.DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnCprParentWid = new System.Data.DataColumn("CprParentWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCprParentWid);
            this.columnClientReferenceWid = new System.Data.DataColumn("ClientReferenceWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientReferenceWid);
            // Because the date columns are typed DateTime, ValidateRow can cast their non-DBNull
            // values directly.
            this.columnStartDate = new System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnStartDate);
            this.columnEndDate = new System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnEndDate);
            this.columnIncomeTypeWid = new System.Data.DataColumn("IncomeTypeWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIncomeTypeWid);
            this.columnIncomeAmount = new System.Data.DataColumn("IncomeAmount", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIncomeAmount);
            this.columnFrequencyOfPaymentWid = new System.Data.DataColumn("FrequencyOfPaymentWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnFrequencyOfPaymentWid);
            this.columnComment = new System.Data.DataColumn("Comment", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnComment);
            this.columnOptTrancheWid = new System.Data.DataColumn("OptTrancheWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnOptTrancheWid);
            // The three bool columns are added last, and their defaults are assigned only after
            // every column exists.
            this.columnIsIncomeInAdvance = new System.Data.DataColumn("IsIncomeInAdvance", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsIncomeInAdvance);
            this.columnIsTaxable = new System.Data.DataColumn("IsTaxable", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsTaxable);
            this.columnOnReport = new System.Data.DataColumn("OnReport", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnOnReport);
            // SetDefaults runs on the next call and replaces each of these false defaults with
            // true, so the effective default for all three bool columns is true.
            this.Columns["IsIncomeInAdvance"].DefaultValue = false;
            this.Columns["IsTaxable"].DefaultValue = false;
            this.Columns["OnReport"].DefaultValue = false;

            // Must run after the columns are added, because SetDefaults looks them up by name.
            // Called earlier, each lookup would return null and the assignment would throw.
            this.SetDefaults();

            // The true argument makes this UniqueConstraint the primary key on Wid. While
            // constraints are enforced, a duplicate Wid throws a ConstraintException when a row is
            // added or changed.
            this.Constraints.Add(new System.Data.UniqueConstraint("DataTable1Key1", new System.Data.DataColumn[] {
                            this.columnPK_Wid}, true));

            // A row must carry a Wid before it can be added. A row from NewTypedDataRow has DBNull
            // there, so set aaPK_Wid before AddTypedDataRow, or the add throws.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // base.InitVars runs first. Each field is then looked up by the exact name used in
            // InitClass, and a name with no matching column leaves that field null.
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnCprParentWid = base.Columns["CprParentWid"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnStartDate = base.Columns["StartDate"];
            this.columnEndDate = base.Columns["EndDate"];
            this.columnIncomeTypeWid = base.Columns["IncomeTypeWid"];
            this.columnIncomeAmount = base.Columns["IncomeAmount"];
            this.columnFrequencyOfPaymentWid = base.Columns["FrequencyOfPaymentWid"];
            this.columnComment = base.Columns["Comment"];
            this.columnOptTrancheWid = base.Columns["OptTrancheWid"];
            this.columnIsIncomeInAdvance = base.Columns["IsIncomeInAdvance"];
            this.columnIsTaxable = base.Columns["IsTaxable"];
            this.columnOnReport = base.Columns["OnReport"];
        }

        #endregion Init
        #region Accessors

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                // Returns a row by its position in Rows. The cast succeeds because
                // NewRowFromBuilder creates only TypedDataRow instances, and an index outside 0 to
                // Rows.Count - 1 throws from the Rows collection.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        #endregion Accessors

        #region Row Methods

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            // Rows.Add applies the Wid not-null and unique rules at this point, so a missing or
            // duplicate Wid throws here rather than when the row was created.
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            // NewRow builds the row through NewRowFromBuilder and fills in the column defaults.
            // The returned row is detached and holds true in the three bool columns and DBNull in
            // all the others.
            return ((TypedDataRow)(this.NewRow()));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            // DataTable calls this override for every row it creates, including rows that are
            // loaded or imported, which is what lets the indexer and NewTypedDataRow cast without
            // failing.
            return new TypedDataRow(builder);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            // Reports the row type to DataTable, which uses it when it creates arrays of rows for
            // this table.
            return typeof(TypedDataRow);
        }
        
        #endregion Row Methods

        protected void SetDefaults()
        {
            // Overrides the false defaults set just before in InitClass, so a new row reads true
            // from aaIsIncomeInAdvance, aaIsTaxable and aaOnReport until they are changed. The
            // method is protected, so a derived class can call it again to reapply these values.
            this.Columns["IsIncomeInAdvance"].DefaultValue = true;
            this.Columns["IsTaxable"].DefaultValue = true;
            this.Columns["OnReport"].DefaultValue = true;
        }

        #region Validate Row
        //---------------------------------------------------------------------------------------------------------------------
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(System.Data.DataRow row) {
            // Starts from the collection the base class returns and adds this table's checks to
            // that same collection, so the result holds the base rules and these together.
            IxnoRio.Library.MockDomainObject.BrokenRules brokenRules = base.ValidateRow(row);
            IxnoRio.Library.MockDomainObject.BrokenRule brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            // Id columns are passed a length limit of 20. IncomeTypeWid is the one check that
            // passes INT_MAX_ALIAS_WID_LENGTH, which is 4.
            const int INT_MAX_WID_LENGTH = 20;
            const int INT_MAX_ALIAS_WID_LENGTH = 4;
            // Lower bound passed to both date checks below.
            DateTime minDate = new DateTime(1900, 1, 1);
            bool ruleOk;

            //---Column: 'Wid'--------------------------------------------------------------------------------------------
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            // Each block below builds a fresh BrokenRule, sets RuleName and ColumnName to the
            // column's name, and runs one static check that receives the rule and returns whether
            // it passed. The rule and that result then go to brokenRules.Add.
            brokenRule.RuleName = ColumnNames.PK_Wid;
            brokenRule.ColumnName = ColumnNames.PK_Wid;
            // The Wid and ClientReferenceWid rules set no CaptionColumnName, unlike the later
            // blocks.
            ruleOk = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, INT_MAX_WID_LENGTH, false);
            brokenRules.Add(brokenRule, ruleOk);

            //---Column: 'ClientReferenceWid'--------------------------------------------------------------------------------------------
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = ColumnNames.ClientReferenceWid;
            brokenRule.ColumnName = ColumnNames.ClientReferenceWid;
            ruleOk = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, INT_MAX_WID_LENGTH, false);
            brokenRules.Add(brokenRule, ruleOk);

            //---Column: 'CprParentWid'--------------------------------------------------------------------------------------------
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = ColumnNames.CprParentWid;
            brokenRule.ColumnName = ColumnNames.CprParentWid;
            // The caption set here differs from the column name. The check itself still reads the
            // column named in ColumnName.
            brokenRule.CaptionColumnName = "Product Name";
            ruleOk = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, INT_MAX_WID_LENGTH, false);
            brokenRules.Add(brokenRule, ruleOk);

            //---Column: 'IncomeTypeWid'--------------------------------------------------------------------------------------------
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = ColumnNames.IncomeTypeWid;
            brokenRule.ColumnName = ColumnNames.IncomeTypeWid;
            brokenRule.CaptionColumnName = "Income Type";
            // The shorter limit of 4 applies only to IncomeTypeWid. Every other id check in this
            // method passes 20.
            ruleOk = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, INT_MAX_ALIAS_WID_LENGTH, false);
            brokenRules.Add(brokenRule, ruleOk);

            //---Income Amount--------------------------------------------------------------------------------------------
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = ColumnNames.IncomeAmount;
            brokenRule.ColumnName = ColumnNames.IncomeAmount;
            brokenRule.CaptionColumnName = "Income Amount";
            // The limit passed is 0. IncomeAmount is compared only with that constant, never with
            // another column.
            ruleOk = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinValue(brokenRule, row, brokenRule.ColumnName, 0, false);
            brokenRules.Add(brokenRule, ruleOk);

            //---FrequencyOfPaymentWid--------------------------------------------------------------------------------------------
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = ColumnNames.FrequencyOfPaymentWid;
            brokenRule.ColumnName = ColumnNames.FrequencyOfPaymentWid;
            brokenRule.CaptionColumnName = "Frequency of Payment";
            // Only length is checked here. The same column's value is read again in the EndDate
            // block, where one exact code changes which date rules apply.
            ruleOk = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, INT_MAX_WID_LENGTH, false);
            brokenRules.Add(brokenRule, ruleOk);

            //---StartDate--------------------------------------------------------------------------------------------
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = ColumnNames.StartDate;
            brokenRule.ColumnName = ColumnNames.StartDate;
            brokenRule.CaptionColumnName = "Start Date";
            // StartDate passes false as the last argument, while the EndDate call below passes
            // true with the same minDate. That flag is the only difference between the two calls.
            ruleOk = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName, minDate, false);
            brokenRules.Add(brokenRule, ruleOk);

            //---EndDate--------------------------------------------------------------------------------------------
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = ColumnNames.EndDate;
            brokenRule.ColumnName = ColumnNames.EndDate;
            brokenRule.CaptionColumnName = "End Date";
            ruleOk = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName, minDate, true);
            // The cross-checks run only when the EndDate check has passed and StartDate is
            // present. If StartDate is DBNull, nothing more is checked and the rule keeps the
            // result from CheckRuleMinimumDate.
            if (ruleOk && row[ColumnNames.StartDate] != DBNull.Value) {
                // With both dates present, order is checked first and the single-payment check
                // runs only when the order holds, so at most one Description is set. Examples:
                // StartDate one day after EndDate fails with the order message; equal dates with
                // the single code pass; EndDate one day after StartDate with that code fails with
                // the single-payment message.
                if (row[ColumnNames.EndDate] != DBNull.Value) {
                    // These casts cannot meet DBNull, because both values were tested just above,
                    // and the columns are typed DateTime.
                    DateTime startDate = (DateTime)row[ColumnNames.StartDate];
                    DateTime endDate = (DateTime)row[ColumnNames.EndDate];
                    // Equal dates pass this test, so a period of a single day has StartDate equal
                    // to EndDate.
                    if (startDate > endDate) {
                        brokenRule.Description = "End date must be later than or equal to the start date";
                        ruleOk = false;
                    } else if (row[ColumnNames.FrequencyOfPaymentWid] != DBNull.Value &&
                        row[ColumnNames.FrequencyOfPaymentWid].ToString() == "529_999999_000000005" && // is single
                        startDate != endDate) {
                        // The frequency match compares the ToString output with == on the exact
                        // string. It is ordinal and case-sensitive, so a value that differs in
                        // case or has padding is not treated as the single code.
                        brokenRule.Description = "For single payments the start date should be the same as the end date";
                        ruleOk = false;
                    }
                } else if (row[ColumnNames.FrequencyOfPaymentWid] != DBNull.Value &&
                    row[ColumnNames.FrequencyOfPaymentWid].ToString() == "529_999999_000000005") // is single
                {
                    // An open-ended period, with EndDate as DBNull, fails only for the single
                    // code. Any other frequency, or a DBNull frequency, leaves the rule passing.
                    brokenRule.Description = "For single payments the start date should be the same as the end date";
                    ruleOk = false;
                }
            }
            // Reached whichever branch ran, so the EndDate rule is handed to Add once and carries
            // the last value of ruleOk.
            brokenRules.Add(brokenRule, ruleOk);

            // Returns the collection from base.ValidateRow after each of the eight checks above
            // has been passed to its Add.
            return brokenRules;
        }

        #endregion Validate Row

        #region Nested type: ColumnNames
        //---------------------------------------------------------------------------------------------------------------------
        public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames {
            /// <summary>
            /// These values must equal the names given in InitClass. ValidateRow indexes rows with
            /// them, and a name with no matching column makes the DataRow indexer throw. PK_Wid
            /// maps to "Wid", not to "PK_Wid".
            /// </summary>
            public const string PK_Wid = "Wid";
            public const string CprParentWid = "CprParentWid";
            public const string ClientReferenceWid = "ClientReferenceWid";
            public const string StartDate = "StartDate";
            public const string EndDate = "EndDate";
            public const string IncomeTypeWid = "IncomeTypeWid";
            public const string IncomeAmount = "IncomeAmount";
            public const string FrequencyOfPaymentWid = "FrequencyOfPaymentWid";
            public const string Comment = "Comment";
            public const string OptTrancheWid = "OptTrancheWid";
            public const string IsIncomeInAdvance = "IsIncomeInAdvance";
            public const string IsTaxable = "IsTaxable";
            public const string OnReport = "OnReport";
        }

        #endregion Nested type: ColumnNames

        #region Nested type: TypedDataRow
        //---------------------------------------------------------------------------------------------------------------------
        public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
            /// <summary>
            /// Cached typed owner, so each property reaches its DataColumn without casting Table on
            /// every access.
            /// </summary>
            private IncomeHistoryTypedDataTable _table;
            #region Constructor
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Set once, after the base constructor has bound the row to its table. The cast
                // holds for rows built by NewRowFromBuilder above; a builder from any other table
                // type would make it throw InvalidCastException.
                _table = (IncomeHistoryTypedDataTable)(this.Table);
            }
            #endregion Constructor

            #region Column Properties
            //---Column: 'Wid'--------------------------------------------------------------------------------------------
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_Wid {
                get {
                    // There is no catch here. Reading the key while it is still DBNull, as on a
                    // fresh row, throws InvalidCastException directly instead of the
                    // StrongTypingException the other getters raise.
                    return ((string)(this[_table.aaPK_Wid]));
                }
                set {
                    // The value goes through the DataRow indexer, so once the row is in the table,
                    // a null or duplicate Wid is rejected by the constraint at assignment time.
                    this[_table.aaPK_Wid] = value;
                }
            }

            //---Column: 'CprParentWid'--------------------------------------------------------------------------------------------
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaCprParentWid {
                get {
                    try {
                        // Casting DBNull to string throws InvalidCastException, which is rethrown
                        // as StrongTypingException naming the column. Use IsaaCprParentWidNull or
                        // nullableCprParentWid to read without an exception.
                        return ((string)(this[_table.aaCprParentWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCprParentWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaCprParentWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCprParentWidNull() {
                // True when the column holds DBNull, which is the state of a new row that has not
                // set this column.
                return this.IsNull(_table.aaCprParentWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCprParentWidNull() {
                // Writes DBNull, which is the value the Is...Null methods and the nullable
                // accessors test for.
                this[_table.aaCprParentWid] = global::System.Convert.DBNull;
            }

            //---Column: 'ClientReferenceWid'--------------------------------------------------------------------------------------------
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaClientReferenceWid {
                get {
                    try {
                        return ((string)(this[_table.aaClientReferenceWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaClientReferenceWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaClientReferenceWidNull() {
                return this.IsNull(_table.aaClientReferenceWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaClientReferenceWidNull() {
                this[_table.aaClientReferenceWid] = global::System.Convert.DBNull;
            }

            //---Column: 'StartDate'--------------------------------------------------------------------------------------------
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaStartDate {
                get {
                    try {
                        // A DateTime cannot hold DBNull, so reading an unset StartDate always
                        // throws. EndDate and IncomeAmount follow the same pattern.
                        return ((global::System.DateTime)(this[_table.aaStartDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaStartDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaStartDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaStartDateNull() {
                return this.IsNull(_table.aaStartDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaStartDateNull() {
                this[_table.aaStartDate] = global::System.Convert.DBNull;
            }

            //---Column: 'EndDate'--------------------------------------------------------------------------------------------
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime aaEndDate {
                get {
                    try {
                        // ValidateRow lets EndDate stay DBNull for every frequency except the
                        // single code, so even validated rows can reach this getter with no value.
                        // Check IsaaEndDateNull or use nullableEndDate first.
                        return ((global::System.DateTime)(this[_table.aaEndDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaEndDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaEndDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaEndDateNull() {
                return this.IsNull(_table.aaEndDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaEndDateNull() {
                this[_table.aaEndDate] = global::System.Convert.DBNull;
            }

            //---Column: 'IncomeTypeWid'--------------------------------------------------------------------------------------------
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaIncomeTypeWid {
                get {
                    try {
                        return ((string)(this[_table.aaIncomeTypeWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIncomeTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaIncomeTypeWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIncomeTypeWidNull() {
                return this.IsNull(_table.aaIncomeTypeWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIncomeTypeWidNull() {
                this[_table.aaIncomeTypeWid] = global::System.Convert.DBNull;
            }

            //---Column: 'IncomeAmount'--------------------------------------------------------------------------------------------
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaIncomeAmount {
                get {
                    try {
                        return ((decimal)(this[_table.aaIncomeAmount]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIncomeAmount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaIncomeAmount] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIncomeAmountNull() {
                return this.IsNull(_table.aaIncomeAmount);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIncomeAmountNull() {
                this[_table.aaIncomeAmount] = global::System.Convert.DBNull;
            }

            //---Column: 'FrequencyOfPaymentWid'--------------------------------------------------------------------------------------------
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaFrequencyOfPaymentWid {
                get {
                    try {
                        return ((string)(this[_table.aaFrequencyOfPaymentWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaFrequencyOfPaymentWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaFrequencyOfPaymentWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaFrequencyOfPaymentWidNull() {
                return this.IsNull(_table.aaFrequencyOfPaymentWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaFrequencyOfPaymentWidNull() {
                this[_table.aaFrequencyOfPaymentWid] = global::System.Convert.DBNull;
            }

            //---Column: 'Comment'--------------------------------------------------------------------------------------------
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaComment {
                get {
                    try {
                        // Comment has no check in ValidateRow, so any length passes validation,
                        // yet reading it on a fresh row throws until a value is set.
                        return ((string)(this[_table.aaComment]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaComment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaComment] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCommentNull() {
                return this.IsNull(_table.aaComment);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCommentNull() {
                this[_table.aaComment] = global::System.Convert.DBNull;
            }

            //---Column: 'OptTrancheWid'--------------------------------------------------------------------------------------------
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaOptTrancheWid {
                get {
                    try {
                        // OptTrancheWid also has no ValidateRow check and no default, so a new row
                        // holds DBNull here.
                        return ((string)(this[_table.aaOptTrancheWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaOptTrancheWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaOptTrancheWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaOptTrancheWidNull() {
                return this.IsNull(_table.aaOptTrancheWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaOptTrancheWidNull() {
                this[_table.aaOptTrancheWid] = global::System.Convert.DBNull;
            }

            //---Column: 'IsIncomeInAdvance'--------------------------------------------------------------------------------------------
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsIncomeInAdvance {
                get {
                    try {
                        // A new row holds true here from SetDefaults, so this getter throws only
                        // after SetaaIsIncomeInAdvanceNull or an explicit DBNull write; the same
                        // holds for IsTaxable and OnReport.
                        return ((bool)(this[_table.aaIsIncomeInAdvance]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsIncomeInAdvance\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaIsIncomeInAdvance] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsIncomeInAdvanceNull() {
                return this.IsNull(_table.aaIsIncomeInAdvance);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsIncomeInAdvanceNull() {
                this[_table.aaIsIncomeInAdvance] = global::System.Convert.DBNull;
            }

            //---Column: 'IsTaxable'--------------------------------------------------------------------------------------------
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsTaxable {
                get {
                    try {
                        return ((bool)(this[_table.aaIsTaxable]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsTaxable\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaIsTaxable] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsTaxableNull() {
                return this.IsNull(_table.aaIsTaxable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsTaxableNull() {
                this[_table.aaIsTaxable] = global::System.Convert.DBNull;
            }

            //---Column: 'OnReport'--------------------------------------------------------------------------------------------
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaOnReport {
                get {
                    try {
                        return ((bool)(this[_table.aaOnReport]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaOnReport\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaOnReport] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaOnReportNull() {
                return this.IsNull(_table.aaOnReport);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaOnReportNull() {
                this[_table.aaOnReport] = global::System.Convert.DBNull;
            }
            #endregion Column Properties

            #region Nullable Accessors
            //---Nullable---------------------------------------------------------------------------------------------------
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableCprParentWid {
                // The nullable accessors test IsNull before casting and return null instead of
                // throwing. They are read-only, so writes still go through the aa properties or
                // the Set...Null methods, and Wid has none.
                get {
                    if (IsNull(_table.aaCprParentWid)) {
                        return null;
                    }
                    return ((string)(this[_table.aaCprParentWid]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableClientReferenceWid {
                get {
                    if (IsNull(_table.aaClientReferenceWid)) {
                        return null;
                    }
                    return ((string)(this[_table.aaClientReferenceWid]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<System.DateTime> nullableStartDate {
                get {
                    // For value-type columns the result is Nullable, so a caller can tell an unset
                    // date from any real DateTime value.
                    if (IsNull(_table.aaStartDate)) {
                        return null;
                    }
                    return ((global::System.DateTime)(this[_table.aaStartDate]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<System.DateTime> nullableEndDate {
                get {
                    if (IsNull(_table.aaEndDate)) {
                        return null;
                    }
                    return ((global::System.DateTime)(this[_table.aaEndDate]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableIncomeTypeWid {
                get {
                    if (IsNull(_table.aaIncomeTypeWid)) {
                        return null;
                    }
                    return ((string)(this[_table.aaIncomeTypeWid]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<decimal> nullableIncomeAmount {
                get {
                    if (IsNull(_table.aaIncomeAmount)) {
                        return null;
                    }
                    return ((decimal)(this[_table.aaIncomeAmount]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableFrequencyOfPaymentWid {
                get {
                    if (IsNull(_table.aaFrequencyOfPaymentWid)) {
                        return null;
                    }
                    return ((string)(this[_table.aaFrequencyOfPaymentWid]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableComment {
                get {
                    if (IsNull(_table.aaComment)) {
                        return null;
                    }
                    return ((string)(this[_table.aaComment]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableOptTrancheWid {
                get {
                    if (IsNull(_table.aaOptTrancheWid)) {
                        return null;
                    }
                    return ((string)(this[_table.aaOptTrancheWid]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableIsIncomeInAdvance {
                get {
                    // For a new row this returns true, because of SetDefaults, and it returns null
                    // only after the column has been set to DBNull.
                    if (IsNull(_table.aaIsIncomeInAdvance)) {
                        return null;
                    }
                    return ((bool)(this[_table.aaIsIncomeInAdvance]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableIsTaxable {
                get {
                    if (IsNull(_table.aaIsTaxable)) {
                        return null;
                    }
                    return ((bool)(this[_table.aaIsTaxable]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableOnReport {
                get {
                    if (IsNull(_table.aaOnReport)) {
                        return null;
                    }
                    return ((bool)(this[_table.aaOnReport]));
                }
            }

            #endregion Nullable Accessors
        }

        #endregion Nested type: TypedDataRow
    }
}
