/*
 * Extends the lease table with a computed boolean IsLive column and a row class that adds
 * accessors for it. The public constructor runs after the base default constructor has built the
 * eight base columns. It then adds IsLive in its own InitClass, and SetDefaults gives IsLive an
 * expression over LeasEndDate, so that column must already exist. The serialization constructor
 * rebinds fields through InitVars, which chains to the base InitVars first. Rows are created as
 * the enhanced TypedDataRow, which inherits every base accessor.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
	using IxnoRio.Library.Util;

	[Serializable()] public class BusinessLeaseLiabilitiesTypedDataTableEnhanced : BusinessLeaseLiabilitiesTypedDataTable {

		#region Column Declarations

        /// <summary>
        /// Set by InitClass or InitVars; aenIsLive and the row accessors depend on it.
        /// </summary>
        private DataColumn columnIsLive;

		#endregion

		#region Constructors

		[System.Diagnostics.DebuggerNonUserCode()]
        public BusinessLeaseLiabilitiesTypedDataTableEnhanced() {
            // The implicit base() call has already built and constrained the base columns; this
            // constructor adds only IsLive.
            this.TableName = "DataTable1";
			this.BeginInit();
			this.InitClass();
			this.EndInit();
        }

		[System.Diagnostics.DebuggerNonUserCode()]
        protected BusinessLeaseLiabilitiesTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
			// base(info, context) has already run the base InitVars. This call runs it again
			// through base.InitVars, then looks up IsLive, which is null if the data has no such
			// column.
			this.InitVars();
        }

		// Constructor used when building a copy of the table
		[System.Diagnostics.DebuggerNonUserCode()]
        internal BusinessLeaseLiabilitiesTypedDataTableEnhanced(DataTable table) {
            this.TableName = table.TableName;

			if ((table.CaseSensitive != table.DataSet.CaseSensitive)) 
				this.CaseSensitive = table.CaseSensitive;
			if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) 
				this.Locale = table.Locale;
			if ((table.Namespace != table.DataSet.Namespace)) 
				this.Namespace = table.Namespace;

			this.Prefix = table.Prefix;
			this.MinimumCapacity = table.MinimumCapacity;
        }

		#endregion

		#region Properties & Methods (Table)

		[System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aenIsLive {
            get {
                return this.columnIsLive;
            }
        }

		/// <summary>
		/// Used when DataTable needs a new table of the same type, as in Clone, so copies stay the
		/// enhanced type.
		/// </summary>
		protected override DataTable	CreateInstance()
		{
			return new BusinessLeaseLiabilitiesTypedDataTableEnhanced ();
		}

		#endregion

		#region InitClass

		[System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
			// IsLive is created read-only with a default of false; SetDefaults then turns it into
			// an expression column.
			this.columnIsLive = new DataColumn("IsLive", typeof(bool), null, MappingType.Element);
            base.Columns.Add(this.columnIsLive);
			this.columnIsLive.DefaultValue = false;
			this.columnIsLive.ReadOnly = true;

			// Must come after Columns.Add, because SetDefaults looks IsLive up by name.
			this.SetDefaults();
		}

		#endregion

		#region InitVars & Indexers

		[System.Diagnostics.DebuggerNonUserCode()]
		internal void InitVars() {
			base.InitVars();

			this.columnIsLive = base.Columns["IsLive"];
		}

		[System.Diagnostics.DebuggerNonUserCode()]
        public new TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

		#endregion

		#region AddTypedDataRow

		[System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }

		#endregion

		#region NewTypedDataRow

		[System.Diagnostics.DebuggerNonUserCode()]
        public new TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }

		#endregion

		#region NewRowFromBuilder

		[System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            // Rows are the enhanced TypedDataRow, which also satisfies the base class's casts to
            // its own TypedDataRow.
            return new TypedDataRow(builder);
        }

		[System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

		#endregion

		#region SetDefaults

		/// <summary>
		/// This is not an override, so the base InitClass's SetDefaults call does not reach it.
		/// Only this class's InitClass runs it, after IsLive exists.
		/// </summary>
		protected void SetDefaults() {
			DataColumn columnIsLive = Columns[ColumnNames.IsLive];

			columnIsLive.DefaultValue = false;

			// HelperExpressions builds the expression from the LeasEndDate column name. Once
			// assigned, DataTable computes IsLive for each row from that row's LeasEndDate.
			string expression = HelperExpressions.GetIsCurrentDataSetExpression (ColumnNames.LeasEndDate);

			columnIsLive.Expression = expression;
		}

		#endregion

		#region ColumnNames

		/// <summary>
		/// new hides the base ColumnNames while inheriting all its constants, so
		/// ColumnNames.LeasEndDate still resolves here.
		/// </summary>
		public new class ColumnNames : BusinessLeaseLiabilitiesTypedDataTable.ColumnNames {

			public const string IsLive = "IsLive";
		}

		#endregion

		#region TypedDataRow

		/// <summary>
		/// Strongly-typed row
		/// 
		/// Use to wrap a datarow to access fields via their names
		/// </summary>
		public new class TypedDataRow : BusinessLeaseLiabilitiesTypedDataTable.TypedDataRow {

			private	BusinessLeaseLiabilitiesTypedDataTableEnhanced	_table;

			#region Constructor

			[System.Diagnostics.DebuggerNonUserCode()]
			internal TypedDataRow(DataRowBuilder rb) : 
					base(rb) {
				// The base constructor has already cached the table as the base type; this stores
				// the enhanced view that aenIsLive needs.
				this._table = (BusinessLeaseLiabilitiesTypedDataTableEnhanced)(this.Table);
			}

			#endregion


			[System.Diagnostics.DebuggerNonUserCode()]
			public bool aenIsLive {
				get {
					try {
						// DBNull is converted to StrongTypingException, as in the base getters.
						return ((bool)(this[this._table.aenIsLive]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'aenIsLive\' in table \'DataTable1\' is DBNull.", e);
					}
				}
				set {
					this[this._table.aenIsLive] = value;
				}
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaenIsLiveNull() {
				return IsNull(this._table.aenIsLive);
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetaenIsLiveNull() {
				this[this._table.aenIsLive] = System.Convert.DBNull;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			public bool? nullableIsLive {
				get {
					// Returns null instead of throwing when IsLive holds DBNull.
					if (IsNull(this._table.aenIsLive)) {
						return null;
					}
					else {
						return ((bool)(this[this._table.aenIsLive]));
					}
				}
			}
		}
		#endregion
	}
}
