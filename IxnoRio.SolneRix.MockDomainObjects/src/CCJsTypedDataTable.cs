/*
 * Defines a typed in-memory table that adds eleven columns keyed by a unique, non-null Wid string,
 * together with its typed row class and a nested set of column name constants. The public
 * constructor builds the columns through InitClass. The serialization constructor instead lets the
 * base restore them and then calls InitVars to re-bind the cached column fields by name. The row
 * class reads and writes every value through those cached fields, so they must be bound before any
 * row accessor runs. ValidateRow layers length, range and minimum-date checks over the base rules,
 * and CopyClientSpecial clones another table's rows under a new client value with fresh keys.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using IxnoRio.Library.MockDomainObject;
    using System;
    using System.Data;
    using System.Diagnostics;


    [Serializable()]
    public class CCJsTypedDataTable : TypedDataTableBase {
        
        /// <summary>
        /// Cached column objects, one per column; InitClass creates them and InitVars looks them up
        /// by name, and every row accessor indexes through them rather than by string.
        /// </summary>
        private DataColumn columnPK_Wid;
        
        private DataColumn columnClientReferenceWid;
        
        private DataColumn columnOwnerWid;
        
        private DataColumn columnCCJTypeWid;
        
        private DataColumn columnRegisteredDate;
        
        private DataColumn columnAmount;
        
        private DataColumn columnReference;
        
        private DataColumn columnStatusWid;
        
        private DataColumn columnCCJDate;
        
        private DataColumn columnComment;

        private DataColumn columnNumberOfMonthsMissed;
        
        [DebuggerNonUserCode()]
        public CCJsTypedDataTable() {
            // The table name is set before BeginInit so the columns and the constraint are created
            // on an already named table.
            this.TableName = "DataTable1";
            // BeginInit and EndInit bracket InitClass so the columns and the constraint are added
            // as one initialization step.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        protected CCJsTypedDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base constructor restores the columns from the serialized data but leaves the
            // cached fields null; without this re-binding, every typed accessor would fail with a
            // NullReferenceException.
            this.InitVars();
        }
        
        [DebuggerNonUserCode()]
        internal CCJsTypedDataTable(DataTable table) {
            // Copies table-level settings from an existing table but adds no columns, so the
            // cached column fields stay null until InitVars runs on a table that already has them.
            this.TableName = table.TableName;
            // Case sensitivity is only copied when it differs from the owning DataSet's, so
            // otherwise the table keeps following its DataSet; table.DataSet is dereferenced here
            // and in the next two checks.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared through their string names, so two CultureInfo instances for
            // the same culture count as equal and nothing is copied.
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
        /// A fixed identifier for this table type; GetTableId returns it to callers that only hold
        /// the base type.
        /// </summary>
        public static short TableID {
            get {
                return (short)139;
            }
        }

        public override short GetTableId() {
            return CCJsTypedDataTable.TableID;
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaClientReferenceWid {
            get {
                return this.columnClientReferenceWid;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaOwnerWid {
            get {
                return this.columnOwnerWid;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaCCJTypeWid {
            get {
                return this.columnCCJTypeWid;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaRegisteredDate {
            get {
                return this.columnRegisteredDate;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaAmount {
            get {
                return this.columnAmount;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaReference {
            get {
                return this.columnReference;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaStatusWid {
            get {
                return this.columnStatusWid;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaCCJDate {
            get {
                return this.columnCCJDate;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaComment {
            get {
                return this.columnComment;
            }
        }
        
        [DebuggerNonUserCode()]
        public DataColumn aaNumberOfMonthsMissed {
            get {
                return this.columnNumberOfMonthsMissed;
            }
        }
        
        /// <summary>
        /// DataTable calls this when it needs a fresh table of the same type, for example in Clone
        /// and Copy, so clones come back as this class with its columns and constraint.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new CCJsTypedDataTable();
        }

        [DebuggerNonUserCode()]
        private void InitClass() {
            // The field and property are called PK_Wid, but the column itself is named "Wid";
            // ColumnNames.PK_Wid and InitVars use the same "Wid" string, so all three must change
            // together.
            this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnClientReferenceWid = new DataColumn("ClientReferenceWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnClientReferenceWid);
            this.columnOwnerWid = new DataColumn("OwnerWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnOwnerWid);
            this.columnCCJTypeWid = new DataColumn("CCJTypeWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnCCJTypeWid);
            // The two date columns are typed DateTime and Amount is decimal, so assigning a value
            // of another type through the untyped indexer goes through DataColumn's conversion and
            // fails when it cannot convert.
            this.columnRegisteredDate = new DataColumn("RegisteredDate", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnRegisteredDate);
            this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnAmount);
            this.columnReference = new DataColumn("Reference", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnReference);
            this.columnStatusWid = new DataColumn("StatusWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnStatusWid);
            this.columnCCJDate = new DataColumn("CCJDate", typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnCCJDate);
            this.columnComment = new DataColumn("Comment", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnComment);
            this.columnNumberOfMonthsMissed = new DataColumn("NumberOfMonthsMissed", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnNumberOfMonthsMissed);

            // Called only after all eleven columns exist, so it can refer to any of them.
            SetDefaults();

            // The third argument marks this unique constraint as the primary key, so Wid becomes
            // the table's primary key as well as unique.
            this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                            this.columnPK_Wid}, true));
            // Together with the constraint, adding a row whose Wid is DBNull throws
            // NoNullAllowedException, and adding a row whose Wid duplicates another row's throws
            // ConstraintException.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }

        [DebuggerNonUserCode()]
        internal void InitVars() {
            // The base InitVars runs first, and the lookups below use the same strings as
            // InitClass; a renamed column would make its lookup return null.
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnOwnerWid = base.Columns["OwnerWid"];
            this.columnCCJTypeWid = base.Columns["CCJTypeWid"];
            this.columnRegisteredDate = base.Columns["RegisteredDate"];
            this.columnAmount = base.Columns["Amount"];
            this.columnReference = base.Columns["Reference"];
            this.columnStatusWid = base.Columns["StatusWid"];
            this.columnCCJDate = base.Columns["CCJDate"];
            this.columnComment = base.Columns["Comment"];
            this.columnNumberOfMonthsMissed = base.Columns["NumberOfMonthsMissed"];
        }

        [DebuggerNonUserCode()]
        public TypedDataRow this[int index] {
            get {
                // Throws IndexOutOfRangeException when index is negative or not less than
                // Rows.Count; the cast holds because NewRowFromBuilder only ever builds
                // TypedDataRow instances.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row) {
            // The row must come from this table's NewTypedDataRow; Rows.Add throws
            // ArgumentException for a row that belongs to another table or has already been added.
            this.Rows.Add(row);
        }

        [DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow() {
            // NewRow returns what NewRowFromBuilder builds, so this cast always succeeds for this
            // table.
            return ((TypedDataRow)(this.NewRow()));
        }
        
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            // Hooks the typed row into DataTable's row creation; the new row's constructor caches
            // this table through its Table property.
            return new TypedDataRow(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            // DataTable uses this type when it creates typed row arrays, for example from Select,
            // so it must match the class built in NewRowFromBuilder.
            return typeof(TypedDataRow);
        }

        protected override BrokenRules ValidateRow(DataRow row) {
            // The base rules are gathered first, and each check below is added to the same
            // collection, so one call reports every rule for the row.
            BrokenRules returnBrokenRules = base.ValidateRow(row);
            // A new BrokenRule is created for each check so that none of the rules added to the
            // collection share an object.
            BrokenRule brokenRule = new BrokenRule();
            bool ruleResult;

            brokenRule.RuleName = "ClientReferenceWid";
            brokenRule.ColumnName = "ClientReferenceWid";
            // The length check for ClientReferenceWid uses 20 as its length argument and false as
            // its flag, and the same two arguments are used for CCJTypeWid and StatusWid below.
            ruleResult = BrokenRule.CheckRuleLength(brokenRule, row, "ClientReferenceWid", 20, false);
            // The description is assigned after the check returns, so this text is what the rule
            // holds when it is added.
            brokenRule.Description = "This record doesn't belong to a client";
            returnBrokenRules.Add(brokenRule, ruleResult);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "CCJTypeWid";
            brokenRule.ColumnName = "CCJTypeWid";
            ruleResult = BrokenRule.CheckRuleLength(brokenRule, row, "CCJTypeWid", 20, false);
            brokenRule.Description = "You must select a CCJ type";
            returnBrokenRules.Add(brokenRule, ruleResult);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "StatusWid";
            brokenRule.ColumnName = "StatusWid";
            ruleResult = BrokenRule.CheckRuleLength(brokenRule, row, "StatusWid", 20, false);
            brokenRule.Description = "You must select a status";
            returnBrokenRules.Add(brokenRule, ruleResult);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "NumberOfMonthsMissed";
            brokenRule.ColumnName = "NumberOfMonthsMissed";
            brokenRule.CaptionColumnName = "NumberOfMonthsMissed";
            // The months-missed value is checked against a range from 0 to 100 with the flag set
            // to true, unlike the length checks above; no description is set here, so the rule
            // carries only its caption column name.
            ruleResult = BrokenRule.CheckRuleMinMaxValue(brokenRule, row, brokenRule.ColumnName, 0, 100, true);
            returnBrokenRules.Add(brokenRule, ruleResult);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "RegisteredDate";
            brokenRule.ColumnName = "RegisteredDate";
            brokenRule.CaptionColumnName = "Registered Date";
            // Both date columns are checked with the same minimum-date helper; CaptionColumnName
            // gives each a spaced display name that differs from its column name.
            ruleResult = BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            returnBrokenRules.Add(brokenRule, ruleResult);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "CCJDate";
            brokenRule.ColumnName = "CCJDate";
            brokenRule.CaptionColumnName = "CCJ Date";
            ruleResult = BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            returnBrokenRules.Add(brokenRule, ruleResult);

            return returnBrokenRules;
        }


        /// <summary>
        /// Works only on sourceData and returns a new table, leaving both this table and the source
        /// unchanged; an empty source gives an empty result.
        /// </summary>
        public CCJsTypedDataTable CopyClientSpecial(CCJsTypedDataTable sourceData, string newClientWid, bool swapClients) {
            CCJsTypedDataTable destinationData = new CCJsTypedDataTable();
            string[] columnsToSkip;

            if (!swapClients) {
                // Wid and ClientReferenceWid are set explicitly below, so they go to CopyRow as
                // columns to skip; without swapping, OwnerWid is left out of this list and is
                // copied from the source row.
                columnsToSkip = new string[] { ColumnNames.PK_Wid, ColumnNames.ClientReferenceWid };
            } else {
                // When swapping, OwnerWid is also skipped, because it is either set from the swap
                // below or left as the new row had it.
                columnsToSkip = new string[] { ColumnNames.PK_Wid, ColumnNames.ClientReferenceWid, ColumnNames.OwnerWid };
            }

            foreach(TypedDataRow ccjRow in sourceData.Rows) {
                TypedDataRow newCCJRow = destinationData.NewTypedDataRow();
                // Each copy gets a key from the destination table rather than the source's Wid, so
                // the copies never collide with their originals.
                newCCJRow.aaPK_Wid = destinationData.GenerateKey();
                newCCJRow.aaClientReferenceWid = newClientWid;
                // A source row with a DBNull OwnerWid is skipped by this branch, and because
                // OwnerWid is in the skip list, the new row keeps whatever OwnerWid
                // NewTypedDataRow gave it.
                if (swapClients && !ccjRow.IsaaOwnerWidNull()) {
                    // Exchanges the two literal owner values. For example, a source row holding
                    // the first string gets the second string in its copy, a row holding the
                    // second gets the first, and any other value is copied unchanged.
                    if (ccjRow.aaOwnerWid == "640_999999_000000001") {
                        newCCJRow.aaOwnerWid = "640_999999_000000002";
                    } else if (ccjRow.aaOwnerWid == "640_999999_000000002") {
                        newCCJRow.aaOwnerWid = "640_999999_000000001";
                    } else {
                        newCCJRow.aaOwnerWid = ccjRow.aaOwnerWid;
                    }
                }
                // CopyRow runs after the explicit assignments and is given columnsToSkip, so the
                // generated key, the new client and any swapped owner are the values the copied
                // row keeps.
                destinationData.CopyRow(columnsToSkip, ccjRow, newCCJRow);
                // Each copy is added as it is built, so it has to meet the non-null, unique Wid
                // rule at that moment.
                destinationData.AddTypedDataRow(newCCJRow);
            }

            return destinationData;
        }

        /// <summary>
        /// These constants are the column names used in InitClass and InitVars, and
        /// CopyClientSpecial passes them to CopyRow.
        /// </summary>
        public class ColumnNames : TypedDataTableBase.ColumnNames {
            public const string PK_Wid = "Wid"; 
            public const string ClientReferenceWid = "ClientReferenceWid"; 
            public const string OwnerWid = "OwnerWid"; 
            public const string CCJTypeWid = "CCJTypeWid"; 
            public const string RegisteredDate = "RegisteredDate"; 
            public const string Amount = "Amount"; 
            public const string Reference = "Reference"; 
            public const string StatusWid = "StatusWid"; 
            public const string CCJDate = "CCJDate"; 
            public const string Comment = "Comment"; 
            public const string NumberOfMonthsMissed = "NumberOfMonthsMissed"; 
        }


        public class TypedDataRow : TypedDataTableBase.TypedDataRow {
            
            /// <summary>
            /// This is the owning table, cast once at construction, and its cached columns are what
            /// every accessor below indexes by.
            /// </summary>
            private CCJsTypedDataTable _table;
            
            [DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                // The row builder has already attached the row to its table, so Table is a
                // CCJsTypedDataTable here because only this table's NewRowFromBuilder calls this
                // constructor.
                this._table = ((CCJsTypedDataTable)(this.Table));
            }
            
            [DebuggerNonUserCode()]
            public string aaPK_Wid {
                get {
                    // This getter casts directly without the DBNull wrapping the other getters
                    // use; InitClass makes Wid non-nullable for added rows.
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set {
                    this[this._table.aaPK_Wid] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string aaClientReferenceWid {
                get {
                    try {
                        // When the column holds DBNull, the cast to string throws
                        // InvalidCastException, which is rethrown as StrongTypingException with
                        // the original as its inner exception; call IsaaClientReferenceWidNull
                        // first or use nullableClientReferenceWid.
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaClientReferenceWid] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaClientReferenceWidNull() {
                return this.IsNull(this._table.aaClientReferenceWid);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaClientReferenceWidNull() {
                // Stores DBNull rather than a C# null; the Is…Null methods and the nullable
                // getters test for that value.
                this[this._table.aaClientReferenceWid] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public string aaOwnerWid {
                get {
                    try {
                        // Like the other typed getters, this fails on DBNull; CopyClientSpecial
                        // calls IsaaOwnerWidNull before reading it.
                        return ((string)(this[this._table.aaOwnerWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaOwnerWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaOwnerWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaOwnerWidNull() {
                return this.IsNull(this._table.aaOwnerWid);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaOwnerWidNull() {
                this[this._table.aaOwnerWid] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public string aaCCJTypeWid {
                get {
                    try {
                        return ((string)(this[this._table.aaCCJTypeWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaCCJTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCCJTypeWid] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaCCJTypeWidNull() {
                return this.IsNull(this._table.aaCCJTypeWid);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaCCJTypeWidNull() {
                this[this._table.aaCCJTypeWid] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public System.DateTime aaRegisteredDate {
                get {
                    try {
                        // DateTime is a value type, so this getter has no null to return and can
                        // only throw when the column is DBNull; nullableRegisteredDate returns
                        // null instead.
                        return ((System.DateTime)(this[this._table.aaRegisteredDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaRegisteredDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRegisteredDate] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaRegisteredDateNull() {
                return this.IsNull(this._table.aaRegisteredDate);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaRegisteredDateNull() {
                this[this._table.aaRegisteredDate] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public decimal aaAmount {
                get {
                    try {
                        // The stored object is unboxed as decimal, so the column's decimal type is
                        // what allows this cast.
                        return ((decimal)(this[this._table.aaAmount]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaAmount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAmount] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaAmountNull() {
                return this.IsNull(this._table.aaAmount);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaAmountNull() {
                this[this._table.aaAmount] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public string aaReference {
                get {
                    try {
                        return ((string)(this[this._table.aaReference]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaReference\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaReference] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaReferenceNull() {
                return this.IsNull(this._table.aaReference);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaReferenceNull() {
                this[this._table.aaReference] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public string aaStatusWid {
                get {
                    try {
                        return ((string)(this[this._table.aaStatusWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaStatusWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaStatusWid] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaStatusWidNull() {
                return this.IsNull(this._table.aaStatusWid);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaStatusWidNull() {
                this[this._table.aaStatusWid] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public System.DateTime aaCCJDate {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaCCJDate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaCCJDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCCJDate] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaCCJDateNull() {
                return this.IsNull(this._table.aaCCJDate);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaCCJDateNull() {
                this[this._table.aaCCJDate] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public string aaComment {
                get {
                    try {
                        return ((string)(this[this._table.aaComment]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaComment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaComment] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaCommentNull() {
                return this.IsNull(this._table.aaComment);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaCommentNull() {
                this[this._table.aaComment] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public int aaNumberOfMonthsMissed {
                get {
                    try {
                        // NumberOfMonthsMissed is stored as int, so this unboxing cast matches the
                        // column type; ValidateRow checks this column against a 0 to 100 range.
                        return ((int)(this[this._table.aaNumberOfMonthsMissed]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaNumberOfMonthsMissed\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaNumberOfMonthsMissed] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaNumberOfMonthsMissedNull() {
                return this.IsNull(this._table.aaNumberOfMonthsMissed);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaNumberOfMonthsMissedNull() {
                this[this._table.aaNumberOfMonthsMissed] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// The nullable getters are read-only and return null for DBNull instead of throwing,
            /// which avoids a separate Is…Null check before each read.
            /// </summary>
            [DebuggerNonUserCode()]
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

            [DebuggerNonUserCode()]
            public string nullableOwnerWid {
                get {
                    if (this.IsNull(this._table.aaOwnerWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaOwnerWid]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public string nullableCCJTypeWid {
                get {
                    if (this.IsNull(this._table.aaCCJTypeWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaCCJTypeWid]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableRegisteredDate {
                get {
                    if (this.IsNull(this._table.aaRegisteredDate)) {
                        return null;
                    }
                    else {
                        // The boxed DateTime unboxes directly into Nullable<DateTime>; this branch
                        // is only reached when the column is not DBNull.
                        return ((System.Nullable<System.DateTime>)(this[this._table.aaRegisteredDate]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public System.Nullable<decimal> nullableAmount {
                get {
                    if (this.IsNull(this._table.aaAmount)) {
                        return null;
                    }
                    else {
                        // Like the date getters, this converts a non-DBNull boxed decimal into a
                        // Nullable<decimal>, so callers get either a value or null.
                        return ((System.Nullable<decimal>)(this[this._table.aaAmount]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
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
            
            [DebuggerNonUserCode()]
            public string nullableStatusWid {
                get {
                    if (this.IsNull(this._table.aaStatusWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaStatusWid]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableCCJDate {
                get {
                    if (this.IsNull(this._table.aaCCJDate)) {
                        return null;
                    }
                    else {
                        return ((System.Nullable<System.DateTime>)(this[this._table.aaCCJDate]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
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
            
            [DebuggerNonUserCode()]
            public System.Nullable<int> nullableNumberOfMonthsMissed {
                get {
                    if (this.IsNull(this._table.aaNumberOfMonthsMissed)) {
                        return null;
                    }
                    else {
                        // The IsNull check comes first, so a DBNull value returns null here and
                        // never reaches this cast, unlike the throwing aaNumberOfMonthsMissed
                        // getter.
                        return ((System.Nullable<int>)(this[this._table.aaNumberOfMonthsMissed]));
                    }
                }
            }
        }
    }
}
