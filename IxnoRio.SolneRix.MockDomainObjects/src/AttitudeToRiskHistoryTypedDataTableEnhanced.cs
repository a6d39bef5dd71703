/*
 * Subclasses the table above with its own row and column-name types while keeping the same schema.
 * Its parameterless constructor first runs the base parameterless constructor, which builds all
 * the columns, defaults and the key. It then runs its own InitClass, which only calls an empty
 * SetDefaults, so the base defaults stay in force. NewRowFromBuilder and GetRowType switch new
 * rows to the nested TypedDataRow, which inherits every column accessor of the base row.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class AttitudeToRiskHistoryTypedDataTableEnhanced : AttitudeToRiskHistoryTypedDataTable {
        /// <summary>
        /// Hides the base SetDefaults and is empty. The base InitClass still calls the base
        /// version, so OnReport keeps its default of true.
        /// </summary>
        protected void SetDefaults() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public AttitudeToRiskHistoryTypedDataTableEnhanced() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected AttitudeToRiskHistoryTypedDataTableEnhanced(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context) {
            // The base deserializing constructor has already called InitVars. This call reaches
            // base.InitVars again and rebinds the same fields by name.
            this.InitVars();
        }

        /// <summary>
        /// The base parameterless constructor runs first, so unlike the base copying constructor,
        /// this one does create the columns and the key. The source table must belong to a DataSet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal AttitudeToRiskHistoryTypedDataTableEnhanced(global::System.Data.DataTable table) {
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
        /// Keeps clones and copies of this table as the enhanced type.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new AttitudeToRiskHistoryTypedDataTableEnhanced();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            //defaults defined within the designer
            this.SetDefaults();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            base.InitVars();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(AttitudeToRiskHistoryTypedDataTableEnhanced.TypedDataRow row) {
            this.Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }

        /// <summary>
        /// Makes every row of this table the nested derived row, which the indexer and
        /// NewTypedDataRow then cast to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        public new class ColumnNames : AttitudeToRiskHistoryTypedDataTable.ColumnNames {
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public new class TypedDataRow : AttitudeToRiskHistoryTypedDataTable.TypedDataRow {
            /// <summary>
            /// Caches the table as this class. The base row constructor has already set its own
            /// _table, which the inherited properties use.
            /// </summary>
            private AttitudeToRiskHistoryTypedDataTableEnhanced _table;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb)
                : base(rb) {
                this._table = ((AttitudeToRiskHistoryTypedDataTableEnhanced)(this.Table));
            }
        }
    }
}
