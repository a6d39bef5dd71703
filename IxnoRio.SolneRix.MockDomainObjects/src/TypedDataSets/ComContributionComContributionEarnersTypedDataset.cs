/*
 * Pairs a contribution table (DataTable1) with its earners table (DataTable2), linked from the
 * contribution PK_Wid to each earner's PolicySegmentWid by the FK_DataTable1_DataTable2 constraint
 * and relation. The public constructor builds the schema in InitClass and attaches one RowChanged
 * handler per table. The deserialization constructor rebuilds the typed tables from the stored
 * schema, and InitVars rebinds the typed fields by table and relation name. The handlers only cast
 * the changed row. The add and remove methods keep no flag, so every add attaches another copy of
 * each handler.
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
    public class ComContributionComContributionEarnersTypedDataset : DataSet {
        
        /// <summary>
        /// Rebound by name in InitVars, so it must keep the name given in InitClass.
        /// </summary>
        private DataRelation relationFK_DataTable1_DataTable2;
        
        private ComContributionTypedDataTable _ComContributionTypedDataTable;
        
        private ComContributionEarnerTypedDataTable _ComContributionEarnerTypedDataTable;

        /// <summary>
        /// Table names used for lookup in InitVars and the deserialization constructor; the earners
        /// table is renamed to TABLE2 in InitClass to match.
        /// </summary>
        private const string TABLE1 = "DataTable1";

        private const string TABLE2 = "DataTable2";

        public ComContributionComContributionEarnersTypedDataset() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor; it does not attach the RowChanged handlers, unlike the
        /// public one.
        /// </summary>
        protected ComContributionComContributionEarnersTypedDataset(SerializationInfo info, StreamingContext context) : 
                base(info, context, false) {
            // The binary form has already restored the tables, so only the fields are rebound.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // Rebuilds each known table as its typed class so the casts in InitVars succeed, then
            // merges the remaining schema in.
            if ((this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)) {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
                if ((ds.Tables[TABLE1] != null)) {
                    this.Tables.Add(new ComContributionTypedDataTable(ds.Tables[TABLE1]));
                }
                if ((ds.Tables[TABLE2] != null)) {
                    this.Tables.Add(new ComContributionEarnerTypedDataTable(ds.Tables[TABLE2]));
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
            this._ComContributionTypedDataTable = ((ComContributionTypedDataTable)(this.Tables[TABLE1]));
            if ((initTable == true)) {
                if ((this._ComContributionTypedDataTable != null)) {
                    this._ComContributionTypedDataTable.InitVars();
                }
            }
            this._ComContributionEarnerTypedDataTable = ((ComContributionEarnerTypedDataTable)(this.Tables[TABLE2]));
            if ((initTable == true)) {
                if ((this._ComContributionEarnerTypedDataTable != null)) {
                    this._ComContributionEarnerTypedDataTable.InitVars();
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
        
        public ComContributionTypedDataTable ComContributionTypedDataTable {
            get {
                return this._ComContributionTypedDataTable;
            }
        }
        
        public ComContributionEarnerTypedDataTable ComContributionEarnerTypedDataTable {
            get {
                return this._ComContributionEarnerTypedDataTable;
            }
        }

        /// <summary>
        /// Tables must exist before the constraint and relation refer to their columns.
        /// </summary>
        private void InitClass() {
            this.DataSetName = "ComContributionComContributionEarnersTypedDataset";
            this._ComContributionTypedDataTable = new ComContributionTypedDataTable();
            this.Tables.Add(this._ComContributionTypedDataTable);
            this._ComContributionTypedDataTable.RowChanged += _ComContributionTypedDataTable_RowChanged;
            this._ComContributionEarnerTypedDataTable = new ComContributionEarnerTypedDataTable();
            this._ComContributionEarnerTypedDataTable.TableName = "DataTable2";
            this.Tables.Add(this._ComContributionEarnerTypedDataTable);
            this._ComContributionEarnerTypedDataTable.RowChanged += _ComContributionEarnerTypedDataTable_RowChanged;
            System.Data.ForeignKeyConstraint fkc;
            // Each earner row's PolicySegmentWid must match a contribution PK_Wid, and by default
            // deletes and key changes cascade to the earners.
            fkc = new System.Data.ForeignKeyConstraint("FK_DataTable1_DataTable2", new System.Data.DataColumn[] {
                        this.ComContributionTypedDataTable.aaPK_Wid}, new System.Data.DataColumn[] {
                        this.ComContributionEarnerTypedDataTable.aaPolicySegmentWid});
            this.ComContributionEarnerTypedDataTable.Constraints.Add(fkc);
            // createConstraints is false because the foreign key was already added above.
            this.relationFK_DataTable1_DataTable2 = new System.Data.DataRelation("FK_DataTable1_DataTable2", new System.Data.DataColumn[] {
                        this.ComContributionTypedDataTable.aaPK_Wid}, new System.Data.DataColumn[] {
                        this.ComContributionEarnerTypedDataTable.aaPolicySegmentWid}, false);
            this.Relations.Add(this.relationFK_DataTable1_DataTable2);
        }

        /// <summary>
        /// Casts the changed row to the typed earner row and does nothing more.
        /// </summary>
        void _ComContributionEarnerTypedDataTable_RowChanged(object sender, DataRowChangeEventArgs e) {
            ComContributionEarnerTypedDataTable.TypedDataRow row = ((ComContributionEarnerTypedDataTable.TypedDataRow)(e.Row));
        }

        void _ComContributionTypedDataTable_RowChanged(object sender, DataRowChangeEventArgs e) {
            ComContributionTypedDataTable.TypedDataRow row = ((ComContributionTypedDataTable.TypedDataRow)(e.Row));
        }

        /// <summary>
        /// Detaches one subscription of each handler; calling it when none is attached has no
        /// effect.
        /// </summary>
        public void RemoveDataSetEventHandlers() {
            _ComContributionEarnerTypedDataTable.RowChanged -= _ComContributionEarnerTypedDataTable_RowChanged;
            _ComContributionTypedDataTable.RowChanged -= _ComContributionTypedDataTable_RowChanged;
        }

        /// <summary>
        /// Attaches both handlers again; pair it with RemoveDataSetEventHandlers, since a second
        /// call without a removal subscribes each one twice.
        /// </summary>
        public void AddDataSetEventHandlers() {
            _ComContributionEarnerTypedDataTable.RowChanged += _ComContributionEarnerTypedDataTable_RowChanged;
            _ComContributionTypedDataTable.RowChanged += _ComContributionTypedDataTable_RowChanged;
        }

    }
}
