/*
 * Defines a typed ADO.NET table of fourteen columns keyed by a unique, non-null string column
 * named Wid, and a nested row type that reads and writes those columns as typed values. The public
 * constructor builds the schema through InitClass, which also calls SetDefaults. The serialization
 * constructor lets the base restore the columns and then InitVars fetches each column field again
 * by name, so the names in InitClass, InitVars and ColumnNames must stay identical. NewRow reaches
 * NewRowFromBuilder, which yields TypedDataRow instances that find their columns through the
 * table's aa properties. ValidateRow adds length and required-value checks on top of the base
 * table's rules.
 */
namespace IxnoRio.SolneRix.MockDomainObjects

{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Data;

    /// <summary>
    /// Each column field below is assigned in InitClass for a fresh table and in InitVars after
    /// deserialization; the aa properties expose these fields to callers and to TypedDataRow.
    /// </summary>
    [Serializable()]
    public class ComContributionTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase
    {
        /// <summary>
        /// Key column; its DataColumn name is "Wid", not "PK_Wid", so any lookup by name must use
        /// "Wid" or ColumnNames.PK_Wid.
        /// </summary>
        private DataColumn columnPK_Wid;

        /// <summary>
        /// String column that ValidateRow checks with CheckRuleLength against a limit of 50, as it
        /// does for InternalReference.
        /// </summary>
        private DataColumn columnCompanyReference;

        private DataColumn columnInternalReference;

        /// <summary>
        /// String column with no rule in ValidateRow and no constraint, so any value, including
        /// DBNull, is accepted.
        /// </summary>
        private DataColumn columnPolicyWid;

        /// <summary>
        /// Float column that gets the default 100 in SetDefaults.
        /// </summary>
        private DataColumn columnLautroUplift;

        /// <summary>
        /// Not marked AllowDBNull = false, so a missing value here is not refused by the table;
        /// only the required check in ValidateRow reports it.
        /// </summary>
        private DataColumn columnPosWid;

        /// <summary>
        /// Bool column with the default false, set in InitClass.
        /// </summary>
        private DataColumn columnIsReconciled;

        /// <summary>
        /// The only double column; the other percentage columns are float.
        /// </summary>
        private DataColumn columnLiabilityPerCent;

        private DataColumn columnNetworkPercentage;

        /// <summary>
        /// Float column that, like tmpDateOfChange, is neither length-checked nor required by
        /// ValidateRow and has no default.
        /// </summary>
        private DataColumn columntmpOrigNetworkPercentage;

        private DataColumn columntmpDateOfChange;

        /// <summary>
        /// Int column whose default 0 is set in SetDefaults.
        /// </summary>
        private DataColumn columnCalcModeId;

        /// <summary>
        /// String column that ValidateRow checks with CheckRuleLength against a limit of 20, as it
        /// does for PracticeWid.
        /// </summary>
        private DataColumn columnNetworkWid;

        private DataColumn columnPracticeWid;

        /// <summary>
        /// Equals the CalcModeId default set in SetDefaults, so a new row starts with this value
        /// unless it is changed.
        /// </summary>
        public const int COMMISSIONS_CALC_MODE_CLASSIC = 0;

        /// <summary>
        /// The other named value for CalcModeId; nothing in this class assigns it, and the int
        /// column accepts any value.
        /// </summary>
        public const int COMMISSIONS_CALC_MODE_RULES = 1;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ComContributionTypedDataTable()
        {
            // The name is set before any column exists; the constraint name DataTable1Key1 and the
            // StrongTypingException messages in TypedDataRow use this same name as literal text.
            this.TableName = "DataTable1";
            // BeginInit and EndInit bracket the schema build so the columns, defaults and key
            // constraint are added as one initialization step; InitClass must run between them.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ComContributionTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            // The base constructor restores the columns, but the column fields are filled only by
            // InitVars, which looks each one up by name; without this call every aa column
            // property would return null.
            this.InitVars();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ComContributionTypedDataTable(DataTable table)
        {
            // Copies table-level settings only: no columns, constraints or rows are taken from
            // table.
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only where table differs from its
            // DataSet, otherwise this table keeps its own value; these comparisons read
            // table.DataSet, so table must belong to a DataSet or a NullReferenceException
            // follows.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string names, so two CultureInfo objects for the same
            // culture count as equal and nothing is copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied without any comparison.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// Fixed identifier for this table type, the same for every instance; do not read meaning
        /// into the number beyond that.
        /// </summary>
        public static short TableID {
            get {
                return 804;
            }
        }
        
        /// <summary>
        /// Instance form of TableID for code that works through the base type, so both return the
        /// same value.
        /// </summary>
        public override short GetTableId()
        {
            return TableID;
        }
        
        /// <summary>
        /// Each aa column property returns its field unchanged; TypedDataRow indexes its values
        /// through these properties, so they must be non-null before any row accessor is used.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaPK_Wid
        {
            get
            {
                return this.columnPK_Wid;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaCompanyReference
        {
            get
            {
                return this.columnCompanyReference;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaInternalReference
        {
            get
            {
                return this.columnInternalReference;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaPolicyWid
        {
            get
            {
                return this.columnPolicyWid;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaLautroUplift
        {
            get
            {
                return this.columnLautroUplift;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaPosWid
        {
            get
            {
                return this.columnPosWid;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaIsReconciled
        {
            get
            {
                return this.columnIsReconciled;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaLiabilityPerCent
        {
            get
            {
                return this.columnLiabilityPerCent;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaNetworkPercentage
        {
            get
            {
                return this.columnNetworkPercentage;
            }
        }

        /// <summary>
        /// Column for tmpOrigNetworkPercentage, float like NetworkPercentage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aatmpOrigNetworkPercentage
        {
            get
            {
                return this.columntmpOrigNetworkPercentage;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aatmpDateOfChange
        {
            get
            {
                return this.columntmpDateOfChange;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaCalcModeId
        {
            get
            {
                return this.columnCalcModeId;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaNetworkWid
        {
            get
            {
                return this.columnNetworkWid;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaPracticeWid
        {
            get
            {
                return this.columnPracticeWid;
            }
        }

        /// <summary>
        /// Called by the base DataTable when it needs a new empty table of this type, as for Clone;
        /// the new instance runs the public constructor and so gets the full schema, defaults and
        /// key constraint.
        /// </summary>
        protected override DataTable CreateInstance()
        {
            return new ComContributionTypedDataTable();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass()
        {
            // Columns are added in a fixed order, which sets their ordinal positions; each is an
            // Element-mapped column with no expression.
            this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnCompanyReference = new DataColumn("CompanyReference", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCompanyReference);
            this.columnInternalReference = new DataColumn("InternalReference", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnInternalReference);
            this.columnPolicyWid = new DataColumn("PolicyWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPolicyWid);
            // LautroUplift, NetworkPercentage and tmpOrigNetworkPercentage are float while
            // LiabilityPerCent is double; the row accessors unbox to exactly these types, so
            // changing a DataType here needs the matching cast change in TypedDataRow.
            this.columnLautroUplift = new DataColumn("LautroUplift", typeof(float), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLautroUplift);
            this.columnPosWid = new DataColumn("PosWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPosWid);
            this.columnIsReconciled = new DataColumn("IsReconciled", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsReconciled);
            this.columnLiabilityPerCent = new DataColumn("LiabilityPerCent", typeof(double), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLiabilityPerCent);
            this.columnNetworkPercentage = new DataColumn("NetworkPercentage", typeof(float), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnNetworkPercentage);
            this.columntmpOrigNetworkPercentage = new DataColumn("tmpOrigNetworkPercentage", typeof(float), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntmpOrigNetworkPercentage);
            this.columntmpDateOfChange = new DataColumn("tmpDateOfChange", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columntmpDateOfChange);
            this.columnCalcModeId = new DataColumn("CalcModeId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCalcModeId);
            this.columnNetworkWid = new DataColumn("NetworkWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnNetworkWid);
            this.columnPracticeWid = new DataColumn("PracticeWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPracticeWid);
            // Defaults apply to rows made afterwards by NewRow, so a fresh row holds false here,
            // plus 100 and 0 from SetDefaults, which runs next, instead of DBNull.
            this.Columns["IsReconciled"].DefaultValue = false;
            this.SetDefaults();
            // The true argument makes this constraint the primary key, so PrimaryKey becomes the
            // Wid column; adding a row whose Wid repeats an existing one throws
            // ConstraintException.
            this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                            this.columnPK_Wid}, true));
            // With AllowDBNull false, adding a row whose Wid is DBNull throws
            // NoNullAllowedException, so a row from NewTypedDataRow needs aaPK_Wid set before
            // AddTypedDataRow.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars()
        {
            // Runs the base rebinding first, then fetches each column by the same name used in
            // InitClass; DataColumnCollection returns null for an unknown name, so a misspelt name
            // leaves its field null rather than failing here.
            base.InitVars();
            // The key column is looked up as "Wid", matching InitClass, not the field's PK_Wid
            // name.
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnCompanyReference = base.Columns["CompanyReference"];
            this.columnInternalReference = base.Columns["InternalReference"];
            this.columnPolicyWid = base.Columns["PolicyWid"];
            this.columnLautroUplift = base.Columns["LautroUplift"];
            this.columnPosWid = base.Columns["PosWid"];
            this.columnIsReconciled = base.Columns["IsReconciled"];
            this.columnLiabilityPerCent = base.Columns["LiabilityPerCent"];
            this.columnNetworkPercentage = base.Columns["NetworkPercentage"];
            this.columntmpOrigNetworkPercentage = base.Columns["tmpOrigNetworkPercentage"];
            this.columntmpDateOfChange = base.Columns["tmpDateOfChange"];
            this.columnCalcModeId = base.Columns["CalcModeId"];
            this.columnNetworkWid = base.Columns["NetworkWid"];
            this.columnPracticeWid = base.Columns["PracticeWid"];
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index]
        {
            get
            {
                // Casts without a check; rows in this table come from NewRowFromBuilder and so are
                // TypedDataRow. An index outside 0 to Rows.Count - 1 throws
                // IndexOutOfRangeException.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            // Rows.Add enforces the Wid rules set in InitClass, so a duplicate or missing Wid
            // throws here and the row is not added.
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow()
        {
            // NewRow builds the row through NewRowFromBuilder, so this cast holds; the row is
            // detached, carries the column defaults, and joins Rows only when AddTypedDataRow is
            // called.
            return ((TypedDataRow)(this.NewRow()));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // Makes every row this table creates a TypedDataRow; the row's constructor keeps a
            // reference to this table for its column lookups.
            return new TypedDataRow(builder);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType()
        {
            // Tells the base DataTable which row class it holds, matching what NewRowFromBuilder
            // returns.
            return typeof(TypedDataRow);
        }

        
        /// <summary>
        /// Called from InitClass after the columns exist; Columns[name] returns null for an unknown
        /// name and the assignment would then throw, so these names must match InitClass.
        /// </summary>
        protected void SetDefaults() {
            // The integer 100 is converted by DataColumn to the column's float type, so
            // aaLautroUplift reads 100 on a new row without an unboxing error.
            this.Columns["LautroUplift"].DefaultValue = 100;
            // Default 0 equals COMMISSIONS_CALC_MODE_CLASSIC.
            this.Columns["CalcModeId"].DefaultValue = 0;
        }
        
        protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(System.Data.DataRow row)
        {
            // Starts from the base class's rules for the row and appends eight checks in order;
            // each check gets a fresh BrokenRule with a rule name, column name and display
            // caption, and its result is recorded with rules.Add.
            IxnoRio.Library.MockDomainObject.BrokenRules rules = base.ValidateRow(row);
            
            IxnoRio.Library.MockDomainObject.BrokenRule _rule;
            bool _result;
            
            // CompanyReference is checked with CheckRuleLength against a limit of 50; the same
            // pattern, with a limit of 50 or 20, serves InternalReference, NetworkWid and
            // PracticeWid.
            _rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            _rule.RuleName = "CompanyReference";
            _rule.CaptionColumnName = "Company Reference";
            _rule.ColumnName = "CompanyReference";
            _result = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(_rule, row, _rule.ColumnName, 50, false);
            rules.Add(_rule, _result);
            
            _rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            _rule.RuleName = "InternalReference";
            _rule.CaptionColumnName = "Internal Reference";
            _rule.ColumnName = "InternalReference";
            _result = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(_rule, row, _rule.ColumnName, 50, false);
            rules.Add(_rule, _result);
            
            // PosWid has no default and no AllowDBNull restriction, so this check is the only
            // place a missing value is reported; a fresh row holds DBNull here until aaPosWid is
            // set.
            _rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            _rule.RuleName = "PosWid";
            // The caption is a display label that differs from the column name; ColumnName stays
            // the real column name passed to the check.
            _rule.CaptionColumnName = "Policy Segment Link";
            _rule.ColumnName = "PosWid";
            _result = IxnoRio.Library.MockDomainObject.BrokenRule.CheckIsRequired(_rule, _rule.ColumnName, row);
            rules.Add(_rule, _result);
            
            // IsReconciled and LautroUplift get defaults in InitClass and SetDefaults, so a new
            // row holds a value for both; these required checks meet a null only if a caller set
            // one, for example with SetaaIsReconciledNull.
            _rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            _rule.RuleName = "IsReconciled";
            _rule.CaptionColumnName = "Is Reconciled";
            _rule.ColumnName = "IsReconciled";
            _result = IxnoRio.Library.MockDomainObject.BrokenRule.CheckIsRequired(_rule, _rule.ColumnName, row);
            rules.Add(_rule, _result);
            
            _rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            _rule.RuleName = "LautroUplift";
            _rule.CaptionColumnName = "Lautro Uplift";
            _rule.ColumnName = "LautroUplift";
            _result = IxnoRio.Library.MockDomainObject.BrokenRule.CheckIsRequired(_rule, _rule.ColumnName, row);
            rules.Add(_rule, _result);
            
            // NetworkPercentage has no default, so a new row holds DBNull here until
            // aaNetworkPercentage is set.
            _rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            _rule.RuleName = "NetworkPercentage";
            _rule.CaptionColumnName = "Network Percentage";
            _rule.ColumnName = "NetworkPercentage";
            _result = IxnoRio.Library.MockDomainObject.BrokenRule.CheckIsRequired(_rule, _rule.ColumnName, row);
            rules.Add(_rule, _result);
            
            _rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            _rule.RuleName = "NetworkWid";
            _rule.CaptionColumnName = "Network";
            _rule.ColumnName = "NetworkWid";
            _result = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(_rule, row, _rule.ColumnName, 20, false);
            rules.Add(_rule, _result);
            
            // Same limit of 20 as NetworkWid.
            _rule = new IxnoRio.Library.MockDomainObject.BrokenRule();
            _rule.RuleName = "PracticeWid";
            _rule.ColumnName = "PracticeWid";
            _rule.CaptionColumnName = "Practice";
            _result = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(_rule, row, _rule.ColumnName, 20, false);
            rules.Add(_rule, _result);
            // Wid, PolicyWid, LiabilityPerCent, CalcModeId and the two tmp columns get no check
            // from this method beyond whatever the base adds.
            return rules;
        }
        /// <summary>
        /// Name constants for callers that index columns by string; each value must equal the name
        /// used in InitClass and InitVars. Being const, they are copied into calling assemblies at
        /// compile time, so changing a value requires those callers to be rebuilt.
        /// </summary>
        public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames {
            
            /// <summary>
            /// The key's column name is "Wid"; only the constant's identifier keeps the PK_ prefix.
            /// </summary>
            public const string PK_Wid = "Wid";

            public const string CompanyReference = "CompanyReference";

            public const string InternalReference = "InternalReference";

            public const string PolicyWid = "PolicyWid";

            public const string LautroUplift = "LautroUplift";

            public const string PosWid = "PosWid";

            public const string IsReconciled = "IsReconciled";

            public const string LiabilityPerCent = "LiabilityPerCent";

            public const string NetworkPercentage = "NetworkPercentage";

            public const string tmpOrigNetworkPercentage = "tmpOrigNetworkPercentage";

            public const string tmpDateOfChange = "tmpDateOfChange";

            public const string CalcModeId = "CalcModeId";

            public const string NetworkWid = "NetworkWid";

            public const string PracticeWid = "PracticeWid";
        }
        /// <summary>
        /// Row type for this table: it offers a typed property for each column, an Is...Null test
        /// and a Set...Null setter for every column but Wid, and a read-only nullable... property
        /// for those same thirteen columns that returns null instead of throwing.
        /// </summary>
        public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
            
            /// <summary>
            /// Owning table, kept so each accessor reaches its column through an aa property and
            /// indexes by DataColumn rather than by name.
            /// </summary>
            private ComContributionTypedDataTable _table;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb)
            {
                // The cast holds for rows built by this table's NewRowFromBuilder; a builder from
                // any other table type would make it throw InvalidCastException.
                this._table = ((ComContributionTypedDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_Wid
            {
                get
                {
                    // No DBNull guard: Wid cannot be null once the row is in the table, but on a
                    // detached new row it is DBNull until set, and this cast then throws a plain
                    // InvalidCastException rather than StrongTypingException.
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set
                {
                    // On an attached row, a Wid already used by another row throws
                    // ConstraintException at once; on a detached row the check waits until
                    // AddTypedDataRow.
                    this[this._table.aaPK_Wid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaCompanyReference
            {
                get
                {
                    try
                    {
                        // The column is string-typed, so the cast fails only for DBNull; that
                        // InvalidCastException is rethrown as StrongTypingException with the
                        // original as inner exception. Callers expecting nulls should test
                        // IsaaCompanyReferenceNull first or read nullableCompanyReference.
                        return ((string)(this[this._table.aaCompanyReference]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaCompanyReference\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaCompanyReference] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCompanyReferenceNull()
            {
                // Lets a caller test before reading aaCompanyReference and so avoid the exception.
                return this.IsNull(this._table.aaCompanyReference);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCompanyReferenceNull()
            {
                // Stores DBNull; afterwards aaCompanyReference throws and nullableCompanyReference
                // returns null.
                this[this._table.aaCompanyReference] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaInternalReference
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaInternalReference]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaInternalReference\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaInternalReference] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaInternalReferenceNull()
            {
                return this.IsNull(this._table.aaInternalReference);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaInternalReferenceNull()
            {
                this[this._table.aaInternalReference] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPolicyWid
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaPolicyWid]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaPolicyWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaPolicyWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPolicyWidNull()
            {
                return this.IsNull(this._table.aaPolicyWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPolicyWidNull()
            {
                this[this._table.aaPolicyWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float aaLautroUplift
            {
                get
                {
                    try
                    {
                        // Unboxing needs the stored object to be exactly float, which the column
                        // type ensures for non-null values, so DBNull is the only value that
                        // reaches the catch; a new row reads 100 here from the default.
                        return ((float)(this[this._table.aaLautroUplift]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaLautroUplift\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaLautroUplift] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaLautroUpliftNull()
            {
                return this.IsNull(this._table.aaLautroUplift);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaLautroUpliftNull()
            {
                this[this._table.aaLautroUplift] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPosWid
            {
                get
                {
                    try
                    {
                        // PosWid has no default, so this getter throws StrongTypingException on a
                        // new row until a value is set.
                        return ((string)(this[this._table.aaPosWid]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaPosWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaPosWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPosWidNull()
            {
                return this.IsNull(this._table.aaPosWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPosWidNull()
            {
                this[this._table.aaPosWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsReconciled
            {
                get
                {
                    try
                    {
                        // A new row reads false here from the InitClass default; only an explicit
                        // SetaaIsReconciledNull makes this getter throw.
                        return ((bool)(this[this._table.aaIsReconciled]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaIsReconciled\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaIsReconciled] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsReconciledNull()
            {
                return this.IsNull(this._table.aaIsReconciled);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsReconciledNull()
            {
                this[this._table.aaIsReconciled] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaLiabilityPerCent
            {
                get
                {
                    try
                    {
                        // The only double accessor; the column has no default and no check in
                        // ValidateRow, so a new row throws here until a value is set.
                        return ((double)(this[this._table.aaLiabilityPerCent]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaLiabilityPerCent\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaLiabilityPerCent] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaLiabilityPerCentNull()
            {
                return this.IsNull(this._table.aaLiabilityPerCent);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaLiabilityPerCentNull()
            {
                this[this._table.aaLiabilityPerCent] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float aaNetworkPercentage
            {
                get
                {
                    try
                    {
                        // No default: a new row throws StrongTypingException here until the value
                        // is set.
                        return ((float)(this[this._table.aaNetworkPercentage]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaNetworkPercentage\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaNetworkPercentage] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaNetworkPercentageNull()
            {
                return this.IsNull(this._table.aaNetworkPercentage);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaNetworkPercentageNull()
            {
                this[this._table.aaNetworkPercentage] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float aatmpOrigNetworkPercentage
            {
                get
                {
                    try
                    {
                        // Has no default, so it holds DBNull, and throws here, until set.
                        return ((float)(this[this._table.aatmpOrigNetworkPercentage]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aatmpOrigNetworkPercentage\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aatmpOrigNetworkPercentage] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaatmpOrigNetworkPercentageNull()
            {
                return this.IsNull(this._table.aatmpOrigNetworkPercentage);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaatmpOrigNetworkPercentageNull()
            {
                this[this._table.aatmpOrigNetworkPercentage] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aatmpDateOfChange
            {
                get
                {
                    try
                    {
                        // Unboxes to DateTime; DBNull, which a new row holds here, goes to the
                        // catch.
                        return ((System.DateTime)(this[this._table.aatmpDateOfChange]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aatmpDateOfChange\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aatmpDateOfChange] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaatmpDateOfChangeNull()
            {
                return this.IsNull(this._table.aatmpDateOfChange);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaatmpDateOfChangeNull()
            {
                this[this._table.aatmpDateOfChange] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaCalcModeId
            {
                get
                {
                    try
                    {
                        // A new row reads 0 here from the SetDefaults default, which equals
                        // COMMISSIONS_CALC_MODE_CLASSIC.
                        return ((int)(this[this._table.aaCalcModeId]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaCalcModeId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaCalcModeId] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCalcModeIdNull()
            {
                return this.IsNull(this._table.aaCalcModeId);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCalcModeIdNull()
            {
                this[this._table.aaCalcModeId] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaNetworkWid
            {
                get
                {
                    try
                    {
                        // String column with no default; DBNull is turned into
                        // StrongTypingException as for the other columns.
                        return ((string)(this[this._table.aaNetworkWid]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaNetworkWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaNetworkWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaNetworkWidNull()
            {
                return this.IsNull(this._table.aaNetworkWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaNetworkWidNull()
            {
                this[this._table.aaNetworkWid] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPracticeWid
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaPracticeWid]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaPracticeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaPracticeWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPracticeWidNull()
            {
                return this.IsNull(this._table.aaPracticeWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPracticeWidNull()
            {
                this[this._table.aaPracticeWid] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests IsNull first, so for a row whose CompanyReference is DBNull this returns null
            /// where aaCompanyReference throws StrongTypingException; writes still go through the
            /// aa setter or SetaaCompanyReferenceNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableCompanyReference
            {
                get
                {
                    if (this.IsNull(this._table.aaCompanyReference))
                        return null;
                    else
                        return ((string)(this[this._table.aaCompanyReference]));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableInternalReference
            {
                get
                {
                    if (this.IsNull(this._table.aaInternalReference))
                        return null;
                    else
                        return ((string)(this[this._table.aaInternalReference]));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePolicyWid
            {
                get
                {
                    if (this.IsNull(this._table.aaPolicyWid))
                        return null;
                    else
                        return ((string)(this[this._table.aaPolicyWid]));
                }
            }
            
            /// <summary>
            /// Value-typed columns return a Nullable: with LautroUplift at its default this gives
            /// 100, and after SetaaLautroUpliftNull it gives null instead of an exception.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float? nullableLautroUplift
            {
                get
                {
                    if (this.IsNull(this._table.aaLautroUplift))
                        return null;
                    else
                        return ((float)(this[this._table.aaLautroUplift]));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePosWid
            {
                get
                {
                    if (this.IsNull(this._table.aaPosWid))
                        return null;
                    else
                        return ((string)(this[this._table.aaPosWid]));
                }
            }

            /// <summary>
            /// Gives false on a new row from the InitClass default, and null only after
            /// SetaaIsReconciledNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool? nullableIsReconciled
            {
                get
                {
                    if (this.IsNull(this._table.aaIsReconciled))
                        return null;
                    else
                        return ((bool)(this[this._table.aaIsReconciled]));
                }
            }
            
            /// <summary>
            /// Gives null on a new row, since LiabilityPerCent has no default.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double? nullableLiabilityPerCent
            {
                get
                {
                    if (this.IsNull(this._table.aaLiabilityPerCent))
                        return null;
                    else
                        return ((double)(this[this._table.aaLiabilityPerCent]));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float? nullableNetworkPercentage
            {
                get
                {
                    if (this.IsNull(this._table.aaNetworkPercentage))
                        return null;
                    else
                        return ((float)(this[this._table.aaNetworkPercentage]));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float? nullabletmpOrigNetworkPercentage
            {
                get
                {
                    if (this.IsNull(this._table.aatmpOrigNetworkPercentage))
                        return null;
                    else
                        return ((float)(this[this._table.aatmpOrigNetworkPercentage]));
                }
            }
            
            /// <summary>
            /// Gives null on a new row, since tmpDateOfChange has no default; otherwise the stored
            /// DateTime unchanged.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime? nullabletmpDateOfChange
            {
                get
                {
                    if (this.IsNull(this._table.aatmpDateOfChange))
                        return null;
                    else
                        return ((System.DateTime)(this[this._table.aatmpDateOfChange]));
                }
            }
            
            /// <summary>
            /// Gives 0 on a new row from SetDefaults; check HasValue before comparing with
            /// COMMISSIONS_CALC_MODE_CLASSIC or COMMISSIONS_CALC_MODE_RULES.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int? nullableCalcModeId
            {
                get
                {
                    if (this.IsNull(this._table.aaCalcModeId))
                        return null;
                    else
                        return ((int)(this[this._table.aaCalcModeId]));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableNetworkWid
            {
                get
                {
                    if (this.IsNull(this._table.aaNetworkWid))
                        return null;
                    else
                        return ((string)(this[this._table.aaNetworkWid]));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePracticeWid
            {
                get
                {
                    if (this.IsNull(this._table.aaPracticeWid))
                        return null;
                    else
                        return ((string)(this[this._table.aaPracticeWid]));
                }
            }
        }
    }
}
