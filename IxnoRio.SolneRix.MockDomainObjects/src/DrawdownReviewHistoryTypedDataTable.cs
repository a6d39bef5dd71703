/*
 * Defines a typed table of drawdown review history rows keyed by a string Wid, with string, date,
 * decimal and double columns and a nested row type for typed access. The public constructor builds
 * the nine columns and a primary key on Wid through InitClass; the deserialization constructor
 * rebinds the column fields through InitVars. TableID and GetTableId give the table a fixed
 * numeric id. ValidateRow takes the base rules and appends length, range, minimum and date checks
 * on six columns to the same BrokenRules result. Every column except Wid has a typed property that
 * throws on DBNull, Is/Set null helpers and a nullable... getter.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class DrawdownReviewHistoryTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        
        /// <summary>
        /// Handle for the column named Wid, not PK_Wid; the PK_ prefix appears only in the field,
        /// property and ColumnNames member names.
        /// </summary>
        private System.Data.DataColumn columnPK_Wid;
        
        /// <summary>
        /// Handles for the remaining eight columns, each created in InitClass and re-read by name
        /// in InitVars.
        /// </summary>
        private System.Data.DataColumn columnCprParentWid;
        
        private System.Data.DataColumn columnClientReferenceWid;
        
        private System.Data.DataColumn columnReviewDate;
        
        private System.Data.DataColumn columnReviewReason;
        
        /// <summary>
        /// The two GAD amount columns are decimal and the yield column is double, so their row
        /// accessors unbox those exact types.
        /// </summary>
        private System.Data.DataColumn columnGADAmountPerThousand;
        
        private System.Data.DataColumn columnGADYieldPercent;
        
        private System.Data.DataColumn columnGADMaxAmount;
        
        private System.Data.DataColumn columnComment;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DrawdownReviewHistoryTypedDataTable() {
            // Every table built by this constructor is named DataTable1, the name used in the row
            // accessors' error messages.
            this.TableName = "DataTable1";
            // InitClass runs between BeginInit and EndInit, so columns and the key constraint are
            // added during initialization.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DrawdownReviewHistoryTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base constructor restores the columns but not these fields; InitVars finds them
            // by name, otherwise every aa... property would return null.
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal DrawdownReviewHistoryTypedDataTable(global::System.Data.DataTable table) {
            // Copies table-level settings only, creating no columns. The source must belong to a
            // DataSet, because its DataSet's CaseSensitive, Locale and Namespace are read, and
            // each is set here only when it differs from the DataSet's.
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
        /// Hides the base TableID with a new static property; since a static member cannot be
        /// overridden, GetTableId is the virtual path that returns this value through a base-typed
        /// reference.
        /// </summary>
        public new static short TableID
        {
            get
            {
                return (short)430;
            }
        }

        /// <summary>
        /// Returns this class's TableID, not the base one, even when called through a
        /// TypedDataTableBase reference.
        /// </summary>
        public override short GetTableId()
        {
            return DrawdownReviewHistoryTypedDataTable.TableID;
        }
        
        /// <summary>
        /// Returns the column object, not a value; it is null until InitClass or InitVars has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaCprParentWid {
            get {
                return this.columnCprParentWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaClientReferenceWid {
            get {
                return this.columnClientReferenceWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaReviewDate {
            get {
                return this.columnReviewDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaReviewReason {
            get {
                return this.columnReviewReason;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaGADAmountPerThousand {
            get {
                return this.columnGADAmountPerThousand;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaGADYieldPercent {
            get {
                return this.columnGADYieldPercent;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaGADMaxAmount {
            get {
                return this.columnGADMaxAmount;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaComment {
            get {
                return this.columnComment;
            }
        }

        /// <summary>
        /// DataTable calls this when it needs a new table of the same kind, so copies made through
        /// it are this subclass.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new DrawdownReviewHistoryTypedDataTable();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // Wid is stored as a string; it is the only column that gets a constraint in this
            // method.
            this.columnPK_Wid = new global::System.Data.DataColumn("Wid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnCprParentWid = new global::System.Data.DataColumn("CprParentWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCprParentWid);
            this.columnClientReferenceWid = new global::System.Data.DataColumn("ClientReferenceWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientReferenceWid);
            // ReviewDate is DateTime, so the row accessors unbox it and return DateTime? from
            // nullableReviewDate.
            this.columnReviewDate = new global::System.Data.DataColumn("ReviewDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnReviewDate);
            this.columnReviewReason = new global::System.Data.DataColumn("ReviewReason", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnReviewReason);
            this.columnGADAmountPerThousand = new global::System.Data.DataColumn("GADAmountPerThousand", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnGADAmountPerThousand);
            this.columnGADYieldPercent = new global::System.Data.DataColumn("GADYieldPercent", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnGADYieldPercent);
            this.columnGADMaxAmount = new global::System.Data.DataColumn("GADMaxAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnGADMaxAmount);
            this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnComment);
            // SetDefaults in this class has an empty body, so the call sets nothing; it runs after
            // all nine columns exist and before the key is added.
            this.SetDefaults();
            // The third argument true makes this unique constraint the table's primary key on Wid,
            // so adding a second row with a Wid already present throws ConstraintException.
            this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {
                                this.columnPK_Wid}, true));
            // With AllowDBNull false, a row whose Wid is still DBNull is rejected when it is
            // added; Unique matches the constraint added above.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Rebinds the base fields first, then the nine columns by name; the PK_Wid field is
            // looked up as Wid. A name not found leaves its field null.
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnCprParentWid = base.Columns["CprParentWid"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnReviewDate = base.Columns["ReviewDate"];
            this.columnReviewReason = base.Columns["ReviewReason"];
            this.columnGADAmountPerThousand = base.Columns["GADAmountPerThousand"];
            this.columnGADYieldPercent = base.Columns["GADYieldPercent"];
            this.columnGADMaxAmount = base.Columns["GADMaxAmount"];
            this.columnComment = base.Columns["Comment"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                // Rows[index] throws for an index outside 0 to Count - 1; the cast holds for rows
                // built by NewRowFromBuilder.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            // Adding the row enforces the Wid key, so a duplicate or DBNull Wid fails here.
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            // NewRow calls NewRowFromBuilder below, so the result already has this row type; it
            // stays detached until passed to AddTypedDataRow.
            return ((TypedDataRow)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            // This override makes each row the table creates a TypedDataRow, the type the indexer
            // and NewTypedDataRow cast to.
            return new TypedDataRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }
        
        /// <summary>
        /// Empty, so no column gets a default here and a new row's columns start as DBNull.
        /// </summary>
        protected void SetDefaults() {
        }
        
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(global::System.Data.DataRow row)
        {
            // Starts from the base rules and appends this table's checks to the same collection,
            // so the caller receives both sets together.
            IxnoRio.Library.MockDomainObject.BrokenRules brokenRules = base.ValidateRow(row);

            // Each check fills a BrokenRule with a rule name, the caption shown for the column and
            // the column name, runs a static check against the row, and hands the rule and the
            // check's bool result to Add.
            IxnoRio.Library.MockDomainObject.BrokenRule cprParentWidTest = new IxnoRio.Library.MockDomainObject.BrokenRule();
            cprParentWidTest.RuleName = "CprParentWid";
            cprParentWidTest.CaptionColumnName = "Parent Policy";
            cprParentWidTest.ColumnName = "CprParentWid";
            // CprParentWid is checked with a length limit of 20; a 21-character value is over the
            // limit passed here.
            bool rtn = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(cprParentWidTest, row, "CprParentWid", 20, false);
            brokenRules.Add(cprParentWidTest, rtn);
            // A new object is made before the variable is reused, so the rule already given to Add
            // keeps its CprParentWid settings instead of being renamed to ClientReferenceWid.
            cprParentWidTest = new IxnoRio.Library.MockDomainObject.BrokenRule();
            cprParentWidTest.RuleName = "ClientReferenceWid";
            cprParentWidTest.CaptionColumnName = "Client";
            cprParentWidTest.ColumnName = "ClientReferenceWid";
            // ClientReferenceWid uses the same limit of 20 as CprParentWid.
            rtn = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(cprParentWidTest, row, "ClientReferenceWid", 20, false);
            brokenRules.Add(cprParentWidTest, rtn);

            IxnoRio.Library.MockDomainObject.BrokenRule reviewReasonTest = new IxnoRio.Library.MockDomainObject.BrokenRule();
            reviewReasonTest.RuleName = "ReviewReason";
            reviewReasonTest.CaptionColumnName = "Review Reason";
            reviewReasonTest.ColumnName = "ReviewReason";
            // ReviewReason is checked with a length limit of 255.
            rtn = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(reviewReasonTest, row, "ReviewReason", 255, false);
            brokenRules.Add(reviewReasonTest, rtn);

            IxnoRio.Library.MockDomainObject.BrokenRule gadYieldPercentTest = new IxnoRio.Library.MockDomainObject.BrokenRule();
            gadYieldPercentTest.RuleName = "GADYieldPercent";
            gadYieldPercentTest.CaptionColumnName = "GAD Yield Percent";
            gadYieldPercentTest.ColumnName = "GADYieldPercent";
            // GADYieldPercent is checked against 0 as the minimum and 100 as the maximum; the
            // column name comes from the rule instead of a repeated literal.
            rtn = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinMaxValue(gadYieldPercentTest, row, gadYieldPercentTest.ColumnName, 0, 100, true);
            brokenRules.Add(gadYieldPercentTest, rtn);

            IxnoRio.Library.MockDomainObject.BrokenRule gadAmountPerThousandTest = new IxnoRio.Library.MockDomainObject.BrokenRule();
            gadAmountPerThousandTest.RuleName = "GADAmountPerThousand";
            gadAmountPerThousandTest.CaptionColumnName = "GAD Amount Per Thousand";
            gadAmountPerThousandTest.ColumnName = "GADAmountPerThousand";
            // GADAmountPerThousand gets a minimum-only check with 0 as the bound; no maximum is
            // applied.
            rtn = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinValue(gadAmountPerThousandTest, row, gadAmountPerThousandTest.ColumnName, 0, true);
            brokenRules.Add(gadAmountPerThousandTest, rtn);

            IxnoRio.Library.MockDomainObject.BrokenRule gadMaxAmountTest = new IxnoRio.Library.MockDomainObject.BrokenRule();
            gadMaxAmountTest.RuleName = "GADMaxAmount";
            gadMaxAmountTest.CaptionColumnName = "GAD Maximum Amount";
            gadMaxAmountTest.ColumnName = "GADMaxAmount";
            // GADMaxAmount uses the same minimum-only check with 0 as the bound.
            rtn = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinValue(gadMaxAmountTest, row, gadMaxAmountTest.ColumnName, 0, true);
            brokenRules.Add(gadMaxAmountTest, rtn);

            IxnoRio.Library.MockDomainObject.BrokenRule reviewDateTest = new IxnoRio.Library.MockDomainObject.BrokenRule();
            reviewDateTest.RuleName = "ReviewDate";
            reviewDateTest.CaptionColumnName = "Review Date";
            reviewDateTest.ColumnName = "ReviewDate";
            // ReviewDate is checked against the minimum DateTime built here, with the same final
            // false argument as the length checks.
            rtn = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(reviewDateTest, row, "ReviewDate", new global::System.DateTime(1900, 1, 1), false);
            brokenRules.Add(reviewDateTest, rtn);

            // Wid and Comment get no checks in this method; the result holds the base rules plus
            // the seven added above.
            return brokenRules;
        }

        /// <summary>
        /// Hides the base ColumnNames while inheriting its constants; each value must match the
        /// name used in InitClass and InitVars.
        /// </summary>
        public new class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames
        {
            /// <summary>
            /// PK_Wid holds Wid, the column's real name.
            /// </summary>
            public const string PK_Wid = "Wid";
            public const string CprParentWid = "CprParentWid";
            public const string ClientReferenceWid = "ClientReferenceWid";
            public const string ReviewDate = "ReviewDate";
            /// <summary>
            /// Five constants share this line; like the others, each equals the name its column was
            /// created with.
            /// </summary>
            public const string ReviewReason = "ReviewReason"; public const string GADAmountPerThousand = "GADAmountPerThousand"; public const string GADYieldPercent = "GADYieldPercent"; public const string GADMaxAmount = "GADMaxAmount"; public const string Comment = "Comment";
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow
        {
            /// <summary>
            /// The owning table, cast once at construction so each accessor reaches its column
            /// object without casting Table again.
            /// </summary>
            private DrawdownReviewHistoryTypedDataTable _table;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds because this internal constructor is called from this table's
                // NewRowFromBuilder.
                this._table = ((DrawdownReviewHistoryTypedDataTable)(this.Table));
            }
            
            /// <summary>
            /// Wid disallows DBNull, so this property has no try/catch and no Is/Set null pair;
            /// reading a new row whose Wid is still unset throws a plain InvalidCastException from
            /// the cast.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaCprParentWid {
                get {
                    try {
                        // Casting DBNull to string throws InvalidCastException, rewrapped as
                        // StrongTypingException naming the column; test IsaaCprParentWidNull or
                        // read nullableCprParentWid to avoid it.
                        return ((string)(this[this._table.aaCprParentWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCprParentWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCprParentWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCprParentWidNull() {
                return this.IsNull(this._table.aaCprParentWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCprParentWidNull() {
                // Convert.DBNull is DBNull.Value, the marker IsNull and the nullable getters test
                // for.
                this[this._table.aaCprParentWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaClientReferenceWid {
                get {
                    try {
                        // Same DBNull rewrap as aaCprParentWid.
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
                return this.IsNull(this._table.aaClientReferenceWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaClientReferenceWidNull() {
                this[this._table.aaClientReferenceWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaReviewDate {
                get {
                    try {
                        // Unboxing DBNull to DateTime throws InvalidCastException, rewrapped as
                        // StrongTypingException; rows without a date should be read through
                        // IsaaReviewDateNull or nullableReviewDate.
                        return ((global::System.DateTime)(this[this._table.aaReviewDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaReviewDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Writes through the column object, so the DataColumn's DateTime type applies
                    // to the stored value.
                    this[this._table.aaReviewDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaReviewDateNull() {
                return this.IsNull(this._table.aaReviewDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaReviewDateNull() {
                this[this._table.aaReviewDate] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaReviewReason {
                get {
                    try {
                        // Same DBNull rewrap as the other string accessors.
                        return ((string)(this[this._table.aaReviewReason]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaReviewReason\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaReviewReason] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaReviewReasonNull() {
                return this.IsNull(this._table.aaReviewReason);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaReviewReasonNull() {
                this[this._table.aaReviewReason] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaGADAmountPerThousand
            {
                get
                {
                    try
                    {
                        // The value is a boxed decimal because the column type is decimal; DBNull
                        // fails the unboxing and is rewrapped as StrongTypingException.
                        return ((decimal)(this[this._table.aaGADAmountPerThousand]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaGADAmountPerThousand\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    // Stores a decimal, the value the minimum-of-0 check in ValidateRow later
                    // reads.
                    this[this._table.aaGADAmountPerThousand] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaGADAmountPerThousandNull()
            {
                return this.IsNull(this._table.aaGADAmountPerThousand);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaGADAmountPerThousandNull()
            {
                this[this._table.aaGADAmountPerThousand] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaGADYieldPercent
            {
                get
                {
                    try
                    {
                        // The column type is double, so the unboxing cast needs a double; DBNull
                        // is rewrapped as StrongTypingException.
                        return ((double)(this[this._table.aaGADYieldPercent]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaGADYieldPercent\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    // Stores a double, the value the 0 to 100 check in ValidateRow later reads.
                    this[this._table.aaGADYieldPercent] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaGADYieldPercentNull()
            {
                return this.IsNull(this._table.aaGADYieldPercent);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaGADYieldPercentNull()
            {
                this[this._table.aaGADYieldPercent] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaGADMaxAmount
            {
                get
                {
                    try
                    {
                        // Same decimal unboxing and DBNull rewrap as aaGADAmountPerThousand.
                        return ((decimal)(this[this._table.aaGADMaxAmount]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaGADMaxAmount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaGADMaxAmount] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaGADMaxAmountNull()
            {
                return this.IsNull(this._table.aaGADMaxAmount);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaGADMaxAmountNull()
            {
                this[this._table.aaGADMaxAmount] = global::System.Convert.DBNull;

            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaComment {
                get {
                    try {
                        // Comment has no ValidateRow check, so any string, or DBNull through
                        // SetaaCommentNull, is accepted here.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableCprParentWid {
                get {
                    // Tests for DBNull before casting, so an empty column yields a C# null instead
                    // of the exception the typed property throws.
                    if (this.IsNull(this._table.aaCprParentWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaCprParentWid]));
                    }
                }
            }
            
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
            public System.Nullable<System.DateTime> nullableReviewDate {
                get {
                    // Returns a DateTime? with no value for DBNull instead of throwing; otherwise
                    // the stored date.
                    if (this.IsNull(this._table.aaReviewDate)) {
                        return default(System.Nullable<System.DateTime>);
                    }
                    else {
                        return ((global::System.DateTime)(this[this._table.aaReviewDate]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableReviewReason {
                get {
                    if (this.IsNull(this._table.aaReviewReason)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaReviewReason]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<decimal> nullableGADAmountPerThousand
            {
                get
                {
                    // Returns a decimal? with no value for DBNull, otherwise the stored amount.
                    if (this.IsNull(this._table.aaGADAmountPerThousand))
                    {
                        return default(System.Nullable<decimal>);
                    }
                    else
                    {
                        return ((decimal)(this[this._table.aaGADAmountPerThousand]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<double> nullableGADYieldPercent
            {
                get
                {
                    // Returns a double? with no value for DBNull, otherwise the stored yield.
                    if (this.IsNull(this._table.aaGADYieldPercent))
                    {
                        return default(System.Nullable<double>);
                    }
                    else
                    {
                        return ((double)(this[this._table.aaGADYieldPercent]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<decimal> nullableGADMaxAmount
            {
                get
                {
                    // Returns a decimal? with no value for DBNull, otherwise the stored maximum
                    // amount.
                    if (this.IsNull(this._table.aaGADMaxAmount))
                    {
                        return default(System.Nullable<decimal>);
                    }
                    else
                    {
                        return ((decimal)(this[this._table.aaGADMaxAmount]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableComment {
                get {
                    // Returns null for DBNull, otherwise the stored comment.
                    if (this.IsNull(this._table.aaComment)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaComment]));
                    }
                }
            }
        }    }
}
