/*
 * Defines a typed ADO.NET DataTable that adds twelve pension-scheme columns to the columns it
 * inherits from ClientProductTypedDataTable, plus a nested TypedDataRow with typed getters and
 * setters for them. The public constructor builds the columns in InitClass and then applies
 * defaults. The serialization constructor instead rebinds the cached column fields to columns that
 * already exist through InitVars. ValidateRow appends this table's length and range checks to the
 * base class's broken-rule list. UpdateEscalationRates clears a row's escalation amount unless its
 * escalation id matches one literal value.
 */
using System;
using System.Data;


using System.Runtime.Serialization;

using IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.MockDomainObjects
{    
    /// <summary>
    /// Serializable typed table; rows are created as the nested TypedDataRow through
    /// NewRowFromBuilder, and the aa-prefixed properties expose the cached DataColumn objects that
    /// those rows use for their lookups.
    /// </summary>
    [Serializable()]
    public class BusinessFinalSalaryPensionTypedDataTable : ClientProductTypedDataTable
    {
        /// <summary>
        /// Cached column references, filled by InitClass on normal construction and by InitVars
        /// after deserialization; the row accessors read columns only through these fields, so a
        /// field left null breaks every access to that column.
        /// </summary>
        private DataColumn columnAccrualRateWid;
        private DataColumn columnPlanRetirementAge;
        private DataColumn columnPensionableEarnings;
        private DataColumn columnDeductionsFromPensionableEarningsWid;
        private DataColumn columnPensionEscalationWid;
        private DataColumn columnEscalationAmount;
        private DataColumn columnWidowPercentage;
        private DataColumn columnContractedOutOfSERPS;
        private DataColumn columnReferencePSO;
        private DataColumn columnReferenceSCON;
        private DataColumn columnReferenceECON;
        private DataColumn columnReferencePSTR;

        /// <summary>
        /// Default values are copied by ADO.NET into each new row from NewRow, so every row starts
        /// with these values unless the caller overwrites them. This runs at the end of InitClass,
        /// after this class's columns have been added.
        /// </summary>
        protected void SetDefaults() 
        {
            // PartyTypeWid, TableCode and TypeCatId are not added in this class, so they must
            // already be in Columns when this runs; the name indexer returns null for a missing
            // column, and setting DefaultValue on that null would throw NullReferenceException.
            this.Columns["PartyTypeWid"].DefaultValue = @"BFS";
            this.Columns["TableCode"].DefaultValue = 200002;
            this.Columns["PensionableEarnings"].DefaultValue = 0;
            this.Columns["WidowPercentage"].DefaultValue = 0;
            this.Columns["TypeCatId"].DefaultValue = 4;
        }

        /// <summary>
        /// Builds on the base result and adds one BrokenRule for each column check, passing each
        /// rule to Add together with the bool returned by its check. The result therefore holds the
        /// base rules followed by the nine rules added here, in this order.
        /// </summary>
        protected override BrokenRules ValidateRow(DataRow row) // can be overidden by a calling class
        {
            // The base call comes first so that the inherited rules stay in the list and the rules
            // below are appended to that same collection.
            BrokenRules oBrokenRules = base.ValidateRow(row);
            BrokenRule oBrokenRule = new BrokenRule();

            // The four Reference columns each get a length check with 20 as the bound and true as
            // the last argument. RuleName and ColumnName are the same here, so no caption is set.
            oBrokenRule.RuleName = @"ReferencePSO";
            oBrokenRule.ColumnName = @"ReferencePSO";
            bool bValid = BrokenRule.CheckRuleLength(oBrokenRule, row, oBrokenRule.ColumnName, 20, true);
            oBrokenRules.Add(oBrokenRule, bValid);

            // A new BrokenRule is made for every check so that fields set for an earlier rule,
            // such as a CaptionColumnName, never carry over into the next one.
            oBrokenRule = new BrokenRule();
            oBrokenRule.RuleName = @"ReferenceSCON";
            oBrokenRule.ColumnName = @"ReferenceSCON";
            bValid = BrokenRule.CheckRuleLength(oBrokenRule, row, oBrokenRule.ColumnName, 20, true);
            oBrokenRules.Add(oBrokenRule, bValid);


            oBrokenRule = new BrokenRule();
            oBrokenRule.RuleName = @"ReferenceECON";
            oBrokenRule.ColumnName = @"ReferenceECON";
            bValid = BrokenRule.CheckRuleLength(oBrokenRule, row, oBrokenRule.ColumnName, 20, true);
            oBrokenRules.Add(oBrokenRule, bValid);


            oBrokenRule = new BrokenRule();
            oBrokenRule.RuleName = @"ReferencePSTR";
            oBrokenRule.ColumnName = @"ReferencePSTR";
            bValid = BrokenRule.CheckRuleLength(oBrokenRule, row, oBrokenRule.ColumnName, 20, true);
            oBrokenRules.Add(oBrokenRule, bValid);



            // WidowPercentage is checked against the bounds 0 and 100. The column name is written
            // here as a literal rather than read back from oBrokenRule.ColumnName, so a rename has
            // to change both strings.
            oBrokenRule = new BrokenRule();
            oBrokenRule.RuleName = @"WidowPercentage";
            oBrokenRule.ColumnName = @"WidowPercentage";
            oBrokenRule.CaptionColumnName = @"WidowPercentage";
            bValid = BrokenRule.CheckRuleMinMaxValue(oBrokenRule, row, @"WidowPercentage", 0, 100, true);
            oBrokenRules.Add(oBrokenRule, bValid);





            // from the strongly typed table
            oBrokenRule = new BrokenRule();
            // PolicyWid, MainName and PolicyTypeWid are not declared in this class; these checks
            // pass false as the last argument, unlike the Reference checks above, which pass true.
            oBrokenRule.RuleName = @"PolicyWid";
            oBrokenRule.ColumnName = @"PolicyWid";
            bValid = BrokenRule.CheckRuleLength(oBrokenRule, row, oBrokenRule.ColumnName, 20, false);
            oBrokenRules.Add(oBrokenRule, bValid);

            // The rule name (PolicyName) is different from the column it checks (MainName), and
            // the caption supplies the display text; callers that look rules up by name must use
            // PolicyName.
            oBrokenRule = new BrokenRule();
            oBrokenRule.RuleName = @"PolicyName";
            oBrokenRule.ColumnName = @"MainName";
            oBrokenRule.CaptionColumnName = @"Policy Name";
            bValid = BrokenRule.CheckRuleLength(oBrokenRule, row, oBrokenRule.ColumnName, 125, false);
            oBrokenRules.Add(oBrokenRule, bValid);

            oBrokenRule = new BrokenRule();
            oBrokenRule.RuleName = @"PolicySubType";
            oBrokenRule.ColumnName = @"PolicyTypeWid";
            oBrokenRule.CaptionColumnName = @"Policy Sub Type";
            bValid = BrokenRule.CheckRuleLength(oBrokenRule, row, oBrokenRule.ColumnName, 20, false);
            oBrokenRules.Add(oBrokenRule, bValid);

            // EscalationAmount has the same 0 to 100 bounds as WidowPercentage.
            // UpdateEscalationRates may set this value to DBNull, and the check still runs on such
            // a row.
            oBrokenRule = new BrokenRule();
            oBrokenRule.RuleName = @"EscalationAmount";
            oBrokenRule.ColumnName = @"EscalationAmount";
            oBrokenRule.CaptionColumnName = @"Escalation Rate Percent";
            bValid = BrokenRule.CheckRuleMinMaxValue(oBrokenRule, row, oBrokenRule.ColumnName, 0, 100, true);
            oBrokenRules.Add(oBrokenRule, bValid);

            // The returned collection is the same object that base.ValidateRow produced, now
            // extended with this table's rules.
            return oBrokenRules;
        }



        /// <summary>
        /// Keeps EscalationAmount only when PensionEscalationWid equals one specific id string; in
        /// every other case the amount is set to DBNull. For example, a null escalation id clears
        /// the amount, the matching id leaves it untouched, and any other id clears it.
        /// </summary>
        public static void UpdateEscalationRates(BusinessFinalSalaryPensionTypedDataTable.TypedDataRow row)
        {
            // The null test has to come first: the || short-circuits, so the
            // aaPensionEscalationWid getter, which throws StrongTypingException on DBNull, is only
            // reached when a value is present.
            if (row.IsaaPensionEscalationWidNull() || row.aaPensionEscalationWid != "575_999999_000000001")
            {
                // SetaaEscalationAmountNull writes Convert.DBNull, so afterwards
                // IsaaEscalationAmountNull returns true and nullableEscalationAmount returns null.
                row.SetaaEscalationAmountNull();
            }
        }

        /// <summary>
        /// Normal construction path: it creates all columns and defaults. The table name set here
        /// is the same one quoted in the StrongTypingException messages of TypedDataRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public BusinessFinalSalaryPensionTypedDataTable()
        {
            this.TableName = "DataTable1";
            // Wrapping InitClass in BeginInit/EndInit groups the column additions and default
            // settings into a single initialization phase of the DataTable.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Deserialization path: the base constructor restores the table from SerializationInfo, so
        /// no columns are created here. InitVars only looks the existing columns up by name and
        /// stores them in the fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected BusinessFinalSalaryPensionTypedDataTable(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Without this call every column field would remain null, and every typed row accessor
            // would fail once the table is deserialized.
            this.InitVars();
        }

        /// <summary>
        /// Copies table-level settings from another DataTable but neither creates columns nor calls
        /// InitVars, so the column fields stay null until one of them is run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        internal BusinessFinalSalaryPensionTypedDataTable(DataTable table)
        {
            this.TableName = table.TableName;
            // table.DataSet is dereferenced unconditionally, so the source table must belong to a
            // DataSet. CaseSensitive, Locale and Namespace are copied only when they differ from
            // that DataSet's settings; otherwise the values this table already has are kept.
            if (table.CaseSensitive != table.DataSet.CaseSensitive)
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            if (table.Locale.ToString() != table.DataSet.Locale.ToString())
            {
                this.Locale = table.Locale;
            }
            if (table.Namespace != table.DataSet.Namespace)
            {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are always copied, whatever the DataSet holds.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// A constant id for this table type, exposed statically and returned by the GetTableId
        /// override so that callers holding only a base reference get the same value.
        /// </summary>
        public static short TableID
        {
            get { return 108; }
        }

        public override short GetTableId()
        {
            return TableID;
        }

        /// <summary>
        /// Each aa property returns the cached DataColumn, not a value; TypedDataRow indexes rows
        /// with these objects instead of looking them up by name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn aaAccrualRateWid
        {
            get { return this.columnAccrualRateWid; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn aaPlanRetirementAge
        {
            get { return this.columnPlanRetirementAge; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn aaPensionableEarnings
        {
            get { return this.columnPensionableEarnings; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn aaDeductionsFromPensionableEarningsWid
        {
            get { return this.columnDeductionsFromPensionableEarningsWid; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn aaPensionEscalationWid
        {
            get { return this.columnPensionEscalationWid; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn aaEscalationAmount
        {
            get { return this.columnEscalationAmount; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn aaWidowPercentage
        {
            get { return this.columnWidowPercentage; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn aaContractedOutOfSERPS
        {
            get { return this.columnContractedOutOfSERPS; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn aaReferencePSO
        {
            get { return this.columnReferencePSO; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn aaReferenceSCON
        {
            get { return this.columnReferenceSCON; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn aaReferenceECON
        {
            get { return this.columnReferenceECON; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public DataColumn aaReferencePSTR
        {
            get { return this.columnReferencePSTR; }
        }

        /// <summary>
        /// DataTable calls CreateInstance when it clones or copies a table, so copies are also of
        /// this type and get their columns through the public constructor.
        /// </summary>
        protected override DataTable CreateInstance()
        {
            return new BusinessFinalSalaryPensionTypedDataTable();
        }

        /// <summary>
        /// Creates the twelve columns in a fixed order and appends them after whatever columns
        /// already exist, then applies defaults. Calling it a second time would try to add
        /// duplicate column names, which DataColumnCollection rejects.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void InitClass()
        {
            // The column types set here decide the casts used in TypedDataRow: PlanRetirementAge,
            // EscalationAmount and WidowPercentage are double, and every other column is string.
            this.columnAccrualRateWid = new DataColumn("AccrualRateWid", typeof(string), null, MappingType.Element);
            this.Columns.Add(this.columnAccrualRateWid);
            this.columnPlanRetirementAge = new DataColumn("PlanRetirementAge", typeof(double), null, MappingType.Element);
            this.Columns.Add(this.columnPlanRetirementAge);
            this.columnPensionableEarnings = new DataColumn("PensionableEarnings", typeof(string), null, MappingType.Element);
            this.Columns.Add(this.columnPensionableEarnings);
            this.columnDeductionsFromPensionableEarningsWid = new DataColumn("DeductionsFromPensionableEarningsWid", typeof(string), null, MappingType.Element);
            this.Columns.Add(this.columnDeductionsFromPensionableEarningsWid);
            this.columnPensionEscalationWid = new DataColumn("PensionEscalationWid", typeof(string), null, MappingType.Element);
            this.Columns.Add(this.columnPensionEscalationWid);
            this.columnEscalationAmount = new DataColumn("EscalationAmount", typeof(double), null, MappingType.Element);
            this.Columns.Add(this.columnEscalationAmount);
            this.columnWidowPercentage = new DataColumn("WidowPercentage", typeof(double), null, MappingType.Element);
            this.Columns.Add(this.columnWidowPercentage);
            this.columnContractedOutOfSERPS = new DataColumn("ContractedOutOfSERPS", typeof(string), null, MappingType.Element);
            this.Columns.Add(this.columnContractedOutOfSERPS);
            this.columnReferencePSO = new DataColumn("ReferencePSO", typeof(string), null, MappingType.Element);
            this.Columns.Add(this.columnReferencePSO);
            this.columnReferenceSCON = new DataColumn("ReferenceSCON", typeof(string), null, MappingType.Element);
            this.Columns.Add(this.columnReferenceSCON);
            this.columnReferenceECON = new DataColumn("ReferenceECON", typeof(string), null, MappingType.Element);
            this.Columns.Add(this.columnReferenceECON);
            this.columnReferencePSTR = new DataColumn("ReferencePSTR", typeof(string), null, MappingType.Element);
            this.Columns.Add(this.columnReferencePSTR);
            // SetDefaults has to run after the adds above, because it sets the PensionableEarnings
            // and WidowPercentage columns by name and they must exist first.
            this.SetDefaults();
        }

        /// <summary>
        /// Rebinds each cached field to the column of the same name; the names must match those
        /// used in InitClass and ColumnNames, or the field becomes null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        internal void InitVars()
        {
            // Lets the base class rebind its own column references first, before this class's
            // fields are set.
            base.InitVars();
            this.columnAccrualRateWid = this.Columns["AccrualRateWid"];
            this.columnPlanRetirementAge = this.Columns["PlanRetirementAge"];
            this.columnPensionableEarnings = this.Columns["PensionableEarnings"];
            this.columnDeductionsFromPensionableEarningsWid = this.Columns["DeductionsFromPensionableEarningsWid"];
            this.columnPensionEscalationWid = this.Columns["PensionEscalationWid"];
            this.columnEscalationAmount = this.Columns["EscalationAmount"];
            this.columnWidowPercentage = this.Columns["WidowPercentage"];
            this.columnContractedOutOfSERPS = this.Columns["ContractedOutOfSERPS"];
            this.columnReferencePSO = this.Columns["ReferencePSO"];
            this.columnReferenceSCON = this.Columns["ReferenceSCON"];
            this.columnReferenceECON = this.Columns["ReferenceECON"];
            this.columnReferencePSTR = this.Columns["ReferencePSTR"];
        }

        /// <summary>
        /// Casts the row at the given index; this works for rows made by NewRow, because
        /// NewRowFromBuilder always builds a TypedDataRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public TypedDataRow this[int index]
        {
            get { return (TypedDataRow)this.Rows[index]; }
        }

        /// <summary>
        /// Adds a row built with NewTypedDataRow; as with DataRowCollection.Add, a row that already
        /// belongs to a table is refused.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public void AddTypedDataRow(TypedDataRow row)
        {
            this.Rows.Add(row);
        }

        /// <summary>
        /// Returns a detached row that already holds the column defaults; it joins the table only
        /// after AddTypedDataRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public TypedDataRow NewTypedDataRow()
        {
            return (TypedDataRow)this.NewRow();
        }

        /// <summary>
        /// ADO.NET calls this factory for every new row, which is what makes the casts in the
        /// indexer and in NewTypedDataRow succeed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new TypedDataRow(builder);
        }

        /// <summary>
        /// Reports the row class to DataTable so that row arrays and generic row handling use
        /// TypedDataRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override Type GetRowType()
        {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// String constants for this class's column names, added to the inherited set; they repeat
        /// the literals in InitClass and InitVars and must be renamed together with them.
        /// </summary>
        public class ColumnNames : ClientProductTypedDataTable.ColumnNames
        {
            public const string AccrualRateWid = "AccrualRateWid";
            public const string PlanRetirementAge = "PlanRetirementAge";
            public const string PensionableEarnings = "PensionableEarnings";
            public const string DeductionsFromPensionableEarningsWid = "DeductionsFromPensionableEarningsWid";
            public const string PensionEscalationWid = "PensionEscalationWid";
            public const string EscalationAmount = "EscalationAmount";
            public const string WidowPercentage = "WidowPercentage";
            public const string ContractedOutOfSERPS = "ContractedOutOfSERPS";
            public const string ReferencePSO = "ReferencePSO";
            public const string ReferenceSCON = "ReferenceSCON";
            public const string ReferenceECON = "ReferenceECON";
            public const string ReferencePSTR = "ReferencePSTR";
        }

        /// <summary>
        /// Row wrapper whose aa properties read and write through the parent table's cached
        /// columns. The aa getters throw on DBNull, while the nullable getters return null instead.
        /// </summary>
        public class TypedDataRow : ClientProductTypedDataTable.TypedDataRow
        {
            private BusinessFinalSalaryPensionTypedDataTable _table;

            [System.Diagnostics.DebuggerNonUserCode]
            internal TypedDataRow(DataRowBuilder rb)
                : base(rb)
            {
                // The owning table is cast and stored once, so each accessor can reach the column
                // fields without casting Table again.
                this._table = (BusinessFinalSalaryPensionTypedDataTable)this.Table;
            }

            /// <summary>
            /// Pattern repeated for every column: the getter casts the stored object directly, so a
            /// DBNull value fails the cast and is rethrown as StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public string aaAccrualRateWid
            {
                get
                {
                    try
                    {
                        // A string column holding DBNull fails this cast with
                        // InvalidCastException, which the catch below turns into
                        // StrongTypingException.
                        return (string)this[this._table.aaAccrualRateWid];
                    }
                    catch (InvalidCastException e)
                    {
                        // The original InvalidCastException is passed as the inner exception; the
                        // message names the aa property and the table name set in the constructor.
                        throw new StrongTypingException("The value for column 'aaAccrualRateWid' in table 'DataTable1' is DBNull.", e);
                    }
                }
                // A null string assigned here reaches DataRow unchanged; SetaaAccrualRateWidNull
                // writes Convert.DBNull explicitly.
                set { this[this._table.aaAccrualRateWid] = value; }
            }

            /// <summary>
            /// Call this before the getter to avoid the exception, as UpdateEscalationRates does
            /// for the escalation id.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsaaAccrualRateWidNull()
            {
                return this.IsNull(this._table.aaAccrualRateWid);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetaaAccrualRateWidNull()
            {
                this[this._table.aaAccrualRateWid] = Convert.DBNull;
            }

            /// <summary>
            /// A double column: a DBNull value fails the unboxing cast below and takes the same
            /// StrongTypingException path as the string columns.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public double aaPlanRetirementAge
            {
                get
                {
                    try
                    {
                        return (double)this[this._table.aaPlanRetirementAge];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'aaPlanRetirementAge' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set { this[this._table.aaPlanRetirementAge] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsaaPlanRetirementAgeNull()
            {
                return this.IsNull(this._table.aaPlanRetirementAge);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetaaPlanRetirementAgeNull()
            {
                this[this._table.aaPlanRetirementAge] = Convert.DBNull;
            }

            /// <summary>
            /// PensionableEarnings is a string column, so this getter returns text even though
            /// SetDefaults gives the column the default 0.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public string aaPensionableEarnings
            {
                get
                {
                    try
                    {
                        return (string)this[this._table.aaPensionableEarnings];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'aaPensionableEarnings' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set { this[this._table.aaPensionableEarnings] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsaaPensionableEarningsNull()
            {
                return this.IsNull(this._table.aaPensionableEarnings);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetaaPensionableEarningsNull()
            {
                this[this._table.aaPensionableEarnings] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string aaDeductionsFromPensionableEarningsWid
            {
                get
                {
                    try
                    {
                        return (string)this[this._table.aaDeductionsFromPensionableEarningsWid];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'aaDeductionsFromPensionableEarningsWid' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set { this[this._table.aaDeductionsFromPensionableEarningsWid] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsaaDeductionsFromPensionableEarningsWidNull()
            {
                return this.IsNull(this._table.aaDeductionsFromPensionableEarningsWid);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetaaDeductionsFromPensionableEarningsWidNull()
            {
                this[this._table.aaDeductionsFromPensionableEarningsWid] = Convert.DBNull;
            }

            /// <summary>
            /// UpdateEscalationRates compares this value against its literal id, so any change to
            /// how escalation ids are stored changes which rows keep an escalation amount.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public string aaPensionEscalationWid
            {
                get
                {
                    try
                    {
                        return (string)this[this._table.aaPensionEscalationWid];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'aaPensionEscalationWid' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set { this[this._table.aaPensionEscalationWid] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsaaPensionEscalationWidNull()
            {
                return this.IsNull(this._table.aaPensionEscalationWid);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetaaPensionEscalationWidNull()
            {
                this[this._table.aaPensionEscalationWid] = Convert.DBNull;
            }

            /// <summary>
            /// Read this only after IsaaEscalationAmountNull, because UpdateEscalationRates sets
            /// the column to DBNull for most escalation ids.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public double aaEscalationAmount
            {
                get
                {
                    try
                    {
                        return (double)this[this._table.aaEscalationAmount];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'aaEscalationAmount' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set { this[this._table.aaEscalationAmount] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsaaEscalationAmountNull()
            {
                return this.IsNull(this._table.aaEscalationAmount);
            }

            /// <summary>
            /// This is the method UpdateEscalationRates calls to drop the amount when the
            /// escalation id does not match.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public void SetaaEscalationAmountNull()
            {
                this[this._table.aaEscalationAmount] = Convert.DBNull;
            }

            /// <summary>
            /// WidowPercentage defaults to 0 through SetDefaults, so the getter does not throw on a
            /// new row unless the value has been set to DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public double aaWidowPercentage
            {
                get
                {
                    try
                    {
                        return (double)this[this._table.aaWidowPercentage];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'aaWidowPercentage' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set { this[this._table.aaWidowPercentage] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsaaWidowPercentageNull()
            {
                return this.IsNull(this._table.aaWidowPercentage);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetaaWidowPercentageNull()
            {
                this[this._table.aaWidowPercentage] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string aaContractedOutOfSERPS
            {
                get
                {
                    try
                    {
                        return (string)this[this._table.aaContractedOutOfSERPS];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'aaContractedOutOfSERPS' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set { this[this._table.aaContractedOutOfSERPS] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsaaContractedOutOfSERPSNull()
            {
                return this.IsNull(this._table.aaContractedOutOfSERPS);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetaaContractedOutOfSERPSNull()
            {
                this[this._table.aaContractedOutOfSERPS] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string aaReferencePSO
            {
                get
                {
                    try
                    {
                        return (string)this[this._table.aaReferencePSO];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'aaReferencePSO' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set { this[this._table.aaReferencePSO] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsaaReferencePSONull()
            {
                return this.IsNull(this._table.aaReferencePSO);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetaaReferencePSONull()
            {
                this[this._table.aaReferencePSO] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string aaReferenceSCON
            {
                get
                {
                    try
                    {
                        return (string)this[this._table.aaReferenceSCON];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'aaReferenceSCON' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set { this[this._table.aaReferenceSCON] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsaaReferenceSCONNull()
            {
                return this.IsNull(this._table.aaReferenceSCON);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetaaReferenceSCONNull()
            {
                this[this._table.aaReferenceSCON] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string aaReferenceECON
            {
                get
                {
                    try
                    {
                        return (string)this[this._table.aaReferenceECON];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'aaReferenceECON' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set { this[this._table.aaReferenceECON] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsaaReferenceECONNull()
            {
                return this.IsNull(this._table.aaReferenceECON);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetaaReferenceECONNull()
            {
                this[this._table.aaReferenceECON] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string aaReferencePSTR
            {
                get
                {
                    try
                    {
                        return (string)this[this._table.aaReferencePSTR];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'aaReferencePSTR' in table 'DataTable1' is DBNull.", e);
                    }
                }
                set { this[this._table.aaReferencePSTR] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsaaReferencePSTRNull()
            {
                return this.IsNull(this._table.aaReferencePSTR);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetaaReferencePSTRNull()
            {
                this[this._table.aaReferencePSTR] = Convert.DBNull;
            }

            /// <summary>
            /// The nullable getters check IsNull before casting, so a DBNull value gives null
            /// instead of an exception; these properties are read-only, and writes still go through
            /// the aa setters.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public string nullableAccrualRateWid
            {
                get
                {
                    if (this.IsNull(this._table.aaAccrualRateWid))
                        return null;
                    return (string)this[this._table.aaAccrualRateWid];
                }
            }

            /// <summary>
            /// For the double columns the result is double?, so the null case is different from a
            /// stored 0. For example, a new row returns 0 from nullableWidowPercentage but null
            /// from nullablePlanRetirementAge.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public double? nullablePlanRetirementAge
            {
                get
                {
                    if (this.IsNull(this._table.aaPlanRetirementAge))
                        return null;
                    return (double)this[this._table.aaPlanRetirementAge];
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string nullablePensionableEarnings
            {
                get
                {
                    if (this.IsNull(this._table.aaPensionableEarnings))
                        return null;
                    return (string)this[this._table.aaPensionableEarnings];
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string nullableDeductionsFromPensionableEarningsWid
            {
                get
                {
                    if (this.IsNull(this._table.aaDeductionsFromPensionableEarningsWid))
                        return null;
                    return (string)this[this._table.aaDeductionsFromPensionableEarningsWid];
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string nullablePensionEscalationWid
            {
                get
                {
                    if (this.IsNull(this._table.aaPensionEscalationWid))
                        return null;
                    return (string)this[this._table.aaPensionEscalationWid];
                }
            }

            /// <summary>
            /// After UpdateEscalationRates has cleared the amount, this returns null, while
            /// aaEscalationAmount would throw.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public double? nullableEscalationAmount
            {
                get
                {
                    if (this.IsNull(this._table.aaEscalationAmount))
                        return null;
                    return (double)this[this._table.aaEscalationAmount];
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double? nullableWidowPercentage
            {
                get
                {
                    if (this.IsNull(this._table.aaWidowPercentage))
                        return null;
                    return (double)this[this._table.aaWidowPercentage];
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string nullableContractedOutOfSERPS
            {
                get
                {
                    if (this.IsNull(this._table.aaContractedOutOfSERPS))
                        return null;
                    return (string)this[this._table.aaContractedOutOfSERPS];
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string nullableReferencePSO
            {
                get
                {
                    if (this.IsNull(this._table.aaReferencePSO))
                        return null;
                    return (string)this[this._table.aaReferencePSO];
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string nullableReferenceSCON
            {
                get
                {
                    if (this.IsNull(this._table.aaReferenceSCON))
                        return null;
                    return (string)this[this._table.aaReferenceSCON];
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string nullableReferenceECON
            {
                get
                {
                    if (this.IsNull(this._table.aaReferenceECON))
                        return null;
                    return (string)this[this._table.aaReferenceECON];
                }
            }

            /// <summary>
            /// Same null-safe read for the last column; a new column added to InitClass needs its
            /// own aa property, the Is/Set null pair and a nullable getter like these.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public string nullableReferencePSTR
            {
                get
                {
                    if (this.IsNull(this._table.aaReferencePSTR))
                        return null;
                    return (string)this[this._table.aaReferencePSTR];
                }
            }
        }
    }
}
