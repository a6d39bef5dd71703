/*
 * Defines a typed DataTable of nine columns keyed by a unique, non-null string Wid. It also holds
 * the table's row class, a set of column-name constants and extra validation rules. The public
 * constructor builds the schema through InitClass between BeginInit and EndInit. The serialization
 * constructor lets the base rebuild the table and then rebinds the column fields by name through
 * InitVars. Rows come from NewRow, which the overridden NewRowFromBuilder turns into TypedDataRow
 * instances, so the casts in the table's indexer and NewTypedDataRow hold. Each typed row caches
 * its owning table and reads and writes cells through that table's column objects.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class SuitabilityLettersTypedDataTable : global::IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        
        /// <summary>
        /// Column fields are assigned in InitClass when the schema is built, and again in InitVars
        /// after deserialization; every typed accessor in the row class reads its cell through one
        /// of them.
        /// </summary>
        private global::System.Data.DataColumn columnPK_Wid;
        
        private global::System.Data.DataColumn columnReference;
        
        private global::System.Data.DataColumn columnSortOrder;
        
        private global::System.Data.DataColumn columnTextSummary;
        
        private global::System.Data.DataColumn columnModifiedDate;
        
        private global::System.Data.DataColumn columnRtfContents;
        
        private global::System.Data.DataColumn columnCategoryWid;
        
        private global::System.Data.DataColumn columnIsRtf;
        
        private global::System.Data.DataColumn columnIsPurchased;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SuitabilityLettersTypedDataTable() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected SuitabilityLettersTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // InitClass is not called on this path, so the column fields stay null until InitVars
            // looks the rebuilt columns up by name; without this call every column property would
            // return null.
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal SuitabilityLettersTypedDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their culture names through ToString, so two distinct
            // CultureInfo objects for the same culture count as equal and nothing is copied.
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
        /// Fixed identifier for this table type. GetTableId returns it through the base-class
        /// override, so code holding only a TypedDataTableBase reference can still read it.
        /// </summary>
        public static short TableID {
            get {
                return 685;
            }
        }
        
        public override short GetTableId() {
            return TableID;
        }
        
        /// <summary>
        /// The column properties hand out the DataColumn objects bound in InitClass or InitVars;
        /// the row class uses them as cell indexes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaReference {
            get {
                return this.columnReference;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaSortOrder {
            get {
                return this.columnSortOrder;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTextSummary {
            get {
                return this.columnTextSummary;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaModifiedDate {
            get {
                return this.columnModifiedDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaRtfContents {
            get {
                return this.columnRtfContents;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaCategoryWid {
            get {
                return this.columnCategoryWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsRtf {
            get {
                return this.columnIsRtf;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsPurchased {
            get {
                return this.columnIsPurchased;
            }
        }
        
        /// <summary>
        /// DataTable calls CreateInstance when it clones or copies a table, so the result is this
        /// typed class, with its schema built by the public constructor.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new SuitabilityLettersTypedDataTable();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // Columns are added in this order, so their ordinal positions follow it: Wid is 0,
            // Reference 1, and so on to IsPurchased at 8. The field is named columnPK_Wid, but the
            // column itself is named Wid, matching ColumnNames.PK_Wid.
            this.columnPK_Wid = new global::System.Data.DataColumn("Wid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnReference = new global::System.Data.DataColumn("Reference", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnReference);
            // SortOrder holds a single-precision float, which is why the row properties cast to
            // float and float?.
            this.columnSortOrder = new global::System.Data.DataColumn("SortOrder", typeof(float), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSortOrder);
            this.columnTextSummary = new global::System.Data.DataColumn("TextSummary", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTextSummary);
            this.columnModifiedDate = new global::System.Data.DataColumn("ModifiedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnModifiedDate);
            this.columnRtfContents = new global::System.Data.DataColumn("RtfContents", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRtfContents);
            this.columnCategoryWid = new global::System.Data.DataColumn("CategoryWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCategoryWid);
            this.columnIsRtf = new global::System.Data.DataColumn("IsRtf", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsRtf);
            this.columnIsPurchased = new global::System.Data.DataColumn("IsPurchased", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsPurchased);
            // These false defaults are set first, and SetDefaults then changes the IsRtf default
            // to true, so a new row starts with IsRtf true and IsPurchased false. Moving
            // SetDefaults above this line would let the false assignment win.
            this.columnIsRtf.DefaultValue = ((bool)(false));
            this.columnIsPurchased.DefaultValue = ((bool)(false));
            SetDefaults();
            // The constraint is created as the primary key on Wid. Rows.Add then rejects a second
            // row with a Wid already in the table, and with AllowDBNull false it also rejects a
            // row whose Wid is DBNull.
            this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {
                            this.columnPK_Wid}, true));
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal new void InitVars() {
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnReference = base.Columns["Reference"];
            this.columnSortOrder = base.Columns["SortOrder"];
            this.columnTextSummary = base.Columns["TextSummary"];
            this.columnModifiedDate = base.Columns["ModifiedDate"];
            this.columnRtfContents = base.Columns["RtfContents"];
            this.columnCategoryWid = base.Columns["CategoryWid"];
            this.columnIsRtf = base.Columns["IsRtf"];
            this.columnIsPurchased = base.Columns["IsPurchased"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }

        /// <summary>
        /// Create a strongly typed DataRow.
        /// </summary>
        /// <param name="builder">Used to construct a DataRow object</param>
        /// <returns>DataRow object with associated column collection</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Looks the column up by its name rather than through columnIsRtf. It is called from
        /// InitClass after that column has been added, so the lookup finds it.
        /// </summary>
        protected void SetDefaults()
        {
            Columns["IsRtf"].DefaultValue = true; 
        }


        /// <summary>
        /// Starts from the rules the base class reports for the row, then adds two length checks
        /// with a limit of 20, one on Reference and one on CategoryWid, and returns the combined
        /// collection.
        /// </summary>
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(global::System.Data.DataRow row)
        {
            IxnoRio.Library.MockDomainObject.BrokenRules brokenRules = base.ValidateRow(row);

            IxnoRio.Library.MockDomainObject.BrokenRule brokenRule;
            bool ruleIsBroken;

            
            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            // The rule is named Index although it checks the Reference column, so code that
            // matches broken rules by name must look for Index, not Reference.
            brokenRule.RuleName = "Index";
            brokenRule.ColumnName = ColumnNames.Reference;
            // The same BrokenRule object is passed both to CheckRuleLength and then to Add with
            // the outcome, so a new object is created for each rule instead of reusing one.
            ruleIsBroken = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, true);
            brokenRules.Add(brokenRule, ruleIsBroken);

            brokenRule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "CategoryWid";
            brokenRule.ColumnName = ColumnNames.CategoryWid;
            ruleIsBroken = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, true);
            brokenRules.Add(brokenRule, ruleIsBroken);

            return brokenRules;
        }



        /// <summary>
        /// Constants for the column names, usable with Columns[...] and in rule setup as
        /// ValidateRow does. They must stay equal to the names used in InitClass and InitVars.
        /// </summary>
        public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames
        {           
            /// <summary>
            /// PK_Wid maps to the column name Wid, not to the field name columnPK_Wid.
            /// </summary>
            public const string PK_Wid = "Wid";
            public const string Reference = "Reference";
            public const string SortOrder = "SortOrder";
            public const string TextSummary = "TextSummary";
            public const string ModifiedDate = "ModifiedDate";
            public const string RtfContents = "RtfContents";
            public const string CategoryWid = "CategoryWid";
            public const string IsRtf = "IsRtf";
            public const string IsPurchased = "IsPurchased";
        }



        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
            
            /// <summary>
            /// The owning table is cast once in the constructor, so each property reaches its
            /// column object without repeating the cast.
            /// </summary>
            private SuitabilityLettersTypedDataTable _table;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((SuitabilityLettersTypedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_Wid {
                get {
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set {
                    this[this._table.aaPK_Wid] = value;
                }
            }
            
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
                // Writes DBNull, after which aaReference throws StrongTypingException and
                // nullableReference returns null.
                this[this._table.aaReference] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float aaSortOrder {
                get {
                    try {
                        // Here it is unboxing DBNull into float that throws InvalidCastException;
                        // a stored float unboxes directly.
                        return ((float)(this[this._table.aaSortOrder]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSortOrder\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSortOrder] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaSortOrderNull() {
                return this.IsNull(this._table.aaSortOrder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaSortOrderNull() {
                this[this._table.aaSortOrder] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaTextSummary {
                get {
                    try {
                        return ((string)(this[this._table.aaTextSummary]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTextSummary\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTextSummary] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTextSummaryNull() {
                return this.IsNull(this._table.aaTextSummary);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTextSummaryNull() {
                this[this._table.aaTextSummary] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaModifiedDate {
                get {
                    try {
                        // A DBNull date fails the unboxing the same way, so a row with no
                        // ModifiedDate must be read through IsaaModifiedDateNull or
                        // nullableModifiedDate.
                        return ((global::System.DateTime)(this[this._table.aaModifiedDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaModifiedDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaModifiedDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaModifiedDateNull() {
                return this.IsNull(this._table.aaModifiedDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaModifiedDateNull() {
                this[this._table.aaModifiedDate] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaRtfContents {
                get {
                    try {
                        return ((string)(this[this._table.aaRtfContents]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaRtfContents\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRtfContents] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaRtfContentsNull() {
                return this.IsNull(this._table.aaRtfContents);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaRtfContentsNull() {
                this[this._table.aaRtfContents] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaCategoryWid {
                get {
                    try {
                        // CategoryWid is also length-checked in ValidateRow, but this getter and
                        // setter apply no length limit themselves.
                        return ((string)(this[this._table.aaCategoryWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCategoryWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCategoryWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCategoryWidNull() {
                return this.IsNull(this._table.aaCategoryWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCategoryWidNull() {
                this[this._table.aaCategoryWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsRtf {
                get {
                    try {
                        // IsRtf defaults to true for new rows, so this getter meets DBNull only
                        // after a DBNull has been stored, for example by SetaaIsRtfNull.
                        return ((bool)(this[this._table.aaIsRtf]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsRtf\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsRtf] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsRtfNull() {
                return this.IsNull(this._table.aaIsRtf);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsRtfNull() {
                this[this._table.aaIsRtf] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsPurchased {
                get {
                    try {
                        // IsPurchased defaults to false, so a new row reads false here until it is
                        // set.
                        return ((bool)(this[this._table.aaIsPurchased]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsPurchased\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsPurchased] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsPurchasedNull() {
                return this.IsNull(this._table.aaIsPurchased);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsPurchasedNull() {
                this[this._table.aaIsPurchased] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableReference {
                get {
                    // IsNull is checked before reading, so a DBNull cell yields null instead of
                    // the StrongTypingException that aaReference would throw.
                    object value = this.IsNull(this._table.aaReference) ? null : this[this._table.aaReference];
                    return (string)value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float? nullableSortOrder {
                get {
                    // A boxed float unboxes to float?, and null becomes a float? with no value.
                    // For example, a SortOrder of 2.5 gives 2.5, and a DBNull cell gives null.
                    object value = this.IsNull(this._table.aaSortOrder) ? null : this[this._table.aaSortOrder];
                    return (float?)value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableTextSummary {
                get {
                    object value = this.IsNull(this._table.aaTextSummary) ? null : this[this._table.aaTextSummary];
                    return (string)value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime? nullableModifiedDate {
                get {
                    object value = this.IsNull(this._table.aaModifiedDate) ? null : this[this._table.aaModifiedDate];
                    // Same pattern for dates: a stored DateTime comes back as a DateTime? with a
                    // value, and DBNull comes back as null.
                    return (global::System.DateTime?)value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableRtfContents {
                get {
                    object value = this.IsNull(this._table.aaRtfContents) ? null : this[this._table.aaRtfContents];
                    return (string)value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableCategoryWid {
                get {
                    object value = this.IsNull(this._table.aaCategoryWid) ? null : this[this._table.aaCategoryWid];
                    return (string)value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableIsRtf {
                get {
                    object value = this.IsNull(this._table.aaIsRtf) ? null : this[this._table.aaIsRtf];
                    // Returns null only when IsRtf holds DBNull; a new row reads true because of
                    // the default set in SetDefaults.
                    return (bool?)value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableIsPurchased {
                get {
                    object value = this.IsNull(this._table.aaIsPurchased) ? null : this[this._table.aaIsPurchased];
                    // Returns null only when IsPurchased holds DBNull; a new row reads false from
                    // its column default.
                    return (bool?)value;
                }
            }
        }
    }
}
