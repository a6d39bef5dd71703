/*
 * Holds rows keyed by a required, unique string "Wid" column, each with five DateTime columns, and
 * checks each row against field rules. The public constructor builds the schema in InitClass. The
 * serialization constructor lets the base restore the columns, and InitVars then looks the cached
 * column fields up again by name. The nested row class reads and writes through those cached
 * fields on its owning table, so they must be set before any row is used. ValidateRow adds a
 * length rule for Wid and a minimum-date rule for each date column to the base rules.
 */
#pragma warning disable 1591

namespace IxnoRio.SolneRix.MockDomainObjects {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    public class CompQJointTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        
        /// <summary>
        /// Cached reference to the "Wid" key column, set by InitClass or InitVars and null until
        /// one of them runs; every Wid accessor in the row class goes through it.
        /// </summary>
        private global::System.Data.DataColumn columnPK_Wid;
        
        /// <summary>
        /// This field and the four below each cache one DateTime column in the same way, so the row
        /// accessors avoid a name lookup on every read.
        /// </summary>
        private global::System.Data.DataColumn columnNextReviewDate;
        
        private global::System.Data.DataColumn columnFactFindDate;
        
        private global::System.Data.DataColumn columnFirstContactDate;
        
        private global::System.Data.DataColumn columnAdvisorChargesStartDate;
        
        private global::System.Data.DataColumn columnAdvisorChargesEndDate;

        /// <summary>
        /// Fixes the name "DataTable1", then builds all columns and the key between BeginInit and
        /// EndInit so the schema is complete before the table is used.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CompQJointTypedDataTable() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// The base restores columns and constraints from the serialized data, and InitClass does
        /// not run here, so InitVars must rebind the cached column fields or every typed accessor
        /// would see null columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected CompQJointTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        /// <summary>
        /// Copies table-level settings only, not columns or rows; the source table must belong to a
        /// DataSet, because its DataSet is read without a check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal CompQJointTypedDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only where the source table differs
            // from its DataSet, so a table that matches its DataSet keeps this table's own
            // defaults.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string form, so two distinct CultureInfo objects with
            // the same name count as equal and nothing is copied.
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
        /// Fixed identifier for this table type, the same for every instance.
        /// </summary>
        public static short TableID {
            get { return 203; }
        }

        /// <summary>
        /// Lets code that holds only the base type get the same value as the static TableID.
        /// </summary>
        public override short GetTableId() {
            return TableID;
        }

        /// <summary>
        /// This and the following column properties return the cached fields, so they are null
        /// until InitClass or InitVars has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaNextReviewDate {
            get {
                return this.columnNextReviewDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaFactFindDate {
            get {
                return this.columnFactFindDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaFirstContactDate {
            get {
                return this.columnFirstContactDate;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaAdvisorChargesStartDate {
            get {
                return this.columnAdvisorChargesStartDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaAdvisorChargesEndDate {
            get {
                return this.columnAdvisorChargesEndDate;
            }
        }

        /// <summary>
        /// DataTable calls this when it needs a fresh table of the same type, for example in Clone
        /// or Copy; the parameterless constructor gives it the full schema.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new CompQJointTypedDataTable();
        }
        
        /// <summary>
        /// Order matters: every column is added before SetDefaults and before the constraint that
        /// refers to Wid, and the Wid rules come last, once the column is in the collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // The field name carries a PK_ prefix but the column itself is named "Wid", which is
            // the name InitVars, ValidateRow and ColumnNames.PK_Wid all use.
            this.columnPK_Wid = new global::System.Data.DataColumn("Wid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);

            this.columnNextReviewDate = new global::System.Data.DataColumn("NextReviewDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnNextReviewDate);

            this.columnFactFindDate = new global::System.Data.DataColumn("FactFindDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFactFindDate);

            this.columnFirstContactDate = new global::System.Data.DataColumn("FirstContactDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFirstContactDate);
            this.columnAdvisorChargesStartDate = new global::System.Data.DataColumn("AdvisorChargesStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAdvisorChargesStartDate);
            this.columnAdvisorChargesEndDate = new global::System.Data.DataColumn("AdvisorChargesEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAdvisorChargesEndDate);
            // Runs only after all six columns are in base.Columns, so it can reach any of them.
            this.SetDefaults();

            // Passing true makes Wid the table's primary key; adding a second row whose Wid is
            // already present throws a ConstraintException.
            this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {
                                this.columnPK_Wid}, true));
            // A row whose Wid is still DBNull cannot be added to the table, and Unique repeats the
            // duplicate rule of the constraint above.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        /// <summary>
        /// Runs base.InitVars first, then finds each column by the same names InitClass used; a
        /// name missing from the collection leaves its field null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();

            this.columnPK_Wid = base.Columns["Wid"];
            this.columnNextReviewDate = base.Columns["NextReviewDate"];
            this.columnFactFindDate = base.Columns["FactFindDate"];
            this.columnFirstContactDate = base.Columns["FirstContactDate"];
            this.columnAdvisorChargesStartDate = base.Columns["AdvisorChargesStartDate"];
            this.columnAdvisorChargesEndDate = base.Columns["AdvisorChargesEndDate"];
        }

        /// <summary>
        /// Casts the row at a position; an index out of range throws, and the cast holds because
        /// NewRowFromBuilder creates every row of this table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        /// <summary>
        /// Adding checks the constraints: a DBNull or duplicate Wid throws, and the row must come
        /// from this table's NewTypedDataRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }

        /// <summary>
        /// The new row has this table's schema but stays detached, and ValidateRow or the key rules
        /// do not see it until AddTypedDataRow adds it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }

        /// <summary>
        /// NewRow and row loading both create rows through this override, which is how every row
        /// becomes a TypedDataRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }

        /// <summary>
        /// Tells DataTable the row type, for example when it builds arrays of rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Starts from the base collection and appends six rules, giving each one a new BrokenRule
        /// object so that no two entries in the collection share the same instance.
        /// </summary>
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(System.Data.DataRow row) {
            IxnoRio.Library.MockDomainObject.BrokenRules brokenRulesCollection
                = base.ValidateRow(row);
            IxnoRio.Library.MockDomainObject.BrokenRule brokenRule
                = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "ClientReferenceWid";
            brokenRule.ColumnName = "Wid";
            // Checks Wid against a length of 20; this rule gets no CaptionColumnName, unlike the
            // date rules below.
            bool check = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, "Wid", 20, false);
            brokenRule.Description = "This record doesn't belong to a client";
            brokenRulesCollection.Add(brokenRule, check);
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "NextReviewDate";
            brokenRule.ColumnName = "NextReviewDate";
            brokenRule.CaptionColumnName = "Next Review Date";
            // The column name is read back from the rule, so the name that is checked and the name
            // that is reported cannot drift apart; the same pattern repeats for the remaining date
            // columns.
            check = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRulesCollection.Add(brokenRule, check);
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "FactFindDate";
            brokenRule.ColumnName = "FactFindDate";
            brokenRule.CaptionColumnName = "Fact Find Date";
            check = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRulesCollection.Add(brokenRule, check);
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "FirstContactDate";
            brokenRule.ColumnName = "FirstContactDate";
            brokenRule.CaptionColumnName = "First Contact Date";
            check = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRulesCollection.Add(brokenRule, check);
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "AdvisorChargesStartDate";
            brokenRule.ColumnName = "AdvisorChargesStartDate";
            brokenRule.CaptionColumnName = "Advisor Charges Start Date";
            check = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRulesCollection.Add(brokenRule, check);
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "AdvisorChargesEndDate";
            brokenRule.ColumnName = "AdvisorChargesEndDate";
            brokenRule.CaptionColumnName = "Advisor Charges End Date";
            check = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRulesCollection.Add(brokenRule, check);

            // Returns the base rules followed by the six rules added here, in the order they were
            // added.
            return brokenRulesCollection;
        }

        /// <summary>
        /// Column names as constants for callers; each value must equal the name used in InitClass
        /// and InitVars, and PK_Wid holds "Wid", not "PK_Wid".
        /// </summary>
        public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames {

            public const string PK_Wid = "Wid";

            public const string NextReviewDate = "NextReviewDate";

            public const string FactFindDate = "FactFindDate";

            public const string FirstContactDate = "FirstContactDate";

            public const string AdvisorChargesStartDate = "AdvisorChargesStartDate";

            public const string AdvisorChargesEndDate = "AdvisorChargesEndDate";

        }

        /// <summary>
        /// The row type for this table; its constructor is internal, so rows come only from the
        /// owning table's NewRowFromBuilder.
        /// </summary>
        public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {

            private CompQJointTypedDataTable _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Keeps the owning table so the accessors can reach its cached column fields; the
                // cast holds because only this table's NewRowFromBuilder constructs these rows.
                this._table = ((CompQJointTypedDataTable)(this.Table));
            }
            
            /// <summary>
            /// The getter casts straight to string, so on a row whose Wid is DBNull, such as a
            /// fresh detached row, it throws InvalidCastException.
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
            /// Unboxing DBNull throws InvalidCastException, which is rethrown as
            /// StrongTypingException; check IsaaNextReviewDateNull first or read
            /// nullableNextReviewDate instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaNextReviewDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaNextReviewDate]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaNextReviewDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaNextReviewDate] = value;
                }
            }

            /// <summary>
            /// True when the stored value is DBNull, which is the state of a new row until the
            /// column is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaNextReviewDateNull() {
                return this.IsNull(this._table.aaNextReviewDate);
            }
            
            /// <summary>
            /// Writes Convert.DBNull to clear the value, because the DateTime setter cannot store a
            /// missing date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaNextReviewDateNull() {
                this[this._table.aaNextReviewDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same read, write and null pattern as NextReviewDate, applied to the FactFindDate
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaFactFindDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaFactFindDate]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaFactFindDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaFactFindDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaFactFindDateNull() {
                return this.IsNull(this._table.aaFactFindDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaFactFindDateNull() {
                this[this._table.aaFactFindDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same pattern for FirstContactDate: the getter throws StrongTypingException when the
            /// value is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaFirstContactDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaFirstContactDate]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaFirstContactDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaFirstContactDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaFirstContactDateNull() {
                return this.IsNull(this._table.aaFirstContactDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaFirstContactDateNull() {
                this[this._table.aaFirstContactDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same pattern for AdvisorChargesStartDate; no rule here compares it with the end
            /// date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaAdvisorChargesStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaAdvisorChargesStartDate]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAdvisorChargesStartDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAdvisorChargesStartDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAdvisorChargesStartDateNull() {
                return this.IsNull(this._table.aaAdvisorChargesStartDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAdvisorChargesStartDateNull() {
                this[this._table.aaAdvisorChargesStartDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same pattern for AdvisorChargesEndDate, the last of the five date columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaAdvisorChargesEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaAdvisorChargesEndDate]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAdvisorChargesEndDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAdvisorChargesEndDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAdvisorChargesEndDateNull() {
                return this.IsNull(this._table.aaAdvisorChargesEndDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAdvisorChargesEndDateNull() {
                this[this._table.aaAdvisorChargesEndDate] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Read-only and never throws on DBNull: DBNull gives null, and a stored date gives
            /// that date, for example 2 March stays 2 March.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<System.DateTime> nullableNextReviewDate {
                get {
                    if (IsNull(this._table.aaNextReviewDate))
                        return null;
                    return (System.DateTime)(this[this._table.aaNextReviewDate]);
                }
            }

            /// <summary>
            /// Same null-first check as nullableNextReviewDate, for FactFindDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<System.DateTime> nullableFactFindDate {
                get {
                    if (IsNull(this._table.aaFactFindDate))
                        return null;
                    return (System.DateTime)(this[this._table.aaFactFindDate]);
                }
            }

            /// <summary>
            /// Same null-first check, for FirstContactDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<System.DateTime> nullableFirstContactDate {
                get {
                    if (IsNull(this._table.aaFirstContactDate))
                        return null;
                    return (System.DateTime)(this[this._table.aaFirstContactDate]);
                }
            }

            /// <summary>
            /// Same null-first check, for AdvisorChargesStartDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<System.DateTime> nullableAdvisorChargesStartDate {
                get {
                    if (IsNull(this._table.aaAdvisorChargesStartDate))
                        return null;
                    return (System.DateTime)(this[this._table.aaAdvisorChargesStartDate]);
                }
            }

            /// <summary>
            /// Same null-first check, for AdvisorChargesEndDate; none of these nullable properties
            /// has a setter, so clearing a date needs the Set…Null methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<System.DateTime> nullableAdvisorChargesEndDate {
                get {
                    if (IsNull(this._table.aaAdvisorChargesEndDate))
                        return null;
                    return (System.DateTime)(this[this._table.aaAdvisorChargesEndDate]);
                }
            }

        }
    }
}

#pragma warning restore 1591
