/*
 * Extends the base typed table with one extra string column, ObjectivesTemp, and a row class that
 * reads and writes it. The default constructor builds the column inside BeginInit/EndInit through
 * InitClass. The deserialization constructor instead finds the column again by name through
 * InitVars. NewRowFromBuilder makes every row created by this table a TypedDataRow, which caches
 * its owning table to reach the column object behind each accessor.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Data.SqlTypes;
    using System.Data;
    

    [Serializable()]
    public class BusinessMainTypedDataTableEnhanced : BusinessMainTypedDataTable {
        
        /// <summary>
        /// Assigned either by InitClass when the schema is built or by InitVars when it is found by
        /// name after deserialization; it stays null until one of them has run.
        /// </summary>
        private System.Data.DataColumn columnObjectivesTemp;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BusinessMainTypedDataTableEnhanced() {
            // Column creation is wrapped in BeginInit/EndInit so the table treats it as one
            // initialization step.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected BusinessMainTypedDataTableEnhanced(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The serialized data already carries the columns, so only the field is bound again by
            // name rather than recreated through InitClass.
            this.InitVars();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal BusinessMainTypedDataTableEnhanced(System.Data.DataTable table) {
            // Copies table-level settings from an existing table; table.DataSet is dereferenced,
            // so the source must belong to a DataSet. Case sensitivity, locale (compared by its
            // string form) and namespace are copied only when they differ from the DataSet's
            // values.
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
        ///Represents the strongly named DataRow subclass of a DataTable.
        ///</summary>
        public class TypedDataRow : BusinessMainTypedDataTable.TypedDataRow {
            
            private BusinessMainTypedDataTableEnhanced _table;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table cast to this class so accessors can reach its column
                // objects; rows built by this table's NewRowFromBuilder always have such an owner.
                this._table = ((BusinessMainTypedDataTableEnhanced)(this.Table));
            }

            [DebuggerNonUserCode]
            public string aenObjectivesTemp {
                get {
                    try {
                        // Casting DBNull to string raises InvalidCastException, which is rethrown
                        // as StrongTypingException; check IsaenObjectivesTempNull first or read
                        // nullableObjectivesTemp instead.
                        return ((string)(this[this._table.aenObjectivesTemp]));
                    } catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenObjectivesTemp\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenObjectivesTemp] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenObjectivesTempNull() {
                return this.IsNull(this._table.aenObjectivesTemp);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenObjectivesTempNull() {
                this[this._table.aenObjectivesTemp] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableObjectivesTemp {
                get {
                    // Returns null instead of throwing when the value is DBNull; it has no setter,
                    // so SetaenObjectivesTempNull is the way to store DBNull.
                    if (this.IsNull(this._table.aenObjectivesTemp)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aenObjectivesTemp]));
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataColumn aenObjectivesTemp {
            get {
                return this.columnObjectivesTemp;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Data.DataTable CreateInstance() {
            // DataTable uses this when cloning or copying, so copies keep this typed schema and
            // row class.
            return new BusinessMainTypedDataTableEnhanced();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // The name ObjectivesTemp must match the ColumnNames constant and the lookup in
            // InitVars; renaming one means renaming all three.
            this.columnObjectivesTemp = new System.Data.DataColumn("ObjectivesTemp", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnObjectivesTemp);
            this.SetDefaults();
        }
        
        public class ColumnNames : BusinessMainTypedDataTable.ColumnNames {
            
            public const string ObjectivesTemp = "ObjectivesTemp";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            this.columnObjectivesTemp = base.Columns["ObjectivesTemp"];
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow this[int index] {
            get {
                // Rows[index] throws outside 0 to Rows.Count - 1, and the cast succeeds for rows
                // created through NewRowFromBuilder.
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            // NewRow builds a detached row through NewRowFromBuilder; the row joins Rows only
            // after AddTypedDataRow.
            return ((TypedDataRow)(this.NewRow()));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Type GetRowType() {
            return typeof(TypedDataRow);
        }
    }
}
