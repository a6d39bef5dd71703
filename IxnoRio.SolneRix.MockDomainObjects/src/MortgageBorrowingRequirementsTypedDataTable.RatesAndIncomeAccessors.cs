/*
 * Gives each mortgage requirements row typed read and write access to its account, rate,
 * residential status, income and future plans columns, with three members per column. A typed
 * property reads the cell's boxed value through the row indexer and casts it to string, double,
 * int, bool or decimal. Its setter stores the value back through the same indexer. A failed cast,
 * such as on a cell holding DBNull, is rethrown as StrongTypingException with the cast error as
 * inner exception. The matching Is...Null method reports whether the cell is empty and Set...Null
 * writes Convert.DBNull into it, so callers should test Is...Null before reading any cell that may
 * be empty.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    public partial class MortgageBorrowingRequirementsTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        public partial class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
            /// <summary>
            /// The DebuggerNonUserCode attribute on each member marks these accessors as non-user
            /// code, so a debugger with Just My Code enabled steps over them rather than stopping
            /// inside. This method empties the sort code cell of this row; other rows are
            /// untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSortCodeNull() {
                // Convert.DBNull is the same singleton as DBNull.Value, so this stores the
                // standard database-null marker rather than a CLR null, and IsNull on this column
                // reports true afterward.
                this[this._table.aaSortCode] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Account name as text; the getter returns the stored string as is and the setter
            /// accepts any string, with no length, trimming or format check in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaAccountName {
                // Reading has only two outcomes: the stored string, or a StrongTypingException;
                // there is no null or default fallback.
                get {
                    // Only the cast sits inside the try. When the cell holds DBNull, casting that
                    // object to string fails with InvalidCastException, which the catch below
                    // converts.
                    try {
                        return ((string)(this[this._table.aaAccountName]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // StrongTypingException keeps the cast error as its inner exception, so
                        // the original InvalidCastException and its stack trace remain reachable;
                        // the message text is a fixed literal naming the column and the table
                        // literal 'DataTable1'.
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAccountName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Storing an empty string stores a real value, not DBNull, so
                    // IsaaAccountNameNull stays false afterward; only SetaaAccountNameNull returns
                    // the cell to the empty state.
                    this[this._table.aaAccountName] = value;
                }
            }
            
            /// <summary>
            /// Lets callers test the cell before reading aaAccountName, because that getter throws
            /// instead of returning null. Example: right after SetaaAccountNameNull this returns
            /// true, and reading aaAccountName at that point throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAccountNameNull() {
                return this.IsNull(this._table.aaAccountName);
            }

            /// <summary>
            /// Restores the account name cell to the database-null state, which the property setter
            /// cannot reach by storing an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAccountNameNull() {
                this[this._table.aaAccountName] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Account number kept as a string, so the text comes back exactly as stored: setting
            /// "00123" and reading it back yields "00123", with leading zeros intact, because no
            /// numeric parsing happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaAccountNumber {
                get {
                    try {
                        // Same cast pattern as aaAccountName: an empty cell holds DBNull, the
                        // string cast fails, and the catch rethrows it as a typed-data error for
                        // this column.
                        return ((string)(this[this._table.aaAccountNumber]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAccountNumber\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAccountNumber] = value;
                }
            }
            
            /// <summary>
            /// Check this before reading aaAccountNumber whenever the row may not have had the
            /// number set, since the getter has no default to return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAccountNumberNull() {
                return this.IsNull(this._table.aaAccountNumber);
            }

            /// <summary>
            /// After this call IsaaAccountNumberNull returns true until a new string is assigned
            /// through the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAccountNumberNull() {
                this[this._table.aaAccountNumber] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Rate options value typed as string, so the getter does no parsing or lookup;
            /// whatever text was stored is returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaRateOptionsWid {
                get {
                    try {
                        // An empty rate options cell makes this cast throw, so callers that allow
                        // a missing value must test IsaaRateOptionsWidNull first.
                        return ((string)(this[this._table.aaRateOptionsWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaRateOptionsWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRateOptionsWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaRateOptionsWidNull() {
                return this.IsNull(this._table.aaRateOptionsWid);
            }

            /// <summary>
            /// Writing DBNull here affects only this column of this row; the rate type and mortgage
            /// type cells keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaRateOptionsWidNull() {
                this[this._table.aaRateOptionsWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Rate type value stored as text, independent of aaRateOptionsWid; neither accessor
            /// reads or changes the other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaRateType1Wid {
                get {
                    try {
                        return ((string)(this[this._table.aaRateType1Wid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaRateType1Wid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // The string is stored through the column indexer as given, so two rows may
                    // hold the same value with no uniqueness check here.
                    this[this._table.aaRateType1Wid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaRateType1WidNull() {
                return this.IsNull(this._table.aaRateType1Wid);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaRateType1WidNull() {
                this[this._table.aaRateType1Wid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Mortgage type value as a string, with the same throw-on-empty getter and plain
            /// setter as the other text columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaMortgageTypeWid {
                get {
                    try {
                        return ((string)(this[this._table.aaMortgageTypeWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaMortgageTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaMortgageTypeWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaMortgageTypeWidNull() {
                return this.IsNull(this._table.aaMortgageTypeWid);
            }

            /// <summary>
            /// Empties the mortgage type cell; reading aaMortgageTypeWid afterward throws until a
            /// new value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaMortgageTypeWidNull() {
                this[this._table.aaMortgageTypeWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Rate option percentage stored as double. Because double is a value type, the getter
            /// cannot signal absence by returning null, which is why IsaaRateOptionPercentNull
            /// exists alongside it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double aaRateOptionPercent {
                get {
                    try {
                        // Unboxing with (double) succeeds only when the cell holds a boxed double;
                        // a DBNull cell, or a boxed value of another numeric type, throws
                        // InvalidCastException, and both land in the same StrongTypingException.
                        // Example: after setting 4.25 the cell holds a boxed 4.25 and this returns
                        // 4.25.
                        return ((double)(this[this._table.aaRateOptionPercent]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaRateOptionPercent\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // The double is boxed when stored and its range is not checked here, so a
                    // negative value, NaN or a value over 100 is kept exactly as given.
                    this[this._table.aaRateOptionPercent] = value;
                }
            }
            
            /// <summary>
            /// The only way in this class to tell an empty percentage cell from a stored 0.0, since
            /// the getter either returns a number or throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaRateOptionPercentNull() {
                return this.IsNull(this._table.aaRateOptionPercent);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaRateOptionPercentNull() {
                this[this._table.aaRateOptionPercent] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Free-text details of the selected mortgage; any string, including an empty one,
            /// counts as a set value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaSelectedMortgageDetails {
                get {
                    try {
                        return ((string)(this[this._table.aaSelectedMortgageDetails]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSelectedMortgageDetails\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSelectedMortgageDetails] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSelectedMortgageDetailsNull() {
                return this.IsNull(this._table.aaSelectedMortgageDetails);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSelectedMortgageDetailsNull() {
                this[this._table.aaSelectedMortgageDetails] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Flag stored as bool. A cell has three states per row, true, false or DBNull, and
            /// reading the DBNull state throws rather than reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool aaIsCalcUseLTV {
                get {
                    try {
                        // Unboxing to bool requires a boxed Boolean; a DBNull cell fails the cast
                        // and surfaces as StrongTypingException below.
                        return ((bool)(this[this._table.aaIsCalcUseLTV]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsCalcUseLTV\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsCalcUseLTV] = value;
                }
            }
            
            /// <summary>
            /// Returns true only for the DBNull state, so use it to tell an unset flag from an
            /// explicit false before reading aaIsCalcUseLTV.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIsCalcUseLTVNull() {
                return this.IsNull(this._table.aaIsCalcUseLTV);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIsCalcUseLTVNull() {
                this[this._table.aaIsCalcUseLTV] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Another three-state bool column with the same unboxing getter as aaIsCalcUseLTV.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool aaIsLive {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsLive]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsLive\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Storing false writes a real value, distinct from the DBNull that
                    // SetaaIsLiveNull writes; IsaaIsLiveNull is false after either true or false
                    // is set.
                    this[this._table.aaIsLive] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIsLiveNull() {
                return this.IsNull(this._table.aaIsLive);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIsLiveNull() {
                this[this._table.aaIsLive] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Interest split percentage as double, stored independently of
            /// aaRepaymentSplitPercentage. These accessors do not check the pair against each
            /// other, so setting 60 here and 50 there is accepted as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double aaInterestSplitPercentage {
                get {
                    try {
                        // Needs a boxed double in the cell; an empty cell or any other boxed type
                        // throws InvalidCastException, which becomes StrongTypingException.
                        return ((double)(this[this._table.aaInterestSplitPercentage]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaInterestSplitPercentage\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaInterestSplitPercentage] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaInterestSplitPercentageNull() {
                return this.IsNull(this._table.aaInterestSplitPercentage);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaInterestSplitPercentageNull() {
                this[this._table.aaInterestSplitPercentage] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Repayment split percentage with the same double handling as the interest split;
            /// neither setter updates the other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double aaRepaymentSplitPercentage {
                get {
                    try {
                        return ((double)(this[this._table.aaRepaymentSplitPercentage]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaRepaymentSplitPercentage\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRepaymentSplitPercentage] = value;
                }
            }
            
            /// <summary>
            /// An empty repayment split cannot be read as zero, so test this first when a row may
            /// carry only one of the two split values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaRepaymentSplitPercentageNull() {
                return this.IsNull(this._table.aaRepaymentSplitPercentage);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaRepaymentSplitPercentageNull() {
                this[this._table.aaRepaymentSplitPercentage] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Residential status for the applicant as an int value. Unboxing with (int) demands a
            /// boxed Int32 exactly, so a boxed long or short in the cell would also throw
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int aaResidentialStatusSelfWID {
                get {
                    try {
                        return ((int)(this[this._table.aaResidentialStatusSelfWID]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaResidentialStatusSelfWID\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // The int is boxed as Int32, which matches the unboxing cast in the getter, so
                    // a value written here reads back unchanged: setting 3 returns 3.
                    this[this._table.aaResidentialStatusSelfWID] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaResidentialStatusSelfWIDNull() {
                return this.IsNull(this._table.aaResidentialStatusSelfWID);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaResidentialStatusSelfWIDNull() {
                this[this._table.aaResidentialStatusSelfWID] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Partner's residential status in its own column. Nothing here copies or defaults it
            /// from the applicant's status, so an empty partner cell stays empty even when the
            /// applicant cell is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int aaResidentialStatusPartnerWID {
                get {
                    try {
                        return ((int)(this[this._table.aaResidentialStatusPartnerWID]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaResidentialStatusPartnerWID\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaResidentialStatusPartnerWID] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaResidentialStatusPartnerWIDNull() {
                return this.IsNull(this._table.aaResidentialStatusPartnerWID);
            }

            /// <summary>
            /// Clearing the partner status leaves aaResidentialStatusSelfWID unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaResidentialStatusPartnerWIDNull() {
                this[this._table.aaResidentialStatusPartnerWID] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Three-state flag for the applicant's income; an empty cell throws on read instead of
            /// counting as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool aaSelfIsIncomeSelfCertified {
                get {
                    try {
                        return ((bool)(this[this._table.aaSelfIsIncomeSelfCertified]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSelfIsIncomeSelfCertified\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSelfIsIncomeSelfCertified] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSelfIsIncomeSelfCertifiedNull() {
                return this.IsNull(this._table.aaSelfIsIncomeSelfCertified);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSelfIsIncomeSelfCertifiedNull() {
                this[this._table.aaSelfIsIncomeSelfCertified] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Applicant's gross income as decimal, which keeps amounts exact in base ten; storing
            /// 45000.50m returns 45000.50m with its scale, where a double would only approximate
            /// some such values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaSelfSelfCertifiedGrossIncome {
                get {
                    try {
                        // Unboxing to decimal needs a boxed Decimal in the cell; DBNull, or a
                        // boxed double or int, throws InvalidCastException and is rethrown below.
                        return ((decimal)(this[this._table.aaSelfSelfCertifiedGrossIncome]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSelfSelfCertifiedGrossIncome\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // No range check on the amount: zero and negative decimals are stored as
                    // given.
                    this[this._table.aaSelfSelfCertifiedGrossIncome] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSelfSelfCertifiedGrossIncomeNull() {
                return this.IsNull(this._table.aaSelfSelfCertifiedGrossIncome);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSelfSelfCertifiedGrossIncomeNull() {
                this[this._table.aaSelfSelfCertifiedGrossIncome] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Applicant's other net income as a separate decimal column; these accessors never add
            /// it to or compare it with the gross income column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaSelfTotalOtherNetIncome {
                get {
                    try {
                        return ((decimal)(this[this._table.aaSelfTotalOtherNetIncome]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSelfTotalOtherNetIncome\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSelfTotalOtherNetIncome] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSelfTotalOtherNetIncomeNull() {
                return this.IsNull(this._table.aaSelfTotalOtherNetIncome);
            }

            /// <summary>
            /// Empties only the applicant's other income cell; the partner's income columns are
            /// separate and unaffected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSelfTotalOtherNetIncomeNull() {
                this[this._table.aaSelfTotalOtherNetIncome] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Partner's three-state flag, independent of aaSelfIsIncomeSelfCertified; setting one
            /// does not set or clear the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool aaPartnerIsIncomeSelfCertified {
                get {
                    try {
                        return ((bool)(this[this._table.aaPartnerIsIncomeSelfCertified]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPartnerIsIncomeSelfCertified\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPartnerIsIncomeSelfCertified] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaPartnerIsIncomeSelfCertifiedNull() {
                return this.IsNull(this._table.aaPartnerIsIncomeSelfCertified);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaPartnerIsIncomeSelfCertifiedNull() {
                this[this._table.aaPartnerIsIncomeSelfCertified] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Partner's gross income as decimal, with the same exact base-ten storage and
            /// throw-on-empty getter as the applicant's amount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaPartnerSelfCertifiedGrossIncome {
                get {
                    try {
                        return ((decimal)(this[this._table.aaPartnerSelfCertifiedGrossIncome]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPartnerSelfCertifiedGrossIncome\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPartnerSelfCertifiedGrossIncome] = value;
                }
            }
            
            /// <summary>
            /// Use this before reading the partner's gross income on rows with no partner data,
            /// since an unset cell throws rather than returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaPartnerSelfCertifiedGrossIncomeNull() {
                return this.IsNull(this._table.aaPartnerSelfCertifiedGrossIncome);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaPartnerSelfCertifiedGrossIncomeNull() {
                this[this._table.aaPartnerSelfCertifiedGrossIncome] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Partner's other net income; decimal unboxing rules and empty-cell behaviour match
            /// the other income columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaPartnerTotalOtherNetIncome {
                get {
                    try {
                        return ((decimal)(this[this._table.aaPartnerTotalOtherNetIncome]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPartnerTotalOtherNetIncome\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPartnerTotalOtherNetIncome] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaPartnerTotalOtherNetIncomeNull() {
                return this.IsNull(this._table.aaPartnerTotalOtherNetIncome);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaPartnerTotalOtherNetIncomeNull() {
                this[this._table.aaPartnerTotalOtherNetIncome] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Free-text requirements; the setter stores any string and the getter throws only when
            /// the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaMortgageRequirements {
                get {
                    try {
                        return ((string)(this[this._table.aaMortgageRequirements]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaMortgageRequirements\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaMortgageRequirements] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaMortgageRequirementsNull() {
                return this.IsNull(this._table.aaMortgageRequirements);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaMortgageRequirementsNull() {
                this[this._table.aaMortgageRequirements] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Flag for whether income may change, separate from the aaIncomeChangeDetails text.
            /// Nothing in these accessors requires the details to be set when the flag is true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool aaIsIncomeLikelyToChange {
                get {
                    try {
                        // An unset flag cell holds DBNull, so this bool cast throws and the caller
                        // gets StrongTypingException rather than false.
                        return ((bool)(this[this._table.aaIsIncomeLikelyToChange]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsIncomeLikelyToChange\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsIncomeLikelyToChange] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIsIncomeLikelyToChangeNull() {
                return this.IsNull(this._table.aaIsIncomeLikelyToChange);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIsIncomeLikelyToChangeNull() {
                this[this._table.aaIsIncomeLikelyToChange] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Text details for an income change; an empty string is a set value, while DBNull is
            /// the unset state that IsaaIncomeChangeDetailsNull reports.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaIncomeChangeDetails {
                get {
                    try {
                        return ((string)(this[this._table.aaIncomeChangeDetails]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIncomeChangeDetails\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIncomeChangeDetails] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIncomeChangeDetailsNull() {
                return this.IsNull(this._table.aaIncomeChangeDetails);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIncomeChangeDetailsNull() {
                this[this._table.aaIncomeChangeDetails] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Expenditure change flag, stored apart from its details text and read with the same
            /// throwing bool cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool aaIsExpenditureLikelyToChange {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsExpenditureLikelyToChange]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsExpenditureLikelyToChange\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsExpenditureLikelyToChange] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIsExpenditureLikelyToChangeNull() {
                return this.IsNull(this._table.aaIsExpenditureLikelyToChange);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIsExpenditureLikelyToChangeNull() {
                this[this._table.aaIsExpenditureLikelyToChange] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Details text for an expenditure change, read and written like the other free-text
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaExpenditureChangeDetails {
                get {
                    try {
                        return ((string)(this[this._table.aaExpenditureChangeDetails]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaExpenditureChangeDetails\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaExpenditureChangeDetails] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaExpenditureChangeDetailsNull() {
                return this.IsNull(this._table.aaExpenditureChangeDetails);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaExpenditureChangeDetailsNull() {
                this[this._table.aaExpenditureChangeDetails] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Three-state flag for paying off the mortgage, independent of the payoff amount and
            /// details columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool aaIsMortgageLikelyToPayOff {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsMortgageLikelyToPayOff]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsMortgageLikelyToPayOff\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsMortgageLikelyToPayOff] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIsMortgageLikelyToPayOffNull() {
                return this.IsNull(this._table.aaIsMortgageLikelyToPayOff);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIsMortgageLikelyToPayOffNull() {
                this[this._table.aaIsMortgageLikelyToPayOff] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Payoff amount as decimal; it can be set even while aaIsMortgageLikelyToPayOff is
            /// false or empty, since no accessor here links them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaMortgagePayoffAmount {
                get {
                    try {
                        // Exact decimal unboxing: a stored 15000m returns 15000m, while an empty
                        // cell throws.
                        return ((decimal)(this[this._table.aaMortgagePayoffAmount]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaMortgagePayoffAmount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaMortgagePayoffAmount] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaMortgagePayoffAmountNull() {
                return this.IsNull(this._table.aaMortgagePayoffAmount);
            }

            /// <summary>
            /// After this, IsaaMortgagePayoffAmountNull is true and reading the amount throws until
            /// a new decimal is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaMortgagePayoffAmountNull() {
                this[this._table.aaMortgagePayoffAmount] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Free-text payoff details, kept in its own column next to the payoff flag and amount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaMortgagePayoffDetails {
                get {
                    try {
                        return ((string)(this[this._table.aaMortgagePayoffDetails]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaMortgagePayoffDetails\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaMortgagePayoffDetails] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaMortgagePayoffDetailsNull() {
                return this.IsNull(this._table.aaMortgagePayoffDetails);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaMortgagePayoffDetailsNull() {
                this[this._table.aaMortgagePayoffDetails] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Three-state flag for moving home, paired by name with aaAboutToMoveHomeDetails but
            /// stored separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool aaIsAboutToMoveHome {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsAboutToMoveHome]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsAboutToMoveHome\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsAboutToMoveHome] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIsAboutToMoveHomeNull() {
                return this.IsNull(this._table.aaIsAboutToMoveHome);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIsAboutToMoveHomeNull() {
                this[this._table.aaIsAboutToMoveHome] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Text details about moving home; the getter throws only on DBNull, never on an empty
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaAboutToMoveHomeDetails {
                get {
                    try {
                        return ((string)(this[this._table.aaAboutToMoveHomeDetails]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAboutToMoveHomeDetails\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAboutToMoveHomeDetails] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAboutToMoveHomeDetailsNull() {
                return this.IsNull(this._table.aaAboutToMoveHomeDetails);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAboutToMoveHomeDetailsNull() {
                this[this._table.aaAboutToMoveHomeDetails] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Flag for whether the mortgage can be reduced, with the same three states and
            /// throwing read as the other flags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool aaCanReduceMortgage {
                get {
                    try {
                        return ((bool)(this[this._table.aaCanReduceMortgage]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCanReduceMortgage\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCanReduceMortgage] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCanReduceMortgageNull() {
                return this.IsNull(this._table.aaCanReduceMortgage);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCanReduceMortgageNull() {
                this[this._table.aaCanReduceMortgage] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Details text for reducing the mortgage, read with a string cast that fails only when
            /// the cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaCanReduceMortgageDetails {
                get {
                    try {
                        return ((string)(this[this._table.aaCanReduceMortgageDetails]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCanReduceMortgageDetails\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCanReduceMortgageDetails] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCanReduceMortgageDetailsNull() {
                return this.IsNull(this._table.aaCanReduceMortgageDetails);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCanReduceMortgageDetailsNull() {
                this[this._table.aaCanReduceMortgageDetails] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Flag for wanting an upper limit on the mortgage, separate from
            /// aaMortgageUpperLimitDetails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool aaWantsMortgageUpperLimit {
                get {
                    try {
                        return ((bool)(this[this._table.aaWantsMortgageUpperLimit]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaWantsMortgageUpperLimit\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaWantsMortgageUpperLimit] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaWantsMortgageUpperLimitNull() {
                return this.IsNull(this._table.aaWantsMortgageUpperLimit);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaWantsMortgageUpperLimitNull() {
                this[this._table.aaWantsMortgageUpperLimit] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Upper limit details kept as text, so any limit written here is not parsed or
            /// range-checked by these accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaMortgageUpperLimitDetails {
                get {
                    try {
                        return ((string)(this[this._table.aaMortgageUpperLimitDetails]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaMortgageUpperLimitDetails\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaMortgageUpperLimitDetails] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaMortgageUpperLimitDetailsNull() {
                return this.IsNull(this._table.aaMortgageUpperLimitDetails);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaMortgageUpperLimitDetailsNull() {
                this[this._table.aaMortgageUpperLimitDetails] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Flag for wanting fixed mortgage costs. It does not require aaFixMortgageCostsYears
            /// to be set, and clearing it leaves the years cell alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool aaWantsFixMortgageCosts {
                get {
                    try {
                        return ((bool)(this[this._table.aaWantsFixMortgageCosts]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaWantsFixMortgageCosts\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaWantsFixMortgageCosts] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaWantsFixMortgageCostsNull() {
                return this.IsNull(this._table.aaWantsFixMortgageCosts);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaWantsFixMortgageCostsNull() {
                this[this._table.aaWantsFixMortgageCosts] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Whole years as int; the setter accepts any Int32, including zero or negative.
            /// Example: setting 5 stores a boxed 5 and reading returns 5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int aaFixMortgageCostsYears {
                get {
                    try {
                        // The (int) unbox fails on DBNull and on any boxed type other than Int32,
                        // and either failure becomes StrongTypingException.
                        return ((int)(this[this._table.aaFixMortgageCostsYears]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaFixMortgageCostsYears\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaFixMortgageCostsYears] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaFixMortgageCostsYearsNull() {
                return this.IsNull(this._table.aaFixMortgageCostsYears);
            }

            /// <summary>
            /// Empties the years cell only; keeping it consistent with aaWantsFixMortgageCosts is
            /// left to callers, since neither member touches the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaFixMortgageCostsYearsNull() {
                this[this._table.aaFixMortgageCostsYears] = global::System.Convert.DBNull;
            }
        }
    }
}
