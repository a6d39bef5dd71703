/*
 * Keeps two related typed tables in one DataSet: a joint table registered as DataTable1 and a
 * person table as DataTable2, where person rows point at a joint row through aaClientReferenceWid
 * to aaPK_Wid. A new instance builds both tables, the foreign key constraint and the relation in
 * InitClass. A deserialized instance rebuilds them from the stored schema and then rebinds its
 * fields through InitVars, which finds the tables and the relation by name. Row-changed handlers
 * are attached only by InitClass or AddDataSetEventHandlers, and CopyClientSpecial copies one
 * instance's joint row and person rows onto another's, pairing person rows in WhoWid order.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.Xml;

namespace IxnoRio.SolneRix.MockDomainObjects.TypedDataSets
{
    using System.Diagnostics;

    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
#pragma warning disable CA1724
    public class CompQJointPersonTypedDataSet : DataSet
    {
        /// <summary>
        /// InitVars and the serialization constructor look tables up by these names; a table whose
        /// TableName differs is not found, and its field stays null.
        /// </summary>
        private const string TABLE1 = "DataTable1";
        private const string TABLE2 = "DataTable2";
        
        /// <summary>
        /// Set by InitClass or looked up by name in InitVars; if no relation of that name exists
        /// after deserialization, the lookup leaves it null.
        /// </summary>
        private DataRelation relationFK_DataTable1_DataTable2;
        
        private CompQJointTypedDataTable _CompQJointTypedDataTable;
        private CompQPersonTypedDataTable _CompQPersonTypedDataTable;

        public CompQJointTypedDataTable CompQJointTypedDataTable
        {
            get { return _CompQJointTypedDataTable; }
        }

        public CompQPersonTypedDataTable CompQPersonTypedDataTable
        {
            get { return _CompQPersonTypedDataTable; }
        }

	    /// <summary>
	    /// BeginInit and EndInit wrap InitClass, so the tables, constraint and relation are added
	    /// as one initialization batch.
	    /// </summary>
	    public CompQJointPersonTypedDataSet()
	    {
            this.BeginInit();
            this.InitClass();
    		this.EndInit();
	    }

	    /// <summary>
	    /// Runs on deserialization; InitClass is not called here, so the row-changed handlers stay
	    /// unattached until AddDataSetEventHandlers is called.
	    /// </summary>
	    protected CompQJointPersonTypedDataSet(SerializationInfo info, StreamingContext context)
            : base(info, context, false)
	    {
		    // In binary form only the fields are bound, and InitVars(false) skips each table's own
		    // InitVars.
		    if ((this.IsBinarySerialized(info, context) == true))
		    {
                this.InitVars(false);
                return;
            }
            // The schema text stored under the XmlSchema key drives both branches below.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema))
            {
                // A plain DataSet reads the embedded schema first, so each table found by name can
                // be wrapped in its typed class before Merge adds the rest; a table missing from
                // the schema is skipped.
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new XmlTextReader(new System.IO.StringReader(strSchema)));
                if ((ds.Tables[TABLE1] != null))
                    this.Tables.Add(new CompQJointTypedDataTable(ds.Tables[TABLE1]));
                if ((ds.Tables[TABLE2] != null))
                    this.Tables.Add(new CompQPersonTypedDataTable(ds.Tables[TABLE2]));
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, MissingSchemaAction.Add);
                this.InitVars();
            }
            else
            {
                // On this branch the schema goes straight into this set, and the fields are not
                // rebound by InitVars.
                this.ReadXmlSchema(new XmlTextReader(new System.IO.StringReader(strSchema)));
            }
            // Row data is read only after the schema is in place, on either branch.
            this.GetSerializationData(info, context);
	    }

	    [DebuggerNonUserCode()]
	    internal void InitVars(bool initTable)
	    {
		    // The cast needs DataTable1 to already be the typed joint class; a plain DataTable of
		    // that name makes it throw.
		    this._CompQJointTypedDataTable = ((CompQJointTypedDataTable)(this.Tables[TABLE1]));
		    // Passing false leaves each table's InitVars uncalled and only binds the fields.
		    if ((initTable == true))
		    {
			    if ((this._CompQJointTypedDataTable != null))
			    {
                    this._CompQJointTypedDataTable.InitVars();
			    }
            }
            this._CompQPersonTypedDataTable = ((CompQPersonTypedDataTable)(this.Tables[TABLE2]));
            if ((initTable == true))
            {
                if ((this._CompQPersonTypedDataTable != null))
                {
                    this._CompQPersonTypedDataTable.InitVars();
                }
            }
            this.relationFK_DataTable1_DataTable2 = this.Relations["FK_DataTable1_DataTable2"];
        }

	    [DebuggerNonUserCode()]
	    internal void InitVars()
	    {
            this.InitVars(true);
	    }

        /// <summary>
        /// Returning false stops the designer serializer from persisting Tables, since InitClass or
        /// the schema recreates them.
        /// </summary>
        [DebuggerNonUserCode()]
	    protected override bool ShouldSerializeTables()
	    {
		    return false;
	    }

        /// <summary>
        /// The same applies to Relations, which InitClass or InitVars supplies.
        /// </summary>
        [DebuggerNonUserCode()]
	    protected override bool ShouldSerializeRelations()
	    {
		    return false;
	    }

        /// <summary>
        /// The joint table keeps whatever name its own constructor gives it, while the person table
        /// is renamed to DataTable2 so the lookups in InitVars find it.
        /// </summary>
        private void InitClass()
        {
            this.DataSetName = "CompQJointPersonTypedDataSet";
            this._CompQJointTypedDataTable = new CompQJointTypedDataTable();
            this.Tables.Add(this._CompQJointTypedDataTable);
            this._CompQJointTypedDataTable.RowChanged += this._CompQJointTypedDataTable_RowChanged;
            this._CompQPersonTypedDataTable = new CompQPersonTypedDataTable();
            this._CompQPersonTypedDataTable.TableName = "DataTable2";
            this.Tables.Add(this._CompQPersonTypedDataTable);
            this._CompQPersonTypedDataTable.RowChanged += this._CompQPersonTypedDataTable_RowChanged;

            System.Data.ForeignKeyConstraint fkc;
            // While EnforceConstraints is on, each person row's aaClientReferenceWid must match an
            // existing joint aaPK_Wid or be null.
            fkc = new System.Data.ForeignKeyConstraint("FK_DataTable1_DataTable2", new System.Data.DataColumn[] {
                        this.CompQJointTypedDataTable.aaPK_Wid}, new System.Data.DataColumn[] {
                        this.CompQPersonTypedDataTable.aaClientReferenceWid});
            this.CompQPersonTypedDataTable.Constraints.Add(fkc);
            // With createConstraints false the relation adds no constraint of its own, and the
            // foreign key added just before carries the rule.
            this.relationFK_DataTable1_DataTable2 = new System.Data.DataRelation("FK_DataTable1_DataTable2", new System.Data.DataColumn[] {
                        this.CompQJointTypedDataTable.aaPK_Wid}, new System.Data.DataColumn[] {
                        this.CompQPersonTypedDataTable.aaClientReferenceWid}, false);
            this.Relations.Add(this.relationFK_DataTable1_DataTable2);
        }

        private void _CompQPersonTypedDataTable_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            // The cast throws when the changed row is not this table's typed row class.
            var r = (CompQPersonTypedDataTable.TypedDataRow)e.Row;
        }

        private void _CompQJointTypedDataTable_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            var r = (CompQJointTypedDataTable.TypedDataRow)e.Row;
        }

        /// <summary>
        /// Detaching a handler that is not attached has no effect, but a null table field after
        /// deserialization makes this throw.
        /// </summary>
        public void RemoveDataSetEventHandlers()
	    {
            this._CompQPersonTypedDataTable.RowChanged -= this._CompQPersonTypedDataTable_RowChanged;
            this._CompQJointTypedDataTable.RowChanged -= this._CompQJointTypedDataTable_RowChanged;
	    }

	    /// <summary>
	    /// Each call adds another subscription, so calling it twice makes every handler run twice
	    /// per row change.
	    /// </summary>
	    public void AddDataSetEventHandlers()
	    {
            this._CompQPersonTypedDataTable.RowChanged += this._CompQPersonTypedDataTable_RowChanged;
            this._CompQJointTypedDataTable.RowChanged += this._CompQJointTypedDataTable_RowChanged;
        }

        public void CopyClientSpecial(CompQJointPersonTypedDataSet sourceData, CompQJointPersonTypedDataSet destinationData)
        {
            CopyClientSpecial(sourceData, destinationData, false);
        }

        /// <summary>
        /// Works only on the two arguments and never on this instance's own tables.
        /// </summary>
        public void CopyClientSpecial(CompQJointPersonTypedDataSet sourceData, CompQJointPersonTypedDataSet destinationData, bool swapClients)
        {
            // Both person views are sorted by WhoWid so that index i pairs rows in key order; the
            // sorts stay on the DefaultViews after the method returns.
            sourceData._CompQPersonTypedDataTable.DefaultView.Sort = "WhoWid";
            destinationData._CompQPersonTypedDataTable.DefaultView.Sort = "WhoWid";
            // Sorting the destination descending reverses the pairing: with source WhoWid 1,2 and
            // destination 1,2 read as 2,1, source row 1 goes onto destination row 2 and source row
            // 2 onto destination row 1.
            if (swapClients)
                destinationData._CompQPersonTypedDataTable.DefaultView.Sort += " DESC";

            // This list goes to CopyRowData as the ignore list for the joint copy and for every
            // person copy.
            string[] clientColumnNamesToIgnore = {"Wid", "ClientReferenceWid", "WhoWid"};
            string[] jointColumnNamesToIgnore = {"Wid"};
            // Only the first joint row of each set takes part in the copy.
            CompQJointTypedDataTable.TypedDataRow sourceRow = sourceData.CompQJointTypedDataTable[0];
            CompQJointTypedDataTable.TypedDataRow destinationRow = destinationData.CompQJointTypedDataTable[0];
            // Copy the Joint portion that needs to be Copied. 
            IxnoRio.Library.MockDomainObject.TypedDataTableBase.CopyRowData(
                clientColumnNamesToIgnore,
                sourceRow, destinationRow);

            // Both cases run the same loop, so the swap comes only from the descending destination
            // sort.
            switch (swapClients)
            {
                case true:
                    // The loop counts source rows, so the destination needs at least as many
                    // person rows or its DataView indexer throws.
                    for (int i = 0; i < sourceData._CompQPersonTypedDataTable.DefaultView.Count; i++)
                    {
                        var sourcePersonRow1 = (CompQPersonTypedDataTable.TypedDataRow)
                            sourceData.CompQPersonTypedDataTable.DefaultView[i].Row;
                        var destinationPersonRow1 = (CompQPersonTypedDataTable.TypedDataRow)
                            destinationData.CompQPersonTypedDataTable.DefaultView[i].Row;

                        IxnoRio.Library.MockDomainObject.TypedDataTableBase.CopyRowData(
                            clientColumnNamesToIgnore,
                            sourcePersonRow1, destinationPersonRow1);
                    }
                    break;
                case false:
                    for (int i = 0; i < sourceData._CompQPersonTypedDataTable.DefaultView.Count; i++)
                    {
                        var sourcePersonRow1 = (CompQPersonTypedDataTable.TypedDataRow)
                            sourceData.CompQPersonTypedDataTable.DefaultView[i].Row;
                        var destinationPersonRow1 = (CompQPersonTypedDataTable.TypedDataRow)
                            destinationData.CompQPersonTypedDataTable.DefaultView[i].Row;

                        IxnoRio.Library.MockDomainObject.TypedDataTableBase.CopyRowData(
                            clientColumnNamesToIgnore,
                            sourcePersonRow1, destinationPersonRow1);
                    }
                    break;
            }
        }
	}
}
#pragma warning restore CA1724
