/*
 * Defines a DataTable with six columns: a string key column named "Wid", three string reference
 * columns, an int period number and a decimal amount. It also has a nested row class with typed
 * getters and setters for those columns. The default constructor builds the columns in InitClass
 * and keeps references to them in private fields, while the serialization constructor instead
 * rebinds those fields by column name in InitVars. Rows come from NewRowFromBuilder, so NewRow and
 * NewTypedDataRow hand back the nested TypedDataRow, whose accessors read and write through the
 * table's column properties. ValidateRow adds per-column length and required checks on top of the
 * base class's rules.
 */
using IxnoRio.Library.MockDomainObject;
using IxnoRio.Library.Util;
using System;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Runtime.Serialization;

namespace IxnoRio.SolneRix.MockDomainObjects
{
    // This class is generated. Do not change it.

    // Common Table columns
// Pos	ColumnName      	DataType	AllowNull	UniqueKey	Regex	ExternalKey	Description	ReferencedTable
// 1	PK_Wid          	string  	N          	Y         	     	Parent     	Primary Key
// 2	TargetEarnerRangeWid	string  	Y          	         	     	Parent     	Target Earner Range	Target Earner Range
// 3	LinkedRangeWid  	string  	Y          	         	     	Parent     	Linked Range	Linked Range
// 4	RangePeriodWid  	string  	Y          	         	     	Parent     	Range Period	Period of Parent Range that has been applied to Linked Range of the Earner Range. Period Weight & End Period are used for calculations.
// 5	PeriodId        	int     	Y          	         	     	         	Period	Period number of range – so period 5 (of 40). Should be sequential numbering starting from 1. Any blank periods are passed as 0 (which indicates a NULL in the Period Table. But they could still be Range Period entries with end dates).
// 6	Amount          	decimal 	Y          	         	     	         	Amount	Amount to hit (the value of the range divided by number of periods. There will be two such entries, since we can bridge two Assignments for an Account.

[Serializable]
    public class ComTargetEarnerPeriodTypedDataTable : TypedDataTableBase
    {

        #region DataColumns 

        /// <summary>
        /// Column references set by InitClass on normal construction or by InitVars after
        /// deserialization. Every typed accessor on the table and its rows reads them, so they must
        /// match the columns actually present in Columns.
        /// </summary>
        System.Data.DataColumn columnPK_Wid;
        System.Data.DataColumn columnTargetEarnerRangeWid;
        System.Data.DataColumn columnLinkedRangeWid;
        System.Data.DataColumn columnRangePeriodWid;
        System.Data.DataColumn columnPeriodId;
        System.Data.DataColumn columnAmount;

        #endregion // DataColumns

        #region ColumnNames

        public class ColumnNames : TypedDataTableBase.ColumnNames
        {

            /// <summary>
            /// The constant name and the column name differ. Code that looks the key up by string
            /// must use "Wid", which is the name InitClass creates and InitVars searches for.
            /// </summary>
            public const string PK_Wid = "Wid";
            public const string TargetEarnerRangeWid = "TargetEarnerRangeWid";
            public const string LinkedRangeWid = "LinkedRangeWid";
            public const string RangePeriodWid = "RangePeriodWid";
            public const string PeriodId = "PeriodId";
            public const string Amount = "Amount";

        }
        #endregion // ColumnNames

        [System.Diagnostics.DebuggerNonUserCode()]
        public ComTargetEarnerPeriodTypedDataTable()
        {
            // InitClass runs between BeginInit and EndInit, so column and constraint setup happens
            // as one initialization block of the DataTable.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// The base serialization constructor restores columns and rows but does not run InitClass.
        /// InitVars then finds the restored columns by name so the column fields are not left null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected ComTargetEarnerPeriodTypedDataTable(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            #region
            this.InitVars();
            #endregion
        }

        /// <summary>
        /// Copies only table-level settings from another table, taking case sensitivity, locale and
        /// namespace only when they differ from the owning DataSet's. No columns are added and
        /// InitClass is not called here. The table must belong to a DataSet, since table.DataSet is
        /// read without a null check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal ComTargetEarnerPeriodTypedDataTable(DataTable table)
        {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string names rather than as objects.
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
        /// Fixed identifier that the GetTableId override returns, so a caller holding only a
        /// TypedDataTableBase can still get it.
        /// </summary>
        public static short TableID
        {
            get { return 304; }
        }

        public override short GetTableId() { return TableID; }

        #region ColumnDefinitions
        /// <summary>
        /// Exposes the column objects used by the row accessors and by ValidateRow. Each returns
        /// whichever column the last InitClass or InitVars call bound, or null if neither has run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaPK_Wid
        {
            get
            {
                return columnPK_Wid;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaTargetEarnerRangeWid
        {
            get
            {
                return columnTargetEarnerRangeWid;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaLinkedRangeWid
        {
            get
            {
                return columnLinkedRangeWid;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaRangePeriodWid
        {
            get
            {
                return columnRangePeriodWid;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaPeriodId
        {
            get
            {
                return columnPeriodId;
            }
        }

        [DebuggerNonUserCode()]
        public DataColumn aaAmount
        {
            get
            {
                return columnAmount;
            }
        }


        #endregion //ColumnDefinitions

        /// <summary>
        /// DataTable calls this when it needs a fresh table of the same type, as in Clone or Copy.
        /// Those calls therefore return this class, with the schema built by the default
        /// constructor.
        /// </summary>
        protected override DataTable CreateInstance()
        {
            return new ComTargetEarnerPeriodTypedDataTable();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass()
        {
            // Columns are created in the order of the table above. Each name here must match the
            // string used in InitVars, or a deserialized table would leave that field null.
            this.columnPK_Wid = new System.Data.DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnTargetEarnerRangeWid = new System.Data.DataColumn("TargetEarnerRangeWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTargetEarnerRangeWid);
            this.columnLinkedRangeWid = new System.Data.DataColumn("LinkedRangeWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLinkedRangeWid);
            this.columnRangePeriodWid = new System.Data.DataColumn("RangePeriodWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnRangePeriodWid);
            this.columnPeriodId = new System.Data.DataColumn("PeriodId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPeriodId);
            this.columnAmount = new System.Data.DataColumn("Amount", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAmount);
            // SetDefaults is empty, so no column defaults are set and every column starts as
            // DBNull in a new row.
            this.SetDefaults();

            // The true argument marks this constraint as the primary key, so Wid becomes the
            // table's PrimaryKey. A duplicate or missing Wid is then rejected when a row is added.
            this.Constraints.Add(new System.Data.UniqueConstraint("DataTable1Key1", new System.Data.DataColumn[] {
                                this.columnPK_Wid}, true));
            // These two settings repeat what the primary-key constraint already imposes on Wid.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;

        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars()
        {
            // The base class binds its own columns first. After that, each lookup by name returns
            // null rather than throwing if the deserialized schema lacks that column.
            base.InitVars();

            this.columnPK_Wid = base.Columns["Wid"];
            this.columnTargetEarnerRangeWid = base.Columns["TargetEarnerRangeWid"];
            this.columnLinkedRangeWid = base.Columns["LinkedRangeWid"];
            this.columnRangePeriodWid = base.Columns["RangePeriodWid"];
            this.columnPeriodId = base.Columns["PeriodId"];
            this.columnAmount = base.Columns["Amount"];
        }


        #region DataRow

        /// <summary>
        /// The cast holds for rows created by this table, because NewRowFromBuilder builds every
        /// row as TypedDataRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index]
        {
            get
            {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        /// <summary>
        /// Rows.Add enforces the primary key and non-null rule on Wid, so a row without a unique
        /// Wid throws here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            this.Rows.Add(row);
        }

        /// <summary>
        /// NewRow goes through NewRowFromBuilder, so the cast succeeds. The row stays detached
        /// until AddTypedDataRow adds it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow()
        {
            return ((TypedDataRow)(this.NewRow()));
        }

        /// <summary>
        /// DataTable calls this for each row it creates, which is what makes the casts in the
        /// indexer and NewTypedDataRow valid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            return new TypedDataRow(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            // Reports the row class to DataTable, matching what NewRowFromBuilder creates.
            return typeof(TypedDataRow);
        }

        
        #endregion // DataRow

        /// <summary>
        /// Called only from InitClass, after all columns exist and before the key constraint is
        /// added.
        /// </summary>
        protected void SetDefaults()
        {
        }

        /// <summary>
        /// Typed row whose properties map column values to CLR types. aaPK_Wid casts the value
        /// directly, the optional columns turn a DBNull cast failure into StrongTypingException,
        /// and the nullable properties return null instead of throwing.
        /// </summary>
        public class TypedDataRow : TypedDataTableBase.TypedDataRow  
        {
            private ComTargetEarnerPeriodTypedDataTable _table;
                    

            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(System.Data.DataRowBuilder rb) :
                base(rb)
            {
                // Cached once per row so each accessor reaches the owning table's column objects.
                // The cast holds because this table's NewRowFromBuilder is what constructs these
                // rows.
                this._table = ((ComTargetEarnerPeriodTypedDataTable)(this.Table));
            }

            [DebuggerNonUserCode()]
            public string aaPK_Wid
            {
                get
                {
                    // There is no DBNull guard here. A detached new row whose Wid was never set
                    // holds DBNull, and reading it fails with a plain InvalidCastException rather
                    // than StrongTypingException.
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set
                {
                    this[this._table.aaPK_Wid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string aaTargetEarnerRangeWid
            {
                get
                {
                    try
                    {
                        // Casting DBNull.Value to string throws InvalidCastException, which is
                        // rethrown as StrongTypingException. Callers should test
                        // IsaaTargetEarnerRangeWidNull or use nullableTargetEarnerRangeWid first.
                        return ((string)(this[this._table.aaTargetEarnerRangeWid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaTargetEarnerRangeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaTargetEarnerRangeWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaTargetEarnerRangeWidNull()
            {
                // DataRow.IsNull is true only for DBNull, so an empty string counts as a stored
                // value.
                return this.IsNull(this._table.aaTargetEarnerRangeWid);
            }

            [DebuggerNonUserCode()]
            public void SetaaTargetEarnerRangeWidNull()
            {
                // Writing DBNull is how an optional column is cleared; the matching Is...Null
                // method then returns true.
                this[this._table.aaTargetEarnerRangeWid] = System.Convert.DBNull;
            }
            [DebuggerNonUserCode()]
            public string aaLinkedRangeWid
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaLinkedRangeWid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaLinkedRangeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaLinkedRangeWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaLinkedRangeWidNull()
            {
                return this.IsNull(this._table.aaLinkedRangeWid);
            }

            [DebuggerNonUserCode()]
            public void SetaaLinkedRangeWidNull()
            {
                this[this._table.aaLinkedRangeWid] = System.Convert.DBNull;
            }
            [DebuggerNonUserCode()]
            public string aaRangePeriodWid
            {
                get
                {
                    try
                    {
                        return ((string)(this[this._table.aaRangePeriodWid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaRangePeriodWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaRangePeriodWid] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaRangePeriodWidNull()
            {
                return this.IsNull(this._table.aaRangePeriodWid);
            }

            [DebuggerNonUserCode()]
            public void SetaaRangePeriodWidNull()
            {
                this[this._table.aaRangePeriodWid] = System.Convert.DBNull;
            }
            [DebuggerNonUserCode()]
            public int aaPeriodId
            {
                get
                {
                    try
                    {
                        // Unboxing DBNull to int also throws InvalidCastException. For example, a
                        // row from NewTypedDataRow read before PeriodId is assigned reports
                        // StrongTypingException here.
                        return ((int)(this[this._table.aaPeriodId]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaPeriodId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaPeriodId] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaPeriodIdNull()
            {
                return this.IsNull(this._table.aaPeriodId);
            }

            [DebuggerNonUserCode()]
            public void SetaaPeriodIdNull()
            {
                this[this._table.aaPeriodId] = System.Convert.DBNull;
            }
            [DebuggerNonUserCode()]
            public decimal aaAmount
            {
                get
                {
                    try
                    {
                        // As with PeriodId, an unset Amount cannot unbox to decimal and surfaces
                        // as StrongTypingException.
                        return ((decimal)(this[this._table.aaAmount]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaAmount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this._table.aaAmount] = value;
                }
            }

            [DebuggerNonUserCode()]
            public bool IsaaAmountNull()
            {
                return this.IsNull(this._table.aaAmount);
            }

            [DebuggerNonUserCode()]
            public void SetaaAmountNull()
            {
                this[this._table.aaAmount] = System.Convert.DBNull;
            }
            [DebuggerNonUserCode()]
            public string nullableTargetEarnerRangeWid
            {
                get
                {
                    // IsNull is checked before the cast, so DBNull yields null rather than an
                    // exception. Otherwise the result is the same as aaTargetEarnerRangeWid.
                    if ((this.IsNull(this._table.aaTargetEarnerRangeWid) == true))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaTargetEarnerRangeWid]));
                    }
                }
            }
            [DebuggerNonUserCode()]
            public string nullableLinkedRangeWid
            {
                get
                {
                    if ((this.IsNull(this._table.aaLinkedRangeWid) == true))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaLinkedRangeWid]));
                    }
                }
            }
            [DebuggerNonUserCode()]
            public string nullableRangePeriodWid
            {
                get
                {
                    if ((this.IsNull(this._table.aaRangePeriodWid) == true))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaRangePeriodWid]));
                    }
                }
            }
            [DebuggerNonUserCode()]
            public int? nullablePeriodId
            {
                get
                {
                    // The int? return lets a DBNull period be told apart from a stored 0, which
                    // this getter returns as 0.
                    if ((this.IsNull(this._table.aaPeriodId) == true))
                    {
                        return null;
                    }
                    else
                    {
                        return ((int)(this[this._table.aaPeriodId]));
                    }
                }
            }
            [DebuggerNonUserCode()]
            public decimal? nullableAmount
            {
                get
                {
                    if ((this.IsNull(this._table.aaAmount) == true))
                    {
                        return null;
                    }
                    else
                    {
                        return ((decimal)(this[this._table.aaAmount]));
                    }
                }
            }
        }

        /// <summary>
        /// Starts from the base class's broken rules and appends one rule for each column other
        /// than Wid. Each rule is filled with the column's name, caption and description before its
        /// check runs.
        /// </summary>
        protected override BrokenRules ValidateRow(DataRow row)
        {
            BrokenRules brokenRules = base.ValidateRow(row);
            BrokenRule rule; bool result;

            rule = new BrokenRule();
            rule.RuleName = "TargetEarnerRangeWid";
            rule.CaptionColumnName = "Target Earner Range";
            // ColumnName is read from the bound column object, so the check targets the actual
            // column name; for these columns it matches the RuleName string.
            rule.ColumnName = this.aaTargetEarnerRangeWid.ColumnName;
            rule.Description = "Target Earner Range";
            // Each reference column passes 20 and false to CheckRuleLength, and the result is
            // recorded against the rule by brokenRules.Add.
            result = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, false);
            brokenRules.Add(rule, result);

            rule = new BrokenRule();
            rule.RuleName = "LinkedRangeWid";
            rule.CaptionColumnName = "Linked Range";
            rule.ColumnName = this.aaLinkedRangeWid.ColumnName;
            rule.Description = "Linked Range";
            result = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, false);
            brokenRules.Add(rule, result);

            rule = new BrokenRule();
            rule.RuleName = "RangePeriodWid";
            rule.CaptionColumnName = "Range Period";
            rule.ColumnName = this.aaRangePeriodWid.ColumnName;
            rule.Description = "Range Period";
            result = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, false);
            brokenRules.Add(rule, result);

            rule = new BrokenRule();
            rule.RuleName = "PeriodId";
            rule.CaptionColumnName = "Period";
            rule.ColumnName = this.aaPeriodId.ColumnName;
            rule.Description = "Period";
            // PeriodId and Amount use CheckIsRequired even though their columns accept DBNull. A
            // row can therefore be stored without them and still be reported by this validation.
            result = BrokenRule.CheckIsRequired(rule, rule.ColumnName, row);
            brokenRules.Add(rule, result);

            rule = new BrokenRule();
            rule.RuleName = "Amount";
            rule.CaptionColumnName = "Amount";
            rule.ColumnName = this.aaAmount.ColumnName;
            rule.Description = "Amount";
            result = BrokenRule.CheckIsRequired(rule, rule.ColumnName, row);
            brokenRules.Add(rule, result);

            return brokenRules;
        }
    }
}
