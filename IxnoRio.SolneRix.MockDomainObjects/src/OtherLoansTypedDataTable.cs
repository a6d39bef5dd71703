/*
 * Defines a strongly typed DataTable for loan records that adds eleven typed columns on top of
 * ClientProductTypedDataTable, sets their defaults, and checks rows against length and range
 * rules. The DataColumn objects are kept in private fields, so the nested TypedDataRow reads and
 * writes cells through typed properties without looking names up each time. InitClass fills those
 * fields when a table is built from scratch. InitVars rebinds them by name after deserialization
 * or Clone, so a new column has to be added to InitClass, InitVars, ColumnNames and the row
 * accessors together. NewRowFromBuilder and GetRowType make the table create the nested
 * TypedDataRow.
 */
using System;
using System.Data;
using System.Diagnostics;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.MockDomainObjects
{
    
    
    /// <summary>
    /// Together with the protected (SerializationInfo, StreamingContext) constructor, this lets the
    /// table round-trip through serialization; that constructor restores the column fields with
    /// InitVars instead of rebuilding the columns.
    /// </summary>
    [Serializable()]
    public class OtherLoansTypedDataTable : ClientProductTypedDataTable {
        
        /// <summary>
        /// InitClass fills these column fields on construction, and InitVars fills them after
        /// deserialization or cloning. On a table made by the DataTable-copying constructor they
        /// stay null until InitVars runs.
        /// </summary>
        private DataColumn columnLenderWid;
        
        private DataColumn columnAmountBorrowed;
        
        private DataColumn columnInterestRate;
        
        private DataColumn columnIsProtected;
        
        private DataColumn columnTerm;
        
        private DataColumn columnAmountOutstanding;
        
        private DataColumn columnInterestWithTaxRelief;
        
        private DataColumn columnPurposeWid;
        
        private DataColumn columnIsRedundancyCover;

        private DataColumn columnRedundancyCoverPolicyWid;

        private DataColumn columnProtectionReferenceWid;

        /// <summary>
        /// Builds the table from scratch: BeginInit and EndInit wrap InitClass, so the columns and
        /// defaults are added inside one initialization block. InitClass ends with SetDefaults,
        /// which writes to PartyTypeWid and TableCode. Those two columns are not added here, so
        /// they must already be in Columns when this body runs.
        /// </summary>
        [DebuggerNonUserCode()]
        public OtherLoansTypedDataTable() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// On the deserialization path the base constructor restores the columns and InitClass is
        /// not run. InitVars only points the private fields at the restored columns by name.
        /// </summary>
        [DebuggerNonUserCode()]
        protected OtherLoansTypedDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        /// <summary>
        /// Copies naming and locale settings from an existing table but adds no columns and does
        /// not call InitVars, so the typed column fields stay null. table.DataSet is dereferenced
        /// without a check, so the source table must belong to a DataSet. CaseSensitive, Locale and
        /// Namespace are copied only when they differ from the DataSet's value, and Locale is
        /// compared by its ToString text.
        /// </summary>
        [DebuggerNonUserCode()]
        internal OtherLoansTypedDataTable(DataTable table) {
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
        /// Fixed identifier for this table type, returned by GetTableId.
        /// </summary>
        public static short TableID
        {
            get
            {
                return 222;
            }
        }

        public override short GetTableId()
        {
            return OtherLoansTypedDataTable.TableID;
        }

        /// <summary>
        /// Each of these properties hands out the bound DataColumn that TypedDataRow uses as its
        /// indexer key. It returns null if neither InitClass nor InitVars has bound that column.
        /// </summary>
        [DebuggerNonUserCode()]
        public DataColumn aaLenderWid
        {
            get
            {
                return this.columnLenderWid;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaAmountBorrowed
        {
            get
            {
                return this.columnAmountBorrowed;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaInterestRate
        {
            get
            {
                return this.columnInterestRate;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaIsProtected
        {
            get
            {
                return this.columnIsProtected;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaTerm
        {
            get
            {
                return this.columnTerm;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaAmountOutstanding
        {
            get
            {
                return this.columnAmountOutstanding;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaInterestWithTaxRelief
        {
            get
            {
                return this.columnInterestWithTaxRelief;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaPurposeWid
        {
            get
            {
                return this.columnPurposeWid;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaIsRedundancyCover
        {
            get
            {
                return this.columnIsRedundancyCover;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaRedundancyCoverPolicyWid
        {
            get
            {
                return this.columnRedundancyCoverPolicyWid;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaProtectionReferenceWid
        {
            get
            {
                return this.columnProtectionReferenceWid;
            }
        }

        /// <summary>
        /// DataTable calls this when it needs a new empty table of the same type, as in Clone. The
        /// copy is therefore an OtherLoansTypedDataTable rather than a plain DataTable.
        /// </summary>
        protected override DataTable CreateInstance()
        {
            return new OtherLoansTypedDataTable();
        }

        [DebuggerNonUserCode()]
        public override DataTable Clone()
        {
            OtherLoansTypedDataTable cln = ((OtherLoansTypedDataTable)(base.Clone()));
            // Rebinds the clone's column fields by name to the columns the clone holds after
            // base.Clone has copied the schema. This keeps the typed accessors from pointing at
            // columns set up by CreateInstance's constructor.
            cln.InitVars();
            return cln;
        }

        [DebuggerNonUserCode()]
        private void InitClass()
        {
            // Each column is created with MappingType.Element and no expression, then appended.
            // The order here sets the column order after any columns already in the collection.
            this.columnLenderWid = new DataColumn("LenderWid", typeof(string), null, MappingType.Element);
            this.Columns.Add(this.columnLenderWid);
            this.columnAmountBorrowed = new DataColumn("AmountBorrowed", typeof(decimal), null, MappingType.Element);
            this.Columns.Add(this.columnAmountBorrowed);
            this.columnInterestRate = new DataColumn("InterestRate", typeof(double), null, MappingType.Element);
            this.Columns.Add(this.columnInterestRate);
            this.columnIsProtected = new DataColumn("IsProtected", typeof(bool), null, MappingType.Element);
            this.Columns.Add(this.columnIsProtected);
            this.columnTerm = new DataColumn("Term", typeof(double), null, MappingType.Element);
            this.Columns.Add(this.columnTerm);
            this.columnAmountOutstanding = new DataColumn("AmountOutstanding", typeof(decimal), null, MappingType.Element);
            this.Columns.Add(this.columnAmountOutstanding);
            this.columnInterestWithTaxRelief = new DataColumn("InterestWithTaxRelief", typeof(decimal), null, MappingType.Element);
            this.Columns.Add(this.columnInterestWithTaxRelief);
            this.columnPurposeWid = new DataColumn("PurposeWid", typeof(string), null, MappingType.Element);
            this.Columns.Add(this.columnPurposeWid);
            this.columnIsRedundancyCover = new DataColumn("IsRedundancyCover", typeof(bool), null, MappingType.Element);
            this.Columns.Add(this.columnIsRedundancyCover);
            this.columnRedundancyCoverPolicyWid = new DataColumn("RedundancyCoverPolicyWid", typeof(string), null, MappingType.Element);
            this.Columns.Add(this.columnRedundancyCoverPolicyWid);
            this.columnProtectionReferenceWid = new DataColumn("ProtectionReferenceWid", typeof(string), null, MappingType.Element);
            this.Columns.Add(this.columnProtectionReferenceWid);

            // Defaulting both flags to false means a new row reads false through aaIsProtected and
            // aaIsRedundancyCover instead of throwing StrongTypingException on DBNull.
            this.Columns["IsProtected"].DefaultValue = false;
            this.Columns["IsRedundancyCover"].DefaultValue = false;
            // SetDefaults is not virtual, so this call runs this class's version even on a derived
            // table that declares its own SetDefaults.
            this.SetDefaults();
        }

        [DebuggerNonUserCode()]
        internal void InitVars()
        {
            base.InitVars();
            this.columnLenderWid = base.Columns["LenderWid"];
            this.columnAmountBorrowed = base.Columns["AmountBorrowed"];
            this.columnInterestRate = base.Columns["InterestRate"];
            this.columnIsProtected = base.Columns["IsProtected"];
            this.columnTerm = base.Columns["Term"];
            this.columnAmountOutstanding = base.Columns["AmountOutstanding"];
            this.columnInterestWithTaxRelief = base.Columns["InterestWithTaxRelief"];
            this.columnPurposeWid = base.Columns["PurposeWid"];
            this.columnIsRedundancyCover = base.Columns["IsRedundancyCover"];
            this.columnRedundancyCoverPolicyWid = base.Columns["RedundancyCoverPolicyWid"];
            this.columnProtectionReferenceWid = base.Columns["ProtectionReferenceWid"];
        }

        [DebuggerNonUserCode()]
        public TypedDataRow this[int index] {
            get {
                return (TypedDataRow)(this.Rows[index]);
            }
        }

        [DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }

        [DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow() {
            return (TypedDataRow)(this.NewRow());
        }
        
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        [DebuggerNonUserCode()]
        protected override Type GetRowType() {
            return typeof(TypedDataRow);
        }
        
        /// <summary>
        /// Sets defaults on PartyTypeWid and TableCode, which this class does not create. The
        /// indexer returns null for a missing name, so both columns must already be in Columns, or
        /// setting DefaultValue throws NullReferenceException. A derived table that declares its
        /// own SetDefaults hides this method rather than overriding it.
        /// </summary>
        protected void SetDefaults()
        {
            this.Columns["PartyTypeWid"].DefaultValue = "OL";
            this.Columns["TableCode"].DefaultValue = 200002;
        }

        /// <summary>
        /// Starts from the broken rules returned by the base class and passes five more checks to
        /// it. Each check uses a fresh BrokenRule object, so the entries added do not share state.
        /// ClientReferenceWid, PolicyWid and MainName are columns not declared in this class.
        /// </summary>
        protected override BrokenRules ValidateRow(DataRow row)
        {
            BrokenRules brokenRules = base.ValidateRow(row);

            BrokenRule rule = new BrokenRule();
            rule.RuleName = "ClientReferenceWid";
            rule.ColumnName = "ClientReferenceWid";
            // ClientReferenceWid and PolicyWid are each checked against a maximum length of 20.
            bool result = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, false);
            brokenRules.Add(rule, result);

            rule = new BrokenRule();
            rule.RuleName = "PolicyWid";
            rule.ColumnName = "PolicyWid";
            result = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, false);
            brokenRules.Add(rule, result);

            rule = new BrokenRule();
            rule.RuleName = "PolicyName";
            rule.ColumnName = "MainName";
            rule.CaptionColumnName = "Policy Name";
            // The policy name is held in the MainName column with a limit of 125. The caption text
            // is Policy Name rather than the column name, unlike the two rules above.
            result = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 125, false);
            brokenRules.Add(rule, result);

            rule = new BrokenRule();
            rule.RuleName = "InterestRate";
            rule.ColumnName = "InterestRate";
            rule.CaptionColumnName = "Interest Rate";
            // InterestRate and Term are both bounded to 0 through 100 with the same trailing flag.
            // For example, a rate of 5.5 sits inside the range and 120 falls outside it.
            result = BrokenRule.CheckRuleMinMaxValue(rule, row, rule.ColumnName, 0, 100, true);
            brokenRules.Add(rule, result);

            rule = new BrokenRule();
            rule.RuleName = "Term";
            rule.ColumnName = "Term";
            rule.CaptionColumnName = "Term";
            result = BrokenRule.CheckRuleMinMaxValue(rule, row, rule.ColumnName, 0, 100, true);
            brokenRules.Add(rule, result);

            return brokenRules;
        }

        /// <summary>
        /// Name constants for this table's columns; by inheriting the base ColumnNames, the base
        /// constants are reachable here too. The strings must match the names used in InitClass and
        /// InitVars, because those methods look columns up by name.
        /// </summary>
        public class ColumnNames : ClientProductTypedDataTable.ColumnNames
        {
            public const string LenderWid = "LenderWid";
            public const string AmountBorrowed = "AmountBorrowed";
            public const string InterestRate = "InterestRate";
            public const string IsProtected = "IsProtected";
            public const string Term = "Term";
            public const string AmountOutstanding = "AmountOutstanding";
            public const string InterestWithTaxRelief = "InterestWithTaxRelief";
            public const string PurposeWid = "PurposeWid";
            public const string IsRedundancyCover = "IsRedundancyCover";
            public const string RedundancyCoverPolicyWid = "RedundancyCoverPolicyWid";
            public const string ProtectionReferenceWid = "ProtectionReferenceWid";
        }

        /// <summary>
        /// Row type produced by NewRowFromBuilder. Every typed property reads or writes through the
        /// owning table's DataColumn fields, so the properties work only once those fields are
        /// bound.
        /// </summary>
        public class TypedDataRow : ClientProductTypedDataTable.TypedDataRow
        {
            
            /// <summary>
            /// The owner is cast once at construction. The cast succeeds for this table and for
            /// derived tables such as OtherLoansTypedDataTableEnhanced.
            /// </summary>
            private OtherLoansTypedDataTable _table;
            
            [DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((OtherLoansTypedDataTable)(this.Table));
            }
            
            [DebuggerNonUserCode()]
            public string aaLenderWid {
                get {
                    // Casting the cell to string fails with InvalidCastException when it holds
                    // DBNull. That exception is rethrown as StrongTypingException with the
                    // original as the inner exception. Check IsaaLenderWidNull or use
                    // nullableLenderWid to avoid it.
                    try {
                        return ((string)(this[this._table.aaLenderWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaLenderWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaLenderWid] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaLenderWidNull() {
                return this.IsNull(this._table.aaLenderWid);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaLenderWidNull() {
                // Convert.DBNull is DBNull.Value. After this call the typed getter throws and the
                // matching nullable property returns null.
                this[this._table.aaLenderWid] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public decimal aaAmountBorrowed {
                get {
                    try {
                        // The column type is decimal, so a non-null cell unboxes directly. A
                        // DBNull cell takes the same StrongTypingException path as aaLenderWid.
                        return ((decimal)(this[this._table.aaAmountBorrowed]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaAmountBorrowed\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAmountBorrowed] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaAmountBorrowedNull() {
                return this.IsNull(this._table.aaAmountBorrowed);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaAmountBorrowedNull() {
                this[this._table.aaAmountBorrowed] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public double aaInterestRate {
                get {
                    try {
                        // InterestRate is stored as a double, and ValidateRow expects it between 0
                        // and 100.
                        return ((double)(this[this._table.aaInterestRate]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaInterestRate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaInterestRate] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaInterestRateNull() {
                return this.IsNull(this._table.aaInterestRate);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaInterestRateNull() {
                this[this._table.aaInterestRate] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool aaIsProtected {
                get {
                    try {
                        // A new row reads false because of the default set in InitClass. The
                        // getter throws once the cell holds DBNull, for example after
                        // SetaaIsProtectedNull.
                        return ((bool)(this[this._table.aaIsProtected]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIsProtected\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsProtected] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaIsProtectedNull() {
                return this.IsNull(this._table.aaIsProtected);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaIsProtectedNull() {
                this[this._table.aaIsProtected] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public double aaTerm {
                get {
                    try {
                        // Term is stored as a double and bounded to 0 through 100 by ValidateRow,
                        // so a term of 25 passes and a negative term does not.
                        return ((double)(this[this._table.aaTerm]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaTerm\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTerm] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaTermNull() {
                return this.IsNull(this._table.aaTerm);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaTermNull() {
                this[this._table.aaTerm] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public decimal aaAmountOutstanding {
                get {
                    try {
                        // ValidateRow in this class sets no bound for this amount or for
                        // AmountBorrowed.
                        return ((decimal)(this[this._table.aaAmountOutstanding]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaAmountOutstanding\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAmountOutstanding] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaAmountOutstandingNull() {
                return this.IsNull(this._table.aaAmountOutstanding);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaAmountOutstandingNull() {
                this[this._table.aaAmountOutstanding] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public decimal aaInterestWithTaxRelief {
                get {
                    try {
                        return ((decimal)(this[this._table.aaInterestWithTaxRelief]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaInterestWithTaxRelief\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaInterestWithTaxRelief] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaInterestWithTaxReliefNull() {
                return this.IsNull(this._table.aaInterestWithTaxRelief);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaInterestWithTaxReliefNull() {
                this[this._table.aaInterestWithTaxRelief] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public string aaPurposeWid {
                get {
                    try {
                        return ((string)(this[this._table.aaPurposeWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaPurposeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPurposeWid] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaPurposeWidNull() {
                return this.IsNull(this._table.aaPurposeWid);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaPurposeWidNull() {
                this[this._table.aaPurposeWid] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool aaIsRedundancyCover {
                get {
                    try {
                        // Like IsProtected, this flag defaults to false, so it throws only after
                        // the cell has been set to DBNull.
                        return ((bool)(this[this._table.aaIsRedundancyCover]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIsRedundancyCover\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsRedundancyCover] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsaaIsRedundancyCoverNull() {
                return this.IsNull(this._table.aaIsRedundancyCover);
            }
            
            [DebuggerNonUserCode()]
            public void SetaaIsRedundancyCoverNull() {
                this[this._table.aaIsRedundancyCover] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaRedundancyCoverPolicyWid
            {
                get
                {
                    try
                    {
                        // This string column has no length rule in ValidateRow and follows the
                        // same DBNull handling as the other getters.
                        return ((string)(this[this._table.aaRedundancyCoverPolicyWid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaRedundancyCoverPolicyWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaRedundancyCoverPolicyWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaRedundancyCoverPolicyWidNull()
            {
                return this.IsNull(this._table.aaRedundancyCoverPolicyWid);
            }

            [DebuggerNonUserCode()]
            public void SetaaRedundancyCoverPolicyWidNull()
            {
                this[this._table.aaRedundancyCoverPolicyWid] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaProtectionReferenceWid
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaProtectionReferenceWid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaProtectionReferenceWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaProtectionReferenceWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaProtectionReferenceWidNull()
            {
                return this.IsNull(this._table.aaProtectionReferenceWid);
            }

            [DebuggerNonUserCode()]
            public void SetaaProtectionReferenceWidNull()
            {
                this[this._table.aaProtectionReferenceWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks IsNull first, so DBNull becomes a C# null instead of an exception. There is
            /// no setter, so clearing the cell still goes through SetaaLenderWidNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public string nullableLenderWid {
                get {
                    if (this.IsNull(this._table.aaLenderWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaLenderWid]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal? nullableAmountBorrowed {
                get {
                    if (this.IsNull(this._table.aaAmountBorrowed)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaAmountBorrowed]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public double? nullableInterestRate {
                get {
                    if (this.IsNull(this._table.aaInterestRate)) {
                        return null;
                    }
                    else {
                        return ((double)(this[this._table.aaInterestRate]));
                    }
                }
            }
            
            /// <summary>
            /// Returns false, not null, for a new row, because the column defaults to false.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool? nullableIsProtected {
                get {
                    if (this.IsNull(this._table.aaIsProtected)) {
                        return null;
                    }
                    else {
                        return ((bool)(this[this._table.aaIsProtected]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public double? nullableTerm {
                get {
                    if (this.IsNull(this._table.aaTerm)) {
                        return null;
                    }
                    else {
                        return ((double)(this[this._table.aaTerm]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal? nullableAmountOutstanding {
                get {
                    if (this.IsNull(this._table.aaAmountOutstanding)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaAmountOutstanding]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal? nullableInterestWithTaxRelief {
                get {
                    if (this.IsNull(this._table.aaInterestWithTaxRelief)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaInterestWithTaxRelief]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public string nullablePurposeWid {
                get {
                    if (this.IsNull(this._table.aaPurposeWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaPurposeWid]));
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            public bool? nullableIsRedundancyCover {
                get {
                    if (this.IsNull(this._table.aaIsRedundancyCover)) {
                        return null;
                    }
                    else {
                        return ((bool)(this[this._table.aaIsRedundancyCover]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullableRedundancyCoverPolicyWid
            {
                get
                {
                    // Same IsNull-first pattern as the other nullable properties, giving null for
                    // an empty cell.
                    if (this.IsNull(this._table.aaRedundancyCoverPolicyWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaRedundancyCoverPolicyWid]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullableProtectionReferenceWid
            {
                get
                {
                    if (this.IsNull(this._table.aaProtectionReferenceWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaProtectionReferenceWid]));
                    }
                }
            }
        }
    }
}
