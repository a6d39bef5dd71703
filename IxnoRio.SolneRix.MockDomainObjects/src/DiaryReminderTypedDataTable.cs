/*
 * Defines a typed DataTable for reminder records with six columns: a required unique string key
 * "Wid", string ids for diary, user and interval, a double duration and a string type. The
 * parameterless constructor builds the schema through InitClass, and the deserialization
 * constructor rebinds the cached DataColumn fields through InitVars. Typed rows read and write
 * their cells through those cached fields on the owning table. ValidateRow adds three reminder
 * checks to the base validation results. Row getters throw StrongTypingException on DBNull, and
 * the nullable* getters return null instead.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace IxnoRio.SolneRix.MockDomainObjects {
    

    /// <summary>
    /// Serializable, but DataTable serializes through its own ISerializable path, so the private
    /// column fields are rebuilt by InitVars rather than restored.
    /// </summary>
    [Serializable()]
    public class DiaryReminderTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        
        /// <summary>
        /// Cached handle to the "Wid" column. Every row accessor for the key goes through it, so it
        /// must be set before any typed row is used.
        /// </summary>
        private DataColumn columnPK_Wid;

        private DataColumn columnDiaryWid;

        private DataColumn columnUserWid;

        private DataColumn columnIntervalWid;

        /// <summary>
        /// The only non-string column; it is typed double, which the row's double and double?
        /// getters rely on when they unbox.
        /// </summary>
        private DataColumn columnIntervalDuration;

        private DataColumn columnIntervalType;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DiaryReminderTypedDataTable() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DiaryReminderTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            // The base constructor restores the columns from the stream; InitVars then looks them
            // up by name so the cached fields point at the restored columns.
            this.InitVars();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal DiaryReminderTypedDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string form, so two CultureInfo objects with the same
            // name count as equal.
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
        /// Fixed numeric identifier for this table type, returned by the GetTableId override.
        /// </summary>
        public static short TableID {
            get {
                return ((short)(260));
            }
        }

        public override short GetTableId()
        {
            return DiaryReminderTypedDataTable.TableID;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaDiaryWid {
            get {
                return this.columnDiaryWid;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaUserWid {
            get {
                return this.columnUserWid;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaIntervalWid {
            get {
                return this.columnIntervalWid;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaIntervalDuration {
            get {
                return this.columnIntervalDuration;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaIntervalType {
            get {
                return this.columnIntervalType;
            }
        }

        protected override System.Data.DataTable CreateInstance()
        {
            return new DiaryReminderTypedDataTable();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // Columns are added in this order, so positional access follows it: Wid, DiaryWid,
            // UserWid, IntervalWid, IntervalDuration, IntervalType. MappingType.Element writes
            // each column as a child element in XML.
            this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnDiaryWid = new DataColumn("DiaryWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnDiaryWid);
            this.columnUserWid = new DataColumn("UserWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnUserWid);
            this.columnIntervalWid = new DataColumn("IntervalWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnIntervalWid);
            this.columnIntervalDuration = new DataColumn("IntervalDuration", typeof(double), null, MappingType.Element);
            base.Columns.Add(this.columnIntervalDuration);
            this.columnIntervalType = new DataColumn("IntervalType", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnIntervalType);
            this.SetDefaults();
            // Passing true as the last argument makes "Wid" the table's PrimaryKey as well as
            // unique. Adding a row with a duplicate Wid then throws a ConstraintException.
            this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                            this.columnPK_Wid}, true));
            // A row whose Wid is still DBNull cannot be added to the table.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Base state is rebound first. A name that is not found makes the indexer return null,
            // so these strings must match those used in InitClass.
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnDiaryWid = base.Columns["DiaryWid"];
            this.columnUserWid = base.Columns["UserWid"];
            this.columnIntervalWid = base.Columns["IntervalWid"];
            this.columnIntervalDuration = base.Columns["IntervalDuration"];
            this.columnIntervalType = base.Columns["IntervalType"];
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(DataRow row)
        {
            IxnoRio.Library.MockDomainObject.BrokenRules brokenRules = base.ValidateRow(row);

            IxnoRio.Library.MockDomainObject.BrokenRule _bRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            _bRule.RuleName = "UserWid";
            _bRule.ColumnName = "UserWid";
            // The check receives 20 and false along with the rule and row. The description is
            // assigned afterwards, so the check runs before the rule carries any description text.
            bool _ruleBroken1 = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(_bRule, row, ColumnNames.UserWid, 20, false);
            _bRule.Description = "This record doesn't belong to anybody.";
            brokenRules.Add(_bRule, _ruleBroken1);

            _bRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            _bRule.RuleName = "DiaryWid";
            _bRule.ColumnName = "DiaryWid";
            // Same length check as for UserWid, with the same 20 and false arguments, applied to
            // DiaryWid.
            _ruleBroken1 = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(_bRule, row, ColumnNames.DiaryWid, 20, false);
            _bRule.Description = "This record is not associated with a diary entry.";
            brokenRules.Add(_bRule, _ruleBroken1);

            _bRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            _bRule.RuleName = "IntervalWid";
            _bRule.ColumnName = "IntervalWid";
            // Unlike the two rules above, IntervalWid goes through the required-value check rather
            // than the length check.
            _ruleBroken1 = IxnoRio.Library.MockDomainObject.BrokenRule.CheckIsRequired(_bRule, ColumnNames.IntervalWid, row);
            _bRule.Description = "This reminder does not have an interval specified.";
            brokenRules.Add(_bRule, _ruleBroken1);

            return brokenRules;
        }

        /// <summary>
        /// Names must stay identical to those used in InitClass and InitVars. Note that the PK_Wid
        /// constant maps to the column named "Wid".
        /// </summary>
        public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames
        {
            public const string PK_Wid = "Wid";
            
            public const string DiaryWid = "DiaryWid";
            
            public const string UserWid = "UserWid";
            
            public const string IntervalWid = "IntervalWid";
            
            public const string IntervalDuration = "IntervalDuration";
            
            public const string IntervalType = "IntervalType";
        }

        /// <summary>
        /// Row type created by NewRowFromBuilder. Its properties cast cell values to the column
        /// types declared in InitClass.
        /// </summary>
        public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
            
            /// <summary>
            /// Owning table, cast once at construction so each property can reach the cached
            /// DataColumn fields without re-casting.
            /// </summary>
            private DiaryReminderTypedDataTable _table;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because only NewRowFromBuilder on DiaryReminderTypedDataTable
                // constructs this row type.
                this._table = ((DiaryReminderTypedDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_Wid {
                get {
                    // Unlike the other getters, this one has no StrongTypingException wrap. A
                    // DBNull key, as on a fresh row before assignment, surfaces as a plain
                    // InvalidCastException.
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set {
                    this[this._table.aaPK_Wid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaDiaryWid {
                get {
                    try {
                        // Casting DBNull.Value to string throws InvalidCastException, which is
                        // rethrown as StrongTypingException with the original as its inner
                        // exception. Call IsaaDiaryWidNull first or use nullableDiaryWid to avoid
                        // it.
                        return ((string)(this[this._table.aaDiaryWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaDiaryWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDiaryWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaDiaryWidNull() {
                return this.IsNull(this._table.aaDiaryWid);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaDiaryWidNull() {
                // Stores DBNull.Value. Assigning a C# null through the setter is not the way to
                // clear this column.
                this[this._table.aaDiaryWid] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaUserWid {
                get {
                    try {
                        // Same DBNull-to-StrongTypingException path as aaDiaryWid. UserWid has no
                        // NOT NULL rule, so new rows can hit it.
                        return ((string)(this[this._table.aaUserWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaUserWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaUserWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaUserWidNull() {
                return this.IsNull(this._table.aaUserWid);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaUserWidNull() {
                this[this._table.aaUserWid] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaIntervalWid {
                get {
                    try {
                        // IntervalWid may be DBNull in the table even though ValidateRow reports a
                        // missing value, so reading it still needs a null check.
                        return ((string)(this[this._table.aaIntervalWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIntervalWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIntervalWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIntervalWidNull() {
                return this.IsNull(this._table.aaIntervalWid);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIntervalWidNull() {
                this[this._table.aaIntervalWid] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaIntervalDuration {
                get {
                    try {
                        // Unboxes the stored double. DBNull fails the unbox and is rethrown as
                        // StrongTypingException; nullableIntervalDuration returns null instead.
                        return ((double)(this[this._table.aaIntervalDuration]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIntervalDuration\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIntervalDuration] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIntervalDurationNull() {
                return this.IsNull(this._table.aaIntervalDuration);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIntervalDurationNull() {
                this[this._table.aaIntervalDuration] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaIntervalType {
                get {
                    try {
                        // Same DBNull handling as the other string getters.
                        return ((string)(this[this._table.aaIntervalType]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIntervalType\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIntervalType] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIntervalTypeNull() {
                return this.IsNull(this._table.aaIntervalType);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIntervalTypeNull() {
                this[this._table.aaIntervalType] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableDiaryWid {
                // Read-only: returns null for DBNull instead of throwing, and otherwise the same
                // string the aa getter returns. To clear the cell, use SetaaDiaryWidNull.
                get {
                    if (this.IsNull(this._table.aaDiaryWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaDiaryWid]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableUserWid {
                // Null-tolerant read of UserWid; no setter is provided.
                get {
                    if (this.IsNull(this._table.aaUserWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaUserWid]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableIntervalWid {
                // Null-tolerant read of IntervalWid, useful before ValidateRow has confirmed the
                // value is present.
                get {
                    if (this.IsNull(this._table.aaIntervalWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaIntervalWid]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double? nullableIntervalDuration {
                // Casting the boxed double to double? succeeds directly. For example, a stored
                // 15.5 returns 15.5, and a DBNull cell returns null.
                get {
                    if (this.IsNull(this._table.aaIntervalDuration)) {
                        return null;
                    }
                    else {
                        return (double?)this[this._table.aaIntervalDuration];
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableIntervalType {
                // Null-tolerant read of IntervalType, the last column in the schema.
                get {
                    if (this.IsNull(this._table.aaIntervalType)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaIntervalType]));
                    }
                }
            }
        }
    }
}
