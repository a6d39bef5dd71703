namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    using IxnoRio.Library.MockDomainObject;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public class ComLinkConfigurationTypedDataTable : TypedDataTableBase {
        
        private DataColumn columnPK_ProviderName;
        
        private DataColumn columnConfigurationXml;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ComLinkConfigurationTypedDataTable() {
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ComLinkConfigurationTypedDataTable(
            System.Runtime.Serialization.SerializationInfo info, 
            System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ComLinkConfigurationTypedDataTable(DataTable table) {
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

        public static short TableID {
            get {
                return ((short)(801));
            }
        }

        public override short GetTableId() {
            return TableID;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaPK_ProviderName {
            get {
                return this.columnPK_ProviderName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aaConfigurationXml {
            get {
                return this.columnConfigurationXml;
            }
        }

        protected override DataTable CreateInstance() {
            return new ComLinkConfigurationTypedDataTable();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnPK_ProviderName = new DataColumn("ProviderName", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPK_ProviderName);
            this.columnConfigurationXml = new DataColumn("ConfigurationXml", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnConfigurationXml);
            this.SetDefaults();
            this.Constraints.Add(new UniqueConstraint("DataTable1Key1", new DataColumn[] {
                                this.columnPK_ProviderName}, true));
            this.columnPK_ProviderName.AllowDBNull = false;
            this.columnPK_ProviderName.Unique = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            this.columnPK_ProviderName = base.Columns["ProviderName"];
            this.columnConfigurationXml = base.Columns["ConfigurationXml"];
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        protected void SetDefaults() {
        }

        public class ColumnNames : TypedDataTableBase.ColumnNames {

            public ColumnNames() {
            }


            public const string PK_ProviderName = "ProviderName";

            public const string ConfigurationXml = "ConfigurationXml";
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TypedDataRow : TypedDataTableBase.TypedDataRow {
            private ComLinkConfigurationTypedDataTable _table;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : base(rb) {
                this._table = ((ComLinkConfigurationTypedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPK_ProviderName {
                get {
                    return ((string)(this[_table.aaPK_ProviderName]));
                }
                set {
                    this[_table.aaPK_ProviderName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaConfigurationXml {
                get {
                    try {
                        return ((string)(this[_table.aaConfigurationXml]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaConfigurationXml\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[_table.aaConfigurationXml] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaConfigurationXmlNull() {
                return this.IsNull(_table.aaConfigurationXml);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaConfigurationXmlNull() {
                this[_table.aaConfigurationXml] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableConfigurationXml {
                get {
                    if (IsNull(_table.aaConfigurationXml))
                    {
                        return null;
                    }
                    return ((string)(this[_table.aaConfigurationXml]));
                }
            }

        }
    }
}
