/*
 * Extends the category table with Key, Description and ParentWid string columns and a row type
 * that exposes them alongside the inherited category accessors. Construction runs the parent's
 * column setup first, so an instance holds the inherited columns and the Wid primary key, followed
 * by these three. Deserialization rebinds all of them by name through the chained InitVars. The
 * parent's CopyClientSpecial produces tables of this type.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using IxnoRio.Library.MockDomainObject;
using IxnoRio.Library.Util;


namespace IxnoRio.SolneRix.MockDomainObjects {
	/// <summary>
	/// The nested ColumnNames and TypedDataRow hide the parent's with new. Code typed as this table
	/// sees the extended versions, while code typed as the parent sees the base ones.
	/// </summary>
	[Serializable()]
    public class CBCategoriesTypedDataTableEnhanced : CBCategoriesTypedDataTable {
		
        private DataColumn columnKey;
        private DataColumn columnDescription;
        private DataColumn columnParentWid;

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public CBCategoriesTypedDataTableEnhanced() 
				: base() {
			// base() has already set this name and built the parent's columns; InitClass here adds
			// only the three extra columns after them.
			this.TableName = "DataTable1";
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
			
		/// <summary>
		/// The parent's serialization constructor has already bound the inherited columns; this
		/// call binds them again and then the three added ones.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        protected CBCategoriesTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) 
				: base(info, context) {
			this.InitVars();
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
        internal CBCategoriesTypedDataTableEnhanced(DataTable table) {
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


        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aenKey {
			get {
                return this.columnKey;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aenDescription {
			get {
                return this.columnDescription;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aenParentWid {
			get {
                return this.columnParentWid;
			}
        }
		/// <summary>
		/// Lets Clone and Copy produce this type with the extended column set.
		/// </summary>
		protected override DataTable CreateInstance() {
            return new CBCategoriesTypedDataTableEnhanced();
		}
			
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void InitClass() {
			this.columnKey = new DataColumn("Key", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnKey);
			this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnDescription);
			this.columnParentWid = new DataColumn("ParentWid", typeof(string), null, MappingType.Element);
			base.Columns.Add(this.columnParentWid);
			// This call binds to the empty SetDefaults declared in this class, not to the one the
			// parent's InitClass calls.
			this.SetDefaults();
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		internal void InitVars() {
			base.InitVars();
            this.columnKey = base.Columns["Key"];
            this.columnDescription = base.Columns["Description"];
            this.columnParentWid = base.Columns["ParentWid"];
        }

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index] {
			get { return (TypedDataRow)this.Rows[index]; }
		}


		[global::System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row) {
			this.Rows.Add(row);
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow() {
			return ((TypedDataRow)(this.NewRow()));
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
			return new TypedDataRow(builder);
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override System.Type GetRowType() {
			return typeof(TypedDataRow);
		}

        /// <summary>
        /// Declared without override, so it hides the inherited SetDefaults instead of replacing
        /// it. Only this class's InitClass calls it, and the extra columns get no defaults.
        /// </summary>
        protected void SetDefaults() { }


        /// <summary>
        /// Inherits every parent constant, so names for all of the table's columns are available
        /// from here.
        /// </summary>
        public new class ColumnNames : CBCategoriesTypedDataTable.ColumnNames
        {
            public const string Key = "Key";
            public const string Description = "Description";
            public const string ParentWid = "ParentWid";
        }


        /// <summary>
        /// Derives from the parent row, so the aa accessors keep working. Its own _table field
        /// duplicates the parent's private one with the narrower type needed for the aen columns.
        /// </summary>
        public new class TypedDataRow : CBCategoriesTypedDataTable.TypedDataRow
        {
            private CBCategoriesTypedDataTableEnhanced _table;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal TypedDataRow(DataRowBuilder rb) : 
					base(rb) {
				// The cast succeeds only for rows built by this table type or a subclass of it.
				this._table = (CBCategoriesTypedDataTableEnhanced)this.Table;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string aenKey {
				get {
						// Uses the same DBNull guard as the parent's getters: a DBNull Key raises
						// StrongTypingException, while nullableKey returns null instead.
						try {
							return ((string)(this[this._table.aenKey]));
						}
						catch (InvalidCastException e) {
                            throw new StrongTypingException("The value for column \'aenKey\' in table \'DataTable1\' is DBNull.", e);
                        }
				}
				set {
					this[this._table.aenKey] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaenKeyNull() {
				return this.IsNull(this._table.aenKey);
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaenKeyNull() {
				this[this._table.aenKey] = System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string aenDescription {
				get {
						try {
							return ((string)(this[this._table.aenDescription]));
	}
						catch (InvalidCastException e) {
                            throw new StrongTypingException("The value for column \'aenDescription\' in table \'DataTable1\' is DBNull.", e);
                        }
				}
				set {
					this[this._table.aenDescription] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsaenDescriptionNull() {
				return this.IsNull(this._table.aenDescription);
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetaenDescriptionNull() {
				this[this._table.aenDescription] = System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
            public string aenParentWid {
				get {
						try {
                            return ((string)(this[this._table.aenParentWid]));
                        }
						catch (InvalidCastException e) {
                            throw new StrongTypingException("The value for column \'aenParentWid\' in table \'DataTable1\' is DBNull.", e);
						}
				}
				set {
                    this[this._table.aenParentWid] = value;
                }
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenParentWidNull() {
                return this.IsNull(this._table.aenParentWid);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenParentWidNull() {
				this[this._table.aenParentWid] = System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string nullableKey {
				get {
					if ((this.IsNull(this._table.aenKey) == true)) {
						return null;
					}
					else {
						return ((string)(this[this._table.aenKey]));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string nullableDescription {
				get {
					if ((this.IsNull(this._table.aenDescription) == true)) {
						return null;
					}
					else {
						return ((string)(this[this._table.aenDescription]));
					}
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableParentWid {
				get {
                    if ((this.IsNull(this._table.aenParentWid) == true)) {
						return null;
					}
					else {
                        return ((string)(this[this._table.aenParentWid]));
                    }
                }
			}
        }

    }


}
