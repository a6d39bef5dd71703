/*
 * Gives a client product row strongly typed read and write access to a set of pension-related
 * columns kept in the row's DataRow storage. Each column has a property. Its getter unboxes the
 * cell to the declared CLR type and rethrows a failed cast as StrongTypingException, and its
 * setter writes through the DataRow indexer. Most columns also have an Is...Null test and a
 * Set...Null method that stores DBNull. Every member finds its DataColumn through _table, so these
 * accessors and the inherited base-row members work on the same row. A caller reading a column
 * that may be empty should call its Is...Null method first, or be ready to catch
 * StrongTypingException.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    public partial class ClientProductTypedDataTable : global::IxnoRio.SolneRix.MockDomainObjects.PartyTypedDataTable {
        public partial class TypedDataRow : global::IxnoRio.SolneRix.MockDomainObjects.PartyTypedDataTable.TypedDataRow {
        
            /// <summary>
            /// The attribute marks this property as non-user code, so with Just My Code enabled the
            /// debugger steps over it into the caller. Every accessor in this row type carries the
            /// same attribute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaContributionEscalationXValue {
                get {
                    try {
                        // The explicit cast unboxes the cell, and in C# that works only when the
                        // stored object is a boxed double. DBNull.Value is not one, so the cast
                        // raises InvalidCastException. For example, after
                        // SetaaContributionEscalationXValueNull this line throws and the catch
                        // below converts it, while a stored 0.03 comes back as 0.03.
                        return ((double)(this[this._table.aaContributionEscalationXValue]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Callers see StrongTypingException, with the cast failure kept as
                        // InnerException. The catch does not inspect the cell, so any failed
                        // unboxing on this column ends here with the same text. The column and
                        // table names in the message are string literals and do not follow a later
                        // rename of the column.
                        throw new global::System.Data.StrongTypingException("The value for column \'aaContributionEscalationXValue\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // The DataRow indexer stores the boxed double in the row and raises the
                    // table's column change events before this setter returns. Writing any double
                    // replaces a DBNull stored earlier, after which
                    // IsaaContributionEscalationXValueNull returns false.
                    this[this._table.aaContributionEscalationXValue] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaContributionEscalationXValueNull() {
                // DataRow.IsNull returns true only when the cell holds DBNull.Value. This is the
                // check to make before reading the property. For example, a new row whose column
                // default is DBNull reads true here, and the getter would throw.
                return this.IsNull(this._table.aaContributionEscalationXValue);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaContributionEscalationXValueNull() {
                // Convert.DBNull is the same object as DBNull.Value, so this stores the marker
                // that IsNull tests for. From here on the getter throws StrongTypingException
                // until a double is assigned again.
                this[this._table.aaContributionEscalationXValue] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The string accessors differ from the value-type ones only in their cast. It is a
            /// reference conversion from object to string, and it fails on DBNull.Value because
            /// DBNull is not a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPensionMortageTypeWid {
                get {
                    try {
                        // A cell holding a string is returned as is. A cell holding DBNull makes
                        // this cast throw InvalidCastException, which the catch below converts.
                        return ((string)(this[this._table.aaPensionMortageTypeWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPensionMortageTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // The setter accepts any string and hands it to the DataRow indexer.
                    // SetaaPensionMortageTypeWidNull is the explicit way to put DBNull into this
                    // cell.
                    this[this._table.aaPensionMortageTypeWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPensionMortageTypeWidNull() {
                // Call this before reading aaPensionMortageTypeWid whenever the column may be
                // unset. It reads the same cell the getter would, without the cost of an
                // exception.
                return this.IsNull(this._table.aaPensionMortageTypeWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPensionMortageTypeWidNull() {
                this[this._table.aaPensionMortageTypeWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaFundLinkTypeWid {
                get {
                    try {
                        // The same unboxing rule applies here: only a stored string passes, and
                        // DBNull raises InvalidCastException.
                        return ((string)(this[this._table.aaFundLinkTypeWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // StrongTypingException derives from DataException, so a handler written
                        // for DataException also catches this failure.
                        throw new global::System.Data.StrongTypingException("The value for column \'aaFundLinkTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaFundLinkTypeWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaFundLinkTypeWidNull() {
                // DataRow.IsNull(DataColumn) reads the row's default version. On a row in the
                // Deleted state both this check and the getter throw
                // DeletedRowInaccessibleException instead of answering.
                return this.IsNull(this._table.aaFundLinkTypeWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaFundLinkTypeWidNull() {
                // Storing DBNull raises the same column change events as storing a value, so
                // listeners on the table see the clear.
                this[this._table.aaFundLinkTypeWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPenContractedOut {
                get {
                    try {
                        // The cast succeeds for any stored string, including an empty one. Only a
                        // non-string object such as DBNull.Value fails.
                        return ((string)(this[this._table.aaPenContractedOut]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPenContractedOut\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Assignment goes through the row indexer, so the new text is subject to the
                    // column's constraints, such as read-only or maximum length, and any violation
                    // is raised from this setter.
                    this[this._table.aaPenContractedOut] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPenContractedOutNull() {
                // Returns true only for DBNull. An empty string in the cell counts as a value and
                // returns false.
                return this.IsNull(this._table.aaPenContractedOut);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPenContractedOutNull() {
                this[this._table.aaPenContractedOut] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short aaPenRetirementAge {
                get {
                    try {
                        // Unboxing to short needs a boxed Int16 exactly. A boxed int holding 65
                        // would also fail here even though the number fits, and it would be
                        // reported with the same message below.
                        return ((short)(this[this._table.aaPenRetirementAge]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As with every getter in this row, the message text is fixed and is the
                        // same whatever the cause of the failed cast.
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPenRetirementAge\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // The parameter is short. A constant such as 65 converts implicitly, but an
                    // int variable needs an explicit cast. In the default unchecked context an
                    // out-of-range cast wraps: (short)40000 becomes -25536, which is then stored
                    // without complaint.
                    this[this._table.aaPenRetirementAge] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPenRetirementAgeNull() {
                // A caller that wants a fallback age writes IsaaPenRetirementAgeNull() ? fallback
                // : aaPenRetirementAge, which reads the cell twice but never throws for DBNull.
                return this.IsNull(this._table.aaPenRetirementAge);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPenRetirementAgeNull() {
                // After this call IsaaPenRetirementAgeNull returns true and reading
                // aaPenRetirementAge throws until a short is written again.
                this[this._table.aaPenRetirementAge] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aaPenReturnOfFundWid {
                get {
                    try {
                        // Unlike the string-typed ...Wid accessors in this row, this one unboxes
                        // to int. A stored value can be read here only if it was boxed as Int32.
                        return ((int)(this[this._table.aaPenReturnOfFundWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPenReturnOfFundWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // The int is boxed and stored through the indexer. Zero is an ordinary value
                    // here and does not mean null; use SetaaPenReturnOfFundWidNull to clear the
                    // cell.
                    this[this._table.aaPenReturnOfFundWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPenReturnOfFundWidNull() {
                // Use this to tell an unset cell from a stored zero, since the property alone
                // cannot express the difference.
                return this.IsNull(this._table.aaPenReturnOfFundWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPenReturnOfFundWidNull() {
                this[this._table.aaPenReturnOfFundWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaPenDeathBenefitInTrust {
                get {
                    try {
                        // Unboxing to bool. Because the cell can also hold DBNull, the column has
                        // three states in practice, and only IsaaPenDeathBenefitInTrustNull
                        // distinguishes unset from false.
                        return ((bool)(this[this._table.aaPenDeathBenefitInTrust]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPenDeathBenefitInTrust\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Writing false stores a real false value. It does not clear the cell, so
                    // IsaaPenDeathBenefitInTrustNull returns false afterwards.
                    this[this._table.aaPenDeathBenefitInTrust] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPenDeathBenefitInTrustNull() {
                // Check this before reading the flag. Otherwise an unset cell throws in the getter
                // rather than reading as false.
                return this.IsNull(this._table.aaPenDeathBenefitInTrust);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPenDeathBenefitInTrustNull() {
                this[this._table.aaPenDeathBenefitInTrust] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaPenDeathBenefitAmount {
                get {
                    try {
                        // Unboxing to decimal, which keeps base-10 digits. For example, 0.10m plus
                        // 0.20m gives exactly 0.30m, unlike the double-typed columns in this row.
                        return ((decimal)(this[this._table.aaPenDeathBenefitAmount]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPenDeathBenefitAmount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // The decimal is stored at the scale given. 100m and 100.00m compare equal,
                    // but their string forms differ ("100" and "100.00") when read back and
                    // formatted.
                    this[this._table.aaPenDeathBenefitAmount] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPenDeathBenefitAmountNull() {
                // Returns true only for DBNull. A stored 0m is a value and returns false.
                return this.IsNull(this._table.aaPenDeathBenefitAmount);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPenDeathBenefitAmountNull() {
                this[this._table.aaPenDeathBenefitAmount] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaTransferValue {
                get {
                    try {
                        // This column is double, so binary rounding applies. Adding 0.1 and 0.2
                        // before storing gives 0.30000000000000004, and that exact double comes
                        // back from this cast.
                        return ((double)(this[this._table.aaTransferValue]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTransferValue\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // NaN and infinities are valid doubles and are stored as given. They are not
                    // treated as null, so IsaaTransferValueNull stays false for them.
                    this[this._table.aaTransferValue] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaTransferValueNull() {
                return this.IsNull(this._table.aaTransferValue);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaTransferValueNull() {
                this[this._table.aaTransferValue] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaDateOfValue {
                get {
                    try {
                        // Unboxing to DateTime requires a boxed DateTime in the cell. DBNull fails
                        // the same way it does for the numeric columns.
                        return ((global::System.DateTime)(this[this._table.aaDateOfValue]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaDateOfValue\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // DateTime is a value type and can never be null, so DateTime.MinValue is an
                    // ordinary date here rather than a null marker. Use SetaaDateOfValueNull to
                    // clear the cell.
                    this[this._table.aaDateOfValue] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaDateOfValueNull() {
                // A caller that converts this column to a nullable DateTime tests this first, then
                // reads aaDateOfValue only when it returns false.
                return this.IsNull(this._table.aaDateOfValue);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaDateOfValueNull() {
                this[this._table.aaDateOfValue] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool aaHasConnectedPolicy {
                get {
                    try {
                        // Bool unboxing again. The cell holds true, false or DBNull, and only the
                        // last one makes this line throw.
                        return ((bool)(this[this._table.aaHasConnectedPolicy]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaHasConnectedPolicy\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning true or false leaves the cell non-null. There is no way to reach
                    // DBNull through this setter, only through SetaaHasConnectedPolicyNull.
                    this[this._table.aaHasConnectedPolicy] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaHasConnectedPolicyNull() {
                return this.IsNull(this._table.aaHasConnectedPolicy);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaHasConnectedPolicyNull() {
                this[this._table.aaHasConnectedPolicy] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaIsWaiverOfPremium {
                get {
                    try {
                        // Although named like a flag, this column is read as a string, so callers
                        // compare its text. Assigning a bool to this property does not compile.
                        return ((string)(this[this._table.aaIsWaiverOfPremium]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsWaiverOfPremium\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Whatever text is written is stored unchanged. This setter does not check
                    // that it matches any fixed set of values.
                    this[this._table.aaIsWaiverOfPremium] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaIsWaiverOfPremiumNull() {
                // For this string-typed flag, DBNull and an empty string are different states:
                // only DBNull makes this method return true.
                return this.IsNull(this._table.aaIsWaiverOfPremium);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaIsWaiverOfPremiumNull() {
                this[this._table.aaIsWaiverOfPremium] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double aaPenGuaranteedAnnuityRate {
                get {
                    try {
                        // Double unboxing for a rate value. A stored 0.05 reads back as the
                        // nearest double, not as an exact decimal fraction.
                        return ((double)(this[this._table.aaPenGuaranteedAnnuityRate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPenGuaranteedAnnuityRate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // The value is stored as given. No range check is made here, so negative rates
                    // and values above 1 are accepted.
                    this[this._table.aaPenGuaranteedAnnuityRate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPenGuaranteedAnnuityRateNull() {
                // Returns true only when the rate cell holds DBNull.
                return this.IsNull(this._table.aaPenGuaranteedAnnuityRate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPenGuaranteedAnnuityRateNull() {
                this[this._table.aaPenGuaranteedAnnuityRate] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPenIsGuaranteedRate {
                get {
                    try {
                        // The guaranteed-rate indicator is string-typed, unlike the double-typed
                        // rate above it. The two are read and cleared independently.
                        return ((string)(this[this._table.aaPenIsGuaranteedRate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPenIsGuaranteedRate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Setting this text has no effect on aaPenGuaranteedAnnuityRate. Each column
                    // is written through its own DataColumn.
                    this[this._table.aaPenIsGuaranteedRate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPenIsGuaranteedRateNull() {
                // Returns true only for DBNull, independent of the rate column's own null state.
                return this.IsNull(this._table.aaPenIsGuaranteedRate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPenIsGuaranteedRateNull() {
                this[this._table.aaPenIsGuaranteedRate] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaAnnualIncomeNonTaxable {
                get {
                    try {
                        // Unboxing to decimal. It fails with InvalidCastException on DBNull and on
                        // any stored object that is not a boxed decimal.
                        return ((decimal)(this[this._table.aaAnnualIncomeNonTaxable]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAnnualIncomeNonTaxable\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // The non-taxable and taxable income columns are separate cells. Writing one
                    // leaves the other, including its null state, unchanged.
                    this[this._table.aaAnnualIncomeNonTaxable] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAnnualIncomeNonTaxableNull() {
                return this.IsNull(this._table.aaAnnualIncomeNonTaxable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAnnualIncomeNonTaxableNull() {
                this[this._table.aaAnnualIncomeNonTaxable] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaAnnualIncomeTaxable {
                get {
                    try {
                        // Same decimal rule as the non-taxable income column. This property reads
                        // only its own cell and computes nothing from the other income column.
                        return ((decimal)(this[this._table.aaAnnualIncomeTaxable]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAnnualIncomeTaxable\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the decimal through the indexer. A negative amount is not rejected
                    // here.
                    this[this._table.aaAnnualIncomeTaxable] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaAnnualIncomeTaxableNull() {
                // Check this before adding the two income columns together. Reading a null one
                // throws rather than counting as zero.
                return this.IsNull(this._table.aaAnnualIncomeTaxable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaAnnualIncomeTaxableNull() {
                this[this._table.aaAnnualIncomeTaxable] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaPenRetirementDate {
                get {
                    try {
                        // Unboxing to DateTime for this date column. The value's Kind is whatever
                        // was stored and is not converted on read.
                        return ((global::System.DateTime)(this[this._table.aaPenRetirementDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPenRetirementDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the date as given. Any DateTime, including DateTime.MinValue, counts
                    // as a value rather than null.
                    this[this._table.aaPenRetirementDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPenRetirementDateNull() {
                return this.IsNull(this._table.aaPenRetirementDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPenRetirementDateNull() {
                this[this._table.aaPenRetirementDate] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaPenGADLastReviewDate {
                get {
                    try {
                        // A third date column with the same cast rule. Each date column is read
                        // and cleared on its own.
                        return ((global::System.DateTime)(this[this._table.aaPenGADLastReviewDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPenGADLastReviewDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Setting the last review date does not update aaPenGADNextReviewDate. No date
                    // arithmetic is done anywhere in this row type.
                    this[this._table.aaPenGADLastReviewDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPenGADLastReviewDateNull() {
                return this.IsNull(this._table.aaPenGADLastReviewDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPenGADLastReviewDateNull() {
                this[this._table.aaPenGADLastReviewDate] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaPenGADNextReviewDate {
                get {
                    try {
                        // Unboxing to DateTime for the next review date. An unset cell throws here
                        // exactly like the other date getters.
                        return ((global::System.DateTime)(this[this._table.aaPenGADNextReviewDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPenGADNextReviewDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the date unchanged. Nothing here checks that it falls after
                    // aaPenGADLastReviewDate.
                    this[this._table.aaPenGADNextReviewDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPenGADNextReviewDateNull() {
                return this.IsNull(this._table.aaPenGADNextReviewDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPenGADNextReviewDateNull() {
                this[this._table.aaPenGADNextReviewDate] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPenDr_DrawdownTypeWid {
                get {
                    try {
                        // String cast for a ...Wid column. Note that aaPenReturnOfFundWid above is
                        // int-typed, so the ...Wid suffix does not fix the type.
                        return ((string)(this[this._table.aaPenDr_DrawdownTypeWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPenDr_DrawdownTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // The text is stored as given. Clearing it needs
                    // SetaaPenDr_DrawdownTypeWidNull rather than an empty string, because an empty
                    // string still counts as a value.
                    this[this._table.aaPenDr_DrawdownTypeWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPenDr_DrawdownTypeWidNull() {
                return this.IsNull(this._table.aaPenDr_DrawdownTypeWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPenDr_DrawdownTypeWidNull() {
                this[this._table.aaPenDr_DrawdownTypeWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaPenDr_DrawdownValueOfUncystallisedArrangements {
                get {
                    try {
                        // Decimal unboxing for the uncrystallised arrangements value. The property
                        // name uses the spelling Uncystallised, and callers must use that exact
                        // spelling.
                        return ((decimal)(this[this._table.aaPenDr_DrawdownValueOfUncystallisedArrangements]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The two string pieces are constants, so the compiler joins them into one
                        // message. The split has no effect at run time.
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPenDr_DrawdownValueOfUncystallisedArrangements\' in tabl" +
                                "e \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Writing this value leaves the crystallised arrangements column untouched.
                    // The two are never summed or checked against each other here.
                    this[this._table.aaPenDr_DrawdownValueOfUncystallisedArrangements] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPenDr_DrawdownValueOfUncystallisedArrangementsNull() {
                return this.IsNull(this._table.aaPenDr_DrawdownValueOfUncystallisedArrangements);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPenDr_DrawdownValueOfUncystallisedArrangementsNull() {
                this[this._table.aaPenDr_DrawdownValueOfUncystallisedArrangements] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaPenDr_DrawdownValueOfCystallisedArrangements {
                get {
                    try {
                        // Decimal unboxing, with the spelling Cystallised in the property and
                        // column names as they stand.
                        return ((decimal)(this[this._table.aaPenDr_DrawdownValueOfCystallisedArrangements]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The split literal is again joined into a single message at compile time.
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPenDr_DrawdownValueOfCystallisedArrangements\' in table " +
                                "\'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPenDr_DrawdownValueOfCystallisedArrangements] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPenDr_DrawdownValueOfCystallisedArrangementsNull() {
                return this.IsNull(this._table.aaPenDr_DrawdownValueOfCystallisedArrangements);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPenDr_DrawdownValueOfCystallisedArrangementsNull() {
                this[this._table.aaPenDr_DrawdownValueOfCystallisedArrangements] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaPenDr_LifeTimeAllowanceUsedForAllBenefitsFromThisPlanPercent {
                get {
                    try {
                        // Decimal unboxing for a percentage column. The getter returns the stored
                        // number without scaling.
                        return ((decimal)(this[this._table.aaPenDr_LifeTimeAllowanceUsedForAllBenefitsFromThisPlanPercent]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The line break falls inside the word Percent, but the joined message
                        // reads as one string.
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPenDr_LifeTimeAllowanceUsedForAllBenefitsFromThisPlanPerc" +
                                "ent\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // No range check is made, so 50 and 0.5 are both stored exactly as given.
                    // Callers must agree on one convention when writing.
                    this[this._table.aaPenDr_LifeTimeAllowanceUsedForAllBenefitsFromThisPlanPercent] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPenDr_LifeTimeAllowanceUsedForAllBenefitsFromThisPlanPercentNull() {
                return this.IsNull(this._table.aaPenDr_LifeTimeAllowanceUsedForAllBenefitsFromThisPlanPercent);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPenDr_LifeTimeAllowanceUsedForAllBenefitsFromThisPlanPercentNull() {
                this[this._table.aaPenDr_LifeTimeAllowanceUsedForAllBenefitsFromThisPlanPercent] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime aaPenDr_LastUpdatedDate {
                get {
                    try {
                        // DateTime unboxing for the last update date. This column is not set
                        // automatically when other columns in the row change.
                        return ((global::System.DateTime)(this[this._table.aaPenDr_LastUpdatedDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPenDr_LastUpdatedDate\' in table \'DataTable1\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    // The stored date is whatever the caller supplies. Nothing in this row type
                    // writes this column on its own.
                    this[this._table.aaPenDr_LastUpdatedDate] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPenDr_LastUpdatedDateNull() {
                return this.IsNull(this._table.aaPenDr_LastUpdatedDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPenDr_LastUpdatedDateNull() {
                this[this._table.aaPenDr_LastUpdatedDate] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPenDr_DrawdownOptionWid {
                get {
                    try {
                        // String cast for the drawdown option; DBNull raises InvalidCastException,
                        // which is converted below.
                        return ((string)(this[this._table.aaPenDr_DrawdownOptionWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The split literal joins at compile time into the usual fixed message.
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPenDr_DrawdownOptionWid\' in table \'DataTable1\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this._table.aaPenDr_DrawdownOptionWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPenDr_DrawdownOptionWidNull() {
                return this.IsNull(this._table.aaPenDr_DrawdownOptionWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPenDr_DrawdownOptionWidNull() {
                this[this._table.aaPenDr_DrawdownOptionWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPenDr_OnMaximumIncomeWid {
                get {
                    try {
                        // String cast. Only a stored string passes; DBNull fails and is converted
                        // below.
                        return ((string)(this[this._table.aaPenDr_OnMaximumIncomeWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPenDr_OnMaximumIncomeWid\' in table \'DataTable1\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    // Stores the text through the indexer, raising the same column change events
                    // as every other setter here.
                    this[this._table.aaPenDr_OnMaximumIncomeWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPenDr_OnMaximumIncomeWidNull() {
                return this.IsNull(this._table.aaPenDr_OnMaximumIncomeWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPenDr_OnMaximumIncomeWidNull() {
                this[this._table.aaPenDr_OnMaximumIncomeWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaFrequencyOfIncomeWid {
                get {
                    try {
                        // String cast for the income frequency. The value is returned as stored,
                        // without parsing.
                        return ((string)(this[this._table.aaFrequencyOfIncomeWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaFrequencyOfIncomeWid\' in table \'DataTable1\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    // No format or value check is made on the text written here.
                    this[this._table.aaFrequencyOfIncomeWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaFrequencyOfIncomeWidNull() {
                return this.IsNull(this._table.aaFrequencyOfIncomeWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaFrequencyOfIncomeWidNull() {
                this[this._table.aaFrequencyOfIncomeWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaPensionSchemeRegistry {
                get {
                    try {
                        // String cast. A stored empty string is returned as an empty string, not
                        // as null.
                        return ((string)(this[this._table.aaPensionSchemeRegistry]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPensionSchemeRegistry\' in table \'DataTable1\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    // The string is stored as given, and the cell's null state is cleared.
                    this[this._table.aaPensionSchemeRegistry] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPensionSchemeRegistryNull() {
                return this.IsNull(this._table.aaPensionSchemeRegistry);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPensionSchemeRegistryNull() {
                this[this._table.aaPensionSchemeRegistry] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short aaPenYearsOfService {
                get {
                    try {
                        // Unboxing to short, so only a boxed Int16 passes. A stored int or DBNull
                        // both throw here.
                        return ((short)(this[this._table.aaPenYearsOfService]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPenYearsOfService\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Takes a short. An int count must be cast explicitly, and in the default
                    // unchecked context a value above 32767 wraps: (short)32768 becomes -32768.
                    this[this._table.aaPenYearsOfService] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPenYearsOfServiceNull() {
                // Returns true only for DBNull. A stored 0 counts as a value.
                return this.IsNull(this._table.aaPenYearsOfService);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPenYearsOfServiceNull() {
                this[this._table.aaPenYearsOfService] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal aaPenMinimumPension {
                get {
                    try {
                        // Decimal unboxing for the minimum pension amount. DBNull and non-decimal
                        // objects both throw.
                        return ((decimal)(this[this._table.aaPenMinimumPension]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPenMinimumPension\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the amount unchanged. Nothing ties it to the income or death benefit
                    // amounts elsewhere in this row.
                    this[this._table.aaPenMinimumPension] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaPenMinimumPensionNull() {
                return this.IsNull(this._table.aaPenMinimumPension);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaPenMinimumPensionNull() {
                this[this._table.aaPenMinimumPension] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaBusPenIsCertifiedSchemeWid {
                get {
                    try {
                        // String cast for this ...Wid column, with the same DBNull rule as the
                        // other string accessors.
                        return ((string)(this[this._table.aaBusPenIsCertifiedSchemeWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaBusPenIsCertifiedSchemeWid\' in table \'DataTable1\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    // The text is stored as given through the row indexer.
                    this[this._table.aaBusPenIsCertifiedSchemeWid] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaBusPenIsCertifiedSchemeWidNull() {
                return this.IsNull(this._table.aaBusPenIsCertifiedSchemeWid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaBusPenIsCertifiedSchemeWidNull() {
                this[this._table.aaBusPenIsCertifiedSchemeWid] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaBusPenReferencePSO {
                get {
                    try {
                        // String cast for this reference column. The text is returned unchanged,
                        // without trimming or case change.
                        return ((string)(this[this._table.aaBusPenReferencePSO]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaBusPenReferencePSO\' in table \'DataTable1\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    // The reference text is stored exactly as passed, with no format check.
                    this[this._table.aaBusPenReferencePSO] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaBusPenReferencePSONull() {
                return this.IsNull(this._table.aaBusPenReferencePSO);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaBusPenReferencePSONull() {
                this[this._table.aaBusPenReferencePSO] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaBusPenReferencePSTR {
                get {
                    try {
                        // String cast for this reference column, with the same DBNull behaviour as
                        // the other reference columns.
                        return ((string)(this[this._table.aaBusPenReferencePSTR]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaBusPenReferencePSTR\' in table \'DataTable1\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    // Writing this reference leaves the other reference columns in this row
                    // unchanged.
                    this[this._table.aaBusPenReferencePSTR] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaBusPenReferencePSTRNull() {
                return this.IsNull(this._table.aaBusPenReferencePSTR);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaBusPenReferencePSTRNull() {
                this[this._table.aaBusPenReferencePSTR] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaBusPenReferenceSCON {
                get {
                    try {
                        // String cast. DBNull raises InvalidCastException, which the catch
                        // converts.
                        return ((string)(this[this._table.aaBusPenReferenceSCON]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaBusPenReferenceSCON\' in table \'DataTable1\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    // Stores the text through the indexer. Use SetaaBusPenReferenceSCONNull to
                    // clear the cell.
                    this[this._table.aaBusPenReferenceSCON] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaaBusPenReferenceSCONNull() {
                return this.IsNull(this._table.aaBusPenReferenceSCON);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaaBusPenReferenceSCONNull() {
                this[this._table.aaBusPenReferenceSCON] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aaBusPenReferenceECON {
                get {
                    try {
                        // String cast for the last reference column, with the same rule: a stored
                        // string passes and DBNull is converted to StrongTypingException.
                        return ((string)(this[this._table.aaBusPenReferenceECON]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaBusPenReferenceECON\' in table \'DataTable1\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    // Stores the text through the row indexer like every other setter in this row
                    // type. To check this column for DBNull, pass its DataColumn to
                    // DataRow.IsNull.
                    this[this._table.aaBusPenReferenceECON] = value;
                }
            }
        }
    }
}
