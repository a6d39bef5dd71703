/*
 * Defines a typed ADO.NET DataTable of twenty-one string, DateTime, decimal and bool columns,
 * keyed by a unique, non-null column named "Wid". A new table builds its columns, defaults and key
 * constraint in InitClass, between BeginInit and EndInit. A deserialized table gets its columns
 * from the base serialization constructor, and InitVars then rebinds the private column fields by
 * name, so the two lists must stay in step. Rows come out of NewRowFromBuilder as the nested
 * TypedDataRow, whose properties index the row through the table's column properties. Most typed
 * getters throw StrongTypingException on DBNull, and read-only nullable wrappers return null
 * instead. ValidateRow appends three column checks to the rules produced by the base class.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    using IxnoRio.Library.MockDomainObject;

    #region ComReceivedTypedDataTable

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    public class ComReceivedTypedDataTable : TypedDataTableBase {

        /// <summary>
        /// Each column field is assigned in InitClass when the table is built from scratch, and
        /// reassigned by name in InitVars after deserialization. The aa-prefixed column properties
        /// and every TypedDataRow accessor read these fields, so a field that is never assigned
        /// breaks all of them. This field holds the string key column, whose DataColumn name is
        /// "Wid", not "PK_Wid".
        /// </summary>
        private DataColumn columnPK_Wid;

        /// <summary>
        /// String column that ValidateRow checks with a length limit of 20.
        /// </summary>
        private DataColumn columnPolicySegmentWid;

        /// <summary>
        /// DateTime column that ValidateRow checks against a minimum date of 1 January 1900.
        /// </summary>
        private DataColumn columnDateReceived;

        private DataColumn columnTypeWid;

        private DataColumn columnReasonWid;

        private DataColumn columnOriginalWid;

        private DataColumn columnReconciliationWid;

        /// <summary>
        /// Bool column whose default is assigned twice in InitClass: first false, then again by
        /// SetDefaults.
        /// </summary>
        private DataColumn columnUseExNetwork;

        /// <summary>
        /// Decimal column, and the only one that gets the required-value check in ValidateRow.
        /// </summary>
        private DataColumn columnReceivedAmount;

        /// <summary>
        /// Decimal column with no default and no validation rule, so a new row holds DBNull here
        /// until a value is set.
        /// </summary>
        private DataColumn columnVirtualAmount;

        /// <summary>
        /// String column that SetDefaults gives the default "ALL", so a new row starts with that
        /// text rather than DBNull.
        /// </summary>
        private DataColumn columnEarnersOnScheduleWid;

        private DataColumn columnReceiptStatusDate;

        private DataColumn columnReceiptReference;

        private DataColumn columnReceiptDescription;

        private DataColumn columnStatementRemunerationTypeDescription;

        private DataColumn columnRecPolicyValue;

        private DataColumn columnRecPolicyValueDate;

        private DataColumn columnRecManagementValue;

        private DataColumn columnRecManagementValueTypeWid;

        private DataColumn columnRecManagementFrequencyWid;

        /// <summary>
        /// Bool column, defaulted the same way as columnUseExNetwork.
        /// </summary>
        private DataColumn columnIsPolicyDataFilled;

        #region ComReceivedTypedDataTable ctor 

        /// <summary>
        /// Builds a fresh table. The name is set first, then InitClass creates columns, defaults
        /// and the key constraint between BeginInit and EndInit, so the table is in its
        /// initializing state while they are added. "DataTable1" is also the table name quoted in
        /// the TypedDataRow exception messages and the prefix of the key constraint's name.
        /// </summary>
        [DebuggerNonUserCode()]
        public ComReceivedTypedDataTable() {

            TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Serialization constructor. The base constructor restores the table from the
        /// SerializationInfo, and InitVars then points the private column fields at the restored
        /// columns by name, because InitClass does not run on this path.
        /// </summary>
        [DebuggerNonUserCode()]
        protected ComReceivedTypedDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {

            this.InitVars();
        }

        /// <summary>
        /// Copies table-level settings from an existing table into a new instance; no columns, rows
        /// or constraints are taken from the source. The source must belong to a DataSet, because
        /// every comparison below reads table.DataSet.
        /// </summary>
        [DebuggerNonUserCode()]
        internal ComReceivedTypedDataTable(DataTable table) {

            TableName = table.TableName;

            // CaseSensitive, Locale and Namespace are set only when the source table overrides its
            // DataSet's value; when they match, this instance keeps its own value. For example, a
            // source with CaseSensitive true in a DataSet with false copies true, while false in
            // both leaves this table unchanged.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {

                CaseSensitive = table.CaseSensitive;
            }

            // Locales are compared by their string form, the culture name, so two CultureInfo
            // objects for the same culture count as equal and nothing is copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {

                Locale = table.Locale;
            }

            if ((table.Namespace != table.DataSet.Namespace)) {

                Namespace = table.Namespace;
            }

            // Prefix and MinimumCapacity are copied without any comparison against the DataSet.
            Prefix = table.Prefix;
            MinimumCapacity = table.MinimumCapacity;
        }
        #endregion // ComReceivedTypedDataTable ctor 

        /// <summary>
        /// Constant identifier for this table type; GetTableId returns the same value.
        /// </summary>
        public static short TableID {
            get {
                return 845;
            }
        }

        /// <summary>
        /// Instance route to TableID, overriding the base member so code that holds only a
        /// TypedDataTableBase can get the identifier.
        /// </summary>
        public override short GetTableId() {

            return ComReceivedTypedDataTable.TableID;
        }
        #region Column Accessors

        #region qqq
        /// <summary>
        /// Exposes the key column object. TypedDataRow indexes its values through these aa-prefixed
        /// properties rather than through the fields. Like the other column properties, it returns
        /// null until InitClass or InitVars has run.
        /// </summary>
        [DebuggerNonUserCode()]
        public DataColumn aaPK_Wid {

            get {

                return columnPK_Wid;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaPolicySegmentWid {

            get {

                return columnPolicySegmentWid;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaDateReceived {

            get {

                return columnDateReceived;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaTypeWid {

            get {

                return columnTypeWid;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaReasonWid {

            get {

                return columnReasonWid;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaOriginalWid {

            get {

                return columnOriginalWid;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaReconciliationWid {

            get {

                return columnReconciliationWid;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaUseExNetwork {

            get {

                return columnUseExNetwork;
            }
        }

        /// <summary>
        /// Column object for ReceivedAmount. ValidateRow refers to this column by the string
        /// "ReceivedAmount", not through this property, so a rename must change both.
        /// </summary>
        [DebuggerNonUserCode()]
        public DataColumn aaReceivedAmount {

            get {

                return columnReceivedAmount;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaVirtualAmount {

            get {

                return columnVirtualAmount;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaEarnersOnScheduleWid {

            get {

                return columnEarnersOnScheduleWid;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaReceiptStatusDate {

            get {

                return columnReceiptStatusDate;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaReceiptReference {

            get {

                return columnReceiptReference;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaReceiptDescription {

            get {

                return columnReceiptDescription;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaStatementRemunerationTypeDescription {

            get {

                return columnStatementRemunerationTypeDescription;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaRecPolicyValue {

            get {

                return columnRecPolicyValue;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaRecPolicyValueDate {

            get {

                return columnRecPolicyValueDate;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaRecManagementValue {

            get {

                return columnRecManagementValue;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaRecManagementValueTypeWid {

            get {

                return columnRecManagementValueTypeWid;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaRecManagementFrequencyWid {

            get {

                return columnRecManagementFrequencyWid;
            }
        }

        /// <summary>
        /// Last column property; it follows the same pattern as the others and is null before
        /// initialization.
        /// </summary>
        [DebuggerNonUserCode()]
        public DataColumn aaIsPolicyDataFilled {

            get {

                return columnIsPolicyDataFilled;
            }
        }
        #endregion // qqq
        #endregion // Column Accessors

        #region CreateInstance
        /// <summary>
        /// Returns a new, fully initialized instance of this type. DataTable's Clone and Copy call
        /// this override, so a copy keeps the typed columns and TypedDataRow rows instead of
        /// becoming a plain DataTable.
        /// </summary>
        protected override DataTable CreateInstance() {

            return new ComReceivedTypedDataTable();
        }
        #endregion // CreateInstance

        /// <summary>
        /// Creates the twenty-one columns in a fixed order, then assigns defaults and the key
        /// constraint. Only the column name strings tie this list to InitVars, ColumnNames and
        /// ValidateRow, so an added, removed or renamed column must be changed in each of those
        /// places.
        /// </summary>
        [DebuggerNonUserCode()]
        private void InitClass() {

            // Every column is built with a null expression and MappingType.Element, so none is
            // computed and all are written as XML elements.
            columnPK_Wid = new System.Data.DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(columnPK_Wid);
            columnPolicySegmentWid = new System.Data.DataColumn("PolicySegmentWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(columnPolicySegmentWid);
            columnDateReceived = new System.Data.DataColumn("DateReceived", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(columnDateReceived);
            columnTypeWid = new System.Data.DataColumn("TypeWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(columnTypeWid);
            columnReasonWid = new System.Data.DataColumn("ReasonWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(columnReasonWid);
            columnOriginalWid = new System.Data.DataColumn("OriginalWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(columnOriginalWid);
            columnReconciliationWid = new System.Data.DataColumn("ReconciliationWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(columnReconciliationWid);
            columnUseExNetwork = new System.Data.DataColumn("UseExNetwork", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(columnUseExNetwork);
            columnReceivedAmount = new System.Data.DataColumn("ReceivedAmount", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(columnReceivedAmount);
            columnVirtualAmount = new System.Data.DataColumn("VirtualAmount", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(columnVirtualAmount);
            columnEarnersOnScheduleWid = new System.Data.DataColumn("EarnersOnScheduleWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(columnEarnersOnScheduleWid);
            columnReceiptStatusDate = new System.Data.DataColumn("ReceiptStatusDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(columnReceiptStatusDate);
            columnReceiptReference = new System.Data.DataColumn("ReceiptReference", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(columnReceiptReference);
            columnReceiptDescription = new System.Data.DataColumn("ReceiptDescription", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(columnReceiptDescription);
            columnStatementRemunerationTypeDescription = new System.Data.DataColumn("StatementRemunerationTypeDescription", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(columnStatementRemunerationTypeDescription);
            columnRecPolicyValue = new System.Data.DataColumn("RecPolicyValue", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(columnRecPolicyValue);
            columnRecPolicyValueDate = new System.Data.DataColumn("RecPolicyValueDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(columnRecPolicyValueDate);
            columnRecManagementValue = new System.Data.DataColumn("RecManagementValue", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(columnRecManagementValue);
            columnRecManagementValueTypeWid = new System.Data.DataColumn("RecManagementValueTypeWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(columnRecManagementValueTypeWid);
            columnRecManagementFrequencyWid = new System.Data.DataColumn("RecManagementFrequencyWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(columnRecManagementFrequencyWid);
            columnIsPolicyDataFilled = new System.Data.DataColumn("IsPolicyDataFilled", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(columnIsPolicyDataFilled);
            // These two false defaults are reassigned by SetDefaults on the next lines, so the
            // values SetDefaults gives are the ones new rows receive.
            this.Columns["UseExNetwork"].DefaultValue = ((object)(false));
            this.Columns["IsPolicyDataFilled"].DefaultValue = ((object)(false));
            // SetDefaults looks its columns up by name in Columns, so it must run after the Add
            // calls above; earlier, the lookups would return null.
            this.SetDefaults();
            // The unique constraint "DataTable1Key1" is created with its primary-key flag true,
            // which makes "Wid" the table's primary key. With AllowDBNull false and Unique true as
            // well, adding a row with a missing or repeated Wid fails while constraints are
            // enforced. For example, a second row with Wid "A1" raises a ConstraintException.
            this.Constraints.Add(new System.Data.UniqueConstraint("DataTable1Key1", new DataColumn[] {
									this.columnPK_Wid}, true));
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }

        /// <summary>
        /// Rebinds every column field by name after deserialization, with base.InitVars run first.
        /// The column collection's string indexer returns null for a name it does not find, so a
        /// name that differs from InitClass leaves that field, and every accessor that uses it,
        /// null.
        /// </summary>
        [DebuggerNonUserCode()]
        internal void InitVars() {
            base.InitVars();
            columnPK_Wid = base.Columns["Wid"];
            columnPolicySegmentWid = base.Columns["PolicySegmentWid"];
            columnDateReceived = base.Columns["DateReceived"];
            columnTypeWid = base.Columns["TypeWid"];
            columnReasonWid = base.Columns["ReasonWid"];
            columnOriginalWid = base.Columns["OriginalWid"];
            columnReconciliationWid = base.Columns["ReconciliationWid"];
            columnUseExNetwork = base.Columns["UseExNetwork"];
            columnReceivedAmount = base.Columns["ReceivedAmount"];
            columnVirtualAmount = base.Columns["VirtualAmount"];
            columnEarnersOnScheduleWid = base.Columns["EarnersOnScheduleWid"];
            columnReceiptStatusDate = base.Columns["ReceiptStatusDate"];
            columnReceiptReference = base.Columns["ReceiptReference"];
            columnReceiptDescription = base.Columns["ReceiptDescription"];
            columnStatementRemunerationTypeDescription = base.Columns["StatementRemunerationTypeDescription"];
            columnRecPolicyValue = base.Columns["RecPolicyValue"];
            columnRecPolicyValueDate = base.Columns["RecPolicyValueDate"];
            columnRecManagementValue = base.Columns["RecManagementValue"];
            columnRecManagementValueTypeWid = base.Columns["RecManagementValueTypeWid"];
            columnRecManagementFrequencyWid = base.Columns["RecManagementFrequencyWid"];
            columnIsPolicyDataFilled = base.Columns["IsPolicyDataFilled"];
        }
        #region TypedDataTable methods 
        /// <summary>
        /// Indexes the Rows collection and casts the row to TypedDataRow; the cast holds because
        /// NewRowFromBuilder creates this table's rows. An index outside 0 to Rows.Count - 1 throws
        /// from the Rows collection.
        /// </summary>
        [DebuggerNonUserCode()]
        public TypedDataRow this[int index] {

            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        /// <summary>
        /// Adds the row to Rows, which checks the Wid key constraint set up in InitClass. A row
        /// created by a different table cannot be added here.
        /// </summary>
        [DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row) {

            this.Rows.Add(row);
        }

        /// <summary>
        /// NewRow calls NewRowFromBuilder, which returns a TypedDataRow, so this cast succeeds. The
        /// row is detached, carries the column defaults, and joins the table only once it is passed
        /// to AddTypedDataRow.
        /// </summary>
        [DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow() {

            return ((TypedDataRow)(this.NewRow()));
        }

        /// <summary>
        /// DataTable calls this whenever it creates a row, so every row the table creates is a
        /// TypedDataRow.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {

            return new TypedDataRow(builder);
        }

        /// <summary>
        /// Reports TypedDataRow as the row type, so DataTable can create row arrays of that type.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override Type GetRowType() {

            return typeof(TypedDataRow);
        }
        #endregion TypedDataTable methods 

        /// <summary>
        /// Assigns per-column defaults by column name and overrides the earlier false defaults on
        /// the two bool columns. It runs from InitClass after the columns exist; a later call needs
        /// those columns too, or the name lookups return null.
        /// </summary>
        protected void SetDefaults() {
            
			// A row created with NewTypedDataRow therefore reads "ALL" from
			// aaEarnersOnScheduleWid, and IsaaEarnersOnScheduleWidNull returns false, until the
			// value is changed.
			Columns["EarnersOnScheduleWid"].DefaultValue = "ALL";
			Columns["UseExNetwork"].DefaultValue = 0;
			Columns["IsPolicyDataFilled"].DefaultValue = 0;
			}

        /// <summary>
        /// Starts from the rules collected by the base class and appends three checks. Each check
        /// uses a fresh BrokenRule whose RuleName and ColumnName are the column name, plus a
        /// display caption and a description. Each result goes to Add together with its rule, so
        /// all three checks run for every row whatever the earlier ones returned.
        /// </summary>
        protected override BrokenRules ValidateRow(DataRow row) {

            BrokenRules aBrokenRules = base.ValidateRow(row);

            BrokenRule aBrokenRule = null;
            bool checkResult = false;
            // RULE: Policy Segment

            aBrokenRule = new BrokenRule();

            // The column names here are plain strings and must match the names given in InitClass,
            // which are also the values held in ColumnNames.
            aBrokenRule.RuleName = "PolicySegmentWid";
            aBrokenRule.CaptionColumnName = "Policy Segment";
            aBrokenRule.ColumnName = "PolicySegmentWid";
            aBrokenRule.Description = "Policy";

            // PolicySegmentWid is checked with a length limit of 20 and a false flag;
            // BrokenRule.CheckRuleLength decides the outcome.
            checkResult = BrokenRule.CheckRuleLength(aBrokenRule, row, aBrokenRule.ColumnName, 20, false);

            aBrokenRules.Add(aBrokenRule, checkResult);

            // RULE: Received Date

            aBrokenRule = new BrokenRule();

            aBrokenRule.RuleName = "DateReceived";
            aBrokenRule.CaptionColumnName = "Received Date";
            aBrokenRule.ColumnName = "DateReceived";
            aBrokenRule.Description = "Date Received";

            // The lower bound is midnight on 1 January 1900. BrokenRule.CheckRuleMinimumDate
            // compares DateReceived against it, again with a false flag.
            DateTime startDate = new DateTime(1900, 1, 1);

            checkResult = BrokenRule.CheckRuleMinimumDate(aBrokenRule, row, aBrokenRule.ColumnName, startDate, false);

            aBrokenRules.Add(aBrokenRule, checkResult);

            // RULE: Received Amount

            aBrokenRule = new BrokenRule();

            aBrokenRule.RuleName = "ReceivedAmount";
            aBrokenRule.CaptionColumnName = "Received Amount";
            aBrokenRule.ColumnName = "ReceivedAmount";
            aBrokenRule.Description = "Received Amount";

            // ReceivedAmount, a decimal column with no default, gets the required-value check.
            // This helper takes the column name before the row, unlike the two checks above.
            checkResult = BrokenRule.CheckIsRequired(aBrokenRule, aBrokenRule.ColumnName, row);

            aBrokenRules.Add(aBrokenRule, checkResult);

            // Returns the base collection with the three results added, so callers see the base
            // rules and these in one collection.
            return aBrokenRules;
        }

        /// <summary>
        /// Column names as constants, for code that indexes rows or columns by string. Each value
        /// equals the name used in InitClass and InitVars. PK_Wid differs only in its constant
        /// name; its value is "Wid", the real column name.
        /// </summary>
        public class ColumnNames : TypedDataTableBase.ColumnNames {

            public const string PK_Wid = "Wid";

            public const string PolicySegmentWid = "PolicySegmentWid";

            public const string DateReceived = "DateReceived";

            public const string TypeWid = "TypeWid";

            public const string ReasonWid = "ReasonWid";

            public const string OriginalWid = "OriginalWid";

            public const string ReconciliationWid = "ReconciliationWid";

            public const string UseExNetwork = "UseExNetwork";

            public const string ReceivedAmount = "ReceivedAmount";

            public const string VirtualAmount = "VirtualAmount";

            public const string EarnersOnScheduleWid = "EarnersOnScheduleWid";

            public const string ReceiptStatusDate = "ReceiptStatusDate";

            public const string ReceiptReference = "ReceiptReference";

            public const string ReceiptDescription = "ReceiptDescription";

            public const string StatementRemunerationTypeDescription = "StatementRemunerationTypeDescription";

            public const string RecPolicyValue = "RecPolicyValue";

            public const string RecPolicyValueDate = "RecPolicyValueDate";

            public const string RecManagementValue = "RecManagementValue";

            public const string RecManagementValueTypeWid = "RecManagementValueTypeWid";

            public const string RecManagementFrequencyWid = "RecManagementFrequencyWid";

            public const string IsPolicyDataFilled = "IsPolicyDataFilled";
        } // ColumnNames

        #region TypedDataRow
        // Represents strongly named DataRow class.
        public class TypedDataRow : TypedDataTableBase.TypedDataRow {

            /// <summary>
            /// Owning table, cast to this type once in the constructor, so the accessors reach the
            /// column properties without casting on every call.
            /// </summary>
            private ComReceivedTypedDataTable _table;

            #region TypedDataRow ctor
            /// <summary>
            /// The builder is supplied only when a DataTable creates a row, here through
            /// NewRowFromBuilder. Table is set by the time the base constructor returns, which is
            /// why the cast on the next line works.
            /// </summary>
            [DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {

                _table = ((ComReceivedTypedDataTable)(Table));
            }
            #endregion // TypedDataRow ctor

            #region letters
            /// <summary>
            /// Key accessor. Unlike the other typed getters it has no try/catch, so DBNull in Wid,
            /// which a detached row can hold before its key is set, surfaces as a plain
            /// InvalidCastException rather than a StrongTypingException.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaPK_Wid {

                get {

                    return ((string)(this[_table.aaPK_Wid]));
                }

                set {

                    // Setting a Wid that another row already uses breaks the key constraint when
                    // the row is attached and constraints are enforced.
                    this[_table.aaPK_Wid] = value;
                }
            }

            /// <summary>
            /// Typed getter pattern used by the rest of this region. The value is cast to the
            /// column's type; when the column holds DBNull the cast throws InvalidCastException,
            /// which is rethrown as a StrongTypingException naming the column and the table. Call
            /// IsaaPolicySegmentWidNull first, or use nullablePolicySegmentWid, to avoid the
            /// exception.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaPolicySegmentWid {

                get {
                    try {
                        return ((string)(this[_table.aaPolicySegmentWid]));
                    }
                    catch (InvalidCastException e) {

                        // The message quotes the property name, not the DataColumn name, and the
                        // original cast failure is kept as the inner exception.
                        throw new StrongTypingException("The value for column \'aaPolicySegmentWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }

                set {

                    this[_table.aaPolicySegmentWid] = value;
                }
            }

            /// <summary>
            /// Reports whether the row holds DBNull in this column, which is exactly when the
            /// getter above throws.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool IsaaPolicySegmentWidNull() {

                return this.IsNull(_table.aaPolicySegmentWid);
            }

            /// <summary>
            /// Stores DBNull through Convert.DBNull, the value IsNull tests for, so the typed
            /// getter throws until a value is set again.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetaaPolicySegmentWidNull() {

                this[_table.aaPolicySegmentWid] = System.Convert.DBNull;
            }

            /// <summary>
            /// DateTime getter. DateTime is a value type, so unboxing DBNull fails and the getter
            /// throws instead of returning DateTime.MinValue.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.DateTime aaDateReceived {

                get {
                    try {
                        return ((System.DateTime)(this[_table.aaDateReceived]));
                    }
                    catch (InvalidCastException e) {

                        throw new StrongTypingException("The value for column \'aaDateReceived\' in table \'DataTable1\' is DBNull.", e);
                    }
                }

                set {

                    this[_table.aaDateReceived] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaDateReceivedNull() {

                return this.IsNull(_table.aaDateReceived);
            }

            [DebuggerNonUserCode()]
            public void SetaaDateReceivedNull() {

                this[_table.aaDateReceived] = System.Convert.DBNull;
            }

            /// <summary>
            /// Same getter, null test and null setter as aaPolicySegmentWid, applied to TypeWid,
            /// which has no default and no validation rule.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaTypeWid {

                get {
                    try {
                        return ((string)(this[_table.aaTypeWid]));
                    }
                    catch (InvalidCastException e) {

                        throw new StrongTypingException("The value for column \'aaTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }

                set {

                    this[_table.aaTypeWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaTypeWidNull() {

                return this.IsNull(_table.aaTypeWid);
            }

            [DebuggerNonUserCode()]
            public void SetaaTypeWidNull() {

                this[_table.aaTypeWid] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaReasonWid {

                get {
                    try {
                        return ((string)(this[_table.aaReasonWid]));
                    }
                    catch (InvalidCastException e) {

                        throw new StrongTypingException("The value for column \'aaReasonWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }

                set {

                    this[_table.aaReasonWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaReasonWidNull() {

                return this.IsNull(_table.aaReasonWid);
            }

            [DebuggerNonUserCode()]
            public void SetaaReasonWidNull() {

                this[_table.aaReasonWid] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaOriginalWid {

                get {
                    try {
                        return ((string)(this[_table.aaOriginalWid]));
                    }
                    catch (InvalidCastException e) {

                        throw new StrongTypingException("The value for column \'aaOriginalWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }

                set {

                    this[_table.aaOriginalWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaOriginalWidNull() {

                return this.IsNull(_table.aaOriginalWid);
            }

            [DebuggerNonUserCode()]
            public void SetaaOriginalWidNull() {

                this[_table.aaOriginalWid] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaReconciliationWid {

                get {
                    try {
                        return ((string)(this[_table.aaReconciliationWid]));
                    }
                    catch (InvalidCastException e) {

                        throw new StrongTypingException("The value for column \'aaReconciliationWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }

                set {

                    this[_table.aaReconciliationWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaReconciliationWidNull() {

                return this.IsNull(_table.aaReconciliationWid);
            }

            [DebuggerNonUserCode()]
            public void SetaaReconciliationWidNull() {

                this[_table.aaReconciliationWid] = System.Convert.DBNull;
            }

            /// <summary>
            /// Bool getter. A new row starts with the non-null default set in InitClass and
            /// SetDefaults, so IsaaUseExNetworkNull is false until SetaaUseExNetworkNull stores
            /// DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool aaUseExNetwork {

                get {
                    try {
                        return ((bool)(this[_table.aaUseExNetwork]));
                    }
                    catch (InvalidCastException e) {

                        throw new StrongTypingException("The value for column \'aaUseExNetwork\' in table \'DataTable1\' is DBNull.", e);
                    }
                }

                set {

                    this[_table.aaUseExNetwork] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaUseExNetworkNull() {

                return this.IsNull(_table.aaUseExNetwork);
            }

            [DebuggerNonUserCode()]
            public void SetaaUseExNetworkNull() {

                this[_table.aaUseExNetwork] = System.Convert.DBNull;
            }

            /// <summary>
            /// Decimal getter for the amount that ValidateRow requires. The column has no default,
            /// so on a new row this throws StrongTypingException until an amount is assigned.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal aaReceivedAmount {

                get {
                    try {
                        return ((decimal)(this[_table.aaReceivedAmount]));
                    }
                    catch (InvalidCastException e) {

                        throw new StrongTypingException("The value for column \'aaReceivedAmount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }

                set {

                    this[_table.aaReceivedAmount] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaReceivedAmountNull() {

                return this.IsNull(_table.aaReceivedAmount);
            }

            [DebuggerNonUserCode()]
            public void SetaaReceivedAmountNull() {

                // After this call ValidateRow's required-value check sees a missing ReceivedAmount
                // again.
                this[_table.aaReceivedAmount] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public decimal aaVirtualAmount {

                get {
                    try {
                        return ((decimal)(this[_table.aaVirtualAmount]));
                    }
                    catch (InvalidCastException e) {

                        throw new StrongTypingException("The value for column \'aaVirtualAmount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }

                set {

                    this[_table.aaVirtualAmount] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaVirtualAmountNull() {

                return this.IsNull(_table.aaVirtualAmount);
            }

            [DebuggerNonUserCode()]
            public void SetaaVirtualAmountNull() {

                this[_table.aaVirtualAmount] = System.Convert.DBNull;
            }

            /// <summary>
            /// Reads "ALL" on a new row, from the default in SetDefaults.
            /// </summary>
            [DebuggerNonUserCode()]
            public string aaEarnersOnScheduleWid {

                get {
                    try {
                        return ((string)(this[_table.aaEarnersOnScheduleWid]));
                    }
                    catch (InvalidCastException e) {

                        throw new StrongTypingException("The value for column \'aaEarnersOnScheduleWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }

                set {

                    this[_table.aaEarnersOnScheduleWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaEarnersOnScheduleWidNull() {

                return this.IsNull(_table.aaEarnersOnScheduleWid);
            }

            [DebuggerNonUserCode()]
            public void SetaaEarnersOnScheduleWidNull() {

                this[_table.aaEarnersOnScheduleWid] = System.Convert.DBNull;
            }

            /// <summary>
            /// DateTime getter. ValidateRow sets no rule for this date, so the 1900 lower bound on
            /// DateReceived does not apply here.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.DateTime aaReceiptStatusDate {

                get {
                    try {
                        return ((System.DateTime)(this[_table.aaReceiptStatusDate]));
                    }
                    catch (InvalidCastException e) {

                        throw new StrongTypingException("The value for column \'aaReceiptStatusDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }

                set {

                    this[_table.aaReceiptStatusDate] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaReceiptStatusDateNull() {

                return this.IsNull(_table.aaReceiptStatusDate);
            }

            [DebuggerNonUserCode()]
            public void SetaaReceiptStatusDateNull() {

                this[_table.aaReceiptStatusDate] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaReceiptReference {

                get {
                    try {
                        return ((string)(this[_table.aaReceiptReference]));
                    }
                    catch (InvalidCastException e) {

                        throw new StrongTypingException("The value for column \'aaReceiptReference\' in table \'DataTable1\' is DBNull.", e);
                    }
                }

                set {

                    this[_table.aaReceiptReference] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaReceiptReferenceNull() {

                return this.IsNull(_table.aaReceiptReference);
            }

            [DebuggerNonUserCode()]
            public void SetaaReceiptReferenceNull() {

                this[_table.aaReceiptReference] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaReceiptDescription {

                get {
                    try {
                        return ((string)(this[_table.aaReceiptDescription]));
                    }
                    catch (InvalidCastException e) {

                        throw new StrongTypingException("The value for column \'aaReceiptDescription\' in table \'DataTable1\' is DBNull.", e);
                    }
                }

                set {

                    this[_table.aaReceiptDescription] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaReceiptDescriptionNull() {

                return this.IsNull(_table.aaReceiptDescription);
            }

            [DebuggerNonUserCode()]
            public void SetaaReceiptDescriptionNull() {

                this[_table.aaReceiptDescription] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaStatementRemunerationTypeDescription {

                get {
                    try {
                        return ((string)(this[_table.aaStatementRemunerationTypeDescription]));
                    }
                    catch (InvalidCastException e) {

                        throw new StrongTypingException("The value for column \'aaStatementRemunerationTypeDescription\' in table \'DataTable1\' is DBNull.", e);
                    }
                }

                set {

                    this[_table.aaStatementRemunerationTypeDescription] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaStatementRemunerationTypeDescriptionNull() {

                return this.IsNull(_table.aaStatementRemunerationTypeDescription);
            }

            [DebuggerNonUserCode()]
            public void SetaaStatementRemunerationTypeDescriptionNull() {

                this[_table.aaStatementRemunerationTypeDescription] = System.Convert.DBNull;
            }

            /// <summary>
            /// Decimal getter with no column default and no validation rule; a new row throws here
            /// until a value is set.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal aaRecPolicyValue {

                get {
                    try {
                        return ((decimal)(this[_table.aaRecPolicyValue]));
                    }
                    catch (InvalidCastException e) {

                        throw new StrongTypingException("The value for column \'aaRecPolicyValue\' in table \'DataTable1\' is DBNull.", e);
                    }
                }

                set {

                    this[_table.aaRecPolicyValue] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaRecPolicyValueNull() {

                return this.IsNull(_table.aaRecPolicyValue);
            }

            [DebuggerNonUserCode()]
            public void SetaaRecPolicyValueNull() {

                this[_table.aaRecPolicyValue] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public System.DateTime aaRecPolicyValueDate {

                get {
                    try {
                        return ((System.DateTime)(this[_table.aaRecPolicyValueDate]));
                    }
                    catch (InvalidCastException e) {

                        throw new StrongTypingException("The value for column \'aaRecPolicyValueDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }

                set {

                    this[_table.aaRecPolicyValueDate] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaRecPolicyValueDateNull() {

                return this.IsNull(_table.aaRecPolicyValueDate);
            }

            [DebuggerNonUserCode()]
            public void SetaaRecPolicyValueDateNull() {

                this[_table.aaRecPolicyValueDate] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public decimal aaRecManagementValue {

                get {
                    try {
                        return ((decimal)(this[_table.aaRecManagementValue]));
                    }
                    catch (InvalidCastException e) {

                        throw new StrongTypingException("The value for column \'aaRecManagementValue\' in table \'DataTable1\' is DBNull.", e);
                    }
                }

                set {

                    this[_table.aaRecManagementValue] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaRecManagementValueNull() {

                return this.IsNull(_table.aaRecManagementValue);
            }

            [DebuggerNonUserCode()]
            public void SetaaRecManagementValueNull() {

                this[_table.aaRecManagementValue] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaRecManagementValueTypeWid {

                get {
                    try {
                        return ((string)(this[_table.aaRecManagementValueTypeWid]));
                    }
                    catch (InvalidCastException e) {

                        throw new StrongTypingException("The value for column \'aaRecManagementValueTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }

                set {

                    this[_table.aaRecManagementValueTypeWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaRecManagementValueTypeWidNull() {

                return this.IsNull(_table.aaRecManagementValueTypeWid);
            }

            [DebuggerNonUserCode()]
            public void SetaaRecManagementValueTypeWidNull() {

                this[_table.aaRecManagementValueTypeWid] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaRecManagementFrequencyWid {

                get {
                    try {
                        return ((string)(this[_table.aaRecManagementFrequencyWid]));
                    }
                    catch (InvalidCastException e) {

                        throw new StrongTypingException("The value for column \'aaRecManagementFrequencyWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }

                set {

                    this[_table.aaRecManagementFrequencyWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaRecManagementFrequencyWidNull() {

                return this.IsNull(_table.aaRecManagementFrequencyWid);
            }

            [DebuggerNonUserCode()]
            public void SetaaRecManagementFrequencyWidNull() {

                this[_table.aaRecManagementFrequencyWid] = System.Convert.DBNull;
            }

            /// <summary>
            /// Bool getter for the second defaulted flag; like aaUseExNetwork, it reads the column
            /// default on a new row.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool aaIsPolicyDataFilled {

                get {
                    try {
                        return ((bool)(this[_table.aaIsPolicyDataFilled]));
                    }
                    catch (InvalidCastException e) {

                        throw new StrongTypingException("The value for column \'aaIsPolicyDataFilled\' in table \'DataTable1\' is DBNull.", e);
                    }
                }

                set {

                    this[_table.aaIsPolicyDataFilled] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaIsPolicyDataFilledNull() {

                return this.IsNull(_table.aaIsPolicyDataFilled);
            }

            [DebuggerNonUserCode()]
            public void SetaaIsPolicyDataFilledNull() {

                this[_table.aaIsPolicyDataFilled] = System.Convert.DBNull;
            }
            #endregion // letters

            #region nullable
            /// <summary>
            /// Read-only alternatives to the typed getters. Each one tests IsNull before casting
            /// and returns null for DBNull, so a missing value never throws. They have no setters,
            /// so writes still go through the aa-prefixed properties or the Set...Null methods. The
            /// key column has no wrapper, because it disallows nulls in the table.
            /// </summary>
            [DebuggerNonUserCode()]
            public string nullablePolicySegmentWid {

                get {

                    if (this.IsNull(_table.aaPolicySegmentWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaPolicySegmentWid]));
                    }
                }
            }

            /// <summary>
            /// Example: with DateReceived set to DBNull this returns null, while aaDateReceived
            /// throws StrongTypingException; with a stored date, both return that date.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Nullable<DateTime> nullableDateReceived {

                get {

                    if (this.IsNull(_table.aaDateReceived)) {
                        return null;
                    }
                    else {
                        return ((System.DateTime)(this[_table.aaDateReceived]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullableTypeWid {

                get {

                    if (this.IsNull(_table.aaTypeWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaTypeWid]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullableReasonWid {

                get {

                    if (this.IsNull(_table.aaReasonWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaReasonWid]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullableOriginalWid {

                get {

                    if (this.IsNull(_table.aaOriginalWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaOriginalWid]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullableReconciliationWid {

                get {

                    if (this.IsNull(_table.aaReconciliationWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaReconciliationWid]));
                    }
                }
            }

            /// <summary>
            /// Nullable bool wrapper; on a new row it returns the non-null column default rather
            /// than null.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Nullable<Boolean> nullableUseExNetwork {

                get {

                    if (this.IsNull(_table.aaUseExNetwork)) {
                        return null;
                    }
                    else {
                        return ((bool)(this[_table.aaUseExNetwork]));
                    }
                }
            }

            /// <summary>
            /// Worked case: a row whose ReceivedAmount was set to 12.50 returns 12.50 here. After
            /// SetaaReceivedAmountNull it returns null, where aaReceivedAmount would throw.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Nullable<Decimal> nullableReceivedAmount {

                get {

                    if (this.IsNull(_table.aaReceivedAmount)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[_table.aaReceivedAmount]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public System.Nullable<Decimal> nullableVirtualAmount {

                get {

                    if (this.IsNull(_table.aaVirtualAmount)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[_table.aaVirtualAmount]));
                    }
                }
            }

            /// <summary>
            /// On a new row this returns "ALL", not null, because of the default assigned in
            /// SetDefaults.
            /// </summary>
            [DebuggerNonUserCode()]
            public string nullableEarnersOnScheduleWid {

                get {

                    if (this.IsNull(_table.aaEarnersOnScheduleWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaEarnersOnScheduleWid]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public System.Nullable<DateTime> nullableReceiptStatusDate {

                get {

                    if (this.IsNull(_table.aaReceiptStatusDate)) {
                        return null;
                    }
                    else {
                        return ((System.DateTime)(this[_table.aaReceiptStatusDate]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullableReceiptReference {

                get {

                    if (this.IsNull(_table.aaReceiptReference)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaReceiptReference]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullableReceiptDescription {

                get {

                    if (this.IsNull(_table.aaReceiptDescription)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaReceiptDescription]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullableStatementRemunerationTypeDescription {

                get {

                    if (this.IsNull(_table.aaStatementRemunerationTypeDescription)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaStatementRemunerationTypeDescription]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public System.Nullable<Decimal> nullableRecPolicyValue {

                get {

                    if (this.IsNull(_table.aaRecPolicyValue)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[_table.aaRecPolicyValue]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public System.Nullable<DateTime> nullableRecPolicyValueDate {

                get {

                    if (this.IsNull(_table.aaRecPolicyValueDate)) {
                        return null;
                    }
                    else {
                        return ((System.DateTime)(this[_table.aaRecPolicyValueDate]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public System.Nullable<Decimal> nullableRecManagementValue {

                get {

                    if (this.IsNull(_table.aaRecManagementValue)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[_table.aaRecManagementValue]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullableRecManagementValueTypeWid {

                get {

                    if (this.IsNull(_table.aaRecManagementValueTypeWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaRecManagementValueTypeWid]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullableRecManagementFrequencyWid {

                get {

                    if (this.IsNull(_table.aaRecManagementFrequencyWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[_table.aaRecManagementFrequencyWid]));
                    }
                }
            }

            /// <summary>
            /// Last wrapper; like nullableUseExNetwork, it returns the column default on a new row.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Nullable<Boolean> nullableIsPolicyDataFilled {

                get {

                    if (this.IsNull(_table.aaIsPolicyDataFilled)) {
                        return null;
                    }
                    else {
                        return ((bool)(this[_table.aaIsPolicyDataFilled]));
                    }
                }
            }
            #endregion // nullable
        } // TypedDataRow
        #endregion // TypedDataRow                        
    } // ComReceivedTypedDataTable
    #endregion // ComReceivedTypedDataTable
} // namespace
