/*
 * Defines a typed DataTable that extends the client product table with ten more columns: two
 * double, two decimal, two DateTime and four string. A new table adds these columns in InitClass
 * and then sets defaults on three inherited columns. A deserialized table instead re-binds its
 * column fields by name in InitVars. Rows come from NewRowFromBuilder as the nested TypedDataRow,
 * which caches its owning table and reads and writes values through that table's column
 * properties. ValidateRow adds length, minimum-date and range rules to the base result, and
 * UpdateFixedRate clears the escalation value unless the escalation id equals one fixed id.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using IxnoRio.Library.MockDomainObject;
    using System;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class PersonalPensionTypedDataTable : ClientProductTypedDataTable {
        
        /// <summary>
        /// Each column field is set in one of two places: in InitClass for a newly built table, or
        /// in InitVars after deserialization. Row accessors reach the column only through the
        /// public aa properties that return these fields, so a field left null breaks every
        /// accessor for that column.
        /// </summary>
        private global::System.Data.DataColumn columnTempGADMax;
        
        private global::System.Data.DataColumn columnTempGADMin;
        
        private global::System.Data.DataColumn columnTempGADModDate;
        
        private global::System.Data.DataColumn columnTempLifeTimeAllowanceUsed;
        
        private global::System.Data.DataColumn columnTempLifeTimeAllowanceTotal;
        
        private global::System.Data.DataColumn columnTempLifeTimeAllowanceUsedDate;
        
        /// <summary>
        /// The four string columns start here. Their strict getters and nullable getters behave
        /// like the numeric ones, except that the nullable form returns a plain null reference.
        /// </summary>
        private global::System.Data.DataColumn columnenLinkedAccountName;

        private global::System.Data.DataColumn columnenSchemeNameParent;

        private global::System.Data.DataColumn columnenSchemeParentCprWid;

        private global::System.Data.DataColumn columnenMemberName;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PersonalPensionTypedDataTable() {
            // The table name is set before InitClass runs. The exception text in the row getters
            // also names DataTable1, but it is a fixed string and does not follow this property.
            this.TableName = "DataTable1";
            // BeginInit and EndInit keep the table in its initializing state while InitClass adds
            // the columns and sets the defaults. EndInit is reached only if InitClass completes
            // without throwing.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected PersonalPensionTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // InitClass and SetDefaults are not run on this path. InitVars looks up each column by
            // name in Columns, so the columns must already be present once base(info, context)
            // returns. Any name that is missing leaves its field null.
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal PersonalPensionTypedDataTable(global::System.Data.DataTable table) {
            // This constructor copies table-level settings from another table but adds no columns
            // and does not call InitClass. It reads table.DataSet, so the source table must belong
            // to a DataSet.
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only where the source table differs
            // from its DataSet. Otherwise this table keeps its own defaults for them. Locales are
            // compared through their ToString names.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied without any check against the DataSet.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// The identifier is a fixed constant. GetTableId returns it through an override, so code
        /// that holds a base-class reference still gets this table's value.
        /// </summary>
        public static short TableID { get { return 226; } }

        public override short GetTableId() { return TableID; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTempGADMax {
            get {
                return this.columnTempGADMax;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTempGADMin {
            get {
                return this.columnTempGADMin;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTempGADModDate {
            get {
                return this.columnTempGADModDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTempLifeTimeAllowanceUsed {
            get {
                return this.columnTempLifeTimeAllowanceUsed;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTempLifeTimeAllowanceTotal {
            get {
                return this.columnTempLifeTimeAllowanceTotal;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTempLifeTimeAllowanceUsedDate {
            get {
                return this.columnTempLifeTimeAllowanceUsedDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaenLinkedAccountName {
            get {
                return this.columnenLinkedAccountName;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaenSchemeNameParent {
            get {
                return this.columnenSchemeNameParent;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaenSchemeParentCprWid {
            get {
                return this.columnenSchemeParentCprWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaenMemberName {
            get {
                return this.columnenMemberName;
            }
        }
        
        /// <summary>
        /// DataTable uses this override when it needs another instance of the same type, for
        /// example when cloning. The copy therefore goes through the public constructor and gets
        /// the same columns and defaults.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new PersonalPensionTypedDataTable();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // Each column is created with MappingType.Element, with its CLR type given here.
            // Values written through a row are held to that type, so double and decimal are not
            // interchangeable between the GAD columns and the lifetime allowance columns.
            this.columnTempGADMax = new global::System.Data.DataColumn("TempGADMax", typeof(double), null, global::System.Data.MappingType.Element);
            // Columns are added to the inherited collection. The names must not clash with columns
            // the base class has already added, or Add throws a DuplicateNameException.
            base.Columns.Add(this.columnTempGADMax);
            this.columnTempGADMin = new global::System.Data.DataColumn("TempGADMin", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTempGADMin);
            this.columnTempGADModDate = new global::System.Data.DataColumn("TempGADModDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTempGADModDate);
            this.columnTempLifeTimeAllowanceUsed = new global::System.Data.DataColumn("TempLifeTimeAllowanceUsed", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTempLifeTimeAllowanceUsed);
            this.columnTempLifeTimeAllowanceTotal = new global::System.Data.DataColumn("TempLifeTimeAllowanceTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTempLifeTimeAllowanceTotal);
            this.columnTempLifeTimeAllowanceUsedDate = new global::System.Data.DataColumn("TempLifeTimeAllowanceUsedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTempLifeTimeAllowanceUsedDate);
            // The four string columns have no MaxLength set here. ValidateRow does not check them
            // either.
            this.columnenLinkedAccountName = new global::System.Data.DataColumn("enLinkedAccountName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnenLinkedAccountName);
            this.columnenSchemeNameParent = new global::System.Data.DataColumn("enSchemeNameParent", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnenSchemeNameParent);
            this.columnenSchemeParentCprWid = new global::System.Data.DataColumn("enSchemeParentCprWid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnenSchemeParentCprWid);
            this.columnenMemberName = new global::System.Data.DataColumn("enMemberName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnenMemberName);
            // SetDefaults must run after the base columns exist, because it looks up three
            // inherited columns by name. A missing column returns null, and setting DefaultValue
            // on it throws.
            this.SetDefaults();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The base class re-binds its own fields first, and then this class binds the ten
            // columns it declares. Each lookup uses the same string that InitClass used to create
            // the column.
            base.InitVars();
            // DataColumnCollection returns null for an unknown name rather than throwing. A
            // renamed column therefore shows up later, as a null column passed to a row accessor.
            this.columnTempGADMax = base.Columns["TempGADMax"];
            this.columnTempGADMin = base.Columns["TempGADMin"];
            this.columnTempGADModDate = base.Columns["TempGADModDate"];
            this.columnTempLifeTimeAllowanceUsed = base.Columns["TempLifeTimeAllowanceUsed"];
            this.columnTempLifeTimeAllowanceTotal = base.Columns["TempLifeTimeAllowanceTotal"];
            this.columnTempLifeTimeAllowanceUsedDate = base.Columns["TempLifeTimeAllowanceUsedDate"];
            this.columnenLinkedAccountName = base.Columns["enLinkedAccountName"];
            this.columnenSchemeNameParent = base.Columns["enSchemeNameParent"];
            this.columnenSchemeParentCprWid = base.Columns["enSchemeParentCprWid"];
            this.columnenMemberName = base.Columns["enMemberName"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index]
        {
            get
            {
                // The cast always succeeds for rows this table creates, because NewRowFromBuilder
                // builds TypedDataRow. An index outside the range of Rows throws before the cast
                // is reached.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            // The row must have come from this table, for example from NewTypedDataRow, and must
            // not already be in a collection. Rows.Add throws otherwise.
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            // NewRow calls NewRowFromBuilder, so the returned row is already a TypedDataRow. It
            // stays detached until it is passed to AddTypedDataRow.
            return ((TypedDataRow)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            // This is the only place where rows of this table are constructed. The TypedDataRow
            // constructor caches the table reference that the row accessors rely on.
            return new TypedDataRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            // GetRowType reports the same row type that NewRowFromBuilder creates, so DataTable's
            // typed row handling and the indexer's cast stay consistent.
            return typeof(TypedDataRow);
        }
        
        /// <summary>
        /// Default values are set on three inherited columns. DataColumn converts each default to
        /// the column's own type, so a column type that cannot hold "PP", 200002 or 2 makes this
        /// setter throw while the table is being built.
        /// </summary>
        protected void SetDefaults() {
            this.Columns["PartyTypeWid"].DefaultValue = "PP";
            this.Columns["TableCode"].DefaultValue = 200002;
            this.Columns["TypeCatId"].DefaultValue = 2;
        }
        
        protected override BrokenRules ValidateRow(global::System.Data.DataRow row) {
            // The base rules are evaluated first. Every rule below is added to the same
            // BrokenRules object, which is returned as one combined result.
            BrokenRules result = base.ValidateRow(row);

            // Each rule follows one pattern: create a BrokenRule, name it, point it at a column,
            // run a static check against the row, then pass the rule and its outcome to
            // result.Add. Only the limits and the final flag differ between rules.
            BrokenRule brClientReferenceWid = new BrokenRule();
            brClientReferenceWid.RuleName = "ClientReferenceWid";
            brClientReferenceWid.ColumnName = "ClientReferenceWid";
            // This check is called with limit 20 and final flag false. The next rule, PolicyWid,
            // uses the same values.
            bool ruleOK = BrokenRule.CheckRuleLength(brClientReferenceWid, row,
                brClientReferenceWid.ColumnName, 20, false);
            result.Add(brClientReferenceWid, ruleOK);

            BrokenRule brPolicyWid = new BrokenRule();
            brPolicyWid.RuleName = "PolicyWid";
            brPolicyWid.ColumnName = "PolicyWid";
            ruleOK = BrokenRule.CheckRuleLength(brPolicyWid, row,
                brPolicyWid.ColumnName, 20, false);
            result.Add(brPolicyWid, ruleOK);

            BrokenRule brPolicyName = new BrokenRule();
            brPolicyName.RuleName = "PolicyName";
            // RuleName and ColumnName differ here: the rule is PolicyName but the value read is
            // MainName. CaptionColumnName gives the text Policy Name.
            brPolicyName.ColumnName = "MainName";
            brPolicyName.CaptionColumnName = "Policy Name";
            // This length check uses a limit of 125, the largest of the length rules, and final
            // flag false.
            ruleOK = BrokenRule.CheckRuleLength(brPolicyName, row,
                brPolicyName.ColumnName, 125, false);
            result.Add(brPolicyName, ruleOK);

            BrokenRule brDateOfValue = new BrokenRule();
            brDateOfValue.RuleName = "DateOfValue";
            brDateOfValue.ColumnName = "DateOfValue";
            brDateOfValue.CaptionColumnName = "Date Of Value";
            // DateOfValue uses the minimum-date check, which takes no limit arguments.
            ruleOK = BrokenRule.CheckRuleMinimumDate(brDateOfValue, row,
                brDateOfValue.ColumnName);
            result.Add(brDateOfValue, ruleOK);

            BrokenRule brContributionEscalationXValue = new BrokenRule();
            brContributionEscalationXValue.RuleName = "ContributionEscalationXValue";
            brContributionEscalationXValue.ColumnName = "ContributionEscalationXValue";
            brContributionEscalationXValue.CaptionColumnName = "Contribution Escalation Rate";
            // The escalation rate, retirement age and guaranteed annuity rate each use bounds 0
            // and 100 with final flag true. UpdateFixedRate can set ContributionEscalationXValue
            // to DBNull before this check sees it.
            ruleOK = BrokenRule.CheckRuleMinMaxValue(brContributionEscalationXValue, row,
                brContributionEscalationXValue.ColumnName, 0, 100, true);
            result.Add(brContributionEscalationXValue, ruleOK);

            BrokenRule brRetirementAge = new BrokenRule();
            brRetirementAge.RuleName = "RetirementAge";
            brRetirementAge.ColumnName = "PenRetirementAge";
            brRetirementAge.CaptionColumnName = "Retirement Age";
            ruleOK = BrokenRule.CheckRuleMinMaxValue(brRetirementAge, row,
                brRetirementAge.ColumnName, 0, 100, true);
            result.Add(brRetirementAge, ruleOK);

            BrokenRule brGuaranteedAnnuityRate = new BrokenRule();
            brGuaranteedAnnuityRate.RuleName = "GuaranteedAnnuityRate";
            brGuaranteedAnnuityRate.ColumnName = "PenGuaranteedAnnuityRate";
            brGuaranteedAnnuityRate.CaptionColumnName = "Guaranteed Annuity Rate";
            ruleOK = BrokenRule.CheckRuleMinMaxValue(brGuaranteedAnnuityRate, row,
                brGuaranteedAnnuityRate.ColumnName, 0, 100, true);
            result.Add(brGuaranteedAnnuityRate, ruleOK);

            BrokenRule brPensionSchemeRegistry = new BrokenRule();
            brPensionSchemeRegistry.RuleName = "PensionSchemeRegistry";
            brPensionSchemeRegistry.ColumnName = "PensionSchemeRegistry";
            brPensionSchemeRegistry.CaptionColumnName = "Pension Scheme Registry";
            // PensionSchemeRegistry is the only length rule called with final flag true. Its limit
            // of 8 is the smallest of the length rules.
            ruleOK = BrokenRule.CheckRuleLength(brPensionSchemeRegistry, row,
                brPensionSchemeRegistry.ColumnName, 8, true);
            result.Add(brPensionSchemeRegistry, ruleOK);

            return result;
        }

        /// <summary>
        /// This static helper changes the row it is given. It uses two members that the base row
        /// class provides, because TypedDataRow here does not declare them.
        /// </summary>
        public static void UpdateFixedRate(PersonalPensionTypedDataTable.TypedDataRow row)
        {
            // The null test comes first, and && skips the string comparison when the escalation id
            // column is DBNull. With a null id, or an id equal to the literal, nothing changes.
            // Any other id sets ContributionEscalationXValue to DBNull.
            if (!row.IsaaContributionEscalationWidNull() &&
                row.aaContributionEscalationWid != "575_999999_000000001")
            {
                row.SetaaContributionEscalationXValueNull();
            }
        }

        /// <summary>
        /// Inheriting the base ColumnNames makes base column name constants reachable through this
        /// class as well. Each constant must match the string used in InitClass and InitVars, or
        /// lookups by these names return null.
        /// </summary>
        public class ColumnNames : ClientProductTypedDataTable.ColumnNames
        {            
            public const global::System.String TempGADMax = "TempGADMax";
            public const global::System.String TempGADMin = "TempGADMin";
            public const global::System.String TempGADModDate = "TempGADModDate";
            public const global::System.String TempLifeTimeAllowanceUsed = "TempLifeTimeAllowanceUsed";
            public const global::System.String TempLifeTimeAllowanceTotal = "TempLifeTimeAllowanceTotal";
            public const global::System.String TempLifeTimeAllowanceUsedDate = "TempLifeTimeAllowanceUsedDate";
            public const global::System.String enLinkedAccountName = "enLinkedAccountName";
            public const global::System.String enSchemeNameParent = "enSchemeNameParent";
            public const global::System.String enSchemeParentCprWid = "enSchemeParentCprWid";
            public const global::System.String enMemberName = "enMemberName";
        }

        /// <summary>
        /// The new modifier hides the base TypedDataRow. The table's row creation, indexer and
        /// GetRowType all refer to this nested type.
        /// </summary>
        public new class TypedDataRow : ClientProductTypedDataTable.TypedDataRow {
            
            /// <summary>
            /// The owning table is cached once in the constructor, so every accessor below reaches
            /// its DataColumn through this reference without casting Table again.
            /// </summary>
            private PersonalPensionTypedDataTable _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // this.Table is already set by the time base(rb) returns. The cast holds because
                // only PersonalPensionTypedDataTable creates these rows.
                this._table = ((PersonalPensionTypedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaTempGADMax {
                get {
                    try {
                        // Casting DBNull to double throws InvalidCastException, which is rethrown
                        // as StrongTypingException. Callers should test IsaaTempGADMaxNull first
                        // or read nullableTempGADMax. A stored value of another type also reaches
                        // this catch.
                        return ((double)(this[this._table.aaTempGADMax]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTempGADMax\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the row indexer goes through DataRow's normal change
                    // tracking. No validation runs on this path; ValidateRow has to be called
                    // separately.
                    this[this._table.aaTempGADMax] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTempGADMaxNull() {
                return this.IsNull(this._table.aaTempGADMax);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTempGADMaxNull() {
                // Convert.DBNull is the same DBNull.Value that IsNull tests for. A value cleared
                // here makes the strict getter throw and the nullable getter return no value.
                this[this._table.aaTempGADMax] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaTempGADMin {
                get {
                    try {
                        return ((double)(this[this._table.aaTempGADMin]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTempGADMin\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTempGADMin] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTempGADMinNull() {
                return this.IsNull(this._table.aaTempGADMin);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTempGADMinNull() {
                this[this._table.aaTempGADMin] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaTempGADModDate {
                get {
                    try {
                        // The DateTime getter follows the double pattern. A cleared date throws
                        // StrongTypingException; it does not come back as DateTime.MinValue.
                        return ((global::System.DateTime)(this[this._table.aaTempGADModDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTempGADModDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTempGADModDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTempGADModDateNull() {
                return this.IsNull(this._table.aaTempGADModDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTempGADModDateNull() {
                this[this._table.aaTempGADModDate] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaTempLifeTimeAllowanceUsed {
                get {
                    try {
                        // The lifetime allowance amounts are stored as decimal, while the GAD
                        // limits use double. The cast needs the exact boxed type, so a double
                        // stored here is not unboxed as decimal.
                        return ((decimal)(this[this._table.aaTempLifeTimeAllowanceUsed]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTempLifeTimeAllowanceUsed\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTempLifeTimeAllowanceUsed] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTempLifeTimeAllowanceUsedNull() {
                return this.IsNull(this._table.aaTempLifeTimeAllowanceUsed);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTempLifeTimeAllowanceUsedNull() {
                this[this._table.aaTempLifeTimeAllowanceUsed] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaTempLifeTimeAllowanceTotal {
                get {
                    try {
                        return ((decimal)(this[this._table.aaTempLifeTimeAllowanceTotal]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTempLifeTimeAllowanceTotal\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTempLifeTimeAllowanceTotal] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTempLifeTimeAllowanceTotalNull() {
                return this.IsNull(this._table.aaTempLifeTimeAllowanceTotal);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTempLifeTimeAllowanceTotalNull() {
                this[this._table.aaTempLifeTimeAllowanceTotal] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaTempLifeTimeAllowanceUsedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaTempLifeTimeAllowanceUsedDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTempLifeTimeAllowanceUsedDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTempLifeTimeAllowanceUsedDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTempLifeTimeAllowanceUsedDateNull() {
                return this.IsNull(this._table.aaTempLifeTimeAllowanceUsedDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTempLifeTimeAllowanceUsedDateNull() {
                this[this._table.aaTempLifeTimeAllowanceUsedDate] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaenLinkedAccountName {
                get {
                    try {
                        // Casting DBNull to string also throws InvalidCastException, so even the
                        // string getter does not return null for an empty cell. Use
                        // nullableenLinkedAccountName when null is acceptable.
                        return ((string)(this[this._table.aaenLinkedAccountName]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaenLinkedAccountName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a null reference to a string column stores DBNull rather than a
                    // real null. IsaaenLinkedAccountNameNull reports true afterwards, just as it
                    // does after SetaaenLinkedAccountNameNull.
                    this[this._table.aaenLinkedAccountName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaenLinkedAccountNameNull() {
                return this.IsNull(this._table.aaenLinkedAccountName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaenLinkedAccountNameNull() {
                this[this._table.aaenLinkedAccountName] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaenSchemeNameParent {
                get {
                    try {
                        return ((string)(this[this._table.aaenSchemeNameParent]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaenSchemeNameParent\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaenSchemeNameParent] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaenSchemeNameParentNull() {
                return this.IsNull(this._table.aaenSchemeNameParent);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaenSchemeNameParentNull() {
                this[this._table.aaenSchemeNameParent] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaenSchemeParentCprWid {
                get {
                    try {
                        // Like the other string getters, this one throws on DBNull.
                        // UpdateFixedRate compares a different id column, inherited from the base
                        // row class, not this one.
                        return ((string)(this[this._table.aaenSchemeParentCprWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaenSchemeParentCprWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaenSchemeParentCprWid] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaenSchemeParentCprWidNull() {
                return this.IsNull(this._table.aaenSchemeParentCprWid);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaenSchemeParentCprWidNull() {
                this[this._table.aaenSchemeParentCprWid] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaenMemberName {
                get {
                    try {
                        return ((string)(this[this._table.aaenMemberName]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaenMemberName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaenMemberName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaenMemberNameNull() {
                return this.IsNull(this._table.aaenMemberName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaenMemberNameNull() {
                this[this._table.aaenMemberName] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The nullable properties are read-only. IsNull is checked before casting, so a DBNull
            /// cell gives an empty double? instead of an exception. Values are written through the
            /// strict setters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double? nullableTempGADMax {
                get {
                    if (this.IsNull(this._table.aaTempGADMax)) {
                        return new Nullable<double>();
                    }
                    else {
                        // The cast only runs once IsNull has returned false. A stored value of
                        // another type can still throw InvalidCastException here, and unlike the
                        // strict getter it is not wrapped.
                        return new Nullable<double>(((double)(this[this._table.aaTempGADMax])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double? nullableTempGADMin {
                get {
                    if (this.IsNull(this._table.aaTempGADMin)) {
                        return new Nullable<double>();
                    }
                    else {
                        return new Nullable<double>(((double)(this[this._table.aaTempGADMin])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime? nullableTempGADModDate {
                get {
                    if (this.IsNull(this._table.aaTempGADModDate)) {
                        return new Nullable<System.DateTime>();
                    }
                    else {
                        return new Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaTempGADModDate])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableTempLifeTimeAllowanceUsed {
                get {
                    if (this.IsNull(this._table.aaTempLifeTimeAllowanceUsed)) {
                        // An empty decimal? is returned for DBNull. A stored value of exactly 0 is
                        // returned as 0, so zero and no value stay distinct.
                        return new Nullable<decimal>();
                    }
                    else {
                        return new Nullable<decimal>(((decimal)(this[this._table.aaTempLifeTimeAllowanceUsed])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal? nullableTempLifeTimeAllowanceTotal {
                get {
                    if (this.IsNull(this._table.aaTempLifeTimeAllowanceTotal)) {
                        return new Nullable<decimal>();
                    }
                    else {
                        return new Nullable<decimal>(((decimal)(this[this._table.aaTempLifeTimeAllowanceTotal])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime? nullableTempLifeTimeAllowanceUsedDate {
                get {
                    if (this.IsNull(this._table.aaTempLifeTimeAllowanceUsedDate)) {
                        return new Nullable<System.DateTime>();
                    }
                    else {
                        return new Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaTempLifeTimeAllowanceUsedDate])));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableenLinkedAccountName {
                get {
                    if (this.IsNull(this._table.aaenLinkedAccountName)) {
                        // The string columns need no Nullable wrapper, because a DBNull cell maps
                        // straight to a null reference. Callers cannot tell a cleared cell from
                        // one that was never set.
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaenLinkedAccountName]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableenSchemeNameParent {
                get {
                    if (this.IsNull(this._table.aaenSchemeNameParent)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaenSchemeNameParent]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableenSchemeParentCprWid {
                get {
                    if (this.IsNull(this._table.aaenSchemeParentCprWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaenSchemeParentCprWid]));
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableenMemberName {
                get {
                    // This is the last of the ten nullable readers, matching the tenth column that
                    // InitClass adds. A new column would need a field, a column property,
                    // InitClass and InitVars entries, a ColumnNames constant and both accessor
                    // forms.
                    if (this.IsNull(this._table.aaenMemberName)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaenMemberName]));
                    }
                }
            }
        }
    }
}
