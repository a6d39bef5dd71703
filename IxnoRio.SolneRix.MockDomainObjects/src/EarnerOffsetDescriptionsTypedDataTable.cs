/*
 * Defines an in-memory ADO.NET table of offset descriptions with three string columns, keyed by a
 * unique, non-null Wid, and a row type that reads and writes those columns. The public constructor
 * builds the schema with InitClass between BeginInit and EndInit. The serialization constructor
 * lets the base restore the columns and then rebinds the column fields by name through InitVars.
 * Either path must leave those fields set, because every row accessor reaches its column through
 * them. NewRowFromBuilder makes NewRow and NewTypedDataRow produce TypedDataRow instances, and
 * ValidateRow appends length rules for the two text columns to whatever the base returns.
 */
using System;
using System.Data;

namespace IxnoRio.SolneRix.MockDomainObjects
{
	[Serializable()]
	public class EarnerOffsetDescriptionsTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase
	{
		/// <summary>
		/// InitClass or InitVars fills these fields, and the aa-prefixed properties and all row
		/// accessors read through them, so they are null until one of those methods has run.
		/// </summary>
		private DataColumn columnPK_Wid;
		private DataColumn columnOffsetName;
		private DataColumn columnOffsetDescription;
			
		// constructors
		[System.Diagnostics.DebuggerNonUserCode()]
		public EarnerOffsetDescriptionsTypedDataTable()
		{
			// The literal 'DataTable1' also appears in the key constraint name and in the row
			// getters' error messages, and those places do not read TableName.
			this.TableName = "DataTable1";
			// BeginInit and EndInit bracket the schema setup, so the columns and the key
			// constraint are added as one initialization.
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		protected EarnerOffsetDescriptionsTypedDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
			// The base constructor has already rebuilt the columns from the serialized data, so
			// this only looks them up by name. Calling InitClass here would try to add columns
			// whose names already exist.
			this.InitVars();
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		internal EarnerOffsetDescriptionsTypedDataTable(DataTable table)
		{
			// Copies table-level settings only, not columns or rows. The source table must belong
			// to a DataSet, because its CaseSensitive, Locale and Namespace are compared with the
			// DataSet's. Only values that differ are copied, and matching ones stay at this
			// table's defaults.
			this.TableName = table.TableName;
			if ((table.CaseSensitive != table.DataSet.CaseSensitive))
			{
				this.CaseSensitive = table.CaseSensitive;
			}
			// Locales are compared by their string form, so two CultureInfo objects for the same
			// culture count as equal and nothing is copied.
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

		public static short TableID { get { return 830; } }
		
		/// <summary>
		/// Returns the same constant that the static TableID exposes, so code holding the type and
		/// code holding an instance get one value.
		/// </summary>
		public override short GetTableId()
		{
		    return TableID;
		}

		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaPK_Wid
		{
			get
			{
				return this.columnPK_Wid;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaOffsetName
		{
			get
			{
				return this.columnOffsetName;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public DataColumn aaOffsetDescription
		{
			get
			{
				return this.columnOffsetDescription;
			}
		}
		
		/// <summary>
		/// Clone and Copy get their new table through this override, so copies come back as this
		/// typed table and not as a plain DataTable.
		/// </summary>
		protected override DataTable CreateInstance()
		{
			return new EarnerOffsetDescriptionsTypedDataTable();
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private void InitClass()
		{
			// All three columns are strings with no expression and are mapped as XML elements.
			// Their names must match the ColumnNames constants and the lookups in InitVars.
			this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPK_Wid);
			this.columnOffsetName = new DataColumn("OffsetName", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnOffsetName);
			this.columnOffsetDescription = new DataColumn("OffsetDescription", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnOffsetDescription);
			this.SetDefaults();

		    // Passing true makes Wid the primary key. Adding a row that repeats an existing Wid
		    // throws ConstraintException, and with AllowDBNull false a row with a null Wid is also
		    // rejected when added.
		    this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new[]{columnPK_Wid}, true));
            columnPK_Wid.AllowDBNull = false;
			this.columnPK_Wid.Unique = true; 
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		internal void InitVars()
		{
			base.InitVars();
			// Each lookup uses the same name InitClass gives the column. A renamed column would
			// leave its field null here.
			this.columnPK_Wid = base.Columns["Wid"];
			this.columnOffsetName = base.Columns["OffsetName"];
			this.columnOffsetDescription = base.Columns["OffsetDescription"];
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public TypedDataRow this[int index]
		{
			get
			{
				// The cast holds because rows this table creates come from NewRowFromBuilder. An
				// index outside 0 to Count-1 throws IndexOutOfRangeException.
				return ((TypedDataRow)(this.Rows[index]));
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public void AddTypedDataRow(TypedDataRow row)
		{
			// Adding is the point where the key constraint is checked, so a duplicate or null Wid
			// fails here and not when the value is set on the detached row.
			this.Rows.Add(row);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public TypedDataRow NewTypedDataRow()
		{
			return ((TypedDataRow)(this.NewRow()));
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			// This override is what makes NewRow, and so NewTypedDataRow, return TypedDataRow.
			return new TypedDataRow(builder);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override Type GetRowType()
		{
			return typeof(TypedDataRow);
		}

	    /// <summary>
	    /// Called from InitClass after the columns exist, and it sets nothing for this table.
	    /// </summary>
	    protected void SetDefaults()
	    {
	    }

	    protected override Library.MockDomainObject.BrokenRules ValidateRow(DataRow row)
	    {
	        // Starts from the base class's rules for the row and appends one length rule per text
	        // column. Both rules use a limit of 50 and differ only in the final flag, which is
	        // false for OffsetName and true for OffsetDescription.
	        var brokenRules = base.ValidateRow(row);

	        var brokenRule = new Library.MockDomainObject.BrokenRule {RuleName = "OffsetName", CaptionColumnName = "Offset Name", ColumnName = "OffsetName"};
	        var ruleIsValid = Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 50, false);
	        brokenRules.Add(brokenRule, ruleIsValid);
            
	        brokenRule = new Library.MockDomainObject.BrokenRule { RuleName = "OffsetDescription", CaptionColumnName = "OffsetDescription", ColumnName = "OffsetDescription" };
	        ruleIsValid = Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 50, true);
	        brokenRules.Add(brokenRule, ruleIsValid);

	        return brokenRules;
	    }

	    public class ColumnNames : Library.MockDomainObject.TypedDataTableBase.ColumnNames
		{
			/// <summary>
			/// These names equal those InitClass creates, so callers can index a DataRow by name
			/// without the typed properties.
			/// </summary>
			public const string PK_Wid = "Wid";
			public const string OffsetName = "OffsetName";
			public const string OffsetDescription = "OffsetDescription";
		}

	    public class TypedDataRow : Library.MockDomainObject.TypedDataTableBase.TypedDataRow
		{
			/// <summary>
			/// Set once in the constructor from the owning table, so each accessor reaches its
			/// column object without casting Table again.
			/// </summary>
			private EarnerOffsetDescriptionsTypedDataTable _table;
			
			[System.Diagnostics.DebuggerNonUserCode()]
			internal TypedDataRow(DataRowBuilder rb) : 
					base(rb)
			{
				this._table = ((EarnerOffsetDescriptionsTypedDataTable)(this.Table));
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaPK_Wid
			{
				get
				{
				    // This getter does not wrap the cast. The column disallows null, so rows added
				    // to the table hold a value.
				    return ((string)(this[this._table.aaPK_Wid]));
				}
				set
				{
				    this[this._table.aaPK_Wid] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaOffsetName
			{
				get
				{
					try
					{
					    // Casting DBNull.Value to string throws InvalidCastException, which is
					    // rethrown as StrongTypingException with the original as the inner
					    // exception. Check IsaaOffsetNameNull, or read nullableOffsetName, to
					    // avoid the throw.
					    return ((string)(this[this._table.aaOffsetName]));
					}
					catch (InvalidCastException e)
					{
					    DataException d =  new System.Data.StrongTypingException("The value for column \'aaOffsetName\' in table \'DataTable1\' is DBNull.", e);
					    throw d;
					}
				}
				set
				{
				    this[this._table.aaOffsetName] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaOffsetNameNull()
			{
			    return this.IsNull(this._table.aaOffsetName);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaOffsetNameNull()
			{
				// Writes DBNull.Value, the marker that IsNull and the nullable properties test
				// for.
				this[this._table.aaOffsetName] = Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string aaOffsetDescription
			{
				get
				{
					try
					{
					    // As with aaOffsetName, a DBNull value surfaces as StrongTypingException
					    // and not as InvalidCastException.
					    return ((string)(this[this._table.aaOffsetDescription]));
					}
					catch (InvalidCastException e)
					{
					    DataException d = new System.Data.StrongTypingException("The value for column \'aaOffsetDescription\' in table \'DataTable1\' is DBNull.", e);
					    throw d;
					}
				}
				set
				{
				    this[this._table.aaOffsetDescription] = value;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaaOffsetDescriptionNull()
			{
			    return this.IsNull(this._table.aaOffsetDescription);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaaOffsetDescriptionNull()
			{
				this[this._table.aaOffsetDescription] = Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableOffsetName
			{
				get
				{
					// Returns C# null where the column holds DBNull instead of throwing the way
					// aaOffsetName does. The property has no setter, so use SetaaOffsetNameNull to
					// store null.
					if ((this.IsNull(this._table.aaOffsetName)))
					{
						return null;
					}
					else
					{
						return ((string)(this[this._table.aaOffsetName]));
					}
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public string nullableOffsetDescription
			{
				get
				{
					// Same null mapping for the description. Callers that accept a missing value
					// can read this instead of guarding aaOffsetDescription.
					if ((this.IsNull(this._table.aaOffsetDescription)))
					{
						return null;
					}
					else
					{
						return ((string)(this[this._table.aaOffsetDescription]));
					}
				}
			}
		}
	}
}
