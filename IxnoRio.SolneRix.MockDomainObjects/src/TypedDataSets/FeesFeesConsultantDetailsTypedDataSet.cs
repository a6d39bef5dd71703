/*
 * Pairs a fees table (DataTable1) with its consultant details table (DataTable2), linked from the
 * fees PK_Wid to each detail row's ParentWid by the FK_DataTable1_DataTable2 constraint and
 * relation. The public constructor builds the schema in InitClass and attaches one RowChanged
 * handler per table. The deserialization constructor rebuilds the typed tables from the stored
 * schema, and InitVars rebinds the typed fields by name. The handlers only cast the changed row.
 * AddDataSetEventHandlers and RemoveDataSetEventHandlers keep no flag and should be called in
 * pairs.
 */
namespace IxnoRio.SolneRix.MockDomainObjects.TypedDataSets {
    using IxnoRio.Library.MockDomainObject;
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Marked serializable so the protected constructor can restore it from SerializationInfo.
    /// </summary>
    [Serializable()]
    public class FeesFeesConsultantDetailsTypedDataSet : DataSet {
        
        /// <summary>
        /// Rebound by name in InitVars, so it must keep the name given in InitClass.
        /// </summary>
        private DataRelation relationFK_DataTable1_DataTable2;
        
        private FeesTypedDataTableEnhanced _FeesTypedDataTable;
        
        private FeesConsultantDetailsTypedDataTableEnhanced _FeesConsultantDetailsTypedDataTable;
        
        /// <summary>
        /// Lookup names for the two tables; only the consultant table is renamed explicitly in
        /// InitClass.
        /// </summary>
        private const string TABLE1 = "DataTable1";
        
        private const string TABLE2 = "DataTable2";

        /// <summary>
        /// BeginInit and EndInit bracket the schema setup in InitClass.
        /// </summary>
        public FeesFeesConsultantDetailsTypedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor; it does not attach the RowChanged handlers.
        /// </summary>
        protected FeesFeesConsultantDetailsTypedDataSet(SerializationInfo info, StreamingContext context) : 
                base(info, context, false) {
            // The binary form has already restored the tables, so only the typed fields are
            // rebound.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // Rebuilds each known table as its enhanced typed class from the schema so the casts
            // in InitVars succeed, then merges the rest of the schema in.
            if ((this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)) {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
                if ((ds.Tables[TABLE1] != null)) {
                    this.Tables.Add(new FeesTypedDataTableEnhanced(ds.Tables[TABLE1]));
                }
                if ((ds.Tables[TABLE2] != null)) {
                    this.Tables.Add(new FeesConsultantDetailsTypedDataTableEnhanced(ds.Tables[TABLE2]));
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
                this.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars(bool initTable) {
            this._FeesTypedDataTable = ((FeesTypedDataTableEnhanced)(this.Tables[TABLE1]));
            if ((initTable == true)) {
                if ((this._FeesTypedDataTable != null)) {
                    this._FeesTypedDataTable.InitVars();
                }
            }
            this._FeesConsultantDetailsTypedDataTable = ((FeesConsultantDetailsTypedDataTableEnhanced)(this.Tables[TABLE2]));
            if ((initTable == true)) {
                if ((this._FeesConsultantDetailsTypedDataTable != null)) {
                    this._FeesConsultantDetailsTypedDataTable.InitVars();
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
        
        public FeesTypedDataTableEnhanced FeesTypedDataTableEnhanced {
            get {
                return this._FeesTypedDataTable;
            }
        }
        
        public FeesConsultantDetailsTypedDataTableEnhanced FeesConsultantDetailsTypedDataTableEnhanced {
            get {
                return this._FeesConsultantDetailsTypedDataTable;
            }
        }

        /// <summary>
        /// Both tables are added before the constraint and relation, which refer to their columns.
        /// </summary>
        private void InitClass() {
            this.DataSetName = "FeesFeesConsultantDetailsTypedDataSet";
            this._FeesTypedDataTable = new FeesTypedDataTableEnhanced();
            this.Tables.Add(this._FeesTypedDataTable);
            this._FeesTypedDataTable.RowChanged += _FeesTypedDataTable_RowChanged;
            this._FeesConsultantDetailsTypedDataTable = new FeesConsultantDetailsTypedDataTableEnhanced();
            this._FeesConsultantDetailsTypedDataTable.TableName = TABLE2;
            this.Tables.Add(this._FeesConsultantDetailsTypedDataTable);
            this._FeesConsultantDetailsTypedDataTable.RowChanged += _FeesConsultantDetailsTypedDataTable_RowChanged;
            System.Data.ForeignKeyConstraint fkc;
            // Each consultant detail's ParentWid must match a fees PK_Wid, and by default deletes
            // and key changes cascade to the details.
            fkc = new System.Data.ForeignKeyConstraint("FK_DataTable1_DataTable2", new System.Data.DataColumn[] {
                        this.FeesTypedDataTableEnhanced.aaPK_Wid}, new System.Data.DataColumn[] {
                        this.FeesConsultantDetailsTypedDataTableEnhanced.aaParentWid});
            this.FeesConsultantDetailsTypedDataTableEnhanced.Constraints.Add(fkc);
            // createConstraints is false because the matching foreign key was added just above.
            this.relationFK_DataTable1_DataTable2 = new System.Data.DataRelation("FK_DataTable1_DataTable2", new System.Data.DataColumn[] {
                        this.FeesTypedDataTableEnhanced.aaPK_Wid}, new System.Data.DataColumn[] {
                        this.FeesConsultantDetailsTypedDataTableEnhanced.aaParentWid}, false);
            this.Relations.Add(this.relationFK_DataTable1_DataTable2);
        }

        /// <summary>
        /// Casts the changed row to FeesConsultantDetailsTypedDataTable.TypedDataRow and does
        /// nothing more.
        /// </summary>
        void _FeesConsultantDetailsTypedDataTable_RowChanged(object sender, DataRowChangeEventArgs e) {
            FeesConsultantDetailsTypedDataTable.TypedDataRow row = ((FeesConsultantDetailsTypedDataTable.TypedDataRow)(e.Row));
        }

        /// <summary>
        /// Casts the changed row to the typed fees row and does nothing more.
        /// </summary>
        void _FeesTypedDataTable_RowChanged(object sender, DataRowChangeEventArgs e) {
            FeesTypedDataTableEnhanced.TypedDataRow row = ((FeesTypedDataTableEnhanced.TypedDataRow)(e.Row));
        }

        /// <summary>
        /// Removes one subscription of each handler; with none attached it has no effect.
        /// </summary>
        public void RemoveDataSetEventHandlers() {
            _FeesConsultantDetailsTypedDataTable.RowChanged -= _FeesConsultantDetailsTypedDataTable_RowChanged;
            _FeesTypedDataTable.RowChanged -= _FeesTypedDataTable_RowChanged;
        }

        /// <summary>
        /// Each call adds another subscription, so a call without a prior removal makes each
        /// handler run twice per change.
        /// </summary>
        public void AddDataSetEventHandlers() {
            _FeesConsultantDetailsTypedDataTable.RowChanged += _FeesConsultantDetailsTypedDataTable_RowChanged;
            _FeesTypedDataTable.RowChanged += _FeesTypedDataTable_RowChanged;
        }

    }
}
