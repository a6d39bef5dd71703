/*
 * Defines a serializable DataSet that pairs a main attitude-to-risk table with a child table. Each
 * child's aaParentWid refers to a main row's aaPK_Wid through a foreign key constraint and a
 * relation that share one name. The public constructor builds the schema in InitClass, and the
 * serialization constructor rebuilds it from binary or XML-schema data. InitVars then binds the
 * private table fields that the two read-only properties expose.
 */
namespace IxnoRio.SolneRix.MockDomainObjects.TypedDataSets
{
    [System.Serializable()]
    public class AttitudeToRiskTypedDataSet : global::System.Data.DataSet {
        /// <summary>
        /// These are the lookup names for the two tables during deserialization and in InitVars;
        /// InitClass assigns TABLE2 to the child table explicitly.
        /// </summary>
        private const string TABLE1 = "DataTable1";
        private const string TABLE2 = "DataTable2";
        
        private global::System.Data.DataRelation relationFK_DataTable1_DataTable2;

        private AttitudeToRiskSpecialMainTypedDataTable _yyyTableATypedDataTable;

        private AttitudeToRiskSpecialChildTypedDataTable _yyyTableBTypedDataTable;

        public AttitudeToRiskTypedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected AttitudeToRiskTypedDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary payloads already carry tables and relations, so only the typed fields are
            // rebound, and the tables' own InitVars is skipped.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With an included schema, the known tables in a scratch DataSet are wrapped in the
            // typed classes and the dataset-level settings are copied. Merge then adds the
            // remaining schema before the fields are rebound.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables[AttitudeToRiskTypedDataSet.TABLE1] != null)) {
                    this.Tables.Add(new AttitudeToRiskSpecialMainTypedDataTable(ds.Tables[AttitudeToRiskTypedDataSet.TABLE1]));
                }
                if ((ds.Tables[AttitudeToRiskTypedDataSet.TABLE2] != null)) {
                    this.Tables.Add(new AttitudeToRiskSpecialChildTypedDataTable(ds.Tables[AttitudeToRiskTypedDataSet.TABLE2]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Row data is read after the schema exists, so the rows land in the typed tables set
            // up above.
            this.GetSerializationData(info, context);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this._yyyTableATypedDataTable = ((AttitudeToRiskSpecialMainTypedDataTable)(this.Tables[AttitudeToRiskTypedDataSet.TABLE1]));
            if ((initTable == true)) {
                if ((this._yyyTableATypedDataTable != null)) {
                    this._yyyTableATypedDataTable.InitVars();
                }
            }
            this._yyyTableBTypedDataTable = ((AttitudeToRiskSpecialChildTypedDataTable)(this.Tables[AttitudeToRiskTypedDataSet.TABLE2]));
            if ((initTable == true)) {
                if ((this._yyyTableBTypedDataTable != null)) {
                    this._yyyTableBTypedDataTable.InitVars();
                }
            }
            this.relationFK_DataTable1_DataTable2 = this.Relations["FK_DataTable1_DataTable2"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        public AttitudeToRiskSpecialMainTypedDataTable AttitudeToRiskSpecialMainTypedDataTable
        {
            get
            {
                return this._yyyTableATypedDataTable;
            }
        }

        public AttitudeToRiskSpecialChildTypedDataTable AttitudeToRiskSpecialChildTypedDataTable
        {
            get
            {
                return this._yyyTableBTypedDataTable;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "AttitudeToRiskTypedDataSet";
            this._yyyTableATypedDataTable = new AttitudeToRiskSpecialMainTypedDataTable();
            this.Tables.Add(this._yyyTableATypedDataTable);
            this._yyyTableATypedDataTable.RowChanged += new global::System.Data.DataRowChangeEventHandler(this._yyyTableATypedDataTable_RowChanged);
            this._yyyTableBTypedDataTable = new AttitudeToRiskSpecialChildTypedDataTable();
            this._yyyTableBTypedDataTable.TableName = AttitudeToRiskTypedDataSet.TABLE2;
            this.Tables.Add(this._yyyTableBTypedDataTable);
            this._yyyTableBTypedDataTable.RowChanged += new global::System.Data.DataRowChangeEventHandler(this._yyyTableBTypedDataTable_RowChanged);
            // The constraint on the child table requires each non-null aaParentWid to match a
            // main-table aaPK_Wid while constraints are enforced. Main rows must therefore be
            // added before their children.
            global::System.Data.ForeignKeyConstraint fkc = new global::System.Data.ForeignKeyConstraint("FK_DataTable1_DataTable2", new global::System.Data.DataColumn[] {
                        this.AttitudeToRiskSpecialMainTypedDataTable.aaPK_Wid}, new global::System.Data.DataColumn[] {
                        this.AttitudeToRiskSpecialChildTypedDataTable.aaParentWid});
            this.AttitudeToRiskSpecialChildTypedDataTable.Constraints.Add(fkc);
            // The false argument keeps the relation from adding a second constraint over the same
            // columns.
            this.relationFK_DataTable1_DataTable2 = new global::System.Data.DataRelation("FK_DataTable1_DataTable2", new global::System.Data.DataColumn[] {
                        this.AttitudeToRiskSpecialMainTypedDataTable.aaPK_Wid}, new global::System.Data.DataColumn[] {
                        this.AttitudeToRiskSpecialChildTypedDataTable.aaParentWid}, false);
            this.Relations.Add(this.relationFK_DataTable1_DataTable2);
        }
        
        private void _yyyTableBTypedDataTable_RowChanged(object sender, global::System.Data.DataRowChangeEventArgs e) {
            AttitudeToRiskSpecialChildTypedDataTable.TypedDataRow row = ((AttitudeToRiskSpecialChildTypedDataTable.TypedDataRow)(e.Row));
        }
        
        private void _yyyTableATypedDataTable_RowChanged(object sender, global::System.Data.DataRowChangeEventArgs e) {
            AttitudeToRiskSpecialMainTypedDataTable.TypedDataRow row = ((AttitudeToRiskSpecialMainTypedDataTable.TypedDataRow)(e.Row));
        }
    }
}
