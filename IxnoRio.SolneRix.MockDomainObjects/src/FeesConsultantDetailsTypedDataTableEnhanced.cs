/*
 * Extends the consultant-details table with a computed boolean IsZeroLength and a string
 * ParentContactTypeWid, and with a row class that exposes them. Construction first runs the base
 * constructor, which builds the inherited columns, key and PricePerUnit default, and then this
 * class's InitClass adds the two columns inside a second BeginInit/EndInit pair. SetDefaults gives
 * IsZeroLength an expression over UnitLength, so its value follows that column instead of being
 * entered. The table id and ValidateRow are inherited unchanged, while CreateInstance,
 * NewRowFromBuilder and GetRowType are redirected so rows created by this table are the derived
 * TypedDataRow.
 */
using System;

namespace IxnoRio.SolneRix.MockDomainObjects
{
[Serializable()]
public class FeesConsultantDetailsTypedDataTableEnhanced : FeesConsultantDetailsTypedDataTable
{
	private System.Data.DataColumn columnIsZeroLength;
	private System.Data.DataColumn columnParentContactTypeWid;
	
	#region Constructor, Destructor
	[System.Diagnostics.DebuggerNonUserCode()]
	public FeesConsultantDetailsTypedDataTableEnhanced() : base()
	{
		// The base constructor has already run its own InitClass, so only the two new columns are
		// added here.
		this.TableName = "DataTable1";
		this.BeginInit();
		this.InitClass();
		this.EndInit();
	}
	
	[System.Diagnostics.DebuggerNonUserCode()]
	protected FeesConsultantDetailsTypedDataTableEnhanced(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
			base(info, context)
	{
		// base(info, context) has already run the base InitVars; this InitVars runs it again
		// through base.InitVars and then binds the two new fields.
		this.InitVars();
	}
	
	[System.Diagnostics.DebuggerNonUserCode()]
	internal FeesConsultantDetailsTypedDataTableEnhanced(System.Data.DataTable table)
	{
		// Same copying rules as the base table constructor: the source table needs a DataSet, and
		// no columns are created.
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

	[System.Diagnostics.DebuggerNonUserCode()]
	public System.Data.DataColumn aenIsZeroLength
	{
		get { return this.columnIsZeroLength; }
	}
	
	[System.Diagnostics.DebuggerNonUserCode()]
	public System.Data.DataColumn aenParentContactTypeWid
	{
		get { return this.columnParentContactTypeWid; }
	}
	
	#region Overrides
	/// <summary>
	/// Overrides the base override, so Clone and Copy produce this subclass rather than the base
	/// table.
	/// </summary>
	protected override System.Data.DataTable CreateInstance()
	{
		return new FeesConsultantDetailsTypedDataTableEnhanced();
	}
	
	[System.Diagnostics.DebuggerNonUserCode()]
	private void InitClass()
	{
		this.columnIsZeroLength = new System.Data.DataColumn("IsZeroLength", typeof(bool), null, System.Data.MappingType.Element);
		base.Columns.Add(this.columnIsZeroLength);
		this.columnParentContactTypeWid = new System.Data.DataColumn("ParentContactTypeWid", typeof(string), null, System.Data.MappingType.Element);
		base.Columns.Add(this.columnParentContactTypeWid);
		// These default and read-only settings are replaced at once by SetDefaults, which sets
		// DefaultValue true, clears ReadOnly and assigns the expression.
		base.Columns["IsZeroLength"].DefaultValue = false;
		this.columnIsZeroLength.ReadOnly = true;
		// Reaches this class's SetDefaults; the base one already ran inside the base constructor.
		SetDefaults();
	}
	
	[System.Diagnostics.DebuggerNonUserCode()]
	internal void InitVars()
	{
		base.InitVars();
		this.columnIsZeroLength = base.Columns["IsZeroLength"];
		this.columnParentContactTypeWid = base.Columns["ParentContactTypeWid"];
	}
	#endregion

	public class ColumnNames : FeesConsultantDetailsTypedDataTable.ColumnNames
	{
		public const string IsZeroLength = "IsZeroLength";
		public const string ParentContactTypeWid = "ParentContactTypeWid";
	}
	
	/// <summary>
	/// new hides the base indexer and casts the same Rows entry to the derived row type.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	new public FeesConsultantDetailsTypedDataTableEnhanced.TypedDataRow this[int index]
	{
		get { return ((FeesConsultantDetailsTypedDataTableEnhanced.TypedDataRow)(this.Rows[index]));}
	}

	/// <summary>
	/// An overload rather than a replacement; the base AddTypedDataRow still accepts base-typed
	/// rows.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public void AddTypedDataRow(FeesConsultantDetailsTypedDataTableEnhanced.TypedDataRow row)
	{
		this.Rows.Add(row);
	}
	
	[System.Diagnostics.DebuggerNonUserCode()]
	new public FeesConsultantDetailsTypedDataTableEnhanced.TypedDataRow NewTypedDataRow()
	{
		return ((FeesConsultantDetailsTypedDataTableEnhanced.TypedDataRow)(this.NewRow()));
	}

	[System.Diagnostics.DebuggerNonUserCode()]
	protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
	{
		return new FeesConsultantDetailsTypedDataTableEnhanced.TypedDataRow(builder);
	}

	[System.Diagnostics.DebuggerNonUserCode()]
	protected override System.Type GetRowType()
	{
		return typeof(FeesConsultantDetailsTypedDataTableEnhanced.TypedDataRow);
	}
	
	/// <summary>
	/// Hides the base SetDefaults without overriding it, so each InitClass calls only its own
	/// class's version.
	/// </summary>
	protected void SetDefaults()
	{
		System.Data.DataColumn col=null;

		col = this.Columns["IsZeroLength"];
		col.DefaultValue = true;
		col.ReadOnly = false;
		// Builds IIF([UnitLength] > 0, false, true), with the interpolation turning {0} into the
		// literal 0. For example UnitLength 5 gives false, 0 gives true and -3 gives true.
		string expression = "UnitLength";
		expression = "[" + expression + "]";
		expression = "IIF(" + expression + $" > {0}, false, true)";
		// From here DataTable computes IsZeroLength for each row from UnitLength; UnitLength must
		// already exist, which the base constructor ensures.
		col.Expression = expression;
	}

	#region descendant TypedDataRow class
	public class TypedDataRow : FeesConsultantDetailsTypedDataTable.TypedDataRow
	{
		/// <summary>
		/// Separate from the base row's private _table; both hold the same table, typed at
		/// different levels.
		/// </summary>
		private FeesConsultantDetailsTypedDataTableEnhanced _table;

		[System.Diagnostics.DebuggerNonUserCode()]
		internal TypedDataRow(System.Data.DataRowBuilder rb) : base(rb)
		{
			_table = ((FeesConsultantDetailsTypedDataTableEnhanced)(this.Table));
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public bool aenIsZeroLength
		{
			get
			{
				// Reads the value computed by the expression; if it is DBNull the cast fails and
				// becomes StrongTypingException.
				try
				{
					return ((bool)(this[_table.aenIsZeroLength]));
				}
				catch (System.InvalidCastException e)
				{
					throw new System.Data.StrongTypingException("The value for column \'aenIsZeroLength\' in table \'DataTable1\' is DBNull.", e);
				}
			}
			set
			{
				this[_table.aenIsZeroLength] = value;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public bool IsaenIsZeroLengthNull()
		{
			return this.IsNull(_table.aenIsZeroLength);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public void SetaenIsZeroLengthNull()
		{
			this[_table.aenIsZeroLength] = System.Convert.DBNull;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public bool? nullableIsZeroLength
		{
			get
			{
				// Returns null in the case where aenIsZeroLength would throw.
				if (this.IsNull(_table.aenIsZeroLength))
				{
					return null;
				}
				return ((bool)(this[_table.aenIsZeroLength]));
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public string nullableParentContactTypeWid
		{
			get
			{
				// Checks IsNull before casting, so DBNull yields null where
				// aenParentContactTypeWid would throw.
				if (this.IsNull(_table.aenParentContactTypeWid))
				{
					return null;
				}
				return ((string)(this[_table.aenParentContactTypeWid]));
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public string aenParentContactTypeWid
		{
			get
			{
				try
				{
					return ((string)(this[_table.aenParentContactTypeWid]));
				}
				catch (System.InvalidCastException e)
				{
					throw new System.Data.StrongTypingException("The value for column \'aenParentContactTypeWid\' in table \'DataTable1\' is DBNull.", e);
				}
			}
			set
			{
				this[_table.aenParentContactTypeWid] = value;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public bool IsaenParentContactTypeWidNull()
		{
			return this.IsNull(_table.aenParentContactTypeWid);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public void SetaenParentContactTypeWidNull()
		{
			// Stores DBNull, which IsaenParentContactTypeWidNull then reports as true.
			this[_table.aenParentContactTypeWid] = System.Convert.DBNull;
		}
	}
	#endregion
}
}
