using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
namespace IxnoRio.SolneRix.MockDomainObjects.TypedDataSets {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    public class TrackGroupItemTypedDataSet : DataSet {
        
        private const string TABLE1 = "DataTable1";
        private const string TABLE2 = "DataTable2";
        
        private System.Data.DataRelation relationFK_DataTable1_DataTable2;

        private TrackGroupTypedDataTableEnhanced _TrackGroupTypedDataTable;

        private TrackItemTypedDataTableEnhanced _TrackItemTypedDataTable;

        private const string STATE_NO = "N";
        private const string STATUS_PENDING = "650_999999_000000001";

        public TrackGroupItemTypedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected TrackGroupItemTypedDataSet(SerializationInfo info, StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                return;
            }
            string SchemaSerializationString = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == System.Data.SchemaSerializationMode.IncludeSchema)) {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new XmlTextReader(new System.IO.StringReader(SchemaSerializationString)));
                if ((ds.Tables["DataTable1"] != null)) {
                    this.Tables.Add(new TrackGroupTypedDataTableEnhanced(ds.Tables["DataTable1"]));
                }
                if ((ds.Tables["DataTable2"] != null)) {
                    this.Tables.Add(new TrackItemTypedDataTableEnhanced(ds.Tables["DataTable2"]));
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
                this.ReadXmlSchema(new XmlTextReader(new System.IO.StringReader(SchemaSerializationString)));
            }
            this.GetSerializationData(info, context);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars(bool initTable) {
            this._TrackGroupTypedDataTable = ((TrackGroupTypedDataTableEnhanced)(this.Tables["DataTable1"]));
            if ((initTable == true)) {
                if ((this._TrackGroupTypedDataTable != null)) {
                    this._TrackGroupTypedDataTable.InitVars();
                }
            }
            this._TrackItemTypedDataTable = ((TrackItemTypedDataTableEnhanced)(this.Tables["DataTable2"]));
            if ((initTable == true)) {
                if ((this._TrackItemTypedDataTable != null)) {
                    this._TrackItemTypedDataTable.InitVars();
                }
            }
            this.relationFK_DataTable1_DataTable2 =  this.Relations["FK_DataTable1_DataTable2"];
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
        
        public TrackGroupTypedDataTableEnhanced TrackGroupTypedDataTable {
            get {
                return this._TrackGroupTypedDataTable;
            }
        }
        
        public TrackItemTypedDataTableEnhanced TrackItemTypedDataTable {
            get {
                return this._TrackItemTypedDataTable;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "TrackGroupItemTypedDataSet";

            this._TrackGroupTypedDataTable = new TrackGroupTypedDataTableEnhanced();
            this.Tables.Add(this._TrackGroupTypedDataTable);
            this._TrackGroupTypedDataTable.RowChanged += new System.Data.DataRowChangeEventHandler(this._TrackGroupTypedDataTable_RowChanged);

            this._TrackItemTypedDataTable = new TrackItemTypedDataTableEnhanced();
            this._TrackItemTypedDataTable.TableName = TABLE2;
            this.Tables.Add(this._TrackItemTypedDataTable);
            this._TrackItemTypedDataTable.RowChanged += new System.Data.DataRowChangeEventHandler(this._TrackItemTypedDataTable_RowChanged);
            System.Data.ForeignKeyConstraint fkc;
            fkc = new System.Data.ForeignKeyConstraint("FK_DataTable1_DataTable2", new System.Data.DataColumn[] {
                        this.TrackGroupTypedDataTable.aaPK_Wid}, new System.Data.DataColumn[] {
                        this.TrackItemTypedDataTable.aaGroupWid});
            this.TrackItemTypedDataTable.Constraints.Add(fkc);
            this.relationFK_DataTable1_DataTable2 = new System.Data.DataRelation("FK_DataTable1_DataTable2", new System.Data.DataColumn[] {
                        this.TrackGroupTypedDataTable.aaPK_Wid}, new System.Data.DataColumn[] {
                        this.TrackItemTypedDataTable.aaGroupWid}, false);
            this.Relations.Add(this.relationFK_DataTable1_DataTable2);
        }

        private void _TrackGroupTypedDataTable_RowChanged(object sender, System.Data.DataRowChangeEventArgs e) {
        }

        private void _TrackItemTypedDataTable_RowChanged(object sender, System.Data.DataRowChangeEventArgs e) {
        }

        public void RemoveDataSetEventHandlers() {
             _TrackItemTypedDataTable.RowChanged -= new System.Data.DataRowChangeEventHandler(_TrackItemTypedDataTable_RowChanged);
              _TrackGroupTypedDataTable.RowChanged -= new System.Data.DataRowChangeEventHandler(_TrackGroupTypedDataTable_RowChanged);
           
        }

        public void AddDataSetEventHandlers() {
            _TrackItemTypedDataTable.RowChanged +=  new System.Data.DataRowChangeEventHandler(_TrackItemTypedDataTable_RowChanged);
              _TrackGroupTypedDataTable.RowChanged +=  new System.Data.DataRowChangeEventHandler(_TrackGroupTypedDataTable_RowChanged);
           
        }

        #region Custom Methods

        public static TrackGroupItemTypedDataSet FillTrackGroupFieldsFromTemplate(TrackGroupTypedDataTableEnhanced.TypedDataRow parentRow,
                                                           TrackTemplateGroupItemTypedDataSet dstTemplate,
                                                           string templateWid)
        {
            TrackGroupItemTypedDataSet dstWork = parentRow.Table.DataSet as TrackGroupItemTypedDataSet;
            TrackGroupTypedDataTable parentTable = parentRow.Table as TrackGroupTypedDataTable;
            parentRow.BeginEdit();
            
            if(parentRow["Wid"] == System.DBNull.Value)
            {
                parentRow.aaPK_Wid = parentTable.GenerateKey();
            }

            string filter = "Wid ='" + templateWid + "'";

            DataView tdv = new DataView(dstTemplate.TrackTemplateGroupTypedDataTable,
                            filter,
                            "",
                            DataViewRowState.CurrentRows);

            if (tdv.Count == 1)
            {
                TrackTemplateGroupTypedDataTable.TypedDataRow templateRow = tdv[0].Row as TrackTemplateGroupTypedDataTable.TypedDataRow;
                parentRow.aaName = templateRow.aaName;  // copy description or template name as base name
                if (!templateRow.IsaaGroupReferenceNull())
                parentRow.aaGroupReference = templateRow.aaGroupReference;
                parentRow.aenTempTemplateName = templateRow.aaName;
                if (!templateRow.IsaaDescriptionNull())
                    parentRow.aaDescription = templateRow.aaDescription;  // copy description or template name as base name
                parentRow.aenAllowClient = templateRow.aaAllowClient;
                parentRow.aenAllowProduct = templateRow.aaAllowProduct;
                parentRow.aenAllowPolicySegment = templateRow.aaAllowPolicySegment;
            }

            parentRow.SetaaClientReferenceWidNull();
            parentRow.SetaenClientNameNull();
            parentRow.SetaaWhoWidNull();
            parentRow.SetaaProductWidNull();
            parentRow.SetaaPolicySegmentWidNull();
            parentRow.SetaenProductReferenceNull();
            parentRow.SetaenProductNameNull();
            parentRow.SetaenPolicySegmentReferenceNull(); 

            parentRow.EndEdit();
            return dstWork;
        }

        public static TrackGroupItemTypedDataSet AddTrackItems(
             TrackGroupTypedDataTableEnhanced.TypedDataRow groupRow,
             TrackTemplateGroupItemTypedDataSet dstTemplate,
             string templateWid,
              out bool relativeError)
        {
            
            TrackGroupItemTypedDataSet dstWork  = groupRow.Table.DataSet as TrackGroupItemTypedDataSet;
            string parentWid  = groupRow.aaPK_Wid ;
            string clientWid = groupRow.aaClientReferenceWid;
            relativeError = false;
            TrackItemTypedDataTableEnhanced.TypedDataRow itemRow;
            DataView tempTrackItemDV = dstTemplate.TrackTemplateItemTypedDataTable.DefaultView;
            string filter = "GroupWid ='" + templateWid + "'";
            string sort = "[SequenceNumber] ASC";
        
            tempTrackItemDV = new DataView(dstTemplate.TrackTemplateItemTypedDataTable, filter,sort, DataViewRowState.CurrentRows);

            int lastSeqNum = tempTrackItemDV.Count;
        
            if (lastSeqNum == 0)
            {
                return dstWork; //no track items
            }
    
            TrackItemTypedDataTableEnhanced newChildTable = dstWork.TrackItemTypedDataTable;

            for (int i = 0; i < tempTrackItemDV.Count; i++)
            {
                TrackTemplateItemTypedDataTable.TypedDataRow tempRow =
                    (TrackTemplateItemTypedDataTable.TypedDataRow)tempTrackItemDV[i].Row;
                itemRow = newChildTable.NewTypedDataRow();

                itemRow.aaPK_Wid = newChildTable.GenerateKey();
                itemRow.aaGroupWid = parentWid;
                itemRow.aaAllowDiaryEntry = tempRow.aaAllowDiaryEntry;
                itemRow.aaClientReferenceWid = clientWid;
                string assigned = tempRow.IsaaAssignedToNull() ? "C" : tempRow.aaAssignedTo;
                itemRow.aaPartyWid = GetPartyWidFromAssigned(assigned, groupRow);
                itemRow.aaState = STATE_NO;
                itemRow.aaStatusWid = STATUS_PENDING;
                itemRow.aaContactTypeWid = tempRow.aaContactTypeWid;
                itemRow.aaIsDefaultAdminEntry = tempRow.aaDefaultIsAdminEntry;
                itemRow.aaDescription = tempRow.aaDescription;
                if(!tempRow.IsaaFormLetterWidNull())
                    itemRow.aaFormLetterWid = tempRow.aaFormLetterWid;
                if(!tempRow.IsaaIntervalYearsNull())
                    itemRow.aaIntervalYears = tempRow.aaIntervalYears;
                if (!tempRow.IsaaIntervalMonthsNull())
                    itemRow.aaIntervalMonths = tempRow.aaIntervalMonths;
                if (!tempRow.IsaaIntervalDaysNull())
                    itemRow.aaIntervalDays = tempRow.aaIntervalDays;
                itemRow.aaIsActualDate = tempRow.aaIsActualDate;
                if(!tempRow.IsaaItemAdministratorWidNull())
                    itemRow.aaItemAdministratorWid = tempRow.aaItemAdministratorWid;
                else if (!groupRow.IsaenDefaultAdministratorWidNull())
                    itemRow.aaItemAdministratorWid = groupRow.aenDefaultAdministratorWid;
                else
                    itemRow.SetaaItemAdministratorWidNull();
                
                if(!tempRow.IsaaRelativeToWidNull())
                    itemRow.aaRelativeToWid = tempRow.aaRelativeToWid;
                itemRow.aaSequenceNo = tempRow.aaSequenceNumber;

                newChildTable.AddTypedDataRow(itemRow);
                System.Windows.Forms.Application.DoEvents();
            }
            UpdateChildRelativeToWids(newChildTable, tempTrackItemDV, parentWid, out relativeError);
            return dstWork;
        }

        public static object[] GetDiaryDefaultDescriptionWidValues(System.Data.DataRow[] dvTrackTemplateItems,
            TrackGroupItemTypedDataSet dst)
        {
            int tempItemCount = dvTrackTemplateItems.Length;
            object[] descWidValues = new object[tempItemCount];
            for(int i =0;i < tempItemCount;i++)
            {
                string trackDiaryDescWid = null;
                string tempDefDiaryDescWid = null;
                TrackTemplateItemTypedDataTable.TypedDataRow tempRow = dvTrackTemplateItems[i] as TrackTemplateItemTypedDataTable.TypedDataRow;
                if (!tempRow.IsaaDefaultDiaryDescriptionWidNull())
                    tempDefDiaryDescWid = tempRow.aaDefaultDiaryDescriptionWid;

                string filter = "SequenceNo=" + (i+1).ToString();
                string sort = "";
                TrackItemTypedDataTableEnhanced.TypedDataRow trackItemRow = dst.TrackItemTypedDataTable.Select(filter, sort)[0] as TrackItemTypedDataTableEnhanced.TypedDataRow;
                if (!trackItemRow.IsaaDiaryWidNull())
                    trackDiaryDescWid = trackItemRow.aaDiaryWid;
                descWidValues[i] = new object[] { trackDiaryDescWid, tempDefDiaryDescWid };

            }
            return descWidValues;
        }

        public static object[] GetDiaryDefaultLabelIdValues(System.Data.DataRow[] dvTrackTemplateItems,
    TrackGroupItemTypedDataSet dst)
        {
            int tempItemCount = dvTrackTemplateItems.Length;
            object[] descWidValues = new object[tempItemCount];
            for (int i = 0; i < tempItemCount; i++)
            {
                string trackDiaryDescWid = null;
                int tempDefDiaryDescWid = -1;
                TrackTemplateItemTypedDataTable.TypedDataRow tempRow = dvTrackTemplateItems[i] as TrackTemplateItemTypedDataTable.TypedDataRow;
                if (!tempRow.IsaaDefaultDiaryLabelIdNull())
                    tempDefDiaryDescWid = tempRow.aaDefaultDiaryLabelId;

                string filter = "SequenceNo=" + (i + 1).ToString();
                string sort = "";
                TrackItemTypedDataTableEnhanced.TypedDataRow trackItemRow = dst.TrackItemTypedDataTable.Select(filter, sort)[0] as TrackItemTypedDataTableEnhanced.TypedDataRow;
                if (!trackItemRow.IsaaDiaryWidNull())
                    trackDiaryDescWid = trackItemRow.aaDiaryWid;
                descWidValues[i] = new object[] { trackDiaryDescWid, tempDefDiaryDescWid };

            }
            return descWidValues;
        }

        private static string GetPartyWidFromAssigned(string assignedToId, TrackGroupTypedDataTable.TypedDataRow groupRow)
        {
            string result = null;
            if (assignedToId == "C")
                result = groupRow.aaClientReferenceWid;
            else if (assignedToId == "P")
                result = groupRow.aaProductWid;
            else if (assignedToId == "POS")
                result = groupRow.aaPolicySegmentWid;
            else
                result = groupRow.aaClientReferenceWid;

            return result;
        }

        private static void UpdateChildRelativeToWids(TrackItemTypedDataTable childTable,
            DataView TrackTemplateDataView, string newParentWid, out bool relativeError)
        {
            relativeError = false;
            TrackItemTypedDataTable.TypedDataRow childRow;
            string sort = "SequenceNo ASC";
            string filter = "GroupWid ='" + newParentWid + "'";
            DataView childView = new DataView(childTable,
                            filter,
                            sort,
                            DataViewRowState.CurrentRows);

            for (int i = 0; i < childView.Count; i++)
            {
                childRow = (TrackItemTypedDataTable.TypedDataRow)childView[i].Row;
                
               
                if (!childRow.IsaaRelativeToWidNull())
                {
                    string relatedToWid = childRow.aaRelativeToWid;
                    TrackTemplateItemTypedDataTable.TypedDataRow templateRow = (TrackTemplateItemTypedDataTable.TypedDataRow)TrackTemplateDataView.Table.Rows.Find(relatedToWid);

                    if (templateRow != null)
                    {
                        int searchSeqNo = templateRow.aaSequenceNumber; 

                        string searchFilter = "GroupWid='" + newParentWid + "' AND SequenceNo=" + searchSeqNo.ToString();
                        DataView searchView = new DataView(childTable,
                            searchFilter,
                            null,
                            DataViewRowState.CurrentRows);
                        childRow.BeginEdit();
                        
                        if (searchView.Count == 1)
                        {
                            //this is the expected result only one record with matching sequence no & wid
                            TrackItemTypedDataTable.TypedDataRow chosenRow = (TrackItemTypedDataTable.TypedDataRow)searchView[0].Row;
                            childRow.aaRelativeToWid = chosenRow.aaPK_Wid;
                        }
                        else
                        {
                            //null the values as we no longer have a valid wid value to for our relative date
                            childRow.SetaaRelativeToWidNull();
                            childRow.SetaaIntervalDaysNull();
                            childRow.SetaaIntervalMonthsNull();
                            childRow.SetaaIntervalYearsNull();
                            childRow.aaIsActualDate = true;
                            relativeError = true;
                        }
                        childRow.EndEdit();
                    }
                }

            }


        }
        #endregion
    }
}
