/*
 * Defines a data table that extends FeesTypedDataTable with a computed boolean IsZeroLength
 * column, true when UnitLength is not above zero. The public constructor builds the column through
 * InitClass, which hands it to SetDefaults to install the formula. The deserializing constructor
 * only rebinds the column field by name through InitVars. Rows are created as the nested
 * TypedDataRow, whose accessors read the column through the table's aenIsZeroLength property.
 */
using System;
using System.Data;

namespace IxnoRio.SolneRix.MockDomainObjects {
    [Serializable()]
    public class FeesTypedDataTableEnhanced : FeesTypedDataTable {
        private System.Data.DataColumn columnIsZeroLength;

        [System.Diagnostics.DebuggerNonUserCode()]
        public FeesTypedDataTableEnhanced() {
            this.TableName = "DataTable1";
            // InitClass runs between BeginInit and EndInit, so the column is added and its
            // expression is set while the table is still initializing.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected FeesTypedDataTableEnhanced(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The columns come from the serialized data, so only the cached column field needs
            // rebinding; calling InitClass here would add IsZeroLength a second time.
            this.InitVars();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal FeesTypedDataTableEnhanced(System.Data.DataTable table) {
            this.TableName = table.TableName;
            // table.DataSet is dereferenced, so the source table must belong to a DataSet.
            // Settings are copied only where they differ from that DataSet's.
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
        public System.Data.DataColumn aenIsZeroLength {
            get {
                return this.columnIsZeroLength;
            }
        }

        /// <summary>
        /// Clone and Copy call this, so copies keep this subclass and its computed column.
        /// </summary>
        protected override System.Data.DataTable CreateInstance() {
            return new FeesTypedDataTableEnhanced();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.columnIsZeroLength = new System.Data.DataColumn("IsZeroLength", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsZeroLength);
            // The default and read-only flag set here are replaced straight away by SetDefaults.
            this.Columns["IsZeroLength"].DefaultValue = false;
            this.columnIsZeroLength.ReadOnly = true;

            this.SetDefaults();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            base.InitVars();
            // Looks the column up by name, so it only works if IsZeroLength already exists in
            // Columns.
            this.columnIsZeroLength = base.Columns["IsZeroLength"];
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index] {
            get {
                // Rows made through NewRow are TypedDataRow because of NewRowFromBuilder; a row of
                // another type makes this cast throw.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        protected void SetDefaults() {
            // Lookup by name, so it needs InitClass to have added IsZeroLength first.
            System.Data.DataColumn column = this.Columns["IsZeroLength"];
            column.DefaultValue = true;
            column.ReadOnly = false;
            string expression = "[UnitLength]";
            // The result is IIF([UnitLength] > 0, false, true). For example, UnitLength 5 gives
            // false, while 0 or -2 gives true.
            expression = "IIF(" + expression + " > 0, false, true)";
            // Assigning the expression makes this a computed column. [UnitLength] must resolve to
            // a column of this table at this point.
            column.Expression = expression;
        }

        public class ColumnNames : FeesTypedDataTable.ColumnNames {

            /// <summary>
            /// Must match the name used in the Columns lookups above.
            /// </summary>
            public const string IsZeroLength = "IsZeroLength";
        }

        public new class TypedDataRow : FeesTypedDataTable.TypedDataRow {
            private FeesTypedDataTableEnhanced _table;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(System.Data.DataRowBuilder rb) : base(rb) {
                // The table is cached once, so each accessor can reach the column object without
                // casting again.
                this._table = ((FeesTypedDataTableEnhanced)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aenIsZeroLength {
                get {
                    try {
                        return ((bool)(this[this._table.aenIsZeroLength]));
                    }
                    catch (System.InvalidCastException e) {
                        // Casting DBNull to bool raises InvalidCastException, which is rethrown
                        // here as the usual typed-dataset exception.
                        throw new System.Data.StrongTypingException("The value for column \'aenIsZeroLength\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenIsZeroLength] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaenIsZeroLengthNull() {
                return this.IsNull(this._table.aenIsZeroLength);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaenIsZeroLengthNull() {
                this[this._table.aenIsZeroLength] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool? nullableIsZeroLength {
                get {
                    if (this.IsNull(this._table.aenIsZeroLength)) {
                        return null;
                    } else {
                        // This branch is reached only when the value is not DBNull, so the cast to
                        // bool? holds a real boolean.
                        return ((bool?)(this[this._table.aenIsZeroLength]));
                    }
                }
            }
        }
    }
}
