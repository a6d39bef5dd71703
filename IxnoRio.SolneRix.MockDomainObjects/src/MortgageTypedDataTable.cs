/*
 * Provides a typed ADO.NET table of mortgage columns on top of a client-product base table, and a
 * row class that reads and writes those columns as typed values. A new table adds its columns in
 * InitClass and then calls SetDefaults for three columns the base must already hold. A
 * deserialized table skips both and only rebinds the cached column fields in InitVars. Every row
 * is built as TypedDataRow, which reaches columns through the table's accessors. ValidateRow
 * appends length, minimum-date and range rules to the base results, and OnColumnChanged stores
 * blanks in two string columns as DBNull.
 */
using IxnoRio.Library.MockDomainObject;
using System;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace IxnoRio.SolneRix.MockDomainObjects {
    

     /*
     * The Data for an Mortgage.
     */

     [Serializable()]
     public class MortgageTypedDataTable : ClientProductTypedDataTable {
    
             /// <summary>
             /// Each field holds the DataColumn for one mortgage column. InitClass creates them for
             /// a new table, and InitVars rebinds them after deserialization. A new field needs a
             /// matching line in both methods, or it stays null on one of the two paths. The first
             /// two fields continue in lower case after "column". The public accessors use the "aa"
             /// prefix, and the column names themselves carry neither prefix.
             /// </summary>
             private DataColumn columnamountBorrowed;
            
             /// <summary>
             /// Holds the decimal AmountOutstanding column. Row code never touches this field
             /// directly. It reaches the column through aaAmountOutstanding, which returns the
             /// field unchanged.
             /// </summary>
             private DataColumn columnamountOutstanding;
            
             /// <summary>
             /// Holds the double InterestRate column. Because it is double, a value such as 3.1 is
             /// kept as the nearest binary fraction rather than exactly, unlike the decimal amount
             /// columns.
             /// </summary>
             private DataColumn columnInterestRate;
            
             /// <summary>
             /// MirasAmount is decimal and has no rule among the mortgage checks in ValidateRow, so
             /// any decimal, including a negative one, is stored and not reported by those checks.
             /// </summary>
             private DataColumn columnMirasAmount;
            
             /// <summary>
             /// PurposeWid is a string column. Like RelatedPolicyReferenceWid, SecurityWid,
             /// RateOptionsWid and RateType1Wid, it gets no length rule in ValidateRow, while
             /// PayCapitalElementDetailsWid and TenantRelationshipWid are limited to 20.
             /// </summary>
             private DataColumn columnPurposeWid;
            
             private DataColumn columnRelatedPolicyReferenceWid;
            
             /// <summary>
             /// SecurityWid and SecurityPropertyDetails are separate string columns. Only
             /// SecurityPropertyDetails has blanks turned into DBNull, so an empty SecurityWid
             /// stays an empty string.
             /// </summary>
             private DataColumn columnSecurityWid;
            
             /// <summary>
             /// InterestPayment is decimal, so an amount like 412.37 is held exactly, with no
             /// binary rounding, and sums of such amounts stay exact.
             /// </summary>
             private DataColumn columnInterestPayment;
            
             /// <summary>
             /// IsRedundancyCover and IsProtected are the only bool columns. They are also the only
             /// mortgage columns given a default (false) in InitClass. The other yes/no-style
             /// columns are held as short or string.
             /// </summary>
             private DataColumn columnIsRedundancyCover;
            
             private DataColumn columnIsProtected;
            
             /// <summary>
             /// PEPReference, PensionReference and ProtectionReference are plain strings with no
             /// length rule and no blank handling in this class.
             /// </summary>
             private DataColumn columnPEPReference;
            
             private DataColumn columnPensionReference;
            
             private DataColumn columnProtectionReference;
            
             /// <summary>
             /// CapitalElement and InterestElement are both double, so they add without a cast:
             /// 150.5 plus 49.5 gives 200.0. Adding either to a decimal amount column needs an
             /// explicit conversion.
             /// </summary>
             private DataColumn columnCapitalElement;
            
             /// <summary>
             /// Years and months of the rate-control period are separate int columns. Nothing in
             /// this class combines them or checks one against the other, and each has only its own
             /// range rule.
             /// </summary>
             private DataColumn columnPeriodForRateControlYear;
            
             private DataColumn columnPeriodForRateControlMonths;
            
             private DataColumn columnRedemptionPenalty;
            
             /// <summary>
             /// RateOptionsWid and RateType1Wid are strings with no rule in ValidateRow and no
             /// blank handling, so any text, including an empty string, is kept as written.
             /// </summary>
             private DataColumn columnRateOptionsWid;
            
             private DataColumn columnRateType1Wid;
            
             /// <summary>
             /// RedemptionPenaltyEndDate is a DateTime column separate from the RedemptionPenalty
             /// string. A blank RedemptionPenalty becomes DBNull, but that change never touches
             /// this date.
             /// </summary>
             private DataColumn columnRedemptionPenaltyEndDate;
            
             /// <summary>
             /// OutstandingAmountDate is stored apart from AmountOutstanding. Nothing here requires
             /// one to be set when the other is, so either can be DBNull on its own.
             /// </summary>
             private DataColumn columnOutstandingAmountDate;
            
             private DataColumn columnRateOptionPercent;
            
             /// <summary>
             /// PurchasePrice and Deposit are both double, so their difference needs no cast:
             /// 240000.0 minus 24000.0 gives 216000.0. Neither has a range rule, so a deposit
             /// larger than the price is stored and not reported here.
             /// </summary>
             private DataColumn columnPurchasePrice;
            
             private DataColumn columnDeposit;
            
             private DataColumn columnRateControlEndDate;
            
             /// <summary>
             /// MortgageDetails is free text with no length rule here, unlike OccupyPropertyDetails
             /// and TenantDetails, and a blank value is kept as an empty string.
             /// </summary>
             private DataColumn columnMortgageDetails;
            
             /// <summary>
             /// RentalAnnualIncome is decimal, like PropertyValue, so the two combine without a
             /// cast: 12000m divided by 200000m gives 0.06m.
             /// </summary>
             private DataColumn columnRentalAnnualIncome;
            
             /// <summary>
             /// The three rental dates each get the minimum-date check on their own. Nothing
             /// compares them, so an end date earlier than the start date is not reported by this
             /// class.
             /// </summary>
             private DataColumn columnRentalStartDate;
            
             private DataColumn columnRentalEndDate;
            
             private DataColumn columnRentalDateofReview;
            
             private DataColumn columnInterestElement;
            
             private DataColumn columnSecurityPropertyDetails;
            
             /// <summary>
             /// ProposedTermYears and ProposedTermMonths are short, so their row properties take
             /// and return short. An int variable must be cast before it is assigned.
             /// </summary>
             private DataColumn columnProposedTermYears;
            
             private DataColumn columnProposedTermMonths;
            
             /// <summary>
             /// ValueOfInterestOnlySplit is double and has no rule in ValidateRow, so any double
             /// value, including a negative one, is stored as written.
             /// </summary>
             private DataColumn columnValueOfInterestOnlySplit;
            
             /// <summary>
             /// RepaymentMethod is a free string. Nothing in this class limits its values or its
             /// length.
             /// </summary>
             private DataColumn columnRepaymentMethod;
            
             private DataColumn columnPreparedToPayPenalties;
            
             private DataColumn columnIsPortable;
            
             private DataColumn columnKeepExistingRepaymentVehicle;
            
             private DataColumn columnPropertyValue;
            
             private DataColumn columnPropertyValueDate;
            
             /// <summary>
             /// Both borrower ages are short columns with no default, so a new row holds DBNull in
             /// each until they are set.
             /// </summary>
             private DataColumn columnAgeOfBorrowerSelf;
            
             private DataColumn columnAgeOfBorrowerPartner;
            
             private DataColumn columnIsIntoRetirement;
            
             private DataColumn columnIsSelfCertified;
            
             private DataColumn columnIsSubPrime;
            
             private DataColumn columnIsRepaymentOnTrack;
            
             private DataColumn columnIsOnlyMortgage;
            
             /// <summary>
             /// PayCapitalElementDetailsWid is a string column, though InitClass adds it between
             /// two short columns. Its length rule in ValidateRow is the only check applied to its
             /// value.
             /// </summary>
             private DataColumn columnPayCapitalElementDetailsWid;
            
             private DataColumn columnUnderstandConsolidatingLoans;
            
             private DataColumn columnUnderstandPaymentIncrease;
            
             /// <summary>
             /// DeclarationSignatureRequired is short and DeclarationSignatureDate is DateTime.
             /// Nothing in this class ties a date to the flag, so either can be set without the
             /// other.
             /// </summary>
             private DataColumn columnDeclarationSignatureRequired;
            
             private DataColumn columnDeclarationSignatureDate;
            
             /// <summary>
             /// IntendOccupyProperty is short, while OccupyPropertyDetails and TenantDetails are
             /// strings that ValidateRow limits to 255 characters.
             /// </summary>
             private DataColumn columnIntendOccupyProperty;
            
             private DataColumn columnOccupyPropertyDetails;
            
             private DataColumn columnTenantDetails;
            
             /// <summary>
             /// TenantRelationshipWid is the last column InitClass adds, so right after
             /// construction its ordinal is one less than the table's column count.
             /// </summary>
             private DataColumn columnTenantRelationshipWid;

             /// <summary>
             /// The constants mirror the column names used in InitClass, InitVars, ValidateRow and
             /// OnColumnChanged. Those methods use string literals rather than these constants, so
             /// a rename has to be made in every place. Deriving from the base ColumnNames makes
             /// the base and mortgage names reachable through this one nested class. C# constants
             /// are copied into calling code when it is compiled, so callers in other assemblies
             /// must be rebuilt to see a changed value.
             /// </summary>
             public class ColumnNames: ClientProductTypedDataTable.ColumnNames {
        
                 /// <summary>
                 /// AmountBorrowed is the column's exact name, so row[ColumnNames.AmountBorrowed]
                 /// reaches the same cell as row.aaAmountBorrowed. It returns object instead of
                 /// decimal and does not throw on DBNull.
                 /// </summary>
                 public const string AmountBorrowed = "AmountBorrowed";
                
                 /// <summary>
                 /// The constant is "AmountOutstanding" with a capital A, while the field is
                 /// columnamountOutstanding. Only the constant's text matters for lookups, and the
                 /// field name plays no part.
                 /// </summary>
                 public const string AmountOutstanding = "AmountOutstanding";
                
                 public const string InterestRate = "InterestRate";
                
                 /// <summary>
                 /// MirasAmount names a decimal column, so reading it through
                 /// row[ColumnNames.MirasAmount] gives a boxed decimal or DBNull.Value, and
                 /// unboxing as double throws.
                 /// </summary>
                 public const string MirasAmount = "MirasAmount";
                
                 public const string PurposeWid = "PurposeWid";
                
                 public const string RelatedPolicyReferenceWid = "RelatedPolicyReferenceWid";
                
                 public const string SecurityWid = "SecurityWid";
                
                 public const string InterestPayment = "InterestPayment";
                
                 /// <summary>
                 /// IsRedundancyCover and IsProtected name the two bool columns. Reading
                 /// row[ColumnNames.IsProtected] on a new row returns a boxed false from the column
                 /// default.
                 /// </summary>
                 public const string IsRedundancyCover = "IsRedundancyCover";
                
                 public const string IsProtected = "IsProtected";
                
                 public const string PEPReference = "PEPReference";
                
                 public const string PensionReference = "PensionReference";
                
                 public const string ProtectionReference = "ProtectionReference";
                
                 /// <summary>
                 /// CapitalElement names a double column, so
                 /// (double)row[ColumnNames.CapitalElement] is the matching unboxing cast, and a
                 /// decimal cast throws.
                 /// </summary>
                 public const string CapitalElement = "CapitalElement";
                
                 public const string PeriodForRateControlYear = "PeriodForRateControlYear";
                
                 public const string PeriodForRateControlMonths = "PeriodForRateControlMonths";
                
                 public const string RedemptionPenalty = "RedemptionPenalty";
                
                 public const string RateOptionsWid = "RateOptionsWid";
                
                 /// <summary>
                 /// RateType1Wid keeps the digit 1 inside the name. No other rate-type name appears
                 /// among these constants.
                 /// </summary>
                 public const string RateType1Wid = "RateType1Wid";
                
                 public const string RedemptionPenaltyEndDate = "RedemptionPenaltyEndDate";
                
                 public const string OutstandingAmountDate = "OutstandingAmountDate";
                
                 public const string RateOptionPercent = "RateOptionPercent";
                
                 public const string PurchasePrice = "PurchasePrice";
                
                 public const string Deposit = "Deposit";
                
                 public const string RateControlEndDate = "RateControlEndDate";
                
                 /// <summary>
                 /// MortgageDetails names a free-text string column. Code writing through
                 /// row[ColumnNames.MortgageDetails] bypasses the typed setter, but still raises
                 /// the same column events.
                 /// </summary>
                 public const string MortgageDetails = "MortgageDetails";
                
                 public const string RentalAnnualIncome = "RentalAnnualIncome";
                
                 public const string RentalStartDate = "RentalStartDate";
                
                 public const string RentalEndDate = "RentalEndDate";
                
                 /// <summary>
                 /// The column name is "RentalDateofReview" with a lower-case "of". Its validation
                 /// rule is named differently, as "DateOfRentalReview".
                 /// </summary>
                 public const string RentalDateofReview = "RentalDateofReview";
                
                 public const string InterestElement = "InterestElement";
                
                 public const string SecurityPropertyDetails = "SecurityPropertyDetails";
                
                 /// <summary>
                 /// ProposedTermYears and ProposedTermMonths name short columns, while the
                 /// rate-control names above name int columns. Code that reads through row[name]
                 /// gets a boxed short or a boxed int to match.
                 /// </summary>
                 public const string ProposedTermYears = "ProposedTermYears";
                
                 public const string ProposedTermMonths = "ProposedTermMonths";
                
                 public const string ValueOfInterestOnlySplit = "ValueOfInterestOnlySplit";
                
                 public const string RepaymentMethod = "RepaymentMethod";
                
                 public const string PreparedToPayPenalties = "PreparedToPayPenalties";
                
                 /// <summary>
                 /// IsPortable names a string column, so row[ColumnNames.IsPortable] returns a
                 /// string or DBNull, never a bool.
                 /// </summary>
                 public const string IsPortable = "IsPortable";
                
                 public const string KeepExistingRepaymentVehicle = "KeepExistingRepaymentVehicle";
                
                 public const string PropertyValue = "PropertyValue";
                
                 public const string PropertyValueDate = "PropertyValueDate";
                
                 /// <summary>
                 /// AgeOfBorrowerSelf and AgeOfBorrowerPartner name short columns. (short)row[name]
                 /// is the matching cast, and (int)row[name] throws even for an age such as 40.
                 /// </summary>
                 public const string AgeOfBorrowerSelf = "AgeOfBorrowerSelf";
                
                 public const string AgeOfBorrowerPartner = "AgeOfBorrowerPartner";
                
                 public const string IsIntoRetirement = "IsIntoRetirement";
                
                 public const string IsSelfCertified = "IsSelfCertified";
                
                 public const string IsSubPrime = "IsSubPrime";
                
                 /// <summary>
                 /// IsRepaymentOnTrack names a short column, so
                 /// (short)row[ColumnNames.IsRepaymentOnTrack] == 1 is the working form. Unboxing
                 /// it as int throws.
                 /// </summary>
                 public const string IsRepaymentOnTrack = "IsRepaymentOnTrack";
                
                 public const string IsOnlyMortgage = "IsOnlyMortgage";
                
                 public const string PayCapitalElementDetailsWid = "PayCapitalElementDetailsWid";
                
                 public const string UnderstandConsolidatingLoans = "UnderstandConsolidatingLoans";
                
                 public const string UnderstandPaymentIncrease = "UnderstandPaymentIncrease";
                
                 public const string DeclarationSignatureRequired = "DeclarationSignatureRequired";
                
                 /// <summary>
                 /// DeclarationSignatureDate names the one DateTime column that ValidateRow leaves
                 /// without a minimum-date rule.
                 /// </summary>
                 public const string DeclarationSignatureDate = "DeclarationSignatureDate";
                
                 public const string IntendOccupyProperty = "IntendOccupyProperty";
                
                 public const string OccupyPropertyDetails = "OccupyPropertyDetails";
                
                 public const string TenantDetails = "TenantDetails";
                
                 /// <summary>
                 /// TenantRelationshipWid is the last constant and matches the last column added in
                 /// InitClass. The constants follow that order, but the order plays no part in
                 /// lookups.
                 /// </summary>
                 public const string TenantRelationshipWid = "TenantRelationshipWid";
             }    
        
             /// <summary>
             /// The base constructor runs before this body, so columns added by the base are
             /// already present when InitClass reaches SetDefaults. The table name "DataTable1" is
             /// fixed for every new instance. It is the same name quoted in the row getters'
             /// exception messages.
             /// </summary>
             [DebuggerNonUserCode()]
             public  MortgageTypedDataTable () {
                 // Every table made by this constructor, including the instances CreateInstance
                 // returns, starts with this name. The copying constructor below takes the source
                 // table's name instead.
                 this.TableName = "DataTable1";
                 // InitClass runs between BeginInit and EndInit, so the table stays in its
                 // initializing state while columns and defaults are added. Moving InitClass
                 // outside the bracket changes when DataTable finishes that setup.
                 this.BeginInit();
                 // InitClass adds the mortgage columns and then runs SetDefaults. If PartyTypeWid,
                 // TableCode or ContributionFrequencyWid is missing from the base columns, the
                 // resulting NullReferenceException surfaces here, during construction.
                 this.InitClass();
                 // EndInit closes the initializing state opened above. There is no try/finally, so
                 // it is reached only when InitClass returns without throwing.
                 this.EndInit();
             }
            
             /// <summary>
             /// This is the deserialization path. The base constructor restores the columns, rows
             /// and settings from info, and only InitVars runs here. InitClass and SetDefaults are
             /// not called, so columns are not added a second time. The false defaults and the
             /// three defaults from SetDefaults are not reapplied by this class on this path.
             /// </summary>
             [DebuggerNonUserCode()]
             protected  MortgageTypedDataTable (SerializationInfo info, StreamingContext context)
                         : 
                             base(info, context) {
                 // Without this call every column field would stay null. The accessors would
                 // return null, and the first typed row property would hand a null column to the
                 // row indexer and fail.
                 this.InitVars();
             }
        
             /// <summary>
             /// table.DataSet is dereferenced without a check, so the source table must belong to a
             /// DataSet, or a NullReferenceException follows. Only table-level settings are taken
             /// from it. No columns or rows are copied by this constructor.
             /// </summary>
             [DebuggerNonUserCode()]
             internal  MortgageTypedDataTable (DataTable table) {
                 // This constructor never calls InitClass or InitVars, so every mortgage column
                 // field and accessor of a table made here stays null until InitVars is called on
                 // it.
                 this.TableName = table.TableName;
                 // CaseSensitive, Locale and Namespace are copied only when the source table
                 // overrides its DataSet. A DataTable that has never set these follows its
                 // DataSet's values, and leaving them unset here keeps that inheritance.
                 if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                     this.CaseSensitive = table.CaseSensitive;
                 }
                 // Locales are compared by their ToString form, which is the culture name. Two
                 // CultureInfo objects for the same culture therefore count as equal and are not
                 // copied.
                 if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                     this.Locale = table.Locale;
                 }
                 if ((table.Namespace != table.DataSet.Namespace)) {
                     this.Namespace = table.Namespace;
                 }
                 // Prefix and MinimumCapacity are copied unconditionally, because a DataTable does
                 // not inherit them from a DataSet.
                 this.Prefix = table.Prefix;
                 // MinimumCapacity sets how many rows the table reserves space for up front.
                 // Copying it copies no rows, only that sizing hint.
                 this.MinimumCapacity = table.MinimumCapacity;
             }
        
             /// <summary>
             /// The value is the same for every instance, since the property is static and
             /// constant.
             /// </summary>
             public static short TableID {
                    get {
                        return ((short)(223));
                    }
                }
                
            /// <summary>
            /// GetTableId overrides the base's virtual, so code that holds this table as a
            /// base-typed reference still gets the static TableID above.
            /// </summary>
            public override short GetTableId(){
                 // Returns the static value rather than a field, so every instance, including
                 // clones and deserialized tables, reports the same id.
                 return TableID;
                 }
        
             /// <summary>
             /// The column accessors return the cached fields. They are null until InitClass or
             /// InitVars has run. TypedDataRow indexes rows only through these accessors, so they
             /// are the single link between row properties and columns.
             /// </summary>
             [DebuggerNonUserCode()]
             public DataColumn aaAmountBorrowed {
                 get {
                     // Returns the field directly, with no lookup by name, so each typed row
                     // property costs one field read before it indexes the row.
                     return this.columnamountBorrowed;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaAmountOutstanding {
                 get {
                     // The accessor has a capital A although the field does not. Callers use the
                     // accessor, so the field's spelling never leaves this class.
                     return this.columnamountOutstanding;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaInterestRate {
                 get {
                     // After InitClass or InitVars has run, this is the same DataColumn object as
                     // Columns["InterestRate"]. Either reference can be passed to DataRow.IsNull
                     // or the row indexer.
                     return this.columnInterestRate;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaMirasAmount {
                 get {
                     return this.columnMirasAmount;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaPurposeWid {
                 get {
                     return this.columnPurposeWid;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaRelatedPolicyReferenceWid {
                 get {
                     return this.columnRelatedPolicyReferenceWid;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaSecurityWid {
                 get {
                     return this.columnSecurityWid;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaInterestPayment {
                 get {
                     return this.columnInterestPayment;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaIsRedundancyCover {
                 get {
                     // Passing this column to DataRow.IsNull tests the bool value without the
                     // typed getter's exception, which is what IsaaIsRedundancyCoverNull does.
                     return this.columnIsRedundancyCover;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaIsProtected {
                 get {
                     return this.columnIsProtected;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaPEPReference {
                 get {
                     return this.columnPEPReference;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaPensionReference {
                 get {
                     return this.columnPensionReference;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaProtectionReference {
                 get {
                     return this.columnProtectionReference;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaCapitalElement {
                 get {
                     return this.columnCapitalElement;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaPeriodForRateControlYear {
                 get {
                     // PeriodForRateControlYear's DataType is int. A value written through
                     // row[aaPeriodForRateControlYear] as another numeric type is converted to int
                     // on assignment.
                     return this.columnPeriodForRateControlYear;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaPeriodForRateControlMonths {
                 get {
                     return this.columnPeriodForRateControlMonths;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaRedemptionPenalty {
                 get {
                     // OnColumnChanged recognises this column by its name, not by this reference.
                     // Renaming the column therefore needs the string there changed as well as the
                     // one in InitClass and InitVars.
                     return this.columnRedemptionPenalty;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaRateOptionsWid {
                 get {
                     return this.columnRateOptionsWid;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaRateType1Wid {
                 get {
                     return this.columnRateType1Wid;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaRedemptionPenaltyEndDate {
                 get {
                     return this.columnRedemptionPenaltyEndDate;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaOutstandingAmountDate {
                 get {
                     return this.columnOutstandingAmountDate;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaRateOptionPercent {
                 get {
                     // RateOptionPercent's column holds double values. A caller that reads it with
                     // (double)row[aaRateOptionPercent] gets the same result as the typed getter,
                     // without the exception wrapping.
                     return this.columnRateOptionPercent;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaPurchasePrice {
                 get {
                     // PurchasePrice's column is double. To compare it with the decimal
                     // PropertyValue, convert one side before comparing.
                     return this.columnPurchasePrice;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaDeposit {
                 get {
                     return this.columnDeposit;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaRateControlEndDate {
                 get {
                     return this.columnRateControlEndDate;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaMortgageDetails {
                 get {
                     return this.columnMortgageDetails;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaRentalAnnualIncome {
                 get {
                     return this.columnRentalAnnualIncome;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaRentalStartDate {
                 get {
                     // RentalStartDate's column is DateTime. Each of the three rental date
                     // accessors returns its own column, and none of them is tied to another.
                     return this.columnRentalStartDate;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaRentalEndDate {
                 get {
                     return this.columnRentalEndDate;
                 }
             }
            
             /// <summary>
             /// The accessor keeps the column's spelling with a lower-case "of".
             /// </summary>
             [DebuggerNonUserCode()]
             public DataColumn aaRentalDateofReview {
                 get {
                     return this.columnRentalDateofReview;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaInterestElement {
                 get {
                     return this.columnInterestElement;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaSecurityPropertyDetails {
                 get {
                     return this.columnSecurityPropertyDetails;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaProposedTermYears {
                 get {
                     // ProposedTermYears has DataType short. An int written through
                     // row[aaProposedTermYears] is converted to short on assignment, and an int
                     // outside short's range fails that conversion with an exception.
                     return this.columnProposedTermYears;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaProposedTermMonths {
                 get {
                     return this.columnProposedTermMonths;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaValueOfInterestOnlySplit {
                 get {
                     return this.columnValueOfInterestOnlySplit;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaRepaymentMethod {
                 get {
                     return this.columnRepaymentMethod;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaPreparedToPayPenalties {
                 get {
                     return this.columnPreparedToPayPenalties;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaIsPortable {
                 get {
                     return this.columnIsPortable;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaKeepExistingRepaymentVehicle {
                 get {
                     return this.columnKeepExistingRepaymentVehicle;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaPropertyValue {
                 get {
                     return this.columnPropertyValue;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaPropertyValueDate {
                 get {
                     return this.columnPropertyValueDate;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaAgeOfBorrowerSelf {
                 get {
                     // AgeOfBorrowerSelf's column holds short values, and this accessor is the one
                     // both the typed getter and IsaaAgeOfBorrowerSelfNull pass to the row.
                     return this.columnAgeOfBorrowerSelf;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaAgeOfBorrowerPartner {
                 get {
                     return this.columnAgeOfBorrowerPartner;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaIsIntoRetirement {
                 get {
                     return this.columnIsIntoRetirement;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaIsSelfCertified {
                 get {
                     return this.columnIsSelfCertified;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaIsSubPrime {
                 get {
                     return this.columnIsSubPrime;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaIsRepaymentOnTrack {
                 get {
                     // IsRepaymentOnTrack's column is short, not bool. Code that binds a check box
                     // to it must map the short values itself.
                     return this.columnIsRepaymentOnTrack;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaIsOnlyMortgage {
                 get {
                     return this.columnIsOnlyMortgage;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaPayCapitalElementDetailsWid {
                 get {
                     // PayCapitalElementDetailsWid's column is a string column, reached here by
                     // reference. Its ValidateRow rule instead names it by the string
                     // "PayCapitalElementDetailsWid".
                     return this.columnPayCapitalElementDetailsWid;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaUnderstandConsolidatingLoans {
                 get {
                     return this.columnUnderstandConsolidatingLoans;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaUnderstandPaymentIncrease {
                 get {
                     return this.columnUnderstandPaymentIncrease;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaDeclarationSignatureRequired {
                 get {
                     return this.columnDeclarationSignatureRequired;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaDeclarationSignatureDate {
                 get {
                     // DeclarationSignatureDate's column gets no minimum-date rule in ValidateRow.
                     // Any check on its dates must be made by the caller through this column or
                     // the typed getter.
                     return this.columnDeclarationSignatureDate;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaIntendOccupyProperty {
                 get {
                     return this.columnIntendOccupyProperty;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaOccupyPropertyDetails {
                 get {
                     return this.columnOccupyPropertyDetails;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaTenantDetails {
                 get {
                     // TenantDetails' column holds free text that ValidateRow limits to 255
                     // characters. Writes through this column are not limited until validation
                     // runs.
                     return this.columnTenantDetails;
                 }
             }
            
             [DebuggerNonUserCode()]
             public DataColumn aaTenantRelationshipWid {
                 get {
                     // The last accessor. Together with the 56 before it, it covers each of the 57
                     // columns InitClass adds, one accessor per column.
                     return this.columnTenantRelationshipWid;
                 }
             }

             /// <summary>
             /// DataTable.Clone and Copy call CreateInstance to make the new table. Returning this
             /// type keeps clones as MortgageTypedDataTable, so their rows are TypedDataRow and the
             /// casts in the indexer and row constructor still hold.
             /// </summary>
             protected override System.Data.DataTable CreateInstance() {
                 // The parameterless constructor runs InitClass and SetDefaults, so the new
                 // instance already has this class's columns and defaults when it is returned.
                 return new MortgageTypedDataTable();
             }
        
             /// <summary>
             /// Columns are added after any base columns, in the order written. That order fixes
             /// their ordinals, which positional code such as ItemArray depends on. Appending new
             /// columns at the end leaves existing positions unchanged. Every column is
             /// MappingType.Element, so it is written as an XML element. Each keeps DataColumn's
             /// default of allowing DBNull.
             /// </summary>
             [DebuggerNonUserCode()]
             private void InitClass() {
                 // Money amounts use two types. AmountBorrowed, AmountOutstanding, MirasAmount,
                 // InterestPayment, RentalAnnualIncome and PropertyValue are decimal.
                 // PurchasePrice, Deposit, CapitalElement, InterestElement and
                 // ValueOfInterestOnlySplit are double. C# has no implicit conversion between
                 // decimal and double, so combining them needs a cast. For example, PropertyValue
                 // 250000m less PurchasePrice 240000.0 is written as (double)row.aaPropertyValue -
                 // row.aaPurchasePrice, giving 10000.0.
                 this.columnamountBorrowed = new DataColumn("AmountBorrowed", typeof(decimal), null, System.Data.MappingType.Element);
                 // Columns.Add makes this table the column's owner. A DataColumn can belong to
                 // only one table, which is why each instance creates fresh DataColumn objects
                 // here rather than sharing them.
                 base.Columns.Add(this.columnamountBorrowed);
                 this.columnamountOutstanding = new DataColumn("AmountOutstanding", typeof(decimal), null, System.Data.MappingType.Element);
                 // If the base already holds a column with the same name, Add throws
                 // DuplicateNameException, and construction stops before any later column or
                 // default is set.
                 base.Columns.Add(this.columnamountOutstanding);
                 // InterestRate is double and ValidateRow limits it to 0 to 100.
                 this.columnInterestRate = new DataColumn("InterestRate", typeof(double), null, System.Data.MappingType.Element);
                 // Ordinals follow from the add order. If the base contributed 10 columns,
                 // AmountBorrowed is ordinal 10, AmountOutstanding 11 and InterestRate 12.
                 base.Columns.Add(this.columnInterestRate);
                 this.columnMirasAmount = new DataColumn("MirasAmount", typeof(decimal), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnMirasAmount);
                 this.columnPurposeWid = new DataColumn("PurposeWid", typeof(string), null, System.Data.MappingType.Element);
                 // The null third argument means no expression, so PurposeWid stores whatever is
                 // written instead of computing a value from other columns.
                 base.Columns.Add(this.columnPurposeWid);
                 this.columnRelatedPolicyReferenceWid = new DataColumn("RelatedPolicyReferenceWid", typeof(string), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnRelatedPolicyReferenceWid);
                 this.columnSecurityWid = new DataColumn("SecurityWid", typeof(string), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnSecurityWid);
                 this.columnInterestPayment = new DataColumn("InterestPayment", typeof(decimal), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnInterestPayment);
                 this.columnIsRedundancyCover = new DataColumn("IsRedundancyCover", typeof(bool), null, System.Data.MappingType.Element);
                 // A bool column stores true, false or DBNull. Its default of false is attached
                 // only after every column has been added.
                 base.Columns.Add(this.columnIsRedundancyCover);
                 this.columnIsProtected = new DataColumn("IsProtected", typeof(bool), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnIsProtected);
                 this.columnPEPReference = new DataColumn("PEPReference", typeof(string), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnPEPReference);
                 this.columnPensionReference = new DataColumn("PensionReference", typeof(string), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnPensionReference);
                 this.columnProtectionReference = new DataColumn("ProtectionReference", typeof(string), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnProtectionReference);
                 this.columnCapitalElement = new DataColumn("CapitalElement", typeof(double), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnCapitalElement);
                 // The rate-control periods are int, while the proposed-term columns further down
                 // are short. Their typed properties differ to match, and each pair must stay
                 // aligned with its column type.
                 this.columnPeriodForRateControlYear = new DataColumn("PeriodForRateControlYear", typeof(int), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnPeriodForRateControlYear);
                 this.columnPeriodForRateControlMonths = new DataColumn("PeriodForRateControlMonths", typeof(int), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnPeriodForRateControlMonths);
                 // Blank entries for this string column are turned into DBNull by OnColumnChanged.
                 this.columnRedemptionPenalty = new DataColumn("RedemptionPenalty", typeof(string), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnRedemptionPenalty);
                 this.columnRateOptionsWid = new DataColumn("RateOptionsWid", typeof(string), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnRateOptionsWid);
                 this.columnRateType1Wid = new DataColumn("RateType1Wid", typeof(string), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnRateType1Wid);
                 this.columnRedemptionPenaltyEndDate = new DataColumn("RedemptionPenaltyEndDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnRedemptionPenaltyEndDate);
                 this.columnOutstandingAmountDate = new DataColumn("OutstandingAmountDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnOutstandingAmountDate);
                 this.columnRateOptionPercent = new DataColumn("RateOptionPercent", typeof(double), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnRateOptionPercent);
                 this.columnPurchasePrice = new DataColumn("PurchasePrice", typeof(double), null, System.Data.MappingType.Element);
                 // PurchasePrice is added as double, the same type as Deposit, which follows it
                 // directly.
                 base.Columns.Add(this.columnPurchasePrice);
                 this.columnDeposit = new DataColumn("Deposit", typeof(double), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnDeposit);
                 this.columnRateControlEndDate = new DataColumn("RateControlEndDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnRateControlEndDate);
                 this.columnMortgageDetails = new DataColumn("MortgageDetails", typeof(string), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnMortgageDetails);
                 this.columnRentalAnnualIncome = new DataColumn("RentalAnnualIncome", typeof(decimal), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnRentalAnnualIncome);
                 this.columnRentalStartDate = new DataColumn("RentalStartDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnRentalStartDate);
                 this.columnRentalEndDate = new DataColumn("RentalEndDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnRentalEndDate);
                 this.columnRentalDateofReview = new DataColumn("RentalDateofReview", typeof(System.DateTime), null, System.Data.MappingType.Element);
                 // The column name is spelled RentalDateofReview here. InitVars must use the
                 // identical string to rebind the field after deserialization.
                 base.Columns.Add(this.columnRentalDateofReview);
                 this.columnInterestElement = new DataColumn("InterestElement", typeof(double), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnInterestElement);
                 // SecurityPropertyDetails gets the same blank-to-DBNull handling as
                 // RedemptionPenalty.
                 this.columnSecurityPropertyDetails = new DataColumn("SecurityPropertyDetails", typeof(string), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnSecurityPropertyDetails);
                 this.columnProposedTermYears = new DataColumn("ProposedTermYears", typeof(short), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnProposedTermYears);
                 this.columnProposedTermMonths = new DataColumn("ProposedTermMonths", typeof(short), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnProposedTermMonths);
                 this.columnValueOfInterestOnlySplit = new DataColumn("ValueOfInterestOnlySplit", typeof(double), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnValueOfInterestOnlySplit);
                 this.columnRepaymentMethod = new DataColumn("RepaymentMethod", typeof(string), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnRepaymentMethod);
                 this.columnPreparedToPayPenalties = new DataColumn("PreparedToPayPenalties", typeof(string), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnPreparedToPayPenalties);
                 // Despite the "Is" prefix, IsPortable is a string column. So are
                 // IsIntoRetirement, IsSelfCertified and IsSubPrime below, along with
                 // PreparedToPayPenalties and KeepExistingRepaymentVehicle. Nothing in this class
                 // limits which strings they hold.
                 this.columnIsPortable = new DataColumn("IsPortable", typeof(string), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnIsPortable);
                 this.columnKeepExistingRepaymentVehicle = new DataColumn("KeepExistingRepaymentVehicle", typeof(string), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnKeepExistingRepaymentVehicle);
                 this.columnPropertyValue = new DataColumn("PropertyValue", typeof(decimal), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnPropertyValue);
                 this.columnPropertyValueDate = new DataColumn("PropertyValueDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnPropertyValueDate);
                 this.columnAgeOfBorrowerSelf = new DataColumn("AgeOfBorrowerSelf", typeof(short), null, System.Data.MappingType.Element);
                 // Ages are short, whose range of -32768 to 32767 is far wider than the 0 to 100
                 // rule ValidateRow applies later.
                 base.Columns.Add(this.columnAgeOfBorrowerSelf);
                 this.columnAgeOfBorrowerPartner = new DataColumn("AgeOfBorrowerPartner", typeof(short), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnAgeOfBorrowerPartner);
                 this.columnIsIntoRetirement = new DataColumn("IsIntoRetirement", typeof(string), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnIsIntoRetirement);
                 this.columnIsSelfCertified = new DataColumn("IsSelfCertified", typeof(string), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnIsSelfCertified);
                 this.columnIsSubPrime = new DataColumn("IsSubPrime", typeof(string), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnIsSubPrime);
                 // IsRepaymentOnTrack and the other short flag-style columns that follow have no
                 // default and no range check. They start as DBNull on a new row, and their typed
                 // getters throw until a value is set.
                 this.columnIsRepaymentOnTrack = new DataColumn("IsRepaymentOnTrack", typeof(short), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnIsRepaymentOnTrack);
                 this.columnIsOnlyMortgage = new DataColumn("IsOnlyMortgage", typeof(short), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnIsOnlyMortgage);
                 this.columnPayCapitalElementDetailsWid = new DataColumn("PayCapitalElementDetailsWid", typeof(string), null, System.Data.MappingType.Element);
                 // PayCapitalElementDetailsWid is added as string between short columns. Moving it
                 // would shift the ordinal of every column added after it.
                 base.Columns.Add(this.columnPayCapitalElementDetailsWid);
                 this.columnUnderstandConsolidatingLoans = new DataColumn("UnderstandConsolidatingLoans", typeof(short), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnUnderstandConsolidatingLoans);
                 this.columnUnderstandPaymentIncrease = new DataColumn("UnderstandPaymentIncrease", typeof(short), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnUnderstandPaymentIncrease);
                 this.columnDeclarationSignatureRequired = new DataColumn("DeclarationSignatureRequired", typeof(short), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnDeclarationSignatureRequired);
                 this.columnDeclarationSignatureDate = new DataColumn("DeclarationSignatureDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                 // DeclarationSignatureDate is added as DateTime. ValidateRow gives it no date
                 // check, unlike the seven other DateTime columns.
                 base.Columns.Add(this.columnDeclarationSignatureDate);
                 this.columnIntendOccupyProperty = new DataColumn("IntendOccupyProperty", typeof(short), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnIntendOccupyProperty);
                 this.columnOccupyPropertyDetails = new DataColumn("OccupyPropertyDetails", typeof(string), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnOccupyPropertyDetails);
                 this.columnTenantDetails = new DataColumn("TenantDetails", typeof(string), null, System.Data.MappingType.Element);
                 base.Columns.Add(this.columnTenantDetails);
                 this.columnTenantRelationshipWid = new DataColumn("TenantRelationshipWid", typeof(string), null, System.Data.MappingType.Element);
                 // After this Add the table holds the base columns plus 57 mortgage columns, one
                 // for each field declared above.
                 base.Columns.Add(this.columnTenantRelationshipWid);
                 // These defaults mean a new row reads false from aaIsRedundancyCover and
                 // aaIsProtected instead of throwing. They hold only until a value is set or the
                 // column is explicitly nulled.
                 this.columnIsRedundancyCover.DefaultValue = ((object)(false));
                 // The boxed bool matches the column's DataType exactly, so no conversion happens
                 // when the default is stored.
                 this.columnIsProtected.DefaultValue = ((object)(false));
                 // SetDefaults must run after the base columns exist. It runs here, inside the
                 // BeginInit/EndInit bracket opened by the constructor. It is reached only from
                 // this constructor path, not from deserialization.
                 this.SetDefaults();
             }
        
             /// <summary>
             /// InitVars rebinds every column field by exact name after the table is rebuilt from
             /// serialized data. The DataColumnCollection string indexer returns null for a name
             /// that is not present. A column missing from the incoming schema therefore leaves its
             /// field null, with no error until the first accessor or row property uses it. Each
             /// name here must match the one used in InitClass.
             /// </summary>
             [DebuggerNonUserCode()]
             internal void InitVars() {
                 // The base fields are bound first, so base columns such as PartyTypeWid are
                 // reachable before the mortgage columns are looked up.
                 base.InitVars();
                 // The names here are column names, not field names, so columnamountBorrowed is
                 // found under "AmountBorrowed", the same string InitClass passed to DataColumn.
                 this.columnamountBorrowed = base.Columns["AmountBorrowed"];
                 this.columnamountOutstanding = base.Columns["AmountOutstanding"];
                 this.columnInterestRate = base.Columns["InterestRate"];
                 this.columnMirasAmount = base.Columns["MirasAmount"];
                 this.columnPurposeWid = base.Columns["PurposeWid"];
                 this.columnRelatedPolicyReferenceWid = base.Columns["RelatedPolicyReferenceWid"];
                 this.columnSecurityWid = base.Columns["SecurityWid"];
                 this.columnInterestPayment = base.Columns["InterestPayment"];
                 // This only points the field at the column. It sets no DefaultValue, so new rows
                 // get whatever default the restored column carries.
                 this.columnIsRedundancyCover = base.Columns["IsRedundancyCover"];
                 this.columnIsProtected = base.Columns["IsProtected"];
                 this.columnPEPReference = base.Columns["PEPReference"];
                 this.columnPensionReference = base.Columns["PensionReference"];
                 this.columnProtectionReference = base.Columns["ProtectionReference"];
                 this.columnCapitalElement = base.Columns["CapitalElement"];
                 this.columnPeriodForRateControlYear = base.Columns["PeriodForRateControlYear"];
                 this.columnPeriodForRateControlMonths = base.Columns["PeriodForRateControlMonths"];
                 // OnColumnChanged's blank handling matches RedemptionPenalty by name, so it works
                 // on a deserialized table whether or not this field is bound.
                 this.columnRedemptionPenalty = base.Columns["RedemptionPenalty"];
                 this.columnRateOptionsWid = base.Columns["RateOptionsWid"];
                 this.columnRateType1Wid = base.Columns["RateType1Wid"];
                 this.columnRedemptionPenaltyEndDate = base.Columns["RedemptionPenaltyEndDate"];
                 this.columnOutstandingAmountDate = base.Columns["OutstandingAmountDate"];
                 this.columnRateOptionPercent = base.Columns["RateOptionPercent"];
                 this.columnPurchasePrice = base.Columns["PurchasePrice"];
                 this.columnDeposit = base.Columns["Deposit"];
                 this.columnRateControlEndDate = base.Columns["RateControlEndDate"];
                 this.columnMortgageDetails = base.Columns["MortgageDetails"];
                 this.columnRentalAnnualIncome = base.Columns["RentalAnnualIncome"];
                 this.columnRentalStartDate = base.Columns["RentalStartDate"];
                 this.columnRentalEndDate = base.Columns["RentalEndDate"];
                 // "RentalDateofReview" must keep the lower-case "of" used in InitClass, so that
                 // this lookup finds the column InitClass created.
                 this.columnRentalDateofReview = base.Columns["RentalDateofReview"];
                 this.columnInterestElement = base.Columns["InterestElement"];
                 this.columnSecurityPropertyDetails = base.Columns["SecurityPropertyDetails"];
                 this.columnProposedTermYears = base.Columns["ProposedTermYears"];
                 this.columnProposedTermMonths = base.Columns["ProposedTermMonths"];
                 this.columnValueOfInterestOnlySplit = base.Columns["ValueOfInterestOnlySplit"];
                 this.columnRepaymentMethod = base.Columns["RepaymentMethod"];
                 this.columnPreparedToPayPenalties = base.Columns["PreparedToPayPenalties"];
                 this.columnIsPortable = base.Columns["IsPortable"];
                 this.columnKeepExistingRepaymentVehicle = base.Columns["KeepExistingRepaymentVehicle"];
                 this.columnPropertyValue = base.Columns["PropertyValue"];
                 this.columnPropertyValueDate = base.Columns["PropertyValueDate"];
                 this.columnAgeOfBorrowerSelf = base.Columns["AgeOfBorrowerSelf"];
                 this.columnAgeOfBorrowerPartner = base.Columns["AgeOfBorrowerPartner"];
                 this.columnIsIntoRetirement = base.Columns["IsIntoRetirement"];
                 this.columnIsSelfCertified = base.Columns["IsSelfCertified"];
                 this.columnIsSubPrime = base.Columns["IsSubPrime"];
                 this.columnIsRepaymentOnTrack = base.Columns["IsRepaymentOnTrack"];
                 this.columnIsOnlyMortgage = base.Columns["IsOnlyMortgage"];
                 this.columnPayCapitalElementDetailsWid = base.Columns["PayCapitalElementDetailsWid"];
                 this.columnUnderstandConsolidatingLoans = base.Columns["UnderstandConsolidatingLoans"];
                 this.columnUnderstandPaymentIncrease = base.Columns["UnderstandPaymentIncrease"];
                 this.columnDeclarationSignatureRequired = base.Columns["DeclarationSignatureRequired"];
                 this.columnDeclarationSignatureDate = base.Columns["DeclarationSignatureDate"];
                 this.columnIntendOccupyProperty = base.Columns["IntendOccupyProperty"];
                 this.columnOccupyPropertyDetails = base.Columns["OccupyPropertyDetails"];
                 this.columnTenantDetails = base.Columns["TenantDetails"];
                 // Once the last lookup is done, every accessor returns the restored column,
                 // provided each name was present in the incoming schema.
                 this.columnTenantRelationshipWid = base.Columns["TenantRelationshipWid"];
             }

             /// <summary>
             /// Rows[index] throws IndexOutOfRangeException for an index outside 0 to Count minus
             /// 1. Rows deleted but not yet accepted are still counted and returned here, and
             /// reading their current values throws DeletedRowInaccessibleException.
             /// </summary>
             [DebuggerNonUserCode()]
             public TypedDataRow this[int index] {
                 get {
                     // The index is a position in Rows, not a key. Removing row 0 with Rows.Remove
                     // moves the former row 1 to index 0.
                     return ((TypedDataRow)(this.Rows[index]));
                 }
             }
        
             /// <summary>
             /// The row must be detached and must have come from this table, normally via
             /// NewTypedDataRow. Adding a row that already belongs to a table, including this one,
             /// throws ArgumentException. Add also checks the table's constraints, so it can fail
             /// for a duplicate key.
             /// </summary>
             [DebuggerNonUserCode()]
             public void AddTypedDataRow(TypedDataRow row) {
                 // The added row's state becomes Added, and the table raises RowChanging and
                 // RowChanged with DataRowAction.Add.
                 this.Rows.Add(row);
             }
        
             /// <summary>
             /// The new row is detached and carries the current defaults. Those are false for
             /// IsRedundancyCover and IsProtected plus the three set in SetDefaults, with DBNull
             /// elsewhere. It is not in Rows until AddTypedDataRow is called.
             /// </summary>
             [DebuggerNonUserCode()]
             public TypedDataRow NewTypedDataRow() {
                 // NewRow runs NewRowFromBuilder below, so the cast is to the very type that
                 // method returns. Discarding the result leaves the table unchanged.
                 return ((TypedDataRow)(this.NewRow()));
             }
        
             /// <summary>
             /// DataTable calls this for every row it builds, including rows added by Load, Merge
             /// or deserialization. That is why every row in Rows is a TypedDataRow and the casts
             /// in the indexer and NewTypedDataRow never fail for rows of this table.
             /// </summary>
             [DebuggerNonUserCode()]
             protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                 // The builder ties the new row to this table's storage. Passing it straight to
                 // the row constructor is how every TypedDataRow gets its slot.
                 return new TypedDataRow(builder);
             }
        
             /// <summary>
             /// GetRowType tells DataTable which element type to use when it allocates row arrays.
             /// It has to name the same class that NewRowFromBuilder creates.
             /// </summary>
             [DebuggerNonUserCode()]
             protected override System.Type GetRowType() {
                 return typeof(TypedDataRow);
             }

           
          

             /// <summary>
             /// SetDefaults gives defaults to three columns that InitClass does not create, so they
             /// must already be in Columns when it runs. Columns[name] returns null for an unknown
             /// name, and setting DefaultValue on that null throws NullReferenceException. A
             /// default applies only to rows created after it is set. Each value must be
             /// convertible to its column's DataType, or the DefaultValue assignment throws.
             /// </summary>
             protected void SetDefaults(){
                      // The value is stored as given. Every new row gets it unless the caller
                      // overwrites it.
                      this.Columns["PartyTypeWid"].DefaultValue = "M";
                      // This is a boxed int. It is converted to the TableCode column's type when
                      // assigned as a default.
                      this.Columns["TableCode"].DefaultValue = 200002;
                      // The string is copied into new rows exactly as written, so any code that
                      // compares against it needs the identical text.
                      this.Columns["ContributionFrequencyWid"].DefaultValue = "529_999999_000000001"; 
            }


             /// <summary>
             /// The base rules are collected first and every mortgage check is appended after them.
             /// Each check runs whatever the earlier ones returned, so one call reports all
             /// problems at once. A fresh BrokenRule is created for each check because the previous
             /// object has already been handed to the list.
             /// </summary>
             protected override BrokenRules ValidateRow( DataRow row ){
                // Every Add below goes into this same collection from the base, so the method
                // returns base and mortgage results together.
                BrokenRules brokenRules = base.ValidateRow(row);
                // One variable is reused for every check, and each block assigns a new BrokenRule
                // before configuring it.
                BrokenRule brokenRule; 
                // isValid holds only the most recent check's result. It is passed to Add straight
                // afterwards, so no earlier result is lost.
                bool isValid;
                 // ClientReferenceWid, PolicyWid and MainName are not created in this class. These
                 // checks rely on the base table providing those columns under exactly these
                 // names.
                 brokenRule = new BrokenRule();
                // RuleName and ColumnName are the same text for this check, and it sets no
                // CaptionColumnName, unlike every check from PolicyName on.
                brokenRule.RuleName="ClientReferenceWid";
                brokenRule.ColumnName ="ClientReferenceWid";
               			
				// The length limit here is 20. For example, a 21-character value is past the
				// limit.
				isValid = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName,20 , false);
				// Add receives the rule together with its result, so passing and failing checks
				// alike reach the collection. What it keeps for each outcome is decided inside
				// BrokenRules.
				brokenRules.Add(brokenRule, isValid);
				
                brokenRule = new BrokenRule();
                brokenRule.RuleName="PolicyWid";
                brokenRule.ColumnName ="PolicyWid";
               			
				// PolicyWid gets the same limit of 20 as ClientReferenceWid, and neither sets a
				// caption.
				isValid = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName,20 , false);
				brokenRules.Add(brokenRule, isValid);
				
                // The rule name "PolicyName" differs from the column it checks, MainName. Code
                // that looks for this rule has to use the rule name, and code that highlights the
                // field has to use the column name.
                brokenRule = new BrokenRule();
                brokenRule.RuleName="PolicyName";
                brokenRule.ColumnName ="MainName";
                brokenRule.CaptionColumnName = "Policy Name";		
				// The limit is 125 characters for MainName. The final argument is false here, as
				// for the two checks above, and true for the later length checks.
				isValid = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName,125 , false);
				brokenRules.Add(brokenRule, isValid);
				
                // The same minimum-date check is applied to each date column listed from here down
                // to PropertyValueDate. DeclarationSignatureDate is not among them.
                brokenRule = new BrokenRule();
                brokenRule.RuleName="RedemptionPenaltyEndDate";
                brokenRule.ColumnName ="RedemptionPenaltyEndDate";
                brokenRule.CaptionColumnName = "Redemption Penalty End Date";		
				// No bound is passed from here, so this code cannot give the seven date columns
				// different minimums.
				isValid = BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
				brokenRules.Add(brokenRule, isValid);
				
                brokenRule = new BrokenRule();
                // OutstandingAmountDate gets the same minimum-date check, with a caption spelled
                // out in words for display.
                brokenRule.RuleName="OutstandingAmountDate";
                brokenRule.ColumnName ="OutstandingAmountDate";
                brokenRule.CaptionColumnName = "Outstanding Amount Date";		
				isValid = BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
				brokenRules.Add(brokenRule, isValid);
				
                brokenRule = new BrokenRule();
                // RateControlEndDate is checked only against the minimum date. Nothing compares it
                // with the rate-control period fields.
                brokenRule.RuleName="RateControlEndDate";
                brokenRule.ColumnName ="RateControlEndDate";
                brokenRule.CaptionColumnName = "Rate Control End Date";		
				isValid = BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
				brokenRules.Add(brokenRule, isValid);
				
                brokenRule = new BrokenRule();
                // RentalStartDate's check is independent of RentalEndDate's, which follows. Each
                // adds its own entry to the collection.
                brokenRule.RuleName="RentalStartDate";
                brokenRule.ColumnName ="RentalStartDate";
                brokenRule.CaptionColumnName = "Rental Start Date";		
				isValid = BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
				brokenRules.Add(brokenRule, isValid);
				
                brokenRule = new BrokenRule();
                brokenRule.RuleName="RentalEndDate";
                brokenRule.ColumnName ="RentalEndDate";
                brokenRule.CaptionColumnName = "Rental End Date";		
				isValid = BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
				brokenRules.Add(brokenRule, isValid);
				
                // The rule is named "DateOfRentalReview", but the column is "RentalDateofReview"
                // with a lower-case "of". The two strings must each stay as written for lookups by
                // rule name and by column name.
                brokenRule = new BrokenRule();
                brokenRule.RuleName="DateOfRentalReview";
                brokenRule.ColumnName ="RentalDateofReview";
                brokenRule.CaptionColumnName = "Date of Rental Review";		
				isValid = BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
				brokenRules.Add(brokenRule, isValid);
				
                brokenRule = new BrokenRule();
                // PropertyValueDate is the last minimum-date check. Its value column,
                // PropertyValue, has no range rule at all.
                brokenRule.RuleName="PropertyValueDate";
                brokenRule.ColumnName ="PropertyValueDate";
                brokenRule.CaptionColumnName = "Property Value Date";		
				isValid = BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
				brokenRules.Add(brokenRule, isValid);
				
                // From here the range checks pass int bounds, while the columns are double, int or
                // short. RateOptionPercent and InterestRate, both double, share 0 to 100, so a
                // rate entered as 3.5 lies in range and 350 does not.
                brokenRule = new BrokenRule();
                brokenRule.RuleName="RateOptionPercent";
                brokenRule.ColumnName ="RateOptionPercent";
                brokenRule.CaptionColumnName = "Rate Option Percent";					
				// The bounds 0 and 100 are int literals passed with true as the last argument, the
				// same arguments used by every range check below except ProposedTermMonths.
				isValid = BrokenRule.CheckRuleMinMaxValue(brokenRule,  row, brokenRule.ColumnName, 0, 100, true);
				brokenRules.Add(brokenRule, isValid);
				
                brokenRule = new BrokenRule();
                brokenRule.RuleName="InterestRate";
                brokenRule.ColumnName ="InterestRate";
                brokenRule.CaptionColumnName = "Interest Rate";					
				isValid = BrokenRule.CheckRuleMinMaxValue(brokenRule,  row, brokenRule.ColumnName, 0, 100, true);
				brokenRules.Add(brokenRule, isValid);
				
                brokenRule = new BrokenRule();
                brokenRule.RuleName="PeriodForRateControlYear";
                brokenRule.ColumnName ="PeriodForRateControlYear";
                brokenRule.CaptionColumnName = "Period For Rate Control (Years)";					
				// PeriodForRateControlYear uses the same 0 and 100 arguments as the two rate
				// checks above, though it is an int count of years.
				isValid = BrokenRule.CheckRuleMinMaxValue(brokenRule,  row, brokenRule.ColumnName, 0, 100, true);
				brokenRules.Add(brokenRule, isValid);
				
                // PeriodForRateControlMonths has its own 0 to 100 range, separate from the 0 to 12
                // range used for ProposedTermMonths further down.
                brokenRule = new BrokenRule();
                brokenRule.RuleName="PeriodForRateControlMonths";
                brokenRule.ColumnName ="PeriodForRateControlMonths";
                brokenRule.CaptionColumnName = "Period For Rate Control (Months)";					
				isValid = BrokenRule.CheckRuleMinMaxValue(brokenRule,  row, brokenRule.ColumnName, 0, 100, true);
				brokenRules.Add(brokenRule, isValid);
				
                brokenRule = new BrokenRule();
                brokenRule.RuleName="ProposedTermYears";
                brokenRule.ColumnName ="ProposedTermYears";
                brokenRule.CaptionColumnName = "Proposed Term Years";					
				// ProposedTermYears is a short column, but it is passed the same int bounds of 0
				// and 100 as the double and int columns.
				isValid = BrokenRule.CheckRuleMinMaxValue(brokenRule,  row, brokenRule.ColumnName, 0, 100, true);
				brokenRules.Add(brokenRule, isValid);
				
                // Months are checked apart from years. A term of 25 years and 6 months is held as
                // ProposedTermYears 25 and ProposedTermMonths 6, each within its own range (0 to
                // 100 and 0 to 12). A term given only in months, such as 306, fails this check.
                brokenRule = new BrokenRule();
                brokenRule.RuleName="ProposedTermMonths";
                brokenRule.ColumnName ="ProposedTermMonths";
                brokenRule.CaptionColumnName = "Proposed Term Months";					
				// Only this range check uses 12 as its upper bound. Every other range check in
				// this method passes 100.
				isValid = BrokenRule.CheckRuleMinMaxValue(brokenRule,  row, brokenRule.ColumnName, 0, 12, true);
				brokenRules.Add(brokenRule, isValid);
				
                // Both borrower ages are held to 0 to 100. The short setters accept any short, so
                // an age like 150 is stored and only reported here.
                brokenRule = new BrokenRule();
                brokenRule.RuleName="AgeOfBorrowerSelf";
                brokenRule.ColumnName ="AgeOfBorrowerSelf";
                brokenRule.CaptionColumnName = "Age of Borrower (Self)";					
				// The caption "Age of Borrower (Self)" is display text. The rule and column are
				// both named AgeOfBorrowerSelf.
				isValid = BrokenRule.CheckRuleMinMaxValue(brokenRule,  row, brokenRule.ColumnName, 0, 100, true);
				brokenRules.Add(brokenRule, isValid);
				
                brokenRule = new BrokenRule();
                brokenRule.RuleName="AgeOfBorrowerPartner";
                brokenRule.ColumnName ="AgeOfBorrowerPartner";
                brokenRule.CaptionColumnName = "Age of Borrower (Partner)";					
				// The partner's age gets its own rule, so a row with both ages out of range adds
				// two entries.
				isValid = BrokenRule.CheckRuleMinMaxValue(brokenRule,  row, brokenRule.ColumnName, 0, 100, true);
				brokenRules.Add(brokenRule, isValid);
				
                // OccupyPropertyDetails and TenantDetails are free-text columns limited to 255
                // characters each.
                brokenRule = new BrokenRule();
                brokenRule.RuleName="OccupyPropertyDetails";
                brokenRule.ColumnName ="OccupyPropertyDetails";
                brokenRule.CaptionColumnName = "Occupy Property Details";		
				// Unlike ClientReferenceWid, PolicyWid and MainName, these later length checks
				// pass true as the last argument.
				isValid = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName,255 , true);
				brokenRules.Add(brokenRule, isValid);
					
                // The rule name ends in upper-case "WID", while the column name ends in "Wid".
                // Matching on either must use its own spelling. The limit is 20.
                brokenRule = new BrokenRule();
                brokenRule.RuleName="PayCapitalElementDetailsWID";
                brokenRule.ColumnName ="PayCapitalElementDetailsWid";
                brokenRule.CaptionColumnName = "Capital Element Details";
         			
				// The caption "Capital Element Details" drops the "Pay" and "Wid" parts of the
				// column name, so it shares no single spelling with either the rule or the column.
				isValid = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName,20 , true);
				brokenRules.Add(brokenRule, isValid);
				
               brokenRule = new BrokenRule();
                brokenRule.RuleName="TenantDetails";
                brokenRule.ColumnName ="TenantDetails";
                brokenRule.CaptionColumnName = "Tenant Details";		
				// TenantDetails has no blank handling, so an empty string written to it is still
				// an empty string when this check runs.
				isValid = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName,255 , true);
				brokenRules.Add(brokenRule, isValid);
								
						
						
                // As with PayCapitalElementDetailsWid, the rule name "TenantRelationshipWID" and
                // the column name "TenantRelationshipWid" differ in case. The limit is 20.
                brokenRule = new BrokenRule();
                brokenRule.RuleName="TenantRelationshipWID";
                brokenRule.ColumnName ="TenantRelationshipWid";
                brokenRule.CaptionColumnName = "Tenant Relationship";
         			
				// This is the last check. Adding another means a new BrokenRule block before the
				// return, as the checks above do.
				isValid = BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName,20 , true);
				brokenRules.Add(brokenRule, isValid);
				
                // The returned collection holds the base table's results followed by these.
                return brokenRules;
            }  
		
			///  <summary>
			///     If there are blanks in the incoming data then set it to null
			///  </summary>
		    protected override void OnColumnChanged( DataColumnChangeEventArgs e){
		           // Only RedemptionPenalty and SecurityPropertyDetails are handled here. An empty
		           // string in any other string column, such as MortgageDetails or TenantDetails,
		           // is stored as an empty string. The column name is tested first, and &&
		           // short-circuits, so ProposedValue is only read for these two columns.
		           if (e.Column.ColumnName == "RedemptionPenalty" && string.Empty.Equals(e.ProposedValue)) {
		                // This assignment raises ColumnChanged again, re-entering this method with
		                // DBNull as the proposed value. DBNull does not equal string.Empty, so the
		                // nested call falls straight through to the base and the re-entry stops
		                // after one level.
		                e.Row["RedemptionPenalty"] = System.DBNull.Value;
		            }
		            // The second test runs even after the first branch has assigned DBNull, but
		            // the two column names differ, so at most one branch acts for a given change.
		            if (e.Column.ColumnName == "SecurityPropertyDetails" && string.Empty.Equals(e.ProposedValue)) {
		                e.Row["SecurityPropertyDetails"] = System.DBNull.Value;
		          }
         	
        	    // The base call comes last, so two ColumnChanged notifications go out for one
        	    // blank entry. The nested DBNull change is reported first. The outer change
        	    // follows, and its ProposedValue is still the empty string even though the row
        	    // already holds DBNull. Handlers that read the row rather than the event args see
        	    // DBNull both times.
        	    base.OnColumnChanged(e);
        	}
        
        /*
         * Strongly Typed DataSet
         */
         
         
             public class TypedDataRow : ClientProductTypedDataTable.TypedDataRow {
            
                 /// <summary>
                 /// Every property reads its column through this reference, so the row never looks
                 /// a column up by name.
                 /// </summary>
                 private MortgageTypedDataTable _table;
            
                 /// <summary>
                 /// The constructor is internal, and a DataRowBuilder is only produced by
                 /// DataTable. Rows are therefore obtained through NewTypedDataRow or the table's
                 /// own loading, never constructed directly.
                 /// </summary>
                 [DebuggerNonUserCode()]
                 internal  TypedDataRow(System.Data.DataRowBuilder rb) : 
                         base(rb) {
                     // A DataRow belongs to one table for its whole life, so the table is cast
                     // once and cached. The cast only succeeds because rows are built by
                     // MortgageTypedDataTable.NewRowFromBuilder. A DataRowBuilder from any other
                     // table type would make it throw InvalidCastException.
                     this._table = ((MortgageTypedDataTable)(this.Table));
                 }
                
                 /// <summary>
                 /// Every typed getter below unboxes the stored object straight to the property's
                 /// type. Unboxing needs an exact type match, so a column's DataType in InitClass
                 /// and its property type must change together. For example, a boxed short read as
                 /// int throws InvalidCastException. That would surface here as a
                 /// StrongTypingException whose message says the value is DBNull even when it is
                 /// not.
                 /// </summary>
                 [DebuggerNonUserCode()]
                 public decimal aaAmountBorrowed {
                     get {
                         try {
                             // The row indexer returns the current value as object: a boxed
                             // decimal once set, DBNull.Value otherwise. Only DBNull, or a value
                             // of another type, makes this unboxing cast throw.
                             return ((decimal)(this[this._table.aaAmountBorrowed]));
                         }
                         catch (System.InvalidCastException e) {
                             // The message text is fixed and always names 'DataTable1' and the
                             // "aa" property name, whatever TableName the table carries. It is the
                             // only thing that separates a DBNull read from other cast failures,
                             // and the original exception is kept as the inner exception.
                             throw new System.Data.StrongTypingException("The value for column \'aaAmountBorrowed\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     // Writing through the row indexer raises ColumnChanging and ColumnChanged, so
                     // OnColumnChanged and any subscribers run for every typed setter. No range
                     // check happens here. Limits are only reported later by ValidateRow.
                     set {
                         // The decimal is boxed and stored as is, since the column's DataType is
                         // decimal. A deleted row rejects the assignment with
                         // DeletedRowInaccessibleException.
                         this[this._table.aaAmountBorrowed] = value;
                     }
                 }
                
                 /// <summary>
                 /// This returns true when the column holds DBNull. It is the check to make before
                 /// reading a getter that would otherwise throw.
                 /// </summary>
                 [DebuggerNonUserCode()]
                 public bool IsaaAmountBorrowedNull() {
                     // IsNull makes no cast, so it cannot raise StrongTypingException. A row fresh
                     // from NewTypedDataRow returns true here, because AmountBorrowed has no
                     // default value.
                     return this.IsNull(this._table.aaAmountBorrowed);
                 }
                
                 /// <summary>
                 /// Convert.DBNull and DBNull.Value are the same object. Setting through the
                 /// indexer raises the same column events as a normal assignment.
                 /// </summary>
                 [DebuggerNonUserCode()]
                 public void SetaaAmountBorrowedNull() {
                     // Afterwards IsaaAmountBorrowedNull returns true, aaAmountBorrowed throws and
                     // nullableAmountBorrowed returns null, until a decimal is written again.
                     this[this._table.aaAmountBorrowed] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public decimal aaAmountOutstanding {
                     get {
                         try {
                             // Only InvalidCastException is caught. Other failures, such as
                             // reading a deleted row, reach the caller as thrown and are not
                             // wrapped in StrongTypingException.
                             return ((decimal)(this[this._table.aaAmountOutstanding]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaAmountOutstanding\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         this[this._table.aaAmountOutstanding] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaAmountOutstandingNull() {
                     return this.IsNull(this._table.aaAmountOutstanding);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaAmountOutstandingNull() {
                     this[this._table.aaAmountOutstanding] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public double aaInterestRate {
                     get {
                         try {
                             // The stored value is a boxed double, so it unboxes only as double. A
                             // caller needing decimal converts after reading:
                             // (decimal)row.aaInterestRate turns 4.5 into 4.5m.
                             return ((double)(this[this._table.aaInterestRate]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaInterestRate\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         // A double literal such as 4.5 goes in directly. An int such as 4 also
                         // compiles, because C# widens int to double implicitly, and it is stored
                         // as 4.0.
                         this[this._table.aaInterestRate] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaInterestRateNull() {
                     return this.IsNull(this._table.aaInterestRate);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaInterestRateNull() {
                     this[this._table.aaInterestRate] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public decimal aaMirasAmount {
                     get {
                         try {
                             return ((decimal)(this[this._table.aaMirasAmount]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaMirasAmount\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         // The property is decimal, and C# has no implicit double-to-decimal
                         // conversion, so a double must be cast first: (decimal)12.5 gives 12.5m.
                         this[this._table.aaMirasAmount] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaMirasAmountNull() {
                     return this.IsNull(this._table.aaMirasAmount);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaMirasAmountNull() {
                     this[this._table.aaMirasAmount] = System.Convert.DBNull;
                 }
                
                 /// <summary>
                 /// A string getter throws on DBNull just as the value-type getters do, because
                 /// casting DBNull to string fails. There is no empty-string fallback. Use
                 /// nullablePurposeWid when the column may be unset.
                 /// </summary>
                 [DebuggerNonUserCode()]
                 public string aaPurposeWid {
                     get {
                         try {
                             return ((string)(this[this._table.aaPurposeWid]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaPurposeWid\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         // A string is stored as written. An empty string stays empty for this
                         // column, because only RedemptionPenalty and SecurityPropertyDetails are
                         // rewritten by OnColumnChanged.
                         this[this._table.aaPurposeWid] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaPurposeWidNull() {
                     // Check this, or use nullablePurposeWid, before reading aaPurposeWid on a row
                     // where the value may never have been set.
                     return this.IsNull(this._table.aaPurposeWid);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaPurposeWidNull() {
                     this[this._table.aaPurposeWid] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public string aaRelatedPolicyReferenceWid {
                     get {
                         try {
                             return ((string)(this[this._table.aaRelatedPolicyReferenceWid]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaRelatedPolicyReferenceWid\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         // Any string length is accepted here, since this column has no length
                         // rule in ValidateRow.
                         this[this._table.aaRelatedPolicyReferenceWid] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaRelatedPolicyReferenceWidNull() {
                     return this.IsNull(this._table.aaRelatedPolicyReferenceWid);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaRelatedPolicyReferenceWidNull() {
                     this[this._table.aaRelatedPolicyReferenceWid] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public string aaSecurityWid {
                     get {
                         try {
                             return ((string)(this[this._table.aaSecurityWid]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaSecurityWid\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         this[this._table.aaSecurityWid] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaSecurityWidNull() {
                     return this.IsNull(this._table.aaSecurityWid);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaSecurityWidNull() {
                     this[this._table.aaSecurityWid] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public decimal aaInterestPayment {
                     get {
                         try {
                             return ((decimal)(this[this._table.aaInterestPayment]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaInterestPayment\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         // Writing through this setter does not check the amount's sign or size,
                         // and no mortgage rule checks InterestPayment later.
                         this[this._table.aaInterestPayment] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaInterestPaymentNull() {
                     return this.IsNull(this._table.aaInterestPayment);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaInterestPaymentNull() {
                     this[this._table.aaInterestPayment] = System.Convert.DBNull;
                 }
                
                 /// <summary>
                 /// A new row already holds false here from the column default, so this getter only
                 /// throws after SetaaIsRedundancyCoverNull or when the stored value is DBNull.
                 /// </summary>
                 [DebuggerNonUserCode()]
                 public bool aaIsRedundancyCover {
                     get {
                         try {
                             // The column holds a boxed bool, so this cast succeeds for true and
                             // false and fails only for DBNull.
                             return ((bool)(this[this._table.aaIsRedundancyCover]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaIsRedundancyCover\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         // Writing false reads back the same as the column default, so
                         // IsaaIsRedundancyCoverNull cannot tell a default false from a written
                         // one.
                         this[this._table.aaIsRedundancyCover] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaIsRedundancyCoverNull() {
                     return this.IsNull(this._table.aaIsRedundancyCover);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaIsRedundancyCoverNull() {
                     // Afterwards the false default no longer applies to this row. DefaultValue is
                     // used only when a row is created.
                     this[this._table.aaIsRedundancyCover] = System.Convert.DBNull;
                 }
                
                 /// <summary>
                 /// As with IsRedundancyCover, the default false means a fresh row reads false.
                 /// This getter throws only once the column has been set to DBNull.
                 /// </summary>
                 [DebuggerNonUserCode()]
                 public bool aaIsProtected {
                     get {
                         try {
                             return ((bool)(this[this._table.aaIsProtected]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaIsProtected\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         // Assigning a bool always matches the column's type, so this setter never
                         // needs a conversion.
                         this[this._table.aaIsProtected] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaIsProtectedNull() {
                     return this.IsNull(this._table.aaIsProtected);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaIsProtectedNull() {
                     this[this._table.aaIsProtected] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public string aaPEPReference {
                     get {
                         try {
                             return ((string)(this[this._table.aaPEPReference]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaPEPReference\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         // PEPReference accepts any string, and an empty string is kept rather
                         // than turned into DBNull.
                         this[this._table.aaPEPReference] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaPEPReferenceNull() {
                     return this.IsNull(this._table.aaPEPReference);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaPEPReferenceNull() {
                     this[this._table.aaPEPReference] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public string aaPensionReference {
                     get {
                         try {
                             return ((string)(this[this._table.aaPensionReference]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaPensionReference\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         this[this._table.aaPensionReference] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaPensionReferenceNull() {
                     return this.IsNull(this._table.aaPensionReference);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaPensionReferenceNull() {
                     this[this._table.aaPensionReference] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public string aaProtectionReference {
                     get {
                         try {
                             return ((string)(this[this._table.aaProtectionReference]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaProtectionReference\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         this[this._table.aaProtectionReference] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaProtectionReferenceNull() {
                     return this.IsNull(this._table.aaProtectionReference);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaProtectionReferenceNull() {
                     this[this._table.aaProtectionReference] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public double aaCapitalElement {
                     get {
                         try {
                             // The result is double, so combining it with aaInterestElement, also
                             // double, needs no cast.
                             return ((double)(this[this._table.aaCapitalElement]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaCapitalElement\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         this[this._table.aaCapitalElement] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaCapitalElementNull() {
                     return this.IsNull(this._table.aaCapitalElement);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaCapitalElementNull() {
                     this[this._table.aaCapitalElement] = System.Convert.DBNull;
                 }
                
                 /// <summary>
                 /// The property is int to match the int column. Assigning through the indexer with
                 /// another numeric type is converted by DataColumn, but reading always unboxes an
                 /// int.
                 /// </summary>
                 [DebuggerNonUserCode()]
                 public int aaPeriodForRateControlYear {
                     get {
                         try {
                             // The cast must be to int, because the column stores int. Reading the
                             // value as short, for example, throws even for a small value such as
                             // 5.
                             return ((int)(this[this._table.aaPeriodForRateControlYear]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaPeriodForRateControlYear\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         // Any int, negative or over 100, is stored here. The 0 to 100 rule is
                         // reported only when ValidateRow runs.
                         this[this._table.aaPeriodForRateControlYear] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaPeriodForRateControlYearNull() {
                     return this.IsNull(this._table.aaPeriodForRateControlYear);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaPeriodForRateControlYearNull() {
                     this[this._table.aaPeriodForRateControlYear] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public int aaPeriodForRateControlMonths {
                     get {
                         try {
                             return ((int)(this[this._table.aaPeriodForRateControlMonths]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaPeriodForRateControlMonths\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         // The months value is stored apart from the years value. A period of 1
                         // year 18 months is kept exactly as 1 and 18.
                         this[this._table.aaPeriodForRateControlMonths] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaPeriodForRateControlMonthsNull() {
                     return this.IsNull(this._table.aaPeriodForRateControlMonths);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaPeriodForRateControlMonthsNull() {
                     this[this._table.aaPeriodForRateControlMonths] = System.Convert.DBNull;
                 }
                
                 /// <summary>
                 /// Assigning "" here stores DBNull, because OnColumnChanged replaces it. Reading
                 /// aaRedemptionPenalty straight back then throws StrongTypingException instead of
                 /// returning "". Use IsaaRedemptionPenaltyNull or nullableRedemptionPenalty after
                 /// writing possibly blank input.
                 /// </summary>
                 [DebuggerNonUserCode()]
                 public string aaRedemptionPenalty {
                     get {
                         try {
                             // A stored "" never reaches this cast, because OnColumnChanged has
                             // already replaced it with DBNull. A string of spaces such as "  " is
                             // not empty, so it is kept and returned unchanged.
                             return ((string)(this[this._table.aaRedemptionPenalty]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaRedemptionPenalty\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         // Writing "" starts the ColumnChanged sequence that ends with DBNull
                         // stored. Any non-empty text is stored as written.
                         this[this._table.aaRedemptionPenalty] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaRedemptionPenaltyNull() {
                     return this.IsNull(this._table.aaRedemptionPenalty);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaRedemptionPenaltyNull() {
                     // Writing DBNull directly stores the same result as writing "", but raises
                     // ColumnChanged once instead of twice.
                     this[this._table.aaRedemptionPenalty] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public string aaRateOptionsWid {
                     get {
                         try {
                             return ((string)(this[this._table.aaRateOptionsWid]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaRateOptionsWid\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         this[this._table.aaRateOptionsWid] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaRateOptionsWidNull() {
                     return this.IsNull(this._table.aaRateOptionsWid);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaRateOptionsWidNull() {
                     this[this._table.aaRateOptionsWid] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public string aaRateType1Wid {
                     get {
                         try {
                             return ((string)(this[this._table.aaRateType1Wid]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaRateType1Wid\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         this[this._table.aaRateType1Wid] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaRateType1WidNull() {
                     return this.IsNull(this._table.aaRateType1Wid);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaRateType1WidNull() {
                     this[this._table.aaRateType1Wid] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public System.DateTime aaRedemptionPenaltyEndDate {
                     get {
                         try {
                             return ((System.DateTime)(this[this._table.aaRedemptionPenaltyEndDate]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaRedemptionPenaltyEndDate\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         // No date rule runs on assignment. The minimum-date check in ValidateRow
                         // is the only one applied to this column.
                         this[this._table.aaRedemptionPenaltyEndDate] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaRedemptionPenaltyEndDateNull() {
                     return this.IsNull(this._table.aaRedemptionPenaltyEndDate);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaRedemptionPenaltyEndDateNull() {
                     this[this._table.aaRedemptionPenaltyEndDate] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public System.DateTime aaOutstandingAmountDate {
                     get {
                         try {
                             return ((System.DateTime)(this[this._table.aaOutstandingAmountDate]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaOutstandingAmountDate\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         this[this._table.aaOutstandingAmountDate] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaOutstandingAmountDateNull() {
                     return this.IsNull(this._table.aaOutstandingAmountDate);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaOutstandingAmountDateNull() {
                     this[this._table.aaOutstandingAmountDate] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public double aaRateOptionPercent {
                     get {
                         try {
                             return ((double)(this[this._table.aaRateOptionPercent]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaRateOptionPercent\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         // A percentage written as 5.25 and a fraction written as 0.0525 both lie
                         // inside the 0 to 100 bounds. Nothing in this class fixes which form
                         // callers use.
                         this[this._table.aaRateOptionPercent] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaRateOptionPercentNull() {
                     return this.IsNull(this._table.aaRateOptionPercent);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaRateOptionPercentNull() {
                     this[this._table.aaRateOptionPercent] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public double aaPurchasePrice {
                     get {
                         try {
                             // To combine the value with the decimal PropertyValue, convert one
                             // side: (decimal)row.aaPurchasePrice turns 240000.0 into 240000m.
                             return ((double)(this[this._table.aaPurchasePrice]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaPurchasePrice\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         this[this._table.aaPurchasePrice] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaPurchasePriceNull() {
                     return this.IsNull(this._table.aaPurchasePrice);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaPurchasePriceNull() {
                     this[this._table.aaPurchasePrice] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public double aaDeposit {
                     get {
                         try {
                             return ((double)(this[this._table.aaDeposit]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaDeposit\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         this[this._table.aaDeposit] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaDepositNull() {
                     return this.IsNull(this._table.aaDeposit);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaDepositNull() {
                     this[this._table.aaDeposit] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public System.DateTime aaRateControlEndDate {
                     get {
                         try {
                             return ((System.DateTime)(this[this._table.aaRateControlEndDate]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaRateControlEndDate\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         this[this._table.aaRateControlEndDate] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaRateControlEndDateNull() {
                     return this.IsNull(this._table.aaRateControlEndDate);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaRateControlEndDateNull() {
                     this[this._table.aaRateControlEndDate] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public string aaMortgageDetails {
                     get {
                         try {
                             return ((string)(this[this._table.aaMortgageDetails]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaMortgageDetails\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         // MortgageDetails takes text of any length, since no length rule covers
                         // this column.
                         this[this._table.aaMortgageDetails] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaMortgageDetailsNull() {
                     return this.IsNull(this._table.aaMortgageDetails);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaMortgageDetailsNull() {
                     this[this._table.aaMortgageDetails] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public decimal aaRentalAnnualIncome {
                     get {
                         try {
                             return ((decimal)(this[this._table.aaRentalAnnualIncome]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaRentalAnnualIncome\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         // Decimal division stays exact where the result terminates: 12000m
                         // divided by 12 gives 1000m.
                         this[this._table.aaRentalAnnualIncome] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaRentalAnnualIncomeNull() {
                     return this.IsNull(this._table.aaRentalAnnualIncome);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaRentalAnnualIncomeNull() {
                     this[this._table.aaRentalAnnualIncome] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public System.DateTime aaRentalStartDate {
                     get {
                         try {
                             return ((System.DateTime)(this[this._table.aaRentalStartDate]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaRentalStartDate\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         this[this._table.aaRentalStartDate] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaRentalStartDateNull() {
                     return this.IsNull(this._table.aaRentalStartDate);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaRentalStartDateNull() {
                     this[this._table.aaRentalStartDate] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public System.DateTime aaRentalEndDate {
                     get {
                         try {
                             return ((System.DateTime)(this[this._table.aaRentalEndDate]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaRentalEndDate\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         this[this._table.aaRentalEndDate] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaRentalEndDateNull() {
                     return this.IsNull(this._table.aaRentalEndDate);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaRentalEndDateNull() {
                     this[this._table.aaRentalEndDate] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public System.DateTime aaRentalDateofReview {
                     get {
                         try {
                             return ((System.DateTime)(this[this._table.aaRentalDateofReview]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaRentalDateofReview\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         // The property keeps the column's lower-case "of". This class has no
                         // property spelled with an upper-case "Of".
                         this[this._table.aaRentalDateofReview] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaRentalDateofReviewNull() {
                     return this.IsNull(this._table.aaRentalDateofReview);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaRentalDateofReviewNull() {
                     this[this._table.aaRentalDateofReview] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public double aaInterestElement {
                     get {
                         try {
                             return ((double)(this[this._table.aaInterestElement]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaInterestElement\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         this[this._table.aaInterestElement] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaInterestElementNull() {
                     return this.IsNull(this._table.aaInterestElement);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaInterestElementNull() {
                     this[this._table.aaInterestElement] = System.Convert.DBNull;
                 }
                
                 /// <summary>
                 /// The same empty-string rule as RedemptionPenalty applies. After
                 /// aaSecurityPropertyDetails = "" the column holds DBNull,
                 /// IsaaSecurityPropertyDetailsNull returns true, and this getter throws.
                 /// </summary>
                 [DebuggerNonUserCode()]
                 public string aaSecurityPropertyDetails {
                     get {
                         try {
                             return ((string)(this[this._table.aaSecurityPropertyDetails]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaSecurityPropertyDetails\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         // Writing "" ends with DBNull stored and a second ColumnChanged raised,
                         // as for RedemptionPenalty. Non-empty text is kept as written.
                         this[this._table.aaSecurityPropertyDetails] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaSecurityPropertyDetailsNull() {
                     return this.IsNull(this._table.aaSecurityPropertyDetails);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaSecurityPropertyDetailsNull() {
                     this[this._table.aaSecurityPropertyDetails] = System.Convert.DBNull;
                 }
                
                 /// <summary>
                 /// The setter accepts any short. The 0 to 100 limit is applied only by
                 /// ValidateRow, so an out-of-range value stays in the row until validation reports
                 /// it.
                 /// </summary>
                 [DebuggerNonUserCode()]
                 public short aaProposedTermYears {
                     get {
                         try {
                             // The cast is to short to match the column. A caller can still assign
                             // the result to an int, because C# widens short to int implicitly.
                             return ((short)(this[this._table.aaProposedTermYears]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaProposedTermYears\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         // A literal such as 25 converts to short implicitly, because it is a
                         // constant in range. An int variable needs an explicit cast, and
                         // (short)40000 gives -25536 in C#'s default unchecked context.
                         this[this._table.aaProposedTermYears] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaProposedTermYearsNull() {
                     return this.IsNull(this._table.aaProposedTermYears);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaProposedTermYearsNull() {
                     this[this._table.aaProposedTermYears] = System.Convert.DBNull;
                 }
                
                 /// <summary>
                 /// The 0 to 12 limit on months is enforced only in ValidateRow. The setter stores,
                 /// for example, 15 without complaint.
                 /// </summary>
                 [DebuggerNonUserCode()]
                 public short aaProposedTermMonths {
                     get {
                         try {
                             return ((short)(this[this._table.aaProposedTermMonths]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaProposedTermMonths\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         // An int such as a computed month count must be cast to short here. The 0
                         // to 12 limit is not applied at this point.
                         this[this._table.aaProposedTermMonths] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaProposedTermMonthsNull() {
                     return this.IsNull(this._table.aaProposedTermMonths);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaProposedTermMonthsNull() {
                     this[this._table.aaProposedTermMonths] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public double aaValueOfInterestOnlySplit {
                     get {
                         try {
                             return ((double)(this[this._table.aaValueOfInterestOnlySplit]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaValueOfInterestOnlySplit\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         // ValueOfInterestOnlySplit accepts any double, including values larger
                         // than AmountBorrowed. No rule relates the two.
                         this[this._table.aaValueOfInterestOnlySplit] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaValueOfInterestOnlySplitNull() {
                     return this.IsNull(this._table.aaValueOfInterestOnlySplit);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaValueOfInterestOnlySplitNull() {
                     this[this._table.aaValueOfInterestOnlySplit] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public string aaRepaymentMethod {
                     get {
                         try {
                             return ((string)(this[this._table.aaRepaymentMethod]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaRepaymentMethod\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         this[this._table.aaRepaymentMethod] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaRepaymentMethodNull() {
                     return this.IsNull(this._table.aaRepaymentMethod);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaRepaymentMethodNull() {
                     this[this._table.aaRepaymentMethod] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public string aaPreparedToPayPenalties {
                     get {
                         try {
                             return ((string)(this[this._table.aaPreparedToPayPenalties]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaPreparedToPayPenalties\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         // PreparedToPayPenalties is free text. This class does not convert it to
                         // any other type.
                         this[this._table.aaPreparedToPayPenalties] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaPreparedToPayPenaltiesNull() {
                     return this.IsNull(this._table.aaPreparedToPayPenalties);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaPreparedToPayPenaltiesNull() {
                     this[this._table.aaPreparedToPayPenalties] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public string aaIsPortable {
                     get {
                         try {
                             return ((string)(this[this._table.aaIsPortable]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaIsPortable\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         // IsPortable is a string property, so flag values are written as text.
                         // Nothing here converts the text to a bool.
                         this[this._table.aaIsPortable] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaIsPortableNull() {
                     return this.IsNull(this._table.aaIsPortable);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaIsPortableNull() {
                     this[this._table.aaIsPortable] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public string aaKeepExistingRepaymentVehicle {
                     get {
                         try {
                             return ((string)(this[this._table.aaKeepExistingRepaymentVehicle]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaKeepExistingRepaymentVehicle\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         this[this._table.aaKeepExistingRepaymentVehicle] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaKeepExistingRepaymentVehicleNull() {
                     return this.IsNull(this._table.aaKeepExistingRepaymentVehicle);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaKeepExistingRepaymentVehicleNull() {
                     this[this._table.aaKeepExistingRepaymentVehicle] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public decimal aaPropertyValue {
                     get {
                         try {
                             return ((decimal)(this[this._table.aaPropertyValue]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaPropertyValue\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         // PropertyValue is decimal, so 250000m multiplied by 0.8m gives exactly
                         // 200000.0m.
                         this[this._table.aaPropertyValue] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaPropertyValueNull() {
                     return this.IsNull(this._table.aaPropertyValue);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaPropertyValueNull() {
                     this[this._table.aaPropertyValue] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public System.DateTime aaPropertyValueDate {
                     get {
                         try {
                             return ((System.DateTime)(this[this._table.aaPropertyValueDate]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaPropertyValueDate\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         this[this._table.aaPropertyValueDate] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaPropertyValueDateNull() {
                     return this.IsNull(this._table.aaPropertyValueDate);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaPropertyValueDateNull() {
                     this[this._table.aaPropertyValueDate] = System.Convert.DBNull;
                 }
                
                 /// <summary>
                 /// Age is a short with no default. The 0 to 100 range is reported by ValidateRow,
                 /// not here.
                 /// </summary>
                 [DebuggerNonUserCode()]
                 public short aaAgeOfBorrowerSelf {
                     get {
                         try {
                             return ((short)(this[this._table.aaAgeOfBorrowerSelf]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaAgeOfBorrowerSelf\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         // The property is short, so an int age needs a cast before assignment, as
                         // in row.aaAgeOfBorrowerSelf = (short)age.
                         this[this._table.aaAgeOfBorrowerSelf] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaAgeOfBorrowerSelfNull() {
                     return this.IsNull(this._table.aaAgeOfBorrowerSelf);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaAgeOfBorrowerSelfNull() {
                     this[this._table.aaAgeOfBorrowerSelf] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public short aaAgeOfBorrowerPartner {
                     get {
                         try {
                             return ((short)(this[this._table.aaAgeOfBorrowerPartner]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaAgeOfBorrowerPartner\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         this[this._table.aaAgeOfBorrowerPartner] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaAgeOfBorrowerPartnerNull() {
                     return this.IsNull(this._table.aaAgeOfBorrowerPartner);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaAgeOfBorrowerPartnerNull() {
                     this[this._table.aaAgeOfBorrowerPartner] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public string aaIsIntoRetirement {
                     get {
                         try {
                             return ((string)(this[this._table.aaIsIntoRetirement]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaIsIntoRetirement\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         // IsIntoRetirement, IsSelfCertified and IsSubPrime are string properties,
                         // so each reads back exactly the text written.
                         this[this._table.aaIsIntoRetirement] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaIsIntoRetirementNull() {
                     return this.IsNull(this._table.aaIsIntoRetirement);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaIsIntoRetirementNull() {
                     this[this._table.aaIsIntoRetirement] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public string aaIsSelfCertified {
                     get {
                         try {
                             return ((string)(this[this._table.aaIsSelfCertified]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaIsSelfCertified\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         this[this._table.aaIsSelfCertified] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaIsSelfCertifiedNull() {
                     return this.IsNull(this._table.aaIsSelfCertified);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaIsSelfCertifiedNull() {
                     this[this._table.aaIsSelfCertified] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public string aaIsSubPrime {
                     get {
                         try {
                             return ((string)(this[this._table.aaIsSubPrime]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaIsSubPrime\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         this[this._table.aaIsSubPrime] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaIsSubPrimeNull() {
                     return this.IsNull(this._table.aaIsSubPrime);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaIsSubPrimeNull() {
                     this[this._table.aaIsSubPrime] = System.Convert.DBNull;
                 }
                
                 /// <summary>
                 /// There is no default for this column, so a new row throws from this getter until
                 /// a value is written.
                 /// </summary>
                 [DebuggerNonUserCode()]
                 public short aaIsRepaymentOnTrack {
                     get {
                         try {
                             // The column is short, and comparing the result with an int literal
                             // such as 1 works, because both sides are widened to int.
                             return ((short)(this[this._table.aaIsRepaymentOnTrack]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaIsRepaymentOnTrack\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         // Any short value is stored here. No range rule limits this column, so
                         // values other than 0 and 1 are kept too.
                         this[this._table.aaIsRepaymentOnTrack] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaIsRepaymentOnTrackNull() {
                     return this.IsNull(this._table.aaIsRepaymentOnTrack);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaIsRepaymentOnTrackNull() {
                     this[this._table.aaIsRepaymentOnTrack] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public short aaIsOnlyMortgage {
                     get {
                         try {
                             return ((short)(this[this._table.aaIsOnlyMortgage]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaIsOnlyMortgage\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         this[this._table.aaIsOnlyMortgage] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaIsOnlyMortgageNull() {
                     return this.IsNull(this._table.aaIsOnlyMortgage);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaIsOnlyMortgageNull() {
                     this[this._table.aaIsOnlyMortgage] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public string aaPayCapitalElementDetailsWid {
                     get {
                         try {
                             return ((string)(this[this._table.aaPayCapitalElementDetailsWid]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaPayCapitalElementDetailsWid\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         // The 20-character limit on this value is reported only by ValidateRow.
                         // Longer text is stored here without complaint.
                         this[this._table.aaPayCapitalElementDetailsWid] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaPayCapitalElementDetailsWidNull() {
                     return this.IsNull(this._table.aaPayCapitalElementDetailsWid);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaPayCapitalElementDetailsWidNull() {
                     this[this._table.aaPayCapitalElementDetailsWid] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public short aaUnderstandConsolidatingLoans {
                     get {
                         try {
                             return ((short)(this[this._table.aaUnderstandConsolidatingLoans]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaUnderstandConsolidatingLoans\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         // UnderstandConsolidatingLoans and UnderstandPaymentIncrease have no
                         // default and no rule, so each stays DBNull until written.
                         this[this._table.aaUnderstandConsolidatingLoans] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaUnderstandConsolidatingLoansNull() {
                     return this.IsNull(this._table.aaUnderstandConsolidatingLoans);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaUnderstandConsolidatingLoansNull() {
                     this[this._table.aaUnderstandConsolidatingLoans] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public short aaUnderstandPaymentIncrease {
                     get {
                         try {
                             return ((short)(this[this._table.aaUnderstandPaymentIncrease]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaUnderstandPaymentIncrease\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         this[this._table.aaUnderstandPaymentIncrease] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaUnderstandPaymentIncreaseNull() {
                     return this.IsNull(this._table.aaUnderstandPaymentIncrease);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaUnderstandPaymentIncreaseNull() {
                     this[this._table.aaUnderstandPaymentIncrease] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public short aaDeclarationSignatureRequired {
                     get {
                         try {
                             return ((short)(this[this._table.aaDeclarationSignatureRequired]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaDeclarationSignatureRequired\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         // DeclarationSignatureRequired is short. Writing 1 here does not require
                         // DeclarationSignatureDate to be set.
                         this[this._table.aaDeclarationSignatureRequired] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaDeclarationSignatureRequiredNull() {
                     return this.IsNull(this._table.aaDeclarationSignatureRequired);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaDeclarationSignatureRequiredNull() {
                     this[this._table.aaDeclarationSignatureRequired] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public System.DateTime aaDeclarationSignatureDate {
                     get {
                         try {
                             return ((System.DateTime)(this[this._table.aaDeclarationSignatureDate]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaDeclarationSignatureDate\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         // Any DateTime is stored, including DateTime.MinValue, since this column
                         // has no minimum-date rule.
                         this[this._table.aaDeclarationSignatureDate] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaDeclarationSignatureDateNull() {
                     return this.IsNull(this._table.aaDeclarationSignatureDate);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaDeclarationSignatureDateNull() {
                     this[this._table.aaDeclarationSignatureDate] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public short aaIntendOccupyProperty {
                     get {
                         try {
                             return ((short)(this[this._table.aaIntendOccupyProperty]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaIntendOccupyProperty\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         this[this._table.aaIntendOccupyProperty] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaIntendOccupyPropertyNull() {
                     return this.IsNull(this._table.aaIntendOccupyProperty);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaIntendOccupyPropertyNull() {
                     this[this._table.aaIntendOccupyProperty] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public string aaOccupyPropertyDetails {
                     get {
                         try {
                             return ((string)(this[this._table.aaOccupyPropertyDetails]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaOccupyPropertyDetails\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         // Text longer than 255 characters is stored here and reported only when
                         // ValidateRow runs.
                         this[this._table.aaOccupyPropertyDetails] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaOccupyPropertyDetailsNull() {
                     return this.IsNull(this._table.aaOccupyPropertyDetails);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaOccupyPropertyDetailsNull() {
                     this[this._table.aaOccupyPropertyDetails] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public string aaTenantDetails {
                     get {
                         try {
                             return ((string)(this[this._table.aaTenantDetails]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaTenantDetails\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         // TenantDetails keeps an empty string as written, unlike the two columns
                         // that OnColumnChanged rewrites.
                         this[this._table.aaTenantDetails] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaTenantDetailsNull() {
                     return this.IsNull(this._table.aaTenantDetails);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaTenantDetailsNull() {
                     this[this._table.aaTenantDetails] = System.Convert.DBNull;
                 }
                
                 [DebuggerNonUserCode()]
                 public string aaTenantRelationshipWid {
                     get {
                         try {
                             return ((string)(this[this._table.aaTenantRelationshipWid]));
                         }
                         catch (System.InvalidCastException e) {
                             throw new System.Data.StrongTypingException("The value for column \'aaTenantRelationshipWid\' in table \'DataTable1\' is DBNull.", e);
                         }
                     }
                     set {
                         // TenantRelationshipWid's length limit of 20 is checked only in
                         // ValidateRow, so longer text is stored here.
                         this[this._table.aaTenantRelationshipWid] = value;
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public bool IsaaTenantRelationshipWidNull() {
                     return this.IsNull(this._table.aaTenantRelationshipWid);
                 }
                
                 [DebuggerNonUserCode()]
                 public void SetaaTenantRelationshipWidNull() {
                     // This is the last Set...Null method. Each one writes through the same
                     // indexer as the setters, so the column events fire for it too.
                     this[this._table.aaTenantRelationshipWid] = System.Convert.DBNull;
                 }
                
                 /// <summary>
                 /// The nullable properties are read-only views that return null for DBNull instead
                 /// of throwing. Writing still goes through the "aa" setters or the Set...Null
                 /// methods.
                 /// </summary>
                 [DebuggerNonUserCode()]
                 public System.Nullable<decimal> nullableAmountBorrowed {
                     get {
                         // IsNull is checked before the cast, so the unboxing cast below only ever
                         // sees a stored decimal.
                         if ((this.IsNull(this._table.aaAmountBorrowed) == true)) {
                             return null;
                         }
                         else {
                             // The cell is read twice, once by IsNull and once by the indexer,
                             // both through the same column reference.
                             return ((decimal)(this[this._table.aaAmountBorrowed]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public System.Nullable<decimal> nullableAmountOutstanding {
                     get {
                         if ((this.IsNull(this._table.aaAmountOutstanding) == true)) {
                             return null;
                         }
                         else {
                             return ((decimal)(this[this._table.aaAmountOutstanding]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public System.Nullable<double> nullableInterestRate {
                     get {
                         if ((this.IsNull(this._table.aaInterestRate) == true)) {
                             return null;
                         }
                         else {
                             // A double returned into Nullable<double> is wrapped implicitly, so
                             // the else branch needs no explicit conversion.
                             return ((double)(this[this._table.aaInterestRate]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public System.Nullable<decimal> nullableMirasAmount {
                     get {
                         if ((this.IsNull(this._table.aaMirasAmount) == true)) {
                             return null;
                         }
                         else {
                             return ((decimal)(this[this._table.aaMirasAmount]));
                         }
                     }
                 }
                
                 /// <summary>
                 /// For string columns the nullable variant is a plain string that is null on
                 /// DBNull. A blank RedemptionPenalty or SecurityPropertyDetails comes back as null
                 /// here, not as "".
                 /// </summary>
                 [DebuggerNonUserCode()]
                 public string nullablePurposeWid {
                     get {
                         if ((this.IsNull(this._table.aaPurposeWid) == true)) {
                             return null;
                         }
                         else {
                             // For a string column, a null result means DBNull. An empty string
                             // written to PurposeWid comes back as "" rather than null.
                             return ((string)(this[this._table.aaPurposeWid]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public string nullableRelatedPolicyReferenceWid {
                     get {
                         if ((this.IsNull(this._table.aaRelatedPolicyReferenceWid) == true)) {
                             return null;
                         }
                         else {
                             return ((string)(this[this._table.aaRelatedPolicyReferenceWid]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public string nullableSecurityWid {
                     get {
                         if ((this.IsNull(this._table.aaSecurityWid) == true)) {
                             return null;
                         }
                         else {
                             return ((string)(this[this._table.aaSecurityWid]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public System.Nullable<decimal> nullableInterestPayment {
                     get {
                         if ((this.IsNull(this._table.aaInterestPayment) == true)) {
                             return null;
                         }
                         else {
                             // row.nullableInterestPayment ?? 0m gives 0 when the column is
                             // DBNull, and the stored amount otherwise, such as 412.37m.
                             return ((decimal)(this[this._table.aaInterestPayment]));
                         }
                     }
                 }
                
                 /// <summary>
                 /// A fresh row returns false here, because of the column default. It returns null
                 /// only after the column has been set to DBNull.
                 /// </summary>
                 [DebuggerNonUserCode()]
                 public System.Nullable<bool> nullableIsRedundancyCover {
                     get {
                         if ((this.IsNull(this._table.aaIsRedundancyCover) == true)) {
                             return null;
                         }
                         else {
                             return ((bool)(this[this._table.aaIsRedundancyCover]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public System.Nullable<bool> nullableIsProtected {
                     get {
                         if ((this.IsNull(this._table.aaIsProtected) == true)) {
                             return null;
                         }
                         else {
                             // nullableIsProtected == true is true only for a stored true. For
                             // false and for null it is false, so those two cases read the same
                             // through that comparison.
                             return ((bool)(this[this._table.aaIsProtected]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public string nullablePEPReference {
                     get {
                         if ((this.IsNull(this._table.aaPEPReference) == true)) {
                             return null;
                         }
                         else {
                             return ((string)(this[this._table.aaPEPReference]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public string nullablePensionReference {
                     get {
                         if ((this.IsNull(this._table.aaPensionReference) == true)) {
                             return null;
                         }
                         else {
                             return ((string)(this[this._table.aaPensionReference]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public string nullableProtectionReference {
                     get {
                         if ((this.IsNull(this._table.aaProtectionReference) == true)) {
                             return null;
                         }
                         else {
                             return ((string)(this[this._table.aaProtectionReference]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public System.Nullable<double> nullableCapitalElement {
                     get {
                         if ((this.IsNull(this._table.aaCapitalElement) == true)) {
                             return null;
                         }
                         else {
                             // nullableCapitalElement + nullableInterestElement is a double?, null
                             // when either column is DBNull, otherwise such as 150.5 plus 49.5
                             // giving 200.0.
                             return ((double)(this[this._table.aaCapitalElement]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public System.Nullable<int> nullablePeriodForRateControlYear {
                     get {
                         if ((this.IsNull(this._table.aaPeriodForRateControlYear) == true)) {
                             return null;
                         }
                         else {
                             // Lifted arithmetic propagates null: nullablePeriodForRateControlYear
                             // * 12 gives 24 when the column holds 2, and null when it is DBNull.
                             return ((int)(this[this._table.aaPeriodForRateControlYear]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public System.Nullable<int> nullablePeriodForRateControlMonths {
                     get {
                         if ((this.IsNull(this._table.aaPeriodForRateControlMonths) == true)) {
                             return null;
                         }
                         else {
                             return ((int)(this[this._table.aaPeriodForRateControlMonths]));
                         }
                     }
                 }
                
                 /// <summary>
                 /// After aaRedemptionPenalty = "", this returns null, because OnColumnChanged has
                 /// replaced the blank with DBNull.
                 /// </summary>
                 [DebuggerNonUserCode()]
                 public string nullableRedemptionPenalty {
                     get {
                         if ((this.IsNull(this._table.aaRedemptionPenalty) == true)) {
                             return null;
                         }
                         else {
                             // For any stored non-empty text, such as "  ", this returns the text
                             // unchanged.
                             return ((string)(this[this._table.aaRedemptionPenalty]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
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
                
                 [DebuggerNonUserCode()]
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
                
                 [DebuggerNonUserCode()]
                 public System.Nullable<System.DateTime> nullableRedemptionPenaltyEndDate {
                     get {
                         if ((this.IsNull(this._table.aaRedemptionPenaltyEndDate) == true)) {
                             return null;
                         }
                         else {
                             // HasValue is false for DBNull, and reading Value then throws
                             // InvalidOperationException.
                             return ((System.DateTime)(this[this._table.aaRedemptionPenaltyEndDate]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public System.Nullable<System.DateTime> nullableOutstandingAmountDate {
                     get {
                         if ((this.IsNull(this._table.aaOutstandingAmountDate) == true)) {
                             return null;
                         }
                         else {
                             return ((System.DateTime)(this[this._table.aaOutstandingAmountDate]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public System.Nullable<double> nullableRateOptionPercent {
                     get {
                         if ((this.IsNull(this._table.aaRateOptionPercent) == true)) {
                             return null;
                         }
                         else {
                             return ((double)(this[this._table.aaRateOptionPercent]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public System.Nullable<double> nullablePurchasePrice {
                     get {
                         if ((this.IsNull(this._table.aaPurchasePrice) == true)) {
                             return null;
                         }
                         else {
                             // nullablePurchasePrice - nullableDeposit is a double?, null if
                             // either side is DBNull, otherwise such as 240000.0 - 24000.0 giving
                             // 216000.0.
                             return ((double)(this[this._table.aaPurchasePrice]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public System.Nullable<double> nullableDeposit {
                     get {
                         if ((this.IsNull(this._table.aaDeposit) == true)) {
                             return null;
                         }
                         else {
                             return ((double)(this[this._table.aaDeposit]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public System.Nullable<System.DateTime> nullableRateControlEndDate {
                     get {
                         if ((this.IsNull(this._table.aaRateControlEndDate) == true)) {
                             return null;
                         }
                         else {
                             return ((System.DateTime)(this[this._table.aaRateControlEndDate]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public string nullableMortgageDetails {
                     get {
                         if ((this.IsNull(this._table.aaMortgageDetails) == true)) {
                             return null;
                         }
                         else {
                             return ((string)(this[this._table.aaMortgageDetails]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public System.Nullable<decimal> nullableRentalAnnualIncome {
                     get {
                         if ((this.IsNull(this._table.aaRentalAnnualIncome) == true)) {
                             return null;
                         }
                         else {
                             // nullableRentalAnnualIncome / 12 gives a decimal?, such as 1000m for
                             // 12000m, or null when the column is DBNull.
                             return ((decimal)(this[this._table.aaRentalAnnualIncome]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public System.Nullable<System.DateTime> nullableRentalStartDate {
                     get {
                         if ((this.IsNull(this._table.aaRentalStartDate) == true)) {
                             return null;
                         }
                         else {
                             // A lifted < between two nullable dates returns false when either is
                             // null, so nullableRentalEndDate < nullableRentalStartDate is false
                             // when one of them is unset.
                             return ((System.DateTime)(this[this._table.aaRentalStartDate]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public System.Nullable<System.DateTime> nullableRentalEndDate {
                     get {
                         if ((this.IsNull(this._table.aaRentalEndDate) == true)) {
                             return null;
                         }
                         else {
                             return ((System.DateTime)(this[this._table.aaRentalEndDate]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public System.Nullable<System.DateTime> nullableRentalDateofReview {
                     get {
                         if ((this.IsNull(this._table.aaRentalDateofReview) == true)) {
                             return null;
                         }
                         else {
                             return ((System.DateTime)(this[this._table.aaRentalDateofReview]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public System.Nullable<double> nullableInterestElement {
                     get {
                         if ((this.IsNull(this._table.aaInterestElement) == true)) {
                             return null;
                         }
                         else {
                             return ((double)(this[this._table.aaInterestElement]));
                         }
                     }
                 }
                
                 /// <summary>
                 /// This returns null both for never-set values and for blank entries, since blanks
                 /// are stored as DBNull.
                 /// </summary>
                 [DebuggerNonUserCode()]
                 public string nullableSecurityPropertyDetails {
                     get {
                         if ((this.IsNull(this._table.aaSecurityPropertyDetails) == true)) {
                             return null;
                         }
                         else {
                             // Non-empty text, including whitespace-only text, comes back exactly
                             // as stored.
                             return ((string)(this[this._table.aaSecurityPropertyDetails]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public System.Nullable<short> nullableProposedTermYears {
                     get {
                         if ((this.IsNull(this._table.aaProposedTermYears) == true)) {
                             return null;
                         }
                         else {
                             // nullableProposedTermYears * 12 + nullableProposedTermMonths gives
                             // an int?: 20 and 3 give 243, and the result is null if either is
                             // DBNull.
                             return ((short)(this[this._table.aaProposedTermYears]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public System.Nullable<short> nullableProposedTermMonths {
                     get {
                         if ((this.IsNull(this._table.aaProposedTermMonths) == true)) {
                             return null;
                         }
                         else {
                             return ((short)(this[this._table.aaProposedTermMonths]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public System.Nullable<double> nullableValueOfInterestOnlySplit {
                     get {
                         if ((this.IsNull(this._table.aaValueOfInterestOnlySplit) == true)) {
                             return null;
                         }
                         else {
                             // A double? here lets callers use ?? to supply a fallback, such as
                             // 0.0, when the split was never entered.
                             return ((double)(this[this._table.aaValueOfInterestOnlySplit]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public string nullableRepaymentMethod {
                     get {
                         if ((this.IsNull(this._table.aaRepaymentMethod) == true)) {
                             return null;
                         }
                         else {
                             return ((string)(this[this._table.aaRepaymentMethod]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public string nullablePreparedToPayPenalties {
                     get {
                         if ((this.IsNull(this._table.aaPreparedToPayPenalties) == true)) {
                             return null;
                         }
                         else {
                             return ((string)(this[this._table.aaPreparedToPayPenalties]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public string nullableIsPortable {
                     get {
                         if ((this.IsNull(this._table.aaIsPortable) == true)) {
                             return null;
                         }
                         else {
                             // The result is text or null. It never converts the stored value to a
                             // bool.
                             return ((string)(this[this._table.aaIsPortable]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public string nullableKeepExistingRepaymentVehicle {
                     get {
                         if ((this.IsNull(this._table.aaKeepExistingRepaymentVehicle) == true)) {
                             return null;
                         }
                         else {
                             return ((string)(this[this._table.aaKeepExistingRepaymentVehicle]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public System.Nullable<decimal> nullablePropertyValue {
                     get {
                         if ((this.IsNull(this._table.aaPropertyValue) == true)) {
                             return null;
                         }
                         else {
                             // nullablePropertyValue > 0m is false when the column is DBNull,
                             // because a lifted comparison with a null operand returns false.
                             return ((decimal)(this[this._table.aaPropertyValue]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public System.Nullable<System.DateTime> nullablePropertyValueDate {
                     get {
                         if ((this.IsNull(this._table.aaPropertyValueDate) == true)) {
                             return null;
                         }
                         else {
                             return ((System.DateTime)(this[this._table.aaPropertyValueDate]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public System.Nullable<short> nullableAgeOfBorrowerSelf {
                     get {
                         if ((this.IsNull(this._table.aaAgeOfBorrowerSelf) == true)) {
                             return null;
                         }
                         else {
                             // Adding the two nullable ages gives an int?: 40 and 38 give 78, and
                             // the sum is null when either column is DBNull.
                             return ((short)(this[this._table.aaAgeOfBorrowerSelf]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public System.Nullable<short> nullableAgeOfBorrowerPartner {
                     get {
                         if ((this.IsNull(this._table.aaAgeOfBorrowerPartner) == true)) {
                             return null;
                         }
                         else {
                             return ((short)(this[this._table.aaAgeOfBorrowerPartner]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public string nullableIsIntoRetirement {
                     get {
                         if ((this.IsNull(this._table.aaIsIntoRetirement) == true)) {
                             return null;
                         }
                         else {
                             return ((string)(this[this._table.aaIsIntoRetirement]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public string nullableIsSelfCertified {
                     get {
                         if ((this.IsNull(this._table.aaIsSelfCertified) == true)) {
                             return null;
                         }
                         else {
                             return ((string)(this[this._table.aaIsSelfCertified]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public string nullableIsSubPrime {
                     get {
                         if ((this.IsNull(this._table.aaIsSubPrime) == true)) {
                             return null;
                         }
                         else {
                             return ((string)(this[this._table.aaIsSubPrime]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public System.Nullable<short> nullableIsRepaymentOnTrack {
                     get {
                         if ((this.IsNull(this._table.aaIsRepaymentOnTrack) == true)) {
                             return null;
                         }
                         else {
                             // A caller testing for 1 can write nullableIsRepaymentOnTrack == 1,
                             // which is false for null as well as for any other stored value.
                             return ((short)(this[this._table.aaIsRepaymentOnTrack]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public System.Nullable<short> nullableIsOnlyMortgage {
                     get {
                         if ((this.IsNull(this._table.aaIsOnlyMortgage) == true)) {
                             return null;
                         }
                         else {
                             return ((short)(this[this._table.aaIsOnlyMortgage]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public string nullablePayCapitalElementDetailsWid {
                     get {
                         if ((this.IsNull(this._table.aaPayCapitalElementDetailsWid) == true)) {
                             return null;
                         }
                         else {
                             return ((string)(this[this._table.aaPayCapitalElementDetailsWid]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public System.Nullable<short> nullableUnderstandConsolidatingLoans {
                     get {
                         if ((this.IsNull(this._table.aaUnderstandConsolidatingLoans) == true)) {
                             return null;
                         }
                         else {
                             return ((short)(this[this._table.aaUnderstandConsolidatingLoans]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public System.Nullable<short> nullableUnderstandPaymentIncrease {
                     get {
                         if ((this.IsNull(this._table.aaUnderstandPaymentIncrease) == true)) {
                             return null;
                         }
                         else {
                             return ((short)(this[this._table.aaUnderstandPaymentIncrease]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public System.Nullable<short> nullableDeclarationSignatureRequired {
                     get {
                         if ((this.IsNull(this._table.aaDeclarationSignatureRequired) == true)) {
                             return null;
                         }
                         else {
                             // With no default on this column, a new row returns null here until a
                             // value is written.
                             return ((short)(this[this._table.aaDeclarationSignatureRequired]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public System.Nullable<System.DateTime> nullableDeclarationSignatureDate {
                     get {
                         if ((this.IsNull(this._table.aaDeclarationSignatureDate) == true)) {
                             return null;
                         }
                         else {
                             // This date column gets no minimum-date check, so any DateTime
                             // written is returned unchanged.
                             return ((System.DateTime)(this[this._table.aaDeclarationSignatureDate]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public System.Nullable<short> nullableIntendOccupyProperty {
                     get {
                         if ((this.IsNull(this._table.aaIntendOccupyProperty) == true)) {
                             return null;
                         }
                         else {
                             return ((short)(this[this._table.aaIntendOccupyProperty]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public string nullableOccupyPropertyDetails {
                     get {
                         if ((this.IsNull(this._table.aaOccupyPropertyDetails) == true)) {
                             return null;
                         }
                         else {
                             // OccupyPropertyDetails has no blank handling, so an empty string
                             // comes back as "" here, not as null.
                             return ((string)(this[this._table.aaOccupyPropertyDetails]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public string nullableTenantDetails {
                     get {
                         if ((this.IsNull(this._table.aaTenantDetails) == true)) {
                             return null;
                         }
                         else {
                             return ((string)(this[this._table.aaTenantDetails]));
                         }
                     }
                 }
                
                 [DebuggerNonUserCode()]
                 public string nullableTenantRelationshipWid {
                     get {
                         if ((this.IsNull(this._table.aaTenantRelationshipWid) == true)) {
                             return null;
                         }
                         else {
                             // The last nullable view. Like the others it only reads, and writing
                             // still goes through aaTenantRelationshipWid or
                             // SetaaTenantRelationshipWidNull.
                             return ((string)(this[this._table.aaTenantRelationshipWid]));
                         }
                     }
                 }
             }
     }

  
}
