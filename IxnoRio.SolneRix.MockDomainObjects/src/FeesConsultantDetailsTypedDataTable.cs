/*
 * Defines a strongly typed DataTable with a string key Wid, two optional string columns ParentWid
 * and UserWid, an integer UnitLength and a double PricePerUnit, plus a nested row class with typed
 * accessors. The public constructor builds the schema through InitClass inside BeginInit/EndInit,
 * while the serialization constructor only rebinds the column fields by name through InitVars.
 * System.Data creates rows through NewRowFromBuilder, so NewRow, NewTypedDataRow and the indexer
 * all work with TypedDataRow instances whose properties go through the column fields. ValidateRow
 * appends a length rule on Wid and a minimum-value rule on UnitLength to whatever the base class
 * reports.
 */
using System;

namespace IxnoRio.SolneRix.MockDomainObjects
{
[Serializable()]
public class FeesConsultantDetailsTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase
{
	private System.Data.DataColumn columnPK_Wid;
	private System.Data.DataColumn columnParentWid;
	private System.Data.DataColumn columnUserWid;
	private System.Data.DataColumn columnUnitLength;
	private System.Data.DataColumn columnPricePerUnit;
	
	#region Constructor, Destructor
	[System.Diagnostics.DebuggerNonUserCode()]
	public FeesConsultantDetailsTypedDataTable() : base()
	{
		this.TableName = "DataTable1";
		// BeginInit/EndInit bracket the whole schema setup, so the table leaves initialization
		// only after InitClass has added every column, default and constraint.
		this.BeginInit();
		this.InitClass();
		this.EndInit();
	}
	
	[System.Diagnostics.DebuggerNonUserCode()]
	protected FeesConsultantDetailsTypedDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
			base(info, context)
	{
		// Columns come back from the serialized data, so InitClass is not run; only the field
		// references need restoring, and until InitVars runs the accessors would return null
		// columns.
		this.InitVars();
	}
	
	[System.Diagnostics.DebuggerNonUserCode()]
	internal FeesConsultantDetailsTypedDataTable(System.Data.DataTable table)
	{
		// The source table must belong to a DataSet, because its CaseSensitive, Locale and
		// Namespace are compared with the DataSet's and copied only where they differ. Prefix and
		// MinimumCapacity are always copied, and no columns are added here.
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
	#endregion

	/// <summary>
	/// Identifier 956 for this table; FeesConsultantDetailsTypedDataTableEnhanced does not redefine
	/// it or GetTableId, so that subclass also reports 956.
	/// </summary>
	public static new short TableID
	{
		get { return 956; }
	}
	
	public override short GetTableId()
	{
		return TableID;
	}
	
	[System.Diagnostics.DebuggerNonUserCode()]
	public System.Data.DataColumn aaPK_Wid
	{
		get { return this.columnPK_Wid; }
	}
	
	[System.Diagnostics.DebuggerNonUserCode()]
	public System.Data.DataColumn aaParentWid
	{
		get { return this.columnParentWid; }
	}
	
	[System.Diagnostics.DebuggerNonUserCode()]
	public System.Data.DataColumn aaUserWid
	{
		get { return this.columnUserWid; }
	}
	
	[System.Diagnostics.DebuggerNonUserCode()]
	public System.Data.DataColumn aaUnitLength
	{
		get { return this.columnUnitLength; }
	}
	
	[System.Diagnostics.DebuggerNonUserCode()]
	public System.Data.DataColumn aaPricePerUnit
	{
		get { return this.columnPricePerUnit; }
	}
	
	#region Overrides
	/// <summary>
	/// DataTable calls this when it needs a new empty table of the same type, for example from
	/// Clone or Copy.
	/// </summary>
	protected override System.Data.DataTable CreateInstance()
	{
		return new FeesConsultantDetailsTypedDataTable();
	}
	
	[System.Diagnostics.DebuggerNonUserCode()]
	private void InitClass()
	{
		// The key column is named "Wid" although the field and accessor say PK_Wid;
		// ColumnNames.PK_Wid holds the same string.
		this.columnPK_Wid = new System.Data.DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
		base.Columns.Add(this.columnPK_Wid);
		this.columnParentWid = new System.Data.DataColumn("ParentWid", typeof(string), null, System.Data.MappingType.Element);
		base.Columns.Add(this.columnParentWid);
		this.columnUserWid = new System.Data.DataColumn("UserWid", typeof(string), null, System.Data.MappingType.Element);
		base.Columns.Add(this.columnUserWid);
		this.columnUnitLength = new System.Data.DataColumn("UnitLength", typeof(int), null, System.Data.MappingType.Element);
		base.Columns.Add(this.columnUnitLength);
		this.columnPricePerUnit = new System.Data.DataColumn("PricePerUnit", typeof(double), null, System.Data.MappingType.Element);
		base.Columns.Add(this.columnPricePerUnit);
		// SetDefaults looks PricePerUnit up by name, so it must run after that column is added.
		// SetDefaults is not virtual, so this call reaches this class's version even when the
		// object is the Enhanced subclass.
		SetDefaults();
		// The true argument makes Wid the primary key; together with AllowDBNull false and Unique
		// true, Rows.Add rejects a row whose Wid is null or already present.
		this.Constraints.Add(new System.Data.UniqueConstraint("DataTable1Key1", new System.Data.DataColumn[] {
						this.columnPK_Wid}, true));
		this.columnPK_Wid.AllowDBNull = false;
		this.columnPK_Wid.Unique = true;
	}
	
	[System.Diagnostics.DebuggerNonUserCode()]
	internal void InitVars()
	{
		// Fields are found by the same names InitClass used; a column renamed in one method and
		// not the other leaves its field null.
		base.InitVars();
		this.columnPK_Wid = base.Columns["Wid"];
		this.columnParentWid = base.Columns["ParentWid"];
		this.columnUserWid = base.Columns["UserWid"];
		this.columnUnitLength = base.Columns["UnitLength"];
		this.columnPricePerUnit = base.Columns["PricePerUnit"];
	}
	#endregion

	/// <summary>
	/// Deriving from the base ColumnNames lets callers reach these and the base constants through
	/// one type name.
	/// </summary>
	public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames
	{
		public const string PK_Wid = "Wid";
		public const string ParentWid = "ParentWid";
		public const string UserWid = "UserWid";
		public const string UnitLength = "UnitLength";
		public const string PricePerUnit = "PricePerUnit";
	}
	
	/// <summary>
	/// The cast holds because NewRowFromBuilder builds the rows this table creates as TypedDataRow;
	/// an out-of-range index throws from Rows.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public FeesConsultantDetailsTypedDataTable.TypedDataRow this[int index]
	{
		get { return ((FeesConsultantDetailsTypedDataTable.TypedDataRow)(this.Rows[index]));}
	}

	/// <summary>
	/// Rows.Add attaches the row and enforces the Wid key constraint at that moment.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public void AddTypedDataRow(FeesConsultantDetailsTypedDataTable.TypedDataRow row)
	{
		this.Rows.Add(row);
	}
	
	/// <summary>
	/// NewRow calls NewRowFromBuilder, so the cast holds; the row is detached, carries column
	/// defaults such as PricePerUnit 0, and joins the table only through AddTypedDataRow.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public FeesConsultantDetailsTypedDataTable.TypedDataRow NewTypedDataRow()
	{
		return ((FeesConsultantDetailsTypedDataTable.TypedDataRow)(this.NewRow()));
	}

	[System.Diagnostics.DebuggerNonUserCode()]
	protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
	{
		return new FeesConsultantDetailsTypedDataTable.TypedDataRow(builder);
	}

	[System.Diagnostics.DebuggerNonUserCode()]
	protected override System.Type GetRowType()
	{
		return typeof(FeesConsultantDetailsTypedDataTable.TypedDataRow);
	}
	
	/// <summary>
	/// The int 0 becomes the default of a double column, so a new row reads PricePerUnit as 0.0
	/// instead of DBNull.
	/// </summary>
	protected void SetDefaults()
	{
		this.Columns["PricePerUnit"].DefaultValue = 0;
	}

	/// <summary>
	/// Starts from the base class's list and appends two rules; list.Add stores each check's
	/// boolean result with its rule.
	/// </summary>
	protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(System.Data.DataRow row)
	{
		IxnoRio.Library.MockDomainObject.BrokenRules list = base.ValidateRow(row);

		var rule1 = new IxnoRio.Library.MockDomainObject.BrokenRule();
		rule1.RuleName = "Wid";
		rule1.ColumnName = "Wid";

		// Runs the library length check on Wid with the limit 20 and the flag false.
		bool result1 = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule1, row, rule1.ColumnName, 20, false);
		list.Add(rule1, result1);
	
	
		var rule2 = new IxnoRio.Library.MockDomainObject.BrokenRule();
		rule2.RuleName = "UnitLength";
		// Only this rule gets CaptionColumnName, a spaced display form of the column name.
		rule2.CaptionColumnName = "Unit Length";
		rule2.ColumnName = "UnitLength";

		// Runs the minimum-value check on UnitLength with 0 and the flag true; the Enhanced
		// subclass derives IsZeroLength from the same column and threshold.
		bool result2 = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinValue(rule2, row, rule2.ColumnName, 0, true);
		list.Add(rule2, result2);
	
		return list;
	}
	
	#region descendant TypedDataRow class
	public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow
	{
		/// <summary>
		/// Typed reference to the owning table, cast once so each accessor reaches its DataColumn
		/// without a name lookup.
		/// </summary>
		private FeesConsultantDetailsTypedDataTable _table;

		[System.Diagnostics.DebuggerNonUserCode()]
		internal TypedDataRow(System.Data.DataRowBuilder rb) : base(rb)
		{
			// The cast succeeds for this table and for
			// FeesConsultantDetailsTypedDataTableEnhanced, whose row class derives from this one.
			_table = ((FeesConsultantDetailsTypedDataTable)(this.Table));
		}
		
		/// <summary>
		/// Has no StrongTypingException wrapper, unlike the other getters; InitClass marks this
		/// column non-nullable.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public string aaPK_Wid
		{
			get
			{
				return ((string)(this[_table.aaPK_Wid]));
			}
			set
			{
				this[_table.aaPK_Wid] = value;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public string aaParentWid
		{
			get
			{
				// Casting DBNull.Value to string throws InvalidCastException, rethrown here as
				// StrongTypingException; call IsaaParentWidNull first or read nullableParentWid.
				try
				{
					return ((string)(this[_table.aaParentWid]));
				}
				catch (System.InvalidCastException e)
				{
					throw new System.Data.StrongTypingException("The value for column \'aaParentWid\' in table \'DataTable1\' is DBNull.", e);
				}
			}
			set
			{
				this[_table.aaParentWid] = value;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public bool IsaaParentWidNull()
		{
			return this.IsNull(_table.aaParentWid);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public void SetaaParentWidNull()
		{
			// Stores DBNull, which IsaaParentWidNull then reports as true and nullableParentWid
			// returns as null.
			this[_table.aaParentWid] = System.Convert.DBNull;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public string aaUserWid
		{
			get
			{
				try
				{
					return ((string)(this[_table.aaUserWid]));
				}
				catch (System.InvalidCastException e)
				{
					throw new System.Data.StrongTypingException("The value for column \'aaUserWid\' in table \'DataTable1\' is DBNull.", e);
				}
			}
			set
			{
				this[_table.aaUserWid] = value;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public bool IsaaUserWidNull()
		{
			return this.IsNull(_table.aaUserWid);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public void SetaaUserWidNull()
		{
			this[_table.aaUserWid] = System.Convert.DBNull;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public int aaUnitLength
		{
			get
			{
				// Unboxing DBNull to int fails the same way, so an unset UnitLength throws
				// StrongTypingException here.
				try
				{
					return ((int)(this[_table.aaUnitLength]));
				}
				catch (System.InvalidCastException e)
				{
					throw new System.Data.StrongTypingException("The value for column \'aaUnitLength\' in table \'DataTable1\' is DBNull.", e);
				}
			}
			set
			{
				this[_table.aaUnitLength] = value;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public bool IsaaUnitLengthNull()
		{
			return this.IsNull(_table.aaUnitLength);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public void SetaaUnitLengthNull()
		{
			this[_table.aaUnitLength] = System.Convert.DBNull;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public double aaPricePerUnit
		{
			get
			{
				// A new row reads 0 here because of SetDefaults; it throws once the value is
				// DBNull, as after SetaaPricePerUnitNull.
				try
				{
					return ((double)(this[_table.aaPricePerUnit]));
				}
				catch (System.InvalidCastException e)
				{
					throw new System.Data.StrongTypingException("The value for column \'aaPricePerUnit\' in table \'DataTable1\' is DBNull.", e);
				}
			}
			set
			{
				this[_table.aaPricePerUnit] = value;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public bool IsaaPricePerUnitNull()
		{
			return this.IsNull(_table.aaPricePerUnit);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public void SetaaPricePerUnitNull()
		{
			this[_table.aaPricePerUnit] = System.Convert.DBNull;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public string nullableParentWid
		{
			// Checks IsNull before casting, so DBNull yields null where aaParentWid would throw.
			get
			{
				if (this.IsNull(_table.aaParentWid))
				{
					return null;
				}
				return ((string)(this[_table.aaParentWid]));
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public string nullableUserWid
		{
			get
			{
				if (this.IsNull(_table.aaUserWid))
				{
					return null;
				}
				return ((string)(this[_table.aaUserWid]));
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public int? nullableUnitLength
		{
			// int? lets an unset UnitLength read as null: DBNull gives null and a stored 12 gives
			// 12.
			get
			{
				if (this.IsNull(_table.aaUnitLength))
				{
					return null;
				}
				return ((int)(this[_table.aaUnitLength]));
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public double? nullablePricePerUnit
		{
			get
			{
				if (this.IsNull(_table.aaPricePerUnit))
				{
					return null;
				}
				return ((double)(this[_table.aaPricePerUnit]));
			}
		}
	}
	#endregion
}
}
