/*
 * Defines a typed DataTable of four string columns: a unique, non-null Wid key and three further
 * Wid references. A row class reads and writes these columns through cached DataColumn objects.
 * New tables build their schema in InitClass between BeginInit and EndInit. Deserialized tables
 * rebind the column fields by name in InitVars, so the ColumnNames constants must match the names
 * InitClass uses. NewRowFromBuilder makes every row a TypedDataRow, and ValidateRow adds length
 * rules for LongTermCareWid and ClientReferenceWid on top of the base rules.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using IxnoRio.Library.MockDomainObject;


namespace IxnoRio.SolneRix.MockDomainObjects
{
	[Serializable()]
	public class LongTermCareActivitiesTypedDataTable : TypedDataTableBase
	{
		/// <summary>
		/// These fields are set by InitClass or InitVars; the row class reaches column values only
		/// through them, so they must be bound before any row property is used.
		/// </summary>
		private System.Data.DataColumn columnPK_Wid;
		private System.Data.DataColumn columnActivityWid;
		private System.Data.DataColumn columnLongTermCareWid;
		private System.Data.DataColumn columnClientReferenceWid;

		// Public constructor.
		[DebuggerNonUserCode()]
		public LongTermCareActivitiesTypedDataTable()
		{
			// BeginInit and EndInit bracket the schema build in InitClass, including the Wid key
			// constraint.
			this.TableName = "DataTable1";
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}

		// This constructor used by deserialization.
		[DebuggerNonUserCode()]
		protected LongTermCareActivitiesTypedDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Restores the column fields from the columns the base deserialized; without this
			// call, every aa column property would return null.
			this.InitVars();
		}

		// This constructor used by MockDataSet to copy a private DataTable in order to create a strongly typed DataTable with the same data.
		[DebuggerNonUserCode()]
		internal LongTermCareActivitiesTypedDataTable(DataTable table)
		{
			this.TableName = table.TableName;
			// Reads table.DataSet, so the source table must belong to a DataSet; a setting is
			// copied only when it differs from the DataSet's, and matching settings are left to
			// follow the DataSet.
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
			Prefix = table.Prefix;
			MinimumCapacity = table.MinimumCapacity;
		}

		/// <summary>
		/// Gets the table ID defined in the UI core XML.
		/// </summary>
		/// <value>The table ID defined in the UI core XML.</value>
		public static short TableID
		{
			get { return 922; }
		}
		
		/// <summary>
		/// Gets the table ID defined in the UI core XML.
		/// </summary>
		/// <value>The table ID defined in the UI core XML.</value>
		public override Int16 GetTableId()
		{
			// Returns the static TableID so that callers working through the base type get this
			// table's value.
			return TableID;
		}
		

		#region ColumnNames Class
		public class ColumnNames : TypedDataTableBase.ColumnNames
		{
			/// <summary>
			/// PK_Wid holds "Wid", the real column name; InitVars looks columns up by these
			/// strings, so renaming a column without its constant leaves that field null.
			/// </summary>
			public const string PK_Wid = "Wid";
			public const string ActivityWid = "ActivityWid";
			public const string LongTermCareWid = "LongTermCareWid";
			public const string ClientReferenceWid = "ClientReferenceWid";
		}
		#endregion


		#region Columns Properties
		[DebuggerNonUserCode()]
		public System.Data.DataColumn aaPK_Wid
		{
			get { return this.columnPK_Wid; }
		}
		
		[DebuggerNonUserCode()]
		public System.Data.DataColumn aaActivityWid
		{
			get { return this.columnActivityWid; }
		}
		
		[DebuggerNonUserCode()]
		public System.Data.DataColumn aaLongTermCareWid
		{
			get { return this.columnLongTermCareWid; }
		}
		
		[DebuggerNonUserCode()]
		public System.Data.DataColumn aaClientReferenceWid
		{
			get { return this.columnClientReferenceWid; }
		}
		#endregion
		
		
		/// <summary>
		/// DataTable uses this when cloning or copying, so the result is again this typed class
		/// with its full schema.
		/// </summary>
		protected override DataTable CreateInstance()
		{
			return new LongTermCareActivitiesTypedDataTable();
		}

		#region Other Methods
		[DebuggerNonUserCode()]
		private void InitClass()
		{
			// All four columns are strings, and no default values are set for them here.
			this.columnPK_Wid = new DataColumn("Wid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnPK_Wid);
			this.columnActivityWid = new DataColumn("ActivityWid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnActivityWid);
			this.columnLongTermCareWid = new DataColumn("LongTermCareWid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnLongTermCareWid);
			this.columnClientReferenceWid = new DataColumn("ClientReferenceWid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnClientReferenceWid);
			this.SetDefaults();
			// The true argument makes Wid the primary key; adding two rows that both have Wid "X"
			// throws ConstraintException on the second Add, and a row with a DBNull Wid is refused
			// because AllowDBNull is false.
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

			// An unknown name yields null rather than an exception, so a mismatch shows up only
			// when a row property uses the field.
			this.columnPK_Wid = base.Columns[LongTermCareActivitiesTypedDataTable.ColumnNames.PK_Wid];
			this.columnActivityWid = base.Columns[LongTermCareActivitiesTypedDataTable.ColumnNames.ActivityWid];
			this.columnLongTermCareWid = base.Columns[LongTermCareActivitiesTypedDataTable.ColumnNames.LongTermCareWid];
			this.columnClientReferenceWid = base.Columns[LongTermCareActivitiesTypedDataTable.ColumnNames.ClientReferenceWid];
		}
		#endregion // Other Methods


		#region GetRow() method for returning a typed reference to the row
		[DebuggerNonUserCode()]
		public TypedDataRow this[int index]
		{
		    // Rows of this table are created by NewRowFromBuilder as TypedDataRow, so the cast
		    // holds for rows this table made.
		    get { return (TypedDataRow)this.Rows[index]; }
		}
		#endregion
		
		#region Strongly-Typed method for adding a DataRow to the rows collection
		[DebuggerNonUserCode()]
		public void AddTypedDataRow(TypedDataRow row)
		{
			// Add enforces the Wid key rules and throws if the row breaks them or is already in a
			// table.
			this.Rows.Add(row);
		}
		#endregion

		#region Strongly-Typed method for creating a new DataRow
		[DebuggerNonUserCode()]
		public TypedDataRow NewTypedDataRow()
		{
			// Returns a detached row, which joins Rows only after AddTypedDataRow.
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
			// This must match the class that NewRowFromBuilder returns, since DataTable uses it to
			// create arrays of rows.
			return typeof(TypedDataRow);
		}
		#endregion

		#region Validate
		protected override BrokenRules ValidateRow(DataRow row)
		{
			// Only ClientReferenceWid and LongTermCareWid get rules here, each a length check with
			// a limit of 20 and the flag false; ActivityWid and Wid get nothing beyond the base
			// rules.
			BrokenRules brokenRules = base.ValidateRow(row);

			BrokenRule rule;
			bool passed;

			//***
			//***  ApplyColumnRules  
			//***

			rule = new BrokenRule();
			rule.RuleName = "ClientReferenceWid";
			rule.ColumnName = LongTermCareActivitiesTypedDataTable.ColumnNames.ClientReferenceWid;
			passed = BrokenRule.CheckRuleLength(rule, row, LongTermCareActivitiesTypedDataTable.ColumnNames.ClientReferenceWid, 20, false);
			// Description is set after the check but before Add, so the recorded rule carries it;
			// unlike the logo table, no caption column name is set.
			rule.Description = "This record doesn't belong to a client";
			brokenRules.Add(rule, passed);

			rule = new BrokenRule();
			rule.RuleName = "LongTermCareWid";
			rule.ColumnName = LongTermCareActivitiesTypedDataTable.ColumnNames.LongTermCareWid;
			passed = BrokenRule.CheckRuleLength(rule, row, LongTermCareActivitiesTypedDataTable.ColumnNames.LongTermCareWid, 20, false);
			rule.Description = "This record doesn't belong to a long term care entry";
			brokenRules.Add(rule, passed);

			return brokenRules;
		}

		#endregion // Validate

		#region TypedDataRow Class
		public class TypedDataRow : TypedDataTableBase.TypedDataRow
		{
			private LongTermCareActivitiesTypedDataTable _table;

			[DebuggerNonUserCode()]
			internal TypedDataRow(DataRowBuilder rb) : base(rb)
			{
				this._table = (LongTermCareActivitiesTypedDataTable)this.Table;
			}

			[DebuggerNonUserCode()]
			public string aaPK_Wid
			{
				// Wid has no StrongTypingException wrapping, so reading it while it is DBNull, as
				// on a new row before it is assigned, throws InvalidCastException directly.
				get { return ((string)(this[this._table.aaPK_Wid])); }
				set { this[this._table.aaPK_Wid] = value; }
			}

			[DebuggerNonUserCode()]
			public string aaActivityWid
			{
				get
				{
					try
					{
						return ((string)(this[this._table.aaActivityWid]));
					}
					catch (InvalidCastException exc)
					{
						// A DBNull value fails the string cast, and the InvalidCastException is
						// rethrown as a StrongTypingException with the original as its inner
						// exception.
						throw new StrongTypingException("The value for column \'aaActivityWid\' in table \'DataTable1\' is DBNull.", exc);
					}
				}
				set { this[this._table.aaActivityWid] = value; }
			}

			[DebuggerNonUserCode()]
			public bool IsaaActivityWidNull()
			{
				return this.IsNull(this._table.aaActivityWid);
			}

			[DebuggerNonUserCode()]
			public void SetaaActivityWidNull()
			{
				// Convert.DBNull is DBNull.Value, the marker that IsaaActivityWidNull tests for.
				this[this._table.aaActivityWid] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public string aaLongTermCareWid
			{
				get
				{
					try
					{
						return ((string)(this[this._table.aaLongTermCareWid]));
					}
					catch (InvalidCastException exc)
					{
						throw new StrongTypingException("The value for column \'aaLongTermCareWid\' in table \'DataTable1\' is DBNull.", exc);
					}
				}
				set { this[this._table.aaLongTermCareWid] = value; }
			}

			[DebuggerNonUserCode()]
			public bool IsaaLongTermCareWidNull()
			{
				return this.IsNull(this._table.aaLongTermCareWid);
			}

			[DebuggerNonUserCode()]
			public void SetaaLongTermCareWidNull()
			{
				this[this._table.aaLongTermCareWid] = System.Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public string aaClientReferenceWid
			{
				get
				{
					try
					{
						return ((string)(this[this._table.aaClientReferenceWid]));
					}
					catch (InvalidCastException exc)
					{
						throw new StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", exc);
					}
				}
				set { this[this._table.aaClientReferenceWid] = value; }
			}

			[DebuggerNonUserCode()]
			public bool IsaaClientReferenceWidNull()
			{
				return this.IsNull(this._table.aaClientReferenceWid);
			}

			[DebuggerNonUserCode()]
			public void SetaaClientReferenceWidNull()
			{
				this[this._table.aaClientReferenceWid] = System.Convert.DBNull;
			}

			//***  Nullable Properties  
			[DebuggerNonUserCode()]
			public string nullableActivityWid
			{
				// Checks IsNull first, so a DBNull reference yields null without going through the
				// exception path of the aa getter.
				get { return this.IsNull(this._table.aaActivityWid) ? (string)null : this.aaActivityWid; }
			}

			[DebuggerNonUserCode()]
			public string nullableLongTermCareWid
			{
				get { return this.IsNull(this._table.aaLongTermCareWid) ? (string)null : this.aaLongTermCareWid; }
			}

			[DebuggerNonUserCode()]
			public string nullableClientReferenceWid
			{
				get { return this.IsNull(this._table.aaClientReferenceWid) ? (string)null : this.aaClientReferenceWid; }
			}
		}
		#endregion // TypedDataRow Class
	}
}
