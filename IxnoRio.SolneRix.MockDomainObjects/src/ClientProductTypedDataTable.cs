/*
 * Defines a serializable typed DataTable, derived from PartyTypedDataTable, that keeps one private
 * DataColumn reference per product field and exposes them through read-only properties whose names
 * swap the "column" prefix for "aa". The public constructor fixes the table name to "DataTable1"
 * and runs InitClass between BeginInit and EndInit. The serialization constructor lets the base
 * rebuild the table before calling InitVars. The internal constructor copies only table-level
 * settings from an existing table. GetTableId and the static TableID both report 1, CreateInstance
 * makes DataTable cloning keep this derived type, and four string constants hold quoted code lists
 * for IN (...) filter expressions.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    public partial class ClientProductTypedDataTable : PartyTypedDataTable {
        
        /// <summary>
        /// No constructor body in this class assigns these fields directly. Each one starts as
        /// null, and so does its aa property, until some other member sets it. The internal
        /// constructor from an existing DataTable calls neither InitClass nor InitVars, so on that
        /// path the fields keep whatever those constructors' callers leave them.
        /// </summary>
        private DataColumn columnPolicyTypeWid;
        
        private DataColumn columnPolicyWid;
        
        private DataColumn columnWhoWid;
        
        private DataColumn columnContributionFrequencyWid;
        
        private DataColumn columnContributionAmount;
        
        private DataColumn columnAccountWid;
        
        private DataColumn columnHasCommissionsEntry;
        
        private DataColumn columnComment;
        
        private DataColumn columnStartDate;
        
        private DataColumn columnEndDate;
        
        private DataColumn columnCommentIfa;
        
        private DataColumn columnSchemeName;
        
        private DataColumn columnFundHistoryAccountCurrencyId;
        
        private DataColumn columnPolicyStatusWid;
        
        private DataColumn columnPolicyStatusDate;
        
        private DataColumn columnPolicyStatusReasonWid;

        /// <summary>
        /// Every field in this list pairs with exactly one getter further down, in the same order.
        /// A maintainer adding or removing a column should change the field, the getter and the
        /// column setup together so the three stay aligned.
        /// </summary>
        private DataColumn columnProviderLinkIgnore;
        
        private DataColumn columnRenewalTypeWid;
        
        private DataColumn columnRenewalValue;
        
        private DataColumn columnManLastModifiedDate;

        /// <summary>
        /// The Origo-prefixed columns come in value and date runs (current, surrender, transfer),
        /// each held in its own field. Reading or writing one value never touches its date column
        /// through these accessors, so callers keep a value and its date consistent themselves.
        /// </summary>
        private DataColumn columnOrigoCurrencyId;
        
        private DataColumn columnOrigoCurrentValueDate;
        
        private DataColumn columnOrigoCurrentValue;

        private DataColumn columnOrigoCurrentValueProtectedRights;
        
        private DataColumn columnOrigoCurrentValueNonProtectedRights;

        private DataColumn columnOrigoCurrentValueNotes;
        
        private DataColumn columnOrigoSurrenderValueDate;
        
        private DataColumn columnOrigoSurrenderValue;
        
        private DataColumn columnOrigoTransferValueDate;
        
        private DataColumn columnOrigoTransferValue;

        /// <summary>
        /// The transfer value is split across three separate columns, with protected rights before
        /// and after 1997 and non-protected rights alongside the overall transfer value. Nothing in
        /// this class sums them or checks them against columnOrigoTransferValue.
        /// </summary>
        private DataColumn columnOrigoTransferValueProtectedRightsPre1997;
        
        private DataColumn columnOrigoTransferValueProtectedRightsPost1997;
        
        private DataColumn columnOrigoTransferValueNonProtectedRightsValue;

        private DataColumn columnOptionIncludeFundValuer;
        
        private DataColumn columnManRenewalFrequencyWid;
        
        private DataColumn columnTag1;
        
        private DataColumn columnTag2;
        
        private DataColumn columnTag3;
        
        private DataColumn columnUnderManagementWid;
        
        private DataColumn columnComLinkReference;
        
        private DataColumn columnTypeCatId;
        
        private DataColumn columnHideOnReport;
        
        private DataColumn columnPolicyNextReviewDate;
        
        private DataColumn columnProviderLinkLastUpdatedDate;
        
        private DataColumn columnRiskCategoryWid;
        
        private DataColumn columnOptionIgnoreInIP;

        private DataColumn columnPenProtectedRights;
        
        private DataColumn columnContributionEscalationWid;
        
        private DataColumn columnContributionEscalationXValue;
        
        private DataColumn columnPensionMortageTypeWid;
        
        private DataColumn columnFundLinkTypeWid;
        
        private DataColumn columnPenContractedOut;
        
        private DataColumn columnPenRetirementAge;
        
        private DataColumn columnPenReturnOfFundWid;
        
        private DataColumn columnPenDeathBenefitInTrust;
        
        private DataColumn columnPenDeathBenefitAmount;

        private DataColumn columnTransferValue;
        
        private DataColumn columnDateOfValue;
        
        private DataColumn columnHasConnectedPolicy;
        
        private DataColumn columnIsWaiverOfPremium;
        
        private DataColumn columnPenGuaranteedAnnuityRate;
        
        private DataColumn columnPenIsGuaranteedRate;

        private DataColumn columnAnnualIncomeNonTaxable;
        
        private DataColumn columnAnnualIncomeTaxable;
        
        private DataColumn columnPenRetirementDate;
        
        private DataColumn columnPenGADLastReviewDate;
        
        private DataColumn columnPenGADNextReviewDate;

        /// <summary>
        /// The PenDr_ fields keep the underscore in their names, and their getters keep it too
        /// (aaPenDr_DrawdownTypeWid and so on). Code that locates these accessors by building a
        /// name from the column name must include the underscore.
        /// </summary>
        private DataColumn columnPenDr_DrawdownTypeWid;
        
        /// <summary>
        /// The two drawdown value columns are independent fields with independent getters. This
        /// class computes no total or split between the uncrystallised and crystallised values.
        /// </summary>
        private DataColumn columnPenDr_DrawdownValueOfUncystallisedArrangements;
        
        private DataColumn columnPenDr_DrawdownValueOfCystallisedArrangements;
        
        private DataColumn columnPenDr_LifeTimeAllowanceUsedForAllBenefitsFromThisPlanPercent;
        
        private DataColumn columnPenDr_LastUpdatedDate;
        
        private DataColumn columnPenDr_DrawdownOptionWid;
        
        private DataColumn columnPenDr_OnMaximumIncomeWid;
        
        private DataColumn columnFrequencyOfIncomeWid;
        
        private DataColumn columnPensionSchemeRegistry;
        
        private DataColumn columnPenYearsOfService;
        
        private DataColumn columnPenMinimumPension;
        
        private DataColumn columnBusPenIsCertifiedSchemeWid;
        
        private DataColumn columnBusPenReferencePSO;
        
        private DataColumn columnBusPenReferencePSTR;
        
        private DataColumn columnBusPenReferenceSCON;
        
        private DataColumn columnBusPenReferenceECON;

        private DataColumn columnIsTaxable;
        
        private DataColumn columnIsOnshore;
        
        private DataColumn columnIsSavingsIncome;
        
        private DataColumn columnIsCgtExempt;
        
        private DataColumn columnIsIhtExempt;
        
        private DataColumn columnBorrowerOtherNames;
        
        private DataColumn columnProjectAdvisorChargeInitial;
        
        private DataColumn columnProjectAdvisorChargeOngoing;
        
        private DataColumn columnProjectManagerOngoing;
        
        private DataColumn columnProjectManagerCustody;
        
        private DataColumn columnProjectManagerTransactions;
        
        private DataColumn columnProjectFundGrowthOverride;
        
        private DataColumn columnProjectFundOneOff;
        
        private DataColumn columnProjectFundOngoing;
        
        private DataColumn columnProjectFundTransaction;
        
        private DataColumn columnProjectFundOther;

        /// <summary>
        /// AccountName sits beside the two holder fields, but each is a separate column. HolderWid1
        /// and HolderWid2 are distinct references, so code that handles both holders must read both
        /// getters rather than assume one implies the other.
        /// </summary>
        private DataColumn columnAccountName;
        
        private DataColumn columnHolderWid1;
        
        private DataColumn columnHolderWid2;

        private DataColumn columnValuationModeId;
        
        private DataColumn columnProviderLinkFailureCount;
        
        /// <summary>
        /// The three en-prefixed fields keep the lowercase "en" after the property prefix, giving
        /// aaenProviderWid, aaenProviderName and aaenClientName. Searches for "aaProviderName" or
        /// "aaClientName" will not find them.
        /// </summary>
        private DataColumn columnenProviderWid;
        
        private DataColumn columnenProviderName;
        
        private DataColumn columnenClientName;
        
        /// <summary>
        /// The final field, exposed by the final getter before CreateInstance. New columns appended
        /// after it need the same three pieces as every other column: a field, an aa getter, and
        /// setup that assigns the field.
        /// </summary>
        private DataColumn columnCommentCrmPolicy;

        /// <summary>
        /// Overrides the base id hook by returning the static TableID, so an instance and the type
        /// always report the same value, 1. Changing TableID alone keeps both in step.
        /// </summary>
        public override Int16 GetTableId() { return ClientProductTypedDataTable.TableID; }
        /// <summary>
        /// Static, so code can compare against this id without creating a table. Each read
        /// evaluates the literal 1, and there is no setter to change it at run time.
        /// </summary>
        public static Int16 TableID { get { return 1; } }
        /// <summary>
        /// Each constant is a fragment of single-quoted codes separated by ", ", ready to sit
        /// inside the parentheses of an IN expression, e.g. X IN ('RFD', 'UT', 'OI', 'SS', 'B_I',
        /// 'SA'). Because these are const, the compiler copies their text into every assembly that
        /// uses them, so editing a value requires rebuilding those callers.
        /// </summary>
        public const string DoesSupportFundHistoryINFilter = "'RFD', 'UT', 'OI', 'SS', 'B_I', 'SA'";
        /// <summary>
        /// Holds the same codes as the list above, in the same order, minus the leading 'RFD', so
        /// six entries become five. If the first list gains a code, this one must be edited by hand
        /// to match.
        /// </summary>
        public const string DoesSupportFundHistoryINFilterNotRFD = "'UT', 'OI', 'SS', 'B_I', 'SA'";
        /// <summary>
        /// Has four codes and shares none with the two fund-history lists. A code added here does
        /// not appear in PolicyTypesWithValues unless it is added there as well.
        /// </summary>
        public const string DoesSupportPolicyFundsINFilter = "'PP', 'LLI', 'IP', 'AN'";
        /// <summary>
        /// Exactly the four codes of DoesSupportPolicyFundsINFilter followed by the five of
        /// DoesSupportFundHistoryINFilterNotRFD, nine in all. Because 'RFD' is absent, a code from
        /// DoesSupportFundHistoryINFilter is not always in this list. Nothing derives this string
        /// from the others, so all three must be kept consistent manually.
        /// </summary>
        public const string PolicyTypesWithValues = "'PP', 'LLI', 'IP', 'AN', 'UT', 'OI', 'SS', 'B_I', 'SA'";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ClientProductTypedDataTable() {
            // The name is fixed, so every table built with this constructor is called "DataTable1"
            // until a caller renames it. This differs from the internal constructor, which takes
            // the source table's name.
            this.TableName = "DataTable1";
            // BeginInit and EndInit bracket InitClass so the DataTable treats the work in between
            // as one initialization and finishes it at EndInit. The order Begin, InitClass, End
            // must be kept. An exception thrown by InitClass leaves the table without the EndInit
            // call.
            BeginInit();
            InitClass();
            EndInit();
        }
        
        /// <summary>
        /// Together with the [Serializable] attribute, this (SerializationInfo, StreamingContext)
        /// signature is what runtime deserialization calls. The base constructor runs first and
        /// restores the table state from info.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ClientProductTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // Runs only after the base has restored the table, so whatever it reads from the table
            // already exists. It is the only call on this path; no BeginInit, InitClass or EndInit
            // sequence happens during deserialization.
            this.InitVars();
        }
        
        /// <summary>
        /// Builds a table of this type that adopts the table-level settings of an existing
        /// DataTable; it copies no columns and no rows. The source must belong to a DataSet,
        /// because each comparison below dereferences table.DataSet, and a table with no DataSet
        /// makes the first comparison throw a NullReferenceException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ClientProductTypedDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only when the source table differs
            // from its DataSet. Leaving a property unset lets this table take it from whatever
            // DataSet it later joins, while setting it explicitly would pin the value.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString text, which is the culture name. For example,
            // a source table in en-GB under a DataSet in en-US differs, so en-GB is copied, while
            // two separate CultureInfo objects both named en-GB count as equal and nothing is
            // copied.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied every time, with no comparison against the
            // DataSet, so an empty prefix or a default capacity on the source also overwrites this
            // table's values.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        /// <summary>
        /// Returns the DataColumn object itself, not a row value. Callers use it to index rows, as
        /// in row[table.aaPolicyTypeWid], or to read column metadata. There is no setter, so the
        /// only way to change the result is through the private field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPolicyTypeWid {
            get {
                return this.columnPolicyTypeWid;
            }
        }
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger treat this getter as non-user code, so with Just
        /// My Code on, stepping passes over it. Like every accessor here, it does no caching or
        /// checking and simply returns the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPolicyWid {
            get {
                return this.columnPolicyWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaWhoWid {
            get {
                return this.columnWhoWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaContributionFrequencyWid {
            get {
                return this.columnContributionFrequencyWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaContributionAmount {
            get {
                return this.columnContributionAmount;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaAccountWid {
            get {
                return this.columnAccountWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaHasCommissionsEntry {
            get {
                return this.columnHasCommissionsEntry;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaComment {
            get {
                return this.columnComment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaStartDate {
            get {
                return this.columnStartDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaEndDate {
            get {
                return this.columnEndDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaCommentIfa {
            get {
                return this.columnCommentIfa;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaSchemeName {
            get {
                return this.columnSchemeName;
            }
        }
        
        /// <summary>
        /// Returns the same DataColumn instance on every read as long as the field is unchanged, so
        /// callers may cache the reference or compare columns by reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaFundHistoryAccountCurrencyId {
            get {
                return this.columnFundHistoryAccountCurrencyId;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPolicyStatusWid {
            get {
                return this.columnPolicyStatusWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPolicyStatusDate {
            get {
                return this.columnPolicyStatusDate;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPolicyStatusReasonWid {
            get {
                return this.columnPolicyStatusReasonWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaProviderLinkIgnore {
            get {
                return this.columnProviderLinkIgnore;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaRenewalTypeWid {
            get {
                return this.columnRenewalTypeWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaRenewalValue {
            get {
                return this.columnRenewalValue;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaManLastModifiedDate {
            get {
                return this.columnManLastModifiedDate;
            }
        }
        
        /// <summary>
        /// The Origo getters each return their own column. Indexing a row with one whose field is
        /// still null throws, so check for null first when the table was built through the internal
        /// constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaOrigoCurrencyId {
            get {
                return this.columnOrigoCurrencyId;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaOrigoCurrentValueDate {
            get {
                return this.columnOrigoCurrentValueDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaOrigoCurrentValue {
            get {
                return this.columnOrigoCurrentValue;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaOrigoCurrentValueProtectedRights {
            get {
                return this.columnOrigoCurrentValueProtectedRights;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaOrigoCurrentValueNonProtectedRights {
            get {
                return this.columnOrigoCurrentValueNonProtectedRights;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaOrigoCurrentValueNotes {
            get {
                return this.columnOrigoCurrentValueNotes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaOrigoSurrenderValueDate {
            get {
                return this.columnOrigoSurrenderValueDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaOrigoSurrenderValue {
            get {
                return this.columnOrigoSurrenderValue;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaOrigoTransferValueDate {
            get {
                return this.columnOrigoTransferValueDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaOrigoTransferValue {
            get {
                return this.columnOrigoTransferValue;
            }
        }

        /// <summary>
        /// The getter name keeps the year suffix exactly as in the field. Its partner
        /// aaOrigoTransferValueProtectedRightsPost1997 is a different column, not a view of this
        /// one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaOrigoTransferValueProtectedRightsPre1997 {
            get {
                return this.columnOrigoTransferValueProtectedRightsPre1997;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaOrigoTransferValueProtectedRightsPost1997 {
            get {
                return this.columnOrigoTransferValueProtectedRightsPost1997;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaOrigoTransferValueNonProtectedRightsValue {
            get {
                return this.columnOrigoTransferValueNonProtectedRightsValue;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaOptionIncludeFundValuer {
            get {
                return this.columnOptionIncludeFundValuer;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaManRenewalFrequencyWid {
            get {
                return this.columnManRenewalFrequencyWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTag1 {
            get {
                return this.columnTag1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTag2 {
            get {
                return this.columnTag2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTag3 {
            get {
                return this.columnTag3;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaUnderManagementWid {
            get {
                return this.columnUnderManagementWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaComLinkReference {
            get {
                return this.columnComLinkReference;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTypeCatId {
            get {
                return this.columnTypeCatId;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaHideOnReport {
            get {
                return this.columnHideOnReport;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPolicyNextReviewDate {
            get {
                return this.columnPolicyNextReviewDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaProviderLinkLastUpdatedDate {
            get {
                return this.columnProviderLinkLastUpdatedDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaRiskCategoryWid {
            get {
                return this.columnRiskCategoryWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaOptionIgnoreInIP {
            get {
                return this.columnOptionIgnoreInIP;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPenProtectedRights {
            get {
                return this.columnPenProtectedRights;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaContributionEscalationWid {
            get {
                return this.columnContributionEscalationWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaContributionEscalationXValue {
            get {
                return this.columnContributionEscalationXValue;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPensionMortageTypeWid {
            get {
                return this.columnPensionMortageTypeWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaFundLinkTypeWid {
            get {
                return this.columnFundLinkTypeWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPenContractedOut {
            get {
                return this.columnPenContractedOut;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPenRetirementAge {
            get {
                return this.columnPenRetirementAge;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPenReturnOfFundWid {
            get {
                return this.columnPenReturnOfFundWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPenDeathBenefitInTrust {
            get {
                return this.columnPenDeathBenefitInTrust;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPenDeathBenefitAmount {
            get {
                return this.columnPenDeathBenefitAmount;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaTransferValue {
            get {
                return this.columnTransferValue;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaDateOfValue {
            get {
                return this.columnDateOfValue;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaHasConnectedPolicy {
            get {
                return this.columnHasConnectedPolicy;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsWaiverOfPremium {
            get {
                return this.columnIsWaiverOfPremium;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPenGuaranteedAnnuityRate {
            get {
                return this.columnPenGuaranteedAnnuityRate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPenIsGuaranteedRate {
            get {
                return this.columnPenIsGuaranteedRate;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaAnnualIncomeNonTaxable {
            get {
                return this.columnAnnualIncomeNonTaxable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaAnnualIncomeTaxable {
            get {
                return this.columnAnnualIncomeTaxable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPenRetirementDate {
            get {
                return this.columnPenRetirementDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPenGADLastReviewDate {
            get {
                return this.columnPenGADLastReviewDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPenGADNextReviewDate {
            get {
                return this.columnPenGADNextReviewDate;
            }
        }

        /// <summary>
        /// The first of the PenDr_ getters. Like the rest of that run, it returns a column
        /// reference and performs no lookup by name, so renaming the underlying column's ColumnName
        /// does not affect what it returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPenDr_DrawdownTypeWid {
            get {
                return this.columnPenDr_DrawdownTypeWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPenDr_DrawdownValueOfUncystallisedArrangements {
            get {
                return this.columnPenDr_DrawdownValueOfUncystallisedArrangements;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPenDr_DrawdownValueOfCystallisedArrangements {
            get {
                return this.columnPenDr_DrawdownValueOfCystallisedArrangements;
            }
        }
        
        /// <summary>
        /// The column behind this getter is named as a percent. This class applies no range check,
        /// so any limit such as 0 to 100 must be enforced by whoever writes the rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPenDr_LifeTimeAllowanceUsedForAllBenefitsFromThisPlanPercent {
            get {
                return this.columnPenDr_LifeTimeAllowanceUsedForAllBenefitsFromThisPlanPercent;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPenDr_LastUpdatedDate {
            get {
                return this.columnPenDr_LastUpdatedDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPenDr_DrawdownOptionWid {
            get {
                return this.columnPenDr_DrawdownOptionWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPenDr_OnMaximumIncomeWid {
            get {
                return this.columnPenDr_OnMaximumIncomeWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaFrequencyOfIncomeWid {
            get {
                return this.columnFrequencyOfIncomeWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPensionSchemeRegistry {
            get {
                return this.columnPensionSchemeRegistry;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPenYearsOfService {
            get {
                return this.columnPenYearsOfService;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaPenMinimumPension {
            get {
                return this.columnPenMinimumPension;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaBusPenIsCertifiedSchemeWid {
            get {
                return this.columnBusPenIsCertifiedSchemeWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaBusPenReferencePSO {
            get {
                return this.columnBusPenReferencePSO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaBusPenReferencePSTR {
            get {
                return this.columnBusPenReferencePSTR;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaBusPenReferenceSCON {
            get {
                return this.columnBusPenReferenceSCON;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaBusPenReferenceECON {
            get {
                return this.columnBusPenReferenceECON;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsTaxable {
            get {
                return this.columnIsTaxable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsOnshore {
            get {
                return this.columnIsOnshore;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsSavingsIncome {
            get {
                return this.columnIsSavingsIncome;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsCgtExempt {
            get {
                return this.columnIsCgtExempt;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaIsIhtExempt {
            get {
                return this.columnIsIhtExempt;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaBorrowerOtherNames {
            get {
                return this.columnBorrowerOtherNames;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaProjectAdvisorChargeInitial {
            get {
                return this.columnProjectAdvisorChargeInitial;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaProjectAdvisorChargeOngoing {
            get {
                return this.columnProjectAdvisorChargeOngoing;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaProjectManagerOngoing {
            get {
                return this.columnProjectManagerOngoing;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaProjectManagerCustody {
            get {
                return this.columnProjectManagerCustody;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaProjectManagerTransactions {
            get {
                return this.columnProjectManagerTransactions;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaProjectFundGrowthOverride {
            get {
                return this.columnProjectFundGrowthOverride;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaProjectFundOneOff {
            get {
                return this.columnProjectFundOneOff;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaProjectFundOngoing {
            get {
                return this.columnProjectFundOngoing;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaProjectFundTransaction {
            get {
                return this.columnProjectFundTransaction;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaProjectFundOther {
            get {
                return this.columnProjectFundOther;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaAccountName {
            get {
                return this.columnAccountName;
            }
        }
        
        /// <summary>
        /// aaHolderWid1 and aaHolderWid2 are two separate getters over two separate fields. This
        /// class defines no ordering or uniqueness rule between the two holder columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaHolderWid1 {
            get {
                return this.columnHolderWid1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaHolderWid2 {
            get {
                return this.columnHolderWid2;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaValuationModeId {
            get {
                return this.columnValuationModeId;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaProviderLinkFailureCount {
            get {
                return this.columnProviderLinkFailureCount;
            }
        }
        
        /// <summary>
        /// Keeps the lowercase "en" from its field. This getter, aaenProviderName and
        /// aaenClientName form the en-prefixed group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaenProviderWid {
            get {
                return this.columnenProviderWid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaenProviderName {
            get {
                return this.columnenProviderName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaenClientName {
            get {
                return this.columnenClientName;
            }
        }
        
        /// <summary>
        /// The last column accessor. A new column needs a private field, a matching aa getter like
        /// this one, and setup that assigns the field; otherwise the getter returns null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn aaCommentCrmPolicy {
            get {
                return this.columnCommentCrmPolicy;
            }
        }

        /// <summary>
        /// DataTable.Clone, and Copy through it, calls CreateInstance to create the new table.
        /// Overriding it keeps clones typed as ClientProductTypedDataTable instead of a plain
        /// DataTable. It uses the public constructor, so the new instance starts named "DataTable1"
        /// and has gone through InitClass.
        /// </summary>
        protected override global::System.Data.DataTable CreateInstance() {
            return new ClientProductTypedDataTable();
        }
    }
}
