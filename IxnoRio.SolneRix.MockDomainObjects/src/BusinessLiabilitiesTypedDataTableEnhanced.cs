/*
 * Extends the liabilities table with two more decimal inputs and a computed Total that sums all
 * five decimal columns, counting DBNull as zero. The base constructor runs first and builds Wid
 * and the three inherited decimal columns with their key constraint. This class's InitClass then
 * appends its three columns, so Total's expression can refer to inherited columns. Rows come from
 * the nested TypedDataRow, which inherits the base row's accessors and adds its own for the new
 * columns, and deserialization rebinds both levels of column fields through InitVars.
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
	public class BusinessLiabilitiesTypedDataTableEnhanced : BusinessLiabilitiesTypedDataTable
	{		
		/// <summary>
		/// Bound by InitClass on construction or by InitVars after deserialization; these sit
		/// alongside the base table's column fields, not in place of them.
		/// </summary>
		private System.Data.DataColumn columnOutstandingMortgages;
		
		private System.Data.DataColumn columnPotentialLeaseLiability;
		
		//lint:suppress-next-line MemberHidingInheritedMember
		private System.Data.DataColumn columnTotal;

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BusinessLiabilitiesTypedDataTableEnhanced()
		{
			// Runs after the implicit base constructor has already built the inherited schema, so
			// this BeginInit/EndInit pair covers only the columns added here.
			this.TableName = "DataTable1";
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected BusinessLiabilitiesTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
			// base(info, context) has already rebound the inherited fields; this call rebinds them
			// again through base.InitVars and then binds the three fields declared here.
			this.InitVars();
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal BusinessLiabilitiesTypedDataTableEnhanced(DataTable table) {
            // Only the implicit parameterless base constructor runs before this, so the table gets
            // the four inherited columns but not the three declared here; settings are copied as
            // in the base class, and the source must belong to a DataSet.
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;

        }

        // lint:suppress-next-line Readability-FunctionMemberNamingConvention
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aenOutstandingMortgages {
            get {
                return this.columnOutstandingMortgages;
            }
        }
        
        // lint:suppress-next-line Readability-FunctionMemberNamingConvention
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aenPotentialLeaseLiability {
            get {
                return this.columnPotentialLeaseLiability;
            }
        }
        
		// lint:suppress-next-line Readability-FunctionMemberNamingConvention
		// lint:suppress-next-line MemberHidingInheritedMember
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aenTotal {
            get {
                return this.columnTotal;
            }
        }

        /// <summary>
        /// Keeps clones at the enhanced type rather than the base table type.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new BusinessLiabilitiesTypedDataTableEnhanced();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitClass()
		{
			// Appended after the base columns, so these take ordinals 4 to 6 with Total last.
			this.columnOutstandingMortgages = new global::System.Data.DataColumn("OutstandingMortgages", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnOutstandingMortgages);
			this.columnPotentialLeaseLiability = new global::System.Data.DataColumn("PotentialLeaseLiability", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnPotentialLeaseLiability);
			this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, System.Data.MappingType.Element);
			base.Columns.Add(this.columnTotal);
			// Total is marked read-only because its value comes from the expression set in
			// SetDefaults.
			this.columnTotal.ReadOnly = true;
			// This calls the SetDefaults declared in this class, which hides rather than overrides
			// the base one; the base defaults were already applied by the base constructor.
			SetDefaults();
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal void InitVars()
		{
            base.InitVars();

			this.columnOutstandingMortgages = base.Columns["OutstandingMortgages"];
			this.columnPotentialLeaseLiability = base.Columns["PotentialLeaseLiability"];
			this.columnTotal = base.Columns["Total"];
		}
				
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public TypedDataRow this[int index] {
			get {
				return ((TypedDataRow)(this.Rows[index]));
			}
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row)
		{
			// Adding also applies the inherited Wid key and non-null rules.
			this.Rows.Add(row);
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow()
		{
			return ((TypedDataRow)(this.NewRow()));
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			// This row type derives from the base row, whose constructor casts Table to the base
			// table type, so one row exposes both the inherited and the new accessors.
			return new TypedDataRow(builder);
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override System.Type GetRowType()
		{
			return typeof(TypedDataRow);
		}

        protected void SetDefaults() {
	        // ISNULL turns each missing input into 0, so with Overdraft 100, OutstandingTax 50,
	        // OtherLiabilities set to null, OutstandingMortgages 200 and PotentialLeaseLiability
	        // null, Total is 100 + 50 + 0 + 200 + 0 = 350.
	        this.Columns["Total"].DefaultValue = DBNull.Value;
            this.Columns["Total"].Expression = "ISNULL([OutstandingMortgages],0) + ISNULL([PotentialLeaseLiability],0) + ISNULL([Overdraft],0) + ISNULL([OutstandingTax],0) + ISNULL([OtherLiabilities],0)";
        }

		/// <summary>
		/// Derives from the base names so all seven column names are reachable from one type.
		/// </summary>
		public class ColumnNames : BusinessLiabilitiesTypedDataTable.ColumnNames
		{
			public const string OutstandingMortgages = "OutstandingMortgages";
			public const string PotentialLeaseLiability = "PotentialLeaseLiability";
			public const string Total = "Total";
        }
	
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public class TypedDataRow : BusinessLiabilitiesTypedDataTable.TypedDataRow
		{
			/// <summary>
			/// Separate from the base row's cached table field; both refer to the same table, typed
			/// for each level.
			/// </summary>
			private BusinessLiabilitiesTypedDataTableEnhanced _table;
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        internal TypedDataRow(System.Data.DataRowBuilder rb)
	            : 
	                base(rb)
			{
	            //lint:suppress SpacingAndLineBreaks
				_table = (BusinessLiabilitiesTypedDataTableEnhanced)(this.Table);
			}
			
			//lint:suppress-next-line Readability-FunctionMemberNamingConvention
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal aenOutstandingMortgages {
				get {
					try {
						// DBNull here makes the unboxing throw, and it is rethrown as
						// StrongTypingException. This column gets no default, so a new row holds
						// DBNull; check IsaenOutstandingMortgagesNull or read
						// nullableOutstandingMortgages first.
						return ((decimal)(this[_table.aenOutstandingMortgages]));
					}
					catch (System.InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aenOutstandingMortgages\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aenOutstandingMortgages] = value;
				}
			}
			
			//lint:suppress-next-line Readability-FunctionMemberNamingConvention
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaenOutstandingMortgagesNull() {
				return this.IsNull(_table.aenOutstandingMortgages);
			}
			
			//lint:suppress-next-line Readability-FunctionMemberNamingConvention
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaenOutstandingMortgagesNull() {
				this[_table.aenOutstandingMortgages] = System.Convert.DBNull;
			}
			
			//lint:suppress-next-line Readability-FunctionMemberNamingConvention
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal aenPotentialLeaseLiability {
				get {
					try {
						// Like OutstandingMortgages, this column has no default, so a new row
						// reads through this getter only after a value is assigned.
						return ((decimal)(this[_table.aenPotentialLeaseLiability]));
					}
					catch (System.InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aenPotentialLeaseLiability\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aenPotentialLeaseLiability] = value;
				}
			}
			
			//lint:suppress-next-line Readability-FunctionMemberNamingConvention
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaenPotentialLeaseLiabilityNull() {
				return this.IsNull(_table.aenPotentialLeaseLiability);
			}
			
			//lint:suppress-next-line Readability-FunctionMemberNamingConvention
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaenPotentialLeaseLiabilityNull() {
				this[_table.aenPotentialLeaseLiability] = System.Convert.DBNull;
			}
					
			//lint:suppress-next-line Readability-FunctionMemberNamingConvention
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal aenTotal {
				get {
					try {
						// The expression wraps every term in ISNULL, so missing inputs count as 0
						// in Total instead of turning the sum into DBNull.
						return ((decimal)(this[_table.aenTotal]));
					}
					catch (System.InvalidCastException e) {
						throw new StrongTypingException("The value for column \'aenTotal\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[_table.aenTotal] = value;
				}
			}
			
			//lint:suppress-next-line Readability-FunctionMemberNamingConvention
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaenTotalNull() {
				return this.IsNull(_table.aenTotal);
			}
			
			//lint:suppress-next-line Readability-FunctionMemberNamingConvention
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaenTotalNull() {
				this[_table.aenTotal] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal? nullableOutstandingMortgages {
				get {
					if (IsNull(_table.aenOutstandingMortgages)) {
						return null;
					}
					else {
						return ((decimal)(this[_table.aenOutstandingMortgages]));
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal? nullablePotentialLeaseLiability {
				get {
					// Returns null instead of throwing when the cell is DBNull, which for this
					// column is the state of any new row until it is assigned.
					if (IsNull(_table.aenPotentialLeaseLiability)) {
						return null;
					}
					else {
						return ((decimal)(this[_table.aenPotentialLeaseLiability]));
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal? nullableTotal {
				get {
					// Read-only like the other nullable properties; the value it returns is
					// whatever the Total expression last produced.
					if (IsNull(_table.aenTotal)) {
						return null;
					}
					else {
						return ((decimal)(this[_table.aenTotal]));
					}
				}
			}
	        
	    }
	}
}
