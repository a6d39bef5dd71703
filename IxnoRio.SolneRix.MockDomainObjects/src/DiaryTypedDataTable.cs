/*
 * Holds diary entries in a DataTable subclass whose nested TypedDataRow gives typed, DBNull-aware
 * access to every column. Rows are made by NewTypedDataRow through NewRowFromBuilder and joined
 * with AddTypedDataRow. After each qualifying Add or Change, CustomRowChangedAfter calls
 * UpdatePartyValue and then UpdateDateValues, which picks calculateAllDayDates or
 * calculateNonAllDayDates from AllDay. The _lastRow field is the shared state that stops the
 * nested writes from recursing, and the PROPERTY_BLOCKEVENTS extended property switches the
 * derivation off. ValidateRow reports owner, branch, subject length and date-pairing outcomes, and
 * OnColumnChanged stores an empty Comment as DBNull.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using IxnoRio.Library.Util;

namespace IxnoRio.SolneRix.MockDomainObjects {
    /// <summary>
    /// In-memory typed table of diary entries, one row per entry, keyed by the string column Wid.
    /// On each added or changed row it derives PartyWid and splits StartDateTime and EndDateTime
    /// into DateMain, StartTime, Duration and NoOfDays. ValidateRow checks owner, branch, subject
    /// length and the start/end pairing. Values written directly to the derived columns can be
    /// replaced on the next Add or Change.
    /// </summary>
    [Serializable()]
    public class DiaryTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        public static int _counter;

        #region Class Member Declarations
        /// <summary>
        /// Field for the column stored as "Wid". The PK_ part appears only in field, property and
        /// ColumnNames constant names.
        /// </summary>
        private global::System.Data.DataColumn columnPK_Wid;
        /// <summary>
        /// Every column field is set in one of two places: InitClass for a freshly built table, or
        /// InitVars after deserialisation. The table-level aa properties hand these objects to
        /// TypedDataRow, which indexes rows by DataColumn, so a field left null breaks both the
        /// getter and the setter of that column on every row.
        /// </summary>
        private global::System.Data.DataColumn columnStartDateTime;
        private global::System.Data.DataColumn columnEndDateTime;
        private global::System.Data.DataColumn columnAllDay;
        /// <summary>
        /// DateMain, StartTime, NoOfDays and Duration are ordinary stored columns filled by
        /// calculateAllDayDates or calculateNonAllDayDates. They carry no DataColumn expression, so
        /// they change only when a recalculation writes them or a caller does.
        /// </summary>
        private global::System.Data.DataColumn columnDateMain;
        private global::System.Data.DataColumn columnStartTime;
        private global::System.Data.DataColumn columnNoOfDays;
        private global::System.Data.DataColumn columnDuration;
        private global::System.Data.DataColumn columnLocation;
        private global::System.Data.DataColumn columnStatusID;
        private global::System.Data.DataColumn columnLabelID;
        private global::System.Data.DataColumn columnEventTypeID;
        /// <summary>
        /// ClientProductWid, ClientReferenceWid and ConsultantWid are the three inputs to
        /// UpdatePartyValue. WhoWid, AdministratorWid and IntroducerWid are declared among them,
        /// but neither the derivation nor the validation code reads them.
        /// </summary>
        private global::System.Data.DataColumn columnClientReferenceWid;
        private global::System.Data.DataColumn columnWhoWid;
        private global::System.Data.DataColumn columnClientProductWid;
        private global::System.Data.DataColumn columnConsultantWid;
        private global::System.Data.DataColumn columnAdministratorWid;
        private global::System.Data.DataColumn columnIntroducerWid;
        private global::System.Data.DataColumn columnPartyWid;
        private global::System.Data.DataColumn columnAddressWid;
        private global::System.Data.DataColumn columnCost;
        private global::System.Data.DataColumn columnContactTypeWid;
        private global::System.Data.DataColumn columnDescriptionWid;
        private global::System.Data.DataColumn columnStatusWid;
        private global::System.Data.DataColumn columnComment;
        private global::System.Data.DataColumn columnFileGroupWid;
        private global::System.Data.DataColumn columnIsTrackingEntry;
        private global::System.Data.DataColumn columnIsAdminEntry;
        private global::System.Data.DataColumn columnSysCreatedDate;
        private global::System.Data.DataColumn columnSysLastModifiedDate;
        private global::System.Data.DataColumn columnCreatedBy;
        private global::System.Data.DataColumn columnHasReminder;
        private global::System.Data.DataColumn columnSubject;
        private global::System.Data.DataColumn columnIsBillable;
        private global::System.Data.DataColumn columnBranchWid;
        private global::System.Data.DataColumn columnCrmId;
        private global::System.Data.DataColumn columnSourceId;
        private global::System.Data.DataColumn columnCrmActivityTypeId;
        private global::System.Data.DataColumn columnIsDeleted;
        private global::System.Data.DataColumn columnBkpFileGroupWid;
        /// <summary>
        /// The ten en-prefixed columns are added last in InitClass and hold plain stored values;
        /// neither the derivation in CustomRowChangedAfter nor ValidateRow reads them.
        /// </summary>
        private global::System.Data.DataColumn columnenClientBusinessName;
        private global::System.Data.DataColumn columnenCprPolicyName;
        private global::System.Data.DataColumn columnenCprPolicyReference;
        private global::System.Data.DataColumn columnenCprPolicyTypeWid;
        private global::System.Data.DataColumn columnenCprProviderName;
        private global::System.Data.DataColumn columnenAddressBookContactName;
        private global::System.Data.DataColumn columnenAddressBookCompanyName;
        private global::System.Data.DataColumn columnenHasAttachments;
        private global::System.Data.DataColumn columnenClientReferenceNumber;
        private global::System.Data.DataColumn columnenCrmGroupReferenceId;

        /// <summary>
        /// Row whose derived values CustomRowChangedAfter is writing; it is non-null only during
        /// that work. There is one field per table, so one row at a time is guarded against
        /// re-entry.
        /// </summary>
        private global::System.Data.DataRow _lastRow;

        #endregion Class Member Declarations

        #region Constructors
        /// <summary>
        /// BeginInit and EndInit bracket InitClass, so the table completes initialisation once all
        /// columns, defaults and the key on Wid are in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DiaryTypedDataTable() {
            // The literal "DataTable1" also appears in the primary-key constraint name
            // "DataTable1Key1" and in every StrongTypingException message in TypedDataRow. A
            // different table name would need those strings changed as well to keep them
            // consistent.
            this.TableName = "DataTable1";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// The base restores the columns from serialized data, and InitVars rebinds the column
        /// fields to them by name. InitClass does not run here, so SetDefaults and the key setup
        /// are not repeated by this constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected DiaryTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // InitVars must come after base(info, context) has restored the columns, because every
            // lookup it makes is by name in the already populated Columns collection.
            this.InitVars();
        }

        /// <summary>
        /// Copies table-level settings from table without creating any columns. The column fields
        /// stay null until InitVars binds them. table must belong to a DataSet, because
        /// table.DataSet is read without a null check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal DiaryTypedDataTable(global::System.Data.DataTable table) {
            // Rows, columns and constraints of table are not copied; only the name and the few
            // table-level settings below come across.
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only where they differ from the
            // DataSet's. A table that matches its DataSet keeps taking those settings from it.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their string form, the culture name, not by reference.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied whether or not they differ.
            this.Prefix = table.Prefix;
            // MinimumCapacity only sets the starting size of the row storage; it does not limit
            // how many rows the table can hold.
            this.MinimumCapacity = table.MinimumCapacity;
        }
        #endregion Constructors

        #region Static Table Id Member 
        /// <summary>
        /// Fixed for the type. GetTableId returns the same constant through an instance.
        /// </summary>
        public static short TableID {
            get {
                return 259;
            }
        }

        /// <summary>
        /// Returns the static TableID, so code that holds the table through its TypedDataTableBase
        /// type gets the same constant as a direct DiaryTypedDataTable.TableID read.
        /// </summary>
        public override short GetTableId() {
            return DiaryTypedDataTable.TableID;
        }
        #endregion Static Table Id Member

        #region Class Properties
        /// <summary>
        /// Returns the DataColumn bound in InitClass or InitVars. On a table built by the internal
        /// DataTable constructor it is null until InitVars runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaPK_Wid {
            // TypedDataRow.aaPK_Wid reads and writes through the column object returned here
            // rather than by the name "Wid", so that row accessor relies on this field being
            // bound.
            get {
                return this.columnPK_Wid;
            }
        }

        /// <summary>
        /// Each aa column property returns the stored field without a lookup, so a row accessor
        /// costs one field read plus the row's DataColumn indexer. The properties are get-only, so
        /// no column object can be replaced through them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaStartDateTime {
            get {
                return this.columnStartDateTime;
            }
        }

        /// <summary>
        /// The EndDateTime column is one of the two whose Current and Original values
        /// UpdateDateValues compares to decide whether to recalculate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaEndDateTime {
            get {
                return this.columnEndDateTime;
            }
        }

        /// <summary>
        /// The value in this column, read as bool, picks calculateAllDayDates or
        /// calculateNonAllDayDates. The pairing rule in ValidateRow casts it the same way once both
        /// dates are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaAllDay {
            get {
                return this.columnAllDay;
            }
        }

        /// <summary>
        /// Both calculations write the start date at midnight into DateMain, so its value does not
        /// depend on AllDay.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaDateMain {
            get {
                return this.columnDateMain;
            }
        }

        /// <summary>
        /// The StartTime column is DateTime typed, but after a timed recalculation only its hour
        /// and minute carry meaning; the calculation always writes the date part as 1900-01-01.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaStartTime {
            get {
                return this.columnStartTime;
            }
        }

        /// <summary>
        /// The NoOfDays column stores Int16, so code reading values through this column object gets
        /// boxed shorts, not ints, even though the calculations assign int values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaNoOfDays {
            get {
                return this.columnNoOfDays;
            }
        }

        /// <summary>
        /// Duration values written by the calculation share the 1900-01-01 date, so comparing two
        /// of them compares only their hours and minutes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaDuration {
            get {
                return this.columnDuration;
            }
        }

        /// <summary>
        /// Location is a plain string column with no default, and neither the derivation nor
        /// ValidateRow reads it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaLocation {
            get {
                return this.columnLocation;
            }
        }

        /// <summary>
        /// StatusID, LabelID and EventTypeID are int columns without defaults, so each holds DBNull
        /// on a new row until a value is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaStatusID {
            get {
                return this.columnStatusID;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaLabelID {
            get {
                return this.columnLabelID;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaEventTypeID {
            get {
                return this.columnEventTypeID;
            }
        }

        /// <summary>
        /// Second in the PartyWid precedence: its value becomes PartyWid only while
        /// ClientProductWid is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaClientReferenceWid {
            get {
                return this.columnClientReferenceWid;
            }
        }

        /// <summary>
        /// The WhoWid column is stored as given; UpdatePartyValue does not look at it when picking
        /// the owner.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaWhoWid {
            get {
                return this.columnWhoWid;
            }
        }

        /// <summary>
        /// First in the PartyWid precedence. Whenever it holds a value, that value becomes PartyWid
        /// on the next derivation, whatever ClientReferenceWid and ConsultantWid hold.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaClientProductWid {
            get {
                return this.columnClientProductWid;
            }
        }

        /// <summary>
        /// Last in the PartyWid precedence, used only when ClientProductWid and ClientReferenceWid
        /// are both DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaConsultantWid {
            get {
                return this.columnConsultantWid;
            }
        }

        /// <summary>
        /// AdministratorWid and IntroducerWid are string columns like the owner columns but sit
        /// outside the PartyWid derivation; setting them leaves PartyWid as it was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaAdministratorWid {
            get {
                return this.columnAdministratorWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaIntroducerWid {
            get {
                return this.columnIntroducerWid;
            }
        }

        /// <summary>
        /// The PartyWid column is written by UpdatePartyValue and read by the first rule in
        /// ValidateRow, so validation sees whatever the last derivation stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaPartyWid {
            get {
                return this.columnPartyWid;
            }
        }

        /// <summary>
        /// AddressWid is a plain string column with no role in the derivation or the validation
        /// rules.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaAddressWid {
            get {
                return this.columnAddressWid;
            }
        }

        /// <summary>
        /// Cost is a decimal column, so amounts are kept in base ten without binary floating-point
        /// rounding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaCost {
            get {
                return this.columnCost;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaContactTypeWid {
            get {
                return this.columnContactTypeWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaDescriptionWid {
            get {
                return this.columnDescriptionWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaStatusWid {
            get {
                return this.columnStatusWid;
            }
        }

        /// <summary>
        /// Comment is the one column OnColumnChanged rewrites, turning an exact empty string into
        /// DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaComment {
            get {
                return this.columnComment;
            }
        }

        /// <summary>
        /// FileGroupWid and BkpFileGroupWid are separate string columns; nothing in this class
        /// copies one into the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaFileGroupWid {
            get {
                return this.columnFileGroupWid;
            }
        }

        /// <summary>
        /// IsTrackingEntry, IsAdminEntry, HasReminder and IsBillable default to false in InitClass,
        /// so rows from NewRow hold false rather than DBNull in them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaIsTrackingEntry {
            get {
                return this.columnIsTrackingEntry;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaIsAdminEntry {
            get {
                return this.columnIsAdminEntry;
            }
        }

        /// <summary>
        /// SysCreatedDate gets its default in SetDefaults rather than in InitClass with the flag
        /// defaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaSysCreatedDate {
            get {
                return this.columnSysCreatedDate;
            }
        }

        /// <summary>
        /// SysLastModifiedDate is not touched by CustomRowChangedAfter, so a change to a row does
        /// not refresh it by itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaSysLastModifiedDate {
            get {
                return this.columnSysLastModifiedDate;
            }
        }

        /// <summary>
        /// CreatedBy gets no default in SetDefaults, unlike the two Sys date columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaCreatedBy {
            get {
                return this.columnCreatedBy;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaHasReminder {
            get {
                return this.columnHasReminder;
            }
        }

        /// <summary>
        /// ValidateRow's Subject rule reads this column by name. The column has no MaxLength set,
        /// so longer strings are stored and only the rule reports them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaSubject {
            get {
                return this.columnSubject;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaIsBillable {
            get {
                return this.columnIsBillable;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaBranchWid {
            get {
                return this.columnBranchWid;
            }
        }

        /// <summary>
        /// CrmId is a Guid column with no default, so it holds DBNull on a new row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaCrmId {
            get {
                return this.columnCrmId;
            }
        }

        /// <summary>
        /// SourceId is the only int column with a default, the 0 set in SetDefaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaSourceId {
            get {
                return this.columnSourceId;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaCrmActivityTypeId {
            get {
                return this.columnCrmActivityTypeId;
            }
        }

        /// <summary>
        /// IsDeleted is a stored flag and does not change the row's RowState. CustomRowChangedAfter
        /// checks RowState, not this column, before deriving values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaIsDeleted {
            get {
                return this.columnIsDeleted;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaBkpFileGroupWid {
            get {
                return this.columnBkpFileGroupWid;
            }
        }

        /// <summary>
        /// The en-prefixed column properties expose plain stored columns that this class neither
        /// derives nor validates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaenClientBusinessName {
            get {
                return this.columnenClientBusinessName;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaenCprPolicyName {
            get {
                return this.columnenCprPolicyName;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaenCprPolicyReference {
            get {
                return this.columnenCprPolicyReference;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaenCprPolicyTypeWid {
            get {
                return this.columnenCprPolicyTypeWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaenCprProviderName {
            get {
                return this.columnenCprProviderName;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaenAddressBookContactName {
            get {
                return this.columnenAddressBookContactName;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaenAddressBookCompanyName {
            get {
                return this.columnenAddressBookCompanyName;
            }
        }

        /// <summary>
        /// enHasAttachments is typed short, unlike the bool flag columns, so its values are numbers
        /// rather than true and false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaenHasAttachments {
            get {
                return this.columnenHasAttachments;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaenClientReferenceNumber {
            get {
                return this.columnenClientReferenceNumber;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaenCrmGroupReferenceId {
            get {
                return this.columnenCrmGroupReferenceId;
            }
        }
        #endregion Class Properties

        #region Class CreateInstance Method
        /// <summary>
        /// DataTable.Clone and Copy create their new table through CreateInstance. This keeps
        /// clones and copies typed as DiaryTypedDataTable.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new DiaryTypedDataTable();
        }
        #endregion Class CreateInstance Method

        #region Class Initialisation
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            // Columns are added in this order, which fixes their ordinals. The code in this class
            // reads columns by name only.
            this.columnPK_Wid = new global::System.Data.DataColumn("Wid", typeof(string), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnPK_Wid);
            // StartDateTime and EndDateTime are full timestamps. With AllDay they are the only
            // inputs to the date derivation, and their Original values decide when it runs again.
            this.columnStartDateTime = new global::System.Data.DataColumn("StartDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnStartDateTime);
            this.columnEndDateTime = new global::System.Data.DataColumn("EndDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnEndDateTime);
            // AllDay is bool; its default of false is set further down together with the other
            // flags.
            this.columnAllDay = new global::System.Data.DataColumn("AllDay", typeof(bool), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnAllDay);
            // DateMain is DateTime typed and holds only the start date at midnight once derived.
            this.columnDateMain = new global::System.Data.DataColumn("DateMain", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnDateMain);
            this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnStartTime);
            // NoOfDays is a short, which is why the date calculations clamp the day count before
            // storing it.
            this.columnNoOfDays = new global::System.Data.DataColumn("NoOfDays", typeof(short), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnNoOfDays);
            // Duration is a DateTime column holding hours and minutes on 1900-01-01. Whole days go
            // to NoOfDays, not here.
            this.columnDuration = new global::System.Data.DataColumn("Duration", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnDuration);
            this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnLocation);
            // StatusID, LabelID, EventTypeID, SourceId and CrmActivityTypeId are the int columns;
            // only SourceId receives a default, in SetDefaults.
            this.columnStatusID = new global::System.Data.DataColumn("StatusID", typeof(int), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnStatusID);
            this.columnLabelID = new global::System.Data.DataColumn("LabelID", typeof(int), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnLabelID);
            this.columnEventTypeID = new global::System.Data.DataColumn("EventTypeID", typeof(int), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnEventTypeID);
            this.columnClientReferenceWid = new global::System.Data.DataColumn("ClientReferenceWid", typeof(string), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnClientReferenceWid);
            this.columnWhoWid = new global::System.Data.DataColumn("WhoWid", typeof(string), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnWhoWid);
            this.columnClientProductWid = new global::System.Data.DataColumn("ClientProductWid", typeof(string), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnClientProductWid);
            this.columnConsultantWid = new global::System.Data.DataColumn("ConsultantWid", typeof(string), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnConsultantWid);
            this.columnAdministratorWid = new global::System.Data.DataColumn("AdministratorWid", typeof(string), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnAdministratorWid);
            this.columnIntroducerWid = new global::System.Data.DataColumn("IntroducerWid", typeof(string), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnIntroducerWid);
            // PartyWid is created like the other Wid columns. Nothing in the schema marks it as
            // derived, so the only thing keeping it in step with the owner columns is
            // UpdatePartyValue.
            this.columnPartyWid = new global::System.Data.DataColumn("PartyWid", typeof(string), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnPartyWid);
            this.columnAddressWid = new global::System.Data.DataColumn("AddressWid", typeof(string), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnAddressWid);
            // Cost is the only decimal column in the table.
            this.columnCost = new global::System.Data.DataColumn("Cost", typeof(decimal), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnCost);
            this.columnContactTypeWid = new global::System.Data.DataColumn("ContactTypeWid", typeof(string), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnContactTypeWid);
            this.columnDescriptionWid = new global::System.Data.DataColumn("DescriptionWid", typeof(string), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnDescriptionWid);
            this.columnStatusWid = new global::System.Data.DataColumn("StatusWid", typeof(string), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnStatusWid);
            // Comment is an ordinary string column in the schema; the empty-string handling lives
            // in OnColumnChanged, not here.
            this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnComment);
            this.columnFileGroupWid = new global::System.Data.DataColumn("FileGroupWid", typeof(string), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnFileGroupWid);
            this.columnIsTrackingEntry = new global::System.Data.DataColumn("IsTrackingEntry", typeof(bool), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnIsTrackingEntry);
            this.columnIsAdminEntry = new global::System.Data.DataColumn("IsAdminEntry", typeof(bool), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnIsAdminEntry);
            // The two Sys date columns get their defaults later in SetDefaults, not at creation.
            this.columnSysCreatedDate = new global::System.Data.DataColumn("SysCreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnSysCreatedDate);
            this.columnSysLastModifiedDate = new global::System.Data.DataColumn("SysLastModifiedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnSysLastModifiedDate);
            this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(string), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnCreatedBy);
            this.columnHasReminder = new global::System.Data.DataColumn("HasReminder", typeof(bool), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnHasReminder);
            // Subject has no MaxLength, so the 255-character limit exists only as a ValidateRow
            // rule.
            this.columnSubject = new global::System.Data.DataColumn("Subject", typeof(string), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnSubject);
            this.columnIsBillable = new global::System.Data.DataColumn("IsBillable", typeof(bool), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnIsBillable);
            // BranchWid is a plain string column; the only requirement placed on it is the
            // ValidateRow rule.
            this.columnBranchWid = new global::System.Data.DataColumn("BranchWid", typeof(string), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnBranchWid);
            // CrmId is the only Guid column in the table.
            this.columnCrmId = new global::System.Data.DataColumn("CrmId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnCrmId);
            this.columnSourceId = new global::System.Data.DataColumn("SourceId", typeof(int), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnSourceId);
            this.columnCrmActivityTypeId = new global::System.Data.DataColumn("CrmActivityTypeId", typeof(int), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnCrmActivityTypeId);
            this.columnIsDeleted = new global::System.Data.DataColumn("IsDeleted", typeof(bool), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnIsDeleted);
            this.columnBkpFileGroupWid = new global::System.Data.DataColumn("BkpFileGroupWid", typeof(string), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnBkpFileGroupWid);
            // The ten en-prefixed columns, nine strings and one short, close the column list.
            this.columnenClientBusinessName = new global::System.Data.DataColumn("enClientBusinessName", typeof(string), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnenClientBusinessName);
            this.columnenCprPolicyName = new global::System.Data.DataColumn("enCprPolicyName", typeof(string), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnenCprPolicyName);
            this.columnenCprPolicyReference = new global::System.Data.DataColumn("enCprPolicyReference", typeof(string), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnenCprPolicyReference);
            this.columnenCprPolicyTypeWid = new global::System.Data.DataColumn("enCprPolicyTypeWid", typeof(string), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnenCprPolicyTypeWid);
            this.columnenCprProviderName = new global::System.Data.DataColumn("enCprProviderName", typeof(string), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnenCprProviderName);
            this.columnenAddressBookContactName = new global::System.Data.DataColumn("enAddressBookContactName", typeof(string), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnenAddressBookContactName);
            this.columnenAddressBookCompanyName = new global::System.Data.DataColumn("enAddressBookCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnenAddressBookCompanyName);
            this.columnenHasAttachments = new global::System.Data.DataColumn("enHasAttachments", typeof(short), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnenHasAttachments);
            this.columnenClientReferenceNumber = new global::System.Data.DataColumn("enClientReferenceNumber", typeof(string), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnenClientReferenceNumber);
            this.columnenCrmGroupReferenceId = new global::System.Data.DataColumn("enCrmGroupReferenceId", typeof(string), null, global::System.Data.MappingType.Element);
            this.Columns.Add(this.columnenCrmGroupReferenceId);
            // The flags default to false rather than DBNull because ValidateRow and
            // UpdateDateValues cast AllDay straight to bool. Defaults apply to rows made by
            // NewRow; DBNull assigned later still reaches those casts.
            this.Columns["AllDay"].DefaultValue = false;
            this.Columns["IsTrackingEntry"].DefaultValue = false;
            this.Columns["IsAdminEntry"].DefaultValue = false;
            this.Columns["HasReminder"].DefaultValue = false;
            this.Columns["IsBillable"].DefaultValue = false;
            this.Columns["IsDeleted"].DefaultValue = false;
            this.SetDefaults();
            // Wid is the primary key (the third argument is true). Adding a row whose Wid matches
            // another throws ConstraintException, and a DBNull Wid throws NoNullAllowedException.
            this.Constraints.Add(new global::System.Data.UniqueConstraint("DataTable1Key1", new global::System.Data.DataColumn[] {
                            this.columnPK_Wid}, true));
            this.columnPK_Wid.AllowDBNull = false;
            this.columnPK_Wid.Unique = true;
        }

        /// <summary>
        /// Binds each column field to the column of the same name after deserialisation. Each name
        /// must match the one used in InitClass. A mismatched name leaves its field null, so the
        /// matching aa column property returns null and the row accessors using it throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            base.InitVars();
            // Columns[name] returns null for a name the collection does not hold rather than
            // throwing, which is why a mismatched name only shows up when the field is later used.
            this.columnPK_Wid = this.Columns["Wid"];
            this.columnStartDateTime = this.Columns["StartDateTime"];
            this.columnEndDateTime = this.Columns["EndDateTime"];
            this.columnAllDay = this.Columns["AllDay"];
            this.columnDateMain = this.Columns["DateMain"];
            this.columnStartTime = this.Columns["StartTime"];
            this.columnNoOfDays = this.Columns["NoOfDays"];
            this.columnDuration = this.Columns["Duration"];
            this.columnLocation = this.Columns["Location"];
            this.columnStatusID = this.Columns["StatusID"];
            this.columnLabelID = this.Columns["LabelID"];
            this.columnEventTypeID = this.Columns["EventTypeID"];
            this.columnClientReferenceWid = this.Columns["ClientReferenceWid"];
            this.columnWhoWid = this.Columns["WhoWid"];
            this.columnClientProductWid = this.Columns["ClientProductWid"];
            this.columnConsultantWid = this.Columns["ConsultantWid"];
            this.columnAdministratorWid = this.Columns["AdministratorWid"];
            this.columnIntroducerWid = this.Columns["IntroducerWid"];
            this.columnPartyWid = this.Columns["PartyWid"];
            this.columnAddressWid = this.Columns["AddressWid"];
            this.columnCost = this.Columns["Cost"];
            this.columnContactTypeWid = this.Columns["ContactTypeWid"];
            this.columnDescriptionWid = this.Columns["DescriptionWid"];
            this.columnStatusWid = this.Columns["StatusWid"];
            this.columnComment = this.Columns["Comment"];
            this.columnFileGroupWid = this.Columns["FileGroupWid"];
            this.columnIsTrackingEntry = this.Columns["IsTrackingEntry"];
            this.columnIsAdminEntry = this.Columns["IsAdminEntry"];
            this.columnSysCreatedDate = this.Columns["SysCreatedDate"];
            this.columnSysLastModifiedDate = this.Columns["SysLastModifiedDate"];
            this.columnCreatedBy = this.Columns["CreatedBy"];
            this.columnHasReminder = this.Columns["HasReminder"];
            this.columnSubject = this.Columns["Subject"];
            this.columnIsBillable = this.Columns["IsBillable"];
            this.columnBranchWid = this.Columns["BranchWid"];
            this.columnCrmId = this.Columns["CrmId"];
            this.columnSourceId = this.Columns["SourceId"];
            this.columnCrmActivityTypeId = this.Columns["CrmActivityTypeId"];
            this.columnIsDeleted = this.Columns["IsDeleted"];
            this.columnBkpFileGroupWid = this.Columns["BkpFileGroupWid"];
            this.columnenClientBusinessName = this.Columns["enClientBusinessName"];
            this.columnenCprPolicyName = this.Columns["enCprPolicyName"];
            this.columnenCprPolicyReference = this.Columns["enCprPolicyReference"];
            this.columnenCprPolicyTypeWid = this.Columns["enCprPolicyTypeWid"];
            this.columnenCprProviderName = this.Columns["enCprProviderName"];
            this.columnenAddressBookContactName = this.Columns["enAddressBookContactName"];
            this.columnenAddressBookCompanyName = this.Columns["enAddressBookCompanyName"];
            this.columnenHasAttachments = this.Columns["enHasAttachments"];
            this.columnenClientReferenceNumber = this.Columns["enClientReferenceNumber"];
            this.columnenCrmGroupReferenceId = this.Columns["enCrmGroupReferenceId"];
        }
        #endregion Class Initialisation
        
        #region Class Column Names
        /// <summary>
        /// Stored column names used by the event and calculation code; PK_Wid maps to "Wid".
        /// Renaming a column in InitClass also needs this constant and the InitVars lookup changed
        /// to match.
        /// </summary>
        public class ColumnNames : IxnoRio.Library.MockDomainObject.TypedDataTableBase.ColumnNames {
            /// <summary>
            /// What must match InitClass is each string value, not the constant's name. Rows here
            /// are indexed with ColumnNames values, so a wrong value makes that DataRow indexer
            /// throw ArgumentException at the first access.
            /// </summary>
            public const string PK_Wid = "Wid";
            public const string StartDateTime = "StartDateTime";
            public const string EndDateTime = "EndDateTime";
            public const string AllDay = "AllDay";
            public const string DateMain = "DateMain";
            public const string StartTime = "StartTime";
            public const string NoOfDays = "NoOfDays";
            public const string Duration = "Duration";
            public const string Location = "Location";
            public const string StatusID = "StatusID";
            public const string LabelID = "LabelID";
            public const string EventTypeID = "EventTypeID";
            public const string ClientReferenceWid = "ClientReferenceWid";
            public const string WhoWid = "WhoWid";
            public const string ClientProductWid = "ClientProductWid";
            public const string ConsultantWid = "ConsultantWid";
            public const string AdministratorWid = "AdministratorWid";
            public const string IntroducerWid = "IntroducerWid";
            public const string PartyWid = "PartyWid";
            public const string AddressWid = "AddressWid";
            public const string Cost = "Cost";
            public const string ContactTypeWid = "ContactTypeWid";
            public const string DescriptionWid = "DescriptionWid";
            public const string StatusWid = "StatusWid";
            public const string Comment = "Comment";
            public const string FileGroupWid = "FileGroupWid";
            public const string IsTrackingEntry = "IsTrackingEntry";
            public const string IsAdminEntry = "IsAdminEntry";
            public const string SysCreatedDate = "SysCreatedDate";
            public const string SysLastModifiedDate = "SysLastModifiedDate";
            public const string CreatedBy = "CreatedBy";
            public const string HasReminder = "HasReminder";
            public const string Subject = "Subject";
            public const string IsBillable = "IsBillable";
            public const string BranchWid = "BranchWid";
            public const string CrmId = "CrmId";
            public const string SourceId = "SourceId";
            public const string CrmActivityTypeId = "CrmActivityTypeId";
            public const string IsDeleted = "IsDeleted";
            public const string BkpFileGroupWid = "BkpFileGroupWid";
            public const string enClientBusinessName = "enClientBusinessName";
            public const string enCprPolicyName = "enCprPolicyName";
            public const string enCprPolicyReference = "enCprPolicyReference";
            public const string enCprPolicyTypeWid = "enCprPolicyTypeWid";
            public const string enCprProviderName = "enCprProviderName";
            public const string enAddressBookContactName = "enAddressBookContactName";
            public const string enAddressBookCompanyName = "enAddressBookCompanyName";
            public const string enHasAttachments = "enHasAttachments";
            public const string enClientReferenceNumber = "enClientReferenceNumber";
            public const string enCrmGroupReferenceId = "enCrmGroupReferenceId";

            public ColumnNames() {
            }
        }
        #endregion Class Column Names

        /// <summary>
        /// Casts Rows[index] to TypedDataRow. NewRowFromBuilder makes every row of this table one,
        /// so the cast holds. An index outside 0..Rows.Count-1 throws from Rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// The row must come from NewTypedDataRow on this table and must not already be in a table,
        /// or Rows.Add throws. A duplicate or DBNull Wid throws under the primary key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// The new row is detached, with column defaults filled in. It joins the table, and raises
        /// RowChanged with Add, only through AddTypedDataRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow() {
            // NewRow fills each column from its stored DefaultValue at this point, so the Sys date
            // columns receive the values fixed when the defaults were set, not a clock reading
            // taken at this call.
            return ((TypedDataRow)(this.NewRow()));
        }
        
        /// <summary>
        /// NewRow builds rows through this override, which is what makes the TypedDataRow casts in
        /// this class hold. GetRowType below must name the same type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// SourceId defaults to 0 and the two Sys dates to
        /// DateCalculator.DateTimeNowNoMilliseconds(). This runs after InitClass sets the flag
        /// defaults, so its IsDeleted default replaces the earlier one.
        /// </summary>
        protected void SetDefaults() {
            // With this default a new row reads 0 through aaSourceId and nullableSourceId instead
            // of throwing or returning null.
            this.Columns["SourceId"].DefaultValue = 0;
            // DateTimeNowNoMilliseconds is called once for each Sys column here, and each result
            // is stored as a fixed DefaultValue. NewRow copies those stored values and does not
            // call the method again.
            this.Columns["SysCreatedDate"].DefaultValue = DateCalculator.DateTimeNowNoMilliseconds();
            this.Columns["SysLastModifiedDate"].DefaultValue = DateCalculator.DateTimeNowNoMilliseconds();
            this.Columns["IsDeleted"].DefaultValue = 0;
        }

        /// <summary>
        /// Adds this table's rules to those from base.ValidateRow. PartyWid and BranchWid go
        /// through CheckRuleLength with a limit of 20 and Subject with a limit of 255.
        /// StartDateTime goes through CheckRuleMinimumDate, and a pairing rule covers the start and
        /// end dates. Every rule is passed to rules.Add along with its result, whether it passed or
        /// not.
        /// </summary>
        protected override Library.MockDomainObject.BrokenRules ValidateRow(DataRow row) {
            #region Base Rules
            // Call the base rules
            Library.MockDomainObject.BrokenRules rules = base.ValidateRow(row);
            
            // Declare a new rule and set the details
            Library.MockDomainObject.BrokenRule rule = new Library.MockDomainObject.BrokenRule();
            rule.RuleName = "PartyWid";
            // This rule reads PartyWid as stored. While PROPERTY_BLOCKEVENTS keeps the derivation
            // from running, PartyWid can lag behind the owner columns, and the rule judges that
            // older value.
            rule.ColumnName = "PartyWid";

            // Check it and add it to the collection
            bool passed = Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, "PartyWid", 20, false);
            // Assigned after the check, so this text replaces anything CheckRuleLength may have
            // put in Description. PartyWid is derived in UpdatePartyValue, so an owner is supplied
            // through ClientProductWid, ClientReferenceWid or ConsultantWid, not by setting
            // PartyWid.
            rule.Description = "This record doesn't belong to anybody (Client/Policy/Consultant)";
            // The outcome is recorded with the rule whether or not the check passed; the
            // Description assigned just above is the text carried with it either way.
            rules.Add(rule, passed);
            #endregion Base Rules


            // Declare the rule
            rule = new Library.MockDomainObject.BrokenRule();
            // RuleName "StartDate" differs from ColumnName "StartDateTime". Anything matching
            // rules by name must use "StartDate".
            rule.RuleName = "StartDate";
            // CheckRuleMinimumDate is passed rule.ColumnName, so the check reads StartDateTime
            // even though the rule is named StartDate.
            rule.ColumnName = "StartDateTime";
            // Only the two date rules set CaptionColumnName; the PartyWid, Subject and BranchWid
            // rules leave it as a new BrokenRule starts.
            rule.CaptionColumnName = "Start Date / Time";

            // Run the test
            passed = Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(rule, row, rule.ColumnName);

            // No Description is assigned to the StartDate rule in this method, so its text is
            // whatever CheckRuleMinimumDate leaves on it.
            rules.Add(rule, passed);

            rule = null;

            rule = new Library.MockDomainObject.BrokenRule();
            // Here RuleName matches ColumnName, unlike the StartDate rule above.
            rule.RuleName = "EndDateTime";
            rule.CaptionColumnName = "End Date / Time";
            rule.ColumnName = "EndDateTime";
            // Only the end-date rule sets RuleTypeError explicitly to ColumnError. The other rules
            // keep whatever a new BrokenRule starts with.
            rule.RuleTypeError = Library.MockDomainObject.BrokenRule.RuleType.ColumnError;

            // With both dates DBNull the rule passes. Description is only assigned on failure, so
            // it stays unset for a passing outcome.
            passed = true;
            // start and end are assigned only on the branch where both columns hold values, which
            // is also the only branch that compares them.
            DateTime start, end;

            // DBNull.Value is a single instance, so comparing a boxed column value with != against
            // it is a reliable null test.
            if (row["StartDateTime"] != DBNull.Value) {
                // Example: a start with a DBNull end fails here before AllDay is read, so a DBNull
                // AllDay does not throw on this path.
                if (row["EndDateTime"] == DBNull.Value) {
                    rule.Description = "You must enter an end date if you enter a start date";
                    passed = false;
                }
                else {
                    // These casts succeed because the DBNull tests above have ruled out DBNull and
                    // both columns are DateTime typed.
                    start = (DateTime)row["StartDateTime"];
                    end = (DateTime)row["EndDateTime"];

                    // AllDay is cast to bool here, so it must not be DBNull once both dates are
                    // set. Under either AllDay value the test is that end is not earlier than
                    // start, and only the message wording differs. Full timestamps are compared
                    // even for all-day entries: start 15:00 and end 09:00 on the same day fail
                    // here, though calculateAllDayDates would count 0 days.
                    if ((bool)row["AllDay"]) {
                        // Equal start and end pass. Example: start 10:00 with end 10:00 on the
                        // same day passes, and end 09:59 fails.
                        if (start > end) {
                            rule.Description = "End date/time must be same as or later than the Start date/time";
                            passed = false;
                        }
                    }
                    else {
                        // Example: start 10:00 and end 09:30 on the same day fail with the message
                        // below; end 10:00 on that day passes.
                        if (start > end) {
                            rule.Description = "End date/time must be the same as or later than the Start date/time";
                            passed = false;
                        }
                    }
                }
            }
            else {
                // An end without a start fails too. The only passing combinations are both empty,
                // or both set with end not before start.
                if (row["EndDateTime"] != DBNull.Value) {
                    // Example: a DBNull start with an end set fails here, and AllDay is not read
                    // on this path either.
                    rule.Description = "You have no Start date so you must remove your end date.";
                    passed = false;
                }
            }

            rules.Add(rule, passed);

            // Subject
            rule = new Library.MockDomainObject.BrokenRule();
            // Rules reach rules.Add in this order after the base rules: PartyWid, StartDate,
            // EndDateTime, Subject, BranchWid.
            rule.RuleName = "Subject";
            rule.ColumnName = "Subject";

            // Run the test
            passed = Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, "Subject", 255, true);
            // Set after the check, as with PartyWid, so this wording replaces any description
            // CheckRuleLength may have set.
            rule.Description = "The subject field cannot contain more than 255 characters. Please truncate.";

            // Add to the collection
            rules.Add(rule, passed);

            // BranchWid
            rule = new Library.MockDomainObject.BrokenRule();
            // The BranchWid check uses the same length limit and flag as the PartyWid check,
            // differing only in the column it reads.
            rule.RuleName = "BranchWid";
            rule.ColumnName = "BranchWid";

            // Run the test
            passed = Library.MockDomainObject.BrokenRule.CheckRuleLength(rule, row, "BranchWid", 20, false);
            // Set after the check, so this wording is the one kept. BranchWid is not derived
            // anywhere in this table and must be supplied by the caller.
            rule.Description = "There is no branch currently assigned to this record.";

            // Add to the collection
            rules.Add(rule, passed);


            // A failed rule does not throw here; the collection carries passing and failing
            // outcomes together, and the caller decides what a failure means for the row.
            return rules;
        }

        #region Handling Empty Strings
        /// <summary>
        /// Runs for every column change on any row of this table; for columns other than Comment
        /// the only work is the test below before base is called.
        /// </summary>
        protected override void OnColumnChanged(DataColumnChangeEventArgs e) {
            // Only Comment is normalised, and only an exact empty string is replaced. A value such
            // as a single space is kept as it is.
            if (e.Column.ColumnName == ColumnNames.Comment && string.Empty.Equals(e.ProposedValue)) {
                // Writing DBNull from inside ColumnChanged raises ColumnChanged again for Comment.
                // That nested call stops at the test above because DBNull.Value is not equal to
                // string.Empty.
                e.Row[ColumnNames.Comment] = DBNull.Value;
            }
            // base runs for both the nested call and this one. The nested DBNull notification
            // reaches listeners before the notification for the empty string, and the stored value
            // ends up DBNull.
            base.OnColumnChanged(e);
        }
        #endregion Handling Empty Strings
        #region Custom Events
        /// <summary>
        /// Derives PartyWid and the date columns after a row is added or changed.
        /// base.CustomRowChangedAfter runs first, before any derived column is written.
        /// </summary>
        protected override void CustomRowChangedAfter(DataRowChangeEventArgs e) {
            // base.CustomRowChangedAfter runs on every call, including those the test below then
            // skips for blocked events, other actions, re-entry and deleted rows.
            base.CustomRowChangedAfter(e);

            // The try covers only the derivation. An exception thrown by
            // base.CustomRowChangedAfter above propagates unchanged and touches neither _lastRow
            // nor RowError.
            try {
                // Runs only when four things hold. First, the table's PROPERTY_BLOCKEVENTS
                // extended property must not be true; Convert.ToBoolean turns a missing entry
                // (null) into false, so events run unless the property is set. Second, the action
                // must be Add or Change, so Commit, Rollback and the other actions, including
                // those raised by AcceptChanges, never recalculate. Third, the row must not be the
                // one already being processed. Fourth, the row must not be Deleted, because
                // reading the current values of a Deleted row throws
                // DeletedRowInaccessibleException.
                if (!Convert.ToBoolean(e.Row.Table.ExtendedProperties[PROPERTY_BLOCKEVENTS]) &&
                    (((e.Action == DataRowAction.Add)
                        | (e.Action == DataRowAction.Change)) &&
                    !(_lastRow == e.Row)) &&
                    !(e.Row.RowState == DataRowState.Deleted)) {
                    // _lastRow must be set before the two updates below. Both write columns inside
                    // BeginEdit/EndEdit. If that write brings this method back in for the same
                    // row, the _lastRow test above skips it instead of recursing into another
                    // round of updates.
                    _lastRow = e.Row;

                    // Update the Party Value
                    this.UpdatePartyValue(e.Row);
                    
                    // Update the Date Values
                    this.UpdateDateValues(e.Row);

                    // Clearing the guard lets the next real change to this row be processed. If it
                    // stayed set, every later Add or Change on the row would be skipped and
                    // PartyWid and the date columns would go stale.
                    _lastRow = null;
                }
            }
            catch (Exception ex) {
                // Reset the last row changed property
                _lastRow = null;

                // Add the error to the row's RowError property
                e.Row.RowError = ex.Message;
                // The guard has already been cleared, so a failure does not leave the row
                // permanently skipped. The message is kept on the row's RowError. Whatever failed
                // in UpdatePartyValue or UpdateDateValues reaches callers as ApplicationException,
                // with the original as InnerException. For example, the
                // InvalidCastException from a DBNull AllDay in UpdateDateValues
                // arrives this way.
                throw new ApplicationException(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// PartyWid is derived, not entered. It becomes the first non-null of ClientProductWid,
        /// ClientReferenceWid and ConsultantWid, in that order. Example: with ClientProductWid and
        /// ConsultantWid both set, PartyWid takes ClientProductWid. With none set, PartyWid becomes
        /// DBNull, which also wipes a value written straight to PartyWid on the next Add or Change.
        /// </summary>
        private void UpdatePartyValue(DataRow row) {
            // DBNull is the starting choice, so a row with none of the three owner columns set
            // ends with DBNull in PartyWid.
            object newPartyValue = DBNull.Value;

            if (row[ColumnNames.ClientProductWid] != DBNull.Value) {
                newPartyValue = row[ColumnNames.ClientProductWid];
            }
            else if (row[ColumnNames.ClientReferenceWid] != DBNull.Value) {
                // Example: with ClientProductWid DBNull, ClientReferenceWid "R1" and ConsultantWid
                // "C1", this branch picks "R1".
                newPartyValue = row[ColumnNames.ClientReferenceWid];
            }
            else if (row[ColumnNames.ConsultantWid] != DBNull.Value) {
                // An empty string is a value, not DBNull, so an empty ClientProductWid or
                // ClientReferenceWid still takes precedence over ConsultantWid.
                newPartyValue = row[ColumnNames.ConsultantWid];
            }
            else {
                newPartyValue = DBNull.Value;
            }

            // Get the existing Party Value
            object existingPartyValue = row[ColumnNames.PartyWid, DataRowVersion.Current];

            // DBNull.Value is a single instance, so DBNull before and after compares equal and
            // nothing is written. Strings compare by value. Writing only on a real difference
            // avoids an extra edit and row change when the owner is unchanged.
            if (!newPartyValue.Equals(existingPartyValue)) {
                row.BeginEdit();
                // newPartyValue can be DBNull here: clearing all three owner columns on a row
                // whose PartyWid was set clears PartyWid as well.
                row[ColumnNames.PartyWid] = newPartyValue;
                row.EndEdit();
            }
        }
    
        /// <summary>
        /// Recalculates only when StartDateTime or EndDateTime differs from the Original version,
        /// or when the row has no Original version. AllDay and the other columns are not compared.
        /// So on an accepted row, changing only AllDay leaves DateMain, StartTime, Duration and
        /// NoOfDays as they were until a start or end change comes along.
        /// </summary>
        private void UpdateDateValues(DataRow row) {
            // recalculate only ever moves from false to true, so a difference in either date is
            // enough.
            bool recalculate = false;

            // A row that has been added but not yet accepted has no Original version, so every
            // Change on it recalculates. After AcceptChanges, Original equals Current and only a
            // new start or end triggers recalculation. Until the next AcceptChanges, any change to
            // a row whose start or end still differs from Original recalculates again.
            if (row.HasVersion(DataRowVersion.Original)) {
                // Boxed values are compared with Equals. The same DateTime is equal, and DBNull
                // against a DateTime is not equal. So setting a date where there was none, or
                // clearing one, counts as a change.
                if (!row[ColumnNames.StartDateTime, DataRowVersion.Current].Equals(row[ColumnNames.StartDateTime, DataRowVersion.Original])) {
                    recalculate = true;
                }
                // The end is compared even when the start already differs; it only decides the
                // outcome when the start is unchanged.
                if (!row[ColumnNames.EndDateTime, DataRowVersion.Current].Equals(row[ColumnNames.EndDateTime, DataRowVersion.Original])) {
                    recalculate = true;
                }
            }
            else {
                // No original version, so need to calculate
                recalculate = true;
            }

            // Nothing is written when neither date moved. The derived columns keep their values,
            // and any values written directly to them survive.
            if (!recalculate) { return; }

            // AllDay is cast straight to bool. Its false default covers rows made by NewRow, but
            // an explicit DBNull here throws InvalidCastException. That exception leaves
            // CustomRowChangedAfter as ApplicationException.
            if ((bool)row[ColumnNames.AllDay]) {
                // Only AllDay picks the branch, so the same dates give different results: 09:00 to
                // 17:30 on one day gives NoOfDays 0 with StartTime and Duration DBNull when
                // all-day, and NoOfDays 0, StartTime 09:00 and Duration 08:30 otherwise.
                calculateAllDayDates(row);
            }
            else {
                calculateNonAllDayDates(row);
            }
        }

        /// <summary>
        /// Whole days only. DateMain is the start date at midnight, StartTime and Duration are
        /// always cleared, and NoOfDays is the number of calendar days between the start date and
        /// the end date. Example: start 10:00 on day 1 and end 08:00 on day 3 give NoOfDays 2. With
        /// no StartDateTime, all four derived columns become DBNull.
        /// </summary>
        private void calculateAllDayDates(DataRow row) {
            // DateTime.MinValue marks DateMain as not set. A StartDateTime on 0001-01-01 has a
            // Date equal to that marker, so it also ends up as DBNull in DateMain.
            DateTime mainDate = DateTime.MinValue;
            DateTime startTime = DateTime.MinValue;
            DateTime duration = DateTime.MinValue;
            // int.MinValue is the marker for "store DBNull in NoOfDays". The whole DateTime range
            // spans only about 3.65 million days, so a real difference never reaches it.
            int noOfDays = int.MinValue;

            if (row[ColumnNames.StartDateTime] != DBNull.Value) {
                // .Date drops the time, so the count is of calendar days. 23:00 to 01:00 the next
                // day counts as 1 day though only 2 hours pass.
                mainDate = ((DateTime)row[ColumnNames.StartDateTime]).Date;
                // start and mainDate hold the same midnight value, so the subtraction below yields
                // whole days and period.Days loses nothing.
                DateTime start = ((DateTime)row[ColumnNames.StartDateTime]).Date;
                
                DateTime end;
                if (row[ColumnNames.EndDateTime] != DBNull.Value) {
                    // Only the end's date is kept, so an end at 00:00 and one at 23:59 on the same
                    // day give the same count.
                    end = ((DateTime)row[ColumnNames.EndDateTime]).Date;
                }
                else {
                    // A missing end is treated as the start date, giving a difference of 0.
                    // ValidateRow reports a start without an end separately; the calculation here
                    // still completes.
                    end = mainDate;
                }

                // Example: start on day 2 at 10:00 and end on day 5 at 08:00 give a period of
                // exactly 3 days, so NoOfDays is 3.
                TimeSpan period = end - start;

                // A negative period gives a negative count: an end two days before the start
                // stores -2. The pairing rule in ValidateRow reports that order, but the
                // calculation stores the value regardless.
                noOfDays = period.Days;
                // A difference of exactly one day is stored as DBNull, the same as no value.
                // Differences of 0, 2 and more are stored as numbers. Example: start on day 1 and
                // end on day 2 store DBNull; end on day 3 stores 2.
                if (noOfDays == 1) { noOfDays = int.MinValue; }
            }

            // All derived columns are written in one edit, so RowChanged fires once at EndEdit
            // rather than once per column. The _lastRow guard in CustomRowChangedAfter covers that
            // change.
            row.BeginEdit();
            // Boxing only a set mainDate means a row without StartDateTime gets DBNull in
            // DateMain, never DateTime.MinValue.
            row[ColumnNames.DateMain] = (mainDate != DateTime.MinValue) ? (object)mainDate : DBNull.Value;
            // An all-day entry never keeps a StartTime or Duration, even if it had them before
            // AllDay was set and recalculation ran.
            row[ColumnNames.StartTime] = DBNull.Value;
            row[ColumnNames.Duration] = DBNull.Value;

            // int.MinValue reaches this test from two places: no StartDateTime at all, and a
            // difference of exactly one day.
            if (noOfDays == int.MinValue) {
                row[ColumnNames.NoOfDays] = DBNull.Value;
            }
            else {
                // Constrain it to the max and min values of the type
                if (noOfDays > 0) {
                    // NoOfDays is a short column, so a count outside -32768..32767 cannot be
                    // stored and is clamped instead. Example: 40000 days become 32767, and -40000
                    // become -32768.
                    if (noOfDays > 32767) {
                        noOfDays = 32767;
                    }
                }
                else if (noOfDays < 0) {
                    if (noOfDays < -32768) {
                        noOfDays = -32768;
                    }
                }

                // The int is stored into the short column and converted there. The clamp above
                // keeps the conversion in range.
                row[ColumnNames.NoOfDays] = (noOfDays != int.MinValue) ? (object)noOfDays : DBNull.Value;
            }
            row.EndEdit();
        }

        /// <summary>
        /// Splits StartDateTime into DateMain (the date at midnight) and StartTime (the time of day
        /// on 1900-01-01, seconds dropped). Splits the span to EndDateTime into NoOfDays (whole
        /// days) and Duration (the remaining hours and minutes on 1900-01-01, seconds dropped).
        /// Example: start 09:15:40, end two days later at 11:45:00. The span is 2.02:29:20, giving
        /// NoOfDays 2, StartTime 1900-01-01 09:15 and Duration 1900-01-01 02:29.
        /// </summary>
        private void calculateNonAllDayDates(DataRow row) {
            // DateTime.MinValue marks mainDate, startTime and duration as not computed. The
            // 1900-01-01 values built below can never equal it, so only mainDate can collide with
            // its marker.
            DateTime mainDate = DateTime.MinValue;
            DateTime startTime = DateTime.MinValue;
            DateTime duration = DateTime.MinValue;
            // int.MinValue marks NoOfDays as DBNull. Here it survives only when the start or the
            // end is missing, because any real period.Days lies far inside the int range.
            int noOfDays = int.MinValue;

            if (row[ColumnNames.StartDateTime] != DBNull.Value) {
                DateTime start = (DateTime)row[ColumnNames.StartDateTime];
                // DateMain keeps the date at midnight: a start at 14:35 on day 4 gives day 4 at
                // 00:00.
                mainDate = start.Date;
                // Only hour and minute are kept, on a fixed 1900-01-01 date part. Two StartTime
                // values therefore differ only by time of day: 14:35:20 becomes 1900-01-01
                // 14:35:00.
                startTime = new DateTime(1900, 1, 1, start.Hour, start.Minute, 0);

                // A start without an end still writes DateMain and StartTime. NoOfDays and
                // Duration become DBNull because noOfDays and duration keep their marker values.
                if (row[ColumnNames.EndDateTime] != DBNull.Value) {
                    // Example with the end before the start: start 10:00 and end 05:00 on the same
                    // day give a span of minus 5 hours, so NoOfDays is 0 and Duration is
                    // 1900-01-01 05:00, with the sign lost entirely.
                    DateTime end = (DateTime)row[ColumnNames.EndDateTime];
                    // Full timestamps are subtracted here, not dates. Unlike the all-day case,
                    // 23:00 to 01:00 the next day is 0 days and 2 hours.
                    TimeSpan period = end - start;

                    // Days truncates toward zero, so 1 day 23 hours gives 1. The 23 hours go to
                    // Duration.
                    noOfDays = period.Days;
                    // Every TimeSpan component carries the span's sign. If end is before start and
                    // the span has a non-zero hour or minute part, Hours or Minutes is negative,
                    // so their magnitudes are used here and only NoOfDays keeps the sign. A span of exactly
                    // minus one day gives NoOfDays -1 and Duration 1900-01-01 00:00. This
                    // runs on every qualifying Add or Change whether or not ValidateRow has been
                    // called.
                    duration = new DateTime(1900, 1, 1, Math.Abs(period.Hours), Math.Abs(period.Minutes), 0);
                }
            }

            row.BeginEdit();
            // A start on 0001-01-01 gives a DateMain equal to the marker and stores DBNull there,
            // while StartTime is still written.
            row[ColumnNames.DateMain] = (mainDate != DateTime.MinValue) ? (object)mainDate : DBNull.Value;
            row[ColumnNames.StartTime] = (startTime != DateTime.MinValue) ? (object)startTime : DBNull.Value;
            // DateTime.MinValue marks "not computed" and becomes DBNull. A zero span (start equal
            // to end) stores 1900-01-01 00:00 and NoOfDays 0, not DBNull, because neither equals
            // its marker.
            row[ColumnNames.Duration] = (duration != DateTime.MinValue) ? (object)duration : DBNull.Value;

            // With a start but no end, NoOfDays is set to DBNull even if an earlier end had left a
            // count in it.
            if (noOfDays == int.MinValue) {
                row[ColumnNames.NoOfDays] = DBNull.Value;
            }
            else {
                // Constrain it to the max and min values of the type
                if (noOfDays > 0) {
                    // Same clamp as in calculateAllDayDates. A span of more than 32767 days stores
                    // 32767 while Duration still holds only the leftover hours and minutes.
                    if (noOfDays > 32767) {
                        noOfDays = 32767;
                    }
                }
                else if (noOfDays < 0) {
                    if (noOfDays < -32768) {
                        noOfDays = -32768;
                    }
                }

                // Inside this branch noOfDays is never int.MinValue, so the ternary always writes
                // the clamped count.
                row[ColumnNames.NoOfDays] = (noOfDays != int.MinValue) ? (object)noOfDays : DBNull.Value;
            }
            row.EndEdit();
        }



        #endregion Custom Events
        
        /// <summary>
        /// Strongly typed access to one diary row. For each column, aaX throws
        /// StrongTypingException on DBNull, IsaaXNull tests for DBNull, SetaaXNull stores DBNull,
        /// and nullableX returns null for DBNull. Writes through the setters raise the same change
        /// events as any column write.
        /// </summary>
        public class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
            
            /// <summary>
            /// Set once in the constructor and never reassigned, so it refers to the creating table
            /// for the row's whole life, including after the row leaves Rows.
            /// </summary>
            private DiaryTypedDataTable _table;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The table is cached once. The row is always built by this table's
                // NewRowFromBuilder, so the cast holds.
                this._table = ((DiaryTypedDataTable)(this.Table));
            }
            
            /// <summary>
            /// There is no DBNull wrapper because Wid cannot be DBNull once the row is in the
            /// table. On a new row before Wid is set, the cast fails with InvalidCastException
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaPK_Wid {
                get {
                    return ((string)(this[this._table.aaPK_Wid]));
                }
                set {
                    // Changing Wid on a row already in the table is checked against the primary
                    // key when the write completes; while constraints are enforced, a value held
                    // by another row throws ConstraintException.
                    this[this._table.aaPK_Wid] = value;
                }
            }
            
            /// <summary>
            /// Reading throws StrongTypingException when the column holds DBNull, because the
            /// failed cast is rewrapped. Test IsaaStartDateTimeNull first or use
            /// nullableStartDateTime. Every wrapped aa property below follows the same pattern,
            /// with a message naming the property and the table "DataTable1".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaStartDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaStartDateTime]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as InnerException of the
                        // StrongTypingException.
                        throw new global::System.Data.StrongTypingException("The value for column \'aaStartDateTime\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // The value is stored as given, seconds included; only the derived StartTime
                    // drops them.
                    this[this._table.aaStartDateTime] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaStartDateTimeNull() {
                // IsNull reads the row's default version, so during an open edit it reports on the
                // proposed value rather than the Current one.
                return this.IsNull(this._table.aaStartDateTime);
            }
            
            /// <summary>
            /// Clearing the start while an end remains makes the end-date rule in ValidateRow fail.
            /// On recalculation, DateMain, StartTime, Duration and NoOfDays all become DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaStartDateTimeNull() {
                this[this._table.aaStartDateTime] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The setter accepts an end earlier than the start; only the pairing rule in
            /// ValidateRow reports that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaEndDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaEndDateTime]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaEndDateTime\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEndDateTime] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaEndDateTimeNull() {
                return this.IsNull(this._table.aaEndDateTime);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaEndDateTimeNull() {
                // With a start still set, clearing the end makes the pairing rule fail with its
                // request for an end date. A timed entry then recalculates with NoOfDays and
                // Duration DBNull, and an all-day entry with NoOfDays 0.
                this[this._table.aaEndDateTime] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Setting only AllDay on an accepted row does not recalculate the derived date
            /// columns. They follow the new AllDay value only when StartDateTime or EndDateTime
            /// next differs from its Original version, or while the row has no Original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool aaAllDay {
                get {
                    try {
                        // This throws StrongTypingException only after an explicit DBNull, since
                        // NewRow fills false.
                        return ((bool)(this[this._table.aaAllDay]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAllDay\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAllDay] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAllDayNull() {
                return this.IsNull(this._table.aaAllDay);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAllDayNull() {
                // After this, the next due recalculation fails on the bool cast in
                // UpdateDateValues, and ValidateRow throws on its own cast whenever both dates are
                // set.
                this[this._table.aaAllDay] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateMain is recomputed from StartDateTime whenever the dates are recalculated. A
            /// value set here stays only until the next recalculation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaDateMain {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaDateMain]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaDateMain\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDateMain] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaDateMainNull() {
                // True on a new row before its first derivation and on any row whose last
                // recalculation found no StartDateTime.
                return this.IsNull(this._table.aaDateMain);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaDateMainNull() {
                // Clearing DateMain directly lasts until the next recalculation, which writes it
                // from StartDateTime again.
                this[this._table.aaDateMain] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// StartTime holds the time of day on 1900-01-01 for entries that are not all-day. It
            /// is DBNull for all-day entries after recalculation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaStartTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaStartTime]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaStartTime\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // A value written here is replaced as soon as a recalculation runs; on a row
                    // not yet accepted, any qualifying Change triggers one.
                    this[this._table.aaStartTime] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaStartTimeNull() {
                return this.IsNull(this._table.aaStartTime);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaStartTimeNull() {
                // A cleared StartTime on a timed entry is restored by the next recalculation; on
                // an all-day entry DBNull is what the calculation writes anyway.
                this[this._table.aaStartTime] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// NoOfDays is clamped to the short range on recalculation. For an all-day entry
            /// spanning exactly one day it is DBNull, so check IsaaNoOfDaysNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short aaNoOfDays {
                get {
                    try {
                        // The cast to short succeeds because the column stores Int16, even though
                        // the calculations assign an int.
                        return ((short)(this[this._table.aaNoOfDays]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaNoOfDays\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Any short fits; the calculations clamp to the same -32768..32767 bounds
                    // before storing.
                    this[this._table.aaNoOfDays] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaNoOfDaysNull() {
                return this.IsNull(this._table.aaNoOfDays);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaNoOfDaysNull() {
                // A NoOfDays cleared here looks the same afterwards as the all-day one-day case
                // and the missing-date cases, which also store DBNull.
                this[this._table.aaNoOfDays] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Duration holds only the hours and minutes left over after NoOfDays, on 1900-01-01.
            /// It is DBNull for all-day entries and for entries without an end.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaDuration {
                get {
                    try {
                        // Subtracting 1900-01-01 from the returned value gives the leftover as a
                        // TimeSpan: 1900-01-01 02:29 gives 2 hours 29 minutes, to be added to the
                        // NoOfDays whole days.
                        return ((global::System.DateTime)(this[this._table.aaDuration]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaDuration\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDuration] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaDurationNull() {
                return this.IsNull(this._table.aaDuration);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaDurationNull() {
                // A Duration cleared here looks the same as the no-end and all-day cases, which
                // also store DBNull.
                this[this._table.aaDuration] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaLocation {
                get {
                    try {
                        // Only DBNull makes this cast fail; an empty Location comes back as "",
                        // because only Comment gets the empty-string conversion.
                        return ((string)(this[this._table.aaLocation]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaLocation\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaLocation] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaLocationNull() {
                return this.IsNull(this._table.aaLocation);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaLocationNull() {
                this[this._table.aaLocation] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int aaStatusID {
                get {
                    try {
                        // The cast unboxes to int, which needs the stored object to be an Int32;
                        // the column type keeps values in that form.
                        return ((int)(this[this._table.aaStatusID]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaStatusID\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaStatusID] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaStatusIDNull() {
                return this.IsNull(this._table.aaStatusID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaStatusIDNull() {
                this[this._table.aaStatusID] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int aaLabelID {
                get {
                    try {
                        // Same unboxing as aaStatusID; LabelID has no default, so a new row throws
                        // here until it is set.
                        return ((int)(this[this._table.aaLabelID]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaLabelID\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaLabelID] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaLabelIDNull() {
                return this.IsNull(this._table.aaLabelID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaLabelIDNull() {
                this[this._table.aaLabelID] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int aaEventTypeID {
                get {
                    try {
                        // EventTypeID has no default either, so on new rows test
                        // IsaaEventTypeIDNull first or use nullableEventTypeID.
                        return ((int)(this[this._table.aaEventTypeID]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaEventTypeID\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEventTypeID] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaEventTypeIDNull() {
                return this.IsNull(this._table.aaEventTypeID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaEventTypeIDNull() {
                this[this._table.aaEventTypeID] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaClientReferenceWid {
                get {
                    try {
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaClientReferenceWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // On a row whose ClientProductWid is DBNull, the value set here becomes
                    // PartyWid at the next derivation.
                    this[this._table.aaClientReferenceWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaClientReferenceWidNull() {
                return this.IsNull(this._table.aaClientReferenceWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaClientReferenceWidNull() {
                this[this._table.aaClientReferenceWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaWhoWid {
                get {
                    try {
                        return ((string)(this[this._table.aaWhoWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaWhoWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Setting WhoWid leaves PartyWid unchanged.
                    this[this._table.aaWhoWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaWhoWidNull() {
                return this.IsNull(this._table.aaWhoWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaWhoWidNull() {
                this[this._table.aaWhoWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaClientProductWid {
                get {
                    try {
                        return ((string)(this[this._table.aaClientProductWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaClientProductWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Whenever this column holds a value, PartyWid follows it at the next
                    // derivation, regardless of the other two owner columns.
                    this[this._table.aaClientProductWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaClientProductWidNull() {
                return this.IsNull(this._table.aaClientProductWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaClientProductWidNull() {
                // Clearing it passes ownership to ClientReferenceWid, then ConsultantWid; with
                // both DBNull, PartyWid becomes DBNull at the next derivation.
                this[this._table.aaClientProductWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaConsultantWid {
                get {
                    try {
                        return ((string)(this[this._table.aaConsultantWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaConsultantWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // ConsultantWid becomes PartyWid only when ClientProductWid and
                    // ClientReferenceWid are both DBNull.
                    this[this._table.aaConsultantWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaConsultantWidNull() {
                return this.IsNull(this._table.aaConsultantWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaConsultantWidNull() {
                // Changes PartyWid only if ConsultantWid was the owner in use, that is, when the
                // other two owner columns are DBNull.
                this[this._table.aaConsultantWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaAdministratorWid {
                get {
                    try {
                        return ((string)(this[this._table.aaAdministratorWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAdministratorWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // AdministratorWid is not an owner column, so setting it does not affect
                    // PartyWid.
                    this[this._table.aaAdministratorWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAdministratorWidNull() {
                return this.IsNull(this._table.aaAdministratorWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAdministratorWidNull() {
                this[this._table.aaAdministratorWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaIntroducerWid {
                get {
                    try {
                        return ((string)(this[this._table.aaIntroducerWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIntroducerWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // IntroducerWid is likewise outside the PartyWid derivation.
                    this[this._table.aaIntroducerWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIntroducerWidNull() {
                return this.IsNull(this._table.aaIntroducerWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIntroducerWidNull() {
                this[this._table.aaIntroducerWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// PartyWid is overwritten from ClientProductWid, ClientReferenceWid or ConsultantWid
            /// on each qualifying Add or Change. A value set here lasts only until then.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaPartyWid {
                get {
                    try {
                        return ((string)(this[this._table.aaPartyWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPartyWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPartyWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaPartyWidNull() {
                return this.IsNull(this._table.aaPartyWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaPartyWidNull() {
                // Clearing PartyWid directly lasts only while no owner column holds a value;
                // otherwise the next derivation writes it back.
                this[this._table.aaPartyWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaAddressWid {
                get {
                    try {
                        return ((string)(this[this._table.aaAddressWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAddressWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAddressWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAddressWidNull() {
                return this.IsNull(this._table.aaAddressWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAddressWidNull() {
                this[this._table.aaAddressWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaCost {
                get {
                    try {
                        // Unboxes to decimal, so the stored object must be a Decimal, which the
                        // column type ensures.
                        return ((decimal)(this[this._table.aaCost]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCost\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Any decimal is accepted; no rule in this table checks Cost.
                    this[this._table.aaCost] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCostNull() {
                return this.IsNull(this._table.aaCost);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCostNull() {
                this[this._table.aaCost] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ContactTypeWid, DescriptionWid and StatusWid follow the plain string pattern with no
            /// derivation or rule in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaContactTypeWid {
                get {
                    try {
                        return ((string)(this[this._table.aaContactTypeWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaContactTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaContactTypeWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaContactTypeWidNull() {
                return this.IsNull(this._table.aaContactTypeWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaContactTypeWidNull() {
                this[this._table.aaContactTypeWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaDescriptionWid {
                get {
                    try {
                        return ((string)(this[this._table.aaDescriptionWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaDescriptionWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDescriptionWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaDescriptionWidNull() {
                return this.IsNull(this._table.aaDescriptionWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaDescriptionWidNull() {
                this[this._table.aaDescriptionWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaStatusWid {
                get {
                    try {
                        return ((string)(this[this._table.aaStatusWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaStatusWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaStatusWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaStatusWidNull() {
                return this.IsNull(this._table.aaStatusWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaStatusWidNull() {
                this[this._table.aaStatusWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Setting an empty string stores DBNull because of OnColumnChanged. Reading aaComment
            /// straight afterwards therefore throws StrongTypingException; nullableComment returns
            /// null instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaComment {
                get {
                    try {
                        return ((string)(this[this._table.aaComment]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaComment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaComment] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCommentNull() {
                return this.IsNull(this._table.aaComment);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCommentNull() {
                // Stores the same result as assigning an empty string through aaComment.
                this[this._table.aaComment] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaFileGroupWid {
                get {
                    try {
                        return ((string)(this[this._table.aaFileGroupWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaFileGroupWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaFileGroupWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaFileGroupWidNull() {
                return this.IsNull(this._table.aaFileGroupWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaFileGroupWidNull() {
                this[this._table.aaFileGroupWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool aaIsTrackingEntry {
                get {
                    try {
                        // Rows from NewRow hold false here because of the default in InitClass;
                        // DBNull appears only after SetaaIsTrackingEntryNull or another explicit
                        // DBNull write.
                        return ((bool)(this[this._table.aaIsTrackingEntry]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsTrackingEntry\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsTrackingEntry] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIsTrackingEntryNull() {
                return this.IsNull(this._table.aaIsTrackingEntry);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIsTrackingEntryNull() {
                this[this._table.aaIsTrackingEntry] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool aaIsAdminEntry {
                get {
                    try {
                        // Same default as IsTrackingEntry, so rows from NewRow read false here.
                        return ((bool)(this[this._table.aaIsAdminEntry]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsAdminEntry\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsAdminEntry] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIsAdminEntryNull() {
                return this.IsNull(this._table.aaIsAdminEntry);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIsAdminEntryNull() {
                this[this._table.aaIsAdminEntry] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaSysCreatedDate {
                get {
                    try {
                        // On rows from NewRow this returns the column's stored default, so it does
                        // not throw.
                        return ((global::System.DateTime)(this[this._table.aaSysCreatedDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSysCreatedDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Overwrites the default; nothing in the derivation writes this column again.
                    this[this._table.aaSysCreatedDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSysCreatedDateNull() {
                return this.IsNull(this._table.aaSysCreatedDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSysCreatedDateNull() {
                this[this._table.aaSysCreatedDate] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaSysLastModifiedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaSysLastModifiedDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSysLastModifiedDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Nothing in the derivation writes this column, so a new modification time is
                    // recorded only through this setter or a direct column write.
                    this[this._table.aaSysLastModifiedDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSysLastModifiedDateNull() {
                return this.IsNull(this._table.aaSysLastModifiedDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSysLastModifiedDateNull() {
                this[this._table.aaSysLastModifiedDate] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaCreatedBy {
                get {
                    try {
                        // CreatedBy has no default, so this throws on a new row until a value is
                        // set.
                        return ((string)(this[this._table.aaCreatedBy]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCreatedBy\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCreatedBy] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCreatedByNull() {
                return this.IsNull(this._table.aaCreatedBy);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCreatedByNull() {
                this[this._table.aaCreatedBy] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool aaHasReminder {
                get {
                    try {
                        // HasReminder defaults to false, so reading it on a row from NewRow does
                        // not throw.
                        return ((bool)(this[this._table.aaHasReminder]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaHasReminder\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaHasReminder] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaHasReminderNull() {
                return this.IsNull(this._table.aaHasReminder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaHasReminderNull() {
                this[this._table.aaHasReminder] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaSubject {
                get {
                    try {
                        // Returns the stored text whatever its length; only the Subject rule in
                        // ValidateRow reports strings over 255 characters.
                        return ((string)(this[this._table.aaSubject]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSubject\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Long subjects are accepted here; the Subject rule in ValidateRow reports
                    // them later.
                    this[this._table.aaSubject] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSubjectNull() {
                return this.IsNull(this._table.aaSubject);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSubjectNull() {
                this[this._table.aaSubject] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool aaIsBillable {
                get {
                    try {
                        // IsBillable defaults to false like the other flags, so rows from NewRow
                        // read false here.
                        return ((bool)(this[this._table.aaIsBillable]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsBillable\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsBillable] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIsBillableNull() {
                return this.IsNull(this._table.aaIsBillable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIsBillableNull() {
                this[this._table.aaIsBillable] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaBranchWid {
                get {
                    try {
                        // BranchWid has no default, so a new row throws here until a branch is
                        // set, and the BranchWid rule in ValidateRow sees the same DBNull.
                        return ((string)(this[this._table.aaBranchWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaBranchWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaBranchWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaBranchWidNull() {
                return this.IsNull(this._table.aaBranchWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaBranchWidNull() {
                this[this._table.aaBranchWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Guid aaCrmId {
                get {
                    try {
                        // Unboxes a Guid; a new row holds DBNull here because CrmId has no
                        // default.
                        return ((global::System.Guid)(this[this._table.aaCrmId]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCrmId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCrmId] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCrmIdNull() {
                return this.IsNull(this._table.aaCrmId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCrmIdNull() {
                this[this._table.aaCrmId] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int aaSourceId {
                get {
                    try {
                        // Returns 0 on a row from NewRow because of the SetDefaults default.
                        return ((int)(this[this._table.aaSourceId]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSourceId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSourceId] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSourceIdNull() {
                return this.IsNull(this._table.aaSourceId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSourceIdNull() {
                this[this._table.aaSourceId] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int aaCrmActivityTypeId {
                get {
                    try {
                        // CrmActivityTypeId has no default, so a new row throws here until it is
                        // set.
                        return ((int)(this[this._table.aaCrmActivityTypeId]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCrmActivityTypeId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCrmActivityTypeId] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCrmActivityTypeIdNull() {
                return this.IsNull(this._table.aaCrmActivityTypeId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCrmActivityTypeIdNull() {
                this[this._table.aaCrmActivityTypeId] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool aaIsDeleted {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsDeleted]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsDeleted\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Writing true does not delete the row: it stays in Rows, its RowState is
                    // never Deleted because of this flag, and the derivation in
                    // CustomRowChangedAfter still runs for it.
                    this[this._table.aaIsDeleted] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIsDeletedNull() {
                return this.IsNull(this._table.aaIsDeleted);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIsDeletedNull() {
                this[this._table.aaIsDeleted] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaBkpFileGroupWid {
                get {
                    try {
                        return ((string)(this[this._table.aaBkpFileGroupWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaBkpFileGroupWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaBkpFileGroupWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaBkpFileGroupWidNull() {
                return this.IsNull(this._table.aaBkpFileGroupWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaBkpFileGroupWidNull() {
                this[this._table.aaBkpFileGroupWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaenClientBusinessName {
                get {
                    try {
                        // The en-prefixed accessors from here on follow the common pattern; this
                        // table adds no derivation or rule for them.
                        return ((string)(this[this._table.aaenClientBusinessName]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaenClientBusinessName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaenClientBusinessName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaenClientBusinessNameNull() {
                return this.IsNull(this._table.aaenClientBusinessName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaenClientBusinessNameNull() {
                this[this._table.aaenClientBusinessName] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaenCprPolicyName {
                get {
                    try {
                        return ((string)(this[this._table.aaenCprPolicyName]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaenCprPolicyName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaenCprPolicyName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaenCprPolicyNameNull() {
                return this.IsNull(this._table.aaenCprPolicyName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaenCprPolicyNameNull() {
                this[this._table.aaenCprPolicyName] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaenCprPolicyReference {
                get {
                    try {
                        return ((string)(this[this._table.aaenCprPolicyReference]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaenCprPolicyReference\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaenCprPolicyReference] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaenCprPolicyReferenceNull() {
                return this.IsNull(this._table.aaenCprPolicyReference);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaenCprPolicyReferenceNull() {
                this[this._table.aaenCprPolicyReference] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaenCprPolicyTypeWid {
                get {
                    try {
                        return ((string)(this[this._table.aaenCprPolicyTypeWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaenCprPolicyTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaenCprPolicyTypeWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaenCprPolicyTypeWidNull() {
                return this.IsNull(this._table.aaenCprPolicyTypeWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaenCprPolicyTypeWidNull() {
                this[this._table.aaenCprPolicyTypeWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaenCprProviderName {
                get {
                    try {
                        return ((string)(this[this._table.aaenCprProviderName]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaenCprProviderName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaenCprProviderName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaenCprProviderNameNull() {
                return this.IsNull(this._table.aaenCprProviderName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaenCprProviderNameNull() {
                this[this._table.aaenCprProviderName] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaenAddressBookContactName {
                get {
                    try {
                        return ((string)(this[this._table.aaenAddressBookContactName]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaenAddressBookContactName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaenAddressBookContactName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaenAddressBookContactNameNull() {
                return this.IsNull(this._table.aaenAddressBookContactName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaenAddressBookContactNameNull() {
                this[this._table.aaenAddressBookContactName] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaenAddressBookCompanyName {
                get {
                    try {
                        return ((string)(this[this._table.aaenAddressBookCompanyName]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaenAddressBookCompanyName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaenAddressBookCompanyName] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaenAddressBookCompanyNameNull() {
                return this.IsNull(this._table.aaenAddressBookCompanyName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaenAddressBookCompanyNameNull() {
                this[this._table.aaenAddressBookCompanyName] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short aaenHasAttachments {
                get {
                    try {
                        // Unboxes to short, so the stored object must be an Int16, which the
                        // column type keeps; with no default, this throws on a new row.
                        return ((short)(this[this._table.aaenHasAttachments]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaenHasAttachments\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaenHasAttachments] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaenHasAttachmentsNull() {
                return this.IsNull(this._table.aaenHasAttachments);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaenHasAttachmentsNull() {
                this[this._table.aaenHasAttachments] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaenClientReferenceNumber {
                get {
                    try {
                        return ((string)(this[this._table.aaenClientReferenceNumber]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaenClientReferenceNumber\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaenClientReferenceNumber] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaenClientReferenceNumberNull() {
                return this.IsNull(this._table.aaenClientReferenceNumber);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaenClientReferenceNumberNull() {
                this[this._table.aaenClientReferenceNumber] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaenCrmGroupReferenceId {
                get {
                    try {
                        return ((string)(this[this._table.aaenCrmGroupReferenceId]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaenCrmGroupReferenceId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaenCrmGroupReferenceId] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaenCrmGroupReferenceIdNull() {
                return this.IsNull(this._table.aaenCrmGroupReferenceId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaenCrmGroupReferenceIdNull() {
                this[this._table.aaenCrmGroupReferenceId] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The nullable getters are read-only and return null for DBNull instead of throwing.
            /// Values are written through the aa properties or the SetaaXNull methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableStartDateTime {
                get {
                    if (this.IsNull(this._table.aaStartDateTime)) {
                        // default(Nullable<DateTime>) is null, so HasValue is false when the
                        // column holds DBNull.
                        return default(System.Nullable<System.DateTime>);
                    }
                    else {
                        // Unboxing to Nullable<DateTime> needs the stored object to be a DateTime,
                        // which the column type guarantees.
                        return ((System.Nullable<System.DateTime>)(this[this._table.aaStartDateTime]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableEndDateTime {
                get {
                    if (this.IsNull(this._table.aaEndDateTime)) {
                        return default(System.Nullable<System.DateTime>);
                    }
                    else {
                        // Null when no end is set, which includes a start-only entry that the
                        // pairing rule rejects.
                        return ((System.Nullable<System.DateTime>)(this[this._table.aaEndDateTime]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<bool> nullableAllDay {
                get {
                    if (this.IsNull(this._table.aaAllDay)) {
                        return default(System.Nullable<bool>);
                    }
                    else {
                        // Returns null after SetaaAllDayNull, where aaAllDay would throw.
                        return ((System.Nullable<bool>)(this[this._table.aaAllDay]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableDateMain {
                get {
                    if (this.IsNull(this._table.aaDateMain)) {
                        return default(System.Nullable<System.DateTime>);
                    }
                    else {
                        // Null once a recalculation has found no StartDateTime.
                        return ((System.Nullable<System.DateTime>)(this[this._table.aaDateMain]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableStartTime {
                get {
                    if (this.IsNull(this._table.aaStartTime)) {
                        return default(System.Nullable<System.DateTime>);
                    }
                    else {
                        // Null for all-day entries after recalculation, and for any entry without
                        // a start.
                        return ((System.Nullable<System.DateTime>)(this[this._table.aaStartTime]));
                    }
                }
            }
            
            /// <summary>
            /// Unboxing to Nullable&lt;short&gt; needs a boxed short. The NoOfDays column stores
            /// short even though the calculation writes an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<short> nullableNoOfDays {
                get {
                    if (this.IsNull(this._table.aaNoOfDays)) {
                        return default(System.Nullable<short>);
                    }
                    else {
                        return ((System.Nullable<short>)(this[this._table.aaNoOfDays]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableDuration {
                get {
                    if (this.IsNull(this._table.aaDuration)) {
                        return default(System.Nullable<System.DateTime>);
                    }
                    else {
                        // Null for all-day entries and for timed entries without an end.
                        return ((System.Nullable<System.DateTime>)(this[this._table.aaDuration]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableLocation {
                get {
                    if (this.IsNull(this._table.aaLocation)) {
                        return null;
                    }
                    else {
                        // Reference-type columns return plain null rather than a Nullable wrapper.
                        return ((string)(this[this._table.aaLocation]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<int> nullableStatusID {
                get {
                    if (this.IsNull(this._table.aaStatusID)) {
                        return default(System.Nullable<int>);
                    }
                    else {
                        // Null on a new row, since StatusID has no default.
                        return ((System.Nullable<int>)(this[this._table.aaStatusID]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<int> nullableLabelID {
                get {
                    if (this.IsNull(this._table.aaLabelID)) {
                        return default(System.Nullable<int>);
                    }
                    else {
                        return ((System.Nullable<int>)(this[this._table.aaLabelID]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<int> nullableEventTypeID {
                get {
                    if (this.IsNull(this._table.aaEventTypeID)) {
                        return default(System.Nullable<int>);
                    }
                    else {
                        // Null on a new row, EventTypeID having no default.
                        return ((System.Nullable<int>)(this[this._table.aaEventTypeID]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableClientReferenceWid {
                get {
                    if (this.IsNull(this._table.aaClientReferenceWid)) {
                        return null;
                    }
                    else {
                        // Null when ClientReferenceWid is DBNull; with ClientProductWid also
                        // DBNull, PartyWid then falls through to ConsultantWid.
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableWhoWid {
                get {
                    if (this.IsNull(this._table.aaWhoWid)) {
                        return null;
                    }
                    else {
                        // WhoWid plays no part in PartyWid, so a null here affects no derived
                        // value.
                        return ((string)(this[this._table.aaWhoWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableClientProductWid {
                get {
                    if (this.IsNull(this._table.aaClientProductWid)) {
                        return null;
                    }
                    else {
                        // A non-null result here means PartyWid takes this value at the next
                        // derivation.
                        return ((string)(this[this._table.aaClientProductWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableConsultantWid {
                get {
                    if (this.IsNull(this._table.aaConsultantWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaConsultantWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableAdministratorWid {
                get {
                    if (this.IsNull(this._table.aaAdministratorWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAdministratorWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableIntroducerWid {
                get {
                    if (this.IsNull(this._table.aaIntroducerWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaIntroducerWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullablePartyWid {
                get {
                    if (this.IsNull(this._table.aaPartyWid)) {
                        return null;
                    }
                    else {
                        // Null when none of the three owner columns held a value at the last
                        // derivation, or after a direct clear.
                        return ((string)(this[this._table.aaPartyWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableAddressWid {
                get {
                    if (this.IsNull(this._table.aaAddressWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAddressWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<decimal> nullableCost {
                get {
                    if (this.IsNull(this._table.aaCost)) {
                        return default(System.Nullable<decimal>);
                    }
                    else {
                        // Null on a new row, since Cost has no default.
                        return ((System.Nullable<decimal>)(this[this._table.aaCost]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableContactTypeWid {
                get {
                    if (this.IsNull(this._table.aaContactTypeWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaContactTypeWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableDescriptionWid {
                get {
                    if (this.IsNull(this._table.aaDescriptionWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaDescriptionWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableStatusWid {
                get {
                    if (this.IsNull(this._table.aaStatusWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaStatusWid]));
                    }
                }
            }
            
            /// <summary>
            /// Returns null both for a Comment never set and for one set to an empty string, since
            /// OnColumnChanged stores DBNull for the latter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableComment {
                get {
                    if (this.IsNull(this._table.aaComment)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaComment]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableFileGroupWid {
                get {
                    if (this.IsNull(this._table.aaFileGroupWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaFileGroupWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<bool> nullableIsTrackingEntry {
                get {
                    if (this.IsNull(this._table.aaIsTrackingEntry)) {
                        return default(System.Nullable<bool>);
                    }
                    else {
                        // Null only after an explicit DBNull, since NewRow fills false.
                        return ((System.Nullable<bool>)(this[this._table.aaIsTrackingEntry]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<bool> nullableIsAdminEntry {
                get {
                    if (this.IsNull(this._table.aaIsAdminEntry)) {
                        return default(System.Nullable<bool>);
                    }
                    else {
                        return ((System.Nullable<bool>)(this[this._table.aaIsAdminEntry]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableSysCreatedDate {
                get {
                    if (this.IsNull(this._table.aaSysCreatedDate)) {
                        return default(System.Nullable<System.DateTime>);
                    }
                    else {
                        // Non-null on rows from NewRow because of the stored default.
                        return ((System.Nullable<System.DateTime>)(this[this._table.aaSysCreatedDate]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableSysLastModifiedDate {
                get {
                    if (this.IsNull(this._table.aaSysLastModifiedDate)) {
                        return default(System.Nullable<System.DateTime>);
                    }
                    else {
                        // Holds the default until a caller writes a new value; no derivation
                        // updates it.
                        return ((System.Nullable<System.DateTime>)(this[this._table.aaSysLastModifiedDate]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableCreatedBy {
                get {
                    if (this.IsNull(this._table.aaCreatedBy)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaCreatedBy]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<bool> nullableHasReminder {
                get {
                    if (this.IsNull(this._table.aaHasReminder)) {
                        return default(System.Nullable<bool>);
                    }
                    else {
                        return ((System.Nullable<bool>)(this[this._table.aaHasReminder]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableSubject {
                get {
                    if (this.IsNull(this._table.aaSubject)) {
                        return null;
                    }
                    else {
                        // Returns text of any length; the 255 limit exists only in ValidateRow.
                        return ((string)(this[this._table.aaSubject]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<bool> nullableIsBillable {
                get {
                    if (this.IsNull(this._table.aaIsBillable)) {
                        return default(System.Nullable<bool>);
                    }
                    else {
                        return ((System.Nullable<bool>)(this[this._table.aaIsBillable]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableBranchWid {
                get {
                    if (this.IsNull(this._table.aaBranchWid)) {
                        return null;
                    }
                    else {
                        // Null until a branch is set, since BranchWid has no default.
                        return ((string)(this[this._table.aaBranchWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<global::System.Guid> nullableCrmId {
                get {
                    if (this.IsNull(this._table.aaCrmId)) {
                        return default(System.Nullable<System.Guid>);
                    }
                    else {
                        // Null on a new row, since CrmId has no default.
                        return ((System.Nullable<System.Guid>)(this[this._table.aaCrmId]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<int> nullableSourceId {
                get {
                    if (this.IsNull(this._table.aaSourceId)) {
                        return default(System.Nullable<int>);
                    }
                    else {
                        // 0 rather than null on rows from NewRow, because of the SetDefaults
                        // default.
                        return ((System.Nullable<int>)(this[this._table.aaSourceId]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<int> nullableCrmActivityTypeId {
                get {
                    if (this.IsNull(this._table.aaCrmActivityTypeId)) {
                        return default(System.Nullable<int>);
                    }
                    else {
                        return ((System.Nullable<int>)(this[this._table.aaCrmActivityTypeId]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<bool> nullableIsDeleted {
                get {
                    if (this.IsNull(this._table.aaIsDeleted)) {
                        return default(System.Nullable<bool>);
                    }
                    else {
                        return ((System.Nullable<bool>)(this[this._table.aaIsDeleted]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableBkpFileGroupWid {
                get {
                    if (this.IsNull(this._table.aaBkpFileGroupWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaBkpFileGroupWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableenClientBusinessName {
                get {
                    if (this.IsNull(this._table.aaenClientBusinessName)) {
                        return null;
                    }
                    else {
                        // The en-prefixed nullable getters return null on DBNull and apply no
                        // further rules.
                        return ((string)(this[this._table.aaenClientBusinessName]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableenCprPolicyName {
                get {
                    if (this.IsNull(this._table.aaenCprPolicyName)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaenCprPolicyName]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableenCprPolicyReference {
                get {
                    if (this.IsNull(this._table.aaenCprPolicyReference)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaenCprPolicyReference]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableenCprPolicyTypeWid {
                get {
                    if (this.IsNull(this._table.aaenCprPolicyTypeWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaenCprPolicyTypeWid]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableenCprProviderName {
                get {
                    if (this.IsNull(this._table.aaenCprProviderName)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaenCprProviderName]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableenAddressBookContactName {
                get {
                    if (this.IsNull(this._table.aaenAddressBookContactName)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaenAddressBookContactName]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableenAddressBookCompanyName {
                get {
                    if (this.IsNull(this._table.aaenAddressBookCompanyName)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaenAddressBookCompanyName]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<short> nullableenHasAttachments {
                get {
                    if (this.IsNull(this._table.aaenHasAttachments)) {
                        return default(System.Nullable<short>);
                    }
                    else {
                        // Unboxing to Nullable<short> needs the stored object to be a boxed short,
                        // which the column type provides.
                        return ((System.Nullable<short>)(this[this._table.aaenHasAttachments]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableenClientReferenceNumber {
                get {
                    if (this.IsNull(this._table.aaenClientReferenceNumber)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaenClientReferenceNumber]));
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableenCrmGroupReferenceId {
                get {
                    if (this.IsNull(this._table.aaenCrmGroupReferenceId)) {
                        return null;
                    }
                    else {
                        // Returns the stored string, or null when the column holds DBNull.
                        return ((string)(this[this._table.aaenCrmGroupReferenceId]));
                    }
                }
            }
        }
    }
}
