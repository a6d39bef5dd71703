/*
 * Extends a typed diary DataTable with a read-only string column whose value is computed from
 * address-book company and contact names, and gives the table a row type that exposes it. The
 * public constructor names the table and runs InitClass, which adds the column and then sets
 * expressions through SetDefaults. The deserialization constructor only rebinds the column field
 * through InitVars. Rows made by NewRow pass through NewRowFromBuilder and come back as the nested
 * TypedDataRow, which caches its table and offers helpers that set up a new diary entry or move
 * its date.
 */
using System;
using System.Data;
namespace IxnoRio.SolneRix.MockDomainObjects {
    [global::System.Serializable()]
    public class DiaryTypedDataTableEnhanced : DiaryTypedDataTable {
        
        /// <summary>
        /// Set by InitClass on a newly built table, or looked up by name in InitVars after
        /// deserialization.
        /// </summary>
        private DataColumn columnAddressContactDetails;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DiaryTypedDataTableEnhanced() {
            this.TableName = "DataTable1";
            // The column and its expressions are added between BeginInit and EndInit, so the table
            // finishes initializing only once they are in place.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DiaryTypedDataTableEnhanced(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // Base deserialization restores the columns but not this field, and InitClass is not
            // run here, so the field is found again by column name.
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal DiaryTypedDataTableEnhanced(DataTable table) {
            // Copies table-level settings from an existing table. Case sensitivity, locale and
            // namespace are copied only when they differ from the owning DataSet, so table.DataSet
            // must not be null.
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataColumn aenAddressContactDetails 
        {
            get
            {
                return this.columnAddressContactDetails;
            }
        }

        /// <summary>
        /// Lets DataTable copying create this derived type rather than the base table.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new DiaryTypedDataTableEnhanced();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnAddressContactDetails = new DataColumn("AddressContactDetails", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAddressContactDetails);
            // Read-only because SetDefaults gives the column a computed expression.
            this.columnAddressContactDetails.ReadOnly = true;
            // SetDefaults finds enHasAttachments and the address-book columns by name. If any of
            // them is missing, Columns returns null and setting its Expression throws.
            this.SetDefaults();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            base.InitVars();
            this.columnAddressContactDetails = base.Columns["AddressContactDetails"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }
        
        protected void SetDefaults() {
            DataColumn c;
            string exp;
            
            c = Columns["enHasAttachments"];
            exp = "IsNull([FileGroupWid],'Q')";
            // The 'Q' placeholder turns a null FileGroupWid into a sentinel. A null gives 0 and a
            // set value gives -1.
            exp = "IIF(" + exp + "<>'Q', -1, 0)";
            c.Expression = exp;
            
            string c1, c2, c3, c4, c5;
            c = Columns[ColumnNames.AddressContactDetails];
            c1 = "IsNull([enAddressBookCompanyName], '')";
            c2 = "IsNull([enAddressBookContactName], '')";
            c3 = "'(' + [enAddressBookCompanyName] + ') - ' + [enAddressBookContactName]";
            c4 = "IIF(" + c2 + "='',[enAddressBookCompanyName]," + c3 + ")";
            c5 = "IIF(" + c1 + "='', [enAddressBookContactName] , " + c4 + ")";
            
            // Traced cases: company Acme with contact Jo gives "(Acme) - Jo"; Acme with no contact
            // gives "Acme"; Jo with no company gives "Jo"; both empty or null gives ''. The ''
            // checks run first so the combined form in c3 is built only when both names exist.
            exp = "IIF(" + c2 + " + " + c1 + "=''," + "''" + "," + c5 + ")";
            
            c.Expression = exp;
        }
        
        public class ColumnNames : DiaryTypedDataTable.ColumnNames {
            
            public const string AddressContactDetails = "AddressContactDetails";
        }

        /// <summary>Represents strongly named DataRow class.</summary>
        public new class TypedDataRow : DiaryTypedDataTable.TypedDataRow {
            
            /// <summary>
            /// Cached once in the constructor so each accessor can reach the typed columns without
            /// casting again.
            /// </summary>
            private DiaryTypedDataTableEnhanced _table;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((DiaryTypedDataTableEnhanced)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aenAddressContactDetails {
                get {
                    try {
                        // Reading DBNull makes the string cast fail, and the code reports that as
                        // a StrongTypingException. Call IsaenAddressContactDetailsNull first, or
                        // use nullableAddressContactDetails, which returns null instead.
                        return ((string)(this[this._table.aenAddressContactDetails]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aenAddressContactDetails\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aenAddressContactDetails] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaenAddressContactDetailsNull() {
                return this.IsNull(this._table.aenAddressContactDetails);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaenAddressContactDetailsNull() {
                this[this._table.aenAddressContactDetails] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableAddressContactDetails {
                get {
                    if ((this.IsNull(this._table.aenAddressContactDetails) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aenAddressContactDetails]));
                    }
                }
            }

            public DiaryTypedDataTableEnhanced.TypedDataRow SetupNewRow(DiaryTypedDataTableEnhanced.TypedDataRow row, string createdBy) {
                // Starts the entry at the current time.
                return this.SetupNewRow(row, createdBy, System.DateTime.Now);
            }

            /// <summary>
            /// Fills in row, which can be a different row from this one. The edit bracket applies
            /// all the fields together.
            /// </summary>
            private DiaryTypedDataTableEnhanced.TypedDataRow SetupNewRow(DiaryTypedDataTableEnhanced.TypedDataRow row, string createdBy, System.DateTime newStartDate) {
                row.BeginEdit();
                row.aaPK_Wid = Library.MockDomainObject.TypedDataTableBase.GenerateTableKey(DiaryTypedDataTable.TableID);
                row.aaAllDay = false;
                
                DateTime newDate = newStartDate;
                // MinValue means no start was given, so the current time is used.
                if (newDate == DateTime.MinValue) {
                    newDate = DateTime.Now;
                }
                // Seconds are dropped, and start and end are set equal, so the new entry has zero
                // length. The created and modified stamps share one value with no milliseconds.
                newDate = Library.Util.DateCalculator.DateTimeRemoveSeconds(newDate);
                row.aaStartDateTime = newDate;
                row.aaEndDateTime = newDate;
                row.aaSysCreatedDate = Library.Util.DateCalculator.DateTimeNowNoMilliseconds();
                row.aaSysLastModifiedDate = row.aaSysCreatedDate;

                // A null or empty createdBy leaves aaCreatedBy as it was.
                if (!String.IsNullOrEmpty(createdBy)) {
                    row.aaCreatedBy = createdBy;
                }
                
                row.EndEdit();
                
                return row;
            }

            public DiaryTypedDataTableEnhanced.TypedDataRow SetupNewRow(string createdBy) {
                // Passes MinValue so the start becomes the current time, then returns this row for
                // chaining.
                this.SetupNewRow(this, createdBy, DateTime.MinValue);
                return this;
            }

            public void UpdateDateSimple(DateTime newDate) {
                // MinValue clears both dates, the day count, the duration and the start time, then
                // returns early.
                if (newDate == DateTime.MinValue) {
                    SetaaEndDateTimeNull();
                    SetaaStartDateTimeNull();
                    SetaaNoOfDaysNull();
                    SetaaDurationNull();
                    SetaaStartTimeNull();
                    return;
                }

                // All-day entries take newDate exactly as given, and their time-related fields are
                // cleared.
                if (this.aaAllDay) {
                    aaEndDateTime = newDate;
                    aaStartDateTime = newDate;
                    SetaaNoOfDaysNull();
                    SetaaDurationNull();
                    SetaaStartTimeNull();
                }
                else if (this.IsaaStartDateTimeNull()) {
                    aaStartDateTime = newDate;
                }
                else { 
                    // Keeps the hour and minute of the existing start and moves them to newDate's
                    // day. For example, an existing start at 14:30 with newDate at 09:00 gives
                    // 14:30 on newDate's day, with seconds dropped.
                    DateTime origDate = aaStartDateTime;
                    int origHours = origDate.Hour;
                    int origMinutes = origDate.Minute;
                    aaStartDateTime = newDate.Date;
                    aaStartDateTime = aaStartDateTime.AddHours(origHours);
                    aaStartDateTime = aaStartDateTime.AddMinutes(origMinutes);
                }
                // On every path that gets here the end equals the start, so a timed entry ends
                // with zero duration.
                aaEndDateTime = aaStartDateTime;
            }
        }

    }
}
