/*
 * Defines a strongly typed DataTable with fifteen columns, keyed on a unique, non-null "Wid"
 * column, and a nested row class whose properties read and write those columns through DataColumn
 * references cached on the table. The default constructor builds the schema with InitClass between
 * BeginInit and EndInit. The serialization constructor instead lets the base restore the columns,
 * then InitVars binds the fields to them by name, so the column names in InitClass, InitVars and
 * ColumnNames must stay identical. Rows come from NewRowFromBuilder, so rows the table creates are
 * TypedDataRow objects that keep their owning table and reach each column through its aa
 * properties. ValidateRow appends nine length, required and minimum-date rules to whatever the
 * base validation returns.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class ComPolicyTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase {

        /// <summary>
        /// This field holds the column named "Wid", not "PK_Wid". The field, the aaPK_Wid property
        /// and ColumnNames.PK_Wid all carry the PK_ prefix, while the DataTable column itself is
        /// "Wid".
        /// </summary>
        private global::System.Data.DataColumn columnPK_Wid;

        /// <summary>
        /// Every column field is set either by InitClass, for a table built fresh, or by InitVars,
        /// after deserialization. Each TypedDataRow accessor indexes the row through these fields,
        /// so a field left null breaks the matching row property.
        /// </summary>
        private global::System.Data.DataColumn columnCompanyReference;

        private global::System.Data.DataColumn columnInternalReference;

        private global::System.Data.DataColumn columnCPR_Wid;

        /// <summary>
        /// IsComplete is one of the two bool columns, and InitClass gives it a default of false.
        /// </summary>
        private global::System.Data.DataColumn columnIsComplete;

        private global::System.Data.DataColumn columnCompanyWid;

        private global::System.Data.DataColumn columnClientWid;

        private global::System.Data.DataColumn columnIsReconciled;

        private global::System.Data.DataColumn columnClientName;

        private global::System.Data.DataColumn columnPolicyName;

        private global::System.Data.DataColumn columnProviderName;

        private global::System.Data.DataColumn columnBranchWid;

        private global::System.Data.DataColumn columnPolicyTypeWid;

        private global::System.Data.DataColumn columnPolicyReference;

        /// <summary>
        /// StartDate is the only DateTime column, and the only one checked by a minimum-date rule
        /// in ValidateRow.
        /// </summary>
        private global::System.Data.DataColumn columnStartDate;
        
        /// <summary>
        /// Sets the name "DataTable1" before the schema exists. That same name is hard-coded into
        /// the StrongTypingException messages of the row class and starts the name of the key
        /// constraint. BeginInit and EndInit put the table in initialization mode while InitClass
        /// adds the columns, the defaults and the key constraint.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ComPolicyTypedDataTable() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Runs when the table is deserialized. The base constructor restores the columns from
        /// info, and InitVars then re-binds the column fields by name. InitClass is not called
        /// here, because adding a column whose name already exists in the table would throw a
        /// DuplicateNameException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ComPolicyTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        /// <summary>
        /// Copies table-level settings from an existing table into a new instance of this class,
        /// without copying any rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ComPolicyTypedDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            // The source table must belong to a DataSet, because its DataSet is read without a
            // check. CaseSensitive, Locale and Namespace are set only when the source table
            // differs from its DataSet. Where they match, the new table leaves them unset and goes
            // on inheriting them from whichever DataSet it later joins.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string names. For example, "en-US" against "en-US"
            // counts as equal, even when the two CultureInfo objects are different instances.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity have no DataSet-level counterpart, so they are copied
            // unconditionally.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// Returns a fixed identifier. It is static so callers can read it without an instance, and
        /// it does not change with TableName.
        /// </summary>
        public static short TableID { get { return 809; } }

        /// <summary>
        /// Overrides the base hook by returning TableID, so the instance value and the static value
        /// cannot drift apart.
        /// </summary>
        public override short GetTableId() {
            return TableID;
        }

        /// <summary>
        /// These accessors expose the DataColumn objects, not cell values. TypedDataRow uses them
        /// as keys into its own indexer. They return null until InitClass or InitVars has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaCompanyReference {
            get {
                return this.columnCompanyReference;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaInternalReference {
            get {
                return this.columnInternalReference;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaCPR_Wid {
            get {
                return this.columnCPR_Wid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsComplete {
            get {
                return this.columnIsComplete;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaCompanyWid {
            get {
                return this.columnCompanyWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaClientWid {
            get {
                return this.columnClientWid;
            }
        }
        
        /// <summary>
        /// IsReconciled, like IsComplete, is a bool column that defaults to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsReconciled {
            get {
                return this.columnIsReconciled;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaClientName {
            get {
                return this.columnClientName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPolicyName {
            get {
                return this.columnPolicyName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaProviderName {
            get {
                return this.columnProviderName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaBranchWid {
            get {
                return this.columnBranchWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPolicyTypeWid {
            get {
                return this.columnPolicyTypeWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPolicyReference {
            get {
                return this.columnPolicyReference;
            }
        }
        
        /// <summary>
        /// Exposes the DateTime column. Its row-level getter can only throw or return a real date,
        /// never a default value, because the column has no default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaStartDate {
            get {
                return this.columnStartDate;
            }
        }

        /// <summary>
        /// Returns a new table of this class with its full schema, built by the default
        /// constructor. DataTable calls this when it needs a fresh empty table of the same type,
        /// for example in Clone, so a copy stays a ComPolicyTypedDataTable instead of a plain
        /// DataTable.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new ComPolicyTypedDataTable();
        }
        
        /// <summary>
        /// Builds the schema in a fixed order, and that order sets the column ordinals: Wid is
        /// ordinal 0 and StartDate is ordinal 14. Every column is created with a null expression
        /// and MappingType.Element. All columns are added before any default or constraint is set,
        /// because those settings refer to columns that must already be in the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // The name "Wid" used here must match the lookup in InitVars and the value of
            // ColumnNames.PK_Wid. Otherwise a deserialized table loses the binding for its key
            // column.
            this.columnPK_Wid = new global::System.Data.DataColumn("Wid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnCompanyReference = new global::System.Data.DataColumn("CompanyReference", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCompanyReference);
            this.columnInternalReference = new global::System.Data.DataColumn("InternalReference", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnInternalReference);
            this.columnCPR_Wid = new global::System.Data.DataColumn("CPR_Wid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCPR_Wid);
            // The first bool column; its default of false is set after all columns are added.
            this.columnIsComplete = new global::System.Data.DataColumn("IsComplete", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsComplete);
            this.columnCompanyWid = new global::System.Data.DataColumn("CompanyWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCompanyWid);
            this.columnClientWid = new global::System.Data.DataColumn("ClientWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientWid);
            this.columnIsReconciled = new global::System.Data.DataColumn("IsReconciled", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsReconciled);
            this.columnClientName = new global::System.Data.DataColumn("ClientName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientName);
            this.columnPolicyName = new global::System.Data.DataColumn("PolicyName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPolicyName);
            this.columnProviderName = new global::System.Data.DataColumn("ProviderName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnProviderName);
            this.columnBranchWid = new global::System.Data.DataColumn("BranchWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBranchWid);
            this.columnPolicyTypeWid = new global::System.Data.DataColumn("PolicyTypeWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPolicyTypeWid);
            this.columnPolicyReference = new global::System.Data.DataColumn("PolicyReference", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPolicyReference);
            // StartDate is typed as DateTime, so it accepts only DateTime values or DBNull.
            this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnStartDate);
            // Because both bool columns default to false, a row made by NewRow reads aaIsComplete
            // and aaIsReconciled as false instead of throwing. The string and DateTime columns
            // have no default, so they start as DBNull.
            this.columnIsComplete.DefaultValue = ((object)(false));
            this.columnIsReconciled.DefaultValue = ((object)(false));
            // Runs after the bool defaults, so anything placed in SetDefaults can see or override
            // them.
            this.SetDefaults();
            // Declares Wid as the primary key under the name "DataTable1Key1"; the final true
            // argument makes it the primary key. From then on, Rows.Add rejects a second row with
            // a Wid already present.
            this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {
                            this.columnPK_Wid}, true));
            // With AllowDBNull set to false, adding a row whose Wid is still DBNull fails with a
            // NoNullAllowedException. Unique restates the uniqueness that the constraint above
            // already set up.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }
        
        /// <summary>
        /// Re-binds each column field by name after the base has rebuilt the columns, with
        /// base.InitVars running first. Columns["name"] returns null for a missing name instead of
        /// throwing. A renamed column therefore goes unnoticed here and only shows up later, as a
        /// failure in the matching row property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnCompanyReference = base.Columns["CompanyReference"];
            this.columnInternalReference = base.Columns["InternalReference"];
            this.columnCPR_Wid = base.Columns["CPR_Wid"];
            this.columnIsComplete = base.Columns["IsComplete"];
            this.columnCompanyWid = base.Columns["CompanyWid"];
            this.columnClientWid = base.Columns["ClientWid"];
            this.columnIsReconciled = base.Columns["IsReconciled"];
            this.columnClientName = base.Columns["ClientName"];
            this.columnPolicyName = base.Columns["PolicyName"];
            this.columnProviderName = base.Columns["ProviderName"];
            this.columnBranchWid = base.Columns["BranchWid"];
            this.columnPolicyTypeWid = base.Columns["PolicyTypeWid"];
            this.columnPolicyReference = base.Columns["PolicyReference"];
            this.columnStartDate = base.Columns["StartDate"];
        }
        
        /// <summary>
        /// Casts by position. The cast holds for rows this table created, because NewRowFromBuilder
        /// makes each of them a TypedDataRow. The index is the row's current position in Rows, so
        /// it shifts when an earlier row is removed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Attaches a row, normally one from NewTypedDataRow. The Wid constraints are checked at
        /// this point, so a duplicate Wid or a Wid left unset makes Rows.Add throw, and the row is
        /// not added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Returns a detached row that carries the table's schema and the false defaults of the two
        /// bool columns. It is not in Rows until AddTypedDataRow is called, and its Wid must be set
        /// before then.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        /// <summary>
        /// DataTable calls this for every row it creates, including rows made by NewRow and rows
        /// created while loading data. That makes it the single place that decides the row class,
        /// and TypedDataRow depends on it for the cast in its constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        /// <summary>
        /// Reports TypedDataRow as the row type so it agrees with what NewRowFromBuilder actually
        /// creates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// An empty hook, called once from InitClass after the bool defaults are set. Code added
        /// here runs only for tables built through the default constructor, including those made by
        /// CreateInstance. It does not run for deserialized tables, because that path skips
        /// InitClass.
        /// </summary>
        protected void SetDefaults() {
        }

        /// <summary>
        /// Extends the base result instead of replacing it: the BrokenRules object from the base is
        /// kept and nine rules are appended in a fixed order. Each rule gets a RuleName and a
        /// ColumnName, and most also get a CaptionColumnName. A static BrokenRule check then
        /// produces a bool, which is passed to Add together with the rule. Wid, IsComplete,
        /// IsReconciled, BranchWid, PolicyTypeWid and PolicyReference have no rule here.
        /// </summary>
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(global::System.Data.DataRow row) {
            IxnoRio.Library.MockDomainObject.BrokenRules brokenRules = base.ValidateRow(row);

            // Check CompanyReference (string).
            IxnoRio.Library.MockDomainObject.BrokenRule brokenRule1 = new IxnoRio.Library.MockDomainObject.BrokenRule();
            // CompanyReference and InternalReference are checked with a limit of 50 and true as
            // the last argument. The three Wid columns checked below use a limit of 20 and false.
            brokenRule1.RuleName = "CompanyReference";
            brokenRule1.CaptionColumnName = "Company Reference";
            brokenRule1.ColumnName = "CompanyReference";
            // checkValue is declared once here and reused by every later rule, so each Add must
            // follow its own check directly. If a check were moved past the next assignment, a
            // rule would be paired with another rule's result.
            bool checkValue = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule1, row, brokenRule1.ColumnName, 50, true);
            brokenRules.Add(brokenRule1, checkValue);

            // Check InternalReference (string).
            IxnoRio.Library.MockDomainObject.BrokenRule brokenRule2 = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule2.RuleName = "InternalReference";
            brokenRule2.CaptionColumnName = "Internal Reference";
            brokenRule2.ColumnName = "InternalReference";
            checkValue = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule2, row, brokenRule2.ColumnName, 50, true);
            brokenRules.Add(brokenRule2, checkValue);

            // Check ClientWid (string).
            IxnoRio.Library.MockDomainObject.BrokenRule brokenRule3 = new IxnoRio.Library.MockDomainObject.BrokenRule();
            // ClientWid and CPR_Wid are the only rules that set no CaptionColumnName.
            brokenRule3.RuleName = "ClientWid";
            brokenRule3.ColumnName = "ClientWid";
            checkValue = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule3, row, brokenRule3.ColumnName, 20, false);
            brokenRules.Add(brokenRule3, checkValue);

            // Check ClientName (string).
            IxnoRio.Library.MockDomainObject.BrokenRule brokenRule4 = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule4.RuleName = "ClientName";
            brokenRule4.ColumnName = "ClientName";
            brokenRule4.CaptionColumnName = "Client Name";
            // CheckIsRequired takes the column name before the row, the reverse of the
            // row-then-column order of CheckRuleLength. Because one argument is a string and the
            // other a DataRow, swapping them does not compile.
            checkValue = IxnoRio.Library.MockDomainObject.BrokenRule.CheckIsRequired(brokenRule4, brokenRule4.ColumnName, row);
            brokenRules.Add(brokenRule4, checkValue);

            // Check CPR_Wid (string).
            IxnoRio.Library.MockDomainObject.BrokenRule brokenRule5 = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule5.RuleName = "CPR_Wid";
            brokenRule5.ColumnName = "CPR_Wid";
            checkValue = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule5, row, brokenRule5.ColumnName, 20, false);
            brokenRules.Add(brokenRule5, checkValue);

            // Check CompanyWid (string).
            IxnoRio.Library.MockDomainObject.BrokenRule brokenRule6 = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule6.RuleName = "CompanyWid";
            // This caption reads "Provider" instead of the column name spelled with spaces, as
            // every other caption in this method is. The rule still applies to CompanyWid, while
            // ProviderName has its own required rule below.
            brokenRule6.CaptionColumnName = "Provider";
            brokenRule6.ColumnName = "CompanyWid";
            checkValue = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule6, row, brokenRule6.ColumnName, 20, false);
            brokenRules.Add(brokenRule6, checkValue);

            // Check ProviderName (string).
            IxnoRio.Library.MockDomainObject.BrokenRule brokenRule7 = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule7.RuleName = "ProviderName";
            brokenRule7.ColumnName = "ProviderName";
            brokenRule7.CaptionColumnName = "Provider Name";
            checkValue = IxnoRio.Library.MockDomainObject.BrokenRule.CheckIsRequired(brokenRule7, brokenRule7.ColumnName, row);
            brokenRules.Add(brokenRule7, checkValue);

            // Check PolicyName (string).
            IxnoRio.Library.MockDomainObject.BrokenRule brokenRule8 = new IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule8.RuleName = "PolicyName";
            brokenRule8.ColumnName = "PolicyName";
            brokenRule8.CaptionColumnName = "Policy Name";
            checkValue = IxnoRio.Library.MockDomainObject.BrokenRule.CheckIsRequired(brokenRule8, brokenRule8.ColumnName, row);
            brokenRules.Add(brokenRule8, checkValue);

            // Check StartDate (DateTime).
            IxnoRio.Library.MockDomainObject.BrokenRule brokenRule9 = new IxnoRio.Library.MockDomainObject.BrokenRule();
            // RuleName and ColumnName differ here, "StartDateMin" against "StartDate", unlike
            // every other rule in this method. StartDate gets only this minimum-date check and no
            // required rule.
            brokenRule9.RuleName = "StartDateMin";
            brokenRule9.ColumnName = "StartDate";
            checkValue = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule9, row, brokenRule9.ColumnName);
            brokenRules.Add(brokenRule9, checkValue);

            // Return brokenRules.
            return brokenRules;

        }

        /// <summary>
        /// Holds constant column-name strings for callers that index rows or columns by name; they
        /// must match the names used in InitClass and InitVars. PK_Wid is the one constant whose
        /// identifier and value differ. Static members of the base ColumnNames class can also be
        /// reached through this class.
        /// </summary>
        public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames {
            public const string PK_Wid = "Wid";
            public const string CompanyReference = "CompanyReference";
            public const string InternalReference = "InternalReference";
            public const string CPR_Wid = "CPR_Wid";
            public const string IsComplete = "IsComplete";
            public const string CompanyWid = "CompanyWid";
            public const string ClientWid = "ClientWid";
            public const string IsReconciled = "IsReconciled";
            public const string ClientName = "ClientName";
            public const string PolicyName = "PolicyName";
            public const string ProviderName = "ProviderName";
            public const string BranchWid = "BranchWid";
            public const string PolicyTypeWid = "PolicyTypeWid";
            public const string PolicyReference = "PolicyReference";
            public const string StartDate = "StartDate";
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
            
            /// <summary>
            /// Caches the owning table, cast to ComPolicyTypedDataTable, so each accessor reaches
            /// the column fields without casting again.
            /// </summary>
            private ComPolicyTypedDataTable _table;
            
            /// <summary>
            /// Runs inside NewRowFromBuilder, when Table already refers to the table creating the
            /// row, so the cast to this table class holds there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((ComPolicyTypedDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the other typed properties, this getter has no try/catch. If Wid is still
            /// DBNull, as on a fresh row from NewTypedDataRow, the string cast throws
            /// InvalidCastException itself rather than StrongTypingException. Once the row is in
            /// the table, AllowDBNull keeps Wid non-null.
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
            /// Reading DBNull makes the string cast fail. The InvalidCastException is rethrown as a
            /// StrongTypingException, with the original kept as the inner exception. Check
            /// IsaaCompanyReferenceNull first, or read nullableCompanyReference, to avoid the
            /// throw. The message names 'DataTable1' whatever TableName is in use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaCompanyReference {
                get {
                    try {
                        return ((string)(this[this._table.aaCompanyReference]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCompanyReference\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCompanyReference] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCompanyReferenceNull() {
                return this.IsNull(this._table.aaCompanyReference);
            }
            
            /// <summary>
            /// Stores DBNull explicitly through Convert.DBNull. Afterwards aaCompanyReference
            /// throws and nullableCompanyReference returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCompanyReferenceNull() {
                this[this._table.aaCompanyReference] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull handling as aaCompanyReference. ValidateRow's 50-character rule does not
            /// affect what this getter or its setter accept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaInternalReference {
                get {
                    try {
                        return ((string)(this[this._table.aaInternalReference]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaInternalReference\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaInternalReference] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaInternalReferenceNull() {
                return this.IsNull(this._table.aaInternalReference);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaInternalReferenceNull() {
                this[this._table.aaInternalReference] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaCPR_Wid {
                get {
                    try {
                        return ((string)(this[this._table.aaCPR_Wid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCPR_Wid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCPR_Wid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCPR_WidNull() {
                return this.IsNull(this._table.aaCPR_Wid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCPR_WidNull() {
                this[this._table.aaCPR_Wid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Because of the column default of false, a new row reads false here. This getter
            /// throws only after SetaaIsCompleteNull or an explicit DBNull assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsComplete {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsComplete]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsComplete\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsComplete] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsCompleteNull() {
                return this.IsNull(this._table.aaIsComplete);
            }
            
            /// <summary>
            /// Replaces the false default with DBNull, after which nullableIsComplete returns null
            /// instead of false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsCompleteNull() {
                this[this._table.aaIsComplete] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaCompanyWid {
                get {
                    try {
                        return ((string)(this[this._table.aaCompanyWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCompanyWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCompanyWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCompanyWidNull() {
                return this.IsNull(this._table.aaCompanyWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCompanyWidNull() {
                this[this._table.aaCompanyWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaClientWid {
                get {
                    try {
                        return ((string)(this[this._table.aaClientWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaClientWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaClientWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaClientWidNull() {
                return this.IsNull(this._table.aaClientWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaClientWidNull() {
                this[this._table.aaClientWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Behaves like aaIsComplete: false by default, and it throws only once the value has
            /// been cleared to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsReconciled {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsReconciled]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsReconciled\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsReconciled] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsReconciledNull() {
                return this.IsNull(this._table.aaIsReconciled);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsReconciledNull() {
                this[this._table.aaIsReconciled] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ValidateRow has a required rule for this column, but the getter does not rely on it.
            /// A row that was never validated can still hold DBNull here and throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaClientName {
                get {
                    try {
                        return ((string)(this[this._table.aaClientName]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaClientName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaClientName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaClientNameNull() {
                return this.IsNull(this._table.aaClientName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaClientNameNull() {
                this[this._table.aaClientName] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPolicyName {
                get {
                    try {
                        return ((string)(this[this._table.aaPolicyName]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPolicyName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPolicyName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPolicyNameNull() {
                return this.IsNull(this._table.aaPolicyName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPolicyNameNull() {
                this[this._table.aaPolicyName] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaProviderName {
                get {
                    try {
                        return ((string)(this[this._table.aaProviderName]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaProviderName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaProviderName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaProviderNameNull() {
                return this.IsNull(this._table.aaProviderName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaProviderNameNull() {
                this[this._table.aaProviderName] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// BranchWid has no rule in ValidateRow, so even a row that passes validation may hold
            /// DBNull here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaBranchWid {
                get {
                    try {
                        return ((string)(this[this._table.aaBranchWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaBranchWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaBranchWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaBranchWidNull() {
                return this.IsNull(this._table.aaBranchWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaBranchWidNull() {
                this[this._table.aaBranchWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPolicyTypeWid {
                get {
                    try {
                        return ((string)(this[this._table.aaPolicyTypeWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPolicyTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPolicyTypeWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPolicyTypeWidNull() {
                return this.IsNull(this._table.aaPolicyTypeWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPolicyTypeWidNull() {
                this[this._table.aaPolicyTypeWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// PolicyReference is also left out of ValidateRow, so call IsaaPolicyReferenceNull
            /// before reading if the row's origin is unknown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPolicyReference {
                get {
                    try {
                        return ((string)(this[this._table.aaPolicyReference]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPolicyReference\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPolicyReference] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPolicyReferenceNull() {
                return this.IsNull(this._table.aaPolicyReference);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPolicyReferenceNull() {
                this[this._table.aaPolicyReference] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime is a value type, so DBNull can never be cast to it. For an unset StartDate,
            /// which is the state of every new row because the column has no default, this getter
            /// always throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaStartDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaStartDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaStartDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaStartDateNull() {
                return this.IsNull(this._table.aaStartDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaStartDateNull() {
                this[this._table.aaStartDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The read-only counterpart of aaCompanyReference. It tests IsNull before casting, so
            /// DBNull comes back as null and no exception is raised. To write a null, use
            /// SetaaCompanyReferenceNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableCompanyReference {
                get {
                    if (this.IsNull(this._table.aaCompanyReference)) {
                        return null;
                    }
                    return ((string)(this[this._table.aaCompanyReference]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableInternalReference {
                get {
                    if (this.IsNull(this._table.aaInternalReference)) {
                        return null;
                    }
                    return ((string)(this[this._table.aaInternalReference]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableCPR_Wid {
                get {
                    if (this.IsNull(this._table.aaCPR_Wid)) {
                        return null;
                    }
                    return ((string)(this[this._table.aaCPR_Wid]));
                }
            }
            
            /// <summary>
            /// Returns a bool? with three possible results: true, false, or null when the column
            /// holds DBNull. Because of the column default, null appears only after the value has
            /// been cleared explicitly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableIsComplete {
                get {
                    if (this.IsNull(this._table.aaIsComplete)) {
                        return null;
                    }
                    return ((bool)(this[this._table.aaIsComplete]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableCompanyWid {
                get {
                    if (this.IsNull(this._table.aaCompanyWid)) {
                        return null;
                    }
                    return ((string)(this[this._table.aaCompanyWid]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableClientWid {
                get {
                    if (this.IsNull(this._table.aaClientWid)) {
                        return null;
                    }
                    return ((string)(this[this._table.aaClientWid]));
                }
            }
            
            /// <summary>
            /// Same three-state reading as nullableIsComplete, applied to the IsReconciled column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableIsReconciled {
                get {
                    if (this.IsNull(this._table.aaIsReconciled)) {
                        return null;
                    }
                    return ((bool)(this[this._table.aaIsReconciled]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableClientName {
                get {
                    if (this.IsNull(this._table.aaClientName)) {
                        return null;
                    }
                    return ((string)(this[this._table.aaClientName]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePolicyName {
                get {
                    if (this.IsNull(this._table.aaPolicyName)) {
                        return null;
                    }
                    return ((string)(this[this._table.aaPolicyName]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableProviderName {
                get {
                    if (this.IsNull(this._table.aaProviderName)) {
                        return null;
                    }
                    return ((string)(this[this._table.aaProviderName]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableBranchWid {
                get {
                    if (this.IsNull(this._table.aaBranchWid)) {
                        return null;
                    }
                    return ((string)(this[this._table.aaBranchWid]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePolicyTypeWid {
                get {
                    if (this.IsNull(this._table.aaPolicyTypeWid)) {
                        return null;
                    }
                    return ((string)(this[this._table.aaPolicyTypeWid]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePolicyReference {
                get {
                    if (this.IsNull(this._table.aaPolicyReference)) {
                        return null;
                    }
                    return ((string)(this[this._table.aaPolicyReference]));
                }
            }
            
            /// <summary>
            /// The only DateTime? accessor. It returns null whenever StartDate holds DBNull, which
            /// includes every new row until a date is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime? nullableStartDate {
                get {
                    if (this.IsNull(this._table.aaStartDate)) {
                        return null;
                    }
                    return ((global::System.DateTime)(this[this._table.aaStartDate]));
                }
            }
        }
    }
}
