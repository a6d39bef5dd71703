/*
 * Gives each row of ClientProductTypedDataTable typed access to its columns, built on the untyped
 * DataRow indexer and the DataColumn objects the row reaches through _table. One group of columns
 * gets a read/write property, an Is...Null test and a Set...Null method. In that group the
 * property unboxes the stored object to bool, decimal, int or string and turns a failed cast into
 * StrongTypingException, so callers test Is...Null before reading. A second group is exposed only
 * through read-only nullable... properties, which check IsNull first and return a C# null instead
 * of throwing. No member keeps state of its own: every read and write goes straight to the row's
 * current values.
 */
using System;
using System.Diagnostics;
using System.Data;
using System.Data.SqlTypes;
namespace IxnoRio.SolneRix.MockDomainObjects {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public partial class ClientProductTypedDataTable : PartyTypedDataTable {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TypedDataRow : PartyTypedDataTable.TypedDataRow {
            
            /// <summary>
            /// Reports whether the aaBusPenReferenceECON column of this row holds DBNull. IsNull
            /// reads the current value through the column object from _table, so it answers for any
            /// column type without casting. It returns false for any stored value, however empty
            /// that value looks. The DebuggerNonUserCode attribute makes a debugger with Just My
            /// Code enabled step over this member and every other member marked the same way.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaBusPenReferenceECONNull() {
                return this.IsNull(this._table.aaBusPenReferenceECON);
            }
            
            /// <summary>
            /// Clears aaBusPenReferenceECON by storing Convert.DBNull, which is the same object as
            /// DBNull.Value, so IsaaBusPenReferenceECONNull returns true afterwards. If the
            /// column's AllowDBNull is false, the assignment throws NoNullAllowedException and the
            /// old value stays.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaBusPenReferenceECONNull() {
                // Writing through the row indexer raises the table's ColumnChanging and
                // ColumnChanged events. For an unchanged row it also moves RowState to Modified,
                // so clearing a column counts as an edit for AcceptChanges, RejectChanges and data
                // adapter updates.
                this[this._table.aaBusPenReferenceECON] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Typed access to aaIsTaxable as a plain bool, which has no way to express DBNull. A
            /// DBNull value makes the getter throw rather than return false, so callers check
            /// IsaaIsTaxableNull first.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsTaxable {
                get {
                    try {
                        // The indexer returns object, and the cast unboxes it. Unboxing succeeds
                        // only when the stored object is exactly a bool, so DBNull.Value fails
                        // with InvalidCastException. On a row that has been deleted, the indexer
                        // itself throws DeletedRowInaccessibleException, which this catch does not
                        // handle.
                        return ((bool)(this[this._table.aaIsTaxable]));
                    }
                    catch (InvalidCastException e) {
                        // Any InvalidCastException from the cast is rewrapped as
                        // StrongTypingException, with the original kept as InnerException. Callers
                        // can therefore catch one exception type for a missing value in any column
                        // of this group. The message names the column, so the failing member can
                        // be found from a log.
                        throw new StrongTypingException("The value for column \'aaIsTaxable\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // The bool is boxed and passed to the indexer, which stores it under the
                    // column's DataType. Example: after SetaaIsTaxableNull, assigning true makes
                    // IsaaIsTaxableNull return false and the getter return true.
                    this[this._table.aaIsTaxable] = value;
                }
            }
            
            /// <summary>
            /// Guard for the aaIsTaxable getter. When it returns false, the getter's cast cannot
            /// fail on DBNull, so a caller can write IsaaIsTaxableNull() ? fallback : aaIsTaxable
            /// without a try block.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsTaxableNull() {
                return this.IsNull(this._table.aaIsTaxable);
            }
            
            /// <summary>
            /// Restores the no-value state that the bool property cannot represent. Assigning false
            /// instead stores a real value, and IsaaIsTaxableNull then reports false.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsTaxableNull() {
                this[this._table.aaIsTaxable] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same contract as aaIsTaxable, for aaIsOnshore. A new row takes each column's
            /// DefaultValue. If that default is DBNull, reading this property before any assignment
            /// throws StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsOnshore {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsOnshore]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIsOnshore\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsOnshore] = value;
                }
            }
            
            /// <summary>
            /// Returns true only for DBNull. A stored false is a value and gives false here.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsOnshoreNull() {
                return this.IsNull(this._table.aaIsOnshore);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsOnshoreNull() {
                this[this._table.aaIsOnshore] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads and writes aaIsSavingsIncome on the row's current version each time, with
            /// nothing cached. A change made through the untyped indexer or by a data adapter fill
            /// is seen on the next read.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsSavingsIncome {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsSavingsIncome]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIsSavingsIncome\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsSavingsIncome] = value;
                }
            }
            
            /// <summary>
            /// Checks aaIsSavingsIncome for DBNull without casting, so it never throws for a
            /// missing value.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsSavingsIncomeNull() {
                return this.IsNull(this._table.aaIsSavingsIncome);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsSavingsIncomeNull() {
                this[this._table.aaIsSavingsIncome] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The setter accepts only true or false. To clear aaIsCgtExempt, call
            /// SetaaIsCgtExemptNull, because no bool value maps to DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsCgtExempt {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsCgtExempt]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIsCgtExempt\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsCgtExempt] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsCgtExemptNull() {
                return this.IsNull(this._table.aaIsCgtExempt);
            }
            
            /// <summary>
            /// Writes DBNull to aaIsCgtExempt. The aaIsCgtExempt getter then throws until a bool is
            /// assigned again.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsCgtExemptNull() {
                this[this._table.aaIsCgtExempt] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A StrongTypingException from this getter names 'aaIsIhtExempt' in its message, which
            /// tells it apart from failures in the neighbouring exemption flags.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsIhtExempt {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsIhtExempt]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaIsIhtExempt\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsIhtExempt] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsIhtExemptNull() {
                return this.IsNull(this._table.aaIsIhtExempt);
            }
            
            /// <summary>
            /// Clears only aaIsIhtExempt. The other flag columns on the row keep their values.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsIhtExemptNull() {
                this[this._table.aaIsIhtExempt] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For a string column the cast is a reference conversion rather than an unboxing, but
            /// DBNull is still not a string. A missing value therefore throws
            /// StrongTypingException, and this getter never returns null for it, unlike the
            /// nullable... properties further down.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaBorrowerOtherNames {
                get {
                    try {
                        return ((string)(this[this._table.aaBorrowerOtherNames]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaBorrowerOtherNames\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Stores the given string in aaBorrowerOtherNames. To mark the column as missing,
                // use SetaaBorrowerOtherNamesNull, which writes DBNull explicitly, instead of
                // assigning a string.
                set {
                    this[this._table.aaBorrowerOtherNames] = value;
                }
            }
            
            /// <summary>
            /// Test this before reading aaBorrowerOtherNames. The getter has no null-returning
            /// path.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaBorrowerOtherNamesNull() {
                return this.IsNull(this._table.aaBorrowerOtherNames);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaBorrowerOtherNamesNull() {
                this[this._table.aaBorrowerOtherNames] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Unboxing to decimal needs the stored object to be a decimal. With a stored 1.5m the
            /// getter returns 1.5m; with DBNull it throws StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaProjectAdvisorChargeInitial {
                get {
                    try {
                        return ((decimal)(this[this._table.aaProjectAdvisorChargeInitial]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaProjectAdvisorChargeInitial\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // A boxed decimal keeps its scale, so assigning 2.50m stores 2.50 and reads back
                // as 2.50m, not 2.5m. This matters if the value is later formatted with ToString.
                set {
                    this[this._table.aaProjectAdvisorChargeInitial] = value;
                }
            }
            
            /// <summary>
            /// A missing aaProjectAdvisorChargeInitial gives true here, which is distinct from a
            /// stored 0m, where the result is false.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaProjectAdvisorChargeInitialNull() {
                return this.IsNull(this._table.aaProjectAdvisorChargeInitial);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaProjectAdvisorChargeInitialNull() {
                this[this._table.aaProjectAdvisorChargeInitial] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Ongoing counterpart of aaProjectAdvisorChargeInitial. The two columns are
            /// independent, so either can be DBNull while the other holds a value.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaProjectAdvisorChargeOngoing {
                get {
                    try {
                        return ((decimal)(this[this._table.aaProjectAdvisorChargeOngoing]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaProjectAdvisorChargeOngoing\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaProjectAdvisorChargeOngoing] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaProjectAdvisorChargeOngoingNull() {
                return this.IsNull(this._table.aaProjectAdvisorChargeOngoing);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaProjectAdvisorChargeOngoingNull() {
                this[this._table.aaProjectAdvisorChargeOngoing] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to aaProjectManagerOngoing. Arithmetic over several of these charge
            /// properties throws at the first DBNull column, so code that totals them checks each
            /// Is...Null method first.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaProjectManagerOngoing {
                get {
                    try {
                        return ((decimal)(this[this._table.aaProjectManagerOngoing]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaProjectManagerOngoing\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaProjectManagerOngoing] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaProjectManagerOngoingNull() {
                return this.IsNull(this._table.aaProjectManagerOngoing);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaProjectManagerOngoingNull() {
                this[this._table.aaProjectManagerOngoing] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same decimal contract as the other charge columns. Example: stored 0.25m reads back
            /// as 0.25m, and no rounding or scaling happens here.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaProjectManagerCustody {
                get {
                    try {
                        return ((decimal)(this[this._table.aaProjectManagerCustody]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaProjectManagerCustody\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaProjectManagerCustody] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaProjectManagerCustodyNull() {
                return this.IsNull(this._table.aaProjectManagerCustody);
            }
            
            /// <summary>
            /// Writes DBNull to aaProjectManagerCustody. The change is undone by RejectChanges
            /// until AcceptChanges is called.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaProjectManagerCustodyNull() {
                this[this._table.aaProjectManagerCustody] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to aaProjectManagerTransactions, with DBNull turned into
            /// StrongTypingException on read.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaProjectManagerTransactions {
                get {
                    try {
                        return ((decimal)(this[this._table.aaProjectManagerTransactions]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaProjectManagerTransactions\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaProjectManagerTransactions] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaProjectManagerTransactionsNull() {
                return this.IsNull(this._table.aaProjectManagerTransactions);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaProjectManagerTransactionsNull() {
                this[this._table.aaProjectManagerTransactions] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to aaProjectFundGrowthOverride. The exception message is built by
            /// concatenating two literals, which gives the same text as the other getters.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaProjectFundGrowthOverride {
                get {
                    try {
                        return ((decimal)(this[this._table.aaProjectFundGrowthOverride]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaProjectFundGrowthOverride\' in table \'DataTable1\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this._table.aaProjectFundGrowthOverride] = value;
                }
            }
            
            /// <summary>
            /// Test this first when aaProjectFundGrowthOverride may be unset. The getter cannot
            /// return a default value in that case.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaProjectFundGrowthOverrideNull() {
                return this.IsNull(this._table.aaProjectFundGrowthOverride);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaProjectFundGrowthOverrideNull() {
                this[this._table.aaProjectFundGrowthOverride] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to aaProjectFundOneOff. A negative value is stored and returned as
            /// given, because nothing here checks the range.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaProjectFundOneOff {
                get {
                    try {
                        return ((decimal)(this[this._table.aaProjectFundOneOff]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaProjectFundOneOff\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaProjectFundOneOff] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaProjectFundOneOffNull() {
                return this.IsNull(this._table.aaProjectFundOneOff);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaProjectFundOneOffNull() {
                this[this._table.aaProjectFundOneOff] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to aaProjectFundOngoing. Each read goes through the indexer again, so
            /// code that needs it in a loop can hold it in a local.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaProjectFundOngoing {
                get {
                    try {
                        return ((decimal)(this[this._table.aaProjectFundOngoing]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaProjectFundOngoing\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaProjectFundOngoing] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaProjectFundOngoingNull() {
                return this.IsNull(this._table.aaProjectFundOngoing);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaProjectFundOngoingNull() {
                this[this._table.aaProjectFundOngoing] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to aaProjectFundTransaction, following the same read, write and clear
            /// pattern as the other fund charge columns.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaProjectFundTransaction {
                get {
                    try {
                        return ((decimal)(this[this._table.aaProjectFundTransaction]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaProjectFundTransaction\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaProjectFundTransaction] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaProjectFundTransactionNull() {
                return this.IsNull(this._table.aaProjectFundTransaction);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaProjectFundTransactionNull() {
                this[this._table.aaProjectFundTransaction] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal access to aaProjectFundOther. Its IsaaProjectFundOtherNull and
            /// SetaaProjectFundOtherNull partners work on the same column object from _table.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaProjectFundOther {
                get {
                    try {
                        return ((decimal)(this[this._table.aaProjectFundOther]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaProjectFundOther\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaProjectFundOther] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaProjectFundOtherNull() {
                return this.IsNull(this._table.aaProjectFundOther);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaProjectFundOtherNull() {
                this[this._table.aaProjectFundOther] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String access to aaAccountName. Reading it for a row with DBNull throws instead of
            /// returning null, so display code checks IsaaAccountNameNull first.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaAccountName {
                get {
                    try {
                        return ((string)(this[this._table.aaAccountName]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaAccountName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAccountName] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAccountNameNull() {
                return this.IsNull(this._table.aaAccountName);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAccountNameNull() {
                this[this._table.aaAccountName] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String access to aaHolderWid1. It and aaHolderWid2 are separate columns, so setting
            /// or clearing one leaves the other unchanged.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaHolderWid1 {
                get {
                    try {
                        return ((string)(this[this._table.aaHolderWid1]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaHolderWid1\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaHolderWid1] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaHolderWid1Null() {
                return this.IsNull(this._table.aaHolderWid1);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaHolderWid1Null() {
                this[this._table.aaHolderWid1] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String access to aaHolderWid2, which can be filled while aaHolderWid1 is DBNull and
            /// the other way round.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaHolderWid2 {
                get {
                    try {
                        return ((string)(this[this._table.aaHolderWid2]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaHolderWid2\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaHolderWid2] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaHolderWid2Null() {
                return this.IsNull(this._table.aaHolderWid2);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaHolderWid2Null() {
                this[this._table.aaHolderWid2] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// An int property cannot express a missing value, so a 0 read here is a stored 0.
            /// DBNull throws StrongTypingException instead of giving 0.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaValuationModeId {
                get {
                    try {
                        return ((int)(this[this._table.aaValuationModeId]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaValuationModeId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaValuationModeId] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaValuationModeIdNull() {
                return this.IsNull(this._table.aaValuationModeId);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaValuationModeIdNull() {
                this[this._table.aaValuationModeId] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Nothing here increments or bounds the count. Example: reading 2 and assigning
            /// aaProviderLinkFailureCount + 1 stores 3. The same read-then-write on a DBNull column
            /// throws at the read, before anything is written.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaProviderLinkFailureCount {
                get {
                    try {
                        return ((int)(this[this._table.aaProviderLinkFailureCount]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaProviderLinkFailureCount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaProviderLinkFailureCount] = value;
                }
            }
            
            /// <summary>
            /// Lets callers treat a missing aaProviderLinkFailureCount as zero themselves, since
            /// the getter offers no such default.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaProviderLinkFailureCountNull() {
                return this.IsNull(this._table.aaProviderLinkFailureCount);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaProviderLinkFailureCountNull() {
                this[this._table.aaProviderLinkFailureCount] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String access to aaenProviderWid, with the same throw-on-DBNull getter as the other
            /// string columns.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaenProviderWid {
                get {
                    try {
                        return ((string)(this[this._table.aaenProviderWid]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaenProviderWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaenProviderWid] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaenProviderWidNull() {
                return this.IsNull(this._table.aaenProviderWid);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaenProviderWidNull() {
                this[this._table.aaenProviderWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String access to aaenProviderName. It is read independently of aaenProviderWid, so
            /// nothing ties the name to the identifier.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaenProviderName {
                get {
                    try {
                        return ((string)(this[this._table.aaenProviderName]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaenProviderName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaenProviderName] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaenProviderNameNull() {
                return this.IsNull(this._table.aaenProviderName);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaenProviderNameNull() {
                this[this._table.aaenProviderName] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String access to aaenClientName. Clear it with SetaaenClientNameNull so that
            /// IsaaenClientNameNull reports it as missing.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaenClientName {
                get {
                    try {
                        return ((string)(this[this._table.aaenClientName]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaenClientName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaenClientName] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaenClientNameNull() {
                return this.IsNull(this._table.aaenClientName);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaenClientNameNull() {
                this[this._table.aaenClientName] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String access to aaCommentCrmPolicy. Any length the column allows is stored, and
            /// nothing here trims or checks the text.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaCommentCrmPolicy {
                get {
                    try {
                        return ((string)(this[this._table.aaCommentCrmPolicy]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'aaCommentCrmPolicy\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCommentCrmPolicy] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaCommentCrmPolicyNull() {
                return this.IsNull(this._table.aaCommentCrmPolicy);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaCommentCrmPolicyNull() {
                this[this._table.aaCommentCrmPolicy] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Read-only view of aaPolicyTypeWid that maps DBNull to a C# null instead of throwing,
            /// so no Is...Null call is needed before reading. There is no setter, so writes go
            /// through the row indexer with this._table.aaPolicyTypeWid.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePolicyTypeWid {
                get {
                    // IsNull is checked first, so the cast below only sees a non-DBNull object.
                    // The cast is outside any try, so a stored object of another type surfaces as
                    // a plain InvalidCastException, not StrongTypingException.
                    if (this.IsNull(_table.aaPolicyTypeWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaPolicyTypeWid]));
                    }
                }
            }
            
            /// <summary>
            /// Returns null for DBNull in aaPolicyWid, otherwise the stored string, in the same way
            /// as nullablePolicyTypeWid.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePolicyWid {
                get {
                    if (this.IsNull(_table.aaPolicyWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaPolicyWid]));
                    }
                }
            }
            
            /// <summary>
            /// Null when aaWhoWid is DBNull. Callers can use the ?? operator to supply their own
            /// fallback.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableWhoWid {
                get {
                    if (this.IsNull(_table.aaWhoWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaWhoWid]));
                    }
                }
            }
            
            /// <summary>
            /// Null-returning read of aaContributionFrequencyWid. It has no relation to
            /// nullableContributionAmount, so either can be null alone.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableContributionFrequencyWid {
                get {
                    if (this.IsNull(_table.aaContributionFrequencyWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaContributionFrequencyWid]));
                    }
                }
            }
            
            /// <summary>
            /// Returns Nullable&lt;double&gt;. A stored 12.5 comes back with HasValue true and
            /// Value 12.5, while DBNull gives HasValue false. Reading .Value without checking
            /// throws InvalidOperationException in that case.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<double> nullableContributionAmount {
                get {
                    if (this.IsNull(_table.aaContributionAmount)) {
                        return null;
                    }
                    else {
                        // The double is unboxed, then implicitly wrapped into Nullable<double> by
                        // the return statement.
                        return ((double)(this[this._table.aaContributionAmount]));
                    }
                }
            }
            
            /// <summary>
            /// Null-returning read of aaAccountWid, independent of the aaAccountName string
            /// property above.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableAccountWid {
                get {
                    if (this.IsNull(_table.aaAccountWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAccountWid]));
                    }
                }
            }
            
            /// <summary>
            /// Three possible results: true, false, or null for DBNull. A test such as
            /// row.nullableHasCommissionsEntry == true treats null the same as false.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<bool> nullableHasCommissionsEntry {
                get {
                    if (this.IsNull(_table.aaHasCommissionsEntry)) {
                        return null;
                    }
                    else {
                        return ((bool)(this[this._table.aaHasCommissionsEntry]));
                    }
                }
            }
            
            /// <summary>
            /// Null-returning read of aaComment, separate from the aaCommentCrmPolicy and
            /// nullableCommentIfa columns.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableComment {
                get {
                    if (this.IsNull(_table.aaComment)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaComment]));
                    }
                }
            }
            
            /// <summary>
            /// Nullable&lt;DateTime&gt; read of aaStartDate. The unboxed DateTime keeps the Kind it
            /// was stored with, and no time zone conversion happens here.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<DateTime> nullableStartDate {
                get {
                    if (this.IsNull(_table.aaStartDate)) {
                        return null;
                    }
                    else {
                        return ((DateTime)(this[this._table.aaStartDate]));
                    }
                }
            }
            
            /// <summary>
            /// Read on its own, like nullableStartDate. Nothing here checks that the end date
            /// follows the start date, or that both are set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<DateTime> nullableEndDate {
                get {
                    if (this.IsNull(_table.aaEndDate)) {
                        return null;
                    }
                    else {
                        return ((DateTime)(this[this._table.aaEndDate]));
                    }
                }
            }
            
            /// <summary>
            /// Null-returning read of aaCommentIfa. The stored text is returned as is.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableCommentIfa {
                get {
                    if (this.IsNull(_table.aaCommentIfa)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaCommentIfa]));
                    }
                }
            }
            
            /// <summary>
            /// Null-returning read of aaSchemeName.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableSchemeName {
                get {
                    if (this.IsNull(_table.aaSchemeName)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaSchemeName]));
                    }
                }
            }
            
            /// <summary>
            /// Nullable&lt;int&gt; read of aaFundHistoryAccountCurrencyId. A stored 0 gives
            /// HasValue true and Value 0, so zero and missing stay distinguishable.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<int> nullableFundHistoryAccountCurrencyId {
                get {
                    if (this.IsNull(_table.aaFundHistoryAccountCurrencyId)) {
                        return null;
                    }
                    else {
                        return ((int)(this[this._table.aaFundHistoryAccountCurrencyId]));
                    }
                }
            }
            
            /// <summary>
            /// Null-returning read of aaPolicyStatusWid. The status, its date and its reason are
            /// three separate columns, each checked for DBNull separately.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePolicyStatusWid {
                get {
                    if (this.IsNull(_table.aaPolicyStatusWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaPolicyStatusWid]));
                    }
                }
            }
            
            /// <summary>
            /// Can be null while nullablePolicyStatusWid has a value, because each of these getters
            /// tests only its own column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<DateTime> nullablePolicyStatusDate {
                get {
                    if (this.IsNull(_table.aaPolicyStatusDate)) {
                        return null;
                    }
                    else {
                        return ((DateTime)(this[this._table.aaPolicyStatusDate]));
                    }
                }
            }
            
            /// <summary>
            /// Null-returning read of aaPolicyStatusReasonWid, with no check against the status
            /// columns.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePolicyStatusReasonWid {
                get {
                    if (this.IsNull(_table.aaPolicyStatusReasonWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaPolicyStatusReasonWid]));
                    }
                }
            }
            
            /// <summary>
            /// Nullable&lt;bool&gt; read of aaProviderLinkIgnore. Null, false and true are three
            /// distinct results for callers to handle.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<bool> nullableProviderLinkIgnore {
                get {
                    if (this.IsNull(_table.aaProviderLinkIgnore)) {
                        return null;
                    }
                    else {
                        return ((bool)(this[this._table.aaProviderLinkIgnore]));
                    }
                }
            }
            
            /// <summary>
            /// Null-returning read of aaRenewalTypeWid, paired in meaning with nullableRenewalValue
            /// but checked separately.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableRenewalTypeWid {
                get {
                    if (this.IsNull(_table.aaRenewalTypeWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaRenewalTypeWid]));
                    }
                }
            }
            
            /// <summary>
            /// Nullable&lt;double&gt; read of aaRenewalValue. Example: a stored 0.0 returns 0.0
            /// with HasValue true, and DBNull returns null.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<double> nullableRenewalValue {
                get {
                    if (this.IsNull(_table.aaRenewalValue)) {
                        return null;
                    }
                    else {
                        return ((double)(this[this._table.aaRenewalValue]));
                    }
                }
            }
            
            /// <summary>
            /// Nullable&lt;DateTime&gt; read of aaManLastModifiedDate. Nothing here updates it when
            /// other columns change.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<DateTime> nullableManLastModifiedDate {
                get {
                    if (this.IsNull(_table.aaManLastModifiedDate)) {
                        return null;
                    }
                    else {
                        return ((DateTime)(this[this._table.aaManLastModifiedDate]));
                    }
                }
            }
            
            /// <summary>
            /// Nullable&lt;int&gt; read of aaOrigoCurrencyId, tested for DBNull before unboxing.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<int> nullableOrigoCurrencyId {
                get {
                    if (this.IsNull(_table.aaOrigoCurrencyId)) {
                        return null;
                    }
                    else {
                        return ((int)(this[this._table.aaOrigoCurrencyId]));
                    }
                }
            }
            
            /// <summary>
            /// The date of the current value comes from its own column, so this can be null while
            /// nullableOrigoCurrentValue has a value, or the other way round.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<DateTime> nullableOrigoCurrentValueDate {
                get {
                    if (this.IsNull(_table.aaOrigoCurrentValueDate)) {
                        return null;
                    }
                    else {
                        return ((DateTime)(this[this._table.aaOrigoCurrentValueDate]));
                    }
                }
            }
            
            /// <summary>
            /// Nullable&lt;decimal&gt; read of aaOrigoCurrentValue. A stored 1000.00m keeps its two
            /// decimal places on return.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<decimal> nullableOrigoCurrentValue {
                get {
                    if (this.IsNull(_table.aaOrigoCurrentValue)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaOrigoCurrentValue]));
                    }
                }
            }
            
            /// <summary>
            /// Protected-rights part of the current value, read as stored. Nothing here checks that
            /// it and the non-protected part add up to nullableOrigoCurrentValue.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<decimal> nullableOrigoCurrentValueProtectedRights {
                get {
                    if (this.IsNull(_table.aaOrigoCurrentValueProtectedRights)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaOrigoCurrentValueProtectedRights]));
                    }
                }
            }
            
            /// <summary>
            /// Non-protected-rights part of the current value. It is null when its own column is
            /// DBNull, whatever the protected part holds.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<decimal> nullableOrigoCurrentValueNonProtectedRights {
                get {
                    if (this.IsNull(_table.aaOrigoCurrentValueNonProtectedRights)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaOrigoCurrentValueNonProtectedRights]));
                    }
                }
            }
            
            /// <summary>
            /// Null-returning read of aaOrigoCurrentValueNotes.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableOrigoCurrentValueNotes {
                get {
                    if (this.IsNull(_table.aaOrigoCurrentValueNotes)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaOrigoCurrentValueNotes]));
                    }
                }
            }
            
            /// <summary>
            /// Nullable&lt;DateTime&gt; for the surrender value's date, independent of
            /// nullableOrigoSurrenderValue.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<DateTime> nullableOrigoSurrenderValueDate {
                get {
                    if (this.IsNull(_table.aaOrigoSurrenderValueDate)) {
                        return null;
                    }
                    else {
                        return ((DateTime)(this[this._table.aaOrigoSurrenderValueDate]));
                    }
                }
            }
            
            /// <summary>
            /// Nullable&lt;decimal&gt; read of aaOrigoSurrenderValue. No comparison with the
            /// current or transfer values is made here.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<decimal> nullableOrigoSurrenderValue {
                get {
                    if (this.IsNull(_table.aaOrigoSurrenderValue)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaOrigoSurrenderValue]));
                    }
                }
            }
            
            /// <summary>
            /// Nullable&lt;DateTime&gt; for the transfer value's date, checked separately from
            /// nullableOrigoTransferValue.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<DateTime> nullableOrigoTransferValueDate {
                get {
                    if (this.IsNull(_table.aaOrigoTransferValueDate)) {
                        return null;
                    }
                    else {
                        return ((DateTime)(this[this._table.aaOrigoTransferValueDate]));
                    }
                }
            }
            
            /// <summary>
            /// Nullable&lt;decimal&gt; read of aaOrigoTransferValue, returned exactly as stored.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<decimal> nullableOrigoTransferValue {
                get {
                    if (this.IsNull(_table.aaOrigoTransferValue)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaOrigoTransferValue]));
                    }
                }
            }
            
            /// <summary>
            /// Nullable&lt;decimal&gt; read of aaOrigoTransferValueProtectedRightsPre1997. Like
            /// every nullable... getter, it throws InvalidCastException uncaught if the stored
            /// object is not a decimal.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Nullable<decimal> nullableOrigoTransferValueProtectedRightsPre1997 {
                get {
                    if (this.IsNull(_table.aaOrigoTransferValueProtectedRightsPre1997)) {
                        return null;
                    }
                    else {
                        return ((decimal)(this[this._table.aaOrigoTransferValueProtectedRightsPre1997]));
                    }
                }
            }
        }
    }
}
