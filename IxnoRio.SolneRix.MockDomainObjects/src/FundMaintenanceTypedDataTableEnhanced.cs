/*
 * Adds one boolean column, IsSelected, to the fund maintenance typed table, plus a row class that
 * exposes it. A new table adds the column in InitClass between BeginInit and EndInit. A
 * deserialized table already has the column, so InitVars only rebinds the field by name.
 * NewRowFromBuilder makes every row this class's TypedDataRow, and the indexer and NewTypedDataRow
 * depend on that for their casts.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using IxnoRio.Library.MockDomainObject;
using IxnoRio.Library.Util;



namespace IxnoRio.SolneRix.MockDomainObjects {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    public partial class FundMaintenanceTypedDataTableEnhanced : FundMaintenanceTypedDataTable {
        
        /// <summary>
        /// Set by InitClass for a new table and by InitVars after deserialization; every row
        /// accessor reads it through aenIsSelected.
        /// </summary>
        private DataColumn columnIsSelected;

		[System.Diagnostics.DebuggerNonUserCode()]
        public FundMaintenanceTypedDataTableEnhanced() {
            this.TableName = "DataTable1";
            BeginInit();
            InitClass();
            EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected FundMaintenanceTypedDataTableEnhanced(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            // The base serialization constructor already restores the columns, so only the field
            // is rebound. Calling InitClass here would add a second IsSelected column and throw on
            // the duplicate name.
            this.InitVars();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        internal FundMaintenanceTypedDataTableEnhanced(DataTable table) {
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only when they differ from the owning
            // DataSet's values. The source table must therefore belong to a DataSet, because
            // table.DataSet is read on each check.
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
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aenIsSelected {
            get {
                return this.columnIsSelected;
            }
        }

		protected override System.Data.DataTable CreateInstance() {
            // DataTable.Clone and Copy create their result through this method, so copies keep the
            // enhanced type and its IsSelected column.
            return new FundMaintenanceTypedDataTableEnhanced();
        }

		[System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.columnIsSelected = new System.Data.DataColumn("IsSelected", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsSelected);
            this.columnIsSelected.DefaultValue = false;
            // SetDefaults looks the column up by name, so it must run after the Add above.
            this.SetDefaults();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        internal new void InitVars() {
            base.InitVars();
            // Inherited fields are rebound first; the lookup returns null if the deserialized
            // table has no IsSelected column.
            this.columnIsSelected = base.Columns["IsSelected"];
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index] {
            get {
                // The cast holds because NewRowFromBuilder builds every row as this TypedDataRow.
                // An index outside 0 to Rows.Count-1 throws.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public new void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public new TypedDataRow NewTypedDataRow() {
            // The row is built through NewRowFromBuilder and stays detached until it is passed to
            // AddTypedDataRow.
            return ((TypedDataRow)(this.NewRow()));
        }

		[System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(TypedDataRow);
        }
        
        protected void SetDefaults()
        {
            this.Columns["IsSelected"].DefaultValue = false;
        }

		public static void UpdateInvestmentTypeCode(TypedDataRow row, String investmentTypeCode) {
			// The code is written through the inherited row property. EndEdit then commits any
			// edit the caller opened with BeginEdit, so the change lands in the row's current
			// version.
			row.aaReferenceTypeWid = investmentTypeCode;	
			row.EndEdit();
		}

		#region ColumnNamesII

		public new class ColumnNames : FundMaintenanceTypedDataTable.ColumnNames {
			
			/// <summary>
			/// Must match the name used in InitClass, InitVars and SetDefaults. This class hides
			/// the base ColumnNames but inherits its constants.
			/// </summary>
			public const string IsSelected = "IsSelected";
		}
		#endregion
		
		/// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : FundMaintenanceTypedDataTable.TypedDataRow {
            
            private FundMaintenanceTypedDataTableEnhanced _table;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                // Cached once per row so each accessor reaches the IsSelected column without
                // casting Table again.
                this._table = ((FundMaintenanceTypedDataTableEnhanced)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aenIsSelected {
                get {
                    try {
                        // A DBNull value fails the bool cast, and the InvalidCastException is
                        // rethrown as StrongTypingException. Check IsaenIsSelectedNull first, or
                        // use nullableIsSelected.
                        return ((bool)(this[this._table.aenIsSelected]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenIsSelected\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenIsSelected] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenIsSelectedNull() {
                return this.IsNull(this._table.aenIsSelected);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenIsSelectedNull() {
                this[this._table.aenIsSelected] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool? nullableIsSelected {
                get {
                    // Returns null for DBNull instead of throwing; a stored true comes back as
                    // true.
                    if ((this.IsNull(this._table.aenIsSelected))) {
                        return null;
                    }
                    else {
                        return ((bool)(this[this._table.aenIsSelected]));
                    }
                }
            }
        }
    }
}
