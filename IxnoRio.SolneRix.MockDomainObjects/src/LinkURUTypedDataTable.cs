/*
 * Defines a typed DataTable with ten columns, keyed by a string "Wid" column, and a nested row
 * class that gives typed access to each field. The default constructor builds the columns, a
 * Decision default of false and a primary key on Wid through InitClass. The serialization
 * constructor instead lets the base restore the columns, then rebinds the column fields by name in
 * InitVars. Every row is created by NewRowFromBuilder as the nested TypedDataRow, which is what
 * makes the indexer's cast hold. ValidateRow adds length rules on ClientWid and WhoWid to the base
 * checks, and ColumnNames exposes the column names as constants.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System.Data;
    using IxnoRio.Library.MockDomainObject;
    
    
    [global::System.Serializable()]
    public class LinkURUTypedDataTable : TypedDataTableBase {
        
        /// <summary>
        /// Holds the column named "Wid", not "PK_Wid". The aaPK_Wid property and ColumnNames.PK_Wid
        /// also refer to that name.
        /// </summary>
        private DataColumn columnPK_Wid;
        
        private DataColumn columnClientWid;
        
        private DataColumn columnWhoWid;
        
        private DataColumn columnRawXML;
        
        private DataColumn columnVersion;
        
        private DataColumn columnScore;
        
        private DataColumn columnDecision;
        
        private DataColumn columnResultBand;
        
        private DataColumn columnTestDate;

        private DataColumn columnComment;
        
        /// <summary>
        /// Builds an empty table with InitClass running inside the BeginInit/EndInit pair. The name
        /// "DataTable1" is also the table name quoted in the row getters' StrongTypingException
        /// messages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LinkURUTypedDataTable() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Used when a serialized table is rebuilt: the base constructor restores the columns from
        /// info, and InitVars then finds them by name. The names in InitClass and InitVars must
        /// therefore stay identical, or the column fields come back null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected LinkURUTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        /// <summary>
        /// Copies only table-level settings from another table; it creates no columns and does not
        /// call InitVars, so the column properties stay null after this constructor alone.
        /// table.DataSet is dereferenced without a check, so a source table outside any DataSet
        /// throws NullReferenceException. CaseSensitive, Locale and Namespace are copied only when
        /// they differ from the source DataSet's values. Locales are compared by their ToString
        /// names, so "en-US" against "en-US" counts as equal and is not copied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal LinkURUTypedDataTable(DataTable table) {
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
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Fixed identifier for this table type. GetTableId returns the same value, so code holding
        /// only an instance gets what the static property gives.
        /// </summary>
        public static short TableID {
            get {
                return 891;
            }
        }
        
        public override short GetTableId() {
            return LinkURUTypedDataTable.TableID;
        }

        
        /// <summary>
        /// Column accessors return the DataColumn objects bound by InitClass or InitVars, and the
        /// nested row class reads and writes its fields through them. They are null until one of
        /// those two methods has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaClientWid {
            get {
                return this.columnClientWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaWhoWid {
            get {
                return this.columnWhoWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaRawXML {
            get {
                return this.columnRawXML;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaVersion {
            get {
                return this.columnVersion;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaScore {
            get {
                return this.columnScore;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaDecision {
            get {
                return this.columnDecision;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaResultBand {
            get {
                return this.columnResultBand;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaTestDate {
            get {
                return this.columnTestDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaComment {
            get {
                return this.columnComment;
            }
        }
        
        /// <summary>
        /// DataTable calls this when it needs a new table of the same type, as in Clone or Copy.
        /// The new table is therefore built through the default constructor and gets the full
        /// column set.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new LinkURUTypedDataTable();
        }
        
        /// <summary>
        /// Creates the ten columns in a fixed order, all element-mapped: Score is int, Decision is
        /// bool, TestDate is DateTime and the rest are string. Any rename here must be repeated in
        /// InitVars and ColumnNames, since those look the columns up by the same strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnClientWid = new DataColumn("ClientWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnClientWid);
            this.columnWhoWid = new DataColumn("WhoWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnWhoWid);
            this.columnRawXML = new DataColumn("RawXML", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnRawXML);
            this.columnVersion = new DataColumn("Version", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnVersion);
            this.columnScore = new DataColumn("Score", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnScore);     
            this.columnDecision = new DataColumn("Decision", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.columnDecision);
            this.columnResultBand = new DataColumn("ResultBand", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnResultBand);
            this.columnTestDate = new DataColumn("TestDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnTestDate);
            this.columnComment = new DataColumn("Comment", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnComment);
            
            // Gives Decision a default of false instead of DBNull. With that default in place,
            // reading aaDecision on a fresh row returns false rather than throwing
            // StrongTypingException.
            this.Columns["Decision"].DefaultValue = false;
            this.SetDefaults();
                        
            // The true argument makes this constraint the table's primary key on Wid. The next two
            // lines also forbid DBNull and duplicates, so adding a row with a missing or repeated
            // Wid throws.
            this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                            this.columnPK_Wid}, true));
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }

        /// <summary>
        /// Calls the base InitVars first, then rebinds each column field to the column of the same
        /// name already in Columns. A name missing from Columns makes the string indexer return
        /// null, which leaves that field null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnClientWid = base.Columns["ClientWid"];
            this.columnWhoWid = base.Columns["WhoWid"];
            this.columnRawXML = base.Columns["RawXML"];
            this.columnVersion = base.Columns["Version"];
            this.columnScore = base.Columns["Score"];
            this.columnDecision = base.Columns["Decision"];
            this.columnResultBand = base.Columns["ResultBand"];
            this.columnTestDate = base.Columns["TestDate"];
            this.columnComment = base.Columns["Comment"];
        }

        /// <summary>
        /// Returns the row at position index, cast to the nested row type; the cast holds because
        /// NewRowFromBuilder creates every row. An index outside 0 to Count-1 throws from Rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// The primary-key and null checks on Wid run here, when the row joins Rows, not when
        /// NewTypedDataRow creates it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }

        /// <summary>
        /// Creates a detached row carrying this table's schema and defaults. It is not part of Rows
        /// until AddTypedDataRow is called.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        /// <summary>
        /// DataTable calls this for each row it creates, which is why every row of this table is
        /// the nested TypedDataRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        /// <summary>
        /// Reports to DataTable the row type, which matches what NewRowFromBuilder returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }
        
        /// <summary>
        /// Starts from the base class's broken rules and adds one length rule each for ClientWid
        /// and WhoWid, both with a limit of 20. Each rule is passed to result.Add together with its
        /// CheckRuleLength outcome, so the returned set holds the base entries plus these two.
        /// </summary>
        protected override BrokenRules ValidateRow(DataRow row) {
            var result = base.ValidateRow(row);
            
            string columnName;
            BrokenRule brokenRule;
            bool brokenRuleCheck;
            // The rule name and the column name are both set to the column's name, so a caller can
            // match a broken rule back to ClientWid by either field.
            columnName = "ClientWid";
            brokenRule = new BrokenRule();
            brokenRule.RuleName = columnName;
            brokenRule.ColumnName = columnName;
            brokenRuleCheck = BrokenRule.CheckRuleLength(brokenRule, row, columnName, 20, false);
            brokenRule.Description = "This record doesn't belong to a client";
            result.Add(brokenRule, brokenRuleCheck);
            
            columnName = "WhoWid";
            brokenRule = new BrokenRule();
            brokenRule.RuleName = columnName;
            brokenRule.ColumnName = columnName;
            brokenRuleCheck = BrokenRule.CheckRuleLength(brokenRule, row, columnName, 20, false);
            brokenRule.Description = "This record doesn't belong to a person";
            result.Add(brokenRule, brokenRuleCheck);

            return result;
        }
        
        /// <summary>
        /// Constants for the column names used in InitClass and InitVars. PK_Wid holds "Wid", the
        /// actual name of the key column.
        /// </summary>
        public class ColumnNames : TypedDataTableBase.ColumnNames {
            public const string PK_Wid = "Wid";

            public const string ClientWid = "ClientWid";

            public const string WhoWid = "WhoWid";
            
            public const string RawXML = "RawXML";

            public const string Version = "Version";

            public const string Score = "Score";

            public const string Decision = "Decision";

            public const string ResultBand = "ResultBand";

            public const string TestDate = "TestDate";
            
            public const string Comment = "Comment";
        }

        /// <summary>
        /// Typed view of one row of this table. Each non-key field has a typed property, an
        /// Is...Null check, a Set...Null method and a nullable getter that returns null instead of
        /// throwing.
        /// </summary>
        public class TypedDataRow : TypedDataTableBase.TypedDataRow {
            
            private LinkURUTypedDataTable _table;
            

            /// <summary>
            /// Caches the owning table, cast to this type, so each accessor can reach its column
            /// objects. The cast holds because rows are made only by this table's
            /// NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((LinkURUTypedDataTable)(this.Table));
            }

            /// <summary>
            /// Has no DBNull handling. Wid cannot be DBNull once the row is in the table, but on a
            /// new row not yet given a Wid, the cast to string throws InvalidCastException
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_Wid {
                get {
                    return (string)(this[this._table.aaPK_Wid]);
                }
                set {
                    this[this._table.aaPK_Wid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaClientWid {
                get {
                    // A DBNull value fails the cast to string with InvalidCastException, which is
                    // rethrown as StrongTypingException with the original as its inner exception.
                    // Callers that may see DBNull should check IsaaClientWidNull first or use
                    // nullableClientWid.
                    try {
                        return (string)(this[this._table.aaClientWid]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaClientWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaClientWid] = value;
                }
            }
            
            /// <summary>
            /// Returns true when ClientWid holds DBNull; this is the check to make before reading
            /// aaClientWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaClientWidNull() {
                return this.IsNull(this._table.aaClientWid);
            }
            
            /// <summary>
            /// Stores DBNull in ClientWid, after which aaClientWid throws and nullableClientWid
            /// returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaClientWidNull() {
                this[this._table.aaClientWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaWhoWid {
                get {
                    try {
                        return (string)(this[this._table.aaWhoWid]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaWhoWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaWhoWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaWhoWidNull() {
                return this.IsNull(this._table.aaWhoWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaWhoWidNull() {
                this[this._table.aaWhoWid] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaRawXML {
                get {
                    // Same DBNull handling as aaClientWid: a missing RawXML surfaces as
                    // StrongTypingException rather than an empty string.
                    try {
                        return (string)(this[this._table.aaRawXML]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaRawXML\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRawXML] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaRawXMLNull() {
                return this.IsNull(this._table.aaRawXML);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaRawXMLNull() {
                this[this._table.aaRawXML] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaVersion {
                get {
                    try {
                        return (string)(this[this._table.aaVersion]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaVersion\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaVersion] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaVersionNull() {
                return this.IsNull(this._table.aaVersion);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaVersionNull() {
                this[this._table.aaVersion] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaScore {
                get {
                    // Unboxes the stored value to int. DBNull cannot be unboxed, so an unset Score
                    // throws StrongTypingException here; it does not come back as 0.
                    try {
                        return (int)(this[this._table.aaScore]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaScore\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaScore] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaScoreNull() {
                return this.IsNull(this._table.aaScore);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaScoreNull() {
                this[this._table.aaScore] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaDecision {
                get {
                    // Because of the false default from InitClass, this throws only after
                    // SetaaDecisionNull has run or a DBNull has been stored in Decision.
                    try {
                        return (bool)(this[this._table.aaDecision]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaDecision\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDecision] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaDecisionNull() {
                return this.IsNull(this._table.aaDecision);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaDecisionNull() {
                this[this._table.aaDecision] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaResultBand {
                get {
                    try {
                        return (string)(this[this._table.aaResultBand]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaResultBand\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaResultBand] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaResultBandNull() {
                return this.IsNull(this._table.aaResultBand);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaResultBandNull() {
                this[this._table.aaResultBand] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaTestDate {
                get {
                    // Unboxes the stored DateTime. A DBNull TestDate raises StrongTypingException
                    // rather than returning DateTime.MinValue.
                    try {
                        return (global::System.DateTime)(this[this._table.aaTestDate]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTestDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTestDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTestDateNull() {
                return this.IsNull(this._table.aaTestDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTestDateNull() {
                this[this._table.aaTestDate] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaComment {
                get {
                    // Same pattern as the other string columns: a DBNull Comment throws
                    // StrongTypingException.
                    try {
                        return (string)(this[this._table.aaComment]);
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

            /// <summary>
            /// Checks IsNull before casting, so a DBNull ClientWid comes back as null and no
            /// exception is raised. Unlike the aa properties, this getter has no setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableClientWid {
                get {
                    if ((this.IsNull(this._table.aaClientWid) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaClientWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableWhoWid {
                get {
                    if ((this.IsNull(this._table.aaWhoWid) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaWhoWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableRawXML {
                get {
                    if ((this.IsNull(this._table.aaRawXML) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaRawXML]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableVersion {
                get {
                    if ((this.IsNull(this._table.aaVersion) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaVersion]));
                    }
                }
            }
            
            /// <summary>
            /// Returns int?, so a DBNull Score yields null while a stored 0 yields 0, keeping the
            /// two cases apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableScore {
                get {
                    if ((this.IsNull(this._table.aaScore) == true)) {
                        return null;
                    }
                    else {
                        return ((int)(this[this._table.aaScore]));
                    }
                }
            }
            
            /// <summary>
            /// With the false default, a fresh row gives false here. It gives null only after
            /// SetaaDecisionNull or an explicit DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableDecision {
                get {
                    if ((this.IsNull(this._table.aaDecision) == true)) {
                        return null;
                    }
                    else {
                        return ((bool)(this[this._table.aaDecision]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableResultBand {
                get {
                    if ((this.IsNull(this._table.aaResultBand) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaResultBand]));
                    }
                }
            }
            
            /// <summary>
            /// Returns DateTime?, so an unset TestDate is null instead of an exception or a default
            /// date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime? nullableTestDate {
                get {
                    if ((this.IsNull(this._table.aaTestDate) == true)) {
                        return null;
                    }
                    else {
                        return ((global::System.DateTime)(this[this._table.aaTestDate]));
                    }
                }
            }
            
            /// <summary>
            /// Last of the nullable getters: a DBNull Comment comes back as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableComment {
                get {
                    if ((this.IsNull(this._table.aaComment) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaComment]));
                    }
                }
            }
            
        }
    }
}
#pragma warning restore 1591
