/*
 * Defines a typed table for life cover lump sum benefit rows that adds no columns of its own and
 * reuses those of ClientProductTypedDataTable. Rows are built in NewRowFromBuilder, so rows
 * created by this table through NewRow or NewTypedDataRow are the nested TypedDataRow that the
 * indexer casts back to. CreateInstance lets a clone or copy keep this type. After deserialization
 * only InitVars runs, binding the inherited column fields again.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using IxnoRio.Library.MockDomainObject;
    
    /// <summary>
    /// Life cover lump sum benefit products; the client product columns serve as they are.
    /// </summary>
    [Serializable()]
    public class LifeCoverLumpSumBenefitTypedDataTable : ClientProductTypedDataTable {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LifeCoverLumpSumBenefitTypedDataTable() {
            this.TableName = "DataTable1";
            // BeginInit and EndInit bracket InitClass so schema setup counts as one
            // initialisation; InitClass adds nothing here.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected LifeCoverLumpSumBenefitTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            // The base constructor restores the columns, so only the fields are bound again.
            this.InitVars();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal LifeCoverLumpSumBenefitTypedDataTable(DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their names, so two culture objects for the same culture
            // count as equal.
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
        /// DataTable calls this when it clones or copies, so the result is this typed class rather
        /// than a plain DataTable.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new LifeCoverLumpSumBenefitTypedDataTable();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal new void InitVars() {
            base.InitVars();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new TypedDataRow this[int index] {
            get {
                // The row collection throws if index is out of range, and the cast holds for rows
                // built by NewRowFromBuilder.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            // Every new row of this table is built here as a TypedDataRow.
            return new TypedDataRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            return typeof(TypedDataRow);
        }
        
        public new class ColumnNames : ClientProductTypedDataTable.ColumnNames {
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public new class TypedDataRow : ClientProductTypedDataTable.TypedDataRow {
            
            private LifeCoverLumpSumBenefitTypedDataTable _table;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                // This cast throws if the row builder belongs to a table of another type.
                this._table = ((LifeCoverLumpSumBenefitTypedDataTable)(this.Table));
            }
        }
    }
}
