using System;
using System.Data;
using System.Runtime.Serialization;
namespace IxnoRio.SolneRix.MockDomainObjects {
	/// <summary>
    /// Represents the(a) strongly named DataTable class.
	///</summary>
	[Serializable()]
	public class WillsTypedDataTableEnhanced : WillsTypedDataTable {
		/// <summary>
        /// Initializes a new instance of the 'WillsTypedDataTableEnhanced' class with no arguments.
		///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public WillsTypedDataTableEnhanced() {
			// The base constructor has already run and built every will column, so this InitClass
			// only reaches SetDefaults; the table name is set again here.
			this.TableName = "DataTable1";
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
        
		/// <summary>
        /// Initializes a new instance of the 'WillsTypedDataTableEnhanced' class with SerializationInfo and StreamingContext.
		/// This constructor is used during as such as Remoting and Serialization.
		///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected WillsTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
			// The base serialization constructor already rebinds the column fields; calling
			// InitVars again looks them up by name once more, which changes nothing.
			this.InitVars();
		}
        
		/// <summary>
        /// Initialize a new WillsTypedDataTableEnhanced object based on another DataTable.
		/// This is needed when the DataTable is returned from WebServices.
		///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal WillsTypedDataTableEnhanced(System.Data.DataTable table) {
			// Copies only table-level settings, never rows. The source table must belong to a
			// DataSet, since each setting is compared with that DataSet's and copied only when it
			// differs.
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
        
		/// <summary>
        /// Creates a new DataTable that is the same class type as this instance.
		/// </summary>
		/// <returns>
        /// A new instance of this table class.
		///</returns>
        protected override System.Data.DataTable CreateInstance() {
			// Clone and Copy go through this override, so copies stay this type and the typed
			// indexer's cast still holds.
			return new WillsTypedDataTableEnhanced();
		}

		/// <summary>
        /// Initialize class columns.
		///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
			this.SetDefaults();
		}
        
		/// <summary>
        /// Initialize column references.
		///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
			base.InitVars();
		}

		/// <summary>
        /// Returns a typed row from the passed-in index.
		/// </summary>
		/// <returns>
        /// The typed row at the given index.
		///</returns>
        [System.Diagnostics.DebuggerNonUserCode()]
		public WillsTypedDataTableEnhanced.TypedDataRow this[int index] {
            get {
                return ((WillsTypedDataTableEnhanced.TypedDataRow)(this.Rows[index]));
            }
		}
        
		/// <summary>
        /// Adds a TypedDataRow to the TypedDataTable.
		///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(WillsTypedDataTableEnhanced.TypedDataRow row) {
			this.Rows.Add(row);
		}

		/// <summary>
        /// Creates and returns a new TypedDataRow object.
		/// </summary>
		/// <returns>
        /// The new typed row.
		///</returns>
        [System.Diagnostics.DebuggerNonUserCode()]
        public WillsTypedDataTableEnhanced.TypedDataRow NewTypedDataRow() {
			return ((WillsTypedDataTableEnhanced.TypedDataRow)(this.NewRow()));
		}

		/// <summary>
        /// 'Factory' method for the row.
		///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
			// Every row of this table is built here, which is why the indexer and NewTypedDataRow
			// can cast without checking.
			return new WillsTypedDataTableEnhanced.TypedDataRow(builder);
		}

		/// <summary>
        /// Returns the row type for the TypedDataTable.
		///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
			return typeof(WillsTypedDataTableEnhanced.TypedDataRow);
		}

		/// <summary>
        /// Encapsulates the name columns for the table.
		///</summary>
        public new class ColumnNames : WillsTypedDataTable.ColumnNames {
		}

		/// <summary>
        /// Represents a strongly named DataRow class.
		///</summary>
        public new class TypedDataRow : WillsTypedDataTable.TypedDataRow {
			private WillsTypedDataTableEnhanced _table;

			/// <summary>
            /// Initializes a new row of the 'WillsTypedDataTableEnhanced' with a 
            /// 'DataRowBuilder' instance.
			///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
            base(rb) {
                // Keeps a reference typed as the enhanced table; valid because rows come only from
                // NewRowFromBuilder above.
                this._table = ((WillsTypedDataTableEnhanced)(this.Table));
			}
        }
    }
}
