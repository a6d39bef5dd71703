using System;
using System.Data;
using System.Runtime.Serialization;
namespace IxnoRio.SolneRix.MockDomainObjects {
	/// <summary>
    /// Represents the(a) strongly named DataTable class.
	///</summary>
	[Serializable()]
	public class WillsPowerOfAttorneyTypedDataTableEnhanced : WillsPowerOfAttorneyTypedDataTable {		
		/// <summary>
		/// Two address columns added on top of the base power-of-attorney columns; they come after
		/// the base columns in column order.
		/// </summary>
		private DataColumn columnAttorneyAddress;
		private DataColumn columnDocumentLocationAddress;

		/// <summary>
        /// Initializes a new instance of the 'WillsPowerOfAttorneyTypedDataTableEnhanced' class with no arguments.
		///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public WillsPowerOfAttorneyTypedDataTableEnhanced() {
			// The base constructor runs first and creates its columns, so InitClass here appends
			// the two address columns after them.
			this.TableName = "DataTable1";
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
        
		/// <summary>
        /// Initializes a new instance of the 'WillsPowerOfAttorneyTypedDataTableEnhanced' class with SerializationInfo and StreamingContext.
		/// This constructor is used during as such as Remoting and Serialization.
		///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected WillsPowerOfAttorneyTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
			// The columns arrive with the serialized schema; InitVars only binds the fields to
			// them by name, so renaming a column breaks deserialized tables.
			this.InitVars();
		}
        
		/// <summary>
        /// Initialize a new WillsPowerOfAttorneyTypedDataTableEnhanced object based on another DataTable.
		/// This is needed when the DataTable is returned from WebServices.
		///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal WillsPowerOfAttorneyTypedDataTableEnhanced(System.Data.DataTable table) {
			// Copies table-level settings only, no rows and no columns; the source table must
			// belong to a DataSet, as each setting is compared with that DataSet's.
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
			return new WillsPowerOfAttorneyTypedDataTableEnhanced();
		}

		[System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aenAttorneyAddress {
			get {
				return this.columnAttorneyAddress;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aenDocumentLocationAddress {
			get {
				return this.columnDocumentLocationAddress;
			}
		}

		/// <summary>
        /// Initialize class columns.
		///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
			// These column names must equal the ColumnNames constants and the lookups in InitVars.
			this.columnAttorneyAddress = new DataColumn("AttorneyAddress", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnAttorneyAddress);
			this.columnDocumentLocationAddress = new DataColumn("DocumentLocationAddress", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnDocumentLocationAddress);
			this.SetDefaults();
		}
        
		/// <summary>
        /// Initialize column references.
		///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
			base.InitVars();
			this.columnAttorneyAddress = base.Columns["AttorneyAddress"];
			this.columnDocumentLocationAddress = base.Columns["DocumentLocationAddress"];
		}

		/// <summary>
        /// Returns a typed row from the passed-in index.
		/// </summary>
		/// <returns>
        /// The typed row at the given index.
		///</returns>
        [System.Diagnostics.DebuggerNonUserCode()]
		public WillsPowerOfAttorneyTypedDataTableEnhanced.TypedDataRow this[int index] {
            get {
                return ((WillsPowerOfAttorneyTypedDataTableEnhanced.TypedDataRow)(this.Rows[index]));
            }
		}
        
		/// <summary>
        /// Adds a TypedDataRow to the TypedDataTable.
		///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(WillsPowerOfAttorneyTypedDataTableEnhanced.TypedDataRow row) {
			this.Rows.Add(row);
		}

		/// <summary>
        /// Creates and returns a new TypedDataRow object.
		/// </summary>
		/// <returns>
        /// The new typed row.
		///</returns>
        [System.Diagnostics.DebuggerNonUserCode()]
        public WillsPowerOfAttorneyTypedDataTableEnhanced.TypedDataRow NewTypedDataRow() {
			// NewRow builds the row through NewRowFromBuilder, so the cast holds. The row stays
			// detached until AddTypedDataRow.
			return ((WillsPowerOfAttorneyTypedDataTableEnhanced.TypedDataRow)(this.NewRow()));
		}

		/// <summary>
        /// 'Factory' method for the row.
		///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
			return new WillsPowerOfAttorneyTypedDataTableEnhanced.TypedDataRow(builder);
		}

		/// <summary>
        /// Returns the row type for the TypedDataTable.
		///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
			return typeof(WillsPowerOfAttorneyTypedDataTableEnhanced.TypedDataRow);
		}

		/// <summary>
        /// Encapsulates the name columns for the table.
		///</summary>
        public new class ColumnNames : WillsPowerOfAttorneyTypedDataTable.ColumnNames {
			/// <summary>
            /// ColumnName AttorneyAddress.
			///</summary>
			public const string AttorneyAddress = "AttorneyAddress";

			/// <summary>
            /// ColumnName DocumentLocationAddress.
			///</summary>
			public const string DocumentLocationAddress = "DocumentLocationAddress";
        }

		/// <summary>
        /// Represents a strongly named DataRow class.
		///</summary>
        public new class TypedDataRow : WillsPowerOfAttorneyTypedDataTable.TypedDataRow {
			private WillsPowerOfAttorneyTypedDataTableEnhanced _table;

			/// <summary>
            /// Initializes a new row of the 'WillsPowerOfAttorneyTypedDataTableEnhanced' with a 
            /// 'DataRowBuilder' instance.
			///</summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
            base(rb) {
                // Typed reference to the owning table, which supplies the two address columns;
                // rows are only built by NewRowFromBuilder, so the cast holds.
                this._table = ((WillsPowerOfAttorneyTypedDataTableEnhanced)(this.Table));
			}
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aenAttorneyAddress {
                get {
                    try {
                        // A DBNull value fails the string cast and is rethrown as
                        // StrongTypingException; call IsaenAttorneyAddressNull first or read
                        // nullableAttorneyAddress.
                        return ((string)(this[this._table.aenAttorneyAddress]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenAttorneyAddress\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenAttorneyAddress] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenAttorneyAddressNull() {
                return this.IsNull(this._table.aenAttorneyAddress);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenAttorneyAddressNull() {
                // Storing DBNull makes IsaenAttorneyAddressNull true and makes the strict getter
                // throw.
                this[this._table.aenAttorneyAddress] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableAttorneyAddress
            {
                get
                {
                    // Read-only counterpart of the strict getter: DBNull comes back as null
                    // instead of throwing. To clear the value, use SetaenAttorneyAddressNull.
                    if (this.IsNull(this._table.aenAttorneyAddress))
                    {
                        return null;
                    }
                    return ((string)(this[this._table.aenAttorneyAddress]));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string aenDocumentLocationAddress {
                get {
                    try {
                        // Same rule as the attorney address: DBNull surfaces as
                        // StrongTypingException, so test IsaenDocumentLocationAddressNull or use
                        // nullableDocumentLocationAddress.
                        return ((string)(this[this._table.aenDocumentLocationAddress]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenDocumentLocationAddress\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenDocumentLocationAddress] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenDocumentLocationAddressNull() {
                return this.IsNull(this._table.aenDocumentLocationAddress);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenDocumentLocationAddressNull() {
                // Marks the column DBNull; the next strict read throws and
                // nullableDocumentLocationAddress returns null.
                this[this._table.aenDocumentLocationAddress] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableDocumentLocationAddress
            {
                get
                {
                    // Returns null for DBNull and never throws for it; there is no setter.
                    if (this.IsNull(this._table.aenDocumentLocationAddress))
                    {
                        return null;
                    }
                    return ((string)(this[this._table.aenDocumentLocationAddress]));
                }
            }
        }
    }
}
