/*
 * Defines a typed ADO.NET table of five columns keyed by the string column CprWid, with a nested
 * typed row class that reads and writes those columns through cached DataColumn fields. The public
 * constructor builds the schema in InitClass inside BeginInit/EndInit, while the serialization
 * constructor finds the already deserialized columns by name in InitVars; every typed accessor
 * depends on one of the two having filled the column fields. DataTable.NewRow reaches
 * NewRowFromBuilder, so rows created through NewRow are TypedDataRow instances. ValidateRow
 * extends the base class's rule list with length, minimum-date and date-order checks.
 */
#pragma warning disable 1591
#pragma warning disable CS0162
using System;
using System.Runtime.Serialization;
using System.Data;

namespace IxnoRio.SolneRix.MockDomainObjects {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    public class WrapItemTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        /// <summary>
        /// Starts from the base class's broken-rule list and appends five rules in a fixed order,
        /// each a fresh BrokenRule object, and passes every rule to Add together with its result,
        /// whether it passed or failed.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1807:AvoidUnnecessaryStringCreation")]
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(DataRow row) {
            var brokenRules = base.ValidateRow(row);
            var rule = new IxnoRio.Library.MockDomainObject.BrokenRule();

            rule.RuleName = "ClientReferenceWid";
            rule.ColumnName = "ClientReferenceWid";
            // Length check on ClientReferenceWid with a limit of 20; CprWid and ParentCprWid below
            // use the same limit and the same false flag.
            var result = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, false);
            brokenRules.Add(rule, result);

            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "CprWid";
            rule.ColumnName = "CprWid";
            result = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, false);
            brokenRules.Add(rule, result);

            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "ParentCprWid";
            rule.ColumnName = "ParentCprWid";
            result = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, false);
            brokenRules.Add(rule, result);

            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "Date From";
            rule.ColumnName = "DateFrom";
            // DateFrom gets a minimum-date check; its caption is assigned only after
            // CheckRuleMinimumDate has already received the rule, while the DateTo rule below sets
            // its caption first.
            result = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(rule, row, rule.ColumnName);
            rule.CaptionColumnName = "Date From";
            brokenRules.Add(rule, result);

            // The date-order rule is built by hand rather than through a library check, and is
            // marked as a column error on DateTo.
            rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            rule.RuleName = "DateTo";
            rule.CaptionColumnName = "Date To";
            rule.ColumnName = "DateTo";
            rule.RuleTypeError = IxnoRio.Library.MockDomainObject.BrokenRule.RuleType.ColumnError;


            // Starts as passing, so a row with either date DBNull passes this rule; the order is
            // compared only when both are set. Example: DateFrom one day after DateTo fails with
            // the description below, while equal dates pass because the comparison is strict.
            result = true;
            if (!Convert.IsDBNull(row["DateFrom"]) && !Convert.IsDBNull(row["DateTo"])) {
                // The casts rely on InitClass declaring both date columns as DateTime.
                var caption1 = (DateTime) row["DateFrom"];
                var caption2 = (DateTime) row["DateTo"];
                if (caption1 > caption2) {
                    rule.Description = "'Date To' must be later than or equal to the 'Date From'";
                    result = false;
                }
            }
            // Added in both outcomes; Description is filled only on failure.
            brokenRules.Add(rule, result);

            return brokenRules;
        }

        /// <summary>
        /// String constants for the column names used in InitClass, InitVars and ValidateRow; the
        /// PK_ prefix marks the key column, but its value is the plain column name CprWid.
        /// </summary>
        public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames {

            public const string PK_CprWid = "CprWid";
            public const string ClientReferenceWid = "ClientReferenceWid";
            public const string ParentCprWid = "ParentCprWid";
            public const string DateFrom = "DateFrom";
            public const string DateTo = "DateTo";
        }
        
        /// <summary>
        /// Cached column references behind the aa properties; InitClass or InitVars must fill them
        /// before any typed row access.
        /// </summary>
        private global::System.Data.DataColumn columnPK_CprWid;

        private global::System.Data.DataColumn columnClientReferenceWid;
        
        private global::System.Data.DataColumn columnParentCprWid;
        
        private global::System.Data.DataColumn columnDateFrom;
        
        private global::System.Data.DataColumn columnDateTo;
        
        /// <summary>
        /// Sets the table name, then builds the columns and key constraint inside one
        /// BeginInit/EndInit block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WrapItemTypedDataTable() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Used by binary deserialization: the base constructor restores columns and rows from
        /// info, so only the cached column fields need rebinding by name, and InitClass does not
        /// run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected WrapItemTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        /// <summary>
        /// Copies only table-level settings from an existing table, and only where they differ from
        /// its DataSet's; it adds no columns and calls neither InitClass nor InitVars, so the
        /// column fields stay null. The source table must belong to a DataSet, because
        /// table.DataSet is dereferenced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal WrapItemTypedDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString names, not by reference.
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
        /// Fixed identifier for this table type; GetTableId returns the same value, so code holding
        /// an instance and code holding only the type get the same number.
        /// </summary>
        public static short TableID {
            get {
                return 411;
            }
        }

        public override short GetTableId() {
            return TableID;
        }
        
        
        /// <summary>
        /// Exposes the cached columns so TypedDataRow can index row values by DataColumn instead of
        /// by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPK_CprWid {
            get {
                return this.columnPK_CprWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaClientReferenceWid {
            get {
                return this.columnClientReferenceWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaParentCprWid {
            get {
                return this.columnParentCprWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaDateFrom {
            get {
                return this.columnDateFrom;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaDateTo {
            get {
                return this.columnDateTo;
            }
        }
        
        /// <summary>
        /// DataTable.Clone and Copy call this to create the new table, so the result keeps this
        /// type and gets its schema from the public constructor.
        /// </summary>
        protected override System.Data.DataTable CreateInstance() {
            return new WrapItemTypedDataTable();
        }

        /// <summary>
        /// Declares the five columns in order, calls SetDefaults once they exist, then makes CprWid
        /// the key: the true argument of the UniqueConstraint sets it as the PrimaryKey, and
        /// AllowDBNull false with Unique true make adding a row with a DBNull or repeated CprWid
        /// fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            columnPK_CprWid = new global::System.Data.DataColumn("CprWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(columnPK_CprWid);
            columnClientReferenceWid = new global::System.Data.DataColumn("ClientReferenceWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(columnClientReferenceWid);
            columnParentCprWid = new global::System.Data.DataColumn("ParentCprWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(columnParentCprWid);
            columnDateFrom = new global::System.Data.DataColumn("DateFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(columnDateFrom);
            columnDateTo = new global::System.Data.DataColumn("DateTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(columnDateTo);
            this.SetDefaults();
            this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {
                            this.columnPK_CprWid}, true));
            this.columnPK_CprWid.AllowDBNull = false;
            this.columnPK_CprWid.Unique = true;
        }
        
        /// <summary>
        /// Rebinds the column fields by name after the base class's own rebinding; a name absent
        /// from the deserialized schema leaves its field null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            this.columnPK_CprWid = base.Columns["CprWid"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnParentCprWid = base.Columns["ParentCprWid"];
            this.columnDateFrom = base.Columns["DateFrom"];
            this.columnDateTo = base.Columns["DateTo"];
        }
        
        /// <summary>
        /// Rows created through NewRow are TypedDataRow because of NewRowFromBuilder, so the cast
        /// holds for them; an out-of-range index throws from Rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Adding enforces the table's constraints, so a DBNull or duplicate CprWid is rejected
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Returns a detached row with this table's schema; it joins the table only when passed to
        /// AddTypedDataRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        /// <summary>
        /// DataTable.NewRow calls this, which is how new rows get the typed row class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        /// <summary>
        /// Reports the row type DataTable uses when it creates row arrays, matching
        /// NewRowFromBuilder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
            
            /// <summary>
            /// Typed reference to the owning table, cast once in the constructor, so the accessors
            /// reach its column fields without casting each time.
            /// </summary>
            private WrapItemTypedDataTable _table;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((WrapItemTypedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_CprWid {
                get {
                    // No DBNull guard: the key column rejects DBNull on add, so only a row outside
                    // the table can reach this cast with DBNull, and then InvalidCastException is
                    // thrown unwrapped.
                    return ((string)(this[this._table.aaPK_CprWid]));
                }
                set {
                    this[this._table.aaPK_CprWid] = value;
                }
            }

            // ReSharper disable once InconsistentNaming
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaClientReferenceWid {
                get {
                    // Casting DBNull to string throws InvalidCastException, which is rethrown as
                    // StrongTypingException; call IsaaClientReferenceWidNull first or read
                    // nullableClientReferenceWid to avoid it. The other aa getters below follow
                    // this pattern.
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
                // True when the stored value is DBNull.
                return this.IsNull(this._table.aaClientReferenceWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaClientReferenceWidNull() {
                // Stores DBNull, the table's form of an absent value.
                this[this._table.aaClientReferenceWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaParentCprWid {
                get {
                    try {
                        return ((string)(this[this._table.aaParentCprWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaParentCprWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaParentCprWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaParentCprWidNull() {
                return this.IsNull(this._table.aaParentCprWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaParentCprWidNull() {
                this[this._table.aaParentCprWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaDateFrom {
                get {
                    try {
                        // An unboxing cast, so DBNull fails here the same way as for the string
                        // columns.
                        return ((global::System.DateTime)(this[this._table.aaDateFrom]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaDateFrom\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDateFrom] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaDateFromNull() {
                return this.IsNull(this._table.aaDateFrom);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaDateFromNull() {
                this[this._table.aaDateFrom] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaDateTo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaDateTo]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaDateTo\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDateTo] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaDateToNull() {
                return this.IsNull(this._table.aaDateTo);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaDateToNull() {
                this[this._table.aaDateTo] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null-tolerant reads: DBNull comes back as null instead of throwing. These have no
            /// setter, so writes go through the aa setters or the SetNull methods.
            /// </summary>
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
            public string nullableParentCprWid {
                get {
                    if (this.IsNull(this._table.aaParentCprWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaParentCprWid]));
                    }
                }
            }
            
            /// <summary>
            /// For the date columns the result is Nullable&lt;DateTime&gt;, so an empty date reads
            /// as null rather than raising StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<System.DateTime> nullableDateFrom {
                get {
                    if (this.IsNull(this._table.aaDateFrom)) {
                        return null;
                    }
                    else {
                        return ((global::System.DateTime)(this[this._table.aaDateFrom]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<System.DateTime> nullableDateTo {
                get {
                    if (this.IsNull(this._table.aaDateTo)) {
                        return null;
                    }
                    else {
                        return ((global::System.DateTime)(this[this._table.aaDateTo]));
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
