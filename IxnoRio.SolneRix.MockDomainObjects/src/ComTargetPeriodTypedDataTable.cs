/*
 * Defines a typed DataTable of target periods with eight columns, keyed by a unique, non-null
 * string Wid, and a row class that reads and writes each column through typed properties. A new
 * table gets its columns from InitClass, which also caches them in fields. A deserialized table
 * gets its columns back from the base class, and InitVars then looks up the fields again by name,
 * so both paths must use the same column names. Rows are only created through NewRowFromBuilder,
 * which is why the casts to TypedDataRow succeed. ValidateRow turns required, length, minimum-date
 * and start-before-end checks into a BrokenRules list for the base class.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    /// <summary>Represents the strongly named DataTable class.</summary>
    [Serializable()]
    public class ComTargetPeriodTypedDataTable : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        
        /// <summary>
        /// Each column field is assigned in InitClass for a new table or in InitVars after
        /// deserialization. The row accessors index by these objects rather than by name, so a
        /// field left unset makes every accessor for that column fail.
        /// </summary>
        private global::System.Data.DataColumn columnPK_Wid;
        
        private global::System.Data.DataColumn columnParentRangeWid;
        
        private global::System.Data.DataColumn columnPeriodId;
        
        private global::System.Data.DataColumn columnPeriodIdName;
        
        private global::System.Data.DataColumn columnPeriodIdDate;
        
        private global::System.Data.DataColumn columnPeriodStartDate;
        
        private global::System.Data.DataColumn columnPeriodEndDate;
        
        private global::System.Data.DataColumn columnDefaultWeight;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ComTargetPeriodTypedDataTable() {
            // New tables always get the name DataTable1. The StrongTypingException messages in the
            // row class name that table too.
            this.TableName = "DataTable1";
            // BeginInit and EndInit bracket InitClass so the columns and the unique constraint are
            // added as one initialization step.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ComTargetPeriodTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            // The base constructor restores the columns from the serialized data, and InitVars
            // then finds them by name. A column renamed in InitClass but not in InitVars would
            // leave its field null here.
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ComTargetPeriodTypedDataTable(global::System.Data.DataTable table) {
            // Copies table-level settings only. It does not call InitClass, so no columns are
            // created and the column fields stay null.
            this.TableName = table.TableName;
            // Reads table.DataSet, so the source table must belong to a DataSet or a
            // NullReferenceException follows. Case sensitivity, locale and namespace are copied
            // only when the source overrides its DataSet's value; otherwise this table keeps its
            // own.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string names, not by reference.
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
        /// A fixed id for this table type, inherited unchanged by the Enhanced subclass.
        /// </summary>
        public static short TableID {
            get {
                return 302;
            }
        }
        
        /// <summary>
        /// Returns the static TableID so code holding only a base-class reference can read the
        /// table's id.
        /// </summary>
        public override short GetTableId() {
            return TableID;
        }
        
        /// <summary>
        /// Exposes the cached column object behind the Wid column. The row class indexes through
        /// these properties, and the other aa column properties below follow the same pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaParentRangeWid {
            get {
                return this.columnParentRangeWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPeriodId {
            get {
                return this.columnPeriodId;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPeriodIdName {
            get {
                return this.columnPeriodIdName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPeriodIdDate {
            get {
                return this.columnPeriodIdDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPeriodStartDate {
            get {
                return this.columnPeriodStartDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPeriodEndDate {
            get {
                return this.columnPeriodEndDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaDefaultWeight {
            get {
                return this.columnDefaultWeight;
            }
        }

        /// <summary>
        /// DataTable calls this when it needs an empty table of the same type, as in Clone or Copy.
        /// Returning this class keeps the typed columns and the row type.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new ComTargetPeriodTypedDataTable();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // The field named PK_Wid backs a column named plain Wid, which is also the name that
            // InitVars and ColumnNames.PK_Wid use.
            this.columnPK_Wid = new global::System.Data.DataColumn("Wid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnParentRangeWid = new global::System.Data.DataColumn("ParentRangeWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnParentRangeWid);
            this.columnPeriodId = new global::System.Data.DataColumn("PeriodId", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPeriodId);
            this.columnPeriodIdName = new global::System.Data.DataColumn("PeriodIdName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPeriodIdName);
            this.columnPeriodIdDate = new global::System.Data.DataColumn("PeriodIdDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPeriodIdDate);
            this.columnPeriodStartDate = new global::System.Data.DataColumn("PeriodStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPeriodStartDate);
            this.columnPeriodEndDate = new global::System.Data.DataColumn("PeriodEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPeriodEndDate);
            this.columnDefaultWeight = new global::System.Data.DataColumn("DefaultWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDefaultWeight);
            // SetDefaults runs after all eight columns exist; its body is empty here.
            this.SetDefaults();
            // The true argument makes this constraint the table's primary key on Wid, so adding a
            // row whose Wid matches another row's fails.
            this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {
                            this.columnPK_Wid}, true));
            // Together with Unique, this means each added row needs its own non-null Wid, and a
            // row added without one is rejected.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Base lookups run first, then each field is fetched by the names InitClass used. A
            // name not found gives null rather than an exception.
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnParentRangeWid = base.Columns["ParentRangeWid"];
            this.columnPeriodId = base.Columns["PeriodId"];
            this.columnPeriodIdName = base.Columns["PeriodIdName"];
            this.columnPeriodIdDate = base.Columns["PeriodIdDate"];
            this.columnPeriodStartDate = base.Columns["PeriodStartDate"];
            this.columnPeriodEndDate = base.Columns["PeriodEndDate"];
            this.columnDefaultWeight = base.Columns["DefaultWeight"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                // The cast succeeds for rows made by NewRowFromBuilder. An index outside Rows
                // throws from the collection.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            // Adding the row enforces the Wid constraints, so set aaPK_Wid before calling this.
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            // Returns a detached row built through NewRowFromBuilder. It only joins the table when
            // passed to AddTypedDataRow.
            return ((TypedDataRow)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            // Every row the table creates goes through here, which is what makes the TypedDataRow
            // casts elsewhere valid.
            return new TypedDataRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            // Reports the same class that NewRowFromBuilder builds, so the row type DataTable
            // expects matches the rows it gets.
            return typeof(TypedDataRow);
        }
        
        protected void SetDefaults() {
        }

        protected override global::IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(global::System.Data.DataRow row) {
            // Starts from the base rules and adds one entry per column below. Each entry records
            // the rule together with whether it passed, so rules that pass are added too.
            global::IxnoRio.Library.MockDomainObject.BrokenRules result = base.ValidateRow(row);
            global::IxnoRio.Library.MockDomainObject.BrokenRule rule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();

            rule.RuleName = "ParentRangeWid";
            rule.CaptionColumnName = "Parent Range";
            rule.ColumnName = "ParentRangeWid";
            rule.Description = "Parent Range";
            // ParentRangeWid, PeriodId and DefaultWeight use the required check. PeriodIdName only
            // gets a length check with a limit of 100.
            bool isValid = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckIsRequired(rule, rule.ColumnName, row);
            result.Add(rule, isValid);

            rule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "PeriodId";
            rule.CaptionColumnName = "Period";
            rule.ColumnName = "PeriodId";
            rule.Description = "Period";
            isValid = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckIsRequired(rule, rule.ColumnName, row);
            result.Add(rule, isValid);

            rule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "PeriodIdName";
            rule.CaptionColumnName = "Period Name";
            rule.ColumnName = "PeriodIdName";
            rule.Description = "Period Name";
            isValid = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 100, false);
            result.Add(rule, isValid);

            // One minimum date, midnight on 1 January 1900, is shared by the three date rules.
            DateTime minDate = new DateTime(1900, 1, 1);

            rule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "PeriodIdDate";
            rule.CaptionColumnName = "Period Date";
            rule.ColumnName = "PeriodIdDate";
            rule.Description = "Period Date";
            isValid = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(rule, row, rule.ColumnName, minDate, false);
            result.Add(rule, isValid);

            rule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "PeriodStartDate";
            rule.CaptionColumnName = "Period Start Date";
            rule.ColumnName = "PeriodStartDate";
            rule.Description = "Period Start Date";
            isValid = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(rule, row, rule.ColumnName, minDate, false);
            result.Add(rule, isValid);

            rule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "PeriodEndDate";
            rule.ColumnName = "PeriodEndDate";
            rule.CaptionColumnName = "Period End Date";
            isValid = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(rule, row, rule.ColumnName, minDate, false);
            // The order check runs only when the minimum-date check passed and both dates are
            // present, so a missing date never reaches the casts. Equal dates pass: a start and
            // end both on 1 March are valid, while a start of 2 March with an end of 1 March sets
            // the message and fails.
            if (isValid && (row["PeriodStartDate"] != DBNull.Value) && (row["PeriodEndDate"] != DBNull.Value)) {
                DateTime dtStart = (DateTime)row["PeriodStartDate"];
                DateTime dtEnd = (DateTime)row["PeriodEndDate"];
                if (dtStart > dtEnd) {
                    rule.Description = "End Date must be later than or equal to the Start Date";
                    isValid = false;
                }
            }
            result.Add(rule, isValid);

            rule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "DefaultWeight";
            rule.CaptionColumnName = "Default Weight";
            rule.ColumnName = "DefaultWeight";
            rule.Description = "Default Weight";
            isValid = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckIsRequired(rule, rule.ColumnName, row);
            result.Add(rule, isValid);

            // Seven rules from this method are added on top of the base result.
            return result;
        }
        
        /// <summary>
        /// The constants repeat the column names from InitClass so callers can build filters and
        /// lookups without string literals. Note that PK_Wid maps to Wid.
        /// </summary>
        public class ColumnNames : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames {
            
            public const string PK_Wid = "Wid";
            public const string ParentRangeWid = "ParentRangeWid";
            public const string PeriodId = "PeriodId";
            public const string PeriodIdName = "PeriodIdName";
            public const string PeriodIdDate = "PeriodIdDate";
            public const string PeriodStartDate = "PeriodStartDate";
            public const string PeriodEndDate = "PeriodEndDate";
            public const string DefaultWeight = "DefaultWeight";
        }
        
        /// <summary>Represents strongly named DataRow class.</summary>
        public class TypedDataRow : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
            
            /// <summary>
            /// Cached from Table when the row is built, so every accessor reaches the column fields
            /// without casting again. The constructor is internal, and NewRowFromBuilder is its
            /// caller in this file.
            /// </summary>
            private ComTargetPeriodTypedDataTable _table;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((ComTargetPeriodTypedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_Wid {
                get {
                    // Unlike the getters below, this one has no DBNull handling. A detached row
                    // not yet given a Wid holds DBNull, and the cast then throws
                    // InvalidCastException.
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set {
                    // For a row already in the table, the unique constraint is checked on
                    // assignment, so a duplicate Wid throws here rather than at AddTypedDataRow.
                    this[this._table.aaPK_Wid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaParentRangeWid {
                get {
                    try {
                        // Casting DBNull to string throws InvalidCastException, which is rewrapped
                        // as StrongTypingException. Call IsaaParentRangeWidNull first or use
                        // nullableParentRangeWid to avoid it; the other aa getters below behave
                        // the same way.
                        return ((string)(this[this._table.aaParentRangeWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaParentRangeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaParentRangeWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaParentRangeWidNull() {
                // IsNull checks the row's current value for DBNull.
                return this.IsNull(this._table.aaParentRangeWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaParentRangeWidNull() {
                // Convert.DBNull is DBNull.Value, so this stores a database null that
                // IsaaParentRangeWidNull then reports as true. The other Set...Null methods work
                // the same way.
                this[this._table.aaParentRangeWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaPeriodId {
                get {
                    try {
                        // Unboxing to int needs the stored value to be exactly an int, which the
                        // column's type ensures for any non-null value.
                        return ((int)(this[this._table.aaPeriodId]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPeriodId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPeriodId] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPeriodIdNull() {
                return this.IsNull(this._table.aaPeriodId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPeriodIdNull() {
                this[this._table.aaPeriodId] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPeriodIdName {
                get {
                    try {
                        return ((string)(this[this._table.aaPeriodIdName]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPeriodIdName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPeriodIdName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPeriodIdNameNull() {
                return this.IsNull(this._table.aaPeriodIdName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPeriodIdNameNull() {
                this[this._table.aaPeriodIdName] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaPeriodIdDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaPeriodIdDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPeriodIdDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPeriodIdDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPeriodIdDateNull() {
                return this.IsNull(this._table.aaPeriodIdDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPeriodIdDateNull() {
                this[this._table.aaPeriodIdDate] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaPeriodStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaPeriodStartDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPeriodStartDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPeriodStartDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPeriodStartDateNull() {
                return this.IsNull(this._table.aaPeriodStartDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPeriodStartDateNull() {
                this[this._table.aaPeriodStartDate] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaPeriodEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaPeriodEndDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPeriodEndDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPeriodEndDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPeriodEndDateNull() {
                return this.IsNull(this._table.aaPeriodEndDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPeriodEndDateNull() {
                this[this._table.aaPeriodEndDate] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaDefaultWeight {
                get {
                    try {
                        // ValidateRow requires this column, but a row can still hold DBNull here
                        // before validation, and then this getter throws.
                        return ((decimal)(this[this._table.aaDefaultWeight]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaDefaultWeight\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDefaultWeight] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaDefaultWeightNull() {
                return this.IsNull(this._table.aaDefaultWeight);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaDefaultWeightNull() {
                this[this._table.aaDefaultWeight] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableParentRangeWid {
                get {
                    // The nullable accessors below test IsNull first and return null instead of
                    // throwing, so they are the way to read a column that may be empty.
                    if (this.IsNull(this._table.aaParentRangeWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaParentRangeWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullablePeriodId {
                get {
                    if (this.IsNull(this._table.aaPeriodId)) {
                        return ((int?)(null));
                    }
                    else {
                        return ((int)(this[this._table.aaPeriodId]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePeriodIdName {
                get {
                    if (this.IsNull(this._table.aaPeriodIdName)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaPeriodIdName]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime? nullablePeriodIdDate {
                get {
                    if (this.IsNull(this._table.aaPeriodIdDate)) {
                        return ((global::System.DateTime?)(null));
                    }
                    else {
                        // The boxed DateTime unboxes directly to DateTime?, since a boxed value
                        // type can unbox to its nullable form.
                        return ((global::System.DateTime?)(this[this._table.aaPeriodIdDate]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime? nullablePeriodStartDate {
                get {
                    if (this.IsNull(this._table.aaPeriodStartDate)) {
                        return ((global::System.DateTime?)(null));
                    }
                    else {
                        return ((global::System.DateTime?)(this[this._table.aaPeriodStartDate]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime? nullablePeriodEndDate {
                get {
                    if (this.IsNull(this._table.aaPeriodEndDate)) {
                        return ((global::System.DateTime?)(null));
                    }
                    else {
                        return ((global::System.DateTime?)(this[this._table.aaPeriodEndDate]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableDefaultWeight {
                get {
                    if (this.IsNull(this._table.aaDefaultWeight)) {
                        return ((decimal?)(null));
                    }
                    else {
                        // The decimal result converts implicitly to decimal? on return.
                        return ((decimal)(this[this._table.aaDefaultWeight]));
                    }
                }
            }
        }
    }
}
