/*
 * A typed ADO.NET DataTable for mortgage borrowing requirements: it keeps one private DataColumn
 * field per attribute and hands each out through a read-only aa-prefixed property, so callers can
 * index rows by column object instead of by name string. Three constructors cover building a fresh
 * table, restoring one from serialized data, and taking over the table-level settings of an
 * existing DataTable. A fixed table id is exposed both statically and through the GetTableId
 * override, so code holding the type or a base-class reference gets the same number. The column
 * fields are the state the accessors share, and each accessor returns its field as it stands, so a
 * field not yet assigned comes back as null.
 */
namespace IxnoRio.SolneRix.MockDomainObjects
{


    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    public partial class MortgageBorrowingRequirementsTypedDataTable : IxnoRio.Library.MockDomainObject.TypedDataTableBase
    {
        /// <summary>
        /// Each field holds one DataColumn of this table, and its accessor returns that object by
        /// reference. The same instance therefore works as the key for row[column] reads and writes
        /// and for Columns lookups. Declaration order here does not set column ordinals: a
        /// DataColumn's Ordinal comes from the order columns are added to the Columns collection.
        /// </summary>
        private global::System.Data.DataColumn columnPK_Wid;

        /// <summary>
        /// Fields ending in Wid or WID keep that casing exactly in their accessor names
        /// (aaClientReferenceWid, but aaResidentialStatusSelfWID). Renaming one means changing the
        /// field, the accessor and every caller together.
        /// </summary>
        private global::System.Data.DataColumn columnClientReferenceWid;

        private global::System.Data.DataColumn columnWhoWid;

        /// <summary>
        /// None of these declarations fixes a column's DataType, AllowDBNull, MaxLength or default
        /// value. A field only decides which DataColumn object the class hands out, so rules on
        /// cell contents have to be read from wherever the columns are built.
        /// </summary>
        private global::System.Data.DataColumn columnEntryDate;

        /// <summary>
        /// Durations are split across separate year and month columns, and the class never combines
        /// them. A caller needing one figure reads both cells itself. For example, if the two cells
        /// hold whole years and months, 25 and 6 give 25 × 12 + 6 = 306 months.
        /// </summary>
        private global::System.Data.DataColumn columnTermMortgageYears;

        private global::System.Data.DataColumn columnTermMortgageMonths;

        /// <summary>
        /// This pair is declared months first, while the term pair above is years first. The
        /// accessors keep the same order, so code that walks columns by position must not assume
        /// years always come first.
        /// </summary>
        private global::System.Data.DataColumn columnLengthofTimeMonths;

        private global::System.Data.DataColumn columnLengthofTimeYears;

        private global::System.Data.DataColumn columnMirasAmount;

        private global::System.Data.DataColumn columnPurposeWid;

        private global::System.Data.DataColumn columnDetails;

        private global::System.Data.DataColumn columnPeriodForRateControlYear;

        private global::System.Data.DataColumn columnPeriodForRateControlMonths;

        private global::System.Data.DataColumn columnLivingStatusWid;

        private global::System.Data.DataColumn columnNumberAdults;

        private global::System.Data.DataColumn columnNumberChildren;

        private global::System.Data.DataColumn columnOwnFunds;

        private global::System.Data.DataColumn columnExpectedProceeds;

        private global::System.Data.DataColumn columnAddressWid;

        private global::System.Data.DataColumn columnRefAddress1Wid;

        private global::System.Data.DataColumn columnRefAddress2Wid;

        private global::System.Data.DataColumn columnRefAddress3Wid;

        /// <summary>
        /// These totals are columns of their own. Nothing in this class derives them from the Self
        /// and Partner income columns further down or sets an Expression on them, so all three can
        /// hold figures that disagree.
        /// </summary>
        private global::System.Data.DataColumn columnTotalAnnualIncome;

        private global::System.Data.DataColumn columnTotalAnnualExpenditure;

        private global::System.Data.DataColumn columnPurchasePriceProperty;

        private global::System.Data.DataColumn columnValuationofProperty;

        /// <summary>
        /// The bank detail columns are plain columns. This class applies no formatting, masking or
        /// check to them, and values pass through exactly as written to the row.
        /// </summary>
        private global::System.Data.DataColumn columnSortCode;
        private global::System.Data.DataColumn columnAccountName;

        private global::System.Data.DataColumn columnAccountNumber;

        private global::System.Data.DataColumn columnRateOptionsWid;

        private global::System.Data.DataColumn columnRateType1Wid;

        private global::System.Data.DataColumn columnMortgageTypeWid;

        private global::System.Data.DataColumn columnRateOptionPercent;

        private global::System.Data.DataColumn columnSelectedMortgageDetails;

        private global::System.Data.DataColumn columnIsCalcUseLTV;

        private global::System.Data.DataColumn columnIsLive;

        /// <summary>
        /// No constraint in this class makes the two split percentages add up to 100. A row holding
        /// 60 and 30 is accepted as it stands, so any such rule must be enforced by the code that
        /// fills the row.
        /// </summary>
        private global::System.Data.DataColumn columnInterestSplitPercentage;

        private global::System.Data.DataColumn columnRepaymentSplitPercentage;

        /// <summary>
        /// The Self and Partner columns come in matching sets: residential status, a self-certified
        /// flag, gross income and other net income. The class keeps no link between a Self column
        /// and its Partner twin, so each one must be set and read on its own.
        /// </summary>
        private global::System.Data.DataColumn columnResidentialStatusSelfWID;

        private global::System.Data.DataColumn columnResidentialStatusPartnerWID;

        private global::System.Data.DataColumn columnSelfIsIncomeSelfCertified;

        private global::System.Data.DataColumn columnSelfSelfCertifiedGrossIncome;

        private global::System.Data.DataColumn columnSelfTotalOtherNetIncome;

        private global::System.Data.DataColumn columnPartnerIsIncomeSelfCertified;

        private global::System.Data.DataColumn columnPartnerSelfCertifiedGrossIncome;

        private global::System.Data.DataColumn columnPartnerTotalOtherNetIncome;

        /// <summary>
        /// From here most columns come in pairs: an answer column (Is…, Are…, Wants…, Has…, Can…)
        /// followed by a Details column. The pairing exists only in the names and the order.
        /// Nothing here requires a Details cell when the answer is set, or clears it when the
        /// answer changes.
        /// </summary>
        private global::System.Data.DataColumn columnMortgageRequirements;

        private global::System.Data.DataColumn columnIsIncomeLikelyToChange;

        private global::System.Data.DataColumn columnIncomeChangeDetails;

        private global::System.Data.DataColumn columnIsExpenditureLikelyToChange;

        private global::System.Data.DataColumn columnExpenditureChangeDetails;

        private global::System.Data.DataColumn columnIsMortgageLikelyToPayOff;

        private global::System.Data.DataColumn columnMortgagePayoffAmount;

        private global::System.Data.DataColumn columnMortgagePayoffDetails;

        private global::System.Data.DataColumn columnIsAboutToMoveHome;

        private global::System.Data.DataColumn columnAboutToMoveHomeDetails;
        private global::System.Data.DataColumn columnCanReduceMortgage;
        private global::System.Data.DataColumn columnCanReduceMortgageDetails;

        private global::System.Data.DataColumn columnWantsMortgageUpperLimit;

        private global::System.Data.DataColumn columnMortgageUpperLimitDetails;
        private global::System.Data.DataColumn columnWantsFixMortgageCosts;

        /// <summary>
        /// This topic has three columns rather than two: the answer, a years figure and a Details
        /// column. Code that walks the flag/details pattern in fixed steps of two would go out of
        /// step here.
        /// </summary>
        private global::System.Data.DataColumn columnFixMortgageCostsYears;

        private global::System.Data.DataColumn columnMortgageCostsDetails;

        private global::System.Data.DataColumn columnWantsInitialCash;

        private global::System.Data.DataColumn columnInitialCashDetails;

        private global::System.Data.DataColumn columnWantsInitialDiscount;

        private global::System.Data.DataColumn columnInitialDiscountPeriod;

        private global::System.Data.DataColumn columnInitialDiscountDetails;

        /// <summary>
        /// The Is…Important and Are…Important columns each pair with a …Details column, whose name
        /// drops the Is or Are and sometimes the No. AreNoLegalFeesImportant pairs with
        /// LegalFeesDetails, so a lookup that builds the details name by removing a prefix has to
        /// allow for that.
        /// </summary>
        private global::System.Data.DataColumn columnIsHigherLendingChargeImportant;

        private global::System.Data.DataColumn columnHigherLendingChargeDetails;

        private global::System.Data.DataColumn columnIsCompletionSpeedImportant;

        private global::System.Data.DataColumn columnCompletionSpeedDetails;

        private global::System.Data.DataColumn columnIsAddingFeesImportant;

        private global::System.Data.DataColumn columnAddingFeesDetails;

        private global::System.Data.DataColumn columnIsRepaymentImportant;

        private global::System.Data.DataColumn columnRepaymentDetails;

        private global::System.Data.DataColumn columnIsOverpaymentImportant;

        private global::System.Data.DataColumn columnOverpaymentDetails;

        private global::System.Data.DataColumn columnIsUnderpaymentImportant;

        private global::System.Data.DataColumn columnUnderpaymentDetails;

        private global::System.Data.DataColumn columnIsLinkingAccountsImportant;

        private global::System.Data.DataColumn columnLinkingAccountsDetails;

        private global::System.Data.DataColumn columnIsCATStandardImportant;

        private global::System.Data.DataColumn columnCATStandardDetails;

        private global::System.Data.DataColumn columnAreNoLegalFeesImportant;

        private global::System.Data.DataColumn columnLegalFeesDetails;

        private global::System.Data.DataColumn columnAreNoValuationFeesImportant;

        private global::System.Data.DataColumn columnValuationFeesDetails;

        private global::System.Data.DataColumn columnAreValuationFeesRefundedImportant;

        private global::System.Data.DataColumn columnValuationFeesRefundedDetails;

        private global::System.Data.DataColumn columnAreNoBookingFeesImportant;

        private global::System.Data.DataColumn columnBookingFeesDetails;

        private global::System.Data.DataColumn columnAreFutureInterestMovementsImportant;

        private global::System.Data.DataColumn columnFutureInterestMovementsDetails;

        private global::System.Data.DataColumn columnIsMortgageRepaidAtTermImportant;

        private global::System.Data.DataColumn columnMortgageRepaidAtTermDetails;

        private global::System.Data.DataColumn columnIsMortgageRepaidByInvestmentImportant;

        private global::System.Data.DataColumn columnMortgageRepaidByInvestmentDetails;

        /// <summary>
        /// These three columns stand alone with no Details partner. Code that pairs each answer
        /// with a following Details column must not assume every answer has one.
        /// </summary>
        private global::System.Data.DataColumn columnWantsNoEarlyRepaymentCharge;

        private global::System.Data.DataColumn columnWantsNoOverhang;

        private global::System.Data.DataColumn columnMaxChargePeriodMonths;

        private global::System.Data.DataColumn columnPropertyAdditionalCharges;

        private global::System.Data.DataColumn columnHasDebtConsolidation;

        private global::System.Data.DataColumn columnDebtConsolidationDetails;

        private global::System.Data.DataColumn columnMortgageTermDetails;

        /// <summary>
        /// Like the residential status columns, these two use the upper-case WID suffix, while
        /// AddressWid and RefAddress1Wid to RefAddress3Wid use Wid. Name-based lookups that compare
        /// case-sensitively must match each spelling exactly.
        /// </summary>
        private global::System.Data.DataColumn columnEstateAgentAddressWID;

        private global::System.Data.DataColumn columnSolicitorAddressWID;

        /// <summary>
        /// The protection concerns follow the IsConcerned… / Concerned…Details pattern. Each
        /// Details name repeats the answer name without the leading Is, so these four pairs can be
        /// matched by that rule.
        /// </summary>
        private global::System.Data.DataColumn columnIsConcernedMortgageRepaidOnAccident;

        private global::System.Data.DataColumn columnConcernedMortgageRepaidOnAccidentDetails;

        private global::System.Data.DataColumn columnIsConcernedMortgageRepaidOnDeath;

        private global::System.Data.DataColumn columnConcernedMortgageRepaidOnDeathDetails;

        private global::System.Data.DataColumn columnIsConcernedProtectLifestyle;

        private global::System.Data.DataColumn columnConcernedProtectLifestyleDetails;

        private global::System.Data.DataColumn columnIsConcernedInsurePropertyContents;

        private global::System.Data.DataColumn columnConcernedInsurePropertyContentsDetails;

        /// <summary>
        /// The insurance topics come as up to three columns: a Wants… answer, a Wants…Review answer
        /// and a No…ReviewDetails column. The class ties none of them together, so a Details cell
        /// may be filled whatever the two answers hold.
        /// </summary>
        private global::System.Data.DataColumn columnWantsBuildingsInsurance;

        private global::System.Data.DataColumn columnWantsBuildingsReview;

        private global::System.Data.DataColumn columnNoBuildingsReviewDetails;

        private global::System.Data.DataColumn columnWantsContentsInsurance;

        private global::System.Data.DataColumn columnWantsContentsReview;

        private global::System.Data.DataColumn columnNoContentsReviewDetails;

        /// <summary>
        /// Two stand-alone Are… answers come before the illness review set, which follows the same
        /// Wants…Review / No…ReviewDetails shape as the insurance topics above.
        /// </summary>
        private global::System.Data.DataColumn columnAreLiabilitiesClearedOnDeath;

        private global::System.Data.DataColumn columnAreLiabilitiesClearedOnCriticalIllness;

        private global::System.Data.DataColumn columnWantsIllnessReview;

        private global::System.Data.DataColumn columnNoIllnessReviewDetails;

        private global::System.Data.DataColumn columnWantsDependantsCover;

        private global::System.Data.DataColumn columnWantsDependantsCoverReview;

        private global::System.Data.DataColumn columnNoDependantsCoverReviewDetails;

        private global::System.Data.DataColumn columnNoDependancyAge;

        private global::System.Data.DataColumn columnHasIncomeIfSick;

        private global::System.Data.DataColumn columnWantsIncomeIfSickReview;

        private global::System.Data.DataColumn columnIncomeIfSickDetails;

        private global::System.Data.DataColumn columnWantsAdvisorContact;

        /// <summary>
        /// Builds an empty table. It first sets the fixed table name, then calls InitClass between
        /// BeginInit and EndInit. BeginInit and EndInit are DataTable's ISupportInitialize pair,
        /// which brackets setup so the table completes it at EndInit rather than piece by piece.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public MortgageBorrowingRequirementsTypedDataTable()
        {
            // Every instance gets the same name, which is the key under which a DataSet lists the
            // table. A DataSet rejects two tables with the same name and namespace, so adding a
            // second instance to one DataSet needs a rename first.
            this.TableName = "DataTable1";
            // The order matters. BeginInit must come before InitClass, and EndInit must follow it;
            // leaving out EndInit would leave the table still marked as initializing.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Deserialization constructor used by the runtime together with the Serializable attribute
        /// on the class. It is protected so derived types can chain to it. The base constructor
        /// consumes info and context first, following C# constructor order, and InitVars then runs
        /// on the restored table. It sets no TableName and calls neither BeginInit nor InitClass,
        /// so whatever the base restores is kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected MortgageBorrowingRequirementsTypedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                base(info, context)
        {
            // InitVars has to run after the base call, because C# runs the base constructor to
            // completion before this body starts.
            this.InitVars();
        }

        /// <summary>
        /// Takes the table-level settings of an existing DataTable. It copies no columns, rows or
        /// constraints. The argument must be non-null and must belong to a DataSet, because every
        /// comparison below reads table.DataSet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal MortgageBorrowingRequirementsTypedDataTable(global::System.Data.DataTable table)
        {
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only when the source table's value
            // differs from its DataSet's. A DataTable that never sets these follows its DataSet,
            // and assigning one pins it. For example, with a case-insensitive DataSet and a table
            // set to case-sensitive, true is copied. When both are false nothing is assigned, and
            // this table keeps following whichever DataSet it later joins.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Cultures are compared by their ToString names. Two separate CultureInfo objects for
            // "en-GB" count as equal and nothing is copied, while "en" against "en-GB" differ and
            // the table's locale is assigned.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied without any comparison. MinimumCapacity only
            // presizes row storage and does not cap the number of rows.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// A constant id that is the same for every instance. The static form lets code get it
        /// without creating a table.
        /// </summary>
        public static short TableID
        {
            get
            {
                // Changing this number here also changes what GetTableId returns, since that
                // method reads TableID rather than a literal of its own.
                return 836;
            }
        }

        /// <summary>
        /// Overrides the base member so that code holding a TypedDataTableBase reference gets this
        /// type's id through virtual dispatch, the same value TableID gives statically.
        /// </summary>
        public override short GetTableId()
        {
            return TableID;
        }

        /// <summary>
        /// Like every accessor in this class, this one is read-only and returns the DataColumn
        /// object, not a cell value; read a row's cell with row[table.aaPK_Wid].
        /// DebuggerNonUserCode lets the debugger step over it when Just My Code is on. Nothing here
        /// sets the table's PrimaryKey, so this column has no key constraint from this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaPK_Wid
        {
            get
            {
                return this.columnPK_Wid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaClientReferenceWid
        {
            get
            {
                return this.columnClientReferenceWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaWhoWid
        {
            get
            {
                return this.columnWhoWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaEntryDate
        {
            get
            {
                return this.columnEntryDate;
            }
        }

        /// <summary>
        /// Each accessor returns the same object on every call, so callers may cache it. The cached
        /// column stays valid only while the field is not reassigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaTermMortgageYears
        {
            get
            {
                return this.columnTermMortgageYears;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaTermMortgageMonths
        {
            get
            {
                return this.columnTermMortgageMonths;
            }
        }

        /// <summary>
        /// Months comes before years in this pair, matching the field order. Positional code that
        /// reads these two together must take the order from here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaLengthofTimeMonths
        {
            get
            {
                return this.columnLengthofTimeMonths;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaLengthofTimeYears
        {
            get
            {
                return this.columnLengthofTimeYears;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaMirasAmount
        {
            get
            {
                return this.columnMirasAmount;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaPurposeWid
        {
            get
            {
                return this.columnPurposeWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaDetails
        {
            get
            {
                return this.columnDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaPeriodForRateControlYear
        {
            get
            {
                return this.columnPeriodForRateControlYear;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaPeriodForRateControlMonths
        {
            get
            {
                return this.columnPeriodForRateControlMonths;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaLivingStatusWid
        {
            get
            {
                return this.columnLivingStatusWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaNumberAdults
        {
            get
            {
                return this.columnNumberAdults;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaNumberChildren
        {
            get
            {
                return this.columnNumberChildren;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaOwnFunds
        {
            get
            {
                return this.columnOwnFunds;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaExpectedProceeds
        {
            get
            {
                return this.columnExpectedProceeds;
            }
        }

        /// <summary>
        /// The address accessors return columns holding identifiers, not address text. This class
        /// does no lookup from a Wid to an address, so resolving one is left to the caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaAddressWid
        {
            get
            {
                return this.columnAddressWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaRefAddress1Wid
        {
            get
            {
                return this.columnRefAddress1Wid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaRefAddress2Wid
        {
            get
            {
                return this.columnRefAddress2Wid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaRefAddress3Wid
        {
            get
            {
                return this.columnRefAddress3Wid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaTotalAnnualIncome
        {
            get
            {
                return this.columnTotalAnnualIncome;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaTotalAnnualExpenditure
        {
            get
            {
                return this.columnTotalAnnualExpenditure;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaPurchasePriceProperty
        {
            get
            {
                return this.columnPurchasePriceProperty;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaValuationofProperty
        {
            get
            {
                return this.columnValuationofProperty;
            }
        }

        /// <summary>
        /// With no setter, callers cannot swap in a different column. Changing which column a bank
        /// detail maps to means changing the field it reads.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaSortCode
        {
            get
            {
                return this.columnSortCode;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaAccountName
        {
            get
            {
                return this.columnAccountName;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaAccountNumber
        {
            get
            {
                return this.columnAccountNumber;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaRateOptionsWid
        {
            get
            {
                return this.columnRateOptionsWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaRateType1Wid
        {
            get
            {
                return this.columnRateType1Wid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaMortgageTypeWid
        {
            get
            {
                return this.columnMortgageTypeWid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaRateOptionPercent
        {
            get
            {
                return this.columnRateOptionPercent;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaSelectedMortgageDetails
        {
            get
            {
                return this.columnSelectedMortgageDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaIsCalcUseLTV
        {
            get
            {
                return this.columnIsCalcUseLTV;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaIsLive
        {
            get
            {
                return this.columnIsLive;
            }
        }

        /// <summary>
        /// The two split-percentage accessors are independent. Reading one tells nothing about the
        /// other, and no check here keeps their sum at 100.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaInterestSplitPercentage
        {
            get
            {
                return this.columnInterestSplitPercentage;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaRepaymentSplitPercentage
        {
            get
            {
                return this.columnRepaymentSplitPercentage;
            }
        }

        /// <summary>
        /// These accessors keep the upper-case WID of their fields, unlike aaAddressWid. A
        /// reflection or name-based lookup must use the exact casing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaResidentialStatusSelfWID
        {
            get
            {
                return this.columnResidentialStatusSelfWID;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaResidentialStatusPartnerWID
        {
            get
            {
                return this.columnResidentialStatusPartnerWID;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaSelfIsIncomeSelfCertified
        {
            get
            {
                return this.columnSelfIsIncomeSelfCertified;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaSelfSelfCertifiedGrossIncome
        {
            get
            {
                return this.columnSelfSelfCertifiedGrossIncome;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaSelfTotalOtherNetIncome
        {
            get
            {
                return this.columnSelfTotalOtherNetIncome;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaPartnerIsIncomeSelfCertified
        {
            get
            {
                return this.columnPartnerIsIncomeSelfCertified;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaPartnerSelfCertifiedGrossIncome
        {
            get
            {
                return this.columnPartnerSelfCertifiedGrossIncome;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaPartnerTotalOtherNetIncome
        {
            get
            {
                return this.columnPartnerTotalOtherNetIncome;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaMortgageRequirements
        {
            get
            {
                return this.columnMortgageRequirements;
            }
        }

        /// <summary>
        /// This accessor and the next one form an answer/details pair. The class exposes them
        /// separately and does not check one against the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaIsIncomeLikelyToChange
        {
            get
            {
                return this.columnIsIncomeLikelyToChange;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaIncomeChangeDetails
        {
            get
            {
                return this.columnIncomeChangeDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaIsExpenditureLikelyToChange
        {
            get
            {
                return this.columnIsExpenditureLikelyToChange;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaExpenditureChangeDetails
        {
            get
            {
                return this.columnExpenditureChangeDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaIsMortgageLikelyToPayOff
        {
            get
            {
                return this.columnIsMortgageLikelyToPayOff;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaMortgagePayoffAmount
        {
            get
            {
                return this.columnMortgagePayoffAmount;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaMortgagePayoffDetails
        {
            get
            {
                return this.columnMortgagePayoffDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaIsAboutToMoveHome
        {
            get
            {
                return this.columnIsAboutToMoveHome;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaAboutToMoveHomeDetails
        {
            get
            {
                return this.columnAboutToMoveHomeDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaCanReduceMortgage
        {
            get
            {
                return this.columnCanReduceMortgage;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaCanReduceMortgageDetails
        {
            get
            {
                return this.columnCanReduceMortgageDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaWantsMortgageUpperLimit
        {
            get
            {
                return this.columnWantsMortgageUpperLimit;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaMortgageUpperLimitDetails
        {
            get
            {
                return this.columnMortgageUpperLimitDetails;
            }
        }

        /// <summary>
        /// Fixing mortgage costs is the first topic with three accessors (answer, years, details).
        /// Callers mapping screens to columns in pairs must handle the extra one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaWantsFixMortgageCosts
        {
            get
            {
                return this.columnWantsFixMortgageCosts;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaFixMortgageCostsYears
        {
            get
            {
                return this.columnFixMortgageCostsYears;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaMortgageCostsDetails
        {
            get
            {
                return this.columnMortgageCostsDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaWantsInitialCash
        {
            get
            {
                return this.columnWantsInitialCash;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaInitialCashDetails
        {
            get
            {
                return this.columnInitialCashDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaWantsInitialDiscount
        {
            get
            {
                return this.columnWantsInitialDiscount;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaInitialDiscountPeriod
        {
            get
            {
                return this.columnInitialDiscountPeriod;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaInitialDiscountDetails
        {
            get
            {
                return this.columnInitialDiscountDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaIsHigherLendingChargeImportant
        {
            get
            {
                return this.columnIsHigherLendingChargeImportant;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaHigherLendingChargeDetails
        {
            get
            {
                return this.columnHigherLendingChargeDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaIsCompletionSpeedImportant
        {
            get
            {
                return this.columnIsCompletionSpeedImportant;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaCompletionSpeedDetails
        {
            get
            {
                return this.columnCompletionSpeedDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaIsAddingFeesImportant
        {
            get
            {
                return this.columnIsAddingFeesImportant;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaAddingFeesDetails
        {
            get
            {
                return this.columnAddingFeesDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaIsRepaymentImportant
        {
            get
            {
                return this.columnIsRepaymentImportant;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaRepaymentDetails
        {
            get
            {
                return this.columnRepaymentDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaIsOverpaymentImportant
        {
            get
            {
                return this.columnIsOverpaymentImportant;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaOverpaymentDetails
        {
            get
            {
                return this.columnOverpaymentDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaIsUnderpaymentImportant
        {
            get
            {
                return this.columnIsUnderpaymentImportant;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaUnderpaymentDetails
        {
            get
            {
                return this.columnUnderpaymentDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaIsLinkingAccountsImportant
        {
            get
            {
                return this.columnIsLinkingAccountsImportant;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaLinkingAccountsDetails
        {
            get
            {
                return this.columnLinkingAccountsDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaIsCATStandardImportant
        {
            get
            {
                return this.columnIsCATStandardImportant;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaCATStandardDetails
        {
            get
            {
                return this.columnCATStandardDetails;
            }
        }

        /// <summary>
        /// The answer here is phrased in the negative (AreNo…), while its partner
        /// aaLegalFeesDetails is not. Code that reads both must not assume the two names share a
        /// stem.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaAreNoLegalFeesImportant
        {
            get
            {
                return this.columnAreNoLegalFeesImportant;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaLegalFeesDetails
        {
            get
            {
                return this.columnLegalFeesDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaAreNoValuationFeesImportant
        {
            get
            {
                return this.columnAreNoValuationFeesImportant;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaValuationFeesDetails
        {
            get
            {
                return this.columnValuationFeesDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaAreValuationFeesRefundedImportant
        {
            get
            {
                return this.columnAreValuationFeesRefundedImportant;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaValuationFeesRefundedDetails
        {
            get
            {
                return this.columnValuationFeesRefundedDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaAreNoBookingFeesImportant
        {
            get
            {
                return this.columnAreNoBookingFeesImportant;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaBookingFeesDetails
        {
            get
            {
                return this.columnBookingFeesDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaAreFutureInterestMovementsImportant
        {
            get
            {
                return this.columnAreFutureInterestMovementsImportant;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaFutureInterestMovementsDetails
        {
            get
            {
                return this.columnFutureInterestMovementsDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaIsMortgageRepaidAtTermImportant
        {
            get
            {
                return this.columnIsMortgageRepaidAtTermImportant;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaMortgageRepaidAtTermDetails
        {
            get
            {
                return this.columnMortgageRepaidAtTermDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaIsMortgageRepaidByInvestmentImportant
        {
            get
            {
                return this.columnIsMortgageRepaidByInvestmentImportant;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaMortgageRepaidByInvestmentDetails
        {
            get
            {
                return this.columnMortgageRepaidByInvestmentDetails;
            }
        }

        /// <summary>
        /// The next three accessors have no Details partner. They return stand-alone columns, so
        /// code listing answer/details pairs should treat them separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaWantsNoEarlyRepaymentCharge
        {
            get
            {
                return this.columnWantsNoEarlyRepaymentCharge;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaWantsNoOverhang
        {
            get
            {
                return this.columnWantsNoOverhang;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaMaxChargePeriodMonths
        {
            get
            {
                return this.columnMaxChargePeriodMonths;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaPropertyAdditionalCharges
        {
            get
            {
                return this.columnPropertyAdditionalCharges;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaHasDebtConsolidation
        {
            get
            {
                return this.columnHasDebtConsolidation;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaDebtConsolidationDetails
        {
            get
            {
                return this.columnDebtConsolidationDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaMortgageTermDetails
        {
            get
            {
                return this.columnMortgageTermDetails;
            }
        }

        /// <summary>
        /// Upper-case WID again, as on the residential status accessors. The name must be matched
        /// exactly wherever it is looked up by string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaEstateAgentAddressWID
        {
            get
            {
                return this.columnEstateAgentAddressWID;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaSolicitorAddressWID
        {
            get
            {
                return this.columnSolicitorAddressWID;
            }
        }

        /// <summary>
        /// The protection-concern accessors come in answer/details pairs. As everywhere in this
        /// class, each one returns its column object and nothing checks one against the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaIsConcernedMortgageRepaidOnAccident
        {
            get
            {
                return this.columnIsConcernedMortgageRepaidOnAccident;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaConcernedMortgageRepaidOnAccidentDetails
        {
            get
            {
                return this.columnConcernedMortgageRepaidOnAccidentDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaIsConcernedMortgageRepaidOnDeath
        {
            get
            {
                return this.columnIsConcernedMortgageRepaidOnDeath;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaConcernedMortgageRepaidOnDeathDetails
        {
            get
            {
                return this.columnConcernedMortgageRepaidOnDeathDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaIsConcernedProtectLifestyle
        {
            get
            {
                return this.columnIsConcernedProtectLifestyle;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaConcernedProtectLifestyleDetails
        {
            get
            {
                return this.columnConcernedProtectLifestyleDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaIsConcernedInsurePropertyContents
        {
            get
            {
                return this.columnIsConcernedInsurePropertyContents;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaConcernedInsurePropertyContentsDetails
        {
            get
            {
                return this.columnConcernedInsurePropertyContentsDetails;
            }
        }

        /// <summary>
        /// Last accessor in this part of the class. Like the others, it returns its field
        /// unchanged, and that is null if the field has not been assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Data.DataColumn aaWantsBuildingsInsurance
        {
            get
            {
                return this.columnWantsBuildingsInsurance;
            }
        }
    }
}
