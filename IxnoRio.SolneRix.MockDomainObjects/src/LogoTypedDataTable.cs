/*
 * Defines a typed DataTable for logo records with five columns keyed by a unique, non-null Wid
 * string, plus a row class whose properties read and write those columns by type. New tables build
 * their schema in InitClass between BeginInit and EndInit. Deserialized tables instead get their
 * columns from the base, and InitVars rebinds the column fields by name, so the ColumnNames
 * constants must keep matching the names InitClass uses. DataTable calls NewRowFromBuilder for
 * every new row, which is why the indexer and NewTypedDataRow can cast rows to TypedDataRow.
 * ValidateRow adds length checks for the name and description to whatever the base reports.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.MockDomainObjects
{
	[Serializable()]
	public class LogoTypedDataTable : TypedDataTableBase
	{
		/// <summary>
		/// These fields are set by either InitClass or InitVars and are read by the row class
		/// through the aa properties; until one of those methods runs, they are null.
		/// </summary>
		private System.Data.DataColumn columnPK_Wid;
		private System.Data.DataColumn columnLogoName;
		private System.Data.DataColumn columnLogoDescription;
		private System.Data.DataColumn columnLogoBinary;
		private System.Data.DataColumn columnIsDefault;

		// Public constructor.
		[DebuggerNonUserCode()]
		public LogoTypedDataTable()
		{
			// BeginInit and EndInit bracket the schema build, so the columns and the Wid key
			// constraint created in InitClass are finished together when EndInit runs.
			this.TableName = "DataTable1";
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}

		// This constructor used by deserialization.
		[DebuggerNonUserCode()]
		protected LogoTypedDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The base constructor restores the columns from the serialized data but not these
			// fields; InitVars looks each one up by name, and without it every column property
			// would stay null and the row accessors would fail.
			this.InitVars();
		}

		// This constructor used by MockDataSet to copy a private DataTable in order to create a strongly typed DataTable with the same data.
		[DebuggerNonUserCode()]
		internal LogoTypedDataTable(DataTable table)
		{
			this.TableName = table.TableName;
			// The source table must belong to a DataSet, since its DataSet is read here; each
			// setting is copied only when it differs from the DataSet's, so a matching setting
			// keeps following the DataSet it is added to.
			if ((table.CaseSensitive != table.DataSet.CaseSensitive))
			{
				this.CaseSensitive = table.CaseSensitive;
			}
			// Locales are compared by their ToString form, so two CultureInfo objects with the
			// same culture name count as equal.
			if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
			{
				this.Locale = table.Locale;
			}
			if ((table.Namespace != table.DataSet.Namespace))
			{
				this.Namespace = table.Namespace;
			}
			Prefix = table.Prefix;
			MinimumCapacity = table.MinimumCapacity;
		}

		/// <summary>
		/// Gets the table ID defined in the UI core XML.
		/// </summary>
		/// <value>The table ID defined in the UI core XML.</value>
		public static short TableID
		{
			get { return 233; }
		}
		
		/// <summary>
		/// Gets the table ID defined in the UI core XML.
		/// </summary>
		/// <value>The table ID defined in the UI core XML.</value>
		public override Int16 GetTableId()
		{
			// Returns the static TableID so that callers holding an instance through the base type
			// get this table's value.
			return TableID;
		}
		

		#region ColumnNames Class
		public class ColumnNames : TypedDataTableBase.ColumnNames
		{
			/// <summary>
			/// The key constant is named PK_Wid but holds "Wid", the actual column name that
			/// InitClass creates and InitVars looks up.
			/// </summary>
			public const string PK_Wid = "Wid";
			public const string LogoName = "LogoName";
			public const string LogoDescription = "LogoDescription";
			public const string LogoBinary = "LogoBinary";
			public const string IsDefault = "IsDefault";
		}
		#endregion


		#region Columns Properties
		/// <summary>
		/// These properties expose the cached DataColumn objects, and the row class indexes its
		/// values with them instead of with names.
		/// </summary>
		[DebuggerNonUserCode()]
		public System.Data.DataColumn aaPK_Wid
		{
			get { return this.columnPK_Wid; }
		}
		
		[DebuggerNonUserCode()]
		public System.Data.DataColumn aaLogoName
		{
			get { return this.columnLogoName; }
		}
        
		[DebuggerNonUserCode()]
		public System.Data.DataColumn aaLogoDescription
		{
			get { return this.columnLogoDescription; }
		}
        
		[DebuggerNonUserCode()]
		public System.Data.DataColumn aaLogoBinary
		{
			get { return this.columnLogoBinary; }
		}
        
		[DebuggerNonUserCode()]
		public System.Data.DataColumn aaIsDefault
		{
			get { return this.columnIsDefault; }
		}
		#endregion
		
		
		/// <summary>
		/// DataTable calls this when it clones or copies itself, so the copy comes back as a
		/// LogoTypedDataTable with the schema from the parameterless constructor.
		/// </summary>
		protected override DataTable CreateInstance()
		{
			return new LogoTypedDataTable();
		}

		#region Other Methods
		[DebuggerNonUserCode()]
		private void InitClass()
		{
			// Every column is a string except LogoBinary, which holds a byte array, and IsDefault,
			// which holds a bool.
			this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnPK_Wid);
			this.columnLogoName = new DataColumn("LogoName", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnLogoName);
			this.columnLogoDescription = new DataColumn("LogoDescription", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnLogoDescription);
			this.columnLogoBinary = new DataColumn("LogoBinary", typeof(byte[]), null, MappingType.Element);
			base.Columns.Add(this.columnLogoBinary);
			this.columnIsDefault = new DataColumn("IsDefault", typeof(bool), null, MappingType.Element);
			base.Columns.Add(this.columnIsDefault);
			// With a default of false, a row from NewRow starts with IsDefault set to false rather
			// than DBNull, so the aaIsDefault getter works without the value being set first.
			this.columnIsDefault.DefaultValue = ((bool)(false));
			this.SetDefaults();
			// The true argument makes this constraint the primary key on Wid; adding two rows that
			// both have Wid "A" throws ConstraintException on the second Add, and a DBNull Wid is
			// refused because AllowDBNull is false.
			UniqueConstraint UnNamed1 = new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                                                                                                   this.columnPK_Wid}, true);
			base.Constraints.Add(UnNamed1);
			this.columnPK_Wid.AllowDBNull = false;
			this.columnPK_Wid.Unique = true;
		}
		
		[DebuggerNonUserCode()]
		internal void InitVars()
		{
			// Call base method first to initialize base tables.
			base.InitVars();

			// A name that is not among the columns gives null here rather than an exception, so a
			// renamed column surfaces only later, as failures in the row accessors.
			this.columnPK_Wid = base.Columns[LogoTypedDataTable.ColumnNames.PK_Wid];
			this.columnLogoName = base.Columns[LogoTypedDataTable.ColumnNames.LogoName];
			this.columnLogoDescription = base.Columns[LogoTypedDataTable.ColumnNames.LogoDescription];
			this.columnLogoBinary = base.Columns[LogoTypedDataTable.ColumnNames.LogoBinary];
			this.columnIsDefault = base.Columns[LogoTypedDataTable.ColumnNames.IsDefault];
		}
		#endregion // Other Methods


		#region GetRow() method for returning a typed reference to the row
		[DebuggerNonUserCode()]
		public TypedDataRow this[int index]
		{
		    // The cast holds because NewRowFromBuilder makes every row of this table a
		    // TypedDataRow; an index outside 0 to Rows.Count - 1 throws from Rows.
		    get { return (TypedDataRow)this.Rows[index]; }
		}
		#endregion
		
		#region Strongly-Typed method for adding a DataRow to the rows collection
		[DebuggerNonUserCode()]
		public void AddTypedDataRow(TypedDataRow row)
		{
			// The row should come from NewTypedDataRow on this table; Add checks the Wid key and
			// null rules, and it throws if the row breaks them or already belongs to a table.
			this.Rows.Add(row);
		}
		#endregion

		#region Strongly-Typed method for creating a new DataRow
		[DebuggerNonUserCode()]
		public TypedDataRow NewTypedDataRow()
		{
			// NewRow builds a detached row through NewRowFromBuilder, so the cast succeeds; the
			// row joins Rows only after AddTypedDataRow.
			return (TypedDataRow) this.NewRow();
		}
		#endregion

		#region NewRowFromBuilder Method
		[DebuggerNonUserCode()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new TypedDataRow(builder);
		}
		#endregion

		#region GetRowType Method
		[DebuggerNonUserCode()]
		protected override Type GetRowType()
		{
			// DataTable uses this type when it builds arrays of rows, so it must match the class
			// that NewRowFromBuilder creates.
			return typeof(TypedDataRow);
		}
		#endregion

		#region Validate
		/// <summary>
		/// Starts from the base rules and adds one length rule each for LogoName and
		/// LogoDescription; LogoBinary and IsDefault get no column rules here.
		/// </summary>
		protected override BrokenRules ValidateRow(DataRow row)
		{
			BrokenRules brokenRules = base.ValidateRow(row);

			BrokenRule rule;
			bool passed;

			//***
			//***  ApplyColumnRules  
			//***

			rule = new BrokenRule();
			rule.RuleName = "LogoName";
			rule.ColumnName = LogoTypedDataTable.ColumnNames.LogoName;
			rule.CaptionColumnName = "Logo Name";
			// Both checks use a limit of 255 and differ only in the final flag, which is false
			// here and true for the description.
			passed = BrokenRule.CheckRuleLength(rule, row, LogoTypedDataTable.ColumnNames.LogoName, 255, false);
			brokenRules.Add(rule, passed);

			rule = new BrokenRule();
			rule.RuleName = "LogoDescription";
			rule.ColumnName = LogoTypedDataTable.ColumnNames.LogoDescription;
			rule.CaptionColumnName = "Logo Description";
			// The column name is taken from rule.ColumnName, which holds the same constant that
			// was just set.
			passed = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, true);
			brokenRules.Add(rule, passed);

			return brokenRules;
		}
		#endregion // Validate

		#region TypedDataRow Class
		public class TypedDataRow : TypedDataTableBase.TypedDataRow
		{
			/// <summary>
			/// This is a typed reference to the owning table, cached so the column objects can be
			/// reached without a cast on each access.
			/// </summary>
			private LogoTypedDataTable _table;

			[DebuggerNonUserCode()]
			internal TypedDataRow(DataRowBuilder rb) : base(rb)
			{
				this._table = (LogoTypedDataTable)this.Table;
			}

			[DebuggerNonUserCode()]
			public string aaPK_Wid
			{
				// Wid has no StrongTypingException wrapping, so reading it while it is still
				// DBNull, as on a fresh row, throws InvalidCastException directly.
				get { return ((string)(this[this._table.aaPK_Wid])); }
				set { this[this._table.aaPK_Wid] = value; }
			}

			[DebuggerNonUserCode()]
			public string aaLogoName
			{
				get
				{
					try
					{
						return ((string)(this[this._table.aaLogoName]));
					}
					catch (InvalidCastException exc)
					{
						// Casting DBNull to string throws InvalidCastException, which is rethrown
						// as a StrongTypingException with the original as its inner exception;
						// callers can check IsaaLogoNameNull or use nullableLogoName to avoid
						// this.
						throw new StrongTypingException("The value for column \'aaLogoName\' in table \'DataTable1\' is DBNull.", exc);
					}
				}
				set { this[this._table.aaLogoName] = value; }
			}

			[DebuggerNonUserCode()]
			public bool IsaaLogoNameNull()
			{
				return this.IsNull(this._table.aaLogoName);
			}

			[DebuggerNonUserCode()]
			public void SetaaLogoNameNull()
			{
				// Convert.DBNull is DBNull.Value, the marker that IsNull tests for.
				this[this._table.aaLogoName] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public string aaLogoDescription
			{
				get
				{
					try
					{
						return ((string)(this[this._table.aaLogoDescription]));
					}
					catch (InvalidCastException exc)
					{
						throw new StrongTypingException("The value for column \'aaLogoDescription\' in table \'DataTable1\' is DBNull.", exc);
					}
				}
				set { this[this._table.aaLogoDescription] = value; }
			}

			[DebuggerNonUserCode()]
			public bool IsaaLogoDescriptionNull()
			{
				return this.IsNull(this._table.aaLogoDescription);
			}

			[DebuggerNonUserCode()]
			public void SetaaLogoDescriptionNull()
			{
				this[this._table.aaLogoDescription] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public byte[] aaLogoBinary
			{
				get
				{
					try
					{
						// LogoBinary has no nullable property, so callers must test
						// IsaaLogoBinaryNull before reading a logo that may be absent.
						return ((byte[])(this[this._table.aaLogoBinary]));
					}
					catch (InvalidCastException exc)
					{
						throw new StrongTypingException("The value for column \'aaLogoBinary\' in table \'DataTable1\' is DBNull.", exc);
					}
				}
				set { this[this._table.aaLogoBinary] = value; }
			}

			[DebuggerNonUserCode()]
			public bool IsaaLogoBinaryNull()
			{
				return this.IsNull(this._table.aaLogoBinary);
			}

			[DebuggerNonUserCode()]
			public void SetaaLogoBinaryNull()
			{
				this[this._table.aaLogoBinary] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool aaIsDefault
			{
				get
				{
					try
					{
						// Because the column defaults to false, this throws only when the value
						// has been set to DBNull, for example by SetaaIsDefaultNull.
						return ((bool)(this[this._table.aaIsDefault]));
					}
					catch (InvalidCastException exc)
					{
						throw new StrongTypingException("The value for column \'aaIsDefault\' in table \'DataTable1\' is DBNull.", exc);
					}
				}
				set { this[this._table.aaIsDefault] = value; }
			}

			[DebuggerNonUserCode()]
			public bool IsaaIsDefaultNull()
			{
				return this.IsNull(this._table.aaIsDefault);
			}

			[DebuggerNonUserCode()]
			public void SetaaIsDefaultNull()
			{
				this[this._table.aaIsDefault] = System.Convert.DBNull;
			}

			//***  Nullable Properties  
			[DebuggerNonUserCode()]
			public string nullableLogoName
			{
				// Testing IsNull first avoids the exception path: a DBNull LogoName yields null,
				// and any other value is returned through aaLogoName.
				get { return this.IsNull(this._table.aaLogoName) ? (string)null : this.aaLogoName; }
			}

			[DebuggerNonUserCode()]
			public string nullableLogoDescription
			{
				get { return this.IsNull(this._table.aaLogoDescription) ? (string)null : this.aaLogoDescription; }
			}

			[DebuggerNonUserCode()]
			public bool? nullableIsDefault
			{
				// Returns bool? so that a DBNull IsDefault comes back as null rather than false.
				get { return this.IsNull(this._table.aaIsDefault) ? (bool?)null : this.aaIsDefault; }
			}
		}
		#endregion // TypedDataRow Class
	}
}
