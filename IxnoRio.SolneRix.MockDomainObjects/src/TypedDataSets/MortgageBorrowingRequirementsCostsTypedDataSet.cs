/*
 * Keeps two related typed tables in one DataSet: a
 * MortgageBorrowingRequirementsTypedDataTableEnhanced registered as DataTable1 and a
 * MortgageLendingCostsTypedDataTable as DataTable2, where cost rows refer to a requirements row
 * through aaLendingWid to aaPK_Wid. InitClass builds a new instance's tables, foreign key and
 * relation. The serialization constructor rebuilds them from the stored schema and rebinds the
 * fields through InitVars, which looks up tables and relation by name. Row-changed handlers are
 * attached by InitClass and can be removed or added again through the two public handler methods.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml;
using IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.MockDomainObjects.TypedDataSets
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    public class MortgageBorrowingRequirementsCostsTypedDataSet : DataSet
    {
        /// <summary>
        /// Used as lookup keys by InitVars and the serialization constructor; a differently named
        /// table leaves its field null.
        /// </summary>
        private const string TABLE1 = "DataTable1";
        private const string TABLE2 = "DataTable2";
        
        /// <summary>
        /// Set by InitClass or found by name in InitVars; it stays null when no relation of that
        /// name exists.
        /// </summary>
        private DataRelation relationFK_DataTable1_DataTable2;
        
        private MortgageBorrowingRequirementsTypedDataTableEnhanced _MortgageBorrowingRequirementsTypedDataTableEnhanced;
        private MortgageLendingCostsTypedDataTable _MortgageLendingCostsTypedDataTable;

        public MortgageBorrowingRequirementsTypedDataTableEnhanced MortgageBorrowingRequirementsTypedDataTableEnhanced
        {
            get { return _MortgageBorrowingRequirementsTypedDataTableEnhanced; }
        }

        public MortgageLendingCostsTypedDataTable MortgageLendingCostsTypedDataTable
        {
            get { return _MortgageLendingCostsTypedDataTable; }
        }

	    /// <summary>
	    /// InitClass runs between BeginInit and EndInit, so the tables, constraint and relation are
	    /// set up as one batch.
	    /// </summary>
	    public MortgageBorrowingRequirementsCostsTypedDataSet()
	    {
            this.BeginInit();
            this.InitClass();
    		this.EndInit();
	    }

	    /// <summary>
	    /// InitClass is not called on deserialization, so no row-changed handlers are attached
	    /// until AddDataSetEventHandlers runs.
	    /// </summary>
	    protected MortgageBorrowingRequirementsCostsTypedDataSet(SerializationInfo info, StreamingContext context)
            : base(info, context, false)
	    {
		    // The binary branch only binds the fields and skips each table's InitVars.
		    if ((this.IsBinarySerialized(info, context) == true))
		    {
                this.InitVars(false);
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema))
            {
                // A schema-only DataSet is read first so each table found by name can be wrapped
                // in its typed class; Merge then adds whatever else the schema defines.
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new XmlTextReader(new System.IO.StringReader(strSchema)));
                if ((ds.Tables[TABLE1] != null))
                    this.Tables.Add(new MortgageBorrowingRequirementsTypedDataTableEnhanced(ds.Tables[TABLE1]));
                if ((ds.Tables[TABLE2] != null))
                    this.Tables.Add(new MortgageLendingCostsTypedDataTable(ds.Tables[TABLE2]));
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
                // Without an embedded schema, the text is read straight into this set, and
                // InitVars is not called on this branch.
                this.ReadXmlSchema(new XmlTextReader(new System.IO.StringReader(strSchema)));
            }
            // Row data is read only after the schema is in place.
            this.GetSerializationData(info, context);
	    }

	    [DebuggerNonUserCode()]
	    internal void InitVars(bool initTable)
	    {
		    // The explicit cast throws if DataTable1 exists but is not the enhanced requirements
		    // class.
		    this._MortgageBorrowingRequirementsTypedDataTableEnhanced = ((MortgageBorrowingRequirementsTypedDataTableEnhanced)(this.Tables[TABLE1]));
		    if ((initTable == true))
		    {
			    if ((this._MortgageBorrowingRequirementsTypedDataTableEnhanced != null))
			    {
				    this._MortgageBorrowingRequirementsTypedDataTableEnhanced.InitVars();
			    }
            }
            this._MortgageLendingCostsTypedDataTable = ((MortgageLendingCostsTypedDataTable)(this.Tables[TABLE2]));
            if ((initTable == true))
            {
                if ((this._MortgageLendingCostsTypedDataTable != null))
                {
                    this._MortgageLendingCostsTypedDataTable.InitVars();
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
        /// Returning false keeps Tables and Relations out of designer serialization, because
        /// InitClass or the schema rebuilds them.
        /// </summary>
        [DebuggerNonUserCode()]
	    protected override bool ShouldSerializeTables()
	    {
		    return false;
	    }

        [DebuggerNonUserCode()]
	    protected override bool ShouldSerializeRelations()
	    {
		    return false;
	    }

        private void InitClass()
        {
            this.DataSetName = "MortgageBorrowingRequirementsCostsTypedDataSet";
            this._MortgageBorrowingRequirementsTypedDataTableEnhanced = new MortgageBorrowingRequirementsTypedDataTableEnhanced();
            this.Tables.Add(this._MortgageBorrowingRequirementsTypedDataTableEnhanced);
            this._MortgageBorrowingRequirementsTypedDataTableEnhanced.RowChanged += this._MortgageBorrowingRequirementsTypedDataTableEnhanced_RowChanged;
            this._MortgageLendingCostsTypedDataTable = new MortgageLendingCostsTypedDataTable();
            // Only the costs table is renamed here; the requirements table is found as DataTable1
            // only if its own constructor gives it that name.
            this._MortgageLendingCostsTypedDataTable.TableName = "DataTable2";
            this.Tables.Add(this._MortgageLendingCostsTypedDataTable);
            this._MortgageLendingCostsTypedDataTable.RowChanged += this._MortgageLendingCostsTypedDataTable_RowChanged;
            System.Data.ForeignKeyConstraint fkc;
            // While EnforceConstraints is on, each cost row's aaLendingWid must match an existing
            // requirements aaPK_Wid or be null.
            fkc = new System.Data.ForeignKeyConstraint("FK_DataTable1_DataTable2", new System.Data.DataColumn[] {
                        this.MortgageBorrowingRequirementsTypedDataTableEnhanced.aaPK_Wid}, new System.Data.DataColumn[] {
                        this.MortgageLendingCostsTypedDataTable.aaLendingWid});
            this.MortgageLendingCostsTypedDataTable.Constraints.Add(fkc);
            // createConstraints false stops the relation from adding a second constraint beside
            // the one added just before.
            this.relationFK_DataTable1_DataTable2 = new System.Data.DataRelation("FK_DataTable1_DataTable2", new System.Data.DataColumn[] {
                        this.MortgageBorrowingRequirementsTypedDataTableEnhanced.aaPK_Wid}, new System.Data.DataColumn[] {
                        this.MortgageLendingCostsTypedDataTable.aaLendingWid}, false);
            this.Relations.Add(this.relationFK_DataTable1_DataTable2);
        }

        private void _MortgageLendingCostsTypedDataTable_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            // The cast throws if the changed row is not this table's typed row class.
            var r = (MortgageLendingCostsTypedDataTable.TypedDataRow)e.Row;
        }

        private void _MortgageBorrowingRequirementsTypedDataTableEnhanced_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            var r = (MortgageBorrowingRequirementsTypedDataTableEnhanced.TypedDataRow)e.Row;
        }

        public void RemoveDataSetEventHandlers()
	    {
            // Removing a handler that was never attached does nothing; a null table field after
            // deserialization makes this throw.
            this._MortgageLendingCostsTypedDataTable.RowChanged -= this._MortgageLendingCostsTypedDataTable_RowChanged;
            this._MortgageBorrowingRequirementsTypedDataTableEnhanced.RowChanged -= this._MortgageBorrowingRequirementsTypedDataTableEnhanced_RowChanged;
	    }

	    public void AddDataSetEventHandlers()
	    {
            // Repeated calls stack subscriptions, so each handler then runs once per call on every
            // row change.
            this._MortgageLendingCostsTypedDataTable.RowChanged += this._MortgageLendingCostsTypedDataTable_RowChanged;
            this._MortgageBorrowingRequirementsTypedDataTableEnhanced.RowChanged += this._MortgageBorrowingRequirementsTypedDataTableEnhanced_RowChanged;
        }
    }
}
