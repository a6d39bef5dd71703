/*
 * Holds a track template as two related tables: the group table, named DataTable1, and the item
 * table, named DataTable2. Each item's GroupWid is joined to its group's Wid. The public
 * constructor builds both tables, a foreign key constraint and a relation in InitClass. The
 * serialization constructor rebuilds them from the stored schema and data. On the binary and
 * include-schema paths, InitVars then rebinds the typed fields and the relation by name, so those
 * names must match what InitClass creates.
 */
using System.Data;
using System.Runtime.Serialization;
using System.Xml;
namespace IxnoRio.SolneRix.MockDomainObjects.TypedDataSets {
    /// <summary>
    /// A track template: its group (DataTable1) and the template items (DataTable2) linked by
    /// GroupWid. TrackGroupItemTypedDataSet copies a template into a client's track group.
    /// </summary>
    [global::System.Serializable()]
    public class TrackTemplateGroupItemTypedDataSet : DataSet {

        /// <summary>
        /// InitVars and the serialization constructor find the tables by these names. A table
        /// stored under another name is not picked up, and its field stays null.
        /// </summary>
        private const string TABLE1 = "DataTable1";
        private const string TABLE2 = "DataTable2";

        private System.Data.DataRelation relationFK_DataTable1_DataTable2;

        private TrackTemplateGroupTypedDataTable _TrackTemplateGroupTypedDataTable;

        private TrackTemplateItemTypedDataTable _TrackTemplateItemTypedDataTable;

        public TrackTemplateGroupItemTypedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected TrackTemplateGroupItemTypedDataSet(SerializationInfo info, StreamingContext context) :
                base(info, context, false) {
            // A binary stream needs no XML schema string, so only the fields are rebound. Passing
            // false skips each table's own InitVars.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                return;
            }
            string SchemaSerializationString = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // The schema is first read into a plain DataSet. Typed tables are then added here
            // under the same names, before Merge runs, so the tables in this set are the typed
            // classes that InitVars casts to rather than plain DataTables.
            if ((this.DetermineSchemaSerializationMode(info, context) == System.Data.SchemaSerializationMode.IncludeSchema)) {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new XmlTextReader(new System.IO.StringReader(SchemaSerializationString)));
                if ((ds.Tables[TABLE1] != null)) {
                    this.Tables.Add(new TrackTemplateGroupTypedDataTable(ds.Tables[TABLE1]));
                }
                if ((ds.Tables[TABLE2] != null)) {
                    this.Tables.Add(new TrackTemplateItemTypedDataTable(ds.Tables[TABLE2]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // MissingSchemaAction.Add brings across from ds the columns, constraints and
                // relations that the typed tables and this set do not have yet.
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new XmlTextReader(new System.IO.StringReader(SchemaSerializationString)));
            }
            // Rows are read only after the schema is in place, so they land in the tables set up
            // above.
            this.GetSerializationData(info, context);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars(bool initTable) {
            this._TrackTemplateGroupTypedDataTable = ((TrackTemplateGroupTypedDataTable)(this.Tables[TABLE1]));
            if ((initTable == true)) {
                if ((this._TrackTemplateGroupTypedDataTable != null)) {
                    this._TrackTemplateGroupTypedDataTable.InitVars();
                }
            }
            this._TrackTemplateItemTypedDataTable = ((TrackTemplateItemTypedDataTable)(this.Tables[TABLE2]));
            if ((initTable == true)) {
                if ((this._TrackTemplateItemTypedDataTable != null)) {
                    this._TrackTemplateItemTypedDataTable.InitVars();
                }
            }
            this.relationFK_DataTable1_DataTable2 = this.Relations["FK_DataTable1_DataTable2"];
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Returning false keeps Tables and Relations out of designer serialization, because
        /// InitClass or the stored schema rebuilds them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        public TrackTemplateGroupTypedDataTable TrackTemplateGroupTypedDataTable {
            get {
                return this._TrackTemplateGroupTypedDataTable;
            }
        }

        public TrackTemplateItemTypedDataTable TrackTemplateItemTypedDataTable {
            get {
                return this._TrackTemplateItemTypedDataTable;
            }
        }

        private void InitClass() {
            this.DataSetName = "TrackTemplateGroupItemTypedDataSet";

            // The group table's name comes from its own constructor, unlike the item table's name,
            // which is set below. It must be DataTable1 for InitVars to find the table.
            this._TrackTemplateGroupTypedDataTable = new TrackTemplateGroupTypedDataTable();
            this.Tables.Add(this._TrackTemplateGroupTypedDataTable);

            this._TrackTemplateItemTypedDataTable = new TrackTemplateItemTypedDataTable();
            this._TrackTemplateItemTypedDataTable.TableName = TABLE2;
            this.Tables.Add(this._TrackTemplateItemTypedDataTable);
            System.Data.ForeignKeyConstraint fkc;
            // While EnforceConstraints is true, adding an item whose GroupWid is not a group Wid
            // throws, but a null GroupWid is allowed. By default, deleting a group or changing its
            // Wid cascades to its items.
            fkc = new System.Data.ForeignKeyConstraint("FK_DataTable1_DataTable2", new System.Data.DataColumn[] {
                        this.TrackTemplateGroupTypedDataTable.aaPK_Wid}, new System.Data.DataColumn[] {
                        this.TrackTemplateItemTypedDataTable.aaGroupWid});
            this.TrackTemplateItemTypedDataTable.Constraints.Add(fkc);
            // createConstraints is false because the constraint above already exists. The relation
            // only links each group to its items.
            this.relationFK_DataTable1_DataTable2 = new System.Data.DataRelation("FK_DataTable1_DataTable2", new System.Data.DataColumn[] {
                        this.TrackTemplateGroupTypedDataTable.aaPK_Wid}, new System.Data.DataColumn[] {
                        this.TrackTemplateItemTypedDataTable.aaGroupWid}, false);
            this.Relations.Add(this.relationFK_DataTable1_DataTable2);
        }
    }
}
