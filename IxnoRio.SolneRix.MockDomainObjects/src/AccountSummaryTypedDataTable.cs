/*
 * Defines a typed account summary table with seven columns keyed by a string Wid, its validation
 * rules, and a row class with typed properties for each column. The public constructor runs
 * InitClass between BeginInit and EndInit. InitClass adds the columns, sets the CurrencyId default
 * through SetDefaults and then makes Wid a non-null primary key. ValidateRow starts from the base
 * table's rules and appends four more: client reference, owner, name and currency. Deserialized
 * tables skip InitClass and rebind their column fields by name in InitVars, and TableID with
 * GetTableId expose a fixed identifier for this table.
 */
using System;
using System.Data;

using IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.MockDomainObjects
{
    [Serializable()]
    public class AccountSummaryTypedDataTable : TypedDataTableBase
    {
        /// <summary>
        /// Column handles set by InitClass or InitVars and returned by the aa… column properties;
        /// TypedDataRow uses them as indexers.
        /// </summary>
        private DataColumn columnPK_Wid;
        private DataColumn columnClientReferenceWid;
        private DataColumn columnOwnerWid;
        private DataColumn columnDescription;
        private DataColumn columnCurrencyId;
        private DataColumn columnName;
        private DataColumn columnReference;

        /// <summary>
        /// Runs from InitClass after CurrencyId has been added, since it looks the column up by
        /// name; new rows start with CurrencyId 15 unless the caller changes it.
        /// </summary>
        protected void SetDefaults()
        {
            Columns[ColumnNames.CurrencyId].DefaultValue = 15;
        }

        /// <summary>
        /// Builds the rule list on top of the base result. Each rule gets a name, a caption and a
        /// column, its check is run against the row, and the rule and the check's outcome are
        /// passed together to brokenRules.Add, in a fixed order.
        /// </summary>
        protected override BrokenRules ValidateRow(DataRow row)
        {
            BrokenRules brokenRules = base.ValidateRow(row);
            BrokenRule rule;
            bool ok;

            rule = new BrokenRule();
            rule.RuleName = ColumnNames.ClientReferenceWid;
            rule.CaptionColumnName = "Client Name";
            rule.ColumnName = ColumnNames.ClientReferenceWid;
            // Length check on ClientReferenceWid with a limit of 20. OwnerWid below uses the same
            // limit and flag, and this rule has no description set here.
            ok = BrokenRule.CheckRuleLength(rule, row, ColumnNames.ClientReferenceWid, 20, false);
            brokenRules.Add(rule, ok);

            rule = new BrokenRule();
            rule.RuleName = ColumnNames.OwnerWid;
            rule.CaptionColumnName = "Who";
            rule.Description = "You must select who this record belongs to.";
            rule.ColumnName = ColumnNames.OwnerWid;
            ok = BrokenRule.CheckRuleLength(rule, row, ColumnNames.OwnerWid, 20, false);
            brokenRules.Add(rule, ok);

            rule = new BrokenRule();
            rule.RuleName = ColumnNames.Name;
            rule.CaptionColumnName = "Name";
            rule.ColumnName = ColumnNames.Name;
            // Uses the CheckIsRequired overload that receives the rule itself, unlike the currency
            // check below, which passes only the column name.
            ok = BrokenRule.CheckIsRequired(rule, rule.ColumnName, row);
            brokenRules.Add(rule, ok);

            rule = new BrokenRule();
            rule.RuleName = ColumnNames.CurrencyId;
            rule.CaptionColumnName = "Currency";
            rule.Description = "You must select an Account Currency";
            rule.ColumnName = ColumnNames.CurrencyId;
            // SetDefaults gives CurrencyId a default, so a fresh row already holds 15 here. Only a
            // row whose currency was cleared, e.g. with SetaaCurrencyIdNull, reaches this check
            // with no value.
            ok = BrokenRule.CheckIsRequired(ColumnNames.CurrencyId, row);
            brokenRules.Add(rule, ok);

            return brokenRules;
        }

        /// <summary>
        /// Adds this table's column names to the base constants. PK_Wid maps to the column named
        /// Wid, and ValidateRow and SetDefaults look columns up through these.
        /// </summary>
        public class ColumnNames : TypedDataTableBase.ColumnNames
        {
            public const string PK_Wid = "Wid";
            public const string ClientReferenceWid = "ClientReferenceWid";
            public const string OwnerWid = "OwnerWid";
            public const string Description = "Description";
            public const string CurrencyId = "CurrencyId";
            public const string Name = "Name";
            public const string Reference = "Reference";
        }

        /// <summary>
        /// Row class for this table. Apart from aaPK_Wid, each column has a strict getter that
        /// turns a DBNull cast failure into StrongTypingException, an Is…Null check, a Set…Null
        /// method and a getter returning null for DBNull.
        /// </summary>
        public class TypedDataRow : TypedDataTableBase.TypedDataRow
        {
            private AccountSummaryTypedDataTable _table;
            internal TypedDataRow(DataRowBuilder rb) : base(rb)
            {
                _table = (AccountSummaryTypedDataTable)base.Table;
            }
            /// <summary>
            /// Wid has no null helpers or try/catch. InitClass forbids DBNull in it for added rows,
            /// but on a new row whose Wid is still unset this getter throws InvalidCastException
            /// directly.
            /// </summary>
            public string aaPK_Wid {
                get {
                    return ((string)(this[_table.aaPK_Wid]));
                }
                set {
                    this[_table.aaPK_Wid] = value;
                }
            }

            public string aaClientReferenceWid {
                get {
                    try {
                        return ((string)(base[_table.aaClientReferenceWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    base[_table.aaClientReferenceWid] = value;
                }
            }

            public bool IsaaClientReferenceWidNull()
            {
                return this.IsNull(_table.aaClientReferenceWid);
            }

            public void SetaaClientReferenceWidNull()
            {
                this[_table.aaClientReferenceWid] = Convert.DBNull;
            }

            public string nullableClientReferenceWid {
                get {
                    if (this.IsNull(_table.aaClientReferenceWid))
                    {
                        return null;
                    }
                    return ((string)(this[_table.aaClientReferenceWid]));
                }
            }

            public string aaOwnerWid {
                get {
                    try {
                        return ((string)(base[_table.aaOwnerWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaOwnerWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    base[_table.aaOwnerWid] = value;
                }
            }

            public bool IsaaOwnerWidNull()
            {
                return this.IsNull(_table.aaOwnerWid);
            }

            public void SetaaOwnerWidNull()
            {
                this[_table.aaOwnerWid] = Convert.DBNull;
            }

            public string nullableOwnerWid {
                get {
                    if (this.IsNull(_table.aaOwnerWid))
                    {
                        return null;
                    }
                    return ((string)(this[_table.aaOwnerWid]));
                }
            }

            public string aaDescription {
                get {
                    try {
                        return ((string)(base[_table.aaDescription]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaDescription\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    base[_table.aaDescription] = value;
                }
            }

            public bool IsaaDescriptionNull()
            {
                return this.IsNull(_table.aaDescription);
            }

            public void SetaaDescriptionNull()
            {
                this[_table.aaDescription] = Convert.DBNull;
            }

            public string nullableDescription {
                get {
                    if (this.IsNull(_table.aaDescription))
                    {
                        return null;
                    }
                    return ((string)(this[_table.aaDescription]));
                }
            }

            public int aaCurrencyId {
                get {
                    try {
                        // Unboxing to int needs a stored int; the column's int type converts
                        // assigned values, and a DBNull cast failure is rewrapped as
                        // StrongTypingException.
                        return ((int)(base[_table.aaCurrencyId]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaCurrencyId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    base[_table.aaCurrencyId] = value;
                }
            }

            public bool IsaaCurrencyIdNull()
            {
                return this.IsNull(_table.aaCurrencyId);
            }

            public void SetaaCurrencyIdNull()
            {
                this[_table.aaCurrencyId] = Convert.DBNull;
            }

            /// <summary>
            /// Gives null for a cleared currency, where the strict aaCurrencyId getter would throw.
            /// </summary>
            public int? nullableCurrencyId {
                get {
                    if (this.IsNull(_table.aaCurrencyId))
                    {
                        return null;
                    }
                    return ((int)(this[_table.aaCurrencyId]));
                }
            }

            public string aaName {
                get {
                    try {
                        return ((string)(base[_table.aaName]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    base[_table.aaName] = value;
                }
            }

            public bool IsaaNameNull()
            {
                return this.IsNull(_table.aaName);
            }

            public void SetaaNameNull()
            {
                this[_table.aaName] = Convert.DBNull;
            }

            public string nullableName {
                get {
                    if (this.IsNull(_table.aaName))
                    {
                        return null;
                    }
                    return ((string)(this[_table.aaName]));
                }
            }

            public string aaReference {
                get {
                    try {
                        return ((string)(base[_table.aaReference]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaReference\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    base[_table.aaReference] = value;
                }
            }

            public bool IsaaReferenceNull()
            {
                return this.IsNull(_table.aaReference);
            }

            public void SetaaReferenceNull()
            {
                this[_table.aaReference] = Convert.DBNull;
            }

            public string nullableReference {
                get {
                    if (this.IsNull(_table.aaReference))
                    {
                        return null;
                    }
                    return ((string)(this[_table.aaReference]));
                }
            }
        }
        /// <summary>
        /// Called by the DataTable clone and copy routines, so a clone is this type and still
        /// builds TypedDataRow rows.
        /// </summary>
        protected override DataTable CreateInstance()
        {
            return new AccountSummaryTypedDataTable();
        }

        /// <summary>
        /// Builds the schema from scratch, with InitClass run between BeginInit and EndInit.
        /// </summary>
        public AccountSummaryTypedDataTable()
        {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Deserialization path: the base restores columns and constraints from the stream, then
        /// InitVars binds the column fields by name instead of rerunning InitClass.
        /// </summary>
        protected AccountSummaryTypedDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                base(info, context)
        {
            this.InitVars();
        }

        /// <summary>
        /// Copies table-level settings only, not columns, constraints or rows. CaseSensitive,
        /// Locale and Namespace are taken over just when they differ from the source's DataSet, so
        /// the source table must belong to a DataSet.
        /// </summary>
        internal AccountSummaryTypedDataTable(DataTable table)
        {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// Hides the base TableID with this table's fixed value; being static, it is read through
        /// the class name.
        /// </summary>
        static new public short TableID
        {
            get
            {
                return 862;
            }
        }

        /// <summary>
        /// Returns the static TableID, so code holding a TypedDataTableBase reference gets this
        /// table's value through the override.
        /// </summary>
        override public short GetTableId()
        {
            return TableID;
        }

        /// <summary>
        /// The column properties return the cached columns used by TypedDataRow; each is null until
        /// InitClass or InitVars has run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaClientReferenceWid {
            get {
                return this.columnClientReferenceWid;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaOwnerWid {
            get {
                return this.columnOwnerWid;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaDescription {
            get {
                return this.columnDescription;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaCurrencyId {
            get {
                return this.columnCurrencyId;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaName {
            get {
                return this.columnName;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaReference {
            get {
                return this.columnReference;
            }
        }

        /// <summary>
        /// Order matters: all columns are added first, then SetDefaults runs, which needs
        /// CurrencyId in place, and then the key constraint is added on Wid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass()
        {
            this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnClientReferenceWid = new DataColumn("ClientReferenceWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientReferenceWid);
            this.columnOwnerWid = new DataColumn("OwnerWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnOwnerWid);
            this.columnDescription = new DataColumn("Description", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDescription);
            this.columnCurrencyId = new DataColumn("CurrencyId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCurrencyId);
            this.columnName = new DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnName);
            this.columnReference = new DataColumn("Reference", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnReference);
            this.SetDefaults();
            // The true flag makes Wid the primary key. Adding a row whose Wid is already in the
            // table throws ConstraintException, and a row with no Wid is rejected because nulls
            // are not allowed.
            this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                            this.columnPK_Wid}, true));
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }

        /// <summary>
        /// Rebinds the column fields by name after the base has rebound its own. A name not found
        /// leaves its field null, so these names must match InitClass.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars()
        {
            base.InitVars();
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
            this.columnOwnerWid = base.Columns["OwnerWid"];
            this.columnDescription = base.Columns["Description"];
            this.columnCurrencyId = base.Columns["CurrencyId"];
            this.columnName = base.Columns["Name"];
            this.columnReference = base.Columns["Reference"];
        }

        /// <summary>
        /// Casts the row at the given position; an index outside the row collection throws from
        /// Rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        /// <summary>
        /// Expects a row from NewTypedDataRow on this table; Rows.Add also enforces the Wid key
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            this.Rows.Add(row);
        }

        /// <summary>
        /// NewRow goes through NewRowFromBuilder, so the cast to TypedDataRow holds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow()
        {
            return ((TypedDataRow)(this.NewRow()));
        }

        /// <summary>
        /// Together with GetRowType, makes NewRow and the row collection build TypedDataRow instead
        /// of a plain DataRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new TypedDataRow(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(TypedDataRow);
        }
    }
}
