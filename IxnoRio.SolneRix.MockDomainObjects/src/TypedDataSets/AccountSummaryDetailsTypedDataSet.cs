/*
 * Builds a DataSet that holds an account-summary table and an account-details table. The two
 * tables are linked parent to child on the summary's aaPK_Wid and the details' aaAccountWid, and
 * the summary's aenAccountBalance becomes a computed sum over the linked detail rows. The
 * parameterless constructor runs InitClass, which creates the tables, the constraint and the
 * relation, and then SetUpExpressions, which needs that relation. The deserialization constructor
 * instead rebuilds the tables from the stored data and rebinds the fields through InitVars. Every
 * member reads the two table fields and the relation field, and the RowChanged handlers attached
 * in InitClass can be detached and reattached in pairs.
 */
namespace IxnoRio.SolneRix.MockDomainObjects.TypedDataSets
{
    #region Using Directives

    using System;
    using System.Data;
    

    #endregion

    /// <summary>
    /// Marked Serializable so instances can pass through the protected serialization constructor
    /// below.
    /// </summary>
    [Serializable]
    public class AccountSummaryDetailsTypedDataSet : DataSet
    {
        /// <summary>
        /// Tables are looked up by these names during deserialization and in InitVars. InitClass
        /// names only the details table explicitly, so the TABLE1 lookups find the summary table
        /// only if its own constructor names it DataTable1.
        /// </summary>
        private const string TABLE1 = "DataTable1";
        private const string TABLE2 = "DataTable2";
        private DataRelation relationFK_DataTable1_DataTable2;
        private AccountSummaryTypedDataTableEnhanced _AccountSummaryTypedDataTable;
        private AccountDetailsTypedDataTableEnhanced _AccountDetailsTypedDataTable;

        public AccountSummaryDetailsTypedDataSet()
        {
            // InitClass and SetUpExpressions run between BeginInit and EndInit. SetUpExpressions
            // must come after InitClass because its expression reaches child rows through the
            // relation that InitClass adds.
            this.BeginInit();
            this.InitClass();
            this.SetUpExpressions();
            this.EndInit();
        }


        protected AccountSummaryDetailsTypedDataSet(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                base(info, context, false)
        {
            // On the binary path the base constructor has already rebuilt the tables and
            // relations, so only the fields are rebound. InitVars(false) skips each table's own
            // InitVars.
            if ((this.IsBinarySerialized(info, context) == true))
            {
                this.InitVars(false);
            }
            else
            {
                // XML payloads carry the schema as a string stored under XmlSchema, and the rows
                // are read afterwards by GetSerializationData.
                string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
                if ((this.DetermineSchemaSerializationMode(info, context) == System.Data.SchemaSerializationMode.IncludeSchema))
                {
                    // The schema is parsed into a throwaway DataSet first so that each known table
                    // can be re-created as its typed class before anything is merged in. A table
                    // missing from the schema is simply not added, and its field stays null after
                    // InitVars.
                    DataSet ds = new DataSet();
                    ds.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
                    if ((ds.Tables[TABLE1] != null))
                    {
                        this.Tables.Add(new AccountSummaryTypedDataTableEnhanced(ds.Tables[TABLE1]));
                    }
                    if ((ds.Tables[TABLE2] != null))
                    {
                        this.Tables.Add(new AccountDetailsTypedDataTableEnhanced(ds.Tables[TABLE2]));
                    }
                    this.DataSetName = ds.DataSetName;
                    this.Prefix = ds.Prefix;
                    this.Namespace = ds.Namespace;
                    this.Locale = ds.Locale;
                    this.CaseSensitive = ds.CaseSensitive;
                    this.EnforceConstraints = ds.EnforceConstraints;
                    // MissingSchemaAction.Add brings in every table, column and relation from the
                    // parsed schema that the typed tables did not already create.
                    this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                    this.InitVars();
                }
                else
                {
                    // Here the schema goes straight into this DataSet, so the tables are plain
                    // DataTables built by ReadXmlSchema.
                    this.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
                }
                // Reads the row data, which needs the schema from either branch to be in place
                // first.
                this.GetSerializationData(info, context);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars(bool initTable)
        {
            // The field is rebound by table name. A missing table gives null, and a table of
            // another class makes the cast throw InvalidCastException.
            this._AccountSummaryTypedDataTable = ((AccountSummaryTypedDataTableEnhanced)(this.Tables[TABLE1]));
            // With initTable true, each table's own InitVars also rebinds its column fields, and a
            // null table is skipped.
            if ((initTable == true))
            {
                if ((this._AccountSummaryTypedDataTable != null))
                {
                    this._AccountSummaryTypedDataTable.InitVars();
                }
            }
            this._AccountDetailsTypedDataTable = ((AccountDetailsTypedDataTableEnhanced)(this.Tables[TABLE2]));
            if ((initTable == true))
            {
                if ((this._AccountDetailsTypedDataTable != null))
                {
                    this._AccountDetailsTypedDataTable.InitVars();
                }
            }
            // The indexer returns null when no relation of that name exists, for example when the
            // stored schema lacked it.
            this.relationFK_DataTable1_DataTable2 = this.Relations["FK_DataTable1_DataTable2"];
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal new void InitVars()
        {
            this.InitVars(true);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        /// <summary>
        /// Gets the Account Summary Typed Data Table.
        /// </summary>
        public AccountSummaryTypedDataTableEnhanced AccountSummaryTypedDataTableEnhanced
        {
            get
            {
                return this._AccountSummaryTypedDataTable;
            }
        }

        /// <summary>
        /// Gets the Account Details Typed Data Table.
        /// </summary>
        public AccountDetailsTypedDataTableEnhanced AccountDetailsTypedDataTableEnhanced
        {
            get
            {
                return this._AccountDetailsTypedDataTable;
            }
        }

        #region Class Initialization
        /// <summary>
        /// Initializes all class variables
        /// </summary>
        private void InitClass()
        {
            // The summary table is added before the details table, and the constraint and relation
            // below reference columns of both, so both must already be in this DataSet.
            this.DataSetName = "AccountSummaryDetailsTypedDataSet";
            this._AccountSummaryTypedDataTable = new AccountSummaryTypedDataTableEnhanced();
            this.Tables.Add(this._AccountSummaryTypedDataTable);
            this._AccountSummaryTypedDataTable.RowChanged += new DataRowChangeEventHandler(_AccountSummaryTypedDataTable_RowChanged);

            this._AccountDetailsTypedDataTable = new AccountDetailsTypedDataTableEnhanced();
            this._AccountDetailsTypedDataTable.TableName = TABLE2;
            this.Tables.Add(this._AccountDetailsTypedDataTable);
            this._AccountDetailsTypedDataTable.RowChanged += new DataRowChangeEventHandler(_AccountDetailsTypedDataTable_RowChanged);

            // While EnforceConstraints is on, each details row's aaAccountWid must match an
            // existing summary aaPK_Wid. With ForeignKeyConstraint's default Cascade rules,
            // deleting or re-keying a summary row does the same to its detail rows.
            System.Data.ForeignKeyConstraint fk = new System.Data.ForeignKeyConstraint("FK_DataTable1_DataTable2", 
                                            new System.Data.DataColumn[] { this.AccountSummaryTypedDataTableEnhanced.aaPK_Wid }, 
                                            new System.Data.DataColumn[] { this.AccountDetailsTypedDataTableEnhanced.aaAccountWid });

            this.AccountDetailsTypedDataTableEnhanced.Constraints.Add(fk);

            // createConstraints is false because the constraint above already exists. The relation
            // is still needed for navigation and for the Child reference in SetUpExpressions.
            this.relationFK_DataTable1_DataTable2 = new System.Data.DataRelation("FK_DataTable1_DataTable2", 
                                                new System.Data.DataColumn[] { this.AccountSummaryTypedDataTableEnhanced.aaPK_Wid }, 
                                                new System.Data.DataColumn[] { this.AccountDetailsTypedDataTableEnhanced.aaAccountWid }, 
                                                false);
            this.Relations.Add(this.relationFK_DataTable1_DataTable2);
        }



        private void SetUpExpressions()
        {
            // Child without a relation name works only while the summary table has exactly one
            // child relation. For example, a summary row whose detail rows hold
            // ModifiedExpressionAmount 100 and -30 gets aenAccountBalance 70.
            string expr = "SUM(Child.ModifiedExpressionAmount)";
            this.AccountSummaryTypedDataTableEnhanced.aenAccountBalance.Expression = expr;
        }

        #endregion


        #region overrides

        private void _AccountDetailsTypedDataTable_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            // The changed row is cast to the details row type, so a row of another type raising
            // the event makes the cast throw InvalidCastException.
            var r = (AccountDetailsTypedDataTableEnhanced.TypedDataRow)e.Row;


        }


        private void _AccountSummaryTypedDataTable_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            // The same cast for summary rows, which throws for a row of any other type.
            var r = (AccountSummaryTypedDataTableEnhanced.TypedDataRow)e.Row;
        }

        #endregion



        /// <summary>
        /// Removing with a new delegate instance works because delegates compare equal by target
        /// and method. After deserialization, InitClass has not attached these handlers, so nothing
        /// is removed.
        /// </summary>
        public void RemoveDataSetEventHandlers()
        {
            this._AccountDetailsTypedDataTable.RowChanged -= new DataRowChangeEventHandler(this._AccountDetailsTypedDataTable_RowChanged);
            this._AccountSummaryTypedDataTable.RowChanged -= new DataRowChangeEventHandler(this._AccountSummaryTypedDataTable_RowChanged);

        }

        /// <summary>
        /// Each call adds another subscription. Calling it while the InitClass subscriptions are
        /// still attached makes each handler run twice per change, so pair it with
        /// RemoveDataSetEventHandlers.
        /// </summary>
        public void AddDataSetEventHandlers()
        {
            this._AccountDetailsTypedDataTable.RowChanged += new DataRowChangeEventHandler(this._AccountDetailsTypedDataTable_RowChanged);
            this._AccountSummaryTypedDataTable.RowChanged += new DataRowChangeEventHandler(this._AccountSummaryTypedDataTable_RowChanged);
        }
    }
}
