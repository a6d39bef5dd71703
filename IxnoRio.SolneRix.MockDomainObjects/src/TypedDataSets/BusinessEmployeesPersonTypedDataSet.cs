/*
 * Defines a serializable DataSet that joins a business employees table and a client person table
 * through one relation. In that relation the employee aaPersonWid column is the parent and the
 * person aaPK_Wid column is the child. The relation is created without constraints, and no foreign
 * key is added, so nothing here forces the values in the two columns to match. The schema is set
 * up in InitClass or restored from serialized data, and the typed fields are then rebound by table
 * name. AddDataSetEventHandlers and RemoveDataSetEventHandlers attach and detach the RowChanged
 * handlers.
 */
namespace IxnoRio.SolneRix.MockDomainObjects.TypedDataSets
{
    [System.Serializable()]
    public class BusinessEmployeesPersonTypedDataSet : global::System.Data.DataSet
    {
        /// <summary>
        /// These names are used to find the tables during deserialization and in InitVars;
        /// InitClass assigns only TABLE2 as a table name.
        /// </summary>
        private const string TABLE1 = "DataTable1";
        private const string TABLE2 = "DataTable2";

        private global::System.Data.DataRelation relationFK_DataTable1_DataTable2;

        private BusinessEmployeesTypedDataTableEnhanced _EmployeesTypedDataTable;

        private ClientPersonTypedDataTableEnhanced _PersonTypedDataTable;

        public BusinessEmployeesPersonTypedDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected BusinessEmployeesPersonTypedDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                base(info, context, false)
        {
            // A binary payload already holds tables and relations, so only the typed fields are
            // rebound, without running the tables' own InitVars.
            if ((this.IsBinarySerialized(info, context) == true))
            {
                this.InitVars(false);
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With an included schema, the known tables are rebuilt as typed tables from a scratch
            // DataSet and its settings are copied. Merge with MissingSchemaAction.Add then brings
            // in the rest of the schema, such as the relation, before InitVars.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema))
            {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables[BusinessEmployeesPersonTypedDataSet.TABLE1] != null))
                {
                    this.Tables.Add(new BusinessEmployeesTypedDataTableEnhanced(ds.Tables[BusinessEmployeesPersonTypedDataSet.TABLE1]));
                }
                if ((ds.Tables[BusinessEmployeesPersonTypedDataSet.TABLE2] != null))
                {
                    this.Tables.Add(new ClientPersonTypedDataTableEnhanced(ds.Tables[BusinessEmployeesPersonTypedDataSet.TABLE2]));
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
            // Row data is read only once the schema is in place, whichever schema path ran.
            this.GetSerializationData(info, context);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable)
        {
            this._EmployeesTypedDataTable = ((BusinessEmployeesTypedDataTableEnhanced)(this.Tables[BusinessEmployeesPersonTypedDataSet.TABLE1]));
            if ((initTable == true))
            {
                if ((this._EmployeesTypedDataTable != null))
                {
                    this._EmployeesTypedDataTable.InitVars();
                }
            }
            this._PersonTypedDataTable = ((ClientPersonTypedDataTableEnhanced)(this.Tables[BusinessEmployeesPersonTypedDataSet.TABLE2]));
            if ((initTable == true))
            {
                if ((this._PersonTypedDataTable != null))
                {
                    this._PersonTypedDataTable.InitVars();
                }
            }
            this.relationFK_DataTable1_DataTable2 = this.Relations["FK_DataTable1_DataTable2"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars()
        {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        public BusinessEmployeesTypedDataTableEnhanced EmployeesTypedDataTable
        {
            get
            {
                return this._EmployeesTypedDataTable;
            }
        }

        public ClientPersonTypedDataTableEnhanced PersonTypedDataTable
        {
            get
            {
                return this._PersonTypedDataTable;
            }
        }

        private void InitClass()
        {
            // The employees table is added without a table name being assigned here, while the
            // person table is given TABLE2 before it is added.
            this.DataSetName = "BusinessEmployeesPersonTypedDataSet";
            this._EmployeesTypedDataTable = new BusinessEmployeesTypedDataTableEnhanced();
            this.Tables.Add(this._EmployeesTypedDataTable);
            this._EmployeesTypedDataTable.RowChanged += new global::System.Data.DataRowChangeEventHandler(this._EmployeesTypedDataTable_RowChanged);
            this._PersonTypedDataTable = new ClientPersonTypedDataTableEnhanced();
            this._PersonTypedDataTable.TableName = BusinessEmployeesPersonTypedDataSet.TABLE2;
            this.Tables.Add(this._PersonTypedDataTable);
            this._PersonTypedDataTable.RowChanged += new global::System.Data.DataRowChangeEventHandler(this._PersonTypedDataTable_RowChanged);
            // The direction makes employees the parent and persons the child, matched on
            // aaPersonWid and aaPK_Wid. The final false means no unique or foreign key constraint
            // is created, so person rows can be added in any order.
            this.relationFK_DataTable1_DataTable2 = new global::System.Data.DataRelation("FK_DataTable1_DataTable2", new global::System.Data.DataColumn[] {
                        EmployeesTypedDataTable.aaPersonWid
            }, new global::System.Data.DataColumn[] {
                        this.PersonTypedDataTable.aaPK_Wid}, false);
            this.Relations.Add(this.relationFK_DataTable1_DataTable2);
        }

        private void _PersonTypedDataTable_RowChanged(object sender, global::System.Data.DataRowChangeEventArgs e)
        {
            ClientPersonTypedDataTableEnhanced.TypedDataRow row = ((ClientPersonTypedDataTableEnhanced.TypedDataRow)(e.Row));
        }

        private void _EmployeesTypedDataTable_RowChanged(object sender, global::System.Data.DataRowChangeEventArgs e)
        {
            BusinessEmployeesTypedDataTableEnhanced.TypedDataRow row = ((BusinessEmployeesTypedDataTableEnhanced.TypedDataRow)(e.Row));
        }

        /// <summary>
        /// Each call removes one subscription per table, and each AddDataSetEventHandlers call adds
        /// one, so the two calls should be made in pairs to keep exactly one handler per table.
        /// </summary>
        public void RemoveDataSetEventHandlers()
        {
            this._PersonTypedDataTable.RowChanged -= new global::System.Data.DataRowChangeEventHandler(this._PersonTypedDataTable_RowChanged);
            this._EmployeesTypedDataTable.RowChanged -= new global::System.Data.DataRowChangeEventHandler(this._EmployeesTypedDataTable_RowChanged);
        }

        /// <summary>
        /// InitClass already attaches these handlers, so calling this without a prior remove
        /// subscribes each handler a second time.
        /// </summary>
        public void AddDataSetEventHandlers()
        {
            this._PersonTypedDataTable.RowChanged += new global::System.Data.DataRowChangeEventHandler(this._PersonTypedDataTable_RowChanged);
            this._EmployeesTypedDataTable.RowChanged += new global::System.Data.DataRowChangeEventHandler(this._EmployeesTypedDataTable_RowChanged);
        }
    }
}
