/*
 * Adds typed accessors to the nested row type of the mortgage borrowing requirements table, and
 * each one reads or writes a single column of the current row through the base row's indexer. It
 * finds that column through a member of the same name on the owning table, `this._table`. Two
 * columns get the strict trio: a read/write property that throws `StrongTypingException` on a
 * database null, an `Is…Null` check and a `Set…Null` clear. Every other member is a read-only
 * `nullable…` getter that tests `IsNull` first and returns C# `null` or an empty `Nullable<T>`
 * instead of throwing. The row's own column values are the only state these members share, and the
 * only ordering rule is to check or clear null before reading a strict property.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    
    
    public partial class MortgageBorrowingRequirementsTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        
        public partial class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {

            /// <summary>
            /// Strict string accessor. When the column holds `DBNull`, the `(string)` cast fails
            /// because `DBNull` is not a string. The cast then throws `InvalidCastException`, which
            /// the catch turns into a `StrongTypingException`. A caller that may meet an empty
            /// column should call `IsaaIncomeIfSickDetailsNull` first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaIncomeIfSickDetails {
                get {
                    try {
                        // The column is passed as the member held on the owning table
                        // (`this._table`) and not as a name string, so a rename of that member
                        // shows up at compile time.
                        return ((string)(this[this._table.aaIncomeIfSickDetails]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original cast failure travels as the inner exception. A handler that
                        // needs the underlying cause should inspect `InnerException`.
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIncomeIfSickDetails\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Only string values go through this setter. To store a database null, use
                    // `SetaaIncomeIfSickDetailsNull`, which writes `DBNull` explicitly.
                    this[this._table.aaIncomeIfSickDetails] = value;
                }
            }
            
            /// <summary>
            /// Returns the base row's null test for this column. It is the guard to call before the
            /// strict getter above, because that getter throws instead of returning a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIncomeIfSickDetailsNull() {
                return this.IsNull(this._table.aaIncomeIfSickDetails);
            }
            
            /// <summary>
            /// `Convert.DBNull` is the same object as `DBNull.Value`. After this call
            /// `IsaaIncomeIfSickDetailsNull` returns true, and reading `aaIncomeIfSickDetails`
            /// throws `StrongTypingException`.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIncomeIfSickDetailsNull() {
                this[this._table.aaIncomeIfSickDetails] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Strict bool accessor. A null column yields neither `false` nor any other default:
            /// unboxing `DBNull` to `bool` fails, and the getter throws `StrongTypingException`.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaWantsAdvisorContact {
                get {
                    try {
                        // The unboxing cast needs a boxed `bool` exactly. A boxed integer such as
                        // 1 also raises `InvalidCastException`, and that is reported through the
                        // same catch below.
                        return ((bool)(this[this._table.aaWantsAdvisorContact]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This wraps any `InvalidCastException` from the unboxing. The message
                        // text is fixed, whatever value made the cast fail.
                        throw new global::System.Data.StrongTypingException("The value for column \'aaWantsAdvisorContact\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // A plain `bool` cannot carry null, so this setter always stores true or
                    // false. Clearing the column is left to `SetaaWantsAdvisorContactNull`.
                    this[this._table.aaWantsAdvisorContact] = value;
                }
            }
            
            /// <summary>
            /// Use this as a guard before reading `aaWantsAdvisorContact`. A true result means the
            /// getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaWantsAdvisorContactNull() {
                return this.IsNull(this._table.aaWantsAdvisorContact);
            }
            
            /// <summary>
            /// Puts the bool column back into the database-null state. Any later read of
            /// `aaWantsAdvisorContact` throws until a `bool` is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaWantsAdvisorContactNull() {
                this[this._table.aaWantsAdvisorContact] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Read-only nullable accessor, and the pattern for every `nullable…` member that
            /// follows: it reads the column named with the `aa` prefix and maps database null to C#
            /// `null`. Because there is no setter, writes have to go through other members of the
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableClientReferenceWid {
                get {
                    // The null test runs before the cast, so the cast never sees `DBNull`. This
                    // avoids the exception path the strict accessors above depend on.
                    if ((this.IsNull(this._table.aaClientReferenceWid) == true)) {
                        return null;
                    }
                    else {
                        // If the stored value is not a string, this cast throws
                        // `InvalidCastException`. Here that exception is not caught or wrapped.
                        return ((string)(this[this._table.aaClientReferenceWid]));
                    }
                }
            }
            
            /// <summary>
            /// String-typed `Wid` column. Some other `Wid`/`WID` columns in this row are read as
            /// `int` (`LivingStatusWid`, `ResidentialStatusSelfWID`,
            /// `ResidentialStatusPartnerWID`), so check the accessor's type before treating these
            /// values alike.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableWhoWid {
                get {
                    if ((this.IsNull(this._table.aaWhoWid) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaWhoWid]));
                    }
                }
            }
            
            /// <summary>
            /// A null column yields `new Nullable&lt;DateTime&gt;()`, whose `HasValue` is false, so
            /// `nullableEntryDate == null` is true. Otherwise the stored date is returned
            /// unchanged, with no time zone or date-only adjustment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<System.DateTime> nullableEntryDate {
                get {
                    if ((this.IsNull(this._table.aaEntryDate) == true)) {
                        return new global::System.Nullable<System.DateTime>();
                    }
                    else {
                        // Unboxing to `DateTime` requires a boxed `DateTime`. A date stored as a
                        // string would throw `InvalidCastException`.
                        return new global::System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaEntryDate])));
                    }
                }
            }
            
            /// <summary>
            /// Worked case: a stored boxed 25.0 returns a `double?` of 25.0, and `DBNull` returns
            /// an empty `double?`. The column must hold a boxed `double`, because a boxed `int` 25
            /// fails to unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<double> nullableTermMortgageYears {
                get {
                    if ((this.IsNull(this._table.aaTermMortgageYears) == true)) {
                        return new global::System.Nullable<double>();
                    }
                    else {
                        return new global::System.Nullable<double>(((double)(this[this._table.aaTermMortgageYears])));
                    }
                }
            }
            
            /// <summary>
            /// Years and months of the term are read from two separate columns, and nothing here
            /// combines them. With 25 stored in years and 6 in months, the caller gets 25.0 and 6
            /// and must do any total itself; 25 × 12 + 6 gives 306 months.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<int> nullableTermMortgageMonths {
                get {
                    if ((this.IsNull(this._table.aaTermMortgageMonths) == true)) {
                        return new global::System.Nullable<int>();
                    }
                    else {
                        // A boxed `int` is required. A stored `short` or `long` would raise
                        // `InvalidCastException` from this unboxing.
                        return new global::System.Nullable<int>(((int)(this[this._table.aaTermMortgageMonths])));
                    }
                }
            }

            /// <summary>
            /// One of a months/years pair like the term pair above. Each column is null or set on
            /// its own, so one may have a value while the other is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<int> nullableLengthofTimeMonths {
                get {
                    if ((this.IsNull(this._table.aaLengthofTimeMonths) == true)) {
                        return new global::System.Nullable<int>();
                    }
                    else {
                        return new global::System.Nullable<int>(((int)(this[this._table.aaLengthofTimeMonths])));
                    }
                }
            }
            
            /// <summary>
            /// The years half of the pair. It is read independently of
            /// `nullableLengthofTimeMonths`, with no check that months stays within 0 to 11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<int> nullableLengthofTimeYears {
                get {
                    if ((this.IsNull(this._table.aaLengthofTimeYears) == true)) {
                        return new global::System.Nullable<int>();
                    }
                    else {
                        return new global::System.Nullable<int>(((int)(this[this._table.aaLengthofTimeYears])));
                    }
                }
            }
            
            /// <summary>
            /// This amount is `double`, like the other amounts read above it, while several income
            /// and payoff amounts further down are `decimal`. Each accessor's cast must match the
            /// type actually stored in its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<double> nullableMirasAmount {
                get {
                    if ((this.IsNull(this._table.aaMirasAmount) == true)) {
                        return new global::System.Nullable<double>();
                    }
                    else {
                        return new global::System.Nullable<double>(((double)(this[this._table.aaMirasAmount])));
                    }
                }
            }

            /// <summary>
            /// Read-only string accessor. An empty string in the column comes back as an empty
            /// string, and only database null becomes `null`.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullablePurposeWid {
                get {
                    if ((this.IsNull(this._table.aaPurposeWid) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaPurposeWid]));
                    }
                }
            }
            
            /// <summary>
            /// Free-text column. The string is returned exactly as stored, with no trimming or
            /// length limit applied here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableDetails {
                get {
                    if ((this.IsNull(this._table.aaDetails) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaDetails]));
                    }
                }
            }
            
            /// <summary>
            /// Integer period column; its name uses the singular `Year`, while the paired months
            /// column uses the plural. Null and non-null values are handled as in the other `int?`
            /// accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<int> nullablePeriodForRateControlYear {
                get {
                    if ((this.IsNull(this._table.aaPeriodForRateControlYear) == true)) {
                        return new global::System.Nullable<int>();
                    }
                    else {
                        return new global::System.Nullable<int>(((int)(this[this._table.aaPeriodForRateControlYear])));
                    }
                }
            }
            
            /// <summary>
            /// The months half of the rate control period. As with the other pairs, nothing relates
            /// it to `nullablePeriodForRateControlYear`.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<int> nullablePeriodForRateControlMonths {
                get {
                    if ((this.IsNull(this._table.aaPeriodForRateControlMonths) == true)) {
                        return new global::System.Nullable<int>();
                    }
                    else {
                        return new global::System.Nullable<int>(((int)(this[this._table.aaPeriodForRateControlMonths])));
                    }
                }
            }

            /// <summary>
            /// Unlike the string `Wid` accessors above, this one unboxes an `int`. A caller
            /// comparing these ids with string ids must convert them first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<int> nullableLivingStatusWid {
                get {
                    if ((this.IsNull(this._table.aaLivingStatusWid) == true)) {
                        return new global::System.Nullable<int>();
                    }
                    else {
                        return new global::System.Nullable<int>(((int)(this[this._table.aaLivingStatusWid])));
                    }
                }
            }
            
            /// <summary>
            /// Counts are passed through unchecked: a stored 0 or a negative number returns as is,
            /// and only database null becomes an empty `int?`.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<int> nullableNumberAdults {
                get {
                    if ((this.IsNull(this._table.aaNumberAdults) == true)) {
                        return new global::System.Nullable<int>();
                    }
                    else {
                        return new global::System.Nullable<int>(((int)(this[this._table.aaNumberAdults])));
                    }
                }
            }
            
            /// <summary>
            /// Read the same way as `nullableNumberAdults`. The two counts are separate columns,
            /// and no total is kept on the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<int> nullableNumberChildren {
                get {
                    if ((this.IsNull(this._table.aaNumberChildren) == true)) {
                        return new global::System.Nullable<int>();
                    }
                    else {
                        return new global::System.Nullable<int>(((int)(this[this._table.aaNumberChildren])));
                    }
                }
            }

            /// <summary>
            /// Amount read as `double`. An empty result means the column is database null, which is
            /// different from a stored 0.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<double> nullableOwnFunds {
                get {
                    if ((this.IsNull(this._table.aaOwnFunds) == true)) {
                        return new global::System.Nullable<double>();
                    }
                    else {
                        return new global::System.Nullable<double>(((double)(this[this._table.aaOwnFunds])));
                    }
                }
            }
            
            /// <summary>
            /// Read on its own. It is not combined with `nullableOwnFunds` or the price columns in
            /// this code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<double> nullableExpectedProceeds {
                get {
                    if ((this.IsNull(this._table.aaExpectedProceeds) == true)) {
                        return new global::System.Nullable<double>();
                    }
                    else {
                        return new global::System.Nullable<double>(((double)(this[this._table.aaExpectedProceeds])));
                    }
                }
            }
            
            /// <summary>
            /// String id column for an address. `null` means the column is empty; no lookup of the
            /// id is made here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableAddressWid {
                get {
                    if ((this.IsNull(this._table.aaAddressWid) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAddressWid]));
                    }
                }
            }

            /// <summary>
            /// First of three numbered reference address ids, each in its own column and each
            /// nullable on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableRefAddress1Wid {
                get {
                    if ((this.IsNull(this._table.aaRefAddress1Wid) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaRefAddress1Wid]));
                    }
                }
            }
            
            /// <summary>
            /// Second numbered reference address id. It is read exactly like the first and third.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableRefAddress2Wid {
                get {
                    if ((this.IsNull(this._table.aaRefAddress2Wid) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaRefAddress2Wid]));
                    }
                }
            }
            
            /// <summary>
            /// Third numbered reference address id. Any of the three may be `null` while the others
            /// hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableRefAddress3Wid {
                get {
                    if ((this.IsNull(this._table.aaRefAddress3Wid) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaRefAddress3Wid]));
                    }
                }
            }
            
            /// <summary>
            /// The total is read as stored, not summed from other columns. An empty `double?` means
            /// no total was recorded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<double> nullableTotalAnnualIncome {
                get {
                    if ((this.IsNull(this._table.aaTotalAnnualIncome) == true)) {
                        return new global::System.Nullable<double>();
                    }
                    else {
                        return new global::System.Nullable<double>(((double)(this[this._table.aaTotalAnnualIncome])));
                    }
                }
            }
            
            /// <summary>
            /// Read the same way as the income total. No difference between income and expenditure
            /// is computed on the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<double> nullableTotalAnnualExpenditure {
                get {
                    if ((this.IsNull(this._table.aaTotalAnnualExpenditure) == true)) {
                        return new global::System.Nullable<double>();
                    }
                    else {
                        return new global::System.Nullable<double>(((double)(this[this._table.aaTotalAnnualExpenditure])));
                    }
                }
            }
            
            /// <summary>
            /// The price comes back unchanged as a `double`. A stored 250000.0 returns 250000.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<double> nullablePurchasePriceProperty {
                get {
                    if ((this.IsNull(this._table.aaPurchasePriceProperty) == true)) {
                        return new global::System.Nullable<double>();
                    }
                    else {
                        return new global::System.Nullable<double>(((double)(this[this._table.aaPurchasePriceProperty])));
                    }
                }
            }
            
            /// <summary>
            /// A separate column from the purchase price. Nothing in this code compares the two or
            /// derives a ratio from them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<double> nullableValuationofProperty {
                get {
                    if ((this.IsNull(this._table.aaValuationofProperty) == true)) {
                        return new global::System.Nullable<double>();
                    }
                    else {
                        return new global::System.Nullable<double>(((double)(this[this._table.aaValuationofProperty])));
                    }
                }
            }
            
            /// <summary>
            /// Kept as a string, so any leading zeros or separators stored in the column come back
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableSortCode {
                get {
                    if ((this.IsNull(this._table.aaSortCode) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaSortCode]));
                    }
                }
            }
            
            /// <summary>
            /// Returned as stored, and `null` only when the column is database null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableAccountName {
                get {
                    if ((this.IsNull(this._table.aaAccountName) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAccountName]));
                    }
                }
            }
            
            /// <summary>
            /// A string and not a number, so a stored value such as "00123456" keeps its leading
            /// zeros.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableAccountNumber {
                get {
                    if ((this.IsNull(this._table.aaAccountNumber) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAccountNumber]));
                    }
                }
            }

            /// <summary>
            /// String id column. A `null` result means no value is recorded, not an empty id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableRateOptionsWid {
                get {
                    if ((this.IsNull(this._table.aaRateOptionsWid) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaRateOptionsWid]));
                    }
                }
            }
            
            /// <summary>
            /// String id column with a numeric suffix in its name. Only this one column is read
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableRateType1Wid {
                get {
                    if ((this.IsNull(this._table.aaRateType1Wid) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaRateType1Wid]));
                    }
                }
            }
            
            /// <summary>
            /// String id column. It is read with the same IsNull-then-cast steps as the other
            /// string accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableMortgageTypeWid {
                get {
                    if ((this.IsNull(this._table.aaMortgageTypeWid) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaMortgageTypeWid]));
                    }
                }
            }
            
            /// <summary>
            /// The value is returned without scaling: a stored 3.5 stays 3.5. Nothing here divides
            /// by 100 or otherwise converts it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<double> nullableRateOptionPercent {
                get {
                    if ((this.IsNull(this._table.aaRateOptionPercent) == true)) {
                        return new global::System.Nullable<double>();
                    }
                    else {
                        return new global::System.Nullable<double>(((double)(this[this._table.aaRateOptionPercent])));
                    }
                }
            }

            /// <summary>
            /// Free-text column, returned as stored or `null`.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableSelectedMortgageDetails {
                get {
                    if ((this.IsNull(this._table.aaSelectedMortgageDetails) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaSelectedMortgageDetails]));
                    }
                }
            }
            
            /// <summary>
            /// Three-state flag: `true`, `false`, or no value when the column is database null.
            /// Callers should not treat an empty result as `false` without deciding to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableIsCalcUseLTV {
                get {
                    if ((this.IsNull(this._table.aaIsCalcUseLTV) == true)) {
                        return new global::System.Nullable<bool>();
                    }
                    else {
                        // Requires a boxed `bool`. A numeric 0 or 1 stored in the column would
                        // throw here.
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aaIsCalcUseLTV])));
                    }
                }
            }
            
            /// <summary>
            /// Three-state flag read like `nullableIsCalcUseLTV`. Test `HasValue` before using
            /// `.Value`, because `.Value` on an empty result throws `InvalidOperationException`.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableIsLive {
                get {
                    if ((this.IsNull(this._table.aaIsLive) == true)) {
                        return new global::System.Nullable<bool>();
                    }
                    else {
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aaIsLive])));
                    }
                }
            }

            /// <summary>
            /// First of two split percentages, each in its own column. For example, 60.0 and 40.0
            /// are each returned as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<double> nullableInterestSplitPercentage {
                get {
                    if ((this.IsNull(this._table.aaInterestSplitPercentage) == true)) {
                        return new global::System.Nullable<double>();
                    }
                    else {
                        return new global::System.Nullable<double>(((double)(this[this._table.aaInterestSplitPercentage])));
                    }
                }
            }
            
            /// <summary>
            /// Read independently of the interest split. Nothing here checks that the two
            /// percentages add up to 100 or lie in any range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<double> nullableRepaymentSplitPercentage {
                get {
                    if ((this.IsNull(this._table.aaRepaymentSplitPercentage) == true)) {
                        return new global::System.Nullable<double>();
                    }
                    else {
                        return new global::System.Nullable<double>(((double)(this[this._table.aaRepaymentSplitPercentage])));
                    }
                }
            }

            /// <summary>
            /// `int` id column for the first party's residential status. It is null-checked and
            /// unboxed like the other `int?` accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<int> nullableResidentialStatusSelfWID {
                get {
                    if ((this.IsNull(this._table.aaResidentialStatusSelfWID) == true)) {
                        return new global::System.Nullable<int>();
                    }
                    else {
                        return new global::System.Nullable<int>(((int)(this[this._table.aaResidentialStatusSelfWID])));
                    }
                }
            }
            
            /// <summary>
            /// The partner counterpart of `nullableResidentialStatusSelfWID`. The two columns are
            /// independent, so one may be empty while the other is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<int> nullableResidentialStatusPartnerWID {
                get {
                    if ((this.IsNull(this._table.aaResidentialStatusPartnerWID) == true)) {
                        return new global::System.Nullable<int>();
                    }
                    else {
                        return new global::System.Nullable<int>(((int)(this[this._table.aaResidentialStatusPartnerWID])));
                    }
                }
            }

            /// <summary>
            /// Three-state flag for the first party. The matching gross income amount below is read
            /// from a separate column, and nothing here links the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableSelfIsIncomeSelfCertified {
                get {
                    if ((this.IsNull(this._table.aaSelfIsIncomeSelfCertified) == true)) {
                        return new global::System.Nullable<bool>();
                    }
                    else {
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aaSelfIsIncomeSelfCertified])));
                    }
                }
            }

            /// <summary>
            /// This amount is `decimal`, unlike the `double` amounts above. Unboxing requires a
            /// boxed `decimal`, so a boxed `double` in this column would throw
            /// `InvalidCastException`.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<decimal> nullableSelfSelfCertifiedGrossIncome {
                get {
                    if ((this.IsNull(this._table.aaSelfSelfCertifiedGrossIncome) == true)) {
                        return new global::System.Nullable<decimal>();
                    }
                    else {
                        // A stored 45000.00m returns a `decimal?` of 45000.00m. `decimal` keeps
                        // that scale, whereas `double` would not.
                        return new global::System.Nullable<decimal>(((decimal)(this[this._table.aaSelfSelfCertifiedGrossIncome])));
                    }
                }
            }

            /// <summary>
            /// Another `decimal` amount. Adding it to a `double` amount such as
            /// `nullableTotalAnnualIncome` needs an explicit conversion on the caller's side.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<decimal> nullableSelfTotalOtherNetIncome {
                get {
                    if ((this.IsNull(this._table.aaSelfTotalOtherNetIncome) == true)) {
                        return new global::System.Nullable<decimal>();
                    }
                    else {
                        return new global::System.Nullable<decimal>(((decimal)(this[this._table.aaSelfTotalOtherNetIncome])));
                    }
                }
            }
            
            /// <summary>
            /// The partner counterpart of `nullableSelfIsIncomeSelfCertified`, read from its own
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullablePartnerIsIncomeSelfCertified {
                get {
                    if ((this.IsNull(this._table.aaPartnerIsIncomeSelfCertified) == true)) {
                        return new global::System.Nullable<bool>();
                    }
                    else {
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aaPartnerIsIncomeSelfCertified])));
                    }
                }
            }
            
            /// <summary>
            /// Partner `decimal` amount. It may hold a value even when the partner flag above is
            /// null or false, because the accessors do not check consistency.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<decimal> nullablePartnerSelfCertifiedGrossIncome {
                get {
                    if ((this.IsNull(this._table.aaPartnerSelfCertifiedGrossIncome) == true)) {
                        return new global::System.Nullable<decimal>();
                    }
                    else {
                        return new global::System.Nullable<decimal>(((decimal)(this[this._table.aaPartnerSelfCertifiedGrossIncome])));
                    }
                }
            }

            /// <summary>
            /// Partner `decimal` amount. It is read separately from the first party's matching
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<decimal> nullablePartnerTotalOtherNetIncome {
                get {
                    if ((this.IsNull(this._table.aaPartnerTotalOtherNetIncome) == true)) {
                        return new global::System.Nullable<decimal>();
                    }
                    else {
                        return new global::System.Nullable<decimal>(((decimal)(this[this._table.aaPartnerTotalOtherNetIncome])));
                    }
                }
            }

            /// <summary>
            /// Free-text column, returned as stored or `null`.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableMortgageRequirements {
                get {
                    if ((this.IsNull(this._table.aaMortgageRequirements) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaMortgageRequirements]));
                    }
                }
            }
            
            /// <summary>
            /// From here the accessors mostly come in flag/details pairs: a three-state `bool?`
            /// followed by a string. The two columns of a pair are read independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableIsIncomeLikelyToChange {
                get {
                    if ((this.IsNull(this._table.aaIsIncomeLikelyToChange) == true)) {
                        return new global::System.Nullable<bool>();
                    }
                    else {
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aaIsIncomeLikelyToChange])));
                    }
                }
            }
            
            /// <summary>
            /// The details text for the flag above. It can be non-null even when that flag is empty
            /// or false, since nothing here enforces that they agree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableIncomeChangeDetails {
                get {
                    if ((this.IsNull(this._table.aaIncomeChangeDetails) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaIncomeChangeDetails]));
                    }
                }
            }

            /// <summary>
            /// Three-state flag. Empty means no answer is recorded, which is separate from a stored
            /// `false`.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableIsExpenditureLikelyToChange {
                get {
                    if ((this.IsNull(this._table.aaIsExpenditureLikelyToChange) == true)) {
                        return new global::System.Nullable<bool>();
                    }
                    else {
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aaIsExpenditureLikelyToChange])));
                    }
                }
            }
            
            /// <summary>
            /// Details text paired with the expenditure flag above, returned as stored or `null`.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableExpenditureChangeDetails {
                get {
                    if ((this.IsNull(this._table.aaExpenditureChangeDetails) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaExpenditureChangeDetails]));
                    }
                }
            }

            /// <summary>
            /// Three-state flag. Its related amount and details follow as two separate columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableIsMortgageLikelyToPayOff {
                get {
                    if ((this.IsNull(this._table.aaIsMortgageLikelyToPayOff) == true)) {
                        return new global::System.Nullable<bool>();
                    }
                    else {
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aaIsMortgageLikelyToPayOff])));
                    }
                }
            }
            
            /// <summary>
            /// `decimal` amount: unboxing requires a boxed `decimal`. It is returned whether or not
            /// the flag above is true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<decimal> nullableMortgagePayoffAmount {
                get {
                    if ((this.IsNull(this._table.aaMortgagePayoffAmount) == true)) {
                        return new global::System.Nullable<decimal>();
                    }
                    else {
                        return new global::System.Nullable<decimal>(((decimal)(this[this._table.aaMortgagePayoffAmount])));
                    }
                }
            }
            
            /// <summary>
            /// Details text that goes with the payoff flag and amount. It is read on its own, like
            /// every other column here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableMortgagePayoffDetails {
                get {
                    if ((this.IsNull(this._table.aaMortgagePayoffDetails) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaMortgagePayoffDetails]));
                    }
                }
            }

            /// <summary>
            /// Three-state flag. `HasValue` tells whether an answer is recorded at all.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableIsAboutToMoveHome {
                get {
                    if ((this.IsNull(this._table.aaIsAboutToMoveHome) == true)) {
                        return new global::System.Nullable<bool>();
                    }
                    else {
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aaIsAboutToMoveHome])));
                    }
                }
            }

            /// <summary>
            /// Details text paired with the flag above. An empty string and `null` remain different
            /// results.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableAboutToMoveHomeDetails {
                get {
                    if ((this.IsNull(this._table.aaAboutToMoveHomeDetails) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAboutToMoveHomeDetails]));
                    }
                }
            }
            
            /// <summary>
            /// Three-state flag, read with the same IsNull guard as the other `bool?` accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableCanReduceMortgage {
                get {
                    if ((this.IsNull(this._table.aaCanReduceMortgage) == true)) {
                        return new global::System.Nullable<bool>();
                    }
                    else {
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aaCanReduceMortgage])));
                    }
                }
            }
            
            /// <summary>
            /// Details text for the flag above, returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableCanReduceMortgageDetails {
                get {
                    if ((this.IsNull(this._table.aaCanReduceMortgageDetails) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaCanReduceMortgageDetails]));
                    }
                }
            }
            
            /// <summary>
            /// Three-state flag. Its details are in the next column and are read separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableWantsMortgageUpperLimit {
                get {
                    if ((this.IsNull(this._table.aaWantsMortgageUpperLimit) == true)) {
                        return new global::System.Nullable<bool>();
                    }
                    else {
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aaWantsMortgageUpperLimit])));
                    }
                }
            }
            
            /// <summary>
            /// Details text; `null` only when the column is database null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableMortgageUpperLimitDetails {
                get {
                    if ((this.IsNull(this._table.aaMortgageUpperLimitDetails) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaMortgageUpperLimitDetails]));
                    }
                }
            }

            /// <summary>
            /// Three-state flag. The year count and details that follow are independent columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableWantsFixMortgageCosts {
                get {
                    if ((this.IsNull(this._table.aaWantsFixMortgageCosts) == true)) {
                        return new global::System.Nullable<bool>();
                    }
                    else {
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aaWantsFixMortgageCosts])));
                    }
                }
            }
            
            /// <summary>
            /// Year count returned as stored. A stored 5 returns 5, and no range check is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<int> nullableFixMortgageCostsYears {
                get {
                    if ((this.IsNull(this._table.aaFixMortgageCostsYears) == true)) {
                        return new global::System.Nullable<int>();
                    }
                    else {
                        return new global::System.Nullable<int>(((int)(this[this._table.aaFixMortgageCostsYears])));
                    }
                }
            }
            
            /// <summary>
            /// Details text read from its own column and not tied to the year count above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableMortgageCostsDetails {
                get {
                    if ((this.IsNull(this._table.aaMortgageCostsDetails) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaMortgageCostsDetails]));
                    }
                }
            }
            
            /// <summary>
            /// Three-state flag; a stored `false` and an empty column give different results.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableWantsInitialCash {
                get {
                    if ((this.IsNull(this._table.aaWantsInitialCash) == true)) {
                        return new global::System.Nullable<bool>();
                    }
                    else {
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aaWantsInitialCash])));
                    }
                }
            }
            
            /// <summary>
            /// Details text paired with the flag above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableInitialCashDetails {
                get {
                    if ((this.IsNull(this._table.aaInitialCashDetails) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaInitialCashDetails]));
                    }
                }
            }

            /// <summary>
            /// Three-state flag. The period and details columns follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableWantsInitialDiscount {
                get {
                    if ((this.IsNull(this._table.aaWantsInitialDiscount) == true)) {
                        return new global::System.Nullable<bool>();
                    }
                    else {
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aaWantsInitialDiscount])));
                    }
                }
            }
            
            /// <summary>
            /// `int` period, unboxed from a boxed `int`. The unit is not fixed by this code, so
            /// callers should not assume months or years from this accessor alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<int> nullableInitialDiscountPeriod {
                get {
                    if ((this.IsNull(this._table.aaInitialDiscountPeriod) == true)) {
                        return new global::System.Nullable<int>();
                    }
                    else {
                        return new global::System.Nullable<int>(((int)(this[this._table.aaInitialDiscountPeriod])));
                    }
                }
            }
            
            /// <summary>
            /// Details text, read independently of the period and the flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableInitialDiscountDetails {
                get {
                    if ((this.IsNull(this._table.aaInitialDiscountDetails) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaInitialDiscountDetails]));
                    }
                }
            }

            /// <summary>
            /// Three-state flag; empty means the column is database null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableIsHigherLendingChargeImportant {
                get {
                    if ((this.IsNull(this._table.aaIsHigherLendingChargeImportant) == true)) {
                        return new global::System.Nullable<bool>();
                    }
                    else {
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aaIsHigherLendingChargeImportant])));
                    }
                }
            }
            
            /// <summary>
            /// Details text paired with the flag above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableHigherLendingChargeDetails {
                get {
                    if ((this.IsNull(this._table.aaHigherLendingChargeDetails) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaHigherLendingChargeDetails]));
                    }
                }
            }
            
            /// <summary>
            /// Three-state flag read with the IsNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableIsCompletionSpeedImportant {
                get {
                    if ((this.IsNull(this._table.aaIsCompletionSpeedImportant) == true)) {
                        return new global::System.Nullable<bool>();
                    }
                    else {
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aaIsCompletionSpeedImportant])));
                    }
                }
            }
            
            /// <summary>
            /// Details text, returned unchanged or `null`.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableCompletionSpeedDetails {
                get {
                    if ((this.IsNull(this._table.aaCompletionSpeedDetails) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaCompletionSpeedDetails]));
                    }
                }
            }

            /// <summary>
            /// Three-state flag. A caller that treats empty as `false` should use
            /// `GetValueOrDefault()`.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableIsAddingFeesImportant {
                get {
                    if ((this.IsNull(this._table.aaIsAddingFeesImportant) == true)) {
                        return new global::System.Nullable<bool>();
                    }
                    else {
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aaIsAddingFeesImportant])));
                    }
                }
            }
            
            /// <summary>
            /// Details text paired with the flag above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableAddingFeesDetails {
                get {
                    if ((this.IsNull(this._table.aaAddingFeesDetails) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAddingFeesDetails]));
                    }
                }
            }
            
            /// <summary>
            /// Three-state flag; requires a boxed `bool` when it is not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableIsRepaymentImportant {
                get {
                    if ((this.IsNull(this._table.aaIsRepaymentImportant) == true)) {
                        return new global::System.Nullable<bool>();
                    }
                    else {
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aaIsRepaymentImportant])));
                    }
                }
            }
            
            /// <summary>
            /// Details text, read from its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableRepaymentDetails {
                get {
                    if ((this.IsNull(this._table.aaRepaymentDetails) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaRepaymentDetails]));
                    }
                }
            }

            /// <summary>
            /// Three-state flag, independent of the repayment and underpayment flags around it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableIsOverpaymentImportant {
                get {
                    if ((this.IsNull(this._table.aaIsOverpaymentImportant) == true)) {
                        return new global::System.Nullable<bool>();
                    }
                    else {
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aaIsOverpaymentImportant])));
                    }
                }
            }
            
            /// <summary>
            /// Details text paired with the overpayment flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableOverpaymentDetails {
                get {
                    if ((this.IsNull(this._table.aaOverpaymentDetails) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaOverpaymentDetails]));
                    }
                }
            }
            
            /// <summary>
            /// Three-state flag. It is not checked against the overpayment flag, so both can be
            /// true together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableIsUnderpaymentImportant {
                get {
                    if ((this.IsNull(this._table.aaIsUnderpaymentImportant) == true)) {
                        return new global::System.Nullable<bool>();
                    }
                    else {
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aaIsUnderpaymentImportant])));
                    }
                }
            }
            
            /// <summary>
            /// Details text paired with the underpayment flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableUnderpaymentDetails {
                get {
                    if ((this.IsNull(this._table.aaUnderpaymentDetails) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaUnderpaymentDetails]));
                    }
                }
            }
            
            /// <summary>
            /// Three-state flag with the usual empty result for database null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableIsLinkingAccountsImportant {
                get {
                    if ((this.IsNull(this._table.aaIsLinkingAccountsImportant) == true)) {
                        return new global::System.Nullable<bool>();
                    }
                    else {
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aaIsLinkingAccountsImportant])));
                    }
                }
            }
            
            /// <summary>
            /// Details text for the flag above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableLinkingAccountsDetails {
                get {
                    if ((this.IsNull(this._table.aaLinkingAccountsDetails) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaLinkingAccountsDetails]));
                    }
                }
            }

            /// <summary>
            /// Three-state flag, read like the other importance flags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableIsCATStandardImportant {
                get {
                    if ((this.IsNull(this._table.aaIsCATStandardImportant) == true)) {
                        return new global::System.Nullable<bool>();
                    }
                    else {
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aaIsCATStandardImportant])));
                    }
                }
            }
            
            /// <summary>
            /// Details text, returned as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableCATStandardDetails {
                get {
                    if ((this.IsNull(this._table.aaCATStandardDetails) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaCATStandardDetails]));
                    }
                }
            }
            
            /// <summary>
            /// Three-state flag phrased as "no legal fees". A `true` result is the stored value,
            /// and nothing here inverts it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableAreNoLegalFeesImportant {
                get {
                    if ((this.IsNull(this._table.aaAreNoLegalFeesImportant) == true)) {
                        return new global::System.Nullable<bool>();
                    }
                    else {
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aaAreNoLegalFeesImportant])));
                    }
                }
            }
            
            /// <summary>
            /// Details text paired with the flag above, whose property name differs slightly from
            /// it (`LegalFees` and not `NoLegalFees`).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableLegalFeesDetails {
                get {
                    if ((this.IsNull(this._table.aaLegalFeesDetails) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaLegalFeesDetails]));
                    }
                }
            }

            /// <summary>
            /// Three-state flag phrased in the negative, like the legal fees flag. The stored value
            /// comes back unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableAreNoValuationFeesImportant {
                get {
                    if ((this.IsNull(this._table.aaAreNoValuationFeesImportant) == true)) {
                        return new global::System.Nullable<bool>();
                    }
                    else {
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aaAreNoValuationFeesImportant])));
                    }
                }
            }

            /// <summary>
            /// Details text for the valuation fees flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableValuationFeesDetails {
                get {
                    if ((this.IsNull(this._table.aaValuationFeesDetails) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaValuationFeesDetails]));
                    }
                }
            }
            
            /// <summary>
            /// Three-state flag. It is separate from the "no valuation fees" flag, and nothing here
            /// makes the two agree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableAreValuationFeesRefundedImportant {
                get {
                    if ((this.IsNull(this._table.aaAreValuationFeesRefundedImportant) == true)) {
                        return new global::System.Nullable<bool>();
                    }
                    else {
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aaAreValuationFeesRefundedImportant])));
                    }
                }
            }

            /// <summary>
            /// Details text paired with the refund flag above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableValuationFeesRefundedDetails {
                get {
                    if ((this.IsNull(this._table.aaValuationFeesRefundedDetails) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaValuationFeesRefundedDetails]));
                    }
                }
            }

            /// <summary>
            /// Three-state flag phrased in the negative; the stored value is returned as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableAreNoBookingFeesImportant {
                get {
                    if ((this.IsNull(this._table.aaAreNoBookingFeesImportant) == true)) {
                        return new global::System.Nullable<bool>();
                    }
                    else {
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aaAreNoBookingFeesImportant])));
                    }
                }
            }

            /// <summary>
            /// Details text for the booking fees flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nullableBookingFeesDetails {
                get {
                    if ((this.IsNull(this._table.aaBookingFeesDetails) == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaBookingFeesDetails]));
                    }
                }
            }
            
            /// <summary>
            /// Three-state flag read like every other `bool?` accessor: empty when the column is
            /// database null, otherwise the unboxed stored `bool`.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Nullable<bool> nullableAreFutureInterestMovementsImportant {
                get {
                    if ((this.IsNull(this._table.aaAreFutureInterestMovementsImportant) == true)) {
                        return new global::System.Nullable<bool>();
                    }
                    else {
                        return new global::System.Nullable<bool>(((bool)(this[this._table.aaAreFutureInterestMovementsImportant])));
                    }
                }
            }
        }
    }
}
