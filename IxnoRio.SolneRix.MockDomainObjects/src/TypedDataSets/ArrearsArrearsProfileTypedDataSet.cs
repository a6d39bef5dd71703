/*
 * Defines a serializable DataSet with an arrears table and an arrears profile table. The two are
 * linked parent to child from the arrears aaPK_Wid column to the profile aaArrearsWid column, by
 * both a foreign key constraint and a relation. The public constructor builds the schema through
 * InitClass, while the serialization constructor rebuilds it from stored data and then rebinds the
 * typed table fields through InitVars. CopyClientSpecial builds a new instance from a source set,
 * gives every copied row a fresh key, points copied profile rows at their copied parent and can
 * swap two fixed owner values.
 */
namespace IxnoRio.SolneRix.MockDomainObjects.TypedDataSets {
    [System.Serializable()]
    public class ArrearsArrearsProfileTypedDataSet : global::System.Data.DataSet {
        /// <summary>
        /// These names are the lookup keys that InitVars and the serialization constructor use to
        /// find the two tables; InitClass assigns only TABLE2 as a table name.
        /// </summary>
        private const string TABLE1 = "DataTable1";
        private const string TABLE2 = "DataTable2";
        
        /// <summary>
        /// Created in InitClass and fetched again by name in InitVars, so after deserialization it
        /// refers to the relation restored into this instance.
        /// </summary>
        private global::System.Data.DataRelation relationFK_DataTable1_DataTable2;

        private ArrearsTypedDataTableEnhanced _ArrearsTypedDataTable;

        private ArrearsProfileTypedDataTable _ArrearsProfileTypedDataTable;

        public ArrearsArrearsProfileTypedDataSet() {
            // BeginInit and EndInit bracket InitClass so that the tables, the constraint and the
            // relation are set up as one initialization.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        protected ArrearsArrearsProfileTypedDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // For binary serialization the base constructor has already restored tables and
            // relations, so only the typed fields are rebound, and each table's own InitVars is
            // skipped.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With an included schema, the known tables are read into a scratch DataSet and
            // wrapped in the typed table classes. The dataset-level settings are copied, and Merge
            // with MissingSchemaAction.Add brings in any schema the typed tables lack before
            // InitVars binds the fields.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables[ArrearsArrearsProfileTypedDataSet.TABLE1] != null)) {
                    this.Tables.Add(new ArrearsTypedDataTableEnhanced(ds.Tables[ArrearsArrearsProfileTypedDataSet.TABLE1]));
                }
                if ((ds.Tables[ArrearsArrearsProfileTypedDataSet.TABLE2] != null)) {
                    this.Tables.Add(new ArrearsProfileTypedDataTable(ds.Tables[ArrearsArrearsProfileTypedDataSet.TABLE2]));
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
                // Otherwise the stored schema is read straight into this instance.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // In both non-binary paths, row data is read only after the schema is in place.
            this.GetSerializationData(info, context);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this._ArrearsTypedDataTable = ((ArrearsTypedDataTableEnhanced)(this.Tables[ArrearsArrearsProfileTypedDataSet.TABLE1]));
            if ((initTable == true)) {
                if ((this._ArrearsTypedDataTable != null)) {
                    this._ArrearsTypedDataTable.InitVars();
                }
            }
            this._ArrearsProfileTypedDataTable = ((ArrearsProfileTypedDataTable)(this.Tables[ArrearsArrearsProfileTypedDataSet.TABLE2]));
            if ((initTable == true)) {
                if ((this._ArrearsProfileTypedDataTable != null)) {
                    this._ArrearsProfileTypedDataTable.InitVars();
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

        public ArrearsTypedDataTableEnhanced ArrearsTypedDataTableEnhanced
        {
            get
            {
                return this._ArrearsTypedDataTable;
            }
        }

        public ArrearsProfileTypedDataTable ArrearsProfileTypedDataTable
        {
            get
            {
                return this._ArrearsProfileTypedDataTable;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "ArrearsArrearsProfileTypedDataSet";
            this._ArrearsTypedDataTable = new ArrearsTypedDataTableEnhanced();
            this.Tables.Add(this._ArrearsTypedDataTable);
            this._ArrearsTypedDataTable.RowChanged += new global::System.Data.DataRowChangeEventHandler(this._ArrearsTypedDataTable_RowChanged);
            this._ArrearsProfileTypedDataTable = new ArrearsProfileTypedDataTable();
            this._ArrearsProfileTypedDataTable.TableName = ArrearsArrearsProfileTypedDataSet.TABLE2;
            this.Tables.Add(this._ArrearsProfileTypedDataTable);
            this._ArrearsProfileTypedDataTable.RowChanged += new global::System.Data.DataRowChangeEventHandler(this._ArrearsProfileTypedDataTable_RowChanged);
            // This constraint sits on the profile table, so while EnforceConstraints is on, each
            // non-null aaArrearsWid must match an existing arrears aaPK_Wid.
            global::System.Data.ForeignKeyConstraint fkc = new global::System.Data.ForeignKeyConstraint("FK_DataTable1_DataTable2", new global::System.Data.DataColumn[] {
                        this.ArrearsTypedDataTableEnhanced.aaPK_Wid}, new global::System.Data.DataColumn[] {
                        this.ArrearsProfileTypedDataTable.aaArrearsWid});
            this.ArrearsProfileTypedDataTable.Constraints.Add(fkc);
            // The final false stops the relation from creating constraints of its own, since the
            // foreign key was added just above; the relation only gives parent/child navigation.
            this.relationFK_DataTable1_DataTable2 = new global::System.Data.DataRelation("FK_DataTable1_DataTable2", new global::System.Data.DataColumn[] {
                        this.ArrearsTypedDataTableEnhanced.aaPK_Wid}, new global::System.Data.DataColumn[] {
                        this.ArrearsProfileTypedDataTable.aaArrearsWid}, false);
            this.Relations.Add(this.relationFK_DataTable1_DataTable2);
        }
        
        private void _ArrearsProfileTypedDataTable_RowChanged(object sender, global::System.Data.DataRowChangeEventArgs e) {
            ArrearsProfileTypedDataTable.TypedDataRow row = ((ArrearsProfileTypedDataTable.TypedDataRow)(e.Row));
        }
        
        private void _ArrearsTypedDataTable_RowChanged(object sender, global::System.Data.DataRowChangeEventArgs e) {
            ArrearsTypedDataTableEnhanced.TypedDataRow row = ((ArrearsTypedDataTableEnhanced.TypedDataRow)(e.Row));
        }
        
        /// <summary>
        /// Detaches the handlers that InitClass attaches. Each call here removes one subscription
        /// and each AddDataSetEventHandlers call adds one, so unpaired calls leave either none or
        /// several.
        /// </summary>
        public void RemoveDataSetEventHandlers() {
            this._ArrearsProfileTypedDataTable.RowChanged -= new global::System.Data.DataRowChangeEventHandler(this._ArrearsProfileTypedDataTable_RowChanged);

            this._ArrearsTypedDataTable.RowChanged -= new global::System.Data.DataRowChangeEventHandler(this._ArrearsTypedDataTable_RowChanged);
        }
        
        public void AddDataSetEventHandlers() {
            this._ArrearsProfileTypedDataTable.RowChanged += new global::System.Data.DataRowChangeEventHandler(this._ArrearsProfileTypedDataTable_RowChanged);

            this._ArrearsTypedDataTable.RowChanged += new global::System.Data.DataRowChangeEventHandler(this._ArrearsTypedDataTable_RowChanged);
        }

        /// <summary>
        /// Builds and returns a new set from sourceData; the current instance's own tables are not
        /// read. Each arrears row is copied with a new key and newClientWid. Then each source
        /// profile row whose aaArrearsWid equals the old key is copied with its own new key, and
        /// its aaArrearsWid is set to the new parent key. Example: arrears row A with profiles P1
        /// and P2 yields A' plus P1' and P2', both pointing at A'. Profile rows that match no
        /// arrears row are not copied.
        /// </summary>
        public ArrearsArrearsProfileTypedDataSet CopyClientSpecial(ArrearsArrearsProfileTypedDataSet sourceData, string newClientWid, bool swapClients)
        {
            ArrearsArrearsProfileTypedDataSet newData = new ArrearsArrearsProfileTypedDataSet();
            string[] copyFieldsMainTable;
                        
            foreach (ArrearsTypedDataTableEnhanced.TypedDataRow copyArrearsRows in sourceData.ArrearsTypedDataTableEnhanced.Rows)
            {
                // Copy Arrears
                ArrearsTypedDataTableEnhanced.TypedDataRow copyNewTypedDataRow = newData.ArrearsTypedDataTableEnhanced.NewTypedDataRow();
                // The key is kept in newKey because the child profile rows copied below must point
                // to it.
                string newKey = newData.ArrearsTypedDataTableEnhanced.GenerateKey();
                copyNewTypedDataRow.aaPK_Wid = newKey;
                copyNewTypedDataRow.aaClientReferenceWid = newClientWid;
                // Lists the fields that this method sets itself, which are passed to CopyRow
                // together with the source row and the new row.
                copyFieldsMainTable = new string[2] { "Wid", "ClientReferenceWid" };
                
                // Owner handling runs only when the source owner is non-null and swapClients is
                // true; otherwise OwnerWid is not in the list and is left to CopyRow.
                if(copyArrearsRows.IsaaOwnerWidNull() == false && swapClients == true)
                {
                    copyFieldsMainTable = new string[3] { "Wid", "ClientReferenceWid", "OwnerWid" };
                    
                    // The two fixed owner values are exchanged for each other, and any other owner
                    // value is carried over unchanged.
                    if (copyArrearsRows.aaOwnerWid == "640_999999_000000001")
                    {
                        copyNewTypedDataRow.aaOwnerWid = "640_999999_000000002";
                    }
                    else if (copyArrearsRows.aaOwnerWid == "640_999999_000000002")
                    {
                        copyNewTypedDataRow.aaOwnerWid = "640_999999_000000001";
                    }
                    else
                    {
                        copyNewTypedDataRow.aaOwnerWid = copyArrearsRows.aaOwnerWid;
                    }
                }

                newData.ArrearsTypedDataTableEnhanced.CopyRow(copyFieldsMainTable, copyArrearsRows, copyNewTypedDataRow);
                // The arrears row is added before its profile rows so that the foreign key finds
                // the parent when each child is added.
                newData.ArrearsTypedDataTableEnhanced.AddTypedDataRow(copyNewTypedDataRow);

                //Copy ArrearsProfile
                foreach (ArrearsProfileTypedDataTable.TypedDataRow copyArrearsProfilRows in sourceData.ArrearsProfileTypedDataTable.Rows)
                {
                    // Every source profile row is scanned for every arrears row. Equals compares
                    // the old string key with the child column value, so a null aaArrearsWid never
                    // matches.
                    if (!copyArrearsRows.aaPK_Wid.Equals(copyArrearsProfilRows[sourceData.ArrearsProfileTypedDataTable.aaArrearsWid]))
                    {
                        continue;
                    }
                    ArrearsProfileTypedDataTable.TypedDataRow copyArrearsProfilTypedDataRow = newData.ArrearsProfileTypedDataTable.NewTypedDataRow();
                    copyArrearsProfilTypedDataRow.aaPK_Wid = newData.ArrearsProfileTypedDataTable.GenerateKey();
                    // Setting the new parent key, not the source key, keeps copied children under
                    // copied parents.
                    copyArrearsProfilTypedDataRow.aaArrearsWid = newKey;
                    copyFieldsMainTable = new string[2] { "Wid", "ArrearsWid" };

                    newData.ArrearsProfileTypedDataTable.CopyRow(copyFieldsMainTable, copyArrearsProfilRows, copyArrearsProfilTypedDataRow);
                    newData.ArrearsProfileTypedDataTable.AddTypedDataRow(copyArrearsProfilTypedDataRow);
                }
            }

            return newData;
        }
    }
}
