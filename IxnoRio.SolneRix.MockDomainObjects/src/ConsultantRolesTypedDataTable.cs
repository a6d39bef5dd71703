/*
 * Defines a typed DataTable of seven columns keyed by a string Wid, plus a row class that reads
 * and writes each column through typed properties. The default constructor builds the schema in
 * InitClass inside BeginInit/EndInit. The serialization constructor relies on the base to restore
 * the columns and then rebinds the column fields by name in InitVars, so both paths must agree on
 * the column names that ColumnNames also holds. Rows are created through NewRowFromBuilder, which
 * is what lets the indexer and NewTypedDataRow casts succeed. ValidateRow adds required-value
 * rules for Name and BaseTypeWid on top of whatever the base class reports.
 */
using System;
using System.Runtime.Serialization;
using System.Data;
using System.Diagnostics;

using IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.MockDomainObjects
{
	[Serializable]
	public class ConsultantRolesTypedDataTable : TypedDataTableBase
	{
        /// <summary>
        /// Column fields are filled either by InitClass or by InitVars, and they are what the aa
        /// properties and every row accessor index by; a field stays null if its name lookup in
        /// InitVars finds no column.
        /// </summary>
        private DataColumn columnPK_Wid;
        private DataColumn columnName;
        private DataColumn columnBaseTypeWid;
        private DataColumn columnSecurityOptionsInclude;
        private DataColumn columnSecurityOptionsExclude;
        private DataColumn columnDetails;
        private DataColumn columnIsSystem;

        /// <summary>
        /// Called from InitClass after the IsSystem column has already been given a default of
        /// false, so the default assigned here is the one left on the column.
        /// </summary>
        protected void SetDefaults()
		{
            Columns["IsSystem"].DefaultValue = 0;
		}
		
        // Check for database business rules broken by the current data in this table.
        protected override BrokenRules ValidateRow(DataRow row)
        {
            // Starts from the base class's rules, so the two checks below are added to them rather
            // than replacing them.
            BrokenRules rules = base.ValidateRow(row);

            BrokenRule brokenRule;
            bool columnHasData;

            // Each rule is a fresh BrokenRule naming the column to test; the result of
            // CheckIsRequired for that column is passed to Add together with the rule.
            brokenRule = new BrokenRule();
            brokenRule.RuleName = "Name";
            brokenRule.ColumnName = ColumnNames.Name;
            columnHasData = BrokenRule.CheckIsRequired(brokenRule.ColumnName, row);
            rules.Add(brokenRule, columnHasData);

            brokenRule = new BrokenRule();
            brokenRule.RuleName = "BaseTypeWid";
            brokenRule.ColumnName = ColumnNames.BaseTypeWid;
            // BaseTypeWid is the only rule here given a caption, "Base Type", which is separate
            // from its column name.
            brokenRule.CaptionColumnName = "Base Type";
            columnHasData = BrokenRule.CheckIsRequired(brokenRule.ColumnName, row);
            rules.Add(brokenRule, columnHasData);

            return rules;
        }

        #region core partial class code

        /// <summary>
        /// Builds a fresh, empty table. The name is set first, then InitClass adds the columns, the
        /// defaults and the Wid key between BeginInit and EndInit.
        /// </summary>
        [DebuggerNonUserCode()]
        public ConsultantRolesTypedDataTable() : base()
		{
            this.TableName = "DataTable1";
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		
		/// <summary>
		/// Used when deserializing. The base constructor restores the columns, so InitClass is not
		/// run here and InitVars only reattaches the column fields to the restored columns by name.
		/// </summary>
		[DebuggerNonUserCode()]
        protected ConsultantRolesTypedDataTable(SerializationInfo info, StreamingContext context) : base(info,context)
		{
            this.InitVars();
        }

        /// <summary>
        /// Copies only table-level settings from another table, not its columns or rows; case
        /// sensitivity, locale and namespace are copied only where the source differs from its
        /// DataSet. The source must belong to a DataSet, because table.DataSet is dereferenced in
        /// each comparison.
        /// </summary>
        [DebuggerNonUserCode()]
        internal ConsultantRolesTypedDataTable(DataTable table)
        {
            this.TableName = table.TableName;

            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }

            // Locales are compared by their ToString names rather than as objects.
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
        /// Hides the base TableID with this table's fixed identifier, and GetTableId returns it, so
        /// a caller holding a base reference still gets 299 through the override.
        /// </summary>
        public static new short TableID
        {
            get
            {
                return 299;
            }
        }
        public override short GetTableId()
        {
            return ConsultantRolesTypedDataTable.TableID;
        }

        /// <summary>
        /// The aa properties expose the column objects themselves, which the row accessors use as
        /// keys into each row.
        /// </summary>
        [DebuggerNonUserCode()]
        public DataColumn aaPK_Wid { get { return columnPK_Wid; } }

        [DebuggerNonUserCode()]
        public DataColumn aaName { get { return columnName; } }

        [DebuggerNonUserCode()]
        public DataColumn aaBaseTypeWid { get { return columnBaseTypeWid; } }

        [DebuggerNonUserCode()]
        public DataColumn aaSecurityOptionsInclude { get { return columnSecurityOptionsInclude; } }

        [DebuggerNonUserCode()]
        public DataColumn aaSecurityOptionsExclude { get { return columnSecurityOptionsExclude; } }

        [DebuggerNonUserCode()]
        public DataColumn aaDetails { get { return columnDetails; } }

        [DebuggerNonUserCode()]
        public DataColumn aaIsSystem { get { return columnIsSystem; } }

        /// <summary>
        /// DataTable.Clone and Copy create the new table through this, so a clone keeps this type
        /// and its schema.
        /// </summary>
        protected override DataTable CreateInstance()
        {
            return new ConsultantRolesTypedDataTable();
        }

        [DebuggerNonUserCode()]
        private void InitClass()
        {
            // The Wid column is stored in the field named PK_Wid; ColumnNames.PK_Wid holds the
            // same "Wid" string.
            this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);

            this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnName);

            this.columnBaseTypeWid = new DataColumn("BaseTypeWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnBaseTypeWid);

            this.columnSecurityOptionsInclude = new DataColumn("SecurityOptionsInclude", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnSecurityOptionsInclude);

            this.columnSecurityOptionsExclude = new DataColumn("SecurityOptionsExclude", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnSecurityOptionsExclude);

            this.columnDetails = new DataColumn("Details", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnDetails);

            // IsSystem is the only bool column and the only one given a default, so new rows do
            // not start with DBNull in it.
            this.columnIsSystem = new DataColumn("IsSystem", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.columnIsSystem);
            this.Columns["IsSystem"].DefaultValue = false;

            this.SetDefaults();
            // The unique constraint is flagged as the primary key over Wid, and Wid also refuses
            // DBNull, so every row added to the table needs a distinct, non-null Wid or adding it
            // throws.
            this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] { this.columnPK_Wid }, true));
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }

        [DebuggerNonUserCode()]
		internal void InitVars()
		{
            // Runs the base rebinding first, then looks each column up by the same names InitClass
            // used; renaming a column in one place and not the other leaves that field null.
            base.InitVars();
			this.columnPK_Wid = base.Columns["Wid"];
			this.columnName = base.Columns["Name"];
			this.columnBaseTypeWid = base.Columns["BaseTypeWid"];
			this.columnSecurityOptionsInclude = base.Columns["SecurityOptionsInclude"];
			this.columnSecurityOptionsExclude = base.Columns["SecurityOptionsExclude"];
			this.columnDetails = base.Columns["Details"];
			this.columnIsSystem = base.Columns["IsSystem"];
		}

        [DebuggerNonUserCode()]
        public TypedDataRow this[int index]
        {
            get
            {
                // Casts the stored row. This succeeds for rows created by this table because
                // NewRowFromBuilder builds TypedDataRow, and an index outside the row count throws
                // from Rows.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        /// <summary>
        /// The row must have been created by this table, for example through NewTypedDataRow;
        /// adding a row from another table, or one already added, throws, and the Wid key
        /// constraint is checked at this point.
        /// </summary>
        [DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            this.Rows.Add(row);
        }

        [DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow()
        {
            return ((TypedDataRow)(this.NewRow()));
        }

        /// <summary>
        /// DataTable calls this whenever NewRow builds a row, which is why rows from this table can
        /// be cast to TypedDataRow.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new TypedDataRow(builder);
        }

        /// <summary>
        /// Reports the row class to DataTable, so the arrays of rows it creates are typed as
        /// TypedDataRow.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(TypedDataRow);
        }
        #endregion core partial class code


        /// <summary>
        /// The constants mirror the strings used in InitClass and InitVars; ValidateRow identifies
        /// its columns through them.
        /// </summary>
        public class ColumnNames : TypedDataTableBase.ColumnNames
        {
            public const string PK_Wid = "Wid";
            public const string Name = "Name";
            public const string BaseTypeWid = "BaseTypeWid";
            public const string SecurityOptionsInclude = "SecurityOptionsInclude";
            public const string SecurityOptionsExclude = "SecurityOptionsExclude";
            public const string Details = "Details";
            public const string IsSystem = "IsSystem";
        }

        public class TypedDataRow : TypedDataTableBase.TypedDataRow
        {
            /// <summary>
            /// Typed reference to the owning table, taken once in the constructor, so that
            /// accessors can reach its column objects without casting Table on each call.
            /// </summary>
            private ConsultantRolesTypedDataTable _table;

            [DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : base(rb)
            {
                this._table = ((ConsultantRolesTypedDataTable)(this.Table));
            }

            #region Column accessor code

            [DebuggerNonUserCode()]
            public string aaPK_Wid
            {
                get
                {
                    // Unlike the other getters, this one does not wrap the cast, so reading DBNull
                    // here surfaces as a plain InvalidCastException; once a row is in the table,
                    // the key rules keep Wid non-null.
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set
                {
                    this[this._table.aaPK_Wid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string aaName
            {
                get
                {
                    // Casting DBNull to string throws InvalidCastException, which is rethrown as
                    // StrongTypingException with the original as its inner exception; callers test
                    // IsaaNameNull first or read nullableName instead.
                    try
                    {
                        return ((string)(this[this._table.aaName]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaName] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaNameNull()
            {
                return this.IsNull(this._table.aaName);
            }

            [DebuggerNonUserCode()]
            public void SetaaNameNull()
            {
                // Writing Convert.DBNull is how a column is cleared, after which IsaaNameNull
                // returns true.
                this[this._table.aaName] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaBaseTypeWid
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaBaseTypeWid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaBaseTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaBaseTypeWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaBaseTypeWidNull()
            {
                return this.IsNull(this._table.aaBaseTypeWid);
            }

            [DebuggerNonUserCode()]
            public void SetaaBaseTypeWidNull()
            {
                this[this._table.aaBaseTypeWid] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaSecurityOptionsInclude
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaSecurityOptionsInclude]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaSecurityOptionsInclude\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaSecurityOptionsInclude] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaSecurityOptionsIncludeNull()
            {
                return this.IsNull(this._table.aaSecurityOptionsInclude);
            }

            [DebuggerNonUserCode()]
            public void SetaaSecurityOptionsIncludeNull()
            {
                this[this._table.aaSecurityOptionsInclude] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaSecurityOptionsExclude
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaSecurityOptionsExclude]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaSecurityOptionsExclude\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaSecurityOptionsExclude] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaSecurityOptionsExcludeNull()
            {
                return this.IsNull(this._table.aaSecurityOptionsExclude);
            }

            [DebuggerNonUserCode()]
            public void SetaaSecurityOptionsExcludeNull()
            {
                this[this._table.aaSecurityOptionsExclude] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public string aaDetails
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaDetails]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaDetails\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaDetails] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaDetailsNull()
            {
                return this.IsNull(this._table.aaDetails);
            }

            [DebuggerNonUserCode()]
            public void SetaaDetailsNull()
            {
                this[this._table.aaDetails] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool aaIsSystem
            {
                get
                {
                    try
                    {
                        // Because IsSystem has a default, a new row normally holds a value, and
                        // this exception is reached only after the column has been set to DBNull.
                        return ((bool)(this[this._table.aaIsSystem]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaIsSystem\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaIsSystem] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaIsSystemNull()
            {
                return this.IsNull(this._table.aaIsSystem);
            }

            [DebuggerNonUserCode()]
            public void SetaaIsSystemNull()
            {
                this[this._table.aaIsSystem] = global::System.Convert.DBNull;
            }

            /// Methods that return 'null' when the column value is db null: works for nullable and not nullable columns
            [DebuggerNonUserCode()]
            public string nullableName
            {
                get
                {
                    // For a row whose Name is DBNull, this returns null, whereas aaName throws
                    // StrongTypingException for the same row.
                    if (this.IsNull(this._table.aaName))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaName]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullableBaseTypeWid
            {
                get
                {
                    if (this.IsNull(this._table.aaBaseTypeWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaBaseTypeWid]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullableSecurityOptionsInclude
            {
                get
                {
                    if (this.IsNull(this._table.aaSecurityOptionsInclude))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaSecurityOptionsInclude]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullableSecurityOptionsExclude
            {
                get
                {
                    if (this.IsNull(this._table.aaSecurityOptionsExclude))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaSecurityOptionsExclude]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public string nullableDetails
            {
                get
                {
                    if (this.IsNull(this._table.aaDetails))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaDetails]));
                    }
                }
            }

            [DebuggerNonUserCode()]
            public bool? nullableIsSystem
            {
                get
                {
                    // Returns bool?, so DBNull maps to null and a stored value maps to true or
                    // false.
                    if (this.IsNull(this._table.aaIsSystem))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[this._table.aaIsSystem]));
                    }
                }
            }

            #endregion Column accessor code
        }
    }

}
