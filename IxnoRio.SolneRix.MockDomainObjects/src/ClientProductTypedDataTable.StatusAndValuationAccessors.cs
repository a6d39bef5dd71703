#pragma warning disable 1591

namespace IxnoRio.SolneRix.MockDomainObjects {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public partial class ClientProductTypedDataTable : PartyTypedDataTable {
        public partial class TypedDataRow : PartyTypedDataTable.TypedDataRow {
            
            /// <summary>
            /// Reads and writes the aaFundHistoryAccountCurrencyId column as an int. The attribute
            /// marks the member as non-user code, so with Just My Code enabled a debugger steps
            /// over it instead of into it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaFundHistoryAccountCurrencyId {
                // The getter unboxes, which needs the cell to hold exactly a boxed int. DBNull
                // fails the cast, and so does a boxed long or short. For example, with DBNull
                // stored the cast throws InvalidCastException, and the caller receives the
                // StrongTypingException built below.
                get {
                    try {
                        return ((int)(this[this._table.aaFundHistoryAccountCurrencyId]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The InvalidCastException is passed on as the inner exception, so its
                        // message and stack stay available when tracing which cast failed. The two
                        // string pieces are constants, so the compiler joins them into one
                        // literal.
                        throw new global::System.Data.StrongTypingException("The value for column \'aaFundHistoryAccountCurrencyId\' in table \'DataTable1\' is DBNull" +
                                ".", e);
                    }
                }
                // Assigning through the indexer follows the DataRow's normal value path. On a row
                // that belongs to a table, this raises the table's ColumnChanging and
                // ColumnChanged events like any other edit.
                set {
                    this[this._table.aaFundHistoryAccountCurrencyId] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the cell holds DBNull. Use it as the guard before reading
            /// aaFundHistoryAccountCurrencyId, whose getter throws in that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaFundHistoryAccountCurrencyIdNull() {
                return this.IsNull(this._table.aaFundHistoryAccountCurrencyId);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. The property is a non-nullable
            /// int, so no value such as 0 means "missing"; this method is the only way these
            /// members can empty the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaFundHistoryAccountCurrencyIdNull() {
                this[this._table.aaFundHistoryAccountCurrencyId] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For a string column, a stored DBNull does not read back as null or as an empty
            /// string. Casting DBNull to string fails, so the getter throws. Test
            /// IsaaPolicyStatusWidNull first when the column may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPolicyStatusWid {
                get {
                    try {
                        return ((string)(this[this._table.aaPolicyStatusWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPolicyStatusWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Stores the given string as it is. This setter does no trimming, length check or
                // lookup against any other column.
                set {
                    this[this._table.aaPolicyStatusWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPolicyStatusWidNull() {
                // A cell holding an empty string is not DBNull, so this returns false for it and
                // the getter returns the empty string.
                return this.IsNull(this._table.aaPolicyStatusWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPolicyStatusWidNull() {
                // After this call IsaaPolicyStatusWidNull returns true, and the getter throws
                // until a new string is assigned.
                this[this._table.aaPolicyStatusWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Date column read as System.DateTime by unboxing. Neither the getter nor the setter
            /// here adjusts time zone or date parts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaPolicyStatusDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaPolicyStatusDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPolicyStatusDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // The setter takes a non-nullable DateTime, so DateTime.MinValue or any other
                // value is stored as a real date. Only SetaaPolicyStatusDateNull marks the date as
                // absent.
                set {
                    this[this._table.aaPolicyStatusDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPolicyStatusDateNull() {
                return this.IsNull(this._table.aaPolicyStatusDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPolicyStatusDateNull() {
                this[this._table.aaPolicyStatusDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This column is stored apart from aaPolicyStatusWid and aaPolicyStatusDate. Changing
            /// one of the three leaves the other two as they were, so a caller that wants them
            /// consistent must set each one itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPolicyStatusReasonWid {
                get {
                    try {
                        return ((string)(this[this._table.aaPolicyStatusReasonWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPolicyStatusReasonWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPolicyStatusReasonWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPolicyStatusReasonWidNull() {
                // Each Is…Null method checks only its own column. A row may hold a status reason
                // while the status itself is DBNull, and nothing here prevents that.
                return this.IsNull(this._table.aaPolicyStatusReasonWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPolicyStatusReasonWidNull() {
                this[this._table.aaPolicyStatusReasonWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Flag column that these members see in three states: true, false and DBNull. Reading
            /// the property on DBNull throws rather than yielding false, so code that treats an
            /// unset flag as false must check IsaaProviderLinkIgnoreNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaProviderLinkIgnore {
                get {
                    try {
                        return ((bool)(this[this._table.aaProviderLinkIgnore]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaProviderLinkIgnore\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaProviderLinkIgnore] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaProviderLinkIgnoreNull() {
                return this.IsNull(this._table.aaProviderLinkIgnore);
            }
            
            /// <summary>
            /// Setting the flag to false and clearing it are different. False reads back as false,
            /// while after this call the getter throws and IsaaProviderLinkIgnoreNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaProviderLinkIgnoreNull() {
                this[this._table.aaProviderLinkIgnore] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String column with the same contract as the other string accessors: the getter
            /// throws on DBNull, and the setter stores the string unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaRenewalTypeWid {
                get {
                    try {
                        return ((string)(this[this._table.aaRenewalTypeWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaRenewalTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRenewalTypeWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaRenewalTypeWidNull() {
                return this.IsNull(this._table.aaRenewalTypeWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaRenewalTypeWidNull() {
                this[this._table.aaRenewalTypeWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The renewal value is held as a double, unlike the aaOrigo amounts further down,
            /// which are decimal. The unboxing cast needs a boxed double, so a decimal in this cell
            /// would also fail the cast and surface as the same StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaRenewalValue {
                get {
                    try {
                        return ((double)(this[this._table.aaRenewalValue]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaRenewalValue\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Worked case: after aaRenewalValue = 2.5, IsaaRenewalValueNull() is false and the
                // getter returns 2.5. After SetaaRenewalValueNull(), IsaaRenewalValueNull() is
                // true and the getter throws StrongTypingException.
                set {
                    this[this._table.aaRenewalValue] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaRenewalValueNull() {
                return this.IsNull(this._table.aaRenewalValue);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaRenewalValueNull() {
                this[this._table.aaRenewalValue] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// No accessor here updates this date automatically when other columns change. It
            /// changes only when assigned directly or cleared with SetaaManLastModifiedDateNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaManLastModifiedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaManLastModifiedDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaManLastModifiedDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaManLastModifiedDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaManLastModifiedDateNull() {
                return this.IsNull(this._table.aaManLastModifiedDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaManLastModifiedDateNull() {
                this[this._table.aaManLastModifiedDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Int identifier column. This code does not link it to aaFundHistoryAccountCurrencyId;
            /// each is read, written and cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaOrigoCurrencyId {
                get {
                    try {
                        return ((int)(this[this._table.aaOrigoCurrencyId]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaOrigoCurrencyId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaOrigoCurrencyId] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaOrigoCurrencyIdNull() {
                // For a column added with DBNull or left unassigned, this reports true, and the
                // aaOrigoCurrencyId getter throws until a value is stored.
                return this.IsNull(this._table.aaOrigoCurrencyId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaOrigoCurrencyIdNull() {
                this[this._table.aaOrigoCurrencyId] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The date for the current value. It is set separately from aaOrigoCurrentValue, so a
            /// caller must assign both to record a value together with its date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaOrigoCurrentValueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaOrigoCurrentValueDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaOrigoCurrentValueDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaOrigoCurrentValueDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaOrigoCurrentValueDateNull() {
                return this.IsNull(this._table.aaOrigoCurrentValueDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaOrigoCurrentValueDateNull() {
                this[this._table.aaOrigoCurrentValueDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal amount read by unboxing, so the cell must hold a boxed decimal. A boxed
            /// double or int in this cell fails the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaOrigoCurrentValue {
                get {
                    try {
                        return ((decimal)(this[this._table.aaOrigoCurrentValue]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaOrigoCurrentValue\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaOrigoCurrentValue] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaOrigoCurrentValueNull() {
                return this.IsNull(this._table.aaOrigoCurrentValue);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaOrigoCurrentValueNull() {
                this[this._table.aaOrigoCurrentValue] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// No accessor here derives aaOrigoCurrentValue from its protected and non-protected
            /// parts, or checks it against them. For example, storing 100 here and 50 in
            /// aaOrigoCurrentValueNonProtectedRights leaves aaOrigoCurrentValue unchanged, whether
            /// it held 0, 150 or DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaOrigoCurrentValueProtectedRights {
                get {
                    try {
                        return ((decimal)(this[this._table.aaOrigoCurrentValueProtectedRights]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The exception text is split across two constant pieces that form one
                        // message at compile time. Only the column name differs from the other
                        // accessors' messages.
                        throw new global::System.Data.StrongTypingException("The value for column \'aaOrigoCurrentValueProtectedRights\' in table \'DataTable1\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this._table.aaOrigoCurrentValueProtectedRights] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaOrigoCurrentValueProtectedRightsNull() {
                return this.IsNull(this._table.aaOrigoCurrentValueProtectedRights);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaOrigoCurrentValueProtectedRightsNull() {
                // Clearing this part leaves aaOrigoCurrentValue and
                // aaOrigoCurrentValueNonProtectedRights as they were.
                this[this._table.aaOrigoCurrentValueProtectedRights] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Non-protected part of the current value, held as its own decimal cell. Reading it on
            /// DBNull throws in the same way as the protected part.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaOrigoCurrentValueNonProtectedRights {
                get {
                    try {
                        return ((decimal)(this[this._table.aaOrigoCurrentValueNonProtectedRights]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaOrigoCurrentValueNonProtectedRights\' in table \'DataTable1\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaOrigoCurrentValueNonProtectedRights] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaOrigoCurrentValueNonProtectedRightsNull() {
                return this.IsNull(this._table.aaOrigoCurrentValueNonProtectedRights);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaOrigoCurrentValueNonProtectedRightsNull() {
                this[this._table.aaOrigoCurrentValueNonProtectedRights] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Free-text string column beside the current-value amounts. The setter stores any
            /// string as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaOrigoCurrentValueNotes {
                get {
                    try {
                        return ((string)(this[this._table.aaOrigoCurrentValueNotes]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaOrigoCurrentValueNotes\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaOrigoCurrentValueNotes] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaOrigoCurrentValueNotesNull() {
                // Useful before showing notes: a false result means the getter will return a
                // string, possibly an empty one, without throwing.
                return this.IsNull(this._table.aaOrigoCurrentValueNotes);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaOrigoCurrentValueNotesNull() {
                this[this._table.aaOrigoCurrentValueNotes] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Surrender-value date, read and written as a non-nullable DateTime. An empty date can
            /// only be represented as DBNull, through SetaaOrigoSurrenderValueDateNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaOrigoSurrenderValueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaOrigoSurrenderValueDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaOrigoSurrenderValueDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaOrigoSurrenderValueDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaOrigoSurrenderValueDateNull() {
                return this.IsNull(this._table.aaOrigoSurrenderValueDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaOrigoSurrenderValueDateNull() {
                this[this._table.aaOrigoSurrenderValueDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal surrender amount that is independent of its date column. Clearing one does
            /// not clear the other, so a row can carry an amount with no date, or a date with no
            /// amount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaOrigoSurrenderValue {
                get {
                    try {
                        return ((decimal)(this[this._table.aaOrigoSurrenderValue]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaOrigoSurrenderValue\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaOrigoSurrenderValue] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaOrigoSurrenderValueNull() {
                return this.IsNull(this._table.aaOrigoSurrenderValue);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaOrigoSurrenderValueNull() {
                this[this._table.aaOrigoSurrenderValue] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Transfer-value date, with the same DBNull contract as the other date columns: test
            /// IsaaOrigoTransferValueDateNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaOrigoTransferValueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaOrigoTransferValueDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaOrigoTransferValueDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaOrigoTransferValueDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaOrigoTransferValueDateNull() {
                return this.IsNull(this._table.aaOrigoTransferValueDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaOrigoTransferValueDateNull() {
                this[this._table.aaOrigoTransferValueDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal transfer amount. Nothing in these accessors fills it from the Pre1997,
            /// Post1997 or non-protected parts that follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaOrigoTransferValue {
                get {
                    try {
                        return ((decimal)(this[this._table.aaOrigoTransferValue]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaOrigoTransferValue\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaOrigoTransferValue] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaOrigoTransferValueNull() {
                return this.IsNull(this._table.aaOrigoTransferValue);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaOrigoTransferValueNull() {
                this[this._table.aaOrigoTransferValue] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The three transfer-value parts are separate cells. For example, setting Pre1997 =
            /// 30, Post1997 = 20 and the non-protected value to 50 does not put 100 into
            /// aaOrigoTransferValue, which keeps whatever was last assigned, or DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaOrigoTransferValueProtectedRightsPre1997 {
                get {
                    try {
                        return ((decimal)(this[this._table.aaOrigoTransferValueProtectedRightsPre1997]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same wrapping as the other getters: the InvalidCastException becomes the
                        // inner exception of a StrongTypingException that names the column.
                        throw new global::System.Data.StrongTypingException("The value for column \'aaOrigoTransferValueProtectedRightsPre1997\' in table \'DataTable1" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaOrigoTransferValueProtectedRightsPre1997] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaOrigoTransferValueProtectedRightsPre1997Null() {
                return this.IsNull(this._table.aaOrigoTransferValueProtectedRightsPre1997);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaOrigoTransferValueProtectedRightsPre1997Null() {
                this[this._table.aaOrigoTransferValueProtectedRightsPre1997] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal part stored next to aaOrigoTransferValueProtectedRightsPre1997. The getter
            /// fails the cast on DBNull or on any non-decimal boxed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaOrigoTransferValueProtectedRightsPost1997 {
                get {
                    try {
                        return ((decimal)(this[this._table.aaOrigoTransferValueProtectedRightsPost1997]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaOrigoTransferValueProtectedRightsPost1997\' in table \'DataTab" +
                                "le1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaOrigoTransferValueProtectedRightsPost1997] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaOrigoTransferValueProtectedRightsPost1997Null() {
                return this.IsNull(this._table.aaOrigoTransferValueProtectedRightsPost1997);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaOrigoTransferValueProtectedRightsPost1997Null() {
                this[this._table.aaOrigoTransferValueProtectedRightsPost1997] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Non-protected part of the transfer value. Like the other parts, it is read, written
            /// and cleared without touching its sibling columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaOrigoTransferValueNonProtectedRightsValue {
                get {
                    try {
                        return ((decimal)(this[this._table.aaOrigoTransferValueNonProtectedRightsValue]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaOrigoTransferValueNonProtectedRightsValue\' in table \'DataTab" +
                                "le1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaOrigoTransferValueNonProtectedRightsValue] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaOrigoTransferValueNonProtectedRightsValueNull() {
                return this.IsNull(this._table.aaOrigoTransferValueNonProtectedRightsValue);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaOrigoTransferValueNonProtectedRightsValueNull() {
                // After clearing, IsaaOrigoTransferValueNonProtectedRightsValueNull returns true
                // until the setter stores a decimal again.
                this[this._table.aaOrigoTransferValueNonProtectedRightsValue] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Boolean option column. An unset option is DBNull rather than false, so reading it
            /// without first checking IsaaOptionIncludeFundValuerNull can throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaOptionIncludeFundValuer {
                get {
                    try {
                        return ((bool)(this[this._table.aaOptionIncludeFundValuer]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaOptionIncludeFundValuer\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaOptionIncludeFundValuer] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaOptionIncludeFundValuerNull() {
                return this.IsNull(this._table.aaOptionIncludeFundValuer);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaOptionIncludeFundValuerNull() {
                // Use this, not assigning false, when the option should be recorded as not set at
                // all.
                this[this._table.aaOptionIncludeFundValuer] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String code column read and written like the other Wid columns. No lookup or
            /// validation of the stored code happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaManRenewalFrequencyWid {
                get {
                    try {
                        return ((string)(this[this._table.aaManRenewalFrequencyWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaManRenewalFrequencyWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaManRenewalFrequencyWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaManRenewalFrequencyWidNull() {
                return this.IsNull(this._table.aaManRenewalFrequencyWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaManRenewalFrequencyWidNull() {
                this[this._table.aaManRenewalFrequencyWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// First of three tag columns with identical handling. Each tag has its own null state,
            /// so clearing aaTag1 leaves aaTag2 and aaTag3 untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaTag1 {
                get {
                    try {
                        return ((string)(this[this._table.aaTag1]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTag1\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTag1] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTag1Null() {
                // Each tag reports its own null state; a true result here says nothing about
                // aaTag2 or aaTag3.
                return this.IsNull(this._table.aaTag1);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTag1Null() {
                this[this._table.aaTag1] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Second tag column. It is independent of aaTag1 and aaTag3, and its getter throws on
            /// DBNull as theirs do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaTag2 {
                get {
                    try {
                        return ((string)(this[this._table.aaTag2]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTag2\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTag2] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTag2Null() {
                return this.IsNull(this._table.aaTag2);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTag2Null() {
                this[this._table.aaTag2] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Third tag column, with the same string contract as the other two tags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaTag3 {
                get {
                    try {
                        return ((string)(this[this._table.aaTag3]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTag3\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTag3] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTag3Null() {
                return this.IsNull(this._table.aaTag3);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTag3Null() {
                this[this._table.aaTag3] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String code column. Assigning a new value replaces the old one in place, with no
            /// check against other columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaUnderManagementWid {
                get {
                    try {
                        return ((string)(this[this._table.aaUnderManagementWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaUnderManagementWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaUnderManagementWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaUnderManagementWidNull() {
                return this.IsNull(this._table.aaUnderManagementWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaUnderManagementWidNull() {
                this[this._table.aaUnderManagementWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String reference column. The getter throws rather than returning an empty reference
            /// when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaComLinkReference {
                get {
                    try {
                        return ((string)(this[this._table.aaComLinkReference]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaComLinkReference\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaComLinkReference] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaComLinkReferenceNull() {
                return this.IsNull(this._table.aaComLinkReference);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaComLinkReferenceNull() {
                this[this._table.aaComLinkReference] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Int column read by unboxing. A stored boxed long, short or DBNull fails the cast and
            /// surfaces as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaTypeCatId {
                get {
                    try {
                        return ((int)(this[this._table.aaTypeCatId]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTypeCatId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTypeCatId] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTypeCatIdNull() {
                return this.IsNull(this._table.aaTypeCatId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTypeCatIdNull() {
                // The int property cannot represent "no category", so this method is the only way
                // these members can clear it.
                this[this._table.aaTypeCatId] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Boolean column whose getter throws when unset. Callers deciding visibility must
            /// choose how to treat the DBNull case, after checking IsaaHideOnReportNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaHideOnReport {
                get {
                    try {
                        return ((bool)(this[this._table.aaHideOnReport]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaHideOnReport\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaHideOnReport] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaHideOnReportNull() {
                return this.IsNull(this._table.aaHideOnReport);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaHideOnReportNull() {
                this[this._table.aaHideOnReport] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Review date held as DateTime. No date arithmetic or comparison with other dates is
            /// done here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaPolicyNextReviewDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaPolicyNextReviewDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPolicyNextReviewDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPolicyNextReviewDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPolicyNextReviewDateNull() {
                // Returns true when no review date is stored, so a caller can tell "no date" apart
                // from any real DateTime value.
                return this.IsNull(this._table.aaPolicyNextReviewDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPolicyNextReviewDateNull() {
                this[this._table.aaPolicyNextReviewDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Date column that these accessors do not update automatically. It changes only
            /// through this setter or SetaaProviderLinkLastUpdatedDateNull, not when
            /// aaProviderLinkIgnore changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaProviderLinkLastUpdatedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaProviderLinkLastUpdatedDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaProviderLinkLastUpdatedDate\' in table \'DataTable1\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this._table.aaProviderLinkLastUpdatedDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaProviderLinkLastUpdatedDateNull() {
                return this.IsNull(this._table.aaProviderLinkLastUpdatedDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaProviderLinkLastUpdatedDateNull() {
                this[this._table.aaProviderLinkLastUpdatedDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String code column with the usual contract: the getter throws on DBNull, and the
            /// setter stores the string as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaRiskCategoryWid {
                get {
                    try {
                        return ((string)(this[this._table.aaRiskCategoryWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaRiskCategoryWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRiskCategoryWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaRiskCategoryWidNull() {
                return this.IsNull(this._table.aaRiskCategoryWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaRiskCategoryWidNull() {
                this[this._table.aaRiskCategoryWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Boolean option column with three possible states: true, false and DBNull, the last
            /// making the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaOptionIgnoreInIP {
                get {
                    try {
                        return ((bool)(this[this._table.aaOptionIgnoreInIP]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaOptionIgnoreInIP\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaOptionIgnoreInIP] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaOptionIgnoreInIPNull() {
                return this.IsNull(this._table.aaOptionIgnoreInIP);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaOptionIgnoreInIPNull() {
                // Resets the option to DBNull. Afterwards IsaaOptionIgnoreInIPNull is true, and
                // reading aaOptionIgnoreInIP throws until a bool is assigned.
                this[this._table.aaOptionIgnoreInIP] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Held as a string, not as a decimal like the aaOrigo protected-rights amounts. These
            /// accessors neither parse nor convert numeric text stored here, and nothing links this
            /// column to those amounts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPenProtectedRights {
                get {
                    try {
                        return ((string)(this[this._table.aaPenProtectedRights]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPenProtectedRights\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPenProtectedRights] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPenProtectedRightsNull() {
                return this.IsNull(this._table.aaPenProtectedRights);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPenProtectedRightsNull() {
                this[this._table.aaPenProtectedRights] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Last string code column in this part of the row. It follows the same pattern: the
            /// getter throws on DBNull, and the setter stores any string unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaContributionEscalationWid {
                get {
                    try {
                        return ((string)(this[this._table.aaContributionEscalationWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaContributionEscalationWid\' in table \'DataTable1\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    // Writing through the indexer raises the same column-change events as every
                    // other setter in this row type.
                    this[this._table.aaContributionEscalationWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaContributionEscalationWidNull() {
                return this.IsNull(this._table.aaContributionEscalationWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaContributionEscalationWidNull() {
                // After this call IsaaContributionEscalationWidNull returns true, and the getter
                // throws StrongTypingException until a string is assigned again.
                this[this._table.aaContributionEscalationWid] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
