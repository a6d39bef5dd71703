/*
 * Defines a strongly typed in-memory ADO.NET table keyed by a unique, non-null string column
 * "Wid", plus two other string columns, eleven decimal columns, two date columns and one boolean
 * column. The public constructor builds the schema through InitClass, which applies column
 * defaults through SetDefaults before it adds the primary-key constraint. The serialization
 * constructor skips InitClass and instead rebinds the column fields by name through InitVars. New
 * rows pass through NewRowFromBuilder, so every row is the nested TypedDataRow, whose properties
 * read and write cells through the owning table's column fields. ValidateRow adds length and
 * minimum-date rules on top of whatever the base class already checks.
 */
namespace IxnoRio.SolneRix.MockDomainObjects
{
	using System;
	using System.Data;
	using IxnoRio.Library.MockDomainObject;

	[global::System.Serializable()]
	public class CprChargesHistoryTypedDataTable : TypedDataTableBase
	{

		/// <summary>
		/// Column fields that hold the DataColumn objects created in InitClass or looked up again
		/// in InitVars. Row accessors use these objects instead of name lookups, so a field that is
		/// never assigned makes those accessors fail.
		/// </summary>
		private global::System.Data.DataColumn columnPK_Wid;
		private global::System.Data.DataColumn columnClientWid;
		private global::System.Data.DataColumn columnParentCprWid;
		private global::System.Data.DataColumn columnAccountAdvisorInitial;
		private global::System.Data.DataColumn columnAccountAdvisorOngoing;
		private global::System.Data.DataColumn columnAccountManagerOngoing;
		private global::System.Data.DataColumn columnAccountManagerCustody;
		private global::System.Data.DataColumn columnAccountManagerTransactions;
		private global::System.Data.DataColumn columnFundsInitial;
		private global::System.Data.DataColumn columnFundsOngoing;
		private global::System.Data.DataColumn columnFundsTransactions;
		private global::System.Data.DataColumn columnFundsIncidental;
		private global::System.Data.DataColumn columnOtherRebate;
		private global::System.Data.DataColumn columnOtherGeneral;
		private global::System.Data.DataColumn columnStartDate;
		private global::System.Data.DataColumn columnEndDate;
		private global::System.Data.DataColumn columnIncludeInReport;

		/// <summary>
		/// Gives each of the eleven decimal columns a default of 0 and IncludeInReport a default of
		/// true. A freshly created row therefore reads 0m from any amount property and true from
		/// aaIncludeInReport without a StrongTypingException. String and date columns get no
		/// default and start as DBNull.
		/// </summary>
		protected void SetDefaults()
		{
			// The explicit (Decimal) cast matters: DefaultValue must match the column's DataType,
			// and a bare 0 would be an Int32.
			this.Columns["AccountAdvisorInitial"].DefaultValue = (Decimal)0;
			this.Columns["AccountAdvisorOngoing"].DefaultValue = (Decimal)0;
			this.Columns["AccountManagerOngoing"].DefaultValue = (Decimal)0;
			this.Columns["AccountManagerCustody"].DefaultValue = (Decimal)0;
			this.Columns["AccountManagerTransactions"].DefaultValue = (Decimal)0;
			this.Columns["FundsInitial"].DefaultValue = (Decimal)0;
			this.Columns["FundsOngoing"].DefaultValue = (Decimal)0;
			this.Columns["FundsTransactions"].DefaultValue = (Decimal)0;
			this.Columns["FundsIncidental"].DefaultValue = (Decimal)0;
			this.Columns["OtherRebate"].DefaultValue = (Decimal)0;
			this.Columns["OtherGeneral"].DefaultValue = (Decimal)0;
			// This overrides the false default set just before the call in InitClass. The true
			// value wins because SetDefaults runs last.
			this.Columns["IncludeInReport"].DefaultValue = (Boolean)true;
		}


		/// <summary>
		/// Validates one row by starting from the base class's rule set and appending four more
		/// rules. Each rule is recorded with its pass or fail result, and the combined collection
		/// is returned.
		/// </summary>
		protected override BrokenRules ValidateRow(System.Data.DataRow row)
		{
			// Base rules come first, so the rules added below extend the inherited checks rather
			// than replace them.
			var brokenRules = base.ValidateRow(row);

			BrokenRule br;

			// A new BrokenRule instance is created for each check, because each one is handed to
			// brokenRules.Add and must not be changed by the next check.
			br = new BrokenRule();
			br.RuleName = "ClientWid";
			br.ColumnName = "ClientWid";
			// Checks the ClientWid cell against a length limit of 20. The same limit applies to
			// ParentCprWid below.
			var success = BrokenRule.CheckRuleLength(br, row, br.ColumnName, 20, false);
			brokenRules.Add(br, success);

			br = new BrokenRule();
			br.RuleName = "ParentCprWid";
			br.ColumnName = "ParentCprWid";
			success = BrokenRule.CheckRuleLength(br, row, br.ColumnName, 20, false);
			brokenRules.Add(br, success);

			// CaptionColumnName gives the date rules a display name with a space ("Start Date")
			// that is separate from the column name. The two string rules set no caption.
			br = new BrokenRule();
			br.RuleName = "StartDate";
			br.ColumnName = "StartDate";
			br.CaptionColumnName = "Start Date";
			// Applies the library's minimum-date rule to StartDate. EndDate gets the same rule
			// independently, and no rule compares the two dates with each other.
			success = BrokenRule.CheckRuleMinimumDate(br, row, br.ColumnName);
			brokenRules.Add(br, success);

			br = new BrokenRule();
			br.RuleName = "EndDate";
			br.ColumnName = "EndDate";
			br.CaptionColumnName = "End Date";
			success = BrokenRule.CheckRuleMinimumDate(br, row, br.ColumnName);
			brokenRules.Add(br, success);

			return brokenRules;
		}

		/// <summary>
		/// Creates an empty table named "DataTable1" with its full schema. BeginInit and EndInit
		/// bracket InitClass so that the columns, defaults and constraint are added as one
		/// initialisation step.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public CprChargesHistoryTypedDataTable()
		{
			this.TableName = "DataTable1";
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}

		/// <summary>
		/// Deserialization path: the base constructor restores columns and constraints from the
		/// serialized data. InitVars then points the column fields at those restored columns, which
		/// is why InitClass must not run here; it would add every column a second time.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected CprChargesHistoryTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
			// Without this call every column field stays null, and every row accessor would fail
			// on a deserialized table.
			this.InitVars();
		}

		/// <summary>
		/// Copies table-level settings from another DataTable. The source table is read through
		/// table.DataSet, so it must belong to a DataSet. Only settings are copied here; no columns
		/// or rows are.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal CprChargesHistoryTypedDataTable(global::System.Data.DataTable table)
		{
			this.TableName = table.TableName;
			// CaseSensitive, Locale and Namespace are copied only when the source table overrides
			// its DataSet's value. A setting inherited from the DataSet is left to be inherited
			// again rather than pinned on this table.
			if ((table.CaseSensitive != table.DataSet.CaseSensitive))
			{
				this.CaseSensitive = table.CaseSensitive;
			}
			// Locales are compared by their string form, so two CultureInfo objects for the same
			// culture name count as equal and are not copied.
			if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
			{
				this.Locale = table.Locale;
			}
			if ((table.Namespace != table.DataSet.Namespace))
			{
				this.Namespace = table.Namespace;
			}
			// Prefix and MinimumCapacity are copied unconditionally because they have no
			// DataSet-level counterpart to compare with.
			this.Prefix = table.Prefix;
			this.MinimumCapacity = table.MinimumCapacity;
		}

		/// <summary>
		/// Fixed identifier for this table type. GetTableId exposes it through the base-class
		/// override, so other tables must not reuse the same number.
		/// </summary>
		public static short TableID
		{
			get
			{
				return 888;
			}
		}

		public override short GetTableId()
		{
			return CprChargesHistoryTypedDataTable.TableID;
		}

		/// <summary>
		/// Exposes the key column, named "Wid", under the property name aaPK_Wid. This getter and
		/// the other aa column getters below return the cached DataColumn fields and do no lookup.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaPK_Wid
		{
			get
			{
				return this.columnPK_Wid;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaClientWid
		{
			get
			{
				return this.columnClientWid;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaParentCprWid
		{
			get
			{
				return this.columnParentCprWid;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaAccountAdvisorInitial
		{
			get
			{
				return this.columnAccountAdvisorInitial;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaAccountAdvisorOngoing
		{
			get
			{
				return this.columnAccountAdvisorOngoing;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaAccountManagerOngoing
		{
			get
			{
				return this.columnAccountManagerOngoing;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaAccountManagerCustody
		{
			get
			{
				return this.columnAccountManagerCustody;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaAccountManagerTransactions
		{
			get
			{
				return this.columnAccountManagerTransactions;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaFundsInitial
		{
			get
			{
				return this.columnFundsInitial;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaFundsOngoing
		{
			get
			{
				return this.columnFundsOngoing;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaFundsTransactions
		{
			get
			{
				return this.columnFundsTransactions;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaFundsIncidental
		{
			get
			{
				return this.columnFundsIncidental;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaOtherRebate
		{
			get
			{
				return this.columnOtherRebate;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaOtherGeneral
		{
			get
			{
				return this.columnOtherGeneral;
			}
		}

		/// <summary>
		/// StartDate and EndDate are DateTime columns with no default, so these column objects hold
		/// DBNull in a new row until a value is assigned.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaStartDate
		{
			get
			{
				return this.columnStartDate;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaEndDate
		{
			get
			{
				return this.columnEndDate;
			}
		}

		/// <summary>
		/// IncludeInReport column; its default is true after InitClass finishes.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.Data.DataColumn aaIncludeInReport
		{
			get
			{
				return this.columnIncludeInReport;
			}
		}

		/// <summary>
		/// Returns a fresh table with the full schema. DataTable.Clone and Copy build their result
		/// through this override, so copies keep this typed class and its typed rows.
		/// </summary>
		protected override System.Data.DataTable CreateInstance()
		{
			return new CprChargesHistoryTypedDataTable();
		}

		/// <summary>
		/// Builds the schema in a fixed sequence: create and add all 17 columns, set defaults, then
		/// add the unique key. Each column is stored in its field and added to Columns, so the
		/// field and the collection refer to the same object.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitClass()
		{
			// The column is named "Wid" even though the field and ColumnNames constant are called
			// PK_Wid. InitVars must look it up by "Wid" to find it again.
			this.columnPK_Wid = new global::System.Data.DataColumn("Wid", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnPK_Wid);
			this.columnClientWid = new global::System.Data.DataColumn("ClientWid", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnClientWid);
			this.columnParentCprWid = new global::System.Data.DataColumn("ParentCprWid", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnParentCprWid);
			// Every amount column is decimal, not double, so values such as 0.1 are stored
			// exactly.
			this.columnAccountAdvisorInitial = new global::System.Data.DataColumn("AccountAdvisorInitial", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnAccountAdvisorInitial);
			this.columnAccountAdvisorOngoing = new global::System.Data.DataColumn("AccountAdvisorOngoing", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnAccountAdvisorOngoing);
			this.columnAccountManagerOngoing = new global::System.Data.DataColumn("AccountManagerOngoing", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnAccountManagerOngoing);
			this.columnAccountManagerCustody = new global::System.Data.DataColumn("AccountManagerCustody", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnAccountManagerCustody);
			this.columnAccountManagerTransactions = new global::System.Data.DataColumn("AccountManagerTransactions", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnAccountManagerTransactions);
			this.columnFundsInitial = new global::System.Data.DataColumn("FundsInitial", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnFundsInitial);
			this.columnFundsOngoing = new global::System.Data.DataColumn("FundsOngoing", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnFundsOngoing);
			this.columnFundsTransactions = new global::System.Data.DataColumn("FundsTransactions", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnFundsTransactions);
			this.columnFundsIncidental = new global::System.Data.DataColumn("FundsIncidental", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnFundsIncidental);
			this.columnOtherRebate = new global::System.Data.DataColumn("OtherRebate", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnOtherRebate);
			this.columnOtherGeneral = new global::System.Data.DataColumn("OtherGeneral", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnOtherGeneral);
			// Both date columns use the plain DateTime type; DBNull stands for an unset date.
			this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnStartDate);
			this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnEndDate);
			this.columnIncludeInReport = new global::System.Data.DataColumn("IncludeInReport", typeof(bool), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnIncludeInReport);

			// Immediately replaced by SetDefaults, which sets true for this column. For example, a
			// new row read right after construction returns true, not false.
			this.Columns["IncludeInReport"].DefaultValue = false;

			// Called here rather than from the constructor so that defaults exist before the key
			// constraint is added and before EndInit completes.
			SetDefaults();

			// NB: constraints after setting defaults to ensure realistic initial default values for non-nullable columns.

			this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {
							this.columnPK_Wid}, true));
			// With the key flag set to true the constraint also becomes the table's PrimaryKey.
			// AllowDBNull false and Unique true make adding a row with a missing or repeated Wid
			// throw (NoNullAllowedException or ConstraintException). A detached row can still hold
			// DBNull in Wid until it is added.
			this.columnPK_Wid.AllowDBNull = false;
			this.columnPK_Wid.Unique = true;
		}

		/// <summary>
		/// Re-fetches every column field by the names used in InitClass after the base class has
		/// run its own InitVars. Renaming a column in InitClass without changing it here leaves
		/// that field null after deserialization.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal void InitVars()
		{
			base.InitVars();
			this.columnPK_Wid = base.Columns["Wid"];
			this.columnClientWid = base.Columns["ClientWid"];
			this.columnParentCprWid = base.Columns["ParentCprWid"];
			this.columnAccountAdvisorInitial = base.Columns["AccountAdvisorInitial"];
			this.columnAccountAdvisorOngoing = base.Columns["AccountAdvisorOngoing"];
			this.columnAccountManagerOngoing = base.Columns["AccountManagerOngoing"];
			this.columnAccountManagerCustody = base.Columns["AccountManagerCustody"];
			this.columnAccountManagerTransactions = base.Columns["AccountManagerTransactions"];
			this.columnFundsInitial = base.Columns["FundsInitial"];
			this.columnFundsOngoing = base.Columns["FundsOngoing"];
			this.columnFundsTransactions = base.Columns["FundsTransactions"];
			this.columnFundsIncidental = base.Columns["FundsIncidental"];
			this.columnOtherRebate = base.Columns["OtherRebate"];
			this.columnOtherGeneral = base.Columns["OtherGeneral"];
			this.columnStartDate = base.Columns["StartDate"];
			this.columnEndDate = base.Columns["EndDate"];
			this.columnIncludeInReport = base.Columns["IncludeInReport"];
		}

		/// <summary>
		/// Returns the row at a position in Rows, cast to TypedDataRow. An index outside 0..Count-1
		/// throws from the Rows collection, and the cast succeeds because NewRowFromBuilder creates
		/// every row of this table.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public TypedDataRow this[int index]
		{
			get
			{
				return ((TypedDataRow)(this.Rows[index]));
			}
		}

		/// <summary>
		/// Attaches a row made by NewTypedDataRow. Constraint checks on Wid (non-null, unique) run
		/// at this point and can throw.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void AddTypedDataRow(TypedDataRow row)
		{
			this.Rows.Add(row);
		}

		/// <summary>
		/// Creates a detached row that already carries the column defaults (amounts 0,
		/// IncludeInReport true). It is not part of Rows until AddTypedDataRow or Rows.Add is
		/// called.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public TypedDataRow NewTypedDataRow()
		{
			return ((TypedDataRow)(this.NewRow()));
		}

		/// <summary>
		/// DataTable.NewRow calls this factory, so every row created by this table, including rows
		/// loaded or merged into it, is a TypedDataRow.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
		{
			return new TypedDataRow(builder);
		}

		/// <summary>
		/// Tells DataTable which row class to expect; it must agree with the type that
		/// NewRowFromBuilder creates.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override global::System.Type GetRowType()
		{
			return typeof(TypedDataRow);
		}

		/// <summary>
		/// String constants for the column names, usable where a column must be named as text, for
		/// example in filters or in Columns[...] lookups. The constant PK_Wid maps to the actual
		/// column name "Wid".
		/// </summary>
		public class ColumnNames : TypedDataTableBase.ColumnNames
		{
			public const string PK_Wid = "Wid";
			public const string ClientWid = "ClientWid";
			public const string ParentCprWid = "ParentCprWid";
			public const string AccountAdvisorInitial = "AccountAdvisorInitial";
			public const string AccountAdvisorOngoing = "AccountAdvisorOngoing";
			public const string AccountManagerOngoing = "AccountManagerOngoing";
			public const string AccountManagerCustody = "AccountManagerCustody";
			public const string AccountManagerTransactions = "AccountManagerTransactions";
			public const string FundsInitial = "FundsInitial";
			public const string FundsOngoing = "FundsOngoing";
			public const string FundsTransactions = "FundsTransactions";
			public const string FundsIncidental = "FundsIncidental";
			public const string OtherRebate = "OtherRebate";
			public const string OtherGeneral = "OtherGeneral";
			public const string StartDate = "StartDate";
			public const string EndDate = "EndDate";
			public const string IncludeInReport = "IncludeInReport";
		}

		/// <summary>
		/// Typed view of one row; each column gets a getter and setter, an Is...Null test and a
		/// Set...Null method, and the nullable getters near the end return null for DBNull instead
		/// of throwing.
		/// </summary>
		public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow
		{

			/// <summary>
			/// Owning table, cached once so that the accessors can reach the column fields without
			/// casting Table each time.
			/// </summary>
			private CprChargesHistoryTypedDataTable _table;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
					base(rb)
			{
				// Safe to cast because this constructor is internal and is reached through
				// NewRowFromBuilder of this table type.
				this._table = (CprChargesHistoryTypedDataTable)this.Table;
			}

			/// <summary>
			/// Key accessor; unlike the other getters it has no try block, so reading it while the
			/// cell still holds DBNull throws a plain InvalidCastException instead of a
			/// StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaPK_Wid
			{
				get
				{
					return ((string)(this[this._table.aaPK_Wid]));
				}
				set
				{
					this[this._table.aaPK_Wid] = value;
				}
			}

			/// <summary>
			/// Getter for a nullable string column: a DBNull cell makes the cast fail, and that
			/// failure is rethrown as StrongTypingException with the original exception kept as
			/// inner exception. Callers that may meet DBNull should test IsaaClientWidNull first or
			/// use nullableClientWid.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaClientWid
			{
				get
				{
					try
					{
						return (System.String)(this[this._table.aaClientWid]);
					}
					catch (System.InvalidCastException e)
					{
						// The message names the property as aaClientWid and the table as
						// 'DataTable1', the name the public constructor gives the table, which can
						// differ from the actual TableName after the copy constructor runs.
						throw new StrongTypingException("The value for column \'aaClientWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					// Writes through the DataRow indexer, so the row's column type and any
					// row-state tracking apply as for any DataRow assignment.
					this[this._table.aaClientWid] = value;
				}
			}

			/// <summary>
			/// Reports whether the cell holds DBNull; this is the check to make before calling the
			/// throwing getter.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaClientWidNull()
			{
				return this.IsNull(this._table.aaClientWid);
			}

			/// <summary>
			/// Stores DBNull explicitly, which is how the column is cleared, since the typed setter
			/// accepts only a string.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaClientWidNull()
			{
				this[this._table.aaClientWid] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaParentCprWid
			{
				get
				{
					try
					{
						return (System.String)(this[this._table.aaParentCprWid]);
					}
					catch (System.InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaParentCprWid\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaParentCprWid] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaParentCprWidNull()
			{
				return this.IsNull(this._table.aaParentCprWid);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaParentCprWidNull()
			{
				this[this._table.aaParentCprWid] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// Decimal accessors follow the same pattern. Because every amount column defaults to
			/// 0, a new row returns 0m here; this getter throws only after Set...Null or when
			/// DBNull was loaded into the cell.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal aaAccountAdvisorInitial
			{
				get
				{
					try
					{
						return (decimal)(this[this._table.aaAccountAdvisorInitial]);
					}
					catch (System.InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaAccountAdvisorInitial\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaAccountAdvisorInitial] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaAccountAdvisorInitialNull()
			{
				return this.IsNull(this._table.aaAccountAdvisorInitial);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaAccountAdvisorInitialNull()
			{
				this[this._table.aaAccountAdvisorInitial] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal aaAccountAdvisorOngoing
			{
				get
				{
					try
					{
						return (decimal)(this[this._table.aaAccountAdvisorOngoing]);
					}
					catch (System.InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaAccountAdvisorOngoing\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaAccountAdvisorOngoing] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaAccountAdvisorOngoingNull()
			{
				return this.IsNull(this._table.aaAccountAdvisorOngoing);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaAccountAdvisorOngoingNull()
			{
				this[this._table.aaAccountAdvisorOngoing] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal aaAccountManagerOngoing
			{
				get
				{
					try
					{
						return (decimal)(this[this._table.aaAccountManagerOngoing]);
					}
					catch (System.InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaAccountManagerOngoing\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaAccountManagerOngoing] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaAccountManagerOngoingNull()
			{
				return this.IsNull(this._table.aaAccountManagerOngoing);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaAccountManagerOngoingNull()
			{
				this[this._table.aaAccountManagerOngoing] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal aaAccountManagerCustody
			{
				get
				{
					try
					{
						return (decimal)(this[this._table.aaAccountManagerCustody]);
					}
					catch (System.InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaAccountManagerCustody\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaAccountManagerCustody] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaAccountManagerCustodyNull()
			{
				return this.IsNull(this._table.aaAccountManagerCustody);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaAccountManagerCustodyNull()
			{
				this[this._table.aaAccountManagerCustody] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal aaAccountManagerTransactions
			{
				get
				{
					try
					{
						return (decimal)(this[this._table.aaAccountManagerTransactions]);
					}
					catch (System.InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaAccountManagerTransactions\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaAccountManagerTransactions] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaAccountManagerTransactionsNull()
			{
				return this.IsNull(this._table.aaAccountManagerTransactions);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaAccountManagerTransactionsNull()
			{
				this[this._table.aaAccountManagerTransactions] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal aaFundsInitial
			{
				get
				{
					try
					{
						return (decimal)(this[this._table.aaFundsInitial]);
					}
					catch (System.InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaFundsInitial\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaFundsInitial] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaFundsInitialNull()
			{
				return this.IsNull(this._table.aaFundsInitial);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaFundsInitialNull()
			{
				this[this._table.aaFundsInitial] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal aaFundsOngoing
			{
				get
				{
					try
					{
						return (decimal)(this[this._table.aaFundsOngoing]);
					}
					catch (System.InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaFundsOngoing\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaFundsOngoing] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaFundsOngoingNull()
			{
				return this.IsNull(this._table.aaFundsOngoing);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaFundsOngoingNull()
			{
				this[this._table.aaFundsOngoing] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal aaFundsTransactions
			{
				get
				{
					try
					{
						return (decimal)(this[this._table.aaFundsTransactions]);
					}
					catch (System.InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaFundsTransactions\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaFundsTransactions] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaFundsTransactionsNull()
			{
				return this.IsNull(this._table.aaFundsTransactions);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaFundsTransactionsNull()
			{
				this[this._table.aaFundsTransactions] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal aaFundsIncidental
			{
				get
				{
					try
					{
						return (decimal)(this[this._table.aaFundsIncidental]);
					}
					catch (System.InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaFundsIncidental\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaFundsIncidental] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaFundsIncidentalNull()
			{
				return this.IsNull(this._table.aaFundsIncidental);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaFundsIncidentalNull()
			{
				this[this._table.aaFundsIncidental] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal aaOtherRebate
			{
				get
				{
					try
					{
						return (decimal)(this[this._table.aaOtherRebate]);
					}
					catch (System.InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaOtherRebate\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaOtherRebate] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaOtherRebateNull()
			{
				return this.IsNull(this._table.aaOtherRebate);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaOtherRebateNull()
			{
				this[this._table.aaOtherRebate] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal aaOtherGeneral
			{
				get
				{
					try
					{
						return (decimal)(this[this._table.aaOtherGeneral]);
					}
					catch (System.InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaOtherGeneral\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaOtherGeneral] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaOtherGeneralNull()
			{
				return this.IsNull(this._table.aaOtherGeneral);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaOtherGeneralNull()
			{
				this[this._table.aaOtherGeneral] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// StartDate has no default, so on a new row this getter throws StrongTypingException
			/// until a date is assigned. For example, NewTypedDataRow().aaStartDate throws, whereas
			/// nullableStartDate on the same row returns null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime aaStartDate
			{
				get
				{
					try
					{
						return (global::System.DateTime)(this[this._table.aaStartDate]);
					}
					catch (System.InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaStartDate\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaStartDate] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaStartDateNull()
			{
				return this.IsNull(this._table.aaStartDate);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaStartDateNull()
			{
				this[this._table.aaStartDate] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime aaEndDate
			{
				get
				{
					try
					{
						return (global::System.DateTime)(this[this._table.aaEndDate]);
					}
					catch (System.InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaEndDate\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaEndDate] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaEndDateNull()
			{
				return this.IsNull(this._table.aaEndDate);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaEndDateNull()
			{
				this[this._table.aaEndDate] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// Boolean accessor for IncludeInReport; a new row reads true because of the default
			/// set in SetDefaults.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool aaIncludeInReport
			{
				get
				{
					try
					{
						return (bool)(this[this._table.aaIncludeInReport]);
					}
					catch (System.InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'aaIncludeInReport\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set
				{
					this[this._table.aaIncludeInReport] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaIncludeInReportNull()
			{
				return this.IsNull(this._table.aaIncludeInReport);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaIncludeInReportNull()
			{
				this[this._table.aaIncludeInReport] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// Read-only, non-throwing view of ClientWid: it checks IsNull first and returns a C#
			/// null instead of raising StrongTypingException. The nullable getters that follow do
			/// the same for the other columns; none of them has a setter.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string nullableClientWid
			{
				get
				{
					if (this.IsNull(this._table.aaClientWid))
					{
						return null;
					}
					else
					{
						return ((string)(this[this._table.aaClientWid]));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string nullableParentCprWid
			{
				get
				{
					if (this.IsNull(this._table.aaParentCprWid))
					{
						return null;
					}
					else
					{
						return ((string)(this[this._table.aaParentCprWid]));
					}
				}
			}

			/// <summary>
			/// For decimal columns the result is decimal?, so a DBNull cell maps to null while a
			/// stored 0 maps to 0m. The two cases stay distinguishable even though 0 is the
			/// default.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal? nullableAccountAdvisorInitial
			{
				get
				{
					if (this.IsNull(this._table.aaAccountAdvisorInitial))
					{
						return null;
					}
					else
					{
						return ((decimal)(this[this._table.aaAccountAdvisorInitial]));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal? nullableAccountAdvisorOngoing
			{
				get
				{
					if (this.IsNull(this._table.aaAccountAdvisorOngoing))
					{
						return null;
					}
					else
					{
						return ((decimal)(this[this._table.aaAccountAdvisorOngoing]));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal? nullableAccountManagerOngoing
			{
				get
				{
					if (this.IsNull(this._table.aaAccountManagerOngoing))
					{
						return null;
					}
					else
					{
						return ((decimal)(this[this._table.aaAccountManagerOngoing]));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal? nullableAccountManagerCustody
			{
				get
				{
					if (this.IsNull(this._table.aaAccountManagerCustody))
					{
						return null;
					}
					else
					{
						return ((decimal)(this[this._table.aaAccountManagerCustody]));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal? nullableAccountManagerTransactions
			{
				get
				{
					if (this.IsNull(this._table.aaAccountManagerTransactions))
					{
						return null;
					}
					else
					{
						return ((decimal)(this[this._table.aaAccountManagerTransactions]));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal? nullableFundsInitial
			{
				get
				{
					if (this.IsNull(this._table.aaFundsInitial))
					{
						return null;
					}
					else
					{
						return ((decimal)(this[this._table.aaFundsInitial]));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal? nullableFundsOngoing
			{
				get
				{
					if (this.IsNull(this._table.aaFundsOngoing))
					{
						return null;
					}
					else
					{
						return ((decimal)(this[this._table.aaFundsOngoing]));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal? nullableFundsTransactions
			{
				get
				{
					if (this.IsNull(this._table.aaFundsTransactions))
					{
						return null;
					}
					else
					{
						return ((decimal)(this[this._table.aaFundsTransactions]));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal? nullableFundsIncidental
			{
				get
				{
					if (this.IsNull(this._table.aaFundsIncidental))
					{
						return null;
					}
					else
					{
						return ((decimal)(this[this._table.aaFundsIncidental]));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal? nullableOtherRebate
			{
				get
				{
					if (this.IsNull(this._table.aaOtherRebate))
					{
						return null;
					}
					else
					{
						return ((decimal)(this[this._table.aaOtherRebate]));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal? nullableOtherGeneral
			{
				get
				{
					if (this.IsNull(this._table.aaOtherGeneral))
					{
						return null;
					}
					else
					{
						return ((decimal)(this[this._table.aaOtherGeneral]));
					}
				}
			}

			/// <summary>
			/// Returns null for an unset StartDate. This is the non-throwing way to read a date on
			/// a row built by NewTypedDataRow before a date is assigned.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime? nullableStartDate
			{
				get
				{
					if (this.IsNull(this._table.aaStartDate))
					{
						return null;
					}
					else
					{
						return ((global::System.DateTime)(this[this._table.aaStartDate]));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime? nullableEndDate
			{
				get
				{
					if (this.IsNull(this._table.aaEndDate))
					{
						return null;
					}
					else
					{
						return ((global::System.DateTime)(this[this._table.aaEndDate]));
					}
				}
			}

			/// <summary>
			/// Returns null only if IncludeInReport was explicitly cleared with
			/// SetaaIncludeInReportNull or loaded as DBNull; a new row yields true here.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool? nullableIncludeInReport
			{
				get
				{
					if (this.IsNull(this._table.aaIncludeInReport))
					{
						return null;
					}
					else
					{
						return ((bool)(this[this._table.aaIncludeInReport]));
					}
				}
			}
		}
	}
}
