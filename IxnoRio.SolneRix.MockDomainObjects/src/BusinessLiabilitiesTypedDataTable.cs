/*
 * Defines a typed DataTable with a required, unique string key column Wid and three decimal
 * liability columns that default to zero, plus a nested row class with typed accessors. A new
 * table builds its schema in InitClass. A deserialized table already holds its columns, so
 * InitVars only rebinds the column fields to them by name. Rows are always produced through
 * NewRowFromBuilder, which is why NewTypedDataRow and the indexer can cast to the nested row type.
 * ValidateRow extends the base validation with a length check on Wid.
 */
using System;
using System.Windows.Forms;
using IxnoRio.Library.MockDomainObject;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data;
using System.Runtime.Serialization;

namespace IxnoRio.SolneRix.MockDomainObjects
{
	/// <summary>
	///Represents the strongly named DataTable class.
	///</summary>
	[global::System.Serializable()]
	public class BusinessLiabilitiesTypedDataTable : TypedDataTableBase
	{
		
		/// <summary>
		/// Each column field is set either by InitClass when the table is built or by InitVars
		/// after deserialization, and the aa* properties and every row accessor read through them.
		/// </summary>
		private System.Data.DataColumn columnPK_Wid;
		
		private System.Data.DataColumn columnOverdraft;
		
		private System.Data.DataColumn columnOutstandingTax;
		
		private System.Data.DataColumn columnOtherLiabilities;

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BusinessLiabilitiesTypedDataTable()
		{
			// BeginInit and EndInit bracket schema setup so the columns and the primary-key
			// constraint are added as one initialization; a subclass constructor runs this whole
			// sequence before its own body.
			this.TableName = "DataTable1";
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected BusinessLiabilitiesTypedDataTable(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
			// The serialized form already holds the columns, so only the fields are rebound by
			// name here instead of calling InitClass.
			this.InitVars();
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal BusinessLiabilitiesTypedDataTable(DataTable table) {
            // Copies table-level settings from an existing table without creating any columns. The
            // source must belong to a DataSet because that DataSet's settings are read. Case
            // sensitivity, locale and namespace are copied only where the source table differs
            // from its DataSet, otherwise they are left untouched.
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string form, so two CultureInfo objects for the same
            // culture count as equal and nothing is copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;

        }

        /// <summary>
        /// The fixed value is exposed statically and also returned by GetTableId, so callers can
        /// get it with or without an instance.
        /// </summary>
        public static short TableID {
            get {
                return (short)100;
            }
        }

        public override short GetTableId() {
            return TableID;
        }

        //lint:suppress-next-line Readability-FunctionMemberNamingConvention
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaPK_Wid {
            get {
                return this.columnPK_Wid;
            }
        }
        
        //lint:suppress-next-line Readability-FunctionMemberNamingConvention
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaOverdraft {
            get {
                return this.columnOverdraft;
            }
        }
        
        //lint:suppress-next-line Readability-FunctionMemberNamingConvention
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaOutstandingTax {
            get {
                return this.columnOutstandingTax;
            }
        }
        
        //lint:suppress-next-line Readability-FunctionMemberNamingConvention
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aaOtherLiabilities {
            get {
                return this.columnOtherLiabilities;
            }
        }

        /// <summary>
        /// DataTable.Clone and Copy obtain their new table from CreateInstance, so clones keep this
        /// type rather than becoming a plain DataTable.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new BusinessLiabilitiesTypedDataTable();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitClass()
		{
			// Columns are added in a fixed order: Wid at ordinal 0, then Overdraft, OutstandingTax
			// and OtherLiabilities at 1 to 3; a subclass appends its own columns after these.
			this.columnPK_Wid = new System.Data.DataColumn("Wid", typeof(string), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPK_Wid);
			this.columnOverdraft = new System.Data.DataColumn("Overdraft", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnOverdraft);
			this.columnOutstandingTax = new System.Data.DataColumn("OutstandingTax", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnOutstandingTax);
			this.columnOtherLiabilities = new System.Data.DataColumn("OtherLiabilities", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnOtherLiabilities);
			// Defaults are set only after all three decimal columns exist, because SetDefaults
			// looks them up by name and a missing column would give a null lookup.
			SetDefaults();
			// The third argument makes this constraint the table's primary key on Wid, so adding a
			// row with a duplicate Wid raises ConstraintException, and a row without Wid is
			// rejected under AllowDBNull false.
			this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                                this.columnPK_Wid}, true));
			this.columnPK_Wid.AllowDBNull = false;
			this.columnPK_Wid.Unique = true;
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal void InitVars()
		{
            // Lets the base table rebind its own state first; this method is internal, not an
            // override, so the deserializing constructor's call resolves to this class's version.
            base.InitVars();

			// Lookups are by column name, so a serialized table lacking one of these columns
			// leaves the matching field null rather than throwing here.
			this.columnPK_Wid = base.Columns["Wid"];
			this.columnOverdraft = base.Columns["Overdraft"];
			this.columnOutstandingTax = base.Columns["OutstandingTax"];
			this.columnOtherLiabilities = base.Columns["OtherLiabilities"];
		}

        /// <summary>
        /// Extends the base name constants so one nested type lists both inherited and
        /// table-specific names; PK_Wid holds the column name Wid.
        /// </summary>
        public class ColumnNames : TypedDataTableBase.ColumnNames
        {
			public const string PK_Wid = "Wid";
	        public const string Overdraft = "Overdraft";
	        public const string OutstandingTax = "OutstandingTax";
	        public const string OtherLiabilities = "OtherLiabilities";
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public TypedDataRow this[int index] {
			get {
				// The cast succeeds because every row in this table is created by
				// NewRowFromBuilder as a TypedDataRow.
				return ((TypedDataRow)(this.Rows[index]));
			}
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row)
		{
			// Adding enforces the Wid primary key and non-null rule, so a row with a duplicate or
			// missing Wid throws and is not added.
			this.Rows.Add(row);
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow()
		{
			// NewRow returns a detached row with the zero defaults already filled in; it becomes
			// part of the table only after AddTypedDataRow.
			return ((TypedDataRow)(this.NewRow()));
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			// DataTable calls this for each new row, and returning the nested type here is what
			// lets the casts in the indexer and NewTypedDataRow succeed.
			return new TypedDataRow(builder);
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override System.Type GetRowType()
		{
			// Reports the same row type that NewRowFromBuilder creates.
			return typeof(TypedDataRow);
		}

        /// <summary>
        /// The integer 0 is converted by DataColumn to the decimal column type, so new rows read 0
        /// rather than DBNull in these three columns; Wid gets no default.
        /// </summary>
        protected void SetDefaults() {
            this.Columns["Overdraft"].DefaultValue = 0;
            this.Columns["OutstandingTax"].DefaultValue = 0;
            this.Columns["OtherLiabilities"].DefaultValue = 0;
        }

		protected override BrokenRules ValidateRow(DataRow row)
		{
			// Starts from the base class's rules and appends one more, so any rules the base finds
			// are kept.
			BrokenRules brokenRules = base.ValidateRow(row);

			var brokenRule = new BrokenRule();
			brokenRule.RuleName = "Wid";
			brokenRule.ColumnName = ColumnNames.PK_Wid;
			// Checks the value in Wid against a length of 20 via CheckRuleLength; the rule and the
			// check's result are then passed together to Add.
			bool ruleCheck = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
			brokenRules.Add(brokenRule, ruleCheck);		

			//lint:suppress-next-line ConsiderReturningStructuredData
			return brokenRules;
		}
	
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public class TypedDataRow : TypedDataTableBase.TypedDataRow
		{
			
			/// <summary>
			/// Cached owning table, used to reach the column objects for every typed accessor
			/// instead of looking columns up by name each time.
			/// </summary>
			private BusinessLiabilitiesTypedDataTable _table;
			
			/// <summary>
			/// The builder ties the row to its table, so this.Table is set and the cast yields the
			/// owning table; a subclass row relies on this same cast succeeding for its own table
			/// type.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        internal TypedDataRow(System.Data.DataRowBuilder rb)
	            : 
	                base(rb)
			{
	            //lint:suppress SpacingAndLineBreaks
				_table = (BusinessLiabilitiesTypedDataTable)(this.Table);
			}
			
			//lint:suppress-next-line Readability-FunctionMemberNamingConvention
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string aaPK_Wid 
			{
				get
				{
					// The cast needs a string in Wid; Wid has no default, so a fresh row holds
					// DBNull until it is set, and reading it then raises InvalidCastException.
					return ((string)(this[_table.aaPK_Wid]));
				}
				set
				{
					this[_table.aaPK_Wid] = value;
				}
			}
			
			//lint:suppress-next-line Readability-FunctionMemberNamingConvention
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal aaOverdraft {
				get {
					// Unboxing DBNull to decimal throws InvalidCastException, which is rethrown as
					// StrongTypingException naming the column; check IsaaOverdraftNull or read
					// nullableOverdraft to avoid it.
					try {
						return ((decimal)(this[_table.aaOverdraft]));
					}
					catch (System.InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaOverdraft\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaOverdraft] = value;
				}
			}
			
			//lint:suppress-next-line Readability-FunctionMemberNamingConvention
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaOverdraftNull() {
				// True only when the cell holds DBNull; a fresh row holds the zero default, so
				// this stays false until SetaaOverdraftNull runs.
				return this.IsNull(_table.aaOverdraft);
			}
			
			//lint:suppress-next-line Readability-FunctionMemberNamingConvention
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaOverdraftNull() {
				// After this, the aaOverdraft getter throws while nullableOverdraft returns null.
				this[_table.aaOverdraft] = System.Convert.DBNull;
			}
			
			//lint:suppress-next-line Readability-FunctionMemberNamingConvention
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal aaOutstandingTax {
				get {
					try {
						return ((decimal)(this[_table.aaOutstandingTax]));
					}
					catch (System.InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaOutstandingTax\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaOutstandingTax] = value;
				}
			}
			
			//lint:suppress-next-line Readability-FunctionMemberNamingConvention
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaOutstandingTaxNull() {
				return this.IsNull(_table.aaOutstandingTax);
			}
			
			//lint:suppress-next-line Readability-FunctionMemberNamingConvention
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaOutstandingTaxNull() {
				this[_table.aaOutstandingTax] = System.Convert.DBNull;
			}
			
			//lint:suppress-next-line Readability-FunctionMemberNamingConvention
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal aaOtherLiabilities {
				get {
					try {
						return ((decimal)(this[_table.aaOtherLiabilities]));
					}
					catch (System.InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aaOtherLiabilities\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aaOtherLiabilities] = value;
				}
			}
			
			//lint:suppress-next-line Readability-FunctionMemberNamingConvention
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaOtherLiabilitiesNull() {
				return this.IsNull(_table.aaOtherLiabilities);
			}
			
			//lint:suppress-next-line Readability-FunctionMemberNamingConvention
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaOtherLiabilitiesNull() {
				this[_table.aaOtherLiabilities] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal? nullableOverdraft {
				get {
					// Checks IsNull first so DBNull maps to null instead of the
					// StrongTypingException thrown by aaOverdraft; there is no setter, so writes
					// go through aaOverdraft or SetaaOverdraftNull.
					if (IsNull(_table.aaOverdraft)) {
						return null;
					}
					else {
						return ((decimal)(this[_table.aaOverdraft]));
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal? nullableOutstandingTax {
				get {
					if (IsNull(_table.aaOutstandingTax)) {
						return null;
					}
					else {
						return ((decimal)(this[_table.aaOutstandingTax]));
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal? nullableOtherLiabilities {
				get {
					// For example, after SetaaOtherLiabilitiesNull this yields null while
					// aaOtherLiabilities throws.
					if (IsNull(_table.aaOtherLiabilities)) {
						return null;
					}
					else {
						return ((decimal)(this[_table.aaOtherLiabilities]));
					}
				}
	        }
		}
	}
}

#pragma warning restore 1591
