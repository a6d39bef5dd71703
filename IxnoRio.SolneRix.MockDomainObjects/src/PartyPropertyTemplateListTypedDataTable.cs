/*
 * Defines a typed ADO.NET table whose rows hold a string key Wid, three string columns
 * Description, Comment and Reference, and an int column TemplateModeId, with a nested row class
 * giving typed access to each column. The public constructor builds the schema in InitClass inside
 * BeginInit/EndInit. On deserialization the base restores the columns, and InitVars only rebinds
 * the column fields using the same names. NewTypedDataRow goes through NewRowFromBuilder, so rows
 * are the nested TypedDataRow, whose properties read and write through the table's column objects.
 * ValidateRow extends the base rules with checks on Description and Reference.
 */
#pragma warning disable 1591

namespace IxnoRio.SolneRix.MockDomainObjects {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    public class PartyPropertyTemplateListTypedDataTable : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        /// <summary>
        /// Set by InitClass or InitVars. The row accessors and ValidateRow's column lookups depend
        /// on the columns these fields point to.
        /// </summary>
        private global::System.Data.DataColumn columnPK_Wid;
        
        private global::System.Data.DataColumn columnDescription;
        
        private global::System.Data.DataColumn columnComment;
        
        private global::System.Data.DataColumn columnReference;
        
        private global::System.Data.DataColumn columnTemplateModeId;

        /// <summary>
        /// Names the table DataTable1, which is also the name used in the row exception messages,
        /// then builds the schema inside the BeginInit/EndInit pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartyPropertyTemplateListTypedDataTable() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization path: the columns come back through base(info, context), so only
        /// InitVars runs, to find them by name. Calling InitClass here would try to add columns
        /// that already exist.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected PartyPropertyTemplateListTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }

        /// <summary>
        /// Requires table.DataSet to be non-null. CaseSensitive, Locale and Namespace are copied
        /// only when they differ from the DataSet's values, while Prefix and MinimumCapacity are
        /// always copied. No columns are built or bound here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal PartyPropertyTemplateListTypedDataTable(global::System.Data.DataTable table) {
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
        /// Per-type identifier, returned by instances through GetTableId.
        /// </summary>
        public static short TableID {
            get {
                return 956;
            }
        }

        public override short GetTableId() {
            return TableID;
        }
        
        /// <summary>
        /// The column properties give the row class DataColumn objects, so each access indexes by
        /// column rather than by a name string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaDescription {
            get {
                return this.columnDescription;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaComment {
            get {
                return this.columnComment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaReference {
            get {
                return this.columnReference;
            }
        }
        
        /// <summary>
        /// TemplateModeId is the only int column and the only one given a default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTemplateModeId {
            get {
                return this.columnTemplateModeId;
            }
        }

        /// <summary>
        /// Used by DataTable when it needs a new table of the same type, for example in Clone. The
        /// result gets a fresh schema from the public constructor.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new PartyPropertyTemplateListTypedDataTable();
        }

        /// <summary>
        /// Order matters here. Columns are added before SetDefaults looks up TemplateModeId by
        /// name, and Wid must exist before the constraint refers to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnPK_Wid = new global::System.Data.DataColumn("Wid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDescription);
            this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnComment);
            this.columnReference = new global::System.Data.DataColumn("Reference", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnReference);
            this.columnTemplateModeId = new global::System.Data.DataColumn("TemplateModeId", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTemplateModeId);
            this.SetDefaults();
            // Making this unique constraint the primary key requires Wid to be non-null and
            // unique. A row with a null Wid, or a second row with an existing Wid, is rejected
            // when added.
            this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {
                            this.columnPK_Wid}, true));
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }

        /// <summary>
        /// The names looked up here must stay equal to those created in InitClass. A mismatched
        /// name returns null from the lookup and leaves that field null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnDescription = base.Columns["Description"];
            this.columnComment = base.Columns["Comment"];
            this.columnReference = base.Columns["Reference"];
            this.columnTemplateModeId = base.Columns["TemplateModeId"];
        }

        /// <summary>
        /// Returns the row at a position, and an out-of-range index throws from Rows. The cast
        /// relies on rows being created through NewRowFromBuilder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        /// <summary>
        /// Adding the row applies the Wid primary key, and Rows.Add refuses a row created by
        /// another table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }

        /// <summary>
        /// Returns a detached row with TemplateModeId 0 and DBNull in the other columns. The row
        /// joins the table only through AddTypedDataRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        /// <summary>
        /// Reports the same row class that NewRowFromBuilder creates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// TemplateModeId defaults to 0, so a new row's aaTemplateModeId reads 0 rather than
        /// throwing. For the same reason, nullableTemplateModeId returns 0, not null.
        /// </summary>
        protected void SetDefaults() {
            this.Columns["TemplateModeId"].DefaultValue = ((int)(0));
        }

        /// <summary>
        /// Verify that all contstraints/rules are met for a specified datarow.
        /// </summary>
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(global::System.Data.DataRow row) {
                // Collects the base class's rules for the row first and appends this table's two
                // checks to the same result.
                IxnoRio.Library.MockDomainObject.BrokenRules result = base.ValidateRow(row);
                IxnoRio.Library.MockDomainObject.BrokenRule rule;
                bool checkResult;

                // CheckRuleLength is given 255 and false for Description.
                rule                   = new IxnoRio.Library.MockDomainObject.BrokenRule();
                rule.RuleName          = ColumnNames.Description;
                rule.ColumnName        = ColumnNames.Description;
                checkResult            = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, ColumnNames.Description, 255, false);
                result.Add(rule, checkResult);

                // Reference goes through the same check with 50 and a last argument of true
                // instead of false. As with Description, result.Add records the outcome against
                // its rule.
                rule                   = new IxnoRio.Library.MockDomainObject.BrokenRule();
                rule.RuleName          = ColumnNames.Reference;
                rule.ColumnName        = ColumnNames.Reference;
                checkResult            = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, ColumnNames.Reference, 50, true);
                result.Add(rule, checkResult);

                return result;
        }
        
        /// <summary>
        /// Holds a list of column names to assist with coding for this datatable to prevent miss spelt column name errors.
        /// </summary>
        public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames {

            /// <summary>
            /// These constants are the column names used in InitClass and InitVars. PK_Wid maps to
            /// the column Wid.
            /// </summary>
            public const string PK_Wid = "Wid";

            public const string Description = "Description";

            public const string Comment = "Comment";

            public const string Reference = "Reference";

            public const string TemplateModeId = "TemplateModeId";

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
            
            /// <summary>
            /// Cached from Table in the constructor so the accessors reach the typed column objects
            /// directly.
            /// </summary>
            private PartyPropertyTemplateListTypedDataTable _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((PartyPropertyTemplateListTypedDataTable)(this.Table));
            }
            
            /// <summary>
            /// Has no DBNull wrapper. On a detached row whose Wid is unset, the string cast fails
            /// with InvalidCastException.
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
            /// A DBNull value fails the string cast and is rethrown as StrongTypingException. To
            /// avoid that, test with IsaaDescriptionNull or read nullableDescription instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaDescription {
                get {
                        try {
                            return ((string)(this[this._table.aaDescription]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'aaDescription\' in table \'DataTable1\' is DBNull.", e);
                        }
                }
                set {
                        this[this._table.aaDescription] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaDescriptionNull() {
                return this.IsNull(this._table.aaDescription);
            }
            
            /// <summary>
            /// Writes Convert.DBNull, the value that IsNull detects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaDescriptionNull() {
                this[this._table.aaDescription] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Comment has no ValidateRow check, unlike Description and Reference.
            /// </summary>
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
            
            /// <summary>
            /// Reference is checked in ValidateRow with 50 and true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaReference {
                get {
                        try {
                            return ((string)(this[this._table.aaReference]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'aaReference\' in table \'DataTable1\' is DBNull.", e);
                        }
                }
                set {
                        this[this._table.aaReference] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaReferenceNull() {
                return this.IsNull(this._table.aaReference);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaReferenceNull() {
                this[this._table.aaReference] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Casting DBNull to int also fails, so after SetaaTemplateModeIdNull this getter
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaTemplateModeId {
                get {
                        try {
                            return ((int)(this[this._table.aaTemplateModeId]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'aaTemplateModeId\' in table \'DataTable1\' is DBNull.", e);
                        }
                }
                set {
                        this[this._table.aaTemplateModeId] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTemplateModeIdNull() {
                return this.IsNull(this._table.aaTemplateModeId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTemplateModeIdNull() {
                this[this._table.aaTemplateModeId] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Read-only property that turns DBNull into null rather than an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableDescription {
                get {
                    if (this.IsNull(this._table.aaDescription)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaDescription]));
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
            public string nullableReference {
                get {
                    if (this.IsNull(this._table.aaReference)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaReference]));
                    }
                }
            }
            
            /// <summary>
            /// Returning int? lets a missing TemplateModeId be told apart from the default 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableTemplateModeId {
                get {
                    if (this.IsNull(this._table.aaTemplateModeId)) {
                        return null;
                    }
                    else {
                        return ((int)(this[this._table.aaTemplateModeId]));
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
