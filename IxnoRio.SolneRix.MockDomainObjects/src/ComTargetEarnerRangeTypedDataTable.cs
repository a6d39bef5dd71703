/*
 * Builds an in-memory table of five typed columns, keyed by a unique, non-null Wid string, along
 * with a nested row class whose properties read and write those columns. The public constructor
 * creates the columns in InitClass. The deserializing constructor lets the base restore them and
 * then rebinds the column fields by name in InitVars, so both paths leave the same five fields
 * set. Rows come from NewRow, which routes to NewRowFromBuilder and returns the nested
 * TypedDataRow, and each row caches its owning table to reach the column objects. ValidateRow adds
 * column checks to whatever rules the base returns.
 */
namespace IxnoRio.SolneRix.MockDomainObjects
{
	using System;
    using System.Diagnostics;
	using IxnoRio.Library.MockDomainObject;
	using System.Data;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	///Represents the strongly named DataTable class.
	///</summary>
	[Serializable()]
    public class ComTargetEarnerRangeTypedDataTable : TypedDataTableBase
    {	
        /// <summary>
        /// Column fields are assigned either by InitClass or by InitVars, and every typed accessor
        /// on the table and its rows reads them.
        /// </summary>
        private DataColumn columnPK_Wid;
		
        private DataColumn columnEarnerWid;
		
        private DataColumn columnLinkedRangeWid;
		
        private DataColumn columnRangeTotalAmount;
		
        private DataColumn columnOptionalPeriodStartId;
		
        [DebuggerNonUserCode()]
        public ComTargetEarnerRangeTypedDataTable()
        {
            this.TableName = "DataTable1";
            // BeginInit and EndInit bracket the column and constraint setup, so the table is
            // initialized as one batch.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCode()]
        protected ComTargetEarnerRangeTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            // The base constructor has already restored the columns from the serialized data, and
            // InitVars only points the fields at them, so it must run after base(info, context).
            this.InitVars();
        }
        
        [DebuggerNonUserCode()]
        internal ComTargetEarnerRangeTypedDataTable(System.Data.DataTable table)
        {
            // Copies table-level settings from an existing table. CaseSensitive, Locale and
            // Namespace are copied only when they differ from the owning DataSet's. Reading
            // table.DataSet means the source table must belong to a DataSet, or a
            // NullReferenceException follows.
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by culture name, so two distinct CultureInfo objects for the
            // same culture, for example both "en-US", count as equal and nothing is copied.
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
        /// Static, so callers can get the identifier without an instance; GetTableId returns the
        /// same value to instance callers.
        /// </summary>
        public static short TableID
        {
            get
            {
                return 303;
            }
        }
		
        public override short GetTableId()
        {
            return TableID;
        }
		
        [DebuggerNonUserCode()]
        public DataColumn aaPK_Wid
        {
            get
            {
                return this.columnPK_Wid;
            }
        }
		
        [DebuggerNonUserCode()]
        public DataColumn aaEarnerWid
        {
            get
            {
                return this.columnEarnerWid;
            }
        }
		
        [DebuggerNonUserCode()]
        public DataColumn aaLinkedRangeWid
        {
            get
            {
                return this.columnLinkedRangeWid;
            }
        }
		
        [DebuggerNonUserCode()]
        public DataColumn aaRangeTotalAmount
        {
            get
            {
                return this.columnRangeTotalAmount;
            }
        }
		
        [DebuggerNonUserCode()]
        public DataColumn aaOptionalPeriodStartId
        {
            get
            {
                return this.columnOptionalPeriodStartId;
            }
        }
		
        /// <summary>
        /// DataTable.Clone and Copy obtain new tables through CreateInstance, so overriding it
        /// makes copies come back as this type, with columns built by the default constructor.
        /// </summary>
        protected override System.Data.DataTable CreateInstance()
        {
            return new ComTargetEarnerRangeTypedDataTable();
        }
		
        [DebuggerNonUserCode()]
        private void InitClass()
        {
            // The names given here must match those looked up in InitVars and listed in
            // ColumnNames. Otherwise Columns[name] returns null on a deserialized table and the
            // field stays null.
            this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPK_Wid);
            this.columnEarnerWid = new DataColumn("EarnerWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnEarnerWid);
            this.columnLinkedRangeWid = new DataColumn("LinkedRangeWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLinkedRangeWid);
            // RangeTotalAmount holds decimal and OptionalPeriodStartId holds int, and the row
            // getters cast to exactly these types.
            this.columnRangeTotalAmount = new DataColumn("RangeTotalAmount", typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnRangeTotalAmount);
            this.columnOptionalPeriodStartId = new DataColumn("OptionalPeriodStartId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnOptionalPeriodStartId);
            this.SetDefaults();
            // The final true makes this constraint the primary key on Wid, so adding a second row
            // with the same Wid, for example two rows with "A1", throws a ConstraintException.
            this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                            this.columnPK_Wid}, true));
            // Together with Unique, this rejects a row whose Wid is null, which is why the row
            // getter for Wid needs no DBNull handling.
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }

        [DebuggerNonUserCode()]
        internal void InitVars()
        {
		    base.InitVars(); 
            // Looks up each column by the name InitClass gave it; base.InitVars runs first.
            this.columnPK_Wid = base.Columns["Wid"];
            this.columnEarnerWid = base.Columns["EarnerWid"];
            this.columnLinkedRangeWid = base.Columns["LinkedRangeWid"];
            this.columnRangeTotalAmount = base.Columns["RangeTotalAmount"];
            this.columnOptionalPeriodStartId = base.Columns["OptionalPeriodStartId"];
        }

        [DebuggerNonUserCode()]
        public TypedDataRow this[int index]
        {
            get
            {
                // The cast holds because NewRowFromBuilder makes every row of this table a
                // TypedDataRow.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

		[DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            this.Rows.Add(row);
        }
		
        [DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow()
        {
            // DataTable.NewRow calls NewRowFromBuilder, which returns the nested TypedDataRow, so
            // this cast holds. The row stays detached until AddTypedDataRow adds it.
            return ((TypedDataRow)(this.NewRow()));
        }
		
		[DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            return new TypedDataRow(builder);
        }
		
		[DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(TypedDataRow);
        }
		
		/// <summary>
		/// Called by InitClass after the columns are added and before the key constraint. It sets
		/// nothing, so each column keeps DBNull as its default.
		/// </summary>
		protected void SetDefaults()
        {
        }
		
		/// <summary>
		/// Starts from the rules the base returns and adds three: length checks with a limit of 20
		/// on EarnerWid and LinkedRangeWid, and a required check on RangeTotalAmount. Each rule's
		/// ColumnName selects the column checked, and the check's result is passed to Add together
		/// with the rule. Wid and OptionalPeriodStartId get no check here.
		/// </summary>
		protected override BrokenRules ValidateRow(DataRow row)
        {
			BrokenRules brokenRules = base.ValidateRow(row); 			
			BrokenRule rule = null; 			
			bool result = false;
			// A fresh BrokenRule is built for each check, so the three entries added to
			// brokenRules are separate objects.
			rule = new BrokenRule()													
			{												
				RuleName = "EarnerWid" ,								
				CaptionColumnName = "Earner" ,								
				ColumnName = "EarnerWid" ,								
				Description = "Earner" ,								
			};												
			
			result = BrokenRule.CheckRuleLength( rule, row, rule.ColumnName, 20 , false);												
			brokenRules.Add(rule, result );	
			rule = new BrokenRule()													
			{												
				RuleName = "LinkedRangeWid" ,								
				CaptionColumnName = "Linked Range" ,								
				ColumnName = "LinkedRangeWid" ,								
				Description = "Linked Range" ,								
			};												
			
			result = BrokenRule.CheckRuleLength( rule, row, rule.ColumnName, 20 , false);												
			brokenRules.Add(rule, result );	
			rule = new BrokenRule()													
			{												
				RuleName = "RangeTotalAmount" ,								
				CaptionColumnName = "Range Total Amount" ,								
				ColumnName = "RangeTotalAmount" ,								
				Description = "Range Total Amount" ,								
			};												
			
			result = BrokenRule.CheckIsRequired(rule, rule.ColumnName, row);												
			brokenRules.Add(rule, result );	  
		    return brokenRules;
        }
		
		/// <summary>
		/// Name constants for the columns built in InitClass; note that PK_Wid maps to the column
		/// named "Wid".
		/// </summary>
		public class ColumnNames : TypedDataTableBase.ColumnNames
        {
            public const string PK_Wid = "Wid";
            public const string EarnerWid = "EarnerWid";
            public const string LinkedRangeWid = "LinkedRangeWid";
            public const string RangeTotalAmount = "RangeTotalAmount";
            public const string OptionalPeriodStartId = "OptionalPeriodStartId";
        }
		
		public class TypedDataRow : TypedDataTableBase.TypedDataRow
        {
            private ComTargetEarnerRangeTypedDataTable _table;
			
            [DebuggerNonUserCode()]
            internal TypedDataRow(System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                // Caches the owning table with its typed class so accessors reach the column
                // objects directly. The cast needs the row's table to be this class or a subclass.
                _table = (ComTargetEarnerRangeTypedDataTable)(this.Table);
            }
			
			[DebuggerNonUserCode()]
            public string aaPK_Wid
            {
                get
                {
                    // No DBNull handling here, because InitClass forbids null in the Wid column.
                    return ((string)(this[_table.aaPK_Wid]));
                }
                set
                {
                    this[_table.aaPK_Wid] = value;
                }
            }
			
            [DebuggerNonUserCode()]
            public string aaEarnerWid
            {
                get
                {
                    try
                    {
                        // Casting DBNull.Value to string throws InvalidCastException, which is
                        // rethrown as StrongTypingException with the original as the inner
                        // exception. Callers that expect empty values should test
                        // IsaaEarnerWidNull first or use nullableEarnerWid.
                        return ((string)(this[_table.aaEarnerWid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaEarnerWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaEarnerWid] = value;
                }
            }
			
            [DebuggerNonUserCode()]
            public bool IsaaEarnerWidNull()
            {
                return this.IsNull(_table.aaEarnerWid);
            }
            
			[DebuggerNonUserCode()]
            public void SetaaEarnerWidNull()
            {
                // Stores DBNull, the value that IsaaEarnerWidNull tests for.
                this[_table.aaEarnerWid] = System.Convert.DBNull;
            }
			
            [DebuggerNonUserCode()]
            public string aaLinkedRangeWid
            {
                get
                {
                    try
                    {
                        return ((string)(this[_table.aaLinkedRangeWid]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaLinkedRangeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaLinkedRangeWid] = value;
                }
            }
			
            [DebuggerNonUserCode()]
            public bool IsaaLinkedRangeWidNull()
            {
                return this.IsNull(_table.aaLinkedRangeWid);
            }
            
			[DebuggerNonUserCode()]
            public void SetaaLinkedRangeWidNull()
            {
                this[_table.aaLinkedRangeWid] = System.Convert.DBNull;
            }
			
            [DebuggerNonUserCode()]
            public decimal aaRangeTotalAmount
            {
                get
                {
                    try
                    {
                        // Unboxing DBNull to decimal throws InvalidCastException, which is
                        // reported as StrongTypingException just like the string columns.
                        return ((decimal)(this[_table.aaRangeTotalAmount]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaRangeTotalAmount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaRangeTotalAmount] = value;
                }
            }
			
            [DebuggerNonUserCode()]
            public bool IsaaRangeTotalAmountNull()
            {
                return this.IsNull(_table.aaRangeTotalAmount);
            }
            
			[DebuggerNonUserCode()]
            public void SetaaRangeTotalAmountNull()
            {
                this[_table.aaRangeTotalAmount] = System.Convert.DBNull;
            }
			
            [DebuggerNonUserCode()]
            public int aaOptionalPeriodStartId
            {
                get
                {
                    try
                    {
                        // The column is typed int in InitClass, so a DBNull value is the case this
                        // catch reports.
                        return ((int)(this[_table.aaOptionalPeriodStartId]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'aaOptionalPeriodStartId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set
                {
                    this[_table.aaOptionalPeriodStartId] = value;
                }
            }
			
            [DebuggerNonUserCode()]
            public bool IsaaOptionalPeriodStartIdNull()
            {
                return this.IsNull(_table.aaOptionalPeriodStartId);
            }
            
			[DebuggerNonUserCode()]
            public void SetaaOptionalPeriodStartIdNull()
            {
                this[_table.aaOptionalPeriodStartId] = System.Convert.DBNull;
            }
			
			/// <summary>
			/// Unlike the aa getters, the nullable getters check IsNull first and return null
			/// instead of throwing. For example, a row whose EarnerWid is DBNull yields null here
			/// but a StrongTypingException from aaEarnerWid. They are read-only.
			/// </summary>
			[DebuggerNonUserCode()]
            public string nullableEarnerWid
            {
                get
                {
                    if (IsNull(_table.aaEarnerWid))
                    {
                        return null;
                    }
                    else
                    {
                        return (string)(this[_table.aaEarnerWid]);
                    }
                }
            }
			
            [DebuggerNonUserCode()]
            public string nullableLinkedRangeWid
            {
                get
                {
                    if (IsNull(_table.aaLinkedRangeWid))
                    {
                        return null;
                    }
                    else
                    {
                        return (string)(this[_table.aaLinkedRangeWid]);
                    }
                }
            }
			
            [DebuggerNonUserCode()]
            public decimal? nullableRangeTotalAmount
            {
                get
                {
                    if (IsNull(_table.aaRangeTotalAmount))
                    {
                        return null;
                    }
                    else
                    {
                        return (decimal)(this[_table.aaRangeTotalAmount]);
                    }
                }
            }
			
            [DebuggerNonUserCode()]
            public int? nullableOptionalPeriodStartId
            {
                get
                {
                    if (IsNull(_table.aaOptionalPeriodStartId))
                    {
                        return null;
                    }
                    else
                    {
                        return (int)(this[_table.aaOptionalPeriodStartId]);
                    }
                }
            }
			

        }
		
    }
}
