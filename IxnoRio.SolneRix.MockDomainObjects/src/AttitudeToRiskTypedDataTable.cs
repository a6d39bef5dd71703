/*
 * Defines a typed DataTable with ten columns, keyed by a unique, non-null string Wid, plus a
 * nested row type that reads and writes each column through typed properties. Normal construction
 * runs InitClass between BeginInit and EndInit to build the columns and the key. Deserialization
 * relies on the base to restore the columns and then calls InitVars to rebind the cached column
 * fields by name. NewRowFromBuilder makes every row this table creates a TypedDataRow, which
 * caches its owning table and reaches each cell through the table's aa-prefixed column properties.
 * ValidateRow adds one length rule on ClientReferenceWid to the rules the base returns.
 */
using IxnoRio.Library.MockDomainObject;
using System;
using System.Data;

namespace IxnoRio.SolneRix.MockDomainObjects
{

/// <summary>Represents a strongly typed in-memory cache of data.</summary>
[global::System.Serializable()]
public class AttitudeToRiskTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase
{
	
    /// <summary>
    /// The column fields are set by InitClass on normal construction and by InitVars after
    /// deserialization. Row properties reach them only through the aa-prefixed getters, so a field
    /// left unset makes those row accessors fail.
    /// </summary>
    private DataColumn columnPK_Wid;
    
    private DataColumn columnClientReferenceWid;
    
    private DataColumn columnWhoWid;
    
    private DataColumn columnProtection;
    
    private DataColumn columnInvestment;
    
    private DataColumn columnSavings;
    
    private DataColumn columnPension;
    
    private DataColumn columnMortgage;
    
    private DataColumn columnNotes;
    
    private DataColumn columnATRDataMode;
	

	#region Column Names

	/// <summary>
	/// These name constants match the names given to the DataColumns in InitClass and looked up in
	/// InitVars. PK_Wid maps to "Wid", not "PK_Wid". The new modifier hides the base class's nested
	/// ColumnNames, whose constants stay reachable through this derived class.
	/// </summary>
	public new class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames
	{
		public const string PK_Wid = "Wid";
		public const string ClientReferenceWid = "ClientReferenceWid";
		public const string WhoWid = "WhoWid";
		public const string Protection = "Protection";
		public const string Investment = "Investment";
		public const string Savings = "Savings";
		public const string Pension = "Pension";
		public const string Mortgage = "Mortgage";
		public const string Notes = "Notes";
		public const string ATRDataMode = "ATRDataMode";
	}

	#endregion


	#region Defaults

	/// <summary>
	/// Runs after every column exists and before the Wid key constraint is added. It sets nothing,
	/// so every column keeps the DataColumn default of DBNull.
	/// </summary>
	protected void SetDefaults()
	{
	}

	#endregion




#region Validation

	/// <summary>
	/// Performs validation on the record.
	/// </summary>
	protected override IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(DataRow row)
	{

        // The base rules come first, so this table's rule is appended to the same collection that
        // is returned.
        IxnoRio.Library.MockDomainObject.BrokenRules rules = base.ValidateRow(row);


        #region RuleClientReferenceWid

        // RuleName and ColumnName both use the ClientReferenceWid column name, which must match
        // the name given in InitClass for the row lookup to find the column.
        IxnoRio.Library.MockDomainObject.BrokenRule ruleClientReferenceWid = new IxnoRio.Library.MockDomainObject.BrokenRule();

        ruleClientReferenceWid.RuleName = "ClientReferenceWid";
        ruleClientReferenceWid.ColumnName = "ClientReferenceWid";

        // CheckRuleLength receives the rule, the row, the column name and a limit of 20. Its
        // boolean result says whether the rule is broken and goes to Add together with the rule,
        // rather than deciding whether Add is called.
        bool ruleClientReferenceWidViolated = IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(ruleClientReferenceWid, row, ruleClientReferenceWid.ColumnName, 20, false);
        rules.Add(ruleClientReferenceWid, ruleClientReferenceWidViolated);
        #endregion ClientReferenceWid
		

                
        return (rules);
   
	}

	#endregion Validation	

	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public AttitudeToRiskTypedDataTable()
	{
		// The fixed name DataTable1 also appears in the unique constraint's name and in the
		// StrongTypingException messages of the row properties.
		this.TableName = "DataTable1";
		// BeginInit and EndInit bracket InitClass, so the columns and the key constraint are added
		// within one initialization.
		this.BeginInit();
		InitClass();
		this.EndInit();
	}
	
	#region OVERRIDDEN METHODS
	
	/// <summary>
	/// In the deserialization constructor the base restores the table from the serialized data, so
	/// InitClass is not called. InitVars only looks up the restored columns by name to refill the
	/// cached fields.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	protected AttitudeToRiskTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
			base(info, context)
	{
		this.InitVars();
	}
	
	/// <summary>
	/// Copies table-level settings from an existing table; it adds no columns and leaves the column
	/// fields unset. The code reads table.DataSet, so the source table must belong to a DataSet.
	/// CaseSensitive, Locale and Namespace are copied only when they differ from that DataSet's
	/// values.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	internal AttitudeToRiskTypedDataTable(DataTable table)
	{
		this.TableName = table.TableName;
		if ((table.CaseSensitive != table.DataSet.CaseSensitive))
		{
			this.CaseSensitive = table.CaseSensitive;
		}
		// Locales are compared by their ToString names, not as objects.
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
	/// GetTableId returns this fixed identifier as its override of the base class member.
	/// </summary>
	public static short TableID { get { return 251; } }


	public override short GetTableId()
	{
		return TableID;
	}
	
	#endregion


	#region PROPERTIES

	/// <summary>
	/// TypedDataRow indexes its cells through these accessors. Each returns the cached field, so it
	/// is null until InitClass or InitVars has run.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public DataColumn aaPK_Wid
	{
		get
		{
			return this.columnPK_Wid;
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public DataColumn aaClientReferenceWid
	{
		get
		{
			return this.columnClientReferenceWid;
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public DataColumn aaWhoWid
	{
		get
		{
			return this.columnWhoWid;
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public DataColumn aaProtection
	{
		get
		{
			return this.columnProtection;
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public DataColumn aaInvestment
	{
		get
		{
			return this.columnInvestment;
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public DataColumn aaSavings
	{
		get
		{
			return this.columnSavings;
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public DataColumn aaPension
	{
		get
		{
			return this.columnPension;
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public DataColumn aaMortgage
	{
		get
		{
			return this.columnMortgage;
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public DataColumn aaNotes
	{
		get
		{
			return this.columnNotes;
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public DataColumn aaATRDataMode
	{
		get
		{
			return this.columnATRDataMode;
		}
	}
	
	#endregion
	

	/// <summary>
	/// Indexes Rows by position and casts the result. The cast holds because NewRowFromBuilder
	/// makes every row of this table a TypedDataRow. An index out of range throws from Rows.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public TypedDataRow this[int index]
	{
		get
		{
			return ((TypedDataRow)(this.Rows[index]));
		}
	}

	#region NEW / ADD ROW

	/// <summary>
	/// Adding a row applies the table's constraints: Wid rejects DBNull and duplicates. Set Wid to
	/// a distinct value before calling this.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void AddTypedDataRow(TypedDataRow row)
	{
		this.Rows.Add(row);
	}
	
	/// <summary>
	/// NewRow goes through NewRowFromBuilder, so the result is a detached TypedDataRow with every
	/// column DBNull. It joins the table only when passed to AddTypedDataRow.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public TypedDataRow NewTypedDataRow()
	{
		return ((TypedDataRow)(this.NewRow()));
	}

	#endregion NEW / ADD ROW


  
	/// <summary>
	/// DataTable calls this when it needs a fresh instance of the same type, as in Clone and Copy.
	/// The new table gets its columns from the public constructor.
	/// </summary>
	protected override DataTable CreateInstance()
	{
		return new AttitudeToRiskTypedDataTable();
	}


	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	private void InitClass()
	{
		// Each column gets a name, a CLR type, no expression and element mapping. All columns hold
		// strings except ATRDataMode, which holds short values.
		this.columnPK_Wid = new global::System.Data.DataColumn("Wid", typeof(string), null, global::System.Data.MappingType.Element);
		base.Columns.Add(this.columnPK_Wid);
		this.columnClientReferenceWid = new global::System.Data.DataColumn("ClientReferenceWid", typeof(string), null, global::System.Data.MappingType.Element);
		base.Columns.Add(this.columnClientReferenceWid);
		this.columnWhoWid = new global::System.Data.DataColumn("WhoWid", typeof(string), null, global::System.Data.MappingType.Element);
		base.Columns.Add(this.columnWhoWid);
		this.columnProtection = new global::System.Data.DataColumn("Protection", typeof(string), null, global::System.Data.MappingType.Element);
		base.Columns.Add(this.columnProtection);
		this.columnInvestment = new global::System.Data.DataColumn("Investment", typeof(string), null, global::System.Data.MappingType.Element);
		base.Columns.Add(this.columnInvestment);
		this.columnSavings = new global::System.Data.DataColumn("Savings", typeof(string), null, global::System.Data.MappingType.Element);
		base.Columns.Add(this.columnSavings);
		this.columnPension = new global::System.Data.DataColumn("Pension", typeof(string), null, global::System.Data.MappingType.Element);
		base.Columns.Add(this.columnPension);
		this.columnMortgage = new global::System.Data.DataColumn("Mortgage", typeof(string), null, global::System.Data.MappingType.Element);
		base.Columns.Add(this.columnMortgage);
		this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
		base.Columns.Add(this.columnNotes);
		this.columnATRDataMode = new global::System.Data.DataColumn("ATRDataMode", typeof(short), null, global::System.Data.MappingType.Element);
		base.Columns.Add(this.columnATRDataMode);
		// SetDefaults runs once every column exists, so it could assign a default to any of them,
		// and before the key is added.
		this.SetDefaults();
		// The true flag makes this unique constraint the table's primary key on Wid. The two lines
		// below also mark Wid non-null and unique, so every added row needs a distinct, non-null
		// Wid.
		this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {
                        this.columnPK_Wid}, true));
		this.columnPK_Wid.AllowDBNull = false;
		this.columnPK_Wid.Unique = true;
	}


	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	internal void InitVars()
	{
		// The base runs first. Each field is then looked up by the names InitClass used; a name
		// missing from the restored columns leaves its field null.
		base.InitVars();
		this.columnPK_Wid = base.Columns["Wid"];
		this.columnClientReferenceWid = base.Columns["ClientReferenceWid"];
		this.columnWhoWid = base.Columns["WhoWid"];
		this.columnProtection = base.Columns["Protection"];
		this.columnInvestment = base.Columns["Investment"];
		this.columnSavings = base.Columns["Savings"];
		this.columnPension = base.Columns["Pension"];
		this.columnMortgage = base.Columns["Mortgage"];
		this.columnNotes = base.Columns["Notes"];
		this.columnATRDataMode = base.Columns["ATRDataMode"];
	}

	/// <summary>
	/// DataTable calls this from NewRow, which is why every row this table creates is a
	/// TypedDataRow.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder builder)
	{
		return new TypedDataRow(builder);
	}

	
	/// <summary>
	/// Reports the same row type that NewRowFromBuilder builds, so DataTable's view of the row
	/// class matches the rows it gets.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	protected override global::System.Type GetRowType()
	{
		return typeof(TypedDataRow);
	}




	#region TYPED DATA ROW

	
	/// <summary>
	/// Each typed property reads and writes a cell by DataColumn rather than by name. For every
	/// column except Wid, the getter turns an InvalidCastException from DBNull into a
	/// StrongTypingException. The Is…Null and Set…Null methods test and store DBNull, and the
	/// read-only nullable… properties return null instead of throwing.
	/// </summary>
	public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow
	{
		
		private AttitudeToRiskTypedDataTable _table;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
				base(rb)
		{
			// The owning table is cast and cached once because every property indexes through its
			// column accessors. A row from any other table type makes this cast throw.
			this._table = ((AttitudeToRiskTypedDataTable)(this.Table));
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string aaPK_Wid
		{
			get
			{
				// Wid has no try block. On a new row, before Wid is set, the cell is DBNull, so
				// the cast throws a plain InvalidCastException rather than a
				// StrongTypingException.
				return ((string)(this[this._table.aaPK_Wid]));
			}
			set
			{
				this[this._table.aaPK_Wid] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string aaClientReferenceWid
		{
			get
			{
				try
				{
					return ((string)(this[this._table.aaClientReferenceWid]));
				}
				catch (global::System.InvalidCastException e)
				{
					// The message names the property and the table DataTable1, and the failed cast
					// is kept as the inner exception.
					throw new global::System.Data.StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
				}
			}
			set
			{
				this[this._table.aaClientReferenceWid] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsaaClientReferenceWidNull()
		{
			// Calling this before reading aaClientReferenceWid avoids the exception;
			// nullableClientReferenceWid gives the same check as a null return.
			return this.IsNull(this._table.aaClientReferenceWid);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetaaClientReferenceWidNull()
		{
			// Convert.DBNull is DBNull.Value, the marker IsNull tests for.
			this[this._table.aaClientReferenceWid] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string aaWhoWid
		{
			get
			{
				try
				{
					return ((string)(this[this._table.aaWhoWid]));
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException("The value for column \'aaWhoWid\' in table \'DataTable1\' is DBNull.", e);
				}
			}
			set
			{
				this[this._table.aaWhoWid] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsaaWhoWidNull()
		{
			// Same DBNull test as the other Is…Null methods, here for WhoWid.
			return this.IsNull(this._table.aaWhoWid);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetaaWhoWidNull()
		{
			this[this._table.aaWhoWid] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string aaProtection
		{
			get
			{
				try
				{
					return ((string)(this[this._table.aaProtection]));
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException("The value for column \'aaProtection\' in table \'DataTable1\' is DBNull.", e);
				}
			}
			set
			{
				this[this._table.aaProtection] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsaaProtectionNull()
		{
			return this.IsNull(this._table.aaProtection);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetaaProtectionNull()
		{
			this[this._table.aaProtection] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string aaInvestment
		{
			get
			{
				try
				{
					return ((string)(this[this._table.aaInvestment]));
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException("The value for column \'aaInvestment\' in table \'DataTable1\' is DBNull.", e);
				}
			}
			set
			{
				this[this._table.aaInvestment] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsaaInvestmentNull()
		{
			return this.IsNull(this._table.aaInvestment);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetaaInvestmentNull()
		{
			this[this._table.aaInvestment] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string aaSavings
		{
			get
			{
				try
				{
					return ((string)(this[this._table.aaSavings]));
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException("The value for column \'aaSavings\' in table \'DataTable1\' is DBNull.", e);
				}
			}
			set
			{
				this[this._table.aaSavings] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsaaSavingsNull()
		{
			return this.IsNull(this._table.aaSavings);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetaaSavingsNull()
		{
			this[this._table.aaSavings] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string aaPension
		{
			get
			{
				try
				{
					return ((string)(this[this._table.aaPension]));
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException("The value for column \'aaPension\' in table \'DataTable1\' is DBNull.", e);
				}
			}
			set
			{
				this[this._table.aaPension] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsaaPensionNull()
		{
			return this.IsNull(this._table.aaPension);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetaaPensionNull()
		{
			this[this._table.aaPension] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string aaMortgage
		{
			get
			{
				try
				{
					return ((string)(this[this._table.aaMortgage]));
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException("The value for column \'aaMortgage\' in table \'DataTable1\' is DBNull.", e);
				}
			}
			set
			{
				this[this._table.aaMortgage] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsaaMortgageNull()
		{
			return this.IsNull(this._table.aaMortgage);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetaaMortgageNull()
		{
			this[this._table.aaMortgage] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string aaNotes
		{
			get
			{
				try
				{
					return ((string)(this[this._table.aaNotes]));
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException("The value for column \'aaNotes\' in table \'DataTable1\' is DBNull.", e);
				}
			}
			set
			{
				this[this._table.aaNotes] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsaaNotesNull()
		{
			return this.IsNull(this._table.aaNotes);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetaaNotesNull()
		{
			this[this._table.aaNotes] = global::System.Convert.DBNull;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public short aaATRDataMode
		{
			get
			{
				try
				{
					// The cell holds a boxed short, so it unboxes directly. A DBNull cell fails
					// the unbox with an InvalidCastException, which the catch below converts.
					return ((short)(this[this._table.aaATRDataMode]));
				}
				catch (global::System.InvalidCastException e)
				{
					throw new global::System.Data.StrongTypingException("The value for column \'aaATRDataMode\' in table \'DataTable1\' is DBNull.", e);
				}
			}
			set
			{
				// The short is boxed on assignment and matches the column type, so no conversion
				// happens.
				this[this._table.aaATRDataMode] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsaaATRDataModeNull()
		{
			return this.IsNull(this._table.aaATRDataMode);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetaaATRDataModeNull()
		{
			this[this._table.aaATRDataMode] = global::System.Convert.DBNull;
		}
		
		/// <summary>
		/// Tests IsNull first and returns null for DBNull, so the cast runs only when a string is
		/// stored. There is no setter; writes go through aaClientReferenceWid or
		/// SetaaClientReferenceWidNull.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string nullableClientReferenceWid
		{
			get
			{
				if (this.IsNull(this._table.aaClientReferenceWid))
				{
					return null;
				}
				else
				{
					return ((string)(this[this._table.aaClientReferenceWid]));
				}
			}
			
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string nullableWhoWid
		{
			get
			{
				if (this.IsNull(this._table.aaWhoWid))
				{
					return null;
				}
				else
				{
					return ((string)(this[this._table.aaWhoWid]));
				}
			}
			
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string nullableProtection
		{
			get
			{
				if (this.IsNull(this._table.aaProtection))
				{
					return null;
				}
				else
				{
					return ((string)(this[this._table.aaProtection]));
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string nullableInvestment
		{
			get
			{
				if (this.IsNull(this._table.aaInvestment))
				{
					return null;
				}
				else
				{
					return ((string)(this[this._table.aaInvestment]));
				}
			}
			
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string nullableSavings
		{
			get
			{
				if (this.IsNull(this._table.aaSavings))
				{
					return null;
				}
				else
				{
					return ((string)(this[this._table.aaSavings]));
				}
			}

		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string nullablePension
		{
			get
			{
				if (this.IsNull(this._table.aaPension))
				{
					return null;
				}
				else
				{
					return ((string)(this[this._table.aaPension]));
				}
			}
			
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string nullableMortgage
		{
			get
			{
				if (this.IsNull(this._table.aaMortgage))
				{
					return null;
				}
				else
				{
					return ((string)(this[this._table.aaMortgage]));
				}
			}
			

		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string nullableNotes
		{
			get
			{
				if (this.IsNull(this._table.aaNotes))
				{
					return null;
				}
				else
				{
					return ((string)(this[this._table.aaNotes]));
				}
			}
			
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Nullable<short> nullableATRDataMode
		{
			get
			{
				if (this.IsNull(this._table.aaATRDataMode))
				{
					// An empty Nullable<short> stands for DBNull, so callers can test HasValue
					// instead of catching the exception aaATRDataMode throws.
					return new Nullable<short>();
				}
				else
				{
					// Reached only for a non-null cell, so the unbox to short succeeds.
					return new Nullable<short>(((short)(this[this._table.aaATRDataMode])));
				}
			}
		}
	}
	
	#endregion

}
}
