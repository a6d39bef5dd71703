/*
 * Defines a strongly typed fee table keyed by a string Wid, with an optional ContactTypeWid, an
 * integer UnitLength and a double PricePerUnit, plus a nested row class with typed, null-testing
 * and nullable accessors. The public constructor creates the columns, the PricePerUnit default and
 * the primary-key constraint through InitClass inside BeginInit/EndInit, while the serialization
 * constructor only rebinds the column fields by name. NewRow goes through NewRowFromBuilder, so
 * rows from this table are FeesTypedDataTable.TypedDataRow and the indexer and NewTypedDataRow can
 * cast to it. ValidateRow appends a Wid length rule and a UnitLength minimum rule to the base
 * rules.
 */
using System;

namespace IxnoRio.SolneRix.MockDomainObjects
{
[Serializable()]
public class FeesTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase
{
	private System.Data.DataColumn columnPK_Wid;
	private System.Data.DataColumn columnContactTypeWid;
	private System.Data.DataColumn columnUnitLength;
	private System.Data.DataColumn columnPricePerUnit;
	
	#region Constructor, Destructor
	[System.Diagnostics.DebuggerNonUserCode()]
	public FeesTypedDataTable() : base()
	{
		this.TableName = "DataTable1";
		// BeginInit/EndInit bracket InitClass, so the table leaves initialization only after its
		// columns, default and key are in place.
		this.BeginInit();
		this.InitClass();
		this.EndInit();
	}
	
	[System.Diagnostics.DebuggerNonUserCode()]
	protected FeesTypedDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
			base(info, context)
	{
		// The serialized data already holds the columns; InitVars only points the fields at them,
		// and the accessors return null columns until it runs.
		this.InitVars();
	}
	
	[System.Diagnostics.DebuggerNonUserCode()]
	internal FeesTypedDataTable(System.Data.DataTable table)
	{
		// The source table must belong to a DataSet, because CaseSensitive, Locale and Namespace
		// are copied only where they differ from the DataSet's. Prefix and MinimumCapacity are
		// always copied, and no columns are created.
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
	/// Identifier 955, one below FeesConsultantDetailsTypedDataTable's 956; new hides the base
	/// class's static TableID.
	/// </summary>
	public static new short TableID
	{
		get { return 955; }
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
	public System.Data.DataColumn aaContactTypeWid
	{
		get { return this.columnContactTypeWid; }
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
	/// DataTable calls this for a new empty table of the same type, as Clone and Copy do.
	/// </summary>
	protected override System.Data.DataTable CreateInstance()
	{
		return new FeesTypedDataTable();
	}
	
	[System.Diagnostics.DebuggerNonUserCode()]
	private void InitClass()
	{
		// The column is named "Wid"; PK_Wid appears only in the field, the accessor and the
		// ColumnNames constant.
		this.columnPK_Wid = new System.Data.DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
		base.Columns.Add(this.columnPK_Wid);
		this.columnContactTypeWid = new System.Data.DataColumn("ContactTypeWid", typeof(string), null, System.Data.MappingType.Element);
		base.Columns.Add(this.columnContactTypeWid);
		this.columnUnitLength = new System.Data.DataColumn("UnitLength", typeof(int), null, System.Data.MappingType.Element);
		base.Columns.Add(this.columnUnitLength);
		this.columnPricePerUnit = new System.Data.DataColumn("PricePerUnit", typeof(double), null, System.Data.MappingType.Element);
		base.Columns.Add(this.columnPricePerUnit);
		// Must follow the column adds because SetDefaults finds PricePerUnit by name.
		SetDefaults();
		// The true argument makes Wid the primary key; with AllowDBNull false and Unique true,
		// Rows.Add rejects a null or repeated Wid.
		this.Constraints.Add(new System.Data.UniqueConstraint("DataTable1Key1", new System.Data.DataColumn[] {
						this.columnPK_Wid}, true));
		this.columnPK_Wid.AllowDBNull = false;
		this.columnPK_Wid.Unique = true;
	}
	
	[System.Diagnostics.DebuggerNonUserCode()]
	internal void InitVars()
	{
		// Lookups use the names from InitClass; a name changed in only one of the two methods
		// leaves its field null.
		base.InitVars();
		this.columnPK_Wid = base.Columns["Wid"];
		this.columnContactTypeWid = base.Columns["ContactTypeWid"];
		this.columnUnitLength = base.Columns["UnitLength"];
		this.columnPricePerUnit = base.Columns["PricePerUnit"];
	}
	#endregion

	/// <summary>
	/// Inheriting the base ColumnNames puts these constants and the base ones under one type name.
	/// </summary>
	public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames
	{
		public const string PK_Wid = "Wid";
		public const string ContactTypeWid = "ContactTypeWid";
		public const string UnitLength = "UnitLength";
		public const string PricePerUnit = "PricePerUnit";
	}
	
	/// <summary>
	/// The cast holds because NewRowFromBuilder builds this table's rows as TypedDataRow; an
	/// invalid index throws from Rows.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public FeesTypedDataTable.TypedDataRow this[int index]
	{
		get { return ((FeesTypedDataTable.TypedDataRow)(this.Rows[index]));}
	}

	/// <summary>
	/// Rows.Add is where the Wid key constraint is checked.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public void AddTypedDataRow(FeesTypedDataTable.TypedDataRow row)
	{
		this.Rows.Add(row);
	}
	
	/// <summary>
	/// Returns a detached row with PricePerUnit already 0; it is added to the table only through
	/// AddTypedDataRow.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public FeesTypedDataTable.TypedDataRow NewTypedDataRow()
	{
		return ((FeesTypedDataTable.TypedDataRow)(this.NewRow()));
	}

	[System.Diagnostics.DebuggerNonUserCode()]
	protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
	{
		return new FeesTypedDataTable.TypedDataRow(builder);
	}

	[System.Diagnostics.DebuggerNonUserCode()]
	protected override System.Type GetRowType()
	{
		return typeof(FeesTypedDataTable.TypedDataRow);
	}
	
	protected void SetDefaults()
	{
		// DefaultValue converts the int 0 to the column's double type, so new rows read
		// PricePerUnit as 0.0.
		this.Columns["PricePerUnit"].DefaultValue = 0;
	}

	protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(System.Data.DataRow row)
	{
		// The base list comes first and the two checks are appended; each boolean result is stored
		// with its rule by list.Add.
		IxnoRio.Library.MockDomainObject.BrokenRules list = base.ValidateRow(row);

		var rule1 = new IxnoRio.Library.MockDomainObject.BrokenRule();
		rule1.RuleName = "Wid";
		rule1.ColumnName = "Wid";

		// Applies the library length check to Wid with limit 20 and flag false.
		bool result1 = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(rule1, row, rule1.ColumnName, 20, false);
		list.Add(rule1, result1);
	
	
		var rule2 = new IxnoRio.Library.MockDomainObject.BrokenRule();
		rule2.RuleName = "UnitLength";
		// The caption gives UnitLength a spaced display name; the Wid rule has none.
		rule2.CaptionColumnName = "Unit Length";
		rule2.ColumnName = "UnitLength";

		// Applies the minimum-value check to UnitLength with 0 and flag true.
		bool result2 = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinValue(rule2, row, rule2.ColumnName, 0, true);
		list.Add(rule2, result2);
	
		return list;
	}
	
	#region descendant TypedDataRow class
	public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow
	{
		/// <summary>
		/// Typed owner reference, set once in the constructor and used by every accessor to reach
		/// its column.
		/// </summary>
		private FeesTypedDataTable _table;

		[System.Diagnostics.DebuggerNonUserCode()]
		internal TypedDataRow(System.Data.DataRowBuilder rb) : base(rb)
		{
			// The cast succeeds because NewRowFromBuilder creates this row only for a
			// FeesTypedDataTable.
			_table = ((FeesTypedDataTable)(this.Table));
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public string aaPK_Wid
		{
			// No DBNull wrapper here; InitClass makes the column non-nullable.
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
		public string aaContactTypeWid
		{
			get
			{
				// Casting DBNull.Value to string throws InvalidCastException, rethrown as
				// StrongTypingException; test IsaaContactTypeWidNull first or read
				// nullableContactTypeWid.
				try
				{
					return ((string)(this[_table.aaContactTypeWid]));
				}
				catch (System.InvalidCastException e)
				{
					throw new System.Data.StrongTypingException("The value for column \'aaContactTypeWid\' in table \'DataTable1\' is DBNull.", e);
				}
			}
			set
			{
				this[_table.aaContactTypeWid] = value;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public bool IsaaContactTypeWidNull()
		{
			return this.IsNull(_table.aaContactTypeWid);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public void SetaaContactTypeWidNull()
		{
			this[_table.aaContactTypeWid] = System.Convert.DBNull;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public int aaUnitLength
		{
			get
			{
				// Unboxing DBNull to int throws as well, so an unset UnitLength ends in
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
				// A new row reads 0 because of SetDefaults; the getter throws once the value
				// becomes DBNull, as after SetaaPricePerUnitNull.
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
			// Stores DBNull, so IsaaPricePerUnitNull becomes true and nullablePricePerUnit returns
			// null.
			this[_table.aaPricePerUnit] = System.Convert.DBNull;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public string nullableContactTypeWid
		{
			get
			{
				// Tests IsNull before casting, so DBNull yields null instead of the exception
				// aaContactTypeWid raises.
				if (this.IsNull(_table.aaContactTypeWid))
				{
					return null;
				}
				return ((string)(this[_table.aaContactTypeWid]));
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public int? nullableUnitLength
		{
			get
			{
				// int? lets an unset UnitLength read as null: DBNull gives null and a stored 8
				// gives 8.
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
				// double? turns DBNull into null; a new row still yields 0.0 from the column
				// default.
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
