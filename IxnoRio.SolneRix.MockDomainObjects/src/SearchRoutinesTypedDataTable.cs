/*
 * Defines a typed ADO.NET DataTable with eight columns, keyed by a unique, non-null "Wid" string,
 * and a nested row type that exposes each column as a typed property. The public constructor
 * builds the schema through InitClass. Deserialization instead rebinds the column fields by name
 * through InitVars. The row accessors read those column fields through the table each row caches,
 * and NewRowFromBuilder builds this table's rows as TypedDataRow, so the indexer and
 * NewTypedDataRow can cast to it. ValidateRow extends the base class's broken-rule list with
 * length checks on SearchName and Description.
 */
#pragma warning disable 1591

namespace IxnoRio.SolneRix.MockDomainObjects {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class SearchRoutinesTypedDataTable : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        /// <summary>
        /// InitClass or InitVars assigns these column fields. The internal copying constructor
        /// calls neither, so there they stay null. The public column properties and every row
        /// accessor read them.
        /// </summary>
        private global::System.Data.DataColumn columnPK_Wid;
        private global::System.Data.DataColumn columnSearchName;
        private global::System.Data.DataColumn columnDescription;
        private global::System.Data.DataColumn columnCategoryId;
        private global::System.Data.DataColumn columnObjectVersion;
        private global::System.Data.DataColumn columnXMLContent;
        private global::System.Data.DataColumn columnLastModifiedDate;
        private global::System.Data.DataColumn columnSearchLabel;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SearchRoutinesTypedDataTable() {
            // The StrongTypingException messages in the row class name 'DataTable1' as well, so
            // they match only tables built through this constructor.
            TableName = "DataTable1";
            // The schema is built inside the DataTable BeginInit/EndInit pair, so EndInit runs
            // after all eight columns and the key constraint exist.
            BeginInit();
            InitClass();
            EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected SearchRoutinesTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The columns come from the serialized state passed to the base constructor rather
            // than from InitClass, so InitVars only looks them up by name to refill the column
            // fields.
            InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal SearchRoutinesTypedDataTable(global::System.Data.DataTable table) {
            // Only table-level settings are copied here and no columns are created. The source
            // table must belong to a DataSet, because each of the following comparisons reads
            // table.DataSet.
            TableName = table.TableName;
            // Case sensitivity, locale and namespace are copied only when the source table differs
            // from its DataSet. Prefix and MinimumCapacity are always copied.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared through ToString, which compares the culture names rather than
            // the CultureInfo instances.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                Namespace = table.Namespace;
            }
            Prefix = table.Prefix;
            MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// A fixed value shared by every instance; GetTableId returns it through the base class's
        /// overridable method.
        /// </summary>
        public static short TableID {
            get { return 701; }
        }

        public override short GetTableId() {
            return TableID;
        }
        /// <summary>
        /// Each column property returns the field set by InitClass or InitVars. Row accessors pass
        /// that DataColumn to the row indexer instead of a name string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaSearchName {
            get {
                return this.columnSearchName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaDescription {
            get {
                return this.columnDescription;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaCategoryId {
            get {
                return this.columnCategoryId;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaObjectVersion {
            get {
                return this.columnObjectVersion;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaXMLContent {
            get {
                return this.columnXMLContent;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaLastModifiedDate {
            get {
                return this.columnLastModifiedDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaSearchLabel {
            get {
                return this.columnSearchLabel;
            }
        }
        
        /// <summary>
        /// DataTable.Clone and Copy create the new table through CreateInstance. Because this runs
        /// the public constructor and therefore InitClass, the copy keeps the typed schema and row
        /// type.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new SearchRoutinesTypedDataTable();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // Column names here must match the literals in InitVars and the ColumnNames constants.
            // CategoryId and ObjectVersion are typed short to match the short casts in the row
            // getters.
            this.columnPK_Wid = new global::System.Data.DataColumn("Wid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnSearchName = new global::System.Data.DataColumn("SearchName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSearchName);
            this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDescription);
            this.columnCategoryId = new global::System.Data.DataColumn("CategoryId", typeof(short), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCategoryId);
            this.columnObjectVersion = new global::System.Data.DataColumn("ObjectVersion", typeof(short), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnObjectVersion);
            this.columnXMLContent = new global::System.Data.DataColumn("XMLContent", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnXMLContent);
            this.columnLastModifiedDate = new global::System.Data.DataColumn("LastModifiedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLastModifiedDate);
            this.columnSearchLabel = new global::System.Data.DataColumn("SearchLabel", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSearchLabel);
            // SetDefaults is empty, so every column keeps DBNull as its default value in a new
            // row.
            this.SetDefaults();
            // The third argument true marks this unique constraint on the Wid column as the
            // table's primary key.
            this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {
                            this.columnPK_Wid}, true));
            // Together with the key, this makes Rows.Add reject a row whose Wid is missing or
            // already used by another row.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The base class's InitVars runs first. Then each field is found by its literal column
            // name, and a name absent from the deserialized columns leaves that field null.
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnSearchName = base.Columns["SearchName"];
            this.columnDescription = base.Columns["Description"];
            this.columnCategoryId = base.Columns["CategoryId"];
            this.columnObjectVersion = base.Columns["ObjectVersion"];
            this.columnXMLContent = base.Columns["XMLContent"];
            this.columnLastModifiedDate = base.Columns["LastModifiedDate"];
            this.columnSearchLabel = base.Columns["SearchLabel"];
        }

        /// <summary>
        ///Gets the TypedTableRow at the specified index.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                // The cast holds for every row of this table, since NewRowFromBuilder creates them
                // all as TypedDataRow.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        ///Adds a TypedTableRow to the table.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            // Rows.Add enforces the Wid key. A second row with the same Wid raises
            // ConstraintException, and a row left without a Wid raises NoNullAllowedException.
            this.Rows.Add(row);
        }
        
        /// <summary>
        ///Adds a new TypedTableRow to the table.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            // NewRow builds the row through NewRowFromBuilder. The result is detached and has
            // every column at DBNull until it is filled and passed to AddTypedDataRow.
            return ((TypedDataRow)(this.NewRow()));
        }
        
        /// <summary>
        ///Creates a row using specified DataRowBuilder instance.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            // DataTable calls this for every new row, which is what makes all rows of this table
            // TypedDataRow instances.
            return new TypedDataRow(builder);
        }
        
        /// <summary>
        ///Gets the typed row type of the table.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            // Tells DataTable which row class this table uses, consistent with NewRowFromBuilder.
            return typeof(TypedDataRow);
        }
        
        /// <summary>
        ///Sets the default values for columns of the Data Table.
        ///</summary>
        protected void SetDefaults() {
        }

        /// <summary>
        ///Validates a row of the table and generates a list of broken rules
        ///</summary>
        protected override global::IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(global::System.Data.DataRow row) {
            // The base class's rules come first, and the two length rules below are appended after
            // them in this order.
            var list = base.ValidateRow(row);

            // RuleName and ColumnName both take the ColumnNames constant, so the rule is
            // identified by the column it checks.
            var rule1 = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            rule1.RuleName = 
            ColumnNames.SearchName;
            rule1.ColumnName = 
            ColumnNames.SearchName;
            // CaptionColumnName takes spaced text separate from the column name.
            rule1.CaptionColumnName = "Search Name";

            // SearchName is checked with a length of 50 and false, whereas Description below uses
            // 255 and true. The returned flag is stored alongside the rule by list.Add.
            var isValid = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule1, row, 
            ColumnNames.SearchName, 50, false);
            list.Add(rule1, isValid);

            var rule2 = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            rule2.RuleName = 
            ColumnNames.Description;
            rule2.ColumnName = 
            ColumnNames.Description;
            rule2.CaptionColumnName = "Description";

            // The same pattern as SearchName, with the Description column, a length of 255 and the
            // flag true.
            isValid = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule2, row, 
            ColumnNames.Description, 255, true);
            list.Add(rule2, isValid);
            return list;
        }

        /// <summary>
        ///Used to string all column names and avoid "magic strings"
        ///</summary>
        public class ColumnNames : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames {
            /// <summary>
            /// Each constant equals the column name given in InitClass. PK_Wid maps to "Wid", not
            /// "PK_Wid". InitVars uses literal strings rather than these constants, so renaming a
            /// column means editing all three places.
            /// </summary>
            public const string PK_Wid = "Wid";
            public const string SearchName = "SearchName";
            public const string Description = "Description";
            public const string CategoryId = "CategoryId";
            public const string ObjectVersion = "ObjectVersion";
            public const string XMLContent = "XMLContent";
            public const string LastModifiedDate = "LastModifiedDate";
            public const string SearchLabel = "SearchLabel";
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
            /// <summary>
            /// Cached once in the constructor so every accessor can reach the table's column fields
            /// without casting this.Table again.
            /// </summary>
            private SearchRoutinesTypedDataTable _table;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because only NewRowFromBuilder of SearchRoutinesTypedDataTable
                // constructs this row type.
                this._table = ((SearchRoutinesTypedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_Wid {
                get {
                    // Unlike the other getters, this one has no StrongTypingException wrapping,
                    // because InitClass forbids DBNull in the Wid column for rows in the table.
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set {
                    this[this._table.aaPK_Wid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaSearchName {
                get {
                    // Casting DBNull to string throws InvalidCastException, which is rethrown as
                    // StrongTypingException with the original as its inner exception. Call
                    // IsaaSearchNameNull first, or read nullableSearchName instead.
                    try {
                        return ((string)(this[this._table.aaSearchName]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSearchName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSearchName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaSearchNameNull() {
                // Reports DBNull for this row's current value in the column, which is the state
                // that makes the aaSearchName getter throw.
                return this.IsNull(this._table.aaSearchName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaSearchNameNull() {
                // Convert.DBNull is DBNull.Value, so after this call IsaaSearchNameNull returns
                // true and nullableSearchName returns null.
                this[this._table.aaSearchName] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaDescription {
                get {
                    try {
                        // Fails the same way as aaSearchName when Description holds DBNull.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaDescriptionNull() {
                this[this._table.aaDescription] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short aaCategoryId {
                get {
                    try {
                        // Unboxing DBNull to short also throws InvalidCastException, so a
                        // CategoryId that was never set raises StrongTypingException here.
                        return ((short)(this[this._table.aaCategoryId]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCategoryId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCategoryId] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCategoryIdNull() {
                return this.IsNull(this._table.aaCategoryId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCategoryIdNull() {
                this[this._table.aaCategoryId] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short aaObjectVersion {
                get {
                    try {
                        // Same unboxing rule as aaCategoryId; use nullableObjectVersion to read an
                        // unset version without an exception.
                        return ((short)(this[this._table.aaObjectVersion]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaObjectVersion\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaObjectVersion] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaObjectVersionNull() {
                return this.IsNull(this._table.aaObjectVersion);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaObjectVersionNull() {
                this[this._table.aaObjectVersion] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaXMLContent {
                get {
                    try {
                        // The XML text is returned as a string and is not parsed here; DBNull
                        // raises StrongTypingException like the other columns.
                        return ((string)(this[this._table.aaXMLContent]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaXMLContent\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaXMLContent] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaXMLContentNull() {
                return this.IsNull(this._table.aaXMLContent);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaXMLContentNull() {
                this[this._table.aaXMLContent] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaLastModifiedDate {
                get {
                    try {
                        // Unboxing DBNull to DateTime throws InvalidCastException, which is
                        // wrapped in StrongTypingException.
                        return ((global::System.DateTime)(this[this._table.aaLastModifiedDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaLastModifiedDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaLastModifiedDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaLastModifiedDateNull() {
                return this.IsNull(this._table.aaLastModifiedDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaLastModifiedDateNull() {
                this[this._table.aaLastModifiedDate] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaSearchLabel {
                get {
                    try {
                        // Same DBNull handling as the other string getters; nullableSearchLabel is
                        // the alternative that does not throw.
                        return ((string)(this[this._table.aaSearchLabel]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSearchLabel\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSearchLabel] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaSearchLabelNull() {
                return this.IsNull(this._table.aaSearchLabel);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaSearchLabelNull() {
                this[this._table.aaSearchLabel] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///returns NULL if the column value is DBNull
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableSearchName {
                get {
                    // The column is tested with IsNull before the cast, so a DBNull SearchName
                    // yields null instead of a StrongTypingException.
                    if (this.IsNull(this._table.aaSearchName)) {
                        return null;
                    }
                    return ((string)(this[this._table.aaSearchName]));
                }
            }
            
            /// <summary>
            ///returns NULL if the column value is DBNull
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableDescription {
                get {
                    // The same check-then-cast pattern as nullableSearchName, applied to
                    // Description.
                    if (this.IsNull(this._table.aaDescription)) {
                        return null;
                    }
                    return ((string)(this[this._table.aaDescription]));
                }
            }
            
            /// <summary>
            ///returns NULL if the column value is DBNull
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short? nullableCategoryId {
                get {
                    // For a value-type column, the result is a short? that is null for DBNull. For
                    // example, a row whose CategoryId was never set returns null here, while
                    // aaCategoryId throws.
                    if (this.IsNull(this._table.aaCategoryId)) {
                        return null;
                    }
                    return ((short)(this[this._table.aaCategoryId]));
                }
            }
            
            /// <summary>
            ///returns NULL if the column value is DBNull
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short? nullableObjectVersion {
                get {
                    // The same pattern for ObjectVersion: DBNull gives null, otherwise the stored
                    // short.
                    if (this.IsNull(this._table.aaObjectVersion)) {
                        return null;
                    }
                    return ((short)(this[this._table.aaObjectVersion]));
                }
            }
            
            /// <summary>
            ///returns NULL if the column value is DBNull
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableXMLContent {
                get {
                    // Returns null for DBNull XMLContent, otherwise the stored string unchanged.
                    if (this.IsNull(this._table.aaXMLContent)) {
                        return null;
                    }
                    return ((string)(this[this._table.aaXMLContent]));
                }
            }
            
            /// <summary>
            ///returns NULL if the column value is DBNull
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime? nullableLastModifiedDate {
                get {
                    // Returns a DateTime? that is null when LastModifiedDate was never set or was
                    // set to DBNull.
                    if (this.IsNull(this._table.aaLastModifiedDate)) {
                        return null;
                    }
                    return ((global::System.DateTime)(this[this._table.aaLastModifiedDate]));
                }
            }
            
            /// <summary>
            ///returns NULL if the column value is DBNull
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableSearchLabel {
                get {
                    // The last of the null-returning accessors; like the others it has no setter,
                    // so writes go through aaSearchLabel or SetaaSearchLabelNull.
                    if (this.IsNull(this._table.aaSearchLabel)) {
                        return null;
                    }
                    return ((string)(this[this._table.aaSearchLabel]));
                }
            }

        }
    }
}
#pragma warning restore 1591
