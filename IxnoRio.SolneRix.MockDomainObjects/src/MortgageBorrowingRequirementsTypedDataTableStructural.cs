/*
 * Gives typed access to the columns of a MortgageBorrowingRequirementsTypedDataTable row by
 * wrapping the row's untyped indexer, so each column is read and written as a string, bool or int.
 * Every column shown gets the same three members: a property whose getter casts the stored object
 * and whose setter writes the value back unchanged, an Is...Null test, and a Set...Null method
 * that stores Convert.DBNull. All of them find their column through the row's _table field, so
 * that field must be set before any member is used. When a getter meets a value it cannot cast,
 * including DBNull, it turns the InvalidCastException into a StrongTypingException and keeps the
 * original as the inner exception.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    
    
    public partial class MortgageBorrowingRequirementsTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase {
        
        public partial class TypedDataRow : IxnoRio.Library.MockDomainObject.TypedDataTableBase.TypedDataRow {
            
            /// <summary>
            /// aaMortgageRepaidByInvestmentDetails exposes a text column as string. Although string
            /// is a reference type, a missing value does not come back as null: DBNull fails the
            /// cast and the getter throws. To read without a try/catch, call
            /// IsaaMortgageRepaidByInvestmentDetailsNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaMortgageRepaidByInvestmentDetails {
                get {
                    try {
                        // The cast is the only conversion here. The stored object must already be
                        // a string, because no parsing or ToString call happens. A DBNull entry
                        // fails this cast and goes to the catch below.
                        return ((string)(this[this._table.aaMortgageRepaidByInvestmentDetails]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught InvalidCastException is kept as the inner exception, so its
                        // stack trace survives. The message names the table as 'DataTable1', not
                        // the class name, which matters when searching logs. The two literals are
                        // joined at compile time into one constant string.
                        throw new global::System.Data.StrongTypingException("The value for column \'aaMortgageRepaidByInvestmentDetails\' in table \'DataTable1" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    // The setter does no validation, trimming or length check. The caller's string
                    // goes to the row indexer for this column unchanged.
                    this[this._table.aaMortgageRepaidByInvestmentDetails] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaMortgageRepaidByInvestmentDetailsNull() {
                // This passes the same column object the property uses to the row's IsNull, so the
                // test and the getter always look at the same column.
                return this.IsNull(this._table.aaMortgageRepaidByInvestmentDetails);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaMortgageRepaidByInvestmentDetailsNull() {
                // Convert.DBNull is the same value as DBNull.Value. After this call the property
                // getter throws StrongTypingException until a new string is assigned.
                this[this._table.aaMortgageRepaidByInvestmentDetails] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A boolean column read by unboxing. The stored object must be a boxed bool, so a
            /// DBNull entry never defaults to false; it surfaces as StrongTypingException. Example:
            /// after assigning true the getter returns true; after
            /// SetaaWantsNoEarlyRepaymentChargeNull the same getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaWantsNoEarlyRepaymentCharge {
                get {
                    try {
                        // Unboxing to bool requires an exact boxed bool. A boxed int such as 1
                        // would not convert here and would throw the same way a DBNull entry does.
                        return ((bool)(this[this._table.aaWantsNoEarlyRepaymentCharge]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaWantsNoEarlyRepaymentCharge\' in table \'DataTable1\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    // Assigning a bool boxes it into the row. This setter cannot store a missing
                    // value, so returning the column to DBNull needs
                    // SetaaWantsNoEarlyRepaymentChargeNull.
                    this[this._table.aaWantsNoEarlyRepaymentCharge] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaWantsNoEarlyRepaymentChargeNull() {
                // A bool cannot hold a missing value, so this test is the only way to tell an
                // empty entry apart from false without catching an exception.
                return this.IsNull(this._table.aaWantsNoEarlyRepaymentCharge);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaWantsNoEarlyRepaymentChargeNull() {
                this[this._table.aaWantsNoEarlyRepaymentCharge] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This flag follows the same pattern as the other booleans and is stored on its own.
            /// Writing it leaves every other column of the row untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaWantsNoOverhang {
                get {
                    try {
                        return ((bool)(this[this._table.aaWantsNoOverhang]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This message fits in one literal. 'DataTable1' is fixed text in every
                        // message of this class, whatever the column.
                        throw new global::System.Data.StrongTypingException("The value for column \'aaWantsNoOverhang\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaWantsNoOverhang] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaWantsNoOverhangNull() {
                return this.IsNull(this._table.aaWantsNoOverhang);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaWantsNoOverhangNull() {
                // Only this column is cleared. IsaaWantsNoOverhangNull then reports the empty
                // entry, and the getter throws until a bool is assigned again.
                this[this._table.aaWantsNoOverhang] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// An integer column read by unboxing to int. Example: assigning 24 stores a boxed 24,
            /// and the getter returns 24. After SetaaMaxChargePeriodMonthsNull the getter throws
            /// StrongTypingException, while IsaaMaxChargePeriodMonthsNull is the check that does
            /// not throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaMaxChargePeriodMonths {
                get {
                    try {
                        // Unboxing needs a boxed int exactly. A value held in the row as a boxed
                        // long, such as 24L, fails here even though the number fits in an int.
                        return ((int)(this[this._table.aaMaxChargePeriodMonths]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaMaxChargePeriodMonths\' in table \'DataTable1\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    // This setter enforces no range. Negative numbers, zero and int.MaxValue all
                    // go to the indexer as given.
                    this[this._table.aaMaxChargePeriodMonths] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaMaxChargePeriodMonthsNull() {
                // Call this before reading aaMaxChargePeriodMonths when the column may be empty,
                // because the getter has no way to return "no value" as an int.
                return this.IsNull(this._table.aaMaxChargePeriodMonths);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaMaxChargePeriodMonthsNull() {
                this[this._table.aaMaxChargePeriodMonths] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A column typed int, so every value read through this property is a whole number. A
            /// fractional amount such as 99.5 cannot be assigned without a conversion where it is
            /// called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaPropertyAdditionalCharges {
                get {
                    try {
                        // The getter returns the stored number unchanged. Nothing is rounded or
                        // scaled between the row and the caller.
                        return ((int)(this[this._table.aaPropertyAdditionalCharges]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPropertyAdditionalCharges\' in table \'DataTable1\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    // Any int is accepted, including 0 and negative values. The setter makes no
                    // comparison with other columns before writing.
                    this[this._table.aaPropertyAdditionalCharges] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPropertyAdditionalChargesNull() {
                return this.IsNull(this._table.aaPropertyAdditionalCharges);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPropertyAdditionalChargesNull() {
                // Clearing stores DBNull, not zero. A stored 0 therefore stays a separate state
                // from an empty entry, and only the empty entry makes the getter throw.
                this[this._table.aaPropertyAdditionalCharges] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A flag column whose name matches aaDebtConsolidationDetails, but this code does not
            /// link the two. Setting the flag to false does not clear the details text, and
            /// clearing the text does not change the flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaHasDebtConsolidation {
                get {
                    try {
                        return ((bool)(this[this._table.aaHasDebtConsolidation]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaHasDebtConsolidation\' in table \'DataTable1\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this._table.aaHasDebtConsolidation] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaHasDebtConsolidationNull() {
                // Returns the row's own null test for this column. The bool getter gives no such
                // answer; it only returns a value or throws.
                return this.IsNull(this._table.aaHasDebtConsolidation);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaHasDebtConsolidationNull() {
                this[this._table.aaHasDebtConsolidation] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A string column where an empty string and DBNull are different states: "" is
            /// returned as is, while DBNull makes the getter throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaDebtConsolidationDetails {
                get {
                    try {
                        // The stored reference is returned directly after the cast; no copy or
                        // trim is made.
                        return ((string)(this[this._table.aaDebtConsolidationDetails]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaDebtConsolidationDetails\' in table \'DataTable1\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    // An empty string written here keeps IsaaDebtConsolidationDetailsNull
                    // reporting a value and the getter returning "".
                    this[this._table.aaDebtConsolidationDetails] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaDebtConsolidationDetailsNull() {
                return this.IsNull(this._table.aaDebtConsolidationDetails);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaDebtConsolidationDetailsNull() {
                // This writes Convert.DBNull explicitly, and the getter then rejects it. If the
                // getter should keep working and return empty text, assign "" instead.
                this[this._table.aaDebtConsolidationDetails] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A free-text column that follows the string pattern. Reads return the stored
            /// reference, and the cast never changes the text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaMortgageTermDetails {
                get {
                    try {
                        return ((string)(this[this._table.aaMortgageTermDetails]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaMortgageTermDetails\' in table \'DataTable1\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    // The text is stored exactly as passed, with no trimming or length limit
                    // applied in this property.
                    this[this._table.aaMortgageTermDetails] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaMortgageTermDetailsNull() {
                return this.IsNull(this._table.aaMortgageTermDetails);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaMortgageTermDetailsNull() {
                this[this._table.aaMortgageTermDetails] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Kept as a string, so callers compare it as text. This property neither parses the
            /// value nor checks it against any other table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaEstateAgentAddressWID {
                get {
                    try {
                        // Any InvalidCastException from this cast is wrapped, so callers only need
                        // to catch StrongTypingException here.
                        return ((string)(this[this._table.aaEstateAgentAddressWID]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaEstateAgentAddressWID\' in table \'DataTable1\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this._table.aaEstateAgentAddressWID] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaEstateAgentAddressWIDNull() {
                return this.IsNull(this._table.aaEstateAgentAddressWID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaEstateAgentAddressWIDNull() {
                this[this._table.aaEstateAgentAddressWID] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A separate column from aaEstateAgentAddressWID with identical handling. The two can
            /// hold the same or different text, because neither accessor reads the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaSolicitorAddressWID {
                get {
                    try {
                        return ((string)(this[this._table.aaSolicitorAddressWID]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSolicitorAddressWID\' in table \'DataTable1\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    // Writing this column does not touch aaEstateAgentAddressWID, even when both
                    // receive the same string.
                    this[this._table.aaSolicitorAddressWID] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaSolicitorAddressWIDNull() {
                return this.IsNull(this._table.aaSolicitorAddressWID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaSolicitorAddressWIDNull() {
                // Clears only this column. Other text columns of the row keep their values.
                this[this._table.aaSolicitorAddressWID] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The first of several pairs in which a bool flag sits beside a string of details
            /// (accident, death, lifestyle, property contents). In every pair the two columns are
            /// read, written and cleared separately, with no rule tying them together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsConcernedMortgageRepaidOnAccident {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsConcernedMortgageRepaidOnAccident]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Two literals that join at compile time into one message. Like every
                        // message here, it names 'DataTable1'.
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsConcernedMortgageRepaidOnAccident\' in table \'DataTa" +
                                "ble1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsConcernedMortgageRepaidOnAccident] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsConcernedMortgageRepaidOnAccidentNull() {
                // This gives the flag's null state only. It says nothing about
                // aaConcernedMortgageRepaidOnAccidentDetails.
                return this.IsNull(this._table.aaIsConcernedMortgageRepaidOnAccident);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsConcernedMortgageRepaidOnAccidentNull() {
                this[this._table.aaIsConcernedMortgageRepaidOnAccident] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reading this while IsaaConcernedMortgageRepaidOnAccidentDetailsNull is true throws.
            /// The matching flag gives no protection, because its value is never checked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaConcernedMortgageRepaidOnAccidentDetails {
                get {
                    try {
                        return ((string)(this[this._table.aaConcernedMortgageRepaidOnAccidentDetails]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaConcernedMortgageRepaidOnAccidentDetails\' in table " +
                                "\'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // The details text can be stored whether the flag is true, false or empty. The
                    // setter writes it unconditionally.
                    this[this._table.aaConcernedMortgageRepaidOnAccidentDetails] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaConcernedMortgageRepaidOnAccidentDetailsNull() {
                return this.IsNull(this._table.aaConcernedMortgageRepaidOnAccidentDetails);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaConcernedMortgageRepaidOnAccidentDetailsNull() {
                this[this._table.aaConcernedMortgageRepaidOnAccidentDetails] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A boolean flag of the death pair. A stored false returns false normally; only an
            /// empty entry makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsConcernedMortgageRepaidOnDeath {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsConcernedMortgageRepaidOnDeath]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsConcernedMortgageRepaidOnDeath\' in table \'DataTab" +
                                "le1\' is DBNull.", e);
                    }
                }
                set {
                    // Boxes the bool and stores it. The details column of the same pair stays as
                    // it was.
                    this[this._table.aaIsConcernedMortgageRepaidOnDeath] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsConcernedMortgageRepaidOnDeathNull() {
                return this.IsNull(this._table.aaIsConcernedMortgageRepaidOnDeath);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsConcernedMortgageRepaidOnDeathNull() {
                this[this._table.aaIsConcernedMortgageRepaidOnDeath] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Details text of the death pair. It is read, written and cleared with no check
            /// against aaIsConcernedMortgageRepaidOnDeath.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaConcernedMortgageRepaidOnDeathDetails {
                get {
                    try {
                        return ((string)(this[this._table.aaConcernedMortgageRepaidOnDeathDetails]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaConcernedMortgageRepaidOnDeathDetails\' in table \'Da" +
                                "taTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaConcernedMortgageRepaidOnDeathDetails] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaConcernedMortgageRepaidOnDeathDetailsNull() {
                return this.IsNull(this._table.aaConcernedMortgageRepaidOnDeathDetails);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaConcernedMortgageRepaidOnDeathDetailsNull() {
                this[this._table.aaConcernedMortgageRepaidOnDeathDetails] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A boolean flag of the lifestyle pair. Each read unboxes the current cell again, so a
            /// change made through the setter is visible on the next read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsConcernedProtectLifestyle {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsConcernedProtectLifestyle]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsConcernedProtectLifestyle\' in table \'DataTable1\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsConcernedProtectLifestyle] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsConcernedProtectLifestyleNull() {
                return this.IsNull(this._table.aaIsConcernedProtectLifestyle);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsConcernedProtectLifestyleNull() {
                // After this call the flag reads as neither true nor false. The getter throws, and
                // only IsaaIsConcernedProtectLifestyleNull reports the state.
                this[this._table.aaIsConcernedProtectLifestyle] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Details text of the lifestyle pair. As in the other pairs, an empty string and
            /// DBNull behave differently on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaConcernedProtectLifestyleDetails {
                get {
                    try {
                        return ((string)(this[this._table.aaConcernedProtectLifestyleDetails]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaConcernedProtectLifestyleDetails\' in table \'DataTab" +
                                "le1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaConcernedProtectLifestyleDetails] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaConcernedProtectLifestyleDetailsNull() {
                return this.IsNull(this._table.aaConcernedProtectLifestyleDetails);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaConcernedProtectLifestyleDetailsNull() {
                this[this._table.aaConcernedProtectLifestyleDetails] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A boolean flag of the property-contents pair. Its getter, setter, null test and
            /// clear method use only this one column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaIsConcernedInsurePropertyContents {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsConcernedInsurePropertyContents]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsConcernedInsurePropertyContents\' in table \'DataTab" +
                                "le1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsConcernedInsurePropertyContents] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsConcernedInsurePropertyContentsNull() {
                return this.IsNull(this._table.aaIsConcernedInsurePropertyContents);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsConcernedInsurePropertyContentsNull() {
                this[this._table.aaIsConcernedInsurePropertyContents] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Details text of the property-contents pair. The last string in the group of
            /// flag-and-details pairs; its accessors match the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaConcernedInsurePropertyContentsDetails {
                get {
                    try {
                        return ((string)(this[this._table.aaConcernedInsurePropertyContentsDetails]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaConcernedInsurePropertyContentsDetails\' in table \'" +
                                "DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaConcernedInsurePropertyContentsDetails] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaConcernedInsurePropertyContentsDetailsNull() {
                // Lets a caller skip the details read when the column is empty, without relying on
                // the exception path.
                return this.IsNull(this._table.aaConcernedInsurePropertyContentsDetails);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaConcernedInsurePropertyContentsDetailsNull() {
                this[this._table.aaConcernedInsurePropertyContentsDetails] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Opens the groups in which a Wants...Review flag sits beside a No...ReviewDetails
            /// text column (buildings, contents, illness, dependants cover). These accessors apply
            /// no rule between them, so a true review flag can coexist with stored details text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaWantsBuildingsInsurance {
                get {
                    try {
                        return ((bool)(this[this._table.aaWantsBuildingsInsurance]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaWantsBuildingsInsurance\' in table \'DataTable1\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    // Stores the bool for this column only. aaWantsBuildingsReview and
                    // aaNoBuildingsReviewDetails are unaffected.
                    this[this._table.aaWantsBuildingsInsurance] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaWantsBuildingsInsuranceNull() {
                return this.IsNull(this._table.aaWantsBuildingsInsurance);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaWantsBuildingsInsuranceNull() {
                this[this._table.aaWantsBuildingsInsurance] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The review flag of the buildings group. A DBNull entry here is reported by
            /// IsaaWantsBuildingsReviewNull rather than read as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaWantsBuildingsReview {
                get {
                    try {
                        return ((bool)(this[this._table.aaWantsBuildingsReview]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaWantsBuildingsReview\' in table \'DataTable1\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this._table.aaWantsBuildingsReview] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaWantsBuildingsReviewNull() {
                return this.IsNull(this._table.aaWantsBuildingsReview);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaWantsBuildingsReviewNull() {
                this[this._table.aaWantsBuildingsReview] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Text for the buildings group. It is stored and returned without checking
            /// aaWantsBuildingsReview, so it may be set whatever that flag holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaNoBuildingsReviewDetails {
                get {
                    try {
                        return ((string)(this[this._table.aaNoBuildingsReviewDetails]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaNoBuildingsReviewDetails\' in table \'DataTable1\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this._table.aaNoBuildingsReviewDetails] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaNoBuildingsReviewDetailsNull() {
                return this.IsNull(this._table.aaNoBuildingsReviewDetails);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaNoBuildingsReviewDetailsNull() {
                // Clears the buildings review text. The buildings flags keep their current values.
                this[this._table.aaNoBuildingsReviewDetails] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Contents insurance flag. Its accessors mirror those of aaWantsBuildingsInsurance and
            /// work only on this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaWantsContentsInsurance {
                get {
                    try {
                        return ((bool)(this[this._table.aaWantsContentsInsurance]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaWantsContentsInsurance\' in table \'DataTable1\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this._table.aaWantsContentsInsurance] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaWantsContentsInsuranceNull() {
                return this.IsNull(this._table.aaWantsContentsInsurance);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaWantsContentsInsuranceNull() {
                this[this._table.aaWantsContentsInsurance] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The review flag of the contents group. Reading it on a fresh row whose cell is
            /// DBNull throws rather than returning a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaWantsContentsReview {
                get {
                    try {
                        return ((bool)(this[this._table.aaWantsContentsReview]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaWantsContentsReview\' in table \'DataTable1\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this._table.aaWantsContentsReview] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaWantsContentsReviewNull() {
                return this.IsNull(this._table.aaWantsContentsReview);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaWantsContentsReviewNull() {
                this[this._table.aaWantsContentsReview] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Text for the contents group. A stored "" reads back as "", while a cleared column
            /// throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaNoContentsReviewDetails {
                get {
                    try {
                        return ((string)(this[this._table.aaNoContentsReviewDetails]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaNoContentsReviewDetails\' in table \'DataTable1\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this._table.aaNoContentsReviewDetails] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaNoContentsReviewDetailsNull() {
                return this.IsNull(this._table.aaNoContentsReviewDetails);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaNoContentsReviewDetailsNull() {
                // Affects only aaNoContentsReviewDetails. The contents flags are left as they are.
                this[this._table.aaNoContentsReviewDetails] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Boolean column with no paired text in this row class. Its null state can only be
            /// tested through IsaaAreLiabilitiesClearedOnDeathNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaAreLiabilitiesClearedOnDeath {
                get {
                    try {
                        return ((bool)(this[this._table.aaAreLiabilitiesClearedOnDeath]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAreLiabilitiesClearedOnDeath\' in table \'DataTable1\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAreLiabilitiesClearedOnDeath] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAreLiabilitiesClearedOnDeathNull() {
                return this.IsNull(this._table.aaAreLiabilitiesClearedOnDeath);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAreLiabilitiesClearedOnDeathNull() {
                this[this._table.aaAreLiabilitiesClearedOnDeath] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A separate boolean from aaAreLiabilitiesClearedOnDeath. The two can hold different
            /// values or be empty on their own, because each accessor touches only its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaAreLiabilitiesClearedOnCriticalIllness {
                get {
                    try {
                        return ((bool)(this[this._table.aaAreLiabilitiesClearedOnCriticalIllness]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As with the other getters, only InvalidCastException is caught. Any
                        // other exception raised by the indexer reaches the caller unwrapped.
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAreLiabilitiesClearedOnCriticalIllness\' in table \'" +
                                "DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAreLiabilitiesClearedOnCriticalIllness] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAreLiabilitiesClearedOnCriticalIllnessNull() {
                return this.IsNull(this._table.aaAreLiabilitiesClearedOnCriticalIllness);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAreLiabilitiesClearedOnCriticalIllnessNull() {
                this[this._table.aaAreLiabilitiesClearedOnCriticalIllness] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The review flag of the illness group. It sits beside aaNoIllnessReviewDetails, and
            /// no constraint is shown between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaWantsIllnessReview {
                get {
                    try {
                        return ((bool)(this[this._table.aaWantsIllnessReview]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaWantsIllnessReview\' in table \'DataTable1\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this._table.aaWantsIllnessReview] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaWantsIllnessReviewNull() {
                return this.IsNull(this._table.aaWantsIllnessReview);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaWantsIllnessReviewNull() {
                this[this._table.aaWantsIllnessReview] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Text for the illness group. Handled like the other No...ReviewDetails columns:
            /// stored as given, read by cast, cleared with DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaNoIllnessReviewDetails {
                get {
                    try {
                        return ((string)(this[this._table.aaNoIllnessReviewDetails]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaNoIllnessReviewDetails\' in table \'DataTable1\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this._table.aaNoIllnessReviewDetails] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaNoIllnessReviewDetailsNull() {
                return this.IsNull(this._table.aaNoIllnessReviewDetails);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaNoIllnessReviewDetailsNull() {
                this[this._table.aaNoIllnessReviewDetails] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Dependants cover flag. It opens the last review group, together with
            /// aaWantsDependantsCoverReview and aaNoDependantsCoverReviewDetails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaWantsDependantsCover {
                get {
                    try {
                        return ((bool)(this[this._table.aaWantsDependantsCover]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaWantsDependantsCover\' in table \'DataTable1\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this._table.aaWantsDependantsCover] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaWantsDependantsCoverNull() {
                return this.IsNull(this._table.aaWantsDependantsCover);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaWantsDependantsCoverNull() {
                this[this._table.aaWantsDependantsCover] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The review flag of the dependants group. A stored true or false comes back
            /// unchanged, and an empty entry throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaWantsDependantsCoverReview {
                get {
                    try {
                        return ((bool)(this[this._table.aaWantsDependantsCoverReview]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaWantsDependantsCoverReview\' in table \'DataTable1\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaWantsDependantsCoverReview] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaWantsDependantsCoverReviewNull() {
                return this.IsNull(this._table.aaWantsDependantsCoverReview);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaWantsDependantsCoverReviewNull() {
                this[this._table.aaWantsDependantsCoverReview] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Text for the dependants group. It has no rule tying it to the two dependants flags
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaNoDependantsCoverReviewDetails {
                get {
                    try {
                        return ((string)(this[this._table.aaNoDependantsCoverReviewDetails]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaNoDependantsCoverReviewDetails\' in table \'DataTable" +
                                "1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaNoDependantsCoverReviewDetails] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaNoDependantsCoverReviewDetailsNull() {
                return this.IsNull(this._table.aaNoDependantsCoverReviewDetails);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaNoDependantsCoverReviewDetailsNull() {
                this[this._table.aaNoDependantsCoverReviewDetails] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// An integer column read by unboxing. Example: assigning 21 and then reading returns
            /// 21. Assigning -1 is accepted too, because the setter passes any int through without
            /// a range check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaNoDependancyAge {
                get {
                    try {
                        return ((int)(this[this._table.aaNoDependancyAge]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is built from a single literal naming the column and
                        // 'DataTable1'; the caught exception becomes its inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'aaNoDependancyAge\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaNoDependancyAge] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaNoDependancyAgeNull() {
                return this.IsNull(this._table.aaNoDependancyAge);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaNoDependancyAgeNull() {
                // Stores DBNull rather than 0, so a stored age of 0 and an empty entry stay
                // distinguishable through IsaaNoDependancyAgeNull.
                this[this._table.aaNoDependancyAge] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A boolean flag stored on its own. It is followed by aaWantsIncomeIfSickReview, and
            /// the two are read and cleared independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaHasIncomeIfSick {
                get {
                    try {
                        return ((bool)(this[this._table.aaHasIncomeIfSick]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaHasIncomeIfSick\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaHasIncomeIfSick] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaHasIncomeIfSickNull() {
                return this.IsNull(this._table.aaHasIncomeIfSick);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaHasIncomeIfSickNull() {
                this[this._table.aaHasIncomeIfSick] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Last accessor in the row, with the same contract as the other booleans: unbox on
            /// read, box on write, DBNull when cleared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaWantsIncomeIfSickReview {
                get {
                    try {
                        return ((bool)(this[this._table.aaWantsIncomeIfSickReview]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaWantsIncomeIfSickReview\' in table \'DataTable1\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this._table.aaWantsIncomeIfSickReview] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaWantsIncomeIfSickReviewNull() {
                return this.IsNull(this._table.aaWantsIncomeIfSickReview);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaWantsIncomeIfSickReviewNull() {
                // After this call IsaaWantsIncomeIfSickReviewNull reports the empty entry, and the
                // getter throws StrongTypingException until a bool is assigned again.
                this[this._table.aaWantsIncomeIfSickReview] = global::System.Convert.DBNull;
            }
        }
    }
}
