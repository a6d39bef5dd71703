/*
 * Defines a typed ADO.NET DataTable for track group records. It has fourteen columns keyed on a
 * non-null, unique string "Wid", and a nested row class that exposes each column with a fixed CLR
 * type. The public constructor builds the schema in InitClass. The deserialization constructor
 * lets the base rebuild the columns, then InitVars rebinds the cached fields by name, so the names
 * in InitClass, InitVars and ColumnNames must stay in step. NewTypedDataRow goes through
 * NewRowFromBuilder, so each row it makes is a TypedDataRow tied to this table, and ValidateRow
 * adds four length rules on top of the base checks.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using IxnoRio.Library.MockDomainObject;
using IxnoRio.Library.Util;

namespace IxnoRio.SolneRix.MockDomainObjects {
    /// <summary>
    /// Marked serializable so that the (SerializationInfo, StreamingContext) constructor below is
    /// used when the table is deserialized. The cached column fields are rebound afterwards by
    /// InitVars.
    /// </summary>
    [Serializable()]
    public class TrackGroupTypedDataTable : TypedDataTableBase {
        /// <summary>
        /// Cached references to the table's columns. InitClass assigns them for a new table, and
        /// InitVars looks them up by name after deserialization. The aa* properties and the row
        /// class read these fields instead of searching Columns on each access.
        /// </summary>
        private DataColumn columnPK_Wid;
        private DataColumn columnName;
        private DataColumn columnDescription;
        private DataColumn columnClientReferenceWid;
        private DataColumn columnWhoWid;
        private DataColumn columnProductWid;
        private DataColumn columnPolicySegmentWid;
        private DataColumn columnIsTrackComplete;
        private DataColumn columnGroupReference;
        private DataColumn columnGroupIntroducerWid;
        private DataColumn columnGroupConsultantWid;
        private DataColumn columnTrackTypeWid;
        private DataColumn columnCreatedDate;
        private DataColumn columnTracksRelativeDateModeId;

        /// <summary>
        /// Builds an empty table named "DataTable1". BeginInit and EndInit bracket InitClass in the
        /// ISupportInitialize pattern, so the whole schema, defaults and key are set up as one
        /// initialization step.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public TrackGroupTypedDataTable() {
            TableName = "DataTable1";
            BeginInit();
            InitClass();
            EndInit();
        }

        /// <summary>
        /// Used by the serializer. The base restores the schema and data from info, and InitVars
        /// then points the column fields at the restored columns; without that step the aa*
        /// properties would still be null on the deserialized table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected TrackGroupTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }

        /// <summary>
        /// Copies only table-level settings from another table: its name, prefix and minimum
        /// capacity, plus case sensitivity, locale and namespace. It adds no columns or rows and
        /// assigns none of the column fields. The source table must belong to a DataSet, because
        /// its DataSet's properties are read for the comparisons below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal TrackGroupTypedDataTable(DataTable table) {
            TableName = table.TableName;
            // Case sensitivity, locale and namespace are copied only where the source table
            // overrides its DataSet. A table that simply inherits the DataSet's setting leaves
            // this table's own value as it is.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string form rather than by reference, so two
            // CultureInfo objects for the same culture name count as equal and nothing is copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally, with no comparison against
            // the DataSet.
            Prefix = table.Prefix;
            MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// Fixed identifier for this table type. GetTableId on the next line returns the same value
        /// through the base-class override, so the two stay in step.
        /// </summary>
        public static short TableID {
            get => 902;
        }

        public override short GetTableId() => TableID;
        
        /// <summary>
        /// Column accessors for the cached fields. The row class indexes by these DataColumn
        /// objects, so they must be assigned, by InitClass or InitVars, before any row property is
        /// read or written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaName {
            get {
                return this.columnName;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaDescription {
            get {
                return this.columnDescription;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaClientReferenceWid {
            get {
                return this.columnClientReferenceWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaWhoWid {
            get {
                return this.columnWhoWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaProductWid {
            get {
                return this.columnProductWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaPolicySegmentWid {
            get {
                return this.columnPolicySegmentWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaIsTrackComplete {
            get {
                return this.columnIsTrackComplete;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaGroupReference {
            get {
                return this.columnGroupReference;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaGroupIntroducerWid {
            get {
                return this.columnGroupIntroducerWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaGroupConsultantWid {
            get {
                return this.columnGroupConsultantWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaTrackTypeWid {
            get {
                return this.columnTrackTypeWid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaCreatedDate {
            get {
                return this.columnCreatedDate;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaTracksRelativeDateModeId {
            get {
                return this.columnTracksRelativeDateModeId;
            }
        }

        /// <summary>
        /// DataTable calls this when it needs a fresh instance of the same type, as when cloning.
        /// Returning this class keeps the copy typed, with the schema built by the public
        /// constructor.
        /// </summary>
        protected override DataTable CreateInstance() => new TrackGroupTypedDataTable();

        /// <summary>
        /// Column-name constants. PK_Wid maps to the column name "Wid", not "PK_Wid", so lookups
        /// must use the constant's value. The same literals are written out again in InitClass,
        /// InitVars, SetDefaults and ValidateRow rather than referencing these constants, so a
        /// rename has to touch each place.
        /// </summary>
        public class ColumnNames : TypedDataTableBase.ColumnNames {
            public const string PK_Wid = "Wid";
            public const string Name = "Name";
            public const string Description = "Description";
            public const string ClientReferenceWid = "ClientReferenceWid";
            public const string WhoWid = "WhoWid";
            public const string ProductWid = "ProductWid";
            public const string PolicySegmentWid = "PolicySegmentWid";
            public const string IsTrackComplete = "IsTrackComplete";
            public const string GroupReference = "GroupReference";
            public const string GroupIntroducerWid = "GroupIntroducerWid";
            public const string GroupConsultantWid = "GroupConsultantWid";
            public const string TrackTypeWid = "TrackTypeWid";
            public const string CreatedDate = "CreatedDate";
            public const string TracksRelativeDateModeId = "TracksRelativeDateModeId";
        }

        /// <summary>
        /// Creates the fourteen columns in a fixed order, all mapped as XML elements with no
        /// expression. The order of the Add calls is the column index order, which item arrays of
        /// the rows follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            // Wid and every reference column are plain strings. Only IsTrackComplete, CreatedDate
            // and TracksRelativeDateModeId use value types, which changes how their row getters
            // behave on DBNull.
            this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, MappingType.Element);
            Columns.Add(this.columnPK_Wid);
            this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
            Columns.Add(this.columnName);
            this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
            Columns.Add(this.columnDescription);
            this.columnClientReferenceWid = new DataColumn("ClientReferenceWid", typeof(string), null, MappingType.Element);
            Columns.Add(this.columnClientReferenceWid);
            this.columnWhoWid = new DataColumn("WhoWid", typeof(string), null, MappingType.Element);
            Columns.Add(this.columnWhoWid);
            this.columnProductWid = new DataColumn("ProductWid", typeof(string), null, MappingType.Element);
            Columns.Add(this.columnProductWid);
            this.columnPolicySegmentWid = new DataColumn("PolicySegmentWid", typeof(string), null, MappingType.Element);
            Columns.Add(this.columnPolicySegmentWid);
            this.columnIsTrackComplete = new DataColumn("IsTrackComplete", typeof(bool), null, MappingType.Element);
            Columns.Add(this.columnIsTrackComplete);
            this.columnGroupReference = new DataColumn("GroupReference", typeof(string), null, MappingType.Element);
            Columns.Add(this.columnGroupReference);
            this.columnGroupIntroducerWid = new DataColumn("GroupIntroducerWid", typeof(string), null, MappingType.Element);
            Columns.Add(this.columnGroupIntroducerWid);
            this.columnGroupConsultantWid = new DataColumn("GroupConsultantWid", typeof(string), null, MappingType.Element);
            Columns.Add(this.columnGroupConsultantWid);
            this.columnTrackTypeWid = new DataColumn("TrackTypeWid", typeof(string), null, MappingType.Element);
            Columns.Add(this.columnTrackTypeWid);
            this.columnCreatedDate = new DataColumn("CreatedDate", typeof(System.DateTime), null, MappingType.Element);
            Columns.Add(this.columnCreatedDate);
            this.columnTracksRelativeDateModeId = new DataColumn("TracksRelativeDateModeId", typeof(int), null, MappingType.Element);
            Columns.Add(this.columnTracksRelativeDateModeId);
            // IsTrackComplete gets a default here, but SetDefaults on the next line assigns its
            // DefaultValue again. The value given there is therefore the one new rows receive.
            this.Columns["IsTrackComplete"].DefaultValue = false;
            SetDefaults();
            // The constraint is created with isPrimaryKey set to true, which makes Wid the table's
            // primary key. The next two lines also make the column non-null and unique, so adding
            // a row with no Wid, or with a Wid already present, is rejected when the row enters
            // Rows.
            this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                            this.columnPK_Wid}, true));
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }

        /// <summary>
        /// Rebinds each cached column field by looking its name up in Columns. Columns[name] yields
        /// null for an absent name, so every name here must match one created in InitClass, or the
        /// matching property returns null. The deserialization constructor calls this once the base
        /// has rebuilt the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            base.InitVars();
            this.columnPK_Wid = Columns["Wid"];
            this.columnName = Columns["Name"];
            this.columnDescription = Columns["Description"];
            this.columnClientReferenceWid = Columns["ClientReferenceWid"];
            this.columnWhoWid = Columns["WhoWid"];
            this.columnProductWid = Columns["ProductWid"];
            this.columnPolicySegmentWid = Columns["PolicySegmentWid"];
            this.columnIsTrackComplete = Columns["IsTrackComplete"];
            this.columnGroupReference = Columns["GroupReference"];
            this.columnGroupIntroducerWid = Columns["GroupIntroducerWid"];
            this.columnGroupConsultantWid = Columns["GroupConsultantWid"];
            this.columnTrackTypeWid = Columns["TrackTypeWid"];
            this.columnCreatedDate = Columns["CreatedDate"];
            this.columnTracksRelativeDateModeId = Columns["TracksRelativeDateModeId"];
        }

        /// <summary>
        /// Returns the row at position index in Rows, cast to TypedDataRow. Rows made by this table
        /// are of that type through NewRowFromBuilder. An index outside 0 to Rows.Count-1 raises
        /// the DataRowCollection's IndexOutOfRangeException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index] => (TypedDataRow) this.Rows[index];

        /// <summary>
        /// Appends a row to Rows, where the table's constraints are enforced. A row made by another
        /// table, a row with no Wid, or a row repeating an existing Wid is rejected there, and the
        /// row is not added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }

        /// <summary>
        /// NewRow builds a detached row that carries the column defaults, going through
        /// NewRowFromBuilder below, so the cast succeeds. The row is not part of Rows until
        /// AddTypedDataRow is called with it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow() => (TypedDataRow)this.NewRow();
        
        /// <summary>
        /// DataTable calls this for the rows it creates, which is how rows from this table come to
        /// be TypedDataRow instances rather than plain DataRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new TypedDataRow(builder);
        
        /// <summary>
        /// Reports the row type to DataTable, which uses it when it allocates arrays of this
        /// table's rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override Type GetRowType() => typeof(TypedDataRow);
        
        /// <summary>
        /// Sets the default values that NewRow copies into each new row for IsTrackComplete,
        /// CreatedDate and TracksRelativeDateModeId. The other columns, Wid included, have no
        /// default and start as DBNull.
        /// </summary>
        protected void SetDefaults() {
            Columns["IsTrackComplete"].DefaultValue = 0;
            // The CreatedDate default is computed once, when this method runs during InitClass.
            // Every row created later from this table therefore gets that same moment, not the
            // moment the row itself was made, unless CreatedDate is assigned.
            Columns["CreatedDate"].DefaultValue = DateCalculator.DateTimeNowNoMilliseconds();
            Columns["TracksRelativeDateModeId"].DefaultValue = 0;
        }

        /// <summary>
        /// Starts from the base class's broken rules, then appends one length rule each for
        /// ClientReferenceWid, WhoWid, Name and GroupReference, in that order. For each rule,
        /// CheckRuleLength receives the rule, the row, the column name and a maximum length (20,
        /// 20, 255 and 50), and its result is passed to Add together with the rule.
        /// </summary>
        protected override BrokenRules ValidateRow(DataRow row) {
            BrokenRules brs = base.ValidateRow(row);
            BrokenRule br = new BrokenRule();
            // RuleName and ColumnName both hold the column name, while CaptionColumnName holds the
            // wording "Client Name". This rule sets no Description; only the WhoWid and
            // GroupReference rules do.
            br.RuleName = "ClientReferenceWid";
            br.CaptionColumnName = "Client Name";
            br.ColumnName = "ClientReferenceWid";
            bool ruleOk = BrokenRule.CheckRuleLength(br, row, "ClientReferenceWid", 20, false);
            brs.Add(br, ruleOk);
            // A new BrokenRule is created before each check, so no caption, description or column
            // name is carried over from the previous rule.
            br = new BrokenRule();
            br.RuleName = "WhoWid";
            br.CaptionColumnName = "Who";
            br.Description = "You must select who this record belongs to.";
            br.ColumnName = "WhoWid";
            ruleOk = BrokenRule.CheckRuleLength(br, row, "WhoWid", 20, false);
            brs.Add(br, ruleOk);
            br = new BrokenRule();
            br.RuleName = "Name";
            br.CaptionColumnName = "Group Name";
            br.ColumnName = "Name";
            // Name allows up to 255 characters, far more than the 20 allowed for the two reference
            // columns above.
            ruleOk = BrokenRule.CheckRuleLength(br, row, "Name", 255, false);
            brs.Add(br, ruleOk);
            br = new BrokenRule();
            br.RuleName = "GroupReference";
            br.CaptionColumnName = "Group Reference";
            br.Description = "The Track group reference may not exceed 50 characters in length";
            br.ColumnName = "GroupReference";
            // GroupReference is the only check that passes true as the last argument to
            // CheckRuleLength; the other three pass false.
            ruleOk = BrokenRule.CheckRuleLength(br, row, "GroupReference", 50, true);
            brs.Add(br, ruleOk);
            // The returned collection holds the base rules followed by these four, each added with
            // its own pass or fail result.
            return brs;
        }

        /// <summary>
        /// Row type for this table. Each column gets a typed property, and every column except Wid
        /// also has IsaaXNull and SetaaXNull helpers and a nullableX getter that returns null
        /// instead of throwing on DBNull.
        /// </summary>
        public class TypedDataRow : TypedDataTableBase.TypedDataRow {
            /// <summary>
            /// The owning table, cached once at construction so that each property can reach its
            /// DataColumn without casting Table again.
            /// </summary>
            private TrackGroupTypedDataTable _table;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                // The DataRowBuilder ties the row to its table, so Table is already set when the
                // base constructor returns and the cast here finds this table type.
                _table = (TrackGroupTypedDataTable)this.Table;
            }

            /// <summary>
            /// Wid has no try/catch and no null helpers because the column disallows DBNull once
            /// the row is in the table. On a fresh row from NewTypedDataRow, before Wid is set,
            /// reading it still throws InvalidCastException from the string cast.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaPK_Wid {
                get {
                    return ((string)(this[_table.aaPK_Wid]));
                }
                set {
                    this[_table.aaPK_Wid] = value;
                }
            }
            
            /// <summary>
            /// Reading DBNull makes the string cast throw InvalidCastException, which is rethrown
            /// as StrongTypingException with the original as its inner exception. Callers check
            /// IsaaNameNull first or use nullableName. Every property below follows the same
            /// pattern.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaName {
                get {
                    try {
                        return ((string)(this[_table.aaName]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaName] = value;
                }
            }
            
            /// <summary>
            /// True when the Name column holds DBNull in this row.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public Boolean IsaaNameNull() {
                return this.IsNull(_table.aaName);
            }
            
            /// <summary>
            /// Stores DBNull in Name; aaName then throws until a value is assigned again, while
            /// nullableName returns null.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaNameNull() {
                this[_table.aaName] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaDescription {
                get {
                    try {
                        return ((string)(this[_table.aaDescription]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaDescription\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaDescription] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Boolean IsaaDescriptionNull() {
                return this.IsNull(_table.aaDescription);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaDescriptionNull() {
                this[_table.aaDescription] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaClientReferenceWid {
                get {
                    try {
                        return ((string)(this[_table.aaClientReferenceWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaClientReferenceWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Boolean IsaaClientReferenceWidNull() {
                return this.IsNull(_table.aaClientReferenceWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaClientReferenceWidNull() {
                this[_table.aaClientReferenceWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaWhoWid {
                get {
                    try {
                        return ((string)(this[_table.aaWhoWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaWhoWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaWhoWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Boolean IsaaWhoWidNull() {
                return this.IsNull(_table.aaWhoWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaWhoWidNull() {
                this[_table.aaWhoWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaProductWid {
                get {
                    try {
                        return ((string)(this[_table.aaProductWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaProductWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaProductWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Boolean IsaaProductWidNull() {
                return this.IsNull(_table.aaProductWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaProductWidNull() {
                this[_table.aaProductWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaPolicySegmentWid {
                get {
                    try {
                        return ((string)(this[_table.aaPolicySegmentWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaPolicySegmentWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaPolicySegmentWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Boolean IsaaPolicySegmentWidNull() {
                return this.IsNull(_table.aaPolicySegmentWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaPolicySegmentWidNull() {
                this[_table.aaPolicySegmentWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// For the bool, DateTime and int columns the unboxing cast fails on DBNull in the same
            /// way, so these getters also throw StrongTypingException once the column has been
            /// cleared, even though new rows start with defaults for them.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aaIsTrackComplete {
                get {
                    try {
                        return ((bool)(this[_table.aaIsTrackComplete]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIsTrackComplete\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaIsTrackComplete] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Boolean IsaaIsTrackCompleteNull() {
                return this.IsNull(_table.aaIsTrackComplete);
            }
            
            /// <summary>
            /// After this call the IsTrackComplete default is no longer in the row, and
            /// aaIsTrackComplete throws until a value is set again.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIsTrackCompleteNull() {
                this[_table.aaIsTrackComplete] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaGroupReference {
                get {
                    try {
                        return ((string)(this[_table.aaGroupReference]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaGroupReference\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaGroupReference] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Boolean IsaaGroupReferenceNull() {
                return this.IsNull(_table.aaGroupReference);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaGroupReferenceNull() {
                this[_table.aaGroupReference] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaGroupIntroducerWid {
                get {
                    try {
                        return ((string)(this[_table.aaGroupIntroducerWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaGroupIntroducerWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaGroupIntroducerWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Boolean IsaaGroupIntroducerWidNull() {
                return this.IsNull(_table.aaGroupIntroducerWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaGroupIntroducerWidNull() {
                this[_table.aaGroupIntroducerWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaGroupConsultantWid {
                get {
                    try {
                        return ((string)(this[_table.aaGroupConsultantWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaGroupConsultantWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaGroupConsultantWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Boolean IsaaGroupConsultantWidNull() {
                return this.IsNull(_table.aaGroupConsultantWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaGroupConsultantWidNull() {
                this[_table.aaGroupConsultantWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaTrackTypeWid {
                get {
                    try {
                        return ((string)(this[_table.aaTrackTypeWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaTrackTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaTrackTypeWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Boolean IsaaTrackTypeWidNull() {
                return this.IsNull(_table.aaTrackTypeWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaTrackTypeWidNull() {
                this[_table.aaTrackTypeWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// On a row built by NewTypedDataRow, this returns the date stored from the SetDefaults
            /// default until the property is assigned.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaCreatedDate {
                get {
                    try {
                        return ((System.DateTime)(this[_table.aaCreatedDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaCreatedDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaCreatedDate] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Boolean IsaaCreatedDateNull() {
                return this.IsNull(_table.aaCreatedDate);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCreatedDateNull() {
                this[_table.aaCreatedDate] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// A new row reads back the default set from 0 in SetDefaults until the property is
            /// assigned.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public int aaTracksRelativeDateModeId {
                get {
                    try {
                        return ((int)(this[_table.aaTracksRelativeDateModeId]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaTracksRelativeDateModeId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaTracksRelativeDateModeId] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Boolean IsaaTracksRelativeDateModeIdNull() {
                return this.IsNull(_table.aaTracksRelativeDateModeId);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaTracksRelativeDateModeIdNull() {
                this[_table.aaTracksRelativeDateModeId] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Non-throwing readers. Each one checks IsNull before casting and returns null for
            /// DBNull, so callers can test for an absent value without catching
            /// StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableName {
                get => this.IsNull(_table.aaName) ? null : ((string)(this[_table.aaName]));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableDescription {
                get => this.IsNull(_table.aaDescription) ? null : ((string)(this[_table.aaDescription]));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableClientReferenceWid {
                get => this.IsNull(_table.aaClientReferenceWid) ? null : ((string)(this[_table.aaClientReferenceWid]));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableWhoWid {
                get => this.IsNull(_table.aaWhoWid) ? null : ((string)(this[_table.aaWhoWid]));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableProductWid {
                get => this.IsNull(_table.aaProductWid) ? null : ((string)(this[_table.aaProductWid]));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullablePolicySegmentWid {
                get => this.IsNull(_table.aaPolicySegmentWid) ? null : ((string)(this[_table.aaPolicySegmentWid]));
            }
            
            /// <summary>
            /// Value-type columns come back as Nullable; for a non-null value the cast to bool?
            /// unboxes the stored bool directly.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool? nullableIsTrackComplete {
                get => this.IsNull(_table.aaIsTrackComplete) ? null : ((bool?)(this[_table.aaIsTrackComplete]));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableGroupReference {
                get => this.IsNull(_table.aaGroupReference) ? null : ((string)(this[_table.aaGroupReference]));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableGroupIntroducerWid {
                get => this.IsNull(_table.aaGroupIntroducerWid) ? null : ((string)(this[_table.aaGroupIntroducerWid]));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableGroupConsultantWid {
                get => this.IsNull(_table.aaGroupConsultantWid) ? null : ((string)(this[_table.aaGroupConsultantWid]));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableTrackTypeWid {
                get => this.IsNull(_table.aaTrackTypeWid) ? null : ((string)(this[_table.aaTrackTypeWid]));
            }
            
            /// <summary>
            /// Returns null only when the column holds DBNull; on a new row it yields the default
            /// date from SetDefaults instead.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime? nullableCreatedDate {
                get => this.IsNull(_table.aaCreatedDate) ? null : ((System.DateTime?)(this[_table.aaCreatedDate]));
            }
            
            /// <summary>
            /// A stored 0, including the default from SetDefaults, comes back as 0 rather than
            /// null; null means the column holds DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public int? nullableTracksRelativeDateModeId {
                get => this.IsNull(_table.aaTracksRelativeDateModeId) ? null : ((int?)(this[_table.aaTracksRelativeDateModeId]));
            }
        }
    }
}
