/*
 * Derives from the PartyPropertyTemplateList table without changing its columns, validation or
 * defaults, and adds its own row class so rows made by this table are the derived TypedDataRow.
 * Construction first runs the base public constructor, which builds the five columns and the Wid
 * key. This constructor then repeats TableName, BeginInit and EndInit around an InitClass that
 * only calls the empty SetDefaults here. The indexer, AddTypedDataRow, NewTypedDataRow, InitVars
 * and SetDefaults are declared without override and hide the base ones, so the static type of the
 * reference decides which one runs.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data with some methods merged in from a partially enhanced version.
    ///</summary>
    [global::System.Serializable()]
    public class PartyPropertyTemplateListTypedDataTableEnhanced : PartyPropertyTemplateListTypedDataTable {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartyPropertyTemplateListTypedDataTableEnhanced() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected PartyPropertyTemplateListTypedDataTableEnhanced(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }

        /// <summary>
        /// base() runs the base public constructor, so the columns and key exist before settings
        /// are copied from table, whose DataSet must be non-null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal PartyPropertyTemplateListTypedDataTableEnhanced(global::System.Data.DataTable table) {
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
        /// Makes Clone and similar copies come back as this derived type.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new PartyPropertyTemplateListTypedDataTableEnhanced();
        }

        /// <summary>
        /// Calls this class's empty SetDefaults rather than the base one, so the TemplateModeId
        /// default of 0 set by the base constructor stays.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.SetDefaults();
        }

        /// <summary>
        /// After deserialization, the base constructor has already rebound the column fields, and
        /// this call rebinds them again through the base.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }

        /// <summary>
        /// As an override, this is used by every NewRow call on this table, including the base
        /// NewTypedDataRow, so the casts in both indexers hold.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        protected void SetDefaults() {
        }
        
        /// <summary>
        /// Holds a list of column names to assist with coding for this datatable to prevent miss spelt column name errors.
        /// </summary>
        public class ColumnNames : IxnoRio.SolneRix.MockDomainObjects.PartyPropertyTemplateListTypedDataTable.ColumnNames {

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : IxnoRio.SolneRix.MockDomainObjects.PartyPropertyTemplateListTypedDataTable.TypedDataRow {
            
            /// <summary>
            /// Typed reference to the owning table. The inherited column properties still go
            /// through the base row's field.
            /// </summary>
            private PartyPropertyTemplateListTypedDataTableEnhanced _table;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((PartyPropertyTemplateListTypedDataTableEnhanced)(this.Table));
            }
        }
    }
}
