/*
 * Holds one joint client row in DataTable1 and its person rows in DataTable2, linked by the
 * FK_DataTable1_DataTable2 relation from the joint PK_Wid to each person's ClientReferenceWid.
 * RowChanged handlers keep the two sides in step. Adding or changing a person row rebuilds the
 * joint row's main name from the self and partner names. Changing the joint row pushes its
 * MainReference down to the person rows and resets MainName from the alternative or original full
 * name. The shared _isUpdating flag stops these handlers from re-entering one another while they
 * edit rows. CreateNewRecords, AddNewClientJointRecords and CopyClientSpecial build, attach and
 * clone a full set of joint, self and partner rows.
 */
namespace IxnoRio.SolneRix.MockDomainObjects.TypedDataSets {
    using IxnoRio.Library.MockDomainObject;
    using IxnoRio.Library.Util;
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Marked serializable so the protected constructor below can rebuild the set from
    /// SerializationInfo.
    /// </summary>
    [Serializable()]
    public class ClientJointPersonMainDetailsTypedDataSet : DataSet {
        
        /// <summary>
        /// Value written to a person row's WhoWid (and, for self, PartyTypeWid); comparing WhoWid
        /// with it is how self is told apart from partner among the child rows.
        /// </summary>
        private const string SELF_PERSONWID = "640_999999_000000001";
        
        /// <summary>
        /// WhoWid value given to the partner row; UpdateJointDetails compares against it to decide
        /// whether to write the joint row's party type.
        /// </summary>
        private const string PARTNER_PERSONWID = "640_999999_000000002";
        
        /// <summary>
        /// Relation name passed to GetParentRow and GetChildRows; it must match the name given to
        /// the relation in InitClass.
        /// </summary>
        private const string REL_CHILD = "FK_DataTable1_DataTable2";
        
        /// <summary>
        /// Re-entrancy guard shared by UpdateJointDetails, UpdatePersonDetails and the joint-row
        /// handler; while one of them edits rows it is true, so the RowChanged events raised by
        /// those edits return at once instead of recursing.
        /// </summary>
        private bool _isUpdating;
        
        /// <summary>
        /// True while both RowChanged handlers are attached, which makes AddDataSetEventHandlers
        /// and RemoveDataSetEventHandlers safe to call repeatedly.
        /// </summary>
        private bool _coreEventsOn;
        
        private DataRelation relationFK_DataTable1_DataTable2;
        
        private ClientJointTypedDataTable _clientJointTypedDataTable;
        
        private ClientPersonTypedDataTableEnhanced _clientPersonTypedDataTable;

        private const string TABLE1 = "DataTable1";

        private const string TABLE2 = "DataTable2";

        /// <summary>
        /// BeginInit and EndInit bracket InitClass so tables, constraint and relation are set up as
        /// one initialisation.
        /// </summary>
        public ClientJointPersonMainDetailsTypedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor; this path never calls AddDataSetEventHandlers, so the sync
        /// handlers stay off until a caller attaches them.
        /// </summary>
        protected ClientJointPersonMainDetailsTypedDataSet(SerializationInfo info, StreamingContext context) : 
                base(info, context, false) {
            // In binary form the base constructor has already restored the tables, so only the
            // typed fields are rebound, without re-running each table's InitVars.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // When the schema travels with the data, each known table is rebuilt as its typed
            // class from the schema, so the typed fields and casts in InitVars work; a plain
            // DataTable would not cast.
            if ((this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)) {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
                if ((ds.Tables[TABLE1] != null)) {
                    this.Tables.Add(new ClientJointTypedDataTable(ds.Tables[TABLE1]));
                }
                if ((ds.Tables[TABLE2] != null)) {
                    this.Tables.Add(new ClientPersonTypedDataTableEnhanced(ds.Tables[TABLE2]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merging with MissingSchemaAction.Add brings in whatever the schema defines
                // beyond the two typed tables, such as the relation that InitVars then looks up.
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
            this._clientJointTypedDataTable = ((ClientJointTypedDataTable)(this.Tables[TABLE1]));
            if ((initTable == true)) {
                if ((this._clientJointTypedDataTable != null)) {
                    this._clientJointTypedDataTable.InitVars();
                }
            }
            this._clientPersonTypedDataTable = ((ClientPersonTypedDataTableEnhanced)(this.Tables[TABLE2]));
            if ((initTable == true)) {
                if ((this._clientPersonTypedDataTable != null)) {
                    this._clientPersonTypedDataTable.InitVars();
                }
            }
            this.relationFK_DataTable1_DataTable2 = this.Relations[REL_CHILD];
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        public ClientJointTypedDataTable ClientJointTypedDataTable {
            get {
                return this._clientJointTypedDataTable;
            }
        }
        
        public ClientPersonTypedDataTableEnhanced ClientPersonTypedDataTableEnhanced {
            get {
                return this._clientPersonTypedDataTable;
            }
        }

        /// <summary>
        /// Returning false keeps the Tables collection out of designer code serialization, since
        /// InitClass rebuilds it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Same as above for the Relations collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        /// <summary>
        /// Order matters: both tables must be in place before AddDataSetEventHandlers dereferences
        /// them and before the constraint and relation refer to their columns.
        /// </summary>
        private void InitClass() {
            this.DataSetName = "ClientJointPersonMainDetailsTypedDataSet";
            this._clientJointTypedDataTable = new ClientJointTypedDataTable();
            this.Tables.Add(this._clientJointTypedDataTable);
            this._clientPersonTypedDataTable = new ClientPersonTypedDataTableEnhanced();
            // Only the second table is renamed here, so InitVars and the deserialization
            // constructor find it under TABLE2; the first is found under TABLE1 by whatever name
            // its class gives it.
            this._clientPersonTypedDataTable.TableName = TABLE2;
            this.Tables.Add(this._clientPersonTypedDataTable);
            this.AddDataSetEventHandlers();
            System.Data.ForeignKeyConstraint fkc;
            // Each person row's ClientReferenceWid must match an existing joint PK_Wid; with the
            // default Cascade rules, deleting or rekeying a joint row also affects its person
            // rows.
            fkc = new System.Data.ForeignKeyConstraint("FK_DataTable1_DataTable2", new System.Data.DataColumn[] {
                        this.ClientJointTypedDataTable.aaPK_Wid}, new System.Data.DataColumn[] {
                        this.ClientPersonTypedDataTableEnhanced.aaClientReferenceWid});
            this.ClientPersonTypedDataTableEnhanced.Constraints.Add(fkc);
            // Built with createConstraints false because the matching foreign key was added just
            // above.
            this.relationFK_DataTable1_DataTable2 = new System.Data.DataRelation("FK_DataTable1_DataTable2", new System.Data.DataColumn[] {
                        this.ClientJointTypedDataTable.aaPK_Wid}, new System.Data.DataColumn[] {
                        this.ClientPersonTypedDataTableEnhanced.aaClientReferenceWid}, false);
            this.Relations.Add(this.relationFK_DataTable1_DataTable2);
        }
        
        /// <summary>
        /// Returns early when already attached, so a second call does not subscribe each handler
        /// twice.
        /// </summary>
        public void AddDataSetEventHandlers() {
            if (_coreEventsOn) {
                return;
            }
            _clientJointTypedDataTable.RowChanged += _clientJointTypedDataTable_RowChanged;
            _clientPersonTypedDataTable.RowChanged += _clientPersonTypedDataTable_RowChanged;
            _coreEventsOn = true;
        }

        /// <summary>
        /// Does nothing when the handlers are not attached.
        /// </summary>
        public void RemoveDataSetEventHandlers() {
            if (_coreEventsOn) {
                _clientJointTypedDataTable.RowChanged -= _clientJointTypedDataTable_RowChanged;
                _clientPersonTypedDataTable.RowChanged -= _clientPersonTypedDataTable_RowChanged;
                _coreEventsOn = false;
            }
        }

        public bool AreCoreEventsOn() {
            return _coreEventsOn;
        }

        /// <summary>
        /// Only Add and Change rebuild the joint details; deletes, commits and rollbacks are
        /// ignored.
        /// </summary>
        void _clientPersonTypedDataTable_RowChanged(object sender, DataRowChangeEventArgs e) {
            ClientPersonTypedDataTableEnhanced.TypedDataRow row = (ClientPersonTypedDataTableEnhanced.TypedDataRow)e.Row;
            if (((e.Action == DataRowAction.Add) 
                        || (e.Action == DataRowAction.Change))) {
                UpdateJointDetails((ClientPersonTypedDataTableEnhanced.TypedDataRow)e.Row);
            }
        }

        /// <summary>
        /// Runs only on Change. It first copies MainReference to the person rows, then reconciles
        /// MainName. Example: AltFullName "Smith Family" and MainName "Smith, John" gives MainName
        /// "Smith Family"; an empty AltFullName restores MainName from AltOrigFullName. A non-empty
        /// AltFullName with an empty MainName leaves MainName as it is.
        /// </summary>
        void _clientJointTypedDataTable_RowChanged(object sender, DataRowChangeEventArgs e) {
            ClientJointTypedDataTable.TypedDataRow row = (ClientJointTypedDataTable.TypedDataRow)e.Row;
            if ((e.Action == DataRowAction.Change)) {
                UpdatePersonDetails(e.Row);
                if (_isUpdating) {
                    return;
                }
                // EndEdit below raises this handler again with Change; the flag makes the nested
                // UpdatePersonDetails and reconciliation return without work, which prevents
                // endless recursion.
                _isUpdating = true;
                // A DBNull value turns into an empty string through ToString, so a null
                // alternative name counts as empty.
                string altFullName = row["AltFullName"].ToString();
                string mainName = row["MainName"].ToString();
                row.BeginEdit();
                if (!string.IsNullOrEmpty(altFullName)) {
                    if (((!string.IsNullOrEmpty(mainName)) && (mainName != altFullName))) {
                        row.aaMainName = row.aaAltFullName;
                    }
                }
                else {
                    string origFullName = row["AltOrigFullName"].ToString();
                    if ((mainName != origFullName)) {
                        row.aaMainName = origFullName;
                    }
                }
                row.EndEdit();
                _isUpdating = false;
            }
        }

        /// <summary>
        /// Builds three detached rows with fresh keys but does not add them to the tables. The
        /// joint row's PK_Wid and ClientReferenceWid both get the client key, SelfWid and
        /// PartnerWid get the person keys, and each person row points back through
        /// ClientReferenceWid. Returns the client key. Pass the rows to AddNewClientJointRecords to
        /// attach them.
        /// </summary>
        public string CreateNewRecords(out ClientJointTypedDataTable.TypedDataRow jointRow, out ClientPersonTypedDataTableEnhanced.TypedDataRow selfRow, out ClientPersonTypedDataTableEnhanced.TypedDataRow partnerRow) {
            jointRow = ((ClientJointTypedDataTable.TypedDataRow)(this.ClientJointTypedDataTable.NewRow()));
            selfRow = this.ClientPersonTypedDataTableEnhanced.NewTypedDataRow();
            partnerRow = this.ClientPersonTypedDataTableEnhanced.NewTypedDataRow();
            string clientKey = ClientJointTypedDataTable.GenerateKey();
            string selfKey = ClientPersonTypedDataTableEnhanced.GenerateKey();
            string partnerKey = ClientPersonTypedDataTableEnhanced.GenerateKey();
            jointRow.aaPK_Wid = clientKey;
            jointRow.aaClientReferenceWid = clientKey;
            jointRow.aaSelfWid = selfKey;
            jointRow.aaPartnerWid = partnerKey;
            selfRow.BeginEdit();
            selfRow.aaPK_Wid = selfKey;
            selfRow.aaClientReferenceWid = clientKey;
            selfRow.aaPartyTypeWid = SELF_PERSONWID;
            selfRow.aaWhoWid = SELF_PERSONWID;
            selfRow.EndEdit();
            partnerRow.BeginEdit();
            partnerRow.aaPK_Wid = partnerKey;
            partnerRow.aaClientReferenceWid = clientKey;
            partnerRow.aaPartyTypeWid = "855_999999_000000005";
            partnerRow.aaWhoWid = PARTNER_PERSONWID;
            partnerRow.EndEdit();
            return clientKey;
        }

        /// <summary>
        /// Handlers are suspended while the rows are added. Otherwise adding the self row would
        /// fire UpdateJointDetails before the partner exists, and its rows[1] lookup would fail.
        /// With all three rows in place, the sync steps run once by hand. The handlers come back
        /// only if they were on before. The ref rows are not reassigned.
        /// </summary>
        public void AddNewClientJointRecords(ref ClientJointTypedDataTable.TypedDataRow jointRow, ref ClientPersonTypedDataTableEnhanced.TypedDataRow selfRow, ref ClientPersonTypedDataTableEnhanced.TypedDataRow partnerRow) {
            bool eventsWereOn = AreCoreEventsOn();
            RemoveDataSetEventHandlers();
            this.ClientJointTypedDataTable.Rows.Add(jointRow);
            this.ClientPersonTypedDataTableEnhanced.Rows.Add(selfRow);
            this.ClientPersonTypedDataTableEnhanced.Rows.Add(partnerRow);
            UpdatePersonDetails(jointRow);
            UpdateJointDetails(selfRow);
            UpdateJointDetails(partnerRow);
            if (eventsWereOn) {
                AddDataSetEventHandlers();
            }
        }

        /// <summary>
        /// Forms each name as "Surname, Forenames", or just whichever part is present, after
        /// trimming; null counts as empty. Example: Smith/John with Smith/Jane gives "Smith, John
        /// &amp; Jane"; Smith/John with Jones/Ann gives "Smith, John &amp; Jones, Ann"; a partner
        /// with only the surname Smith gives "Smith, John".
        /// </summary>
        private string GenerateFullName(ClientPersonTypedDataTableEnhanced.TypedDataRow self, ClientPersonTypedDataTableEnhanced.TypedDataRow partner) {
            string result = string.Empty;
            string selfSurname = GetStringValue(self.nullableSurname).Trim();
            string selfFormames = GetStringValue(self.nullableForenames).Trim();
            string partnerSurname = GetStringValue(partner.nullableSurname).Trim();
            string partnerForenames = GetStringValue(partner.nullableForenames).Trim();
            string selfName;
            if (((selfSurname.Length == 0) || (selfFormames.Length == 0))) {
                selfName = (selfSurname + selfFormames);
            }
            else {
                selfName = ((selfSurname + ", ") 
                            + selfFormames);
            }
            string partnerName;
            if (((partnerSurname.Length == 0) || (partnerForenames.Length == 0))) {
                partnerName = (partnerSurname + partnerForenames);
            }
            else {
                partnerName = ((partnerSurname + ", ") 
                            + partnerForenames);
            }
            // Both empty.
            if (((selfName.Length == 0) 
                        && (partnerName.Length == 0))) {
                result = string.Empty;
            }
                // Only self 
            else if ((partnerName.Length == 0)) {
                result = selfName;
            }
                // Only partner.
            else if ((selfName.Length == 0)) {
                result = partnerName;
            }
                // Both surnames are the the same.
            else if (((selfSurname.Equals(partnerSurname) 
                            && (partnerSurname.Length > 0)) 
                            && (partnerForenames.Length > 0))) {
                result = ((((selfSurname + ", ") 
                            + selfFormames) + " & ") 
                            + partnerForenames);
            }
            else if (((selfSurname.Equals(partnerSurname) 
                        && (partnerSurname.Length > 0)) 
                        && (partnerForenames.Length == 0))) {
                result = ((selfSurname + ", ") 
                            + selfFormames);
            }
            else if (((selfName.Length > 0) 
                        && (partnerName.Length > 0))) {
                result = ((selfName + " & ") 
                            + partnerName);
            }
            else {
                result = (selfName + partnerName);
            }
            return result;
        }

        /// <summary>
        /// Rebuilds the parent joint row's party type and names after a person row is added or
        /// changed. It needs at least two child rows under the relation, and it takes self to be
        /// whichever of the first two has the self WhoWid. MainName is AltFullName when that is
        /// set, otherwise the generated name. AltOrigFullName always holds the generated name. Both
        /// are set to null when the resulting name is empty.
        /// </summary>
        private void UpdateJointDetails(ClientPersonTypedDataTableEnhanced.TypedDataRow personRow) {
            if (_isUpdating) {
                return;
            }
            _isUpdating = true;
            string personWid = personRow.aaWhoWid;
            string partyTypeWid = "";
            ClientJointTypedDataTable.TypedDataRow parentRow = ((ClientJointTypedDataTable.TypedDataRow)(personRow.GetParentRow(REL_CHILD)));
            // Only a partner row updates the joint party type; for a self row partyTypeWid stays
            // empty and the party type below is left unchanged.
            if ((personWid == PARTNER_PERSONWID)) {
                // Partner row
                if ((personRow.IsaaMainNameNull() == true)) {
                    // Deleted
                    partyTypeWid = "855_999999_000000006";
                }
                else {
                    // The partner still has a main name, so the joint row gets this other party
                    // type.
                    partyTypeWid = "640_999999_000000003";
                }
            }
            string mainname = string.Empty;
            ClientPersonTypedDataTableEnhanced.TypedDataRow self;
            ClientPersonTypedDataTableEnhanced.TypedDataRow partner;
            // Assumes exactly two children, self and partner; when rows[0] is not self, rows[1] is
            // taken as self without checking.
            ClientPersonTypedDataTableEnhanced.TypedDataRow[] rows = ((ClientPersonTypedDataTableEnhanced.TypedDataRow[])(parentRow.GetChildRows(REL_CHILD)));
            if ((rows[0].aaWhoWid == SELF_PERSONWID)) {
                // The first child is self.
                self = rows[0];
                partner = rows[1];
            }
            else {
                self = rows[1];
                partner = rows[0];
            }
            string tableMainName = GenerateFullName(self, partner);
            if (((parentRow.IsaaAltFullNameNull() == true) 
                        || (parentRow.aaAltFullName == string.Empty))) {
                mainname = tableMainName;
            }
            else {
                mainname = parentRow.aaAltFullName;
            }
            parentRow.BeginEdit();
            if ((partyTypeWid != "")) {
                parentRow.aaPartyTypeWid = partyTypeWid;
            }
            // Reached only when AltFullName is empty and neither person has a usable name.
            if ((mainname == string.Empty)) {
                parentRow.SetaaMainNameNull();
                parentRow.SetaaAltOrigFullNameNull();
            }
            else {
                parentRow.aaMainName = mainname;
                parentRow.aaAltOrigFullName = tableMainName;
            }
            parentRow.EndEdit();
            _isUpdating = false;
        }

        /// <summary>
        /// Turns null into an empty string so the name fields can be trimmed without a null check.
        /// </summary>
        string GetStringValue(string value) {
            if ((value == null)) {
                return string.Empty;
            }
            return value;
        }

        /// <summary>
        /// Takes an untyped DataRow so the handler can pass e.Row straight in. A DBNull reference
        /// is written as DBNull and any other value is copied as is, so every child row ends up
        /// matching the joint row's MainReference.
        /// </summary>
        private void UpdatePersonDetails(DataRow jointRow) {
            if (_isUpdating) {
                return;
            }
            _isUpdating = true;
            foreach (DataRow personRow in jointRow.GetChildRows(REL_CHILD)) {
                personRow.BeginEdit();
                if ((jointRow["MainReference"] == System.DBNull.Value)) {
                    personRow["MainReference"] = System.DBNull.Value;
                }
                else {
                    object x = jointRow["MainReference"];
                    personRow["MainReference"] = x;
                }
                personRow.EndEdit();
            }
            _isUpdating = false;
        }

        /// <summary>
        /// Clones a client into a new data set under a new reference number. It reads the relation
        /// from the input row's own data set, so nothing of the instance it is called on is used.
        /// It throws when the input has no person rows and reads the first two children.
        /// </summary>
        public ClientJointPersonMainDetailsTypedDataSet CopyClientSpecial(ClientJointTypedDataTable.TypedDataRow inputDataRow, string newClientReferenceNumber, bool swapSelfAndPartner) {
            ClientJointPersonMainDetailsTypedDataSet inputSet = (inputDataRow.Table.DataSet as ClientJointPersonMainDetailsTypedDataSet);
            DataRow[] personRows = inputDataRow.GetChildRows(inputSet.relationFK_DataTable1_DataTable2);
            if ((personRows.Length == 0)) {
                throw new Exception("Unable to find Client Person records????");
            }
            ClientPersonTypedDataTableEnhanced.TypedDataRow personRow_1 = (personRows[0] as ClientPersonTypedDataTableEnhanced.TypedDataRow);
            ClientPersonTypedDataTableEnhanced.TypedDataRow personRow_2 = (personRows[1] as ClientPersonTypedDataTableEnhanced.TypedDataRow);
            ClientJointTypedDataTable.TypedDataRow inputJointRow = inputDataRow;
            ClientPersonTypedDataTableEnhanced.TypedDataRow selfPersonRow = null;
            ClientPersonTypedDataTableEnhanced.TypedDataRow partnerPersonRow = null;
            if ((personRow_1.aaWhoWid == IxnoRio.SolneRix.MockDomainObjects.TypedDataSets.ClientJointPersonMainDetailsTypedDataSet.SELF_PERSONWID)) {
                selfPersonRow = personRow_1;
                partnerPersonRow = personRow_2;
            }
            else {
                selfPersonRow = personRow_2;
                partnerPersonRow = personRow_1;
            }
            // Swapping exchanges which source row feeds the output self and partner, and writes
            // PartyTypeWid on the source rows themselves, so the input data set is changed too.
            if ((swapSelfAndPartner == true)) {
                ClientPersonTypedDataTableEnhanced.TypedDataRow temp = partnerPersonRow;
                partnerPersonRow = selfPersonRow;
                selfPersonRow = temp;
                selfPersonRow.aaPartyTypeWid = IxnoRio.SolneRix.MockDomainObjects.TypedDataSets.ClientJointPersonMainDetailsTypedDataSet.SELF_PERSONWID;
                partnerPersonRow.aaPartyTypeWid = IxnoRio.SolneRix.MockDomainObjects.TypedDataSets.ClientJointPersonMainDetailsTypedDataSet.PARTNER_PERSONWID;
            }
            // CreateNewRecords gives the copy fresh keys that link only within the new set.
            ClientJointPersonMainDetailsTypedDataSet setOut = new ClientJointPersonMainDetailsTypedDataSet();
            ClientJointTypedDataTable.TypedDataRow jointRowOut;
            ClientPersonTypedDataTableEnhanced.TypedDataRow selfRowOut;
            ClientPersonTypedDataTableEnhanced.TypedDataRow partnerRowOut;
            setOut.CreateNewRecords(out jointRowOut, out selfRowOut, out partnerRowOut);
            string selfWidOut = selfRowOut.aaPK_Wid;
            string partnerWidOut = partnerRowOut.aaPK_Wid;
            // Key and identity column names for the joint row; CopyRowData receives this list
            // together with the source row and the new row.
            string[] jointFieldNames = new string[] {
                    "Wid",
                    "ClientReferenceWid",
                    "SelfWid",
                    "PartnerWid",
                    "CrmId"};
            string[] personFieldNames = new string[] {
                    "Wid",
                    "ClientReferenceWid",
                    "WhoWid",
                    "CrmId"};
            IxnoRio.Library.MockDomainObject.TypedDataTableBase.CopyRowData(jointFieldNames, inputJointRow, jointRowOut);
            IxnoRio.Library.MockDomainObject.TypedDataTableBase.CopyRowData(personFieldNames, selfPersonRow, selfRowOut);
            IxnoRio.Library.MockDomainObject.TypedDataTableBase.CopyRowData(personFieldNames, partnerPersonRow, partnerRowOut);
            jointRowOut.aaMainReference = newClientReferenceNumber;
            // One timestamp serves all six created and modified stamps, so they match exactly.
            DateTime dateTimeStamp = IxnoRio.Library.Util.DateCalculator.DateTimeNowNoMilliseconds();
            jointRowOut.aaSysCreatedDate = dateTimeStamp;
            jointRowOut.aaSysLastModifiedDate = dateTimeStamp;
            selfRowOut.aaSysCreatedDate = dateTimeStamp;
            selfRowOut.aaSysLastModifiedDate = dateTimeStamp;
            partnerRowOut.aaSysCreatedDate = dateTimeStamp;
            partnerRowOut.aaSysLastModifiedDate = dateTimeStamp;
            //
            // Append "(COPY)" to the end of the surname.
            //
            int maxLength = (50 - "(COPY)".Length);
            // Self's surname is read only when it is set, like the partner's below.
            if ((selfRowOut.IsaaSurnameNull() == false)) {
                if ((selfRowOut.aaSurname.Length <= maxLength)) {
                    selfRowOut.aaSurname = (selfRowOut.aaSurname + "(COPY)");
                }
                else {
                    selfRowOut.aaSurname = (selfRowOut.aaSurname.Substring(0, maxLength) + "(COPY)");
                }
            }
            if ((partnerRowOut.IsaaSurnameNull() == false)) {
                if ((partnerRowOut.aaSurname.Length <= maxLength)) {
                    partnerRowOut.aaSurname = (partnerRowOut.aaSurname + "(COPY)");
                }
                else {
                    partnerRowOut.aaSurname = (partnerRowOut.aaSurname.Substring(0, maxLength) + "(COPY)");
                }
            }
            // Adding the rows runs the sync by hand, so the new joint main name is built from the
            // suffixed surnames.
            setOut.AddNewClientJointRecords(ref jointRowOut, ref selfRowOut, ref partnerRowOut);
            return setOut;
        }
    }
    
}
