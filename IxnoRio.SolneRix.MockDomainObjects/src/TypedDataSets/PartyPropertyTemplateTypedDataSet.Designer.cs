using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
namespace IxnoRio.SolneRix.MockDomainObjects.TypedDataSets {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    public class PartyPropertyTemplateTypedDataSet : DataSet {
        
        private const string TABLE1 = "DataTable1";
        private const string TABLE2 = "DataTable2";
        
        private System.Data.DataRelation relationFK_DataTable1_DataTable2;

        private PartyPropertyTemplateListTypedDataTableEnhanced _PartyPropertyTemplateListTypedDataTable;

        private PartyPropertyTemplateListItemsTypedDataTableEnhanced _PartyPropertyTemplateListItemsTypedDataTable;

        public PartyPropertyTemplateTypedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected PartyPropertyTemplateTypedDataSet(SerializationInfo info, StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                return;
            }
            string SchemaSerializationString = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == System.Data.SchemaSerializationMode.IncludeSchema)) {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new XmlTextReader(new System.IO.StringReader(SchemaSerializationString)));
                if ((ds.Tables["DataTable1"] != null)) {
                    this.Tables.Add(new PartyPropertyTemplateListTypedDataTableEnhanced(ds.Tables["DataTable1"]));
                }
                if ((ds.Tables["DataTable2"] != null)) {
                    this.Tables.Add(new PartyPropertyTemplateListItemsTypedDataTableEnhanced(ds.Tables["DataTable2"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new XmlTextReader(new System.IO.StringReader(SchemaSerializationString)));
            }
            this.GetSerializationData(info, context);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars(bool initTable) {
            this._PartyPropertyTemplateListTypedDataTable = ((PartyPropertyTemplateListTypedDataTableEnhanced)(this.Tables["DataTable1"]));
            if ((initTable == true)) {
                if ((this._PartyPropertyTemplateListTypedDataTable != null)) {
                    this._PartyPropertyTemplateListTypedDataTable.InitVars();
                }
            }
            this._PartyPropertyTemplateListItemsTypedDataTable = ((PartyPropertyTemplateListItemsTypedDataTableEnhanced)(this.Tables["DataTable2"]));
            if ((initTable == true)) {
                if ((this._PartyPropertyTemplateListItemsTypedDataTable != null)) {
                    this._PartyPropertyTemplateListItemsTypedDataTable.InitVars();
                }
            }
            this.relationFK_DataTable1_DataTable2 = this.Relations["FK_DataTable1_DataTable2"];
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        public PartyPropertyTemplateListTypedDataTableEnhanced PartyPropertyTemplateListTypedDataTable {
            get {
                return this._PartyPropertyTemplateListTypedDataTable;
            }
        }
        
        public PartyPropertyTemplateListItemsTypedDataTableEnhanced PartyPropertyTemplateListItemsTypedDataTable {
            get {
                return this._PartyPropertyTemplateListItemsTypedDataTable;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "PartyPropertyTemplateTypedDataSet";

            this._PartyPropertyTemplateListTypedDataTable = new PartyPropertyTemplateListTypedDataTableEnhanced();
            this.Tables.Add(this._PartyPropertyTemplateListTypedDataTable);
            this._PartyPropertyTemplateListTypedDataTable.RowChanged += new System.Data.DataRowChangeEventHandler(this._PartyPropertyTemplateListTypedDataTable_RowChanged);

            this._PartyPropertyTemplateListItemsTypedDataTable = new PartyPropertyTemplateListItemsTypedDataTableEnhanced();
            this._PartyPropertyTemplateListItemsTypedDataTable.TableName = TABLE2;
            this.Tables.Add(this._PartyPropertyTemplateListItemsTypedDataTable);
            this._PartyPropertyTemplateListItemsTypedDataTable.RowChanged += new System.Data.DataRowChangeEventHandler(this._PartyPropertyTemplateListItemsTypedDataTable_RowChanged);
           
            
            System.Data.ForeignKeyConstraint fkc;
            fkc = new System.Data.ForeignKeyConstraint("FK_DataTable1_DataTable2", new System.Data.DataColumn[] {
                        this.PartyPropertyTemplateListTypedDataTable.aaPK_Wid}, new System.Data.DataColumn[] {
                        this.PartyPropertyTemplateListItemsTypedDataTable.aaParentWid});
            this.PartyPropertyTemplateListItemsTypedDataTable.Constraints.Add(fkc);
           
            this.relationFK_DataTable1_DataTable2 = new System.Data.DataRelation("FK_DataTable1_DataTable2", new System.Data.DataColumn[] {
                        this.PartyPropertyTemplateListTypedDataTable.aaPK_Wid}, new System.Data.DataColumn[] {
                        this.PartyPropertyTemplateListItemsTypedDataTable.aaParentWid}, false);
            this.Relations.Add(this.relationFK_DataTable1_DataTable2);
                       
        }

        private void _PartyPropertyTemplateListTypedDataTable_RowChanged(object sender, System.Data.DataRowChangeEventArgs e) {
          
        }
     
        private void _PartyPropertyTemplateListItemsTypedDataTable_RowChanged(object sender, System.Data.DataRowChangeEventArgs e) {
          
        }

        public void RemoveDataSetEventHandlers() {
            _PartyPropertyTemplateListItemsTypedDataTable.RowChanged -= new System.Data.DataRowChangeEventHandler(_PartyPropertyTemplateListItemsTypedDataTable_RowChanged);
            _PartyPropertyTemplateListTypedDataTable.RowChanged -= new System.Data.DataRowChangeEventHandler(_PartyPropertyTemplateListTypedDataTable_RowChanged);
         
        }

        public void AddDataSetEventHandlers() {
           _PartyPropertyTemplateListItemsTypedDataTable.RowChanged +=  new System.Data.DataRowChangeEventHandler(_PartyPropertyTemplateListItemsTypedDataTable_RowChanged); 
            _PartyPropertyTemplateListTypedDataTable.RowChanged +=  new System.Data.DataRowChangeEventHandler(_PartyPropertyTemplateListTypedDataTable_RowChanged);
         
        }
    }
}
