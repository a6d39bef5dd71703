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
    public class ResidencyJointPersonTypedDataSet : DataSet {
        
        private const string TABLE1 = "DataTable1";
        private const string TABLE2 = "DataTable2";
        
        private System.Data.DataRelation relationFK_DataTable1_DataTable2;

        private ResidencyJointTypedDataTable _ResidencyJointTypedDataTable;

        private ResidencyPersonTypedDataTable _ResidencyPersonTypedDataTable;

        public ResidencyJointPersonTypedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected ResidencyJointPersonTypedDataSet(SerializationInfo info, StreamingContext context) : 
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
                    this.Tables.Add(new ResidencyJointTypedDataTable(ds.Tables["DataTable1"]));
                }
                if ((ds.Tables["DataTable2"] != null)) {
                    this.Tables.Add(new ResidencyPersonTypedDataTable(ds.Tables["DataTable2"]));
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
            this._ResidencyJointTypedDataTable = ((ResidencyJointTypedDataTable)(this.Tables["DataTable1"]));
            if ((initTable == true)) {
                if ((this._ResidencyJointTypedDataTable != null)) {
                    this._ResidencyJointTypedDataTable.InitVars();
                }
            }
            this._ResidencyPersonTypedDataTable = ((ResidencyPersonTypedDataTable)(this.Tables["DataTable2"]));
            if ((initTable == true)) {
                if ((this._ResidencyPersonTypedDataTable != null)) {
                    this._ResidencyPersonTypedDataTable.InitVars();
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

        public ResidencyJointTypedDataTable ResidencyJointTypedDataTable {
            get {
                return this._ResidencyJointTypedDataTable;
            }
        }
        
        public ResidencyPersonTypedDataTable ResidencyPersonTypedDataTable {
            get {
                return this._ResidencyPersonTypedDataTable;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "ResidencyJointPersonTypedDataSet";

            this._ResidencyJointTypedDataTable = new ResidencyJointTypedDataTable();
            this.Tables.Add(this._ResidencyJointTypedDataTable);
            this._ResidencyJointTypedDataTable.RowChanged += new System.Data.DataRowChangeEventHandler(this._ResidencyJointTypedDataTable_RowChanged);

            this._ResidencyPersonTypedDataTable = new ResidencyPersonTypedDataTable();
            this._ResidencyPersonTypedDataTable.TableName = TABLE2;
            this.Tables.Add(this._ResidencyPersonTypedDataTable);
            this._ResidencyPersonTypedDataTable.RowChanged += new System.Data.DataRowChangeEventHandler(this._ResidencyPersonTypedDataTable_RowChanged);

            System.Data.ForeignKeyConstraint fkc;
            fkc = new System.Data.ForeignKeyConstraint("FK_DataTable1_DataTable2", new System.Data.DataColumn[] {
                        this.ResidencyJointTypedDataTable.aaPK_Wid}, new System.Data.DataColumn[] {
                        this.ResidencyPersonTypedDataTable.aaClientReferenceWid});
            this.ResidencyPersonTypedDataTable.Constraints.Add(fkc);
           
            this.relationFK_DataTable1_DataTable2 = new System.Data.DataRelation("FK_DataTable1_DataTable2", new System.Data.DataColumn[] {
                        this.ResidencyJointTypedDataTable.aaPK_Wid}, new System.Data.DataColumn[] {
                        this.ResidencyPersonTypedDataTable.aaClientReferenceWid}, false);
            this.Relations.Add(this.relationFK_DataTable1_DataTable2);
            }

        private void _ResidencyPersonTypedDataTable_RowChanged(object sender, System.Data.DataRowChangeEventArgs e) {
            ResidencyPersonTypedDataTable.TypedDataRow personRow = (ResidencyPersonTypedDataTable.TypedDataRow)e.Row;
          
        }

        private void _ResidencyJointTypedDataTable_RowChanged(object sender, System.Data.DataRowChangeEventArgs e) {
            ResidencyJointTypedDataTable.TypedDataRow jointRow  = (ResidencyJointTypedDataTable.TypedDataRow)e.Row;
         
        }

        public void RemoveDataSetEventHandlers() {
            _ResidencyPersonTypedDataTable.RowChanged -= new System.Data.DataRowChangeEventHandler(_ResidencyPersonTypedDataTable_RowChanged);
            _ResidencyJointTypedDataTable.RowChanged -= new System.Data.DataRowChangeEventHandler(_ResidencyJointTypedDataTable_RowChanged);
        }

        public void AddDataSetEventHandlers() {
            _ResidencyPersonTypedDataTable.RowChanged +=  new System.Data.DataRowChangeEventHandler(_ResidencyPersonTypedDataTable_RowChanged);
            _ResidencyJointTypedDataTable.RowChanged +=  new System.Data.DataRowChangeEventHandler(_ResidencyJointTypedDataTable_RowChanged);
        }

        #region Custom Methods


        public void CopyClientSpecial(ResidencyJointPersonTypedDataSet sourceData, ResidencyJointPersonTypedDataSet destinationData)
        {
            CopyClientSpecial(sourceData, destinationData, false);
        }
        public void CopyClientSpecial(ResidencyJointPersonTypedDataSet sourceData, ResidencyJointPersonTypedDataSet destinationData, bool swapClients)
        {
            string[] excludedJointColumns = new string[] { "Wid" };
            string[] excludedPersonColumns = new string[] { "Wid", "ClientReferenceWid", "WhoWid" };
            sourceData.ResidencyJointTypedDataTable.CopyRow(
                                                    excludedJointColumns,
                                                    sourceData.ResidencyJointTypedDataTable[0],
                                                    destinationData.ResidencyJointTypedDataTable[0]);
            sourceData._ResidencyPersonTypedDataTable.DefaultView.Sort = "WhoWid";
            destinationData._ResidencyPersonTypedDataTable.DefaultView.Sort = "WhoWid";
            if(swapClients)
            {
                destinationData._ResidencyPersonTypedDataTable.DefaultView.Sort = destinationData._ResidencyPersonTypedDataTable.DefaultView.Sort + " DESC";
            }
            
            for (int i = 0; i < sourceData._ResidencyPersonTypedDataTable.DefaultView.Count; i++)
            {
                
                ResidencyPersonTypedDataTable.TypedDataRow sourcePersonRow = (ResidencyPersonTypedDataTable.TypedDataRow)sourceData.ResidencyPersonTypedDataTable.DefaultView[i].Row;
                ResidencyPersonTypedDataTable.TypedDataRow destinationPersonRow = (ResidencyPersonTypedDataTable.TypedDataRow)destinationData.ResidencyPersonTypedDataTable.DefaultView[i].Row;
                
                IxnoRio.Library.MockDomainObject.TypedDataTableBase.CopyRowData(
                                                        excludedPersonColumns,
                                                        sourcePersonRow,
                                                        destinationPersonRow);
                
            }
        }
        #endregion
    }
}
