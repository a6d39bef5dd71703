/*
 * Holds a trust and its people as two related tables: the trust table, named DataTable1, and the
 * people table, named DataTable2. Each person's TrustReferenceWid is joined to the trust's Wid.
 * InitClass builds the tables, a foreign key constraint and a same-named relation for a new set.
 * The serialization constructor instead restores them from a binary stream or from the stored XML
 * schema followed by the serialized data. InitVars then finds tables and relation by name, so the
 * names used in InitClass and InitVars must stay the same.
 */
using System.Data;
using System.Runtime.Serialization;
using System.Xml;
namespace IxnoRio.SolneRix.MockDomainObjects.TypedDataSets {
    /// <summary>
    /// A trust (DataTable1) and the people of the trust (DataTable2), linked by the people's
    /// TrustReferenceWid to the trust's Wid.
    /// </summary>
    [global::System.Serializable()]
    public class TrustDetailsTrustPeopleTypedDataSet : DataSet {

        private const string TABLE1 = "DataTable1";
        private const string TABLE2 = "DataTable2";

        /// <summary>
        /// This is null when Relations holds no relation named FK_DataTable1_DataTable2, for
        /// instance after a schema without it was read.
        /// </summary>
        private System.Data.DataRelation relationFK_DataTable1_DataTable2;

        private TrustDetailsTypedDataTable _TrustDetailsTypedDataTable;

        private TrustPeopleTypedDataTable _TrustPeopleTypedDataTable;

        public TrustDetailsTrustPeopleTypedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected TrustDetailsTrustPeopleTypedDataSet(SerializationInfo info, StreamingContext context) :
                base(info, context, false) {
            // For a binary stream, the fields are only rebound, without running each table's own
            // InitVars.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                return;
            }
            string SchemaSerializationString = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // Typed tables are added under the names found in the schema before Merge, so Merge
            // fills these typed instances instead of adding plain DataTables that the casts in
            // InitVars would reject.
            if ((this.DetermineSchemaSerializationMode(info, context) == System.Data.SchemaSerializationMode.IncludeSchema)) {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new XmlTextReader(new System.IO.StringReader(SchemaSerializationString)));
                if ((ds.Tables[TABLE1] != null)) {
                    this.Tables.Add(new TrustDetailsTypedDataTable(ds.Tables[TABLE1]));
                }
                if ((ds.Tables[TABLE2] != null)) {
                    this.Tables.Add(new TrustPeopleTypedDataTable(ds.Tables[TABLE2]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                // EnforceConstraints is copied before Merge, so the merge runs under the same
                // constraint setting as the stored set.
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new XmlTextReader(new System.IO.StringReader(SchemaSerializationString)));
            }
            // This loads the rows after the schema exists, so each row finds its columns.
            this.GetSerializationData(info, context);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars(bool initTable) {
            // The cast throws InvalidCastException if a plain DataTable sits under DataTable1. A
            // missing table gives null instead.
            this._TrustDetailsTypedDataTable = ((TrustDetailsTypedDataTable)(this.Tables[TABLE1]));
            if ((initTable == true)) {
                if ((this._TrustDetailsTypedDataTable != null)) {
                    this._TrustDetailsTypedDataTable.InitVars();
                }
            }
            this._TrustPeopleTypedDataTable = ((TrustPeopleTypedDataTable)(this.Tables[TABLE2]));
            if ((initTable == true)) {
                if ((this._TrustPeopleTypedDataTable != null)) {
                    this._TrustPeopleTypedDataTable.InitVars();
                }
            }
            this.relationFK_DataTable1_DataTable2 = this.Relations["FK_DataTable1_DataTable2"];
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Returning false keeps Tables and Relations out of designer serialization, because they
        /// are rebuilt from InitClass or the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        public TrustDetailsTypedDataTable TrustDetailsTypedDataTable {
            get {
                return this._TrustDetailsTypedDataTable;
            }
        }

        public TrustPeopleTypedDataTable TrustPeopleTypedDataTable {
            get {
                return this._TrustPeopleTypedDataTable;
            }
        }

        private void InitClass() {
            this.DataSetName = "TrustDetailsTrustPeopleTypedDataSet";

            // No name is set here, so the trust table relies on its own constructor for the name
            // DataTable1 that InitVars looks up.
            this._TrustDetailsTypedDataTable = new TrustDetailsTypedDataTable();
            this.Tables.Add(this._TrustDetailsTypedDataTable);

            this._TrustPeopleTypedDataTable = new TrustPeopleTypedDataTable();
            this._TrustPeopleTypedDataTable.TableName = TABLE2;
            this.Tables.Add(this._TrustPeopleTypedDataTable);
            System.Data.ForeignKeyConstraint fkc;
            // With EnforceConstraints on, a person whose TrustReferenceWid matches no trust Wid
            // cannot be added, while a null reference passes. By default, deleting a trust or
            // changing its Wid cascades to its people.
            fkc = new System.Data.ForeignKeyConstraint("FK_DataTable1_DataTable2", new System.Data.DataColumn[] {
                        this.TrustDetailsTypedDataTable.aaPK_Wid}, new System.Data.DataColumn[] {
                        this.TrustPeopleTypedDataTable.aaTrustReferenceWid});
            this.TrustPeopleTypedDataTable.Constraints.Add(fkc);
            // The relation is made without creating constraints, since the one added above already
            // enforces the link.
            this.relationFK_DataTable1_DataTable2 = new System.Data.DataRelation("FK_DataTable1_DataTable2", new System.Data.DataColumn[] {
                        this.TrustDetailsTypedDataTable.aaPK_Wid}, new System.Data.DataColumn[] {
                        this.TrustPeopleTypedDataTable.aaTrustReferenceWid}, false);
            this.Relations.Add(this.relationFK_DataTable1_DataTable2);
        }
    }
}
