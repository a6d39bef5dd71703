/*
 * Defines a typed ADO.NET table for policy segment data. It extends ClientProductTypedDataTable
 * with 97 more columns and adds TypedDataRow, a row class with typed accessors for each of those
 * columns. The public constructor runs InitClass inside a BeginInit/EndInit bracket; InitClass
 * creates and adds every column and then calls SetDefaults. The serialization constructor does not
 * create columns. It calls InitVars, which looks up the restored columns by name and rebinds the
 * private column fields. NewRowFromBuilder makes each row a TypedDataRow, which reads and writes
 * its cells through the table's cached DataColumn references. ValidateRow takes the base rule list
 * and adds one length rule on ClientReferenceWid, 25 date rules and a length rule on
 * ComplianceReference.
 */
namespace IxnoRio.SolneRix.MockDomainObjects {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    using IxnoRio.Library.MockDomainObject;
    
    
    /// <summary>
    /// Serializable typed table that layers its own columns, defaults and validation rules on
    /// ClientProductTypedDataTable. Each private column field must be set before any TypedDataRow
    /// accessor runs. The public constructor sets them through InitClass and the serialization
    /// constructor through InitVars. Every column name appears three times: in InitClass, in
    /// InitVars and as a ColumnNames constant. A rename must change all three, or InitVars will
    /// store null for that field.
    /// </summary>
    [Serializable()]
    public class PolicySegmentTypedDataTable : ClientProductTypedDataTable {
        
        /// <summary>
        /// String column "ParentCprWid", the first column InitClass adds. InitClass assigns this
        /// field and InitVars reassigns it by name. aaParentCprWid on both the table and the row
        /// reaches the cell through this field.
        /// </summary>
        private DataColumn columnParentCprWid;
        
        /// <summary>
        /// DateTime column "EntryDate". ValidateRow runs CheckRuleMinimumDate on it with the
        /// caption "Entry Date". The row reads and writes it through aaEntryDate.
        /// </summary>
        private DataColumn columnEntryDate;
        
        /// <summary>
        /// DateTime column "FactFindDate". ValidateRow checks it under the caption "FactFind Date".
        /// </summary>
        private DataColumn columnFactFindDate;
        
        /// <summary>
        /// DateTime column "SuitabilityLetterSentDate". It is one of the 25 date columns that
        /// ValidateRow passes to CheckRuleMinimumDate.
        /// </summary>
        private DataColumn columnSuitabilityLetterSentDate;
        
        /// <summary>
        /// DateTime column "QuotationDate". The "Quotation Date" rule in ValidateRow checks it.
        /// </summary>
        private DataColumn columnQuotationDate;
        
        /// <summary>
        /// DateTime column "ProposalDocumentsReceivedDate". The rule of the same name in
        /// ValidateRow checks it.
        /// </summary>
        private DataColumn columnProposalDocumentsReceivedDate;
        
        /// <summary>
        /// DateTime column "ProposalDate". ValidateRow checks it with the caption "Proposal Date".
        /// </summary>
        private DataColumn columnProposalDate;
        
        /// <summary>
        /// DateTime column "SentToProviderDate". ValidateRow checks it under "Sent To Provider
        /// Date".
        /// </summary>
        private DataColumn columnSentToProviderDate;
        
        /// <summary>
        /// DateTime column "ProposalAcknowledgedDate". ValidateRow checks it with a minimum-date
        /// rule.
        /// </summary>
        private DataColumn columnProposalAcknowledgedDate;
        
        /// <summary>
        /// DateTime column "AcceptedDate". ValidateRow checks it with the caption "Accepted Date".
        /// </summary>
        private DataColumn columnAcceptedDate;
        
        /// <summary>
        /// DateTime column "SegmentStartDate". ValidateRow checks it under "Segment Start Date".
        /// </summary>
        private DataColumn columnSegmentStartDate;
        
        /// <summary>
        /// DateTime column "PolicyDocumentReceivedDate" (singular "Document"). Do not confuse it
        /// with PolicyDocumentsReceiptAcknowledgementDate further down.
        /// </summary>
        private DataColumn columnPolicyDocumentReceivedDate;
        
        /// <summary>
        /// DateTime column "PolicyDocumentSentDate". ValidateRow checks it with a minimum-date
        /// rule.
        /// </summary>
        private DataColumn columnPolicyDocumentSentDate;
        
        /// <summary>
        /// Column "SentDirectByProviderId", typed as short. Its row accessors therefore use short
        /// and Nullable&lt;short&gt;, not int.
        /// </summary>
        private DataColumn columnSentDirectByProviderId;
        
        /// <summary>
        /// String column "AdvisoryStatusWid". It has no default and no validation rule in this
        /// class.
        /// </summary>
        private DataColumn columnAdvisoryStatusWid;
        
        /// <summary>
        /// String column "PolicySegmentClassificationWid". No default or rule is set on it here.
        /// </summary>
        private DataColumn columnPolicySegmentClassificationWid;
        
        /// <summary>
        /// String column "POSPolicyStatusWid". It pairs with the POSPolicyStatusDate column that
        /// follows.
        /// </summary>
        private DataColumn columnPOSPolicyStatusWid;
        
        /// <summary>
        /// DateTime column "POSPolicyStatusDate". Its ValidateRow rule is named "PolicyStatusDate",
        /// not the column name, so look up broken rules for this column by that rule name.
        /// </summary>
        private DataColumn columnPOSPolicyStatusDate;
        
        /// <summary>
        /// DateTime column "BasisOfRecommendationDate". ValidateRow checks it under "Basis of
        /// Recommendation Date".
        /// </summary>
        private DataColumn columnBasisOfRecommendationDate;
        
        /// <summary>
        /// DateTime column "KeyFeaturesGivenDate". ValidateRow checks it with a minimum-date rule.
        /// </summary>
        private DataColumn columnKeyFeaturesGivenDate;
        
        /// <summary>
        /// String column "PrimaryEarnerWid". It stays separate from EarnerWid, and nothing here
        /// relates the two.
        /// </summary>
        private DataColumn columnPrimaryEarnerWid;
        
        /// <summary>
        /// String column "EarnerWid". It has no default or rule in this class.
        /// </summary>
        private DataColumn columnEarnerWid;
        
        /// <summary>
        /// Column "InitialCommissionAmount", typed as double. The fee amount columns further down
        /// use decimal instead.
        /// </summary>
        private DataColumn columnInitialCommissionAmount;
        
        /// <summary>
        /// String column "InitialTypeWid". It has no default or validation here.
        /// </summary>
        private DataColumn columnInitialTypeWid;
        
        /// <summary>
        /// DateTime column "RenewalStartDate". Its rule caption reads "Ongoing Charges Start Date",
        /// which is the text users see for broken-rule messages on this column.
        /// </summary>
        private DataColumn columnRenewalStartDate;
        
        /// <summary>
        /// Column "RenewalCommissionAmount", typed as double, like the other commission amounts.
        /// </summary>
        private DataColumn columnRenewalCommissionAmount;
        
        /// <summary>
        /// String column "RenewalCommissionTypeWid". It has no default or rule in this class.
        /// </summary>
        private DataColumn columnRenewalCommissionTypeWid;
        
        /// <summary>
        /// DateTime column "CommissionReceivedDate". Its rule caption is "Remuneration Received
        /// Date", not the column name.
        /// </summary>
        private DataColumn columnCommissionReceivedDate;
        
        /// <summary>
        /// Column "CommissionReceivedAmount", typed as double.
        /// </summary>
        private DataColumn columnCommissionReceivedAmount;
        
        /// <summary>
        /// Column "CommissionReceivedTotal", typed as double. Nothing in this class computes it
        /// from CommissionReceivedAmount; each is stored on its own.
        /// </summary>
        private DataColumn columnCommissionReceivedTotal;
        
        /// <summary>
        /// String column "CommissionStatusWid". It has no default or rule here.
        /// </summary>
        private DataColumn columnCommissionStatusWid;
        
        /// <summary>
        /// String column "PolicyDocumentLocationWid". It has no default or rule here.
        /// </summary>
        private DataColumn columnPolicyDocumentLocationWid;
        
        /// <summary>
        /// DateTime column "CommissionExpectedDate". It is one of the ten DateTime columns that
        /// ValidateRow does not check.
        /// </summary>
        private DataColumn columnCommissionExpectedDate;
        
        /// <summary>
        /// Column "ClawbackCommissionAmount", typed as double.
        /// </summary>
        private DataColumn columnClawbackCommissionAmount;
        
        /// <summary>
        /// Column "AmountA", typed as double. It is the first of four A–D groups, each built from
        /// an amount, a type string and a date.
        /// </summary>
        private DataColumn columnAmountA;
        
        /// <summary>
        /// String column "AmountTypeAWid", the type slot of group A. Note that InitClass adds group
        /// A as amount, type, date, but groups B–D as type, amount, date.
        /// </summary>
        private DataColumn columnAmountTypeAWid;
        
        /// <summary>
        /// DateTime column "AmountDateA". ValidateRow checks it under "Amount Date A".
        /// </summary>
        private DataColumn columnAmountDateA;
        
        /// <summary>
        /// String column "AmountTypeBWid", the type slot of group B.
        /// </summary>
        private DataColumn columnAmountTypeBWid;
        
        /// <summary>
        /// Column "AmountB", typed as double.
        /// </summary>
        private DataColumn columnAmountB;
        
        /// <summary>
        /// DateTime column "AmountDateB". ValidateRow checks it with a minimum-date rule.
        /// </summary>
        private DataColumn columnAmountDateB;
        
        /// <summary>
        /// String column "AmountTypeCWid", the type slot of group C.
        /// </summary>
        private DataColumn columnAmountTypeCWid;
        
        /// <summary>
        /// Column "AmountC", typed as double.
        /// </summary>
        private DataColumn columnAmountC;
        
        /// <summary>
        /// DateTime column "AmountDateC". ValidateRow checks it under "Amount Date C".
        /// </summary>
        private DataColumn columnAmountDateC;
        
        /// <summary>
        /// String column "AmountTypeDWid", the type slot of group D.
        /// </summary>
        private DataColumn columnAmountTypeDWid;
        
        /// <summary>
        /// Column "AmountD", typed as double.
        /// </summary>
        private DataColumn columnAmountD;
        
        /// <summary>
        /// DateTime column "AmountDateD", the last of the four group dates that ValidateRow checks.
        /// </summary>
        private DataColumn columnAmountDateD;
        
        /// <summary>
        /// String column "SourceCategoryWid". It pairs by name with SourceSubCategoryWid, but no
        /// code here links the two.
        /// </summary>
        private DataColumn columnSourceCategoryWid;
        
        /// <summary>
        /// String column "SourceSubCategoryWid". It has no default or rule here.
        /// </summary>
        private DataColumn columnSourceSubCategoryWid;
        
        /// <summary>
        /// String column "ComplaintMadeStatusWid". It has no default or rule here.
        /// </summary>
        private DataColumn columnComplaintMadeStatusWid;
        
        /// <summary>
        /// String column "ComplaintReceivedStatusWid". It has no default or rule here.
        /// </summary>
        private DataColumn columnComplaintReceivedStatusWid;
        
        /// <summary>
        /// Column "ClientFeeAmount", typed as decimal, like all the fee amounts. The commission
        /// amounts use double instead.
        /// </summary>
        private DataColumn columnClientFeeAmount;
        
        /// <summary>
        /// DateTime column "ClientFeeDate". ValidateRow does not check it.
        /// </summary>
        private DataColumn columnClientFeeDate;
        
        /// <summary>
        /// Column "IntroductoryFeeAmount", typed as decimal.
        /// </summary>
        private DataColumn columnIntroductoryFeeAmount;
        
        /// <summary>
        /// DateTime column "IntroductoryFeeDate". It has no ValidateRow rule.
        /// </summary>
        private DataColumn columnIntroductoryFeeDate;
        
        /// <summary>
        /// Column "AdditionalFeeAmount", typed as decimal.
        /// </summary>
        private DataColumn columnAdditionalFeeAmount;
        
        /// <summary>
        /// DateTime column "AdditionalFeeDate". It has no ValidateRow rule.
        /// </summary>
        private DataColumn columnAdditionalFeeDate;
        
        /// <summary>
        /// Column "LegalFeeAmount", typed as decimal. It is paired with both a received date and a
        /// sent date.
        /// </summary>
        private DataColumn columnLegalFeeAmount;
        
        /// <summary>
        /// DateTime column "LegalFeeReceivedDate". It is not validated here.
        /// </summary>
        private DataColumn columnLegalFeeReceivedDate;
        
        /// <summary>
        /// DateTime column "LegalFeeSentDate". It is not validated here.
        /// </summary>
        private DataColumn columnLegalFeeSentDate;
        
        /// <summary>
        /// Column "ValuationFeeAmount", typed as decimal, with received and sent dates like the
        /// legal fee.
        /// </summary>
        private DataColumn columnValuationFeeAmount;
        
        /// <summary>
        /// DateTime column "ValuationFeeReceivedDate". It has no rule in ValidateRow.
        /// </summary>
        private DataColumn columnValuationFeeReceivedDate;
        
        /// <summary>
        /// DateTime column "ValuationFeeSentDate". It has no rule in ValidateRow.
        /// </summary>
        private DataColumn columnValuationFeeSentDate;
        
        /// <summary>
        /// DateTime column "FileReviewDate". It is not checked by ValidateRow.
        /// </summary>
        private DataColumn columnFileReviewDate;
        
        /// <summary>
        /// String column "FileGradingWid". It is separate from FileGradingStatusWid, further down.
        /// </summary>
        private DataColumn columnFileGradingWid;
        
        /// <summary>
        /// Column "CommissionSacrifice", typed as string, not bool or number. Its amount lives in
        /// CommissionSacrificeAmount.
        /// </summary>
        private DataColumn columnCommissionSacrifice;
        
        /// <summary>
        /// Column "CommissionSacrificeAmount", typed as decimal.
        /// </summary>
        private DataColumn columnCommissionSacrificeAmount;
        
        /// <summary>
        /// DateTime column "SuitabilityLetterReceivedDate". ValidateRow checks it with a
        /// minimum-date rule.
        /// </summary>
        private DataColumn columnSuitabilityLetterReceivedDate;
        
        /// <summary>
        /// DateTime column "PolicyDocumentsReceiptAcknowledgementDate". Its rule caption is
        /// "Policy/Mortgage Documents Receipt Acknowledgement Date".
        /// </summary>
        private DataColumn columnPolicyDocumentsReceiptAcknowledgementDate;
        
        /// <summary>
        /// DateTime column "SatisfactionSurveySentDate". ValidateRow checks it.
        /// </summary>
        private DataColumn columnSatisfactionSurveySentDate;
        
        /// <summary>
        /// DateTime column "SatisfactionSurveyReplyReceivedDate", the last date rule in
        /// ValidateRow.
        /// </summary>
        private DataColumn columnSatisfactionSurveyReplyReceivedDate;
        
        /// <summary>
        /// String column "SatisfactionSurveyStatusWid". It has no default or rule here.
        /// </summary>
        private DataColumn columnSatisfactionSurveyStatusWid;
        
        /// <summary>
        /// String column "SatisfactionSurveyComment". No length rule limits it here, unlike
        /// ComplianceReference.
        /// </summary>
        private DataColumn columnSatisfactionSurveyComment;
        
        /// <summary>
        /// String column "FileGradingStatusWid". It has no default or rule here.
        /// </summary>
        private DataColumn columnFileGradingStatusWid;
        
        /// <summary>
        /// DateTime column "FileClosedDate". ValidateRow does not check it.
        /// </summary>
        private DataColumn columnFileClosedDate;
        
        /// <summary>
        /// String column "FileReasonTypeWid". It has no default or rule here.
        /// </summary>
        private DataColumn columnFileReasonTypeWid;
        
        /// <summary>
        /// String column "FileReviewComment". It has no length rule in this class.
        /// </summary>
        private DataColumn columnFileReviewComment;
        
        /// <summary>
        /// String column "AdviceTypeWid". It has no default or rule here.
        /// </summary>
        private DataColumn columnAdviceTypeWid;
        
        /// <summary>
        /// String column "AC_PercentagePaymentBasisWid", the first of four columns with the AC_
        /// prefix.
        /// </summary>
        private DataColumn columnAC_PercentagePaymentBasisWid;
        
        /// <summary>
        /// String column "AC_ContributionChargeBasisWid". It has no default or rule here.
        /// </summary>
        private DataColumn columnAC_ContributionChargeBasisWid;
        
        /// <summary>
        /// String column "AC_FacilitatedFromWid". It has no default or rule here.
        /// </summary>
        private DataColumn columnAC_FacilitatedFromWid;
        
        /// <summary>
        /// String column "AC_FacilitatedBeforeProductInvestmentWid". It has the longest column name
        /// in the table.
        /// </summary>
        private DataColumn columnAC_FacilitatedBeforeProductInvestmentWid;
        
        /// <summary>
        /// Column "IsEligibleUnderFSCS", typed as short, not bool. Any short value can be stored.
        /// </summary>
        private DataColumn columnIsEligibleUnderFSCS;
        
        /// <summary>
        /// Column "IsEligibleUnderFOS", typed as short, like IsEligibleUnderFSCS.
        /// </summary>
        private DataColumn columnIsEligibleUnderFOS;
        
        /// <summary>
        /// String column "ComplianceReference". ValidateRow applies CheckRuleLength to it with
        /// limit 50 and flag true.
        /// </summary>
        private DataColumn columnComplianceReference;
        
        /// <summary>
        /// String column "SourceOfFundsWid". It has no default or rule here.
        /// </summary>
        private DataColumn columnSourceOfFundsWid;
        
        /// <summary>
        /// Column "RemunerationSourceInitialId", typed as int.
        /// </summary>
        private DataColumn columnRemunerationSourceInitialId;
        
        /// <summary>
        /// Column "RemunerationSourceRenewalId", typed as int.
        /// </summary>
        private DataColumn columnRemunerationSourceRenewalId;
        
        /// <summary>
        /// String column "WrittenByWid". It has no default or rule here.
        /// </summary>
        private DataColumn columnWrittenByWid;
        
        /// <summary>
        /// Column "TransferSourceTypeWid". It is typed as int, although the other columns ending in
        /// Wid are strings. The row accessors follow this and use int.
        /// </summary>
        private DataColumn columnTransferSourceTypeWid;
        
        /// <summary>
        /// String column "TransferSourceSubTypeWid", which differs in type from
        /// TransferSourceTypeWid.
        /// </summary>
        private DataColumn columnTransferSourceSubTypeWid;
        
        /// <summary>
        /// String column "TransferSourceNameInfo". It has no rule here.
        /// </summary>
        private DataColumn columnTransferSourceNameInfo;
        
        /// <summary>
        /// Column "TransferSourceAmount", typed as decimal. SetDefaults gives it default 0, so new
        /// rows start at 0 rather than DBNull.
        /// </summary>
        private DataColumn columnTransferSourceAmount;
        
        /// <summary>
        /// Column "TransferSourceTaxFreeAmount", typed as decimal. SetDefaults also defaults it to
        /// 0.
        /// </summary>
        private DataColumn columnTransferSourceTaxFreeAmount;
        
        /// <summary>
        /// String column "IsGarGivenUpWid". Despite the Is prefix, it stores a string.
        /// </summary>
        private DataColumn columnIsGarGivenUpWid;
        
        /// <summary>
        /// String column "IsMaxTaxFreeCashWid". It is also a string despite its Is prefix.
        /// </summary>
        private DataColumn columnIsMaxTaxFreeCashWid;
        
        /// <summary>
        /// Column "BusinessRegisterTypeId", typed as int.
        /// </summary>
        private DataColumn columnBusinessRegisterTypeId;
        
        /// <summary>
        /// Column "BusinessTypeId", typed as int. It is the last column InitClass adds.
        /// </summary>
        private DataColumn columnBusinessTypeId;
        
        /// <summary>
        /// Builds a ready-to-use table named "DataTable1". The row exception messages also quote
        /// that name. DebuggerNonUserCode makes the debugger step over this and the other members
        /// marked with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public PolicySegmentTypedDataTable() {
            // The name is set before any columns exist, so it is in place when InitClass adds
            // them.
            this.TableName = "DataTable1";
            // BeginInit and EndInit bracket the schema setup through ISupportInitialize. Column
            // creation and SetDefaults both run between the two calls.
            this.BeginInit();
            // Creates all 97 columns, stores them in the fields and applies the defaults. Without
            // this call, every aa column accessor would return null.
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization path. The base constructor restores columns and rows from the
        /// SerializationInfo, and this class builds nothing new.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected PolicySegmentTypedDataTable(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            // Rebinds each column field to the restored column of the same name. Without it the
            // fields stay null, and any typed row accessor would fail when it indexes a cell.
            this.InitVars();
        }

        /// <summary>
        /// Copies only table-level settings from another table: name, case sensitivity, locale,
        /// namespace, prefix and capacity. It does not copy rows or columns. table.DataSet is read,
        /// so the source table must belong to a DataSet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal PolicySegmentTypedDataTable(DataTable table) {
            this.TableName = table.TableName;
            // CaseSensitive is copied only when the table differs from its DataSet. Otherwise this
            // table keeps its own value, which DataTable inherits from a DataSet once the table is
            // added to one.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their ToString names, so two CultureInfo objects for the
            // same culture count as equal. Only a real difference is copied across.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            // As with locale, the namespace is copied only when it differs from the owning
            // DataSet's namespace.
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally, whatever the DataSet holds.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
		/// <summary>
		/// Fixed numeric id for this table type, returned through GetTableId. The value is a plain
		/// constant with no computation.
		/// </summary>
		public static short TableID {
			get {
				return 865;
			}
		}
		
        /// <summary>
        /// Overrides the base hook so that code holding a base-typed reference gets this table's id
        /// (865) rather than the base one.
        /// </summary>
        public override short GetTableId()
        {
            return PolicySegmentTypedDataTable.TableID;
        }

        /// <summary>
        /// Public handle to the ParentCprWid column object. TypedDataRow indexes its cells through
        /// this property, so it must not be null when a row accessor runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaParentCprWid {
            get {
                return this.columnParentCprWid;
            }
        }
        
        /// <summary>
        /// Returns the EntryDate DataColumn. Passing it to a DataRow indexer skips the name lookup
        /// that a string index would need.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaEntryDate {
            get {
                return this.columnEntryDate;
            }
        }
        
        /// <summary>
        /// Returns the FactFindDate column. The row's aaFactFindDate and nullableFactFindDate both
        /// go through it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaFactFindDate {
            get {
                return this.columnFactFindDate;
            }
        }
        
        /// <summary>
        /// Returns the SuitabilityLetterSentDate column object, or null if neither InitClass nor
        /// InitVars has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaSuitabilityLetterSentDate {
            get {
                return this.columnSuitabilityLetterSentDate;
            }
        }
        
        /// <summary>
        /// Returns the QuotationDate column used by the row accessors of the same name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaQuotationDate {
            get {
                return this.columnQuotationDate;
            }
        }
        
        /// <summary>
        /// Returns the ProposalDocumentsReceivedDate column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaProposalDocumentsReceivedDate {
            get {
                return this.columnProposalDocumentsReceivedDate;
            }
        }
        
        /// <summary>
        /// Returns the ProposalDate column used by the row's ProposalDate accessors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaProposalDate {
            get {
                return this.columnProposalDate;
            }
        }
        
        /// <summary>
        /// Returns the SentToProviderDate column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaSentToProviderDate {
            get {
                return this.columnSentToProviderDate;
            }
        }
        
        /// <summary>
        /// Returns the ProposalAcknowledgedDate column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaProposalAcknowledgedDate {
            get {
                return this.columnProposalAcknowledgedDate;
            }
        }
        
        /// <summary>
        /// Returns the AcceptedDate column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaAcceptedDate {
            get {
                return this.columnAcceptedDate;
            }
        }
        
        /// <summary>
        /// Returns the SegmentStartDate column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaSegmentStartDate {
            get {
                return this.columnSegmentStartDate;
            }
        }
        
        /// <summary>
        /// Returns the PolicyDocumentReceivedDate column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaPolicyDocumentReceivedDate {
            get {
                return this.columnPolicyDocumentReceivedDate;
            }
        }
        
        /// <summary>
        /// Returns the PolicyDocumentSentDate column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaPolicyDocumentSentDate {
            get {
                return this.columnPolicyDocumentSentDate;
            }
        }
        
        /// <summary>
        /// Returns the short-typed SentDirectByProviderId column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaSentDirectByProviderId {
            get {
                return this.columnSentDirectByProviderId;
            }
        }
        
        /// <summary>
        /// Returns the AdvisoryStatusWid string column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaAdvisoryStatusWid {
            get {
                return this.columnAdvisoryStatusWid;
            }
        }
        
        /// <summary>
        /// Returns the PolicySegmentClassificationWid column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaPolicySegmentClassificationWid {
            get {
                return this.columnPolicySegmentClassificationWid;
            }
        }
        
        /// <summary>
        /// Returns the POSPolicyStatusWid column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaPOSPolicyStatusWid {
            get {
                return this.columnPOSPolicyStatusWid;
            }
        }
        
        /// <summary>
        /// Returns the POSPolicyStatusDate column. ValidateRow reaches the same column by the name
        /// "POSPolicyStatusDate".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaPOSPolicyStatusDate {
            get {
                return this.columnPOSPolicyStatusDate;
            }
        }
        
        /// <summary>
        /// Returns the BasisOfRecommendationDate column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaBasisOfRecommendationDate {
            get {
                return this.columnBasisOfRecommendationDate;
            }
        }
        
        /// <summary>
        /// Returns the KeyFeaturesGivenDate column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaKeyFeaturesGivenDate {
            get {
                return this.columnKeyFeaturesGivenDate;
            }
        }
        
        /// <summary>
        /// Returns the PrimaryEarnerWid column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaPrimaryEarnerWid {
            get {
                return this.columnPrimaryEarnerWid;
            }
        }
        
        /// <summary>
        /// Returns the EarnerWid column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaEarnerWid {
            get {
                return this.columnEarnerWid;
            }
        }
        
        /// <summary>
        /// Returns the double-typed InitialCommissionAmount column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaInitialCommissionAmount {
            get {
                return this.columnInitialCommissionAmount;
            }
        }
        
        /// <summary>
        /// Returns the InitialTypeWid column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaInitialTypeWid {
            get {
                return this.columnInitialTypeWid;
            }
        }
        
        /// <summary>
        /// Returns the RenewalStartDate column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaRenewalStartDate {
            get {
                return this.columnRenewalStartDate;
            }
        }
        
        /// <summary>
        /// Returns the double-typed RenewalCommissionAmount column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaRenewalCommissionAmount {
            get {
                return this.columnRenewalCommissionAmount;
            }
        }
        
        /// <summary>
        /// Returns the RenewalCommissionTypeWid column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaRenewalCommissionTypeWid {
            get {
                return this.columnRenewalCommissionTypeWid;
            }
        }
        
        /// <summary>
        /// Returns the CommissionReceivedDate column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaCommissionReceivedDate {
            get {
                return this.columnCommissionReceivedDate;
            }
        }
        
        /// <summary>
        /// Returns the CommissionReceivedAmount column (double).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaCommissionReceivedAmount {
            get {
                return this.columnCommissionReceivedAmount;
            }
        }
        
        /// <summary>
        /// Returns the CommissionReceivedTotal column (double).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaCommissionReceivedTotal {
            get {
                return this.columnCommissionReceivedTotal;
            }
        }
        
        /// <summary>
        /// Returns the CommissionStatusWid column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaCommissionStatusWid {
            get {
                return this.columnCommissionStatusWid;
            }
        }
        
        /// <summary>
        /// Returns the PolicyDocumentLocationWid column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaPolicyDocumentLocationWid {
            get {
                return this.columnPolicyDocumentLocationWid;
            }
        }
        
        /// <summary>
        /// Returns the CommissionExpectedDate column, one of the unvalidated dates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaCommissionExpectedDate {
            get {
                return this.columnCommissionExpectedDate;
            }
        }
        
        /// <summary>
        /// Returns the ClawbackCommissionAmount column (double).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaClawbackCommissionAmount {
            get {
                return this.columnClawbackCommissionAmount;
            }
        }
        
        /// <summary>
        /// Returns the AmountA column (double).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaAmountA {
            get {
                return this.columnAmountA;
            }
        }
        
        /// <summary>
        /// Returns the AmountTypeAWid column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaAmountTypeAWid {
            get {
                return this.columnAmountTypeAWid;
            }
        }
        
        /// <summary>
        /// Returns the AmountDateA column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaAmountDateA {
            get {
                return this.columnAmountDateA;
            }
        }
        
        /// <summary>
        /// Returns the AmountTypeBWid column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaAmountTypeBWid {
            get {
                return this.columnAmountTypeBWid;
            }
        }
        
        /// <summary>
        /// Returns the AmountB column (double).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaAmountB {
            get {
                return this.columnAmountB;
            }
        }
        
        /// <summary>
        /// Returns the AmountDateB column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaAmountDateB {
            get {
                return this.columnAmountDateB;
            }
        }
        
        /// <summary>
        /// Returns the AmountTypeCWid column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaAmountTypeCWid {
            get {
                return this.columnAmountTypeCWid;
            }
        }
        
        /// <summary>
        /// Returns the AmountC column (double).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaAmountC {
            get {
                return this.columnAmountC;
            }
        }
        
        /// <summary>
        /// Returns the AmountDateC column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaAmountDateC {
            get {
                return this.columnAmountDateC;
            }
        }
        
        /// <summary>
        /// Returns the AmountTypeDWid column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaAmountTypeDWid {
            get {
                return this.columnAmountTypeDWid;
            }
        }
        
        /// <summary>
        /// Returns the AmountD column (double).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaAmountD {
            get {
                return this.columnAmountD;
            }
        }
        
        /// <summary>
        /// Returns the AmountDateD column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaAmountDateD {
            get {
                return this.columnAmountDateD;
            }
        }
        
        /// <summary>
        /// Returns the SourceCategoryWid column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaSourceCategoryWid {
            get {
                return this.columnSourceCategoryWid;
            }
        }
        
        /// <summary>
        /// Returns the SourceSubCategoryWid column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaSourceSubCategoryWid {
            get {
                return this.columnSourceSubCategoryWid;
            }
        }
        
        /// <summary>
        /// Returns the ComplaintMadeStatusWid column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaComplaintMadeStatusWid {
            get {
                return this.columnComplaintMadeStatusWid;
            }
        }
        
        /// <summary>
        /// Returns the ComplaintReceivedStatusWid column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaComplaintReceivedStatusWid {
            get {
                return this.columnComplaintReceivedStatusWid;
            }
        }
        
        /// <summary>
        /// Returns the ClientFeeAmount column (decimal).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaClientFeeAmount {
            get {
                return this.columnClientFeeAmount;
            }
        }
        
        /// <summary>
        /// Returns the ClientFeeDate column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaClientFeeDate {
            get {
                return this.columnClientFeeDate;
            }
        }
        
        /// <summary>
        /// Returns the IntroductoryFeeAmount column (decimal).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaIntroductoryFeeAmount {
            get {
                return this.columnIntroductoryFeeAmount;
            }
        }
        
        /// <summary>
        /// Returns the IntroductoryFeeDate column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaIntroductoryFeeDate {
            get {
                return this.columnIntroductoryFeeDate;
            }
        }
        
        /// <summary>
        /// Returns the AdditionalFeeAmount column (decimal).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaAdditionalFeeAmount {
            get {
                return this.columnAdditionalFeeAmount;
            }
        }
        
        /// <summary>
        /// Returns the AdditionalFeeDate column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaAdditionalFeeDate {
            get {
                return this.columnAdditionalFeeDate;
            }
        }
        
        /// <summary>
        /// Returns the LegalFeeAmount column (decimal).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaLegalFeeAmount {
            get {
                return this.columnLegalFeeAmount;
            }
        }
        
        /// <summary>
        /// Returns the LegalFeeReceivedDate column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaLegalFeeReceivedDate {
            get {
                return this.columnLegalFeeReceivedDate;
            }
        }
        
        /// <summary>
        /// Returns the LegalFeeSentDate column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaLegalFeeSentDate {
            get {
                return this.columnLegalFeeSentDate;
            }
        }
        
        /// <summary>
        /// Returns the ValuationFeeAmount column (decimal).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaValuationFeeAmount {
            get {
                return this.columnValuationFeeAmount;
            }
        }
        
        /// <summary>
        /// Returns the ValuationFeeReceivedDate column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaValuationFeeReceivedDate {
            get {
                return this.columnValuationFeeReceivedDate;
            }
        }
        
        /// <summary>
        /// Returns the ValuationFeeSentDate column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaValuationFeeSentDate {
            get {
                return this.columnValuationFeeSentDate;
            }
        }
        
        /// <summary>
        /// Returns the FileReviewDate column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaFileReviewDate {
            get {
                return this.columnFileReviewDate;
            }
        }
        
        /// <summary>
        /// Returns the FileGradingWid column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaFileGradingWid {
            get {
                return this.columnFileGradingWid;
            }
        }
        
        /// <summary>
        /// Returns the string-typed CommissionSacrifice column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaCommissionSacrifice {
            get {
                return this.columnCommissionSacrifice;
            }
        }
        
        /// <summary>
        /// Returns the CommissionSacrificeAmount column (decimal).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaCommissionSacrificeAmount {
            get {
                return this.columnCommissionSacrificeAmount;
            }
        }
        
        /// <summary>
        /// Returns the SuitabilityLetterReceivedDate column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaSuitabilityLetterReceivedDate {
            get {
                return this.columnSuitabilityLetterReceivedDate;
            }
        }
        
        /// <summary>
        /// Returns the PolicyDocumentsReceiptAcknowledgementDate column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaPolicyDocumentsReceiptAcknowledgementDate {
            get {
                return this.columnPolicyDocumentsReceiptAcknowledgementDate;
            }
        }
        
        /// <summary>
        /// Returns the SatisfactionSurveySentDate column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaSatisfactionSurveySentDate {
            get {
                return this.columnSatisfactionSurveySentDate;
            }
        }
        
        /// <summary>
        /// Returns the SatisfactionSurveyReplyReceivedDate column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaSatisfactionSurveyReplyReceivedDate {
            get {
                return this.columnSatisfactionSurveyReplyReceivedDate;
            }
        }
        
        /// <summary>
        /// Returns the SatisfactionSurveyStatusWid column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaSatisfactionSurveyStatusWid {
            get {
                return this.columnSatisfactionSurveyStatusWid;
            }
        }
        
        /// <summary>
        /// Returns the SatisfactionSurveyComment column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaSatisfactionSurveyComment {
            get {
                return this.columnSatisfactionSurveyComment;
            }
        }
        
        /// <summary>
        /// Returns the FileGradingStatusWid column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaFileGradingStatusWid {
            get {
                return this.columnFileGradingStatusWid;
            }
        }
        
        /// <summary>
        /// Returns the FileClosedDate column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaFileClosedDate {
            get {
                return this.columnFileClosedDate;
            }
        }
        
        /// <summary>
        /// Returns the FileReasonTypeWid column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaFileReasonTypeWid {
            get {
                return this.columnFileReasonTypeWid;
            }
        }
        
        /// <summary>
        /// Returns the FileReviewComment column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaFileReviewComment {
            get {
                return this.columnFileReviewComment;
            }
        }
        
        /// <summary>
        /// Returns the AdviceTypeWid column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaAdviceTypeWid {
            get {
                return this.columnAdviceTypeWid;
            }
        }
        
        /// <summary>
        /// Returns the AC_PercentagePaymentBasisWid column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaAC_PercentagePaymentBasisWid {
            get {
                return this.columnAC_PercentagePaymentBasisWid;
            }
        }
        
        /// <summary>
        /// Returns the AC_ContributionChargeBasisWid column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaAC_ContributionChargeBasisWid {
            get {
                return this.columnAC_ContributionChargeBasisWid;
            }
        }
        
        /// <summary>
        /// Returns the AC_FacilitatedFromWid column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaAC_FacilitatedFromWid {
            get {
                return this.columnAC_FacilitatedFromWid;
            }
        }
        
        /// <summary>
        /// Returns the AC_FacilitatedBeforeProductInvestmentWid column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaAC_FacilitatedBeforeProductInvestmentWid {
            get {
                return this.columnAC_FacilitatedBeforeProductInvestmentWid;
            }
        }
        
        /// <summary>
        /// Returns the short-typed IsEligibleUnderFSCS column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaIsEligibleUnderFSCS {
            get {
                return this.columnIsEligibleUnderFSCS;
            }
        }
        
        /// <summary>
        /// Returns the short-typed IsEligibleUnderFOS column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaIsEligibleUnderFOS {
            get {
                return this.columnIsEligibleUnderFOS;
            }
        }
        
        /// <summary>
        /// Returns the ComplianceReference column, which is the subject of the length-50 rule.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaComplianceReference {
            get {
                return this.columnComplianceReference;
            }
        }
        
        /// <summary>
        /// Returns the SourceOfFundsWid column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaSourceOfFundsWid {
            get {
                return this.columnSourceOfFundsWid;
            }
        }
        
        /// <summary>
        /// Returns the int-typed RemunerationSourceInitialId column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaRemunerationSourceInitialId {
            get {
                return this.columnRemunerationSourceInitialId;
            }
        }
        
        /// <summary>
        /// Returns the int-typed RemunerationSourceRenewalId column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaRemunerationSourceRenewalId {
            get {
                return this.columnRemunerationSourceRenewalId;
            }
        }
        
        /// <summary>
        /// Returns the WrittenByWid column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaWrittenByWid {
            get {
                return this.columnWrittenByWid;
            }
        }
        
        /// <summary>
        /// Returns the int-typed TransferSourceTypeWid column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaTransferSourceTypeWid {
            get {
                return this.columnTransferSourceTypeWid;
            }
        }
        
        /// <summary>
        /// Returns the TransferSourceSubTypeWid string column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaTransferSourceSubTypeWid {
            get {
                return this.columnTransferSourceSubTypeWid;
            }
        }
        
        /// <summary>
        /// Returns the TransferSourceNameInfo column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaTransferSourceNameInfo {
            get {
                return this.columnTransferSourceNameInfo;
            }
        }
        
        /// <summary>
        /// Returns the TransferSourceAmount column, whose default is 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaTransferSourceAmount {
            get {
                return this.columnTransferSourceAmount;
            }
        }
        
        /// <summary>
        /// Returns the TransferSourceTaxFreeAmount column, whose default is 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaTransferSourceTaxFreeAmount {
            get {
                return this.columnTransferSourceTaxFreeAmount;
            }
        }
        
        /// <summary>
        /// Returns the IsGarGivenUpWid string column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaIsGarGivenUpWid {
            get {
                return this.columnIsGarGivenUpWid;
            }
        }
        
        /// <summary>
        /// Returns the IsMaxTaxFreeCashWid string column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaIsMaxTaxFreeCashWid {
            get {
                return this.columnIsMaxTaxFreeCashWid;
            }
        }
        
        /// <summary>
        /// Returns the int-typed BusinessRegisterTypeId column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaBusinessRegisterTypeId {
            get {
                return this.columnBusinessRegisterTypeId;
            }
        }
        
        /// <summary>
        /// Returns the int-typed BusinessTypeId column, the last accessor on the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataColumn aaBusinessTypeId {
            get {
                return this.columnBusinessTypeId;
            }
        }

        /// <summary>
        /// DataTable calls this when it needs a fresh table of the same runtime type, for example
        /// in Clone or Copy. Returning the derived type keeps the result a
        /// PolicySegmentTypedDataTable with its typed rows.
        /// </summary>
        protected override DataTable CreateInstance() {
            return new PolicySegmentTypedDataTable();
        }

        /// <summary>
        /// Creates each column with its name, CLR type, no expression and Element mapping, and adds
        /// it to Columns right away. Each add happens before the next column is created. The order
        /// set here is the column order after the base columns. SetDefaults runs last because it
        /// needs some of these columns to exist.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            // Column creation starts here. The null expression argument makes each one a plain
            // stored column rather than a computed one.
            this.columnParentCprWid = new DataColumn("ParentCprWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnParentCprWid);
            // DateTime columns hold DateTime values; whether a value is in range is left to
            // ValidateRow, not to the column.
            this.columnEntryDate = new DataColumn("EntryDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnEntryDate);
            this.columnFactFindDate = new DataColumn("FactFindDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnFactFindDate);
            this.columnSuitabilityLetterSentDate = new DataColumn("SuitabilityLetterSentDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnSuitabilityLetterSentDate);
            this.columnQuotationDate = new DataColumn("QuotationDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnQuotationDate);
            this.columnProposalDocumentsReceivedDate = new DataColumn("ProposalDocumentsReceivedDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnProposalDocumentsReceivedDate);
            this.columnProposalDate = new DataColumn("ProposalDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnProposalDate);
            this.columnSentToProviderDate = new DataColumn("SentToProviderDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnSentToProviderDate);
            this.columnProposalAcknowledgedDate = new DataColumn("ProposalAcknowledgedDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnProposalAcknowledgedDate);
            this.columnAcceptedDate = new DataColumn("AcceptedDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnAcceptedDate);
            this.columnSegmentStartDate = new DataColumn("SegmentStartDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnSegmentStartDate);
            this.columnPolicyDocumentReceivedDate = new DataColumn("PolicyDocumentReceivedDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnPolicyDocumentReceivedDate);
            this.columnPolicyDocumentSentDate = new DataColumn("PolicyDocumentSentDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnPolicyDocumentSentDate);
            // SentDirectByProviderId is the first non-string, non-date column. Writing an int
            // through a general DataRow indexer is converted to short by the column storage, and
            // values outside the short range fail.
            this.columnSentDirectByProviderId = new DataColumn("SentDirectByProviderId", typeof(short), null, MappingType.Element);
            base.Columns.Add(this.columnSentDirectByProviderId);
            this.columnAdvisoryStatusWid = new DataColumn("AdvisoryStatusWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnAdvisoryStatusWid);
            this.columnPolicySegmentClassificationWid = new DataColumn("PolicySegmentClassificationWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPolicySegmentClassificationWid);
            this.columnPOSPolicyStatusWid = new DataColumn("POSPolicyStatusWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPOSPolicyStatusWid);
            this.columnPOSPolicyStatusDate = new DataColumn("POSPolicyStatusDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnPOSPolicyStatusDate);
            this.columnBasisOfRecommendationDate = new DataColumn("BasisOfRecommendationDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnBasisOfRecommendationDate);
            this.columnKeyFeaturesGivenDate = new DataColumn("KeyFeaturesGivenDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnKeyFeaturesGivenDate);
            this.columnPrimaryEarnerWid = new DataColumn("PrimaryEarnerWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPrimaryEarnerWid);
            this.columnEarnerWid = new DataColumn("EarnerWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnEarnerWid);
            // The commission amounts are created as double. Binary floating point can give
            // 0.30000000000000004 for 0.1 + 0.2, whereas the decimal fee columns keep such sums
            // exact.
            this.columnInitialCommissionAmount = new DataColumn("InitialCommissionAmount", typeof(double), null, MappingType.Element);
            base.Columns.Add(this.columnInitialCommissionAmount);
            this.columnInitialTypeWid = new DataColumn("InitialTypeWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnInitialTypeWid);
            this.columnRenewalStartDate = new DataColumn("RenewalStartDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnRenewalStartDate);
            this.columnRenewalCommissionAmount = new DataColumn("RenewalCommissionAmount", typeof(double), null, MappingType.Element);
            base.Columns.Add(this.columnRenewalCommissionAmount);
            this.columnRenewalCommissionTypeWid = new DataColumn("RenewalCommissionTypeWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnRenewalCommissionTypeWid);
            this.columnCommissionReceivedDate = new DataColumn("CommissionReceivedDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnCommissionReceivedDate);
            this.columnCommissionReceivedAmount = new DataColumn("CommissionReceivedAmount", typeof(double), null, MappingType.Element);
            base.Columns.Add(this.columnCommissionReceivedAmount);
            this.columnCommissionReceivedTotal = new DataColumn("CommissionReceivedTotal", typeof(double), null, MappingType.Element);
            base.Columns.Add(this.columnCommissionReceivedTotal);
            this.columnCommissionStatusWid = new DataColumn("CommissionStatusWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnCommissionStatusWid);
            this.columnPolicyDocumentLocationWid = new DataColumn("PolicyDocumentLocationWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnPolicyDocumentLocationWid);
            this.columnCommissionExpectedDate = new DataColumn("CommissionExpectedDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnCommissionExpectedDate);
            this.columnClawbackCommissionAmount = new DataColumn("ClawbackCommissionAmount", typeof(double), null, MappingType.Element);
            base.Columns.Add(this.columnClawbackCommissionAmount);
            // The four amount groups start here. Group A is added in the order amount, type, date,
            // while B–D are added as type, amount, date. This only affects positional column
            // order.
            this.columnAmountA = new DataColumn("AmountA", typeof(double), null, MappingType.Element);
            base.Columns.Add(this.columnAmountA);
            this.columnAmountTypeAWid = new DataColumn("AmountTypeAWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnAmountTypeAWid);
            this.columnAmountDateA = new DataColumn("AmountDateA", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnAmountDateA);
            this.columnAmountTypeBWid = new DataColumn("AmountTypeBWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnAmountTypeBWid);
            this.columnAmountB = new DataColumn("AmountB", typeof(double), null, MappingType.Element);
            base.Columns.Add(this.columnAmountB);
            this.columnAmountDateB = new DataColumn("AmountDateB", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnAmountDateB);
            this.columnAmountTypeCWid = new DataColumn("AmountTypeCWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnAmountTypeCWid);
            this.columnAmountC = new DataColumn("AmountC", typeof(double), null, MappingType.Element);
            base.Columns.Add(this.columnAmountC);
            this.columnAmountDateC = new DataColumn("AmountDateC", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnAmountDateC);
            this.columnAmountTypeDWid = new DataColumn("AmountTypeDWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnAmountTypeDWid);
            this.columnAmountD = new DataColumn("AmountD", typeof(double), null, MappingType.Element);
            base.Columns.Add(this.columnAmountD);
            this.columnAmountDateD = new DataColumn("AmountDateD", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnAmountDateD);
            this.columnSourceCategoryWid = new DataColumn("SourceCategoryWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnSourceCategoryWid);
            this.columnSourceSubCategoryWid = new DataColumn("SourceSubCategoryWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnSourceSubCategoryWid);
            this.columnComplaintMadeStatusWid = new DataColumn("ComplaintMadeStatusWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnComplaintMadeStatusWid);
            this.columnComplaintReceivedStatusWid = new DataColumn("ComplaintReceivedStatusWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnComplaintReceivedStatusWid);
            // Fee amounts are created as decimal. A double value assigned through a general
            // indexer is converted on storage.
            this.columnClientFeeAmount = new DataColumn("ClientFeeAmount", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnClientFeeAmount);
            this.columnClientFeeDate = new DataColumn("ClientFeeDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnClientFeeDate);
            this.columnIntroductoryFeeAmount = new DataColumn("IntroductoryFeeAmount", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnIntroductoryFeeAmount);
            this.columnIntroductoryFeeDate = new DataColumn("IntroductoryFeeDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnIntroductoryFeeDate);
            this.columnAdditionalFeeAmount = new DataColumn("AdditionalFeeAmount", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnAdditionalFeeAmount);
            this.columnAdditionalFeeDate = new DataColumn("AdditionalFeeDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnAdditionalFeeDate);
            this.columnLegalFeeAmount = new DataColumn("LegalFeeAmount", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnLegalFeeAmount);
            this.columnLegalFeeReceivedDate = new DataColumn("LegalFeeReceivedDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnLegalFeeReceivedDate);
            this.columnLegalFeeSentDate = new DataColumn("LegalFeeSentDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnLegalFeeSentDate);
            this.columnValuationFeeAmount = new DataColumn("ValuationFeeAmount", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnValuationFeeAmount);
            this.columnValuationFeeReceivedDate = new DataColumn("ValuationFeeReceivedDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnValuationFeeReceivedDate);
            this.columnValuationFeeSentDate = new DataColumn("ValuationFeeSentDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnValuationFeeSentDate);
            this.columnFileReviewDate = new DataColumn("FileReviewDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnFileReviewDate);
            this.columnFileGradingWid = new DataColumn("FileGradingWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnFileGradingWid);
            this.columnCommissionSacrifice = new DataColumn("CommissionSacrifice", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnCommissionSacrifice);
            this.columnCommissionSacrificeAmount = new DataColumn("CommissionSacrificeAmount", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnCommissionSacrificeAmount);
            this.columnSuitabilityLetterReceivedDate = new DataColumn("SuitabilityLetterReceivedDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnSuitabilityLetterReceivedDate);
            this.columnPolicyDocumentsReceiptAcknowledgementDate = new DataColumn("PolicyDocumentsReceiptAcknowledgementDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnPolicyDocumentsReceiptAcknowledgementDate);
            this.columnSatisfactionSurveySentDate = new DataColumn("SatisfactionSurveySentDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnSatisfactionSurveySentDate);
            this.columnSatisfactionSurveyReplyReceivedDate = new DataColumn("SatisfactionSurveyReplyReceivedDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnSatisfactionSurveyReplyReceivedDate);
            this.columnSatisfactionSurveyStatusWid = new DataColumn("SatisfactionSurveyStatusWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnSatisfactionSurveyStatusWid);
            this.columnSatisfactionSurveyComment = new DataColumn("SatisfactionSurveyComment", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnSatisfactionSurveyComment);
            this.columnFileGradingStatusWid = new DataColumn("FileGradingStatusWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnFileGradingStatusWid);
            this.columnFileClosedDate = new DataColumn("FileClosedDate", typeof(global::System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.columnFileClosedDate);
            this.columnFileReasonTypeWid = new DataColumn("FileReasonTypeWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnFileReasonTypeWid);
            this.columnFileReviewComment = new DataColumn("FileReviewComment", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnFileReviewComment);
            this.columnAdviceTypeWid = new DataColumn("AdviceTypeWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnAdviceTypeWid);
            this.columnAC_PercentagePaymentBasisWid = new DataColumn("AC_PercentagePaymentBasisWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnAC_PercentagePaymentBasisWid);
            this.columnAC_ContributionChargeBasisWid = new DataColumn("AC_ContributionChargeBasisWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnAC_ContributionChargeBasisWid);
            this.columnAC_FacilitatedFromWid = new DataColumn("AC_FacilitatedFromWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnAC_FacilitatedFromWid);
            this.columnAC_FacilitatedBeforeProductInvestmentWid = new DataColumn("AC_FacilitatedBeforeProductInvestmentWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnAC_FacilitatedBeforeProductInvestmentWid);
            // Both eligibility flags are short columns rather than Boolean ones. No range is
            // enforced, so 0, 1 or any other short value can be stored.
            this.columnIsEligibleUnderFSCS = new DataColumn("IsEligibleUnderFSCS", typeof(short), null, MappingType.Element);
            base.Columns.Add(this.columnIsEligibleUnderFSCS);
            this.columnIsEligibleUnderFOS = new DataColumn("IsEligibleUnderFOS", typeof(short), null, MappingType.Element);
            base.Columns.Add(this.columnIsEligibleUnderFOS);
            this.columnComplianceReference = new DataColumn("ComplianceReference", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnComplianceReference);
            this.columnSourceOfFundsWid = new DataColumn("SourceOfFundsWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnSourceOfFundsWid);
            // Int columns start here. TransferSourceTypeWid below also uses int, although its name
            // ends in Wid like the string columns.
            this.columnRemunerationSourceInitialId = new DataColumn("RemunerationSourceInitialId", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnRemunerationSourceInitialId);
            this.columnRemunerationSourceRenewalId = new DataColumn("RemunerationSourceRenewalId", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnRemunerationSourceRenewalId);
            this.columnWrittenByWid = new DataColumn("WrittenByWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnWrittenByWid);
            this.columnTransferSourceTypeWid = new DataColumn("TransferSourceTypeWid", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnTransferSourceTypeWid);
            this.columnTransferSourceSubTypeWid = new DataColumn("TransferSourceSubTypeWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnTransferSourceSubTypeWid);
            this.columnTransferSourceNameInfo = new DataColumn("TransferSourceNameInfo", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnTransferSourceNameInfo);
            // The two transfer amounts are decimal and receive a default of 0 in SetDefaults.
            this.columnTransferSourceAmount = new DataColumn("TransferSourceAmount", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnTransferSourceAmount);
            this.columnTransferSourceTaxFreeAmount = new DataColumn("TransferSourceTaxFreeAmount", typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.columnTransferSourceTaxFreeAmount);
            this.columnIsGarGivenUpWid = new DataColumn("IsGarGivenUpWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnIsGarGivenUpWid);
            this.columnIsMaxTaxFreeCashWid = new DataColumn("IsMaxTaxFreeCashWid", typeof(string), null, MappingType.Element);
            base.Columns.Add(this.columnIsMaxTaxFreeCashWid);
            this.columnBusinessRegisterTypeId = new DataColumn("BusinessRegisterTypeId", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnBusinessRegisterTypeId);
            this.columnBusinessTypeId = new DataColumn("BusinessTypeId", typeof(int), null, MappingType.Element);
            base.Columns.Add(this.columnBusinessTypeId);
            // Must come after every Columns.Add above. SetDefaults looks up TransferSourceAmount
            // and TransferSourceTaxFreeAmount by name, and the indexer returns null for a name not
            // yet added.
            this.SetDefaults();
        }
        
        /// <summary>
        /// Rebinds every column field by name after the base table has restored its schema from
        /// serialized data. The string indexer returns null for a name that is not in Columns. A
        /// column missing from the stream therefore leaves its field null until an accessor
        /// dereferences it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            // Lets the base table rebind its own column fields first, before this class binds its
            // 97 columns.
            base.InitVars();
            // The names below must match those passed to new DataColumn in InitClass exactly.
            // Otherwise a field silently becomes null.
            this.columnParentCprWid = base.Columns["ParentCprWid"];
            this.columnEntryDate = base.Columns["EntryDate"];
            this.columnFactFindDate = base.Columns["FactFindDate"];
            this.columnSuitabilityLetterSentDate = base.Columns["SuitabilityLetterSentDate"];
            this.columnQuotationDate = base.Columns["QuotationDate"];
            this.columnProposalDocumentsReceivedDate = base.Columns["ProposalDocumentsReceivedDate"];
            this.columnProposalDate = base.Columns["ProposalDate"];
            this.columnSentToProviderDate = base.Columns["SentToProviderDate"];
            this.columnProposalAcknowledgedDate = base.Columns["ProposalAcknowledgedDate"];
            this.columnAcceptedDate = base.Columns["AcceptedDate"];
            this.columnSegmentStartDate = base.Columns["SegmentStartDate"];
            this.columnPolicyDocumentReceivedDate = base.Columns["PolicyDocumentReceivedDate"];
            this.columnPolicyDocumentSentDate = base.Columns["PolicyDocumentSentDate"];
            this.columnSentDirectByProviderId = base.Columns["SentDirectByProviderId"];
            this.columnAdvisoryStatusWid = base.Columns["AdvisoryStatusWid"];
            this.columnPolicySegmentClassificationWid = base.Columns["PolicySegmentClassificationWid"];
            this.columnPOSPolicyStatusWid = base.Columns["POSPolicyStatusWid"];
            this.columnPOSPolicyStatusDate = base.Columns["POSPolicyStatusDate"];
            this.columnBasisOfRecommendationDate = base.Columns["BasisOfRecommendationDate"];
            this.columnKeyFeaturesGivenDate = base.Columns["KeyFeaturesGivenDate"];
            this.columnPrimaryEarnerWid = base.Columns["PrimaryEarnerWid"];
            this.columnEarnerWid = base.Columns["EarnerWid"];
            this.columnInitialCommissionAmount = base.Columns["InitialCommissionAmount"];
            this.columnInitialTypeWid = base.Columns["InitialTypeWid"];
            this.columnRenewalStartDate = base.Columns["RenewalStartDate"];
            this.columnRenewalCommissionAmount = base.Columns["RenewalCommissionAmount"];
            this.columnRenewalCommissionTypeWid = base.Columns["RenewalCommissionTypeWid"];
            this.columnCommissionReceivedDate = base.Columns["CommissionReceivedDate"];
            this.columnCommissionReceivedAmount = base.Columns["CommissionReceivedAmount"];
            this.columnCommissionReceivedTotal = base.Columns["CommissionReceivedTotal"];
            this.columnCommissionStatusWid = base.Columns["CommissionStatusWid"];
            this.columnPolicyDocumentLocationWid = base.Columns["PolicyDocumentLocationWid"];
            this.columnCommissionExpectedDate = base.Columns["CommissionExpectedDate"];
            this.columnClawbackCommissionAmount = base.Columns["ClawbackCommissionAmount"];
            this.columnAmountA = base.Columns["AmountA"];
            this.columnAmountTypeAWid = base.Columns["AmountTypeAWid"];
            this.columnAmountDateA = base.Columns["AmountDateA"];
            this.columnAmountTypeBWid = base.Columns["AmountTypeBWid"];
            this.columnAmountB = base.Columns["AmountB"];
            this.columnAmountDateB = base.Columns["AmountDateB"];
            this.columnAmountTypeCWid = base.Columns["AmountTypeCWid"];
            // These lookups follow the group A order amount, type, date, then B–D as type, amount,
            // date, mirroring InitClass. Order does not matter for name lookup.
            this.columnAmountC = base.Columns["AmountC"];
            this.columnAmountDateC = base.Columns["AmountDateC"];
            this.columnAmountTypeDWid = base.Columns["AmountTypeDWid"];
            this.columnAmountD = base.Columns["AmountD"];
            this.columnAmountDateD = base.Columns["AmountDateD"];
            this.columnSourceCategoryWid = base.Columns["SourceCategoryWid"];
            this.columnSourceSubCategoryWid = base.Columns["SourceSubCategoryWid"];
            this.columnComplaintMadeStatusWid = base.Columns["ComplaintMadeStatusWid"];
            this.columnComplaintReceivedStatusWid = base.Columns["ComplaintReceivedStatusWid"];
            this.columnClientFeeAmount = base.Columns["ClientFeeAmount"];
            this.columnClientFeeDate = base.Columns["ClientFeeDate"];
            this.columnIntroductoryFeeAmount = base.Columns["IntroductoryFeeAmount"];
            this.columnIntroductoryFeeDate = base.Columns["IntroductoryFeeDate"];
            this.columnAdditionalFeeAmount = base.Columns["AdditionalFeeAmount"];
            this.columnAdditionalFeeDate = base.Columns["AdditionalFeeDate"];
            this.columnLegalFeeAmount = base.Columns["LegalFeeAmount"];
            this.columnLegalFeeReceivedDate = base.Columns["LegalFeeReceivedDate"];
            this.columnLegalFeeSentDate = base.Columns["LegalFeeSentDate"];
            this.columnValuationFeeAmount = base.Columns["ValuationFeeAmount"];
            this.columnValuationFeeReceivedDate = base.Columns["ValuationFeeReceivedDate"];
            this.columnValuationFeeSentDate = base.Columns["ValuationFeeSentDate"];
            this.columnFileReviewDate = base.Columns["FileReviewDate"];
            this.columnFileGradingWid = base.Columns["FileGradingWid"];
            this.columnCommissionSacrifice = base.Columns["CommissionSacrifice"];
            this.columnCommissionSacrificeAmount = base.Columns["CommissionSacrificeAmount"];
            this.columnSuitabilityLetterReceivedDate = base.Columns["SuitabilityLetterReceivedDate"];
            this.columnPolicyDocumentsReceiptAcknowledgementDate = base.Columns["PolicyDocumentsReceiptAcknowledgementDate"];
            this.columnSatisfactionSurveySentDate = base.Columns["SatisfactionSurveySentDate"];
            this.columnSatisfactionSurveyReplyReceivedDate = base.Columns["SatisfactionSurveyReplyReceivedDate"];
            this.columnSatisfactionSurveyStatusWid = base.Columns["SatisfactionSurveyStatusWid"];
            this.columnSatisfactionSurveyComment = base.Columns["SatisfactionSurveyComment"];
            this.columnFileGradingStatusWid = base.Columns["FileGradingStatusWid"];
            this.columnFileClosedDate = base.Columns["FileClosedDate"];
            this.columnFileReasonTypeWid = base.Columns["FileReasonTypeWid"];
            this.columnFileReviewComment = base.Columns["FileReviewComment"];
            this.columnAdviceTypeWid = base.Columns["AdviceTypeWid"];
            this.columnAC_PercentagePaymentBasisWid = base.Columns["AC_PercentagePaymentBasisWid"];
            this.columnAC_ContributionChargeBasisWid = base.Columns["AC_ContributionChargeBasisWid"];
            this.columnAC_FacilitatedFromWid = base.Columns["AC_FacilitatedFromWid"];
            this.columnAC_FacilitatedBeforeProductInvestmentWid = base.Columns["AC_FacilitatedBeforeProductInvestmentWid"];
            this.columnIsEligibleUnderFSCS = base.Columns["IsEligibleUnderFSCS"];
            this.columnIsEligibleUnderFOS = base.Columns["IsEligibleUnderFOS"];
            this.columnComplianceReference = base.Columns["ComplianceReference"];
            this.columnSourceOfFundsWid = base.Columns["SourceOfFundsWid"];
            this.columnRemunerationSourceInitialId = base.Columns["RemunerationSourceInitialId"];
            this.columnRemunerationSourceRenewalId = base.Columns["RemunerationSourceRenewalId"];
            this.columnWrittenByWid = base.Columns["WrittenByWid"];
            this.columnTransferSourceTypeWid = base.Columns["TransferSourceTypeWid"];
            this.columnTransferSourceSubTypeWid = base.Columns["TransferSourceSubTypeWid"];
            this.columnTransferSourceNameInfo = base.Columns["TransferSourceNameInfo"];
            this.columnTransferSourceAmount = base.Columns["TransferSourceAmount"];
            this.columnTransferSourceTaxFreeAmount = base.Columns["TransferSourceTaxFreeAmount"];
            this.columnIsGarGivenUpWid = base.Columns["IsGarGivenUpWid"];
            this.columnIsMaxTaxFreeCashWid = base.Columns["IsMaxTaxFreeCashWid"];
            this.columnBusinessRegisterTypeId = base.Columns["BusinessRegisterTypeId"];
            // Last binding. After this, every aa accessor on the table returns the restored
            // column.
            this.columnBusinessTypeId = base.Columns["BusinessTypeId"];
        }
        
        /// <summary>
        /// Positional access to a row, cast to TypedDataRow. The cast holds because
        /// NewRowFromBuilder produces only that type. An index outside 0..Count-1 makes
        /// DataRowCollection throw IndexOutOfRangeException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Adds a row made by NewTypedDataRow to this table. DataRowCollection.Add throws
        /// ArgumentException if the row already belongs to this or another table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Creates a detached row with the column defaults already filled in. For example,
        /// TransferSourceAmount holds 0 and PolicyTypeWid holds "PolicySegment". The row is not in
        /// Rows until AddTypedDataRow is called.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow() {
            return ((TypedDataRow)(this.NewRow()));
        }

        /// <summary>
        /// The hook DataTable uses to build every new row, so NewRow and loads produce TypedDataRow
        /// instances. The row constructor caches this table as _table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new TypedDataRow(builder);
        }

        /// <summary>
        /// Reports the row type to DataTable, so row arrays it creates, such as from Select, are
        /// typed as TypedDataRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Type GetRowType() {
            return typeof(TypedDataRow);
        }

        /// <summary>
        /// Sets default cell values that DataTable applies to new rows. Three of the five names,
        /// PartyTypeWid, TableCode and PolicyTypeWid, are not created by InitClass. They must
        /// already exist in Columns when this runs, because the indexer returns null for an unknown
        /// name and the assignment would throw NullReferenceException.
        /// </summary>
        protected void SetDefaults()
        {
            // New rows get the string "POS" in PartyTypeWid unless the caller overwrites it.
            this.Columns["PartyTypeWid"].DefaultValue = "POS";
            // TableCode defaults to the integer 200002, which DataColumn converts to the column's
            // type when it is assigned.
            this.Columns["TableCode"].DefaultValue = 200002;
            // PolicyTypeWid defaults to "PolicySegment" for rows created by this table.
            this.Columns["PolicyTypeWid"].DefaultValue = "PolicySegment";
            // The int literal 0 is converted to the column's decimal type. A new row therefore
            // reads 0m here instead of DBNull, so IsaaTransferSourceAmountNull returns false until
            // SetaaTransferSourceAmountNull is called.
            this.Columns["TransferSourceAmount"].DefaultValue = 0;
            // Same default of 0 for the tax-free amount. A freshly created row then has both
            // transfer amounts set to zero.
            this.Columns["TransferSourceTaxFreeAmount"].DefaultValue = 0;
        }

        /// <summary>
        /// Returns the base rules for the row plus 27 more, appended in a fixed order. Each rule is
        /// a new BrokenRule naming its column, with a caption for most. A static check helper
        /// computes a bool result, and brokenRules.Add receives the rule together with that result.
        /// Ten DateTime columns get no rule: CommissionExpectedDate, the client, introductory and
        /// additional fee dates, the legal and valuation fee received and sent dates,
        /// FileReviewDate and FileClosedDate.
        /// </summary>
        protected override global::IxnoRio.Library.MockDomainObject.BrokenRules ValidateRow(global::System.Data.DataRow row)
        {
            // The base rules come first, and the rules below are added to that same collection, so
            // callers see one combined list.
            global::IxnoRio.Library.MockDomainObject.BrokenRules brokenRules = base.ValidateRow(row);

            // The first rule is a length check on ClientReferenceWid with limit 20 and flag false.
            // That column is not created in this class, so it must exist in the row's table from
            // elsewhere.
            global::IxnoRio.Library.MockDomainObject.BrokenRule brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "ClientReferenceWid";
            brokenRule.ColumnName = "ClientReferenceWid";
            // No CaptionColumnName is set for this rule, unlike every other rule in this method.
            bool ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 20, false);
            brokenRules.Add(brokenRule, ruleResult);

            // The variable brokenRule is reused, but each block assigns a new instance, so rules
            // already added are not modified later.
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "EntryDate";
            brokenRule.ColumnName = "EntryDate";
            brokenRule.CaptionColumnName = "Entry Date";
            // Each date rule passes its own ColumnName to CheckRuleMinimumDate. Renaming a column
            // requires changing both the rule's ColumnName and InitClass.
            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, ruleResult);

            // FactFindDate rule. Its caption keeps "FactFind" as one word.
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "FactFindDate";
            brokenRule.ColumnName = "FactFindDate";
            brokenRule.CaptionColumnName = "FactFind Date";
            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, ruleResult);

            // The BasisOfRecommendationDate rule comes before QuotationDate here, although
            // InitClass adds those columns in the opposite order. Rules appear in the order of
            // these blocks, not column order.
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "BasisOfRecommendationDate";
            brokenRule.ColumnName = "BasisOfRecommendationDate";
            brokenRule.CaptionColumnName = "Basis of Recommendation Date";
            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, ruleResult);

            // QuotationDate rule with the caption "Quotation Date".
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "QuotationDate";
            brokenRule.ColumnName = "QuotationDate";
            brokenRule.CaptionColumnName = "Quotation Date";
            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, ruleResult);

            // KeyFeaturesGivenDate rule with the caption "Key Features Given Date".
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "KeyFeaturesGivenDate";
            brokenRule.ColumnName = "KeyFeaturesGivenDate";
            brokenRule.CaptionColumnName = "Key Features Given Date";
            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, ruleResult);

            // SuitabilityLetterSentDate rule. The received-date counterpart is checked further
            // down.
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "SuitabilityLetterSentDate";
            brokenRule.ColumnName = "SuitabilityLetterSentDate";
            brokenRule.CaptionColumnName = "Suitability Letter Sent Date";
            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, ruleResult);

            // ProposalDocumentsReceivedDate rule.
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "ProposalDocumentsReceivedDate";
            brokenRule.ColumnName = "ProposalDocumentsReceivedDate";
            brokenRule.CaptionColumnName = "Proposal Documents Received Date";
            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, ruleResult);

            // ProposalDate rule.
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "ProposalDate";
            brokenRule.ColumnName = "ProposalDate";
            brokenRule.CaptionColumnName = "Proposal Date";
            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, ruleResult);

            // SentToProviderDate rule.
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "SentToProviderDate";
            brokenRule.ColumnName = "SentToProviderDate";
            brokenRule.CaptionColumnName = "Sent To Provider Date";
            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, ruleResult);

            // ProposalAcknowledgedDate rule.
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "ProposalAcknowledgedDate";
            brokenRule.ColumnName = "ProposalAcknowledgedDate";
            brokenRule.CaptionColumnName = "Proposal Acknowledged Date";
            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, ruleResult);

            // AcceptedDate rule.
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "AcceptedDate";
            brokenRule.ColumnName = "AcceptedDate";
            brokenRule.CaptionColumnName = "Accepted Date";
            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, ruleResult);

            // SegmentStartDate rule.
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "SegmentStartDate";
            brokenRule.ColumnName = "SegmentStartDate";
            brokenRule.CaptionColumnName = "Segment Start Date";
            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, ruleResult);

            // PolicyDocumentReceivedDate rule (singular "Document").
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "PolicyDocumentReceivedDate";
            brokenRule.ColumnName = "PolicyDocumentReceivedDate";
            brokenRule.CaptionColumnName = "Policy Document Received Date";
            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, ruleResult);

            // PolicyDocumentSentDate rule.
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "PolicyDocumentSentDate";
            brokenRule.ColumnName = "PolicyDocumentSentDate";
            brokenRule.CaptionColumnName = "Policy Document Sent Date";
            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, ruleResult);

            // The rule name "PolicyStatusDate" differs from its ColumnName "POSPolicyStatusDate".
            // Code that finds a rule by name must use the former, and code that finds it by column
            // must use the latter.
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "PolicyStatusDate";
            brokenRule.ColumnName = "POSPolicyStatusDate";
            brokenRule.CaptionColumnName = "Policy Status Date";
            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, ruleResult);
			
            // RenewalStartDate is checked under the caption "Ongoing Charges Start Date", so
            // messages about this column use that wording.
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "RenewalStartDate";
            brokenRule.ColumnName = "RenewalStartDate";
            brokenRule.CaptionColumnName = "Ongoing Charges Start Date";
            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, ruleResult);

            // CommissionReceivedDate is captioned "Remuneration Received Date".
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "CommissionReceivedDate";
            brokenRule.ColumnName = "CommissionReceivedDate";
            brokenRule.CaptionColumnName = "Remuneration Received Date";
            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, ruleResult);
            
            // The four amount dates, A to D, each get their own rule. The amount and type cells of
            // those groups are not checked here.
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "AmountDateA";
            brokenRule.ColumnName = "AmountDateA";
            brokenRule.CaptionColumnName = "Amount Date A";
            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, ruleResult);

            // AmountDateB rule.
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "AmountDateB";
            brokenRule.ColumnName = "AmountDateB";
            brokenRule.CaptionColumnName = "Amount Date B";
            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, ruleResult);

            // AmountDateC rule.
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "AmountDateC";
            brokenRule.ColumnName = "AmountDateC";
            brokenRule.CaptionColumnName = "Amount Date C";
            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, ruleResult);

            // AmountDateD rule.
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "AmountDateD";
            brokenRule.ColumnName = "AmountDateD";
            brokenRule.CaptionColumnName = "Amount Date D";
            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, ruleResult);

            // SuitabilityLetterReceivedDate rule.
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "SuitabilityLetterReceivedDate";
            brokenRule.ColumnName = "SuitabilityLetterReceivedDate";
            brokenRule.CaptionColumnName = "Suitability Letter Received Date";
            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, ruleResult);

            // Its caption covers both policy and mortgage documents, although the column name says
            // only policy.
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "PolicyDocumentsReceiptAcknowledgementDate";
            brokenRule.ColumnName = "PolicyDocumentsReceiptAcknowledgementDate";
            brokenRule.CaptionColumnName = "Policy/Mortgage Documents Receipt Acknowledgement Date";
            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, ruleResult);

            // SatisfactionSurveySentDate rule.
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "SatisfactionSurveySentDate";
            brokenRule.ColumnName = "SatisfactionSurveySentDate";
            brokenRule.CaptionColumnName = "Satisfaction Survey Sent Date";
            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, ruleResult);

            // SatisfactionSurveyReplyReceivedDate rule, the last of the 25 date checks.
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "SatisfactionSurveyReplyReceivedDate";
            brokenRule.ColumnName = "SatisfactionSurveyReplyReceivedDate";
            brokenRule.CaptionColumnName = "Satisfaction Survey Reply Received Date";
            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleMinimumDate(brokenRule, row, brokenRule.ColumnName);
            brokenRules.Add(brokenRule, ruleResult);

            // Length rule on ComplianceReference with limit 50 and flag true, the opposite flag to
            // the ClientReferenceWid rule above.
            brokenRule = new global::IxnoRio.Library.MockDomainObject.BrokenRule();
            brokenRule.RuleName = "ComplianceReference";
            brokenRule.ColumnName = "ComplianceReference";
            brokenRule.CaptionColumnName = "Compliance Reference";
            ruleResult = global::IxnoRio.Library.MockDomainObject.BrokenRule.CheckRuleLength(brokenRule, row, brokenRule.ColumnName, 50, true);
            brokenRules.Add(brokenRule, ruleResult);

            // The same collection the base returned, now holding the base rules followed by these
            // 27 in block order.
            return brokenRules;
        }
        
        /// <summary>
        /// String constants for the 97 column names added here. Because the class inherits the base
        /// ColumnNames, the base names are reachable through it too. The new modifier hides the
        /// inherited nested class of the same name.
        /// </summary>
        public new class ColumnNames : ClientProductTypedDataTable.ColumnNames {
            
            /// <summary>
            /// Equals the name InitClass gives the string column ParentCprWid.
            /// </summary>
            public const string ParentCprWid = "ParentCprWid";
            
            /// <summary>
            /// Name of the EntryDate DateTime column, and also the ColumnName of its ValidateRow
            /// rule.
            /// </summary>
            public const string EntryDate = "EntryDate";
            
            /// <summary>
            /// Name of the FactFindDate column, which is validated.
            /// </summary>
            public const string FactFindDate = "FactFindDate";
            
            /// <summary>
            /// Name of the SuitabilityLetterSentDate column, which is validated.
            /// </summary>
            public const string SuitabilityLetterSentDate = "SuitabilityLetterSentDate";
            
            /// <summary>
            /// Name of the QuotationDate column, which is validated.
            /// </summary>
            public const string QuotationDate = "QuotationDate";
            
            /// <summary>
            /// Name of the ProposalDocumentsReceivedDate column.
            /// </summary>
            public const string ProposalDocumentsReceivedDate = "ProposalDocumentsReceivedDate";
            
            /// <summary>
            /// Name of the ProposalDate column.
            /// </summary>
            public const string ProposalDate = "ProposalDate";
            
            /// <summary>
            /// Name of the SentToProviderDate column.
            /// </summary>
            public const string SentToProviderDate = "SentToProviderDate";
            
            /// <summary>
            /// Name of the ProposalAcknowledgedDate column.
            /// </summary>
            public const string ProposalAcknowledgedDate = "ProposalAcknowledgedDate";
            
            /// <summary>
            /// Name of the AcceptedDate column.
            /// </summary>
            public const string AcceptedDate = "AcceptedDate";
            
            /// <summary>
            /// Name of the SegmentStartDate column.
            /// </summary>
            public const string SegmentStartDate = "SegmentStartDate";
            
            /// <summary>
            /// Name of the PolicyDocumentReceivedDate column.
            /// </summary>
            public const string PolicyDocumentReceivedDate = "PolicyDocumentReceivedDate";
            
            /// <summary>
            /// Name of the PolicyDocumentSentDate column.
            /// </summary>
            public const string PolicyDocumentSentDate = "PolicyDocumentSentDate";
            
            /// <summary>
            /// Name of the short column SentDirectByProviderId.
            /// </summary>
            public const string SentDirectByProviderId = "SentDirectByProviderId";
            
            /// <summary>
            /// Name of the AdvisoryStatusWid string column.
            /// </summary>
            public const string AdvisoryStatusWid = "AdvisoryStatusWid";
            
            /// <summary>
            /// Name of the PolicySegmentClassificationWid column.
            /// </summary>
            public const string PolicySegmentClassificationWid = "PolicySegmentClassificationWid";
            
            /// <summary>
            /// Name of the POSPolicyStatusWid column.
            /// </summary>
            public const string POSPolicyStatusWid = "POSPolicyStatusWid";
            
            /// <summary>
            /// Column name POSPolicyStatusDate. Its validation rule is named "PolicyStatusDate"
            /// instead.
            /// </summary>
            public const string POSPolicyStatusDate = "POSPolicyStatusDate";
            
            /// <summary>
            /// Name of the BasisOfRecommendationDate column.
            /// </summary>
            public const string BasisOfRecommendationDate = "BasisOfRecommendationDate";
            
            /// <summary>
            /// Name of the KeyFeaturesGivenDate column.
            /// </summary>
            public const string KeyFeaturesGivenDate = "KeyFeaturesGivenDate";
            
            /// <summary>
            /// Name of the PrimaryEarnerWid column.
            /// </summary>
            public const string PrimaryEarnerWid = "PrimaryEarnerWid";
            
            /// <summary>
            /// Name of the EarnerWid column.
            /// </summary>
            public const string EarnerWid = "EarnerWid";
            
            /// <summary>
            /// Name of the double column InitialCommissionAmount.
            /// </summary>
            public const string InitialCommissionAmount = "InitialCommissionAmount";
            
            /// <summary>
            /// Name of the InitialTypeWid column.
            /// </summary>
            public const string InitialTypeWid = "InitialTypeWid";
            
            /// <summary>
            /// Name of the RenewalStartDate column, whose rule is captioned "Ongoing Charges Start
            /// Date".
            /// </summary>
            public const string RenewalStartDate = "RenewalStartDate";
            
            /// <summary>
            /// Name of the double column RenewalCommissionAmount.
            /// </summary>
            public const string RenewalCommissionAmount = "RenewalCommissionAmount";
            
            /// <summary>
            /// Name of the RenewalCommissionTypeWid column.
            /// </summary>
            public const string RenewalCommissionTypeWid = "RenewalCommissionTypeWid";
            
            /// <summary>
            /// Name of the CommissionReceivedDate column, whose rule is captioned "Remuneration
            /// Received Date".
            /// </summary>
            public const string CommissionReceivedDate = "CommissionReceivedDate";
            
            /// <summary>
            /// Name of the double column CommissionReceivedAmount.
            /// </summary>
            public const string CommissionReceivedAmount = "CommissionReceivedAmount";
            
            /// <summary>
            /// Name of the double column CommissionReceivedTotal.
            /// </summary>
            public const string CommissionReceivedTotal = "CommissionReceivedTotal";
            
            /// <summary>
            /// Name of the CommissionStatusWid column.
            /// </summary>
            public const string CommissionStatusWid = "CommissionStatusWid";
            
            /// <summary>
            /// Name of the PolicyDocumentLocationWid column.
            /// </summary>
            public const string PolicyDocumentLocationWid = "PolicyDocumentLocationWid";
            
            /// <summary>
            /// Name of the unvalidated CommissionExpectedDate column.
            /// </summary>
            public const string CommissionExpectedDate = "CommissionExpectedDate";
            
            /// <summary>
            /// Name of the double column ClawbackCommissionAmount.
            /// </summary>
            public const string ClawbackCommissionAmount = "ClawbackCommissionAmount";
            
            /// <summary>
            /// Name of the double column AmountA.
            /// </summary>
            public const string AmountA = "AmountA";
            
            /// <summary>
            /// Name of the AmountTypeAWid string column.
            /// </summary>
            public const string AmountTypeAWid = "AmountTypeAWid";
            
            /// <summary>
            /// Name of the validated AmountDateA column.
            /// </summary>
            public const string AmountDateA = "AmountDateA";
            
            /// <summary>
            /// Name of the AmountTypeBWid column.
            /// </summary>
            public const string AmountTypeBWid = "AmountTypeBWid";
            
            /// <summary>
            /// Name of the double column AmountB.
            /// </summary>
            public const string AmountB = "AmountB";
            
            /// <summary>
            /// Name of the validated AmountDateB column.
            /// </summary>
            public const string AmountDateB = "AmountDateB";
            
            /// <summary>
            /// Name of the AmountTypeCWid column.
            /// </summary>
            public const string AmountTypeCWid = "AmountTypeCWid";
            
            /// <summary>
            /// Name of the double column AmountC.
            /// </summary>
            public const string AmountC = "AmountC";
            
            /// <summary>
            /// Name of the validated AmountDateC column.
            /// </summary>
            public const string AmountDateC = "AmountDateC";
            
            /// <summary>
            /// Name of the AmountTypeDWid column.
            /// </summary>
            public const string AmountTypeDWid = "AmountTypeDWid";
            
            /// <summary>
            /// Name of the double column AmountD.
            /// </summary>
            public const string AmountD = "AmountD";
            
            /// <summary>
            /// Name of the validated AmountDateD column.
            /// </summary>
            public const string AmountDateD = "AmountDateD";
            
            /// <summary>
            /// Name of the SourceCategoryWid column.
            /// </summary>
            public const string SourceCategoryWid = "SourceCategoryWid";
            
            /// <summary>
            /// Name of the SourceSubCategoryWid column.
            /// </summary>
            public const string SourceSubCategoryWid = "SourceSubCategoryWid";
            
            /// <summary>
            /// Name of the ComplaintMadeStatusWid column.
            /// </summary>
            public const string ComplaintMadeStatusWid = "ComplaintMadeStatusWid";
            
            /// <summary>
            /// Name of the ComplaintReceivedStatusWid column.
            /// </summary>
            public const string ComplaintReceivedStatusWid = "ComplaintReceivedStatusWid";
            
            /// <summary>
            /// Name of the decimal column ClientFeeAmount.
            /// </summary>
            public const string ClientFeeAmount = "ClientFeeAmount";
            
            /// <summary>
            /// Name of the unvalidated ClientFeeDate column.
            /// </summary>
            public const string ClientFeeDate = "ClientFeeDate";
            
            /// <summary>
            /// Name of the decimal column IntroductoryFeeAmount.
            /// </summary>
            public const string IntroductoryFeeAmount = "IntroductoryFeeAmount";
            
            /// <summary>
            /// Name of the unvalidated IntroductoryFeeDate column.
            /// </summary>
            public const string IntroductoryFeeDate = "IntroductoryFeeDate";
            
            /// <summary>
            /// Name of the decimal column AdditionalFeeAmount.
            /// </summary>
            public const string AdditionalFeeAmount = "AdditionalFeeAmount";
            
            /// <summary>
            /// Name of the unvalidated AdditionalFeeDate column.
            /// </summary>
            public const string AdditionalFeeDate = "AdditionalFeeDate";
            
            /// <summary>
            /// Name of the decimal column LegalFeeAmount.
            /// </summary>
            public const string LegalFeeAmount = "LegalFeeAmount";
            
            /// <summary>
            /// Name of the LegalFeeReceivedDate column.
            /// </summary>
            public const string LegalFeeReceivedDate = "LegalFeeReceivedDate";
            
            /// <summary>
            /// Name of the LegalFeeSentDate column.
            /// </summary>
            public const string LegalFeeSentDate = "LegalFeeSentDate";
            
            /// <summary>
            /// Name of the decimal column ValuationFeeAmount.
            /// </summary>
            public const string ValuationFeeAmount = "ValuationFeeAmount";
            
            /// <summary>
            /// Name of the ValuationFeeReceivedDate column.
            /// </summary>
            public const string ValuationFeeReceivedDate = "ValuationFeeReceivedDate";
            
            /// <summary>
            /// Name of the ValuationFeeSentDate column.
            /// </summary>
            public const string ValuationFeeSentDate = "ValuationFeeSentDate";
            
            /// <summary>
            /// Name of the unvalidated FileReviewDate column.
            /// </summary>
            public const string FileReviewDate = "FileReviewDate";
            
            /// <summary>
            /// Name of the FileGradingWid column.
            /// </summary>
            public const string FileGradingWid = "FileGradingWid";
            
            /// <summary>
            /// Name of the string column CommissionSacrifice.
            /// </summary>
            public const string CommissionSacrifice = "CommissionSacrifice";
            
            /// <summary>
            /// Name of the decimal column CommissionSacrificeAmount.
            /// </summary>
            public const string CommissionSacrificeAmount = "CommissionSacrificeAmount";
            
            /// <summary>
            /// Name of the validated SuitabilityLetterReceivedDate column.
            /// </summary>
            public const string SuitabilityLetterReceivedDate = "SuitabilityLetterReceivedDate";
            
            /// <summary>
            /// Name of the PolicyDocumentsReceiptAcknowledgementDate column.
            /// </summary>
            public const string PolicyDocumentsReceiptAcknowledgementDate = "PolicyDocumentsReceiptAcknowledgementDate";
            
            /// <summary>
            /// Name of the SatisfactionSurveySentDate column.
            /// </summary>
            public const string SatisfactionSurveySentDate = "SatisfactionSurveySentDate";
            
            /// <summary>
            /// Name of the SatisfactionSurveyReplyReceivedDate column.
            /// </summary>
            public const string SatisfactionSurveyReplyReceivedDate = "SatisfactionSurveyReplyReceivedDate";
            
            /// <summary>
            /// Name of the SatisfactionSurveyStatusWid column.
            /// </summary>
            public const string SatisfactionSurveyStatusWid = "SatisfactionSurveyStatusWid";
            
            /// <summary>
            /// Name of the SatisfactionSurveyComment column.
            /// </summary>
            public const string SatisfactionSurveyComment = "SatisfactionSurveyComment";
            
            /// <summary>
            /// Name of the FileGradingStatusWid column.
            /// </summary>
            public const string FileGradingStatusWid = "FileGradingStatusWid";
            
            /// <summary>
            /// Name of the unvalidated FileClosedDate column.
            /// </summary>
            public const string FileClosedDate = "FileClosedDate";
            
            /// <summary>
            /// Name of the FileReasonTypeWid column.
            /// </summary>
            public const string FileReasonTypeWid = "FileReasonTypeWid";
            
            /// <summary>
            /// Name of the FileReviewComment column.
            /// </summary>
            public const string FileReviewComment = "FileReviewComment";
            
            /// <summary>
            /// Name of the AdviceTypeWid column.
            /// </summary>
            public const string AdviceTypeWid = "AdviceTypeWid";
            
            /// <summary>
            /// Name of the AC_PercentagePaymentBasisWid column.
            /// </summary>
            public const string AC_PercentagePaymentBasisWid = "AC_PercentagePaymentBasisWid";
            
            /// <summary>
            /// Name of the AC_ContributionChargeBasisWid column.
            /// </summary>
            public const string AC_ContributionChargeBasisWid = "AC_ContributionChargeBasisWid";
            
            /// <summary>
            /// Name of the AC_FacilitatedFromWid column.
            /// </summary>
            public const string AC_FacilitatedFromWid = "AC_FacilitatedFromWid";
            
            /// <summary>
            /// Name of the AC_FacilitatedBeforeProductInvestmentWid column.
            /// </summary>
            public const string AC_FacilitatedBeforeProductInvestmentWid = "AC_FacilitatedBeforeProductInvestmentWid";
            
            /// <summary>
            /// Name of the short column IsEligibleUnderFSCS.
            /// </summary>
            public const string IsEligibleUnderFSCS = "IsEligibleUnderFSCS";
            
            /// <summary>
            /// Name of the short column IsEligibleUnderFOS.
            /// </summary>
            public const string IsEligibleUnderFOS = "IsEligibleUnderFOS";
            
            /// <summary>
            /// Name of the ComplianceReference column, which is also its rule name in ValidateRow.
            /// </summary>
            public const string ComplianceReference = "ComplianceReference";
            
            /// <summary>
            /// Name of the SourceOfFundsWid column.
            /// </summary>
            public const string SourceOfFundsWid = "SourceOfFundsWid";
            
            /// <summary>
            /// Name of the int column RemunerationSourceInitialId.
            /// </summary>
            public const string RemunerationSourceInitialId = "RemunerationSourceInitialId";
            
            /// <summary>
            /// Name of the int column RemunerationSourceRenewalId.
            /// </summary>
            public const string RemunerationSourceRenewalId = "RemunerationSourceRenewalId";
            
            /// <summary>
            /// Name of the WrittenByWid column.
            /// </summary>
            public const string WrittenByWid = "WrittenByWid";
            
            /// <summary>
            /// Name of the int column TransferSourceTypeWid.
            /// </summary>
            public const string TransferSourceTypeWid = "TransferSourceTypeWid";
            
            /// <summary>
            /// Name of the string column TransferSourceSubTypeWid.
            /// </summary>
            public const string TransferSourceSubTypeWid = "TransferSourceSubTypeWid";
            
            /// <summary>
            /// Name of the TransferSourceNameInfo column.
            /// </summary>
            public const string TransferSourceNameInfo = "TransferSourceNameInfo";
            
            /// <summary>
            /// Name of the decimal column TransferSourceAmount, which SetDefaults also uses as a
            /// literal.
            /// </summary>
            public const string TransferSourceAmount = "TransferSourceAmount";
            
            /// <summary>
            /// Name of the decimal column TransferSourceTaxFreeAmount, which SetDefaults also uses
            /// as a literal.
            /// </summary>
            public const string TransferSourceTaxFreeAmount = "TransferSourceTaxFreeAmount";
            
            /// <summary>
            /// Name of the IsGarGivenUpWid string column.
            /// </summary>
            public const string IsGarGivenUpWid = "IsGarGivenUpWid";
            
            /// <summary>
            /// Name of the IsMaxTaxFreeCashWid string column.
            /// </summary>
            public const string IsMaxTaxFreeCashWid = "IsMaxTaxFreeCashWid";
            
            /// <summary>
            /// Name of the int column BusinessRegisterTypeId.
            /// </summary>
            public const string BusinessRegisterTypeId = "BusinessRegisterTypeId";
            
            /// <summary>
            /// Name of the int column BusinessTypeId, the last constant.
            /// </summary>
            public const string BusinessTypeId = "BusinessTypeId";
        }
        
        /// <summary>
        /// Row type for this table. For each added column it offers four members: a typed property
        /// that throws StrongTypingException when the cell is DBNull, an Is…Null test, a Set…Null
        /// method that writes DBNull, and a nullable… getter that returns null instead of throwing.
        /// All of them index cells through the DataColumn fields of the owning table.
        /// </summary>
        public class TypedDataRow : ClientProductTypedDataTable.TypedDataRow {
            
            /// <summary>
            /// Owning table, cast once in the constructor so each accessor can reach the column
            /// fields without casting Table again.
            /// </summary>
            private PolicySegmentTypedDataTable _table;
            
            /// <summary>
            /// DataTable calls this through NewRowFromBuilder. The builder ties the row to its
            /// table, so this.Table is already this table type when the cast runs, and the cast
            /// cannot fail on that path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(DataRowBuilder rb) : 
                    base(rb) {
                this._table = ((PolicySegmentTypedDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads ParentCprWid as a string. A DBNull cell fails the string cast with
            /// InvalidCastException, which is rethrown as StrongTypingException with the original
            /// as its inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaParentCprWid {
                get {
                    // The try block covers only the cast, so index errors from the DataRow itself
                    // propagate unchanged. Reading a deleted row's current values, for example,
                    // raises DeletedRowInaccessibleException from the indexer.
                    try {
                        return ((string)(this[this._table.aaParentCprWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the property with its aa prefix and the literal table
                        // name "DataTable1", even when the table was renamed by the copy
                        // constructor.
                        throw new global::System.Data.StrongTypingException("The value for column \'aaParentCprWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // The setter stores the string as given. Use SetaaParentCprWidNull to clear the
                // cell to DBNull.
                set {
                    this[this._table.aaParentCprWid] = value;
                }
            }
            
            /// <summary>
            /// True when the ParentCprWid cell holds DBNull. Call this before aaParentCprWid to
            /// avoid the exception, or use nullableParentCprWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaParentCprWidNull() {
                return this.IsNull(this._table.aaParentCprWid);
            }
            
            /// <summary>
            /// Writes Convert.DBNull, which is DBNull.Value. InitClass never turns AllowDBNull off,
            /// so this succeeds for every column added here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaParentCprWidNull() {
                this[this._table.aaParentCprWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads EntryDate as DateTime. Unboxing DBNull to DateTime throws
            /// InvalidCastException, which surfaces as StrongTypingException; nullableEntryDate
            /// avoids this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaEntryDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaEntryDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaEntryDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Stores the DateTime. ValidateRow later runs its minimum-date rule on this value.
                set {
                    this[this._table.aaEntryDate] = value;
                }
            }
            
            /// <summary>
            /// True when EntryDate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaEntryDateNull() {
                return this.IsNull(this._table.aaEntryDate);
            }
            
            /// <summary>
            /// Clears EntryDate to DBNull, after which aaEntryDate throws and nullableEntryDate
            /// returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaEntryDateNull() {
                this[this._table.aaEntryDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Typed DateTime read of FactFindDate, throwing StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaFactFindDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaFactFindDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaFactFindDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Stores the FactFindDate value into the cell.
                set {
                    this[this._table.aaFactFindDate] = value;
                }
            }
            
            /// <summary>
            /// Tests FactFindDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaFactFindDateNull() {
                return this.IsNull(this._table.aaFactFindDate);
            }
            
            /// <summary>
            /// Sets FactFindDate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaFactFindDateNull() {
                this[this._table.aaFactFindDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime read of SuitabilityLetterSentDate. It throws on DBNull, so test it first
            /// with IsaaSuitabilityLetterSentDateNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaSuitabilityLetterSentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaSuitabilityLetterSentDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSuitabilityLetterSentDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes the SuitabilityLetterSentDate value.
                set {
                    this[this._table.aaSuitabilityLetterSentDate] = value;
                }
            }
            
            /// <summary>
            /// Tests SuitabilityLetterSentDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSuitabilityLetterSentDateNull() {
                return this.IsNull(this._table.aaSuitabilityLetterSentDate);
            }
            
            /// <summary>
            /// Clears SuitabilityLetterSentDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSuitabilityLetterSentDateNull() {
                this[this._table.aaSuitabilityLetterSentDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime read of QuotationDate. DBNull becomes a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaQuotationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaQuotationDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaQuotationDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes QuotationDate.
                set {
                    this[this._table.aaQuotationDate] = value;
                }
            }
            
            /// <summary>
            /// Tests QuotationDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaQuotationDateNull() {
                return this.IsNull(this._table.aaQuotationDate);
            }
            
            /// <summary>
            /// Clears QuotationDate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaQuotationDateNull() {
                this[this._table.aaQuotationDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime read of ProposalDocumentsReceivedDate. The exception text is split across
            /// two literals but reads as one message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaProposalDocumentsReceivedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaProposalDocumentsReceivedDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaProposalDocumentsReceivedDate\' in table \'DataTable1\' is" +
                                " DBNull.", e);
                    }
                }
                // Writes ProposalDocumentsReceivedDate.
                set {
                    this[this._table.aaProposalDocumentsReceivedDate] = value;
                }
            }
            
            /// <summary>
            /// Tests ProposalDocumentsReceivedDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaProposalDocumentsReceivedDateNull() {
                return this.IsNull(this._table.aaProposalDocumentsReceivedDate);
            }
            
            /// <summary>
            /// Clears ProposalDocumentsReceivedDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaProposalDocumentsReceivedDateNull() {
                this[this._table.aaProposalDocumentsReceivedDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime read of ProposalDate, throwing StrongTypingException when the cell is
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaProposalDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaProposalDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaProposalDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes ProposalDate.
                set {
                    this[this._table.aaProposalDate] = value;
                }
            }
            
            /// <summary>
            /// Tests ProposalDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaProposalDateNull() {
                return this.IsNull(this._table.aaProposalDate);
            }
            
            /// <summary>
            /// Clears ProposalDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaProposalDateNull() {
                this[this._table.aaProposalDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime read of SentToProviderDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaSentToProviderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaSentToProviderDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSentToProviderDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes SentToProviderDate.
                set {
                    this[this._table.aaSentToProviderDate] = value;
                }
            }
            
            /// <summary>
            /// Tests SentToProviderDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSentToProviderDateNull() {
                return this.IsNull(this._table.aaSentToProviderDate);
            }
            
            /// <summary>
            /// Clears SentToProviderDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSentToProviderDateNull() {
                this[this._table.aaSentToProviderDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime read of ProposalAcknowledgedDate, throwing on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaProposalAcknowledgedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaProposalAcknowledgedDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaProposalAcknowledgedDate\' in table \'DataTable1\' is DBNu" +
                                "ll.", e);
                    }
                }
                // Writes ProposalAcknowledgedDate.
                set {
                    this[this._table.aaProposalAcknowledgedDate] = value;
                }
            }
            
            /// <summary>
            /// Tests ProposalAcknowledgedDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaProposalAcknowledgedDateNull() {
                return this.IsNull(this._table.aaProposalAcknowledgedDate);
            }
            
            /// <summary>
            /// Clears ProposalAcknowledgedDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaProposalAcknowledgedDateNull() {
                this[this._table.aaProposalAcknowledgedDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime read of AcceptedDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaAcceptedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaAcceptedDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAcceptedDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes AcceptedDate.
                set {
                    this[this._table.aaAcceptedDate] = value;
                }
            }
            
            /// <summary>
            /// Tests AcceptedDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAcceptedDateNull() {
                return this.IsNull(this._table.aaAcceptedDate);
            }
            
            /// <summary>
            /// Clears AcceptedDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAcceptedDateNull() {
                this[this._table.aaAcceptedDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime read of SegmentStartDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaSegmentStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaSegmentStartDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSegmentStartDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes SegmentStartDate.
                set {
                    this[this._table.aaSegmentStartDate] = value;
                }
            }
            
            /// <summary>
            /// Tests SegmentStartDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSegmentStartDateNull() {
                return this.IsNull(this._table.aaSegmentStartDate);
            }
            
            /// <summary>
            /// Clears SegmentStartDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSegmentStartDateNull() {
                this[this._table.aaSegmentStartDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime read of PolicyDocumentReceivedDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaPolicyDocumentReceivedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaPolicyDocumentReceivedDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPolicyDocumentReceivedDate\' in table \'DataTable1\' is D" +
                                "BNull.", e);
                    }
                }
                // Writes PolicyDocumentReceivedDate.
                set {
                    this[this._table.aaPolicyDocumentReceivedDate] = value;
                }
            }
            
            /// <summary>
            /// Tests PolicyDocumentReceivedDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaPolicyDocumentReceivedDateNull() {
                return this.IsNull(this._table.aaPolicyDocumentReceivedDate);
            }
            
            /// <summary>
            /// Clears PolicyDocumentReceivedDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaPolicyDocumentReceivedDateNull() {
                this[this._table.aaPolicyDocumentReceivedDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime read of PolicyDocumentSentDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaPolicyDocumentSentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaPolicyDocumentSentDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPolicyDocumentSentDate\' in table \'DataTable1\' is DBNu" +
                                "ll.", e);
                    }
                }
                // Writes PolicyDocumentSentDate.
                set {
                    this[this._table.aaPolicyDocumentSentDate] = value;
                }
            }
            
            /// <summary>
            /// Tests PolicyDocumentSentDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaPolicyDocumentSentDateNull() {
                return this.IsNull(this._table.aaPolicyDocumentSentDate);
            }
            
            /// <summary>
            /// Clears PolicyDocumentSentDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaPolicyDocumentSentDateNull() {
                this[this._table.aaPolicyDocumentSentDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads SentDirectByProviderId by unboxing to short. A DBNull cell throws
            /// StrongTypingException. The column stores short, so the unbox matches the stored
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short aaSentDirectByProviderId {
                get {
                    try {
                        return ((short)(this[this._table.aaSentDirectByProviderId]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSentDirectByProviderId\' in table \'DataTable1\' is DBNul" +
                                "l.", e);
                    }
                }
                // Accepts only a short, which keeps values within -32768..32767.
                set {
                    this[this._table.aaSentDirectByProviderId] = value;
                }
            }
            
            /// <summary>
            /// Tests SentDirectByProviderId for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSentDirectByProviderIdNull() {
                return this.IsNull(this._table.aaSentDirectByProviderId);
            }
            
            /// <summary>
            /// Clears SentDirectByProviderId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSentDirectByProviderIdNull() {
                this[this._table.aaSentDirectByProviderId] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of AdvisoryStatusWid. DBNull fails the reference cast and becomes
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaAdvisoryStatusWid {
                get {
                    try {
                        return ((string)(this[this._table.aaAdvisoryStatusWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAdvisoryStatusWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes AdvisoryStatusWid.
                set {
                    this[this._table.aaAdvisoryStatusWid] = value;
                }
            }
            
            /// <summary>
            /// Tests AdvisoryStatusWid for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAdvisoryStatusWidNull() {
                return this.IsNull(this._table.aaAdvisoryStatusWid);
            }
            
            /// <summary>
            /// Clears AdvisoryStatusWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAdvisoryStatusWidNull() {
                this[this._table.aaAdvisoryStatusWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of PolicySegmentClassificationWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaPolicySegmentClassificationWid {
                get {
                    try {
                        return ((string)(this[this._table.aaPolicySegmentClassificationWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPolicySegmentClassificationWid\' in table \'DataTable1" +
                                "\' is DBNull.", e);
                    }
                }
                // Writes PolicySegmentClassificationWid.
                set {
                    this[this._table.aaPolicySegmentClassificationWid] = value;
                }
            }
            
            /// <summary>
            /// Tests PolicySegmentClassificationWid for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaPolicySegmentClassificationWidNull() {
                return this.IsNull(this._table.aaPolicySegmentClassificationWid);
            }
            
            /// <summary>
            /// Clears PolicySegmentClassificationWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaPolicySegmentClassificationWidNull() {
                this[this._table.aaPolicySegmentClassificationWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of POSPolicyStatusWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaPOSPolicyStatusWid {
                get {
                    try {
                        return ((string)(this[this._table.aaPOSPolicyStatusWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPOSPolicyStatusWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes POSPolicyStatusWid.
                set {
                    this[this._table.aaPOSPolicyStatusWid] = value;
                }
            }
            
            /// <summary>
            /// Tests POSPolicyStatusWid for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaPOSPolicyStatusWidNull() {
                return this.IsNull(this._table.aaPOSPolicyStatusWid);
            }
            
            /// <summary>
            /// Clears POSPolicyStatusWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaPOSPolicyStatusWidNull() {
                this[this._table.aaPOSPolicyStatusWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime read of POSPolicyStatusDate. Broken rules for this cell appear under the
            /// rule name "PolicyStatusDate".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaPOSPolicyStatusDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaPOSPolicyStatusDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPOSPolicyStatusDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes POSPolicyStatusDate.
                set {
                    this[this._table.aaPOSPolicyStatusDate] = value;
                }
            }
            
            /// <summary>
            /// Tests POSPolicyStatusDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaPOSPolicyStatusDateNull() {
                return this.IsNull(this._table.aaPOSPolicyStatusDate);
            }
            
            /// <summary>
            /// Clears POSPolicyStatusDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaPOSPolicyStatusDateNull() {
                this[this._table.aaPOSPolicyStatusDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime read of BasisOfRecommendationDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaBasisOfRecommendationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaBasisOfRecommendationDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaBasisOfRecommendationDate\' in table \'DataTable1\' is" +
                                " DBNull.", e);
                    }
                }
                // Writes BasisOfRecommendationDate.
                set {
                    this[this._table.aaBasisOfRecommendationDate] = value;
                }
            }
            
            /// <summary>
            /// Tests BasisOfRecommendationDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaBasisOfRecommendationDateNull() {
                return this.IsNull(this._table.aaBasisOfRecommendationDate);
            }
            
            /// <summary>
            /// Clears BasisOfRecommendationDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaBasisOfRecommendationDateNull() {
                this[this._table.aaBasisOfRecommendationDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime read of KeyFeaturesGivenDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaKeyFeaturesGivenDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaKeyFeaturesGivenDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaKeyFeaturesGivenDate\' in table \'DataTable1\' is DBNull" +
                                ".", e);
                    }
                }
                // Writes KeyFeaturesGivenDate.
                set {
                    this[this._table.aaKeyFeaturesGivenDate] = value;
                }
            }
            
            /// <summary>
            /// Tests KeyFeaturesGivenDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaKeyFeaturesGivenDateNull() {
                return this.IsNull(this._table.aaKeyFeaturesGivenDate);
            }
            
            /// <summary>
            /// Clears KeyFeaturesGivenDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaKeyFeaturesGivenDateNull() {
                this[this._table.aaKeyFeaturesGivenDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of PrimaryEarnerWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaPrimaryEarnerWid {
                get {
                    try {
                        return ((string)(this[this._table.aaPrimaryEarnerWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPrimaryEarnerWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes PrimaryEarnerWid.
                set {
                    this[this._table.aaPrimaryEarnerWid] = value;
                }
            }
            
            /// <summary>
            /// Tests PrimaryEarnerWid for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaPrimaryEarnerWidNull() {
                return this.IsNull(this._table.aaPrimaryEarnerWid);
            }
            
            /// <summary>
            /// Clears PrimaryEarnerWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaPrimaryEarnerWidNull() {
                this[this._table.aaPrimaryEarnerWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of EarnerWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaEarnerWid {
                get {
                    try {
                        return ((string)(this[this._table.aaEarnerWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaEarnerWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes EarnerWid.
                set {
                    this[this._table.aaEarnerWid] = value;
                }
            }
            
            /// <summary>
            /// Tests EarnerWid for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaEarnerWidNull() {
                return this.IsNull(this._table.aaEarnerWid);
            }
            
            /// <summary>
            /// Clears EarnerWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaEarnerWidNull() {
                this[this._table.aaEarnerWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads InitialCommissionAmount by unboxing to double. DBNull throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double aaInitialCommissionAmount {
                get {
                    try {
                        return ((double)(this[this._table.aaInitialCommissionAmount]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaInitialCommissionAmount\' in table \'DataTable1\' is DBN" +
                                "ull.", e);
                    }
                }
                // Writes a double into InitialCommissionAmount. Fractions such as 0.1 are stored
                // in binary and may not be exact.
                set {
                    this[this._table.aaInitialCommissionAmount] = value;
                }
            }
            
            /// <summary>
            /// Tests InitialCommissionAmount for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaInitialCommissionAmountNull() {
                return this.IsNull(this._table.aaInitialCommissionAmount);
            }
            
            /// <summary>
            /// Clears InitialCommissionAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaInitialCommissionAmountNull() {
                this[this._table.aaInitialCommissionAmount] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of InitialTypeWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaInitialTypeWid {
                get {
                    try {
                        return ((string)(this[this._table.aaInitialTypeWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaInitialTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes InitialTypeWid.
                set {
                    this[this._table.aaInitialTypeWid] = value;
                }
            }
            
            /// <summary>
            /// Tests InitialTypeWid for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaInitialTypeWidNull() {
                return this.IsNull(this._table.aaInitialTypeWid);
            }
            
            /// <summary>
            /// Clears InitialTypeWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaInitialTypeWidNull() {
                this[this._table.aaInitialTypeWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime read of RenewalStartDate, validated under the caption "Ongoing Charges
            /// Start Date".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaRenewalStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaRenewalStartDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaRenewalStartDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes RenewalStartDate.
                set {
                    this[this._table.aaRenewalStartDate] = value;
                }
            }
            
            /// <summary>
            /// Tests RenewalStartDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaRenewalStartDateNull() {
                return this.IsNull(this._table.aaRenewalStartDate);
            }
            
            /// <summary>
            /// Clears RenewalStartDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaRenewalStartDateNull() {
                this[this._table.aaRenewalStartDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Double read of RenewalCommissionAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double aaRenewalCommissionAmount {
                get {
                    try {
                        return ((double)(this[this._table.aaRenewalCommissionAmount]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaRenewalCommissionAmount\' in table \'DataTable1\' is DB" +
                                "Null.", e);
                    }
                }
                // Writes RenewalCommissionAmount.
                set {
                    this[this._table.aaRenewalCommissionAmount] = value;
                }
            }
            
            /// <summary>
            /// Tests RenewalCommissionAmount for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaRenewalCommissionAmountNull() {
                return this.IsNull(this._table.aaRenewalCommissionAmount);
            }
            
            /// <summary>
            /// Clears RenewalCommissionAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaRenewalCommissionAmountNull() {
                this[this._table.aaRenewalCommissionAmount] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of RenewalCommissionTypeWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaRenewalCommissionTypeWid {
                get {
                    try {
                        return ((string)(this[this._table.aaRenewalCommissionTypeWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaRenewalCommissionTypeWid\' in table \'DataTable1\' is DB" +
                                "Null.", e);
                    }
                }
                // Writes RenewalCommissionTypeWid.
                set {
                    this[this._table.aaRenewalCommissionTypeWid] = value;
                }
            }
            
            /// <summary>
            /// Tests RenewalCommissionTypeWid for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaRenewalCommissionTypeWidNull() {
                return this.IsNull(this._table.aaRenewalCommissionTypeWid);
            }
            
            /// <summary>
            /// Clears RenewalCommissionTypeWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaRenewalCommissionTypeWidNull() {
                this[this._table.aaRenewalCommissionTypeWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime read of CommissionReceivedDate, validated under the caption "Remuneration
            /// Received Date".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaCommissionReceivedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaCommissionReceivedDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCommissionReceivedDate\' in table \'DataTable1\' is DBNu" +
                                "ll.", e);
                    }
                }
                // Writes CommissionReceivedDate.
                set {
                    this[this._table.aaCommissionReceivedDate] = value;
                }
            }
            
            /// <summary>
            /// Tests CommissionReceivedDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCommissionReceivedDateNull() {
                return this.IsNull(this._table.aaCommissionReceivedDate);
            }
            
            /// <summary>
            /// Clears CommissionReceivedDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCommissionReceivedDateNull() {
                this[this._table.aaCommissionReceivedDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Double read of CommissionReceivedAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double aaCommissionReceivedAmount {
                get {
                    try {
                        return ((double)(this[this._table.aaCommissionReceivedAmount]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCommissionReceivedAmount\' in table \'DataTable1\' is D" +
                                "BNull.", e);
                    }
                }
                // Writes CommissionReceivedAmount. This does not touch CommissionReceivedTotal.
                set {
                    this[this._table.aaCommissionReceivedAmount] = value;
                }
            }
            
            /// <summary>
            /// Tests CommissionReceivedAmount for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCommissionReceivedAmountNull() {
                return this.IsNull(this._table.aaCommissionReceivedAmount);
            }
            
            /// <summary>
            /// Clears CommissionReceivedAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCommissionReceivedAmountNull() {
                this[this._table.aaCommissionReceivedAmount] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Double read of CommissionReceivedTotal, a separately stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double aaCommissionReceivedTotal {
                get {
                    try {
                        return ((double)(this[this._table.aaCommissionReceivedTotal]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCommissionReceivedTotal\' in table \'DataTable1\' is DB" +
                                "Null.", e);
                    }
                }
                // Writes CommissionReceivedTotal.
                set {
                    this[this._table.aaCommissionReceivedTotal] = value;
                }
            }
            
            /// <summary>
            /// Tests CommissionReceivedTotal for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCommissionReceivedTotalNull() {
                return this.IsNull(this._table.aaCommissionReceivedTotal);
            }
            
            /// <summary>
            /// Clears CommissionReceivedTotal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCommissionReceivedTotalNull() {
                this[this._table.aaCommissionReceivedTotal] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of CommissionStatusWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaCommissionStatusWid {
                get {
                    try {
                        return ((string)(this[this._table.aaCommissionStatusWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCommissionStatusWid\' in table \'DataTable1\' is DBNul" +
                                "l.", e);
                    }
                }
                // Writes CommissionStatusWid.
                set {
                    this[this._table.aaCommissionStatusWid] = value;
                }
            }
            
            /// <summary>
            /// Tests CommissionStatusWid for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCommissionStatusWidNull() {
                return this.IsNull(this._table.aaCommissionStatusWid);
            }
            
            /// <summary>
            /// Clears CommissionStatusWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCommissionStatusWidNull() {
                this[this._table.aaCommissionStatusWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of PolicyDocumentLocationWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaPolicyDocumentLocationWid {
                get {
                    try {
                        return ((string)(this[this._table.aaPolicyDocumentLocationWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPolicyDocumentLocationWid\' in table \'DataTable1\' is" +
                                " DBNull.", e);
                    }
                }
                // Writes PolicyDocumentLocationWid.
                set {
                    this[this._table.aaPolicyDocumentLocationWid] = value;
                }
            }
            
            /// <summary>
            /// Tests PolicyDocumentLocationWid for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaPolicyDocumentLocationWidNull() {
                return this.IsNull(this._table.aaPolicyDocumentLocationWid);
            }
            
            /// <summary>
            /// Clears PolicyDocumentLocationWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaPolicyDocumentLocationWidNull() {
                this[this._table.aaPolicyDocumentLocationWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime read of CommissionExpectedDate. No ValidateRow rule covers this value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaCommissionExpectedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaCommissionExpectedDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCommissionExpectedDate\' in table \'DataTable1\' is DB" +
                                "Null.", e);
                    }
                }
                // Writes CommissionExpectedDate.
                set {
                    this[this._table.aaCommissionExpectedDate] = value;
                }
            }
            
            /// <summary>
            /// Tests CommissionExpectedDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCommissionExpectedDateNull() {
                return this.IsNull(this._table.aaCommissionExpectedDate);
            }
            
            /// <summary>
            /// Clears CommissionExpectedDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCommissionExpectedDateNull() {
                this[this._table.aaCommissionExpectedDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Double read of ClawbackCommissionAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double aaClawbackCommissionAmount {
                get {
                    try {
                        return ((double)(this[this._table.aaClawbackCommissionAmount]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaClawbackCommissionAmount\' in table \'DataTable1\' is D" +
                                "BNull.", e);
                    }
                }
                // Writes ClawbackCommissionAmount.
                set {
                    this[this._table.aaClawbackCommissionAmount] = value;
                }
            }
            
            /// <summary>
            /// Tests ClawbackCommissionAmount for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaClawbackCommissionAmountNull() {
                return this.IsNull(this._table.aaClawbackCommissionAmount);
            }
            
            /// <summary>
            /// Clears ClawbackCommissionAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaClawbackCommissionAmountNull() {
                this[this._table.aaClawbackCommissionAmount] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Double read of AmountA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double aaAmountA {
                get {
                    try {
                        return ((double)(this[this._table.aaAmountA]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAmountA\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes AmountA.
                set {
                    this[this._table.aaAmountA] = value;
                }
            }
            
            /// <summary>
            /// Tests AmountA for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAmountANull() {
                return this.IsNull(this._table.aaAmountA);
            }
            
            /// <summary>
            /// Clears AmountA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAmountANull() {
                this[this._table.aaAmountA] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of AmountTypeAWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaAmountTypeAWid {
                get {
                    try {
                        return ((string)(this[this._table.aaAmountTypeAWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAmountTypeAWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes AmountTypeAWid.
                set {
                    this[this._table.aaAmountTypeAWid] = value;
                }
            }
            
            /// <summary>
            /// Tests AmountTypeAWid for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAmountTypeAWidNull() {
                return this.IsNull(this._table.aaAmountTypeAWid);
            }
            
            /// <summary>
            /// Clears AmountTypeAWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAmountTypeAWidNull() {
                this[this._table.aaAmountTypeAWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime read of AmountDateA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaAmountDateA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaAmountDateA]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAmountDateA\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes AmountDateA.
                set {
                    this[this._table.aaAmountDateA] = value;
                }
            }
            
            /// <summary>
            /// Tests AmountDateA for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAmountDateANull() {
                return this.IsNull(this._table.aaAmountDateA);
            }
            
            /// <summary>
            /// Clears AmountDateA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAmountDateANull() {
                this[this._table.aaAmountDateA] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of AmountTypeBWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaAmountTypeBWid {
                get {
                    try {
                        return ((string)(this[this._table.aaAmountTypeBWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAmountTypeBWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes AmountTypeBWid.
                set {
                    this[this._table.aaAmountTypeBWid] = value;
                }
            }
            
            /// <summary>
            /// Tests AmountTypeBWid for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAmountTypeBWidNull() {
                return this.IsNull(this._table.aaAmountTypeBWid);
            }
            
            /// <summary>
            /// Clears AmountTypeBWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAmountTypeBWidNull() {
                this[this._table.aaAmountTypeBWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Double read of AmountB.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double aaAmountB {
                get {
                    try {
                        return ((double)(this[this._table.aaAmountB]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAmountB\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes AmountB.
                set {
                    this[this._table.aaAmountB] = value;
                }
            }
            
            /// <summary>
            /// Tests AmountB for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAmountBNull() {
                return this.IsNull(this._table.aaAmountB);
            }
            
            /// <summary>
            /// Clears AmountB.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAmountBNull() {
                this[this._table.aaAmountB] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime read of AmountDateB.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaAmountDateB {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaAmountDateB]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAmountDateB\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes AmountDateB.
                set {
                    this[this._table.aaAmountDateB] = value;
                }
            }
            
            /// <summary>
            /// Tests AmountDateB for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAmountDateBNull() {
                return this.IsNull(this._table.aaAmountDateB);
            }
            
            /// <summary>
            /// Clears AmountDateB.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAmountDateBNull() {
                this[this._table.aaAmountDateB] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of AmountTypeCWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaAmountTypeCWid {
                get {
                    try {
                        return ((string)(this[this._table.aaAmountTypeCWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAmountTypeCWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes AmountTypeCWid.
                set {
                    this[this._table.aaAmountTypeCWid] = value;
                }
            }
            
            /// <summary>
            /// Tests AmountTypeCWid for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAmountTypeCWidNull() {
                return this.IsNull(this._table.aaAmountTypeCWid);
            }
            
            /// <summary>
            /// Clears AmountTypeCWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAmountTypeCWidNull() {
                this[this._table.aaAmountTypeCWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Double read of AmountC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double aaAmountC {
                get {
                    try {
                        return ((double)(this[this._table.aaAmountC]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAmountC\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes AmountC.
                set {
                    this[this._table.aaAmountC] = value;
                }
            }
            
            /// <summary>
            /// Tests AmountC for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAmountCNull() {
                return this.IsNull(this._table.aaAmountC);
            }
            
            /// <summary>
            /// Clears AmountC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAmountCNull() {
                this[this._table.aaAmountC] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime read of AmountDateC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaAmountDateC {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaAmountDateC]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAmountDateC\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes AmountDateC.
                set {
                    this[this._table.aaAmountDateC] = value;
                }
            }
            
            /// <summary>
            /// Tests AmountDateC for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAmountDateCNull() {
                return this.IsNull(this._table.aaAmountDateC);
            }
            
            /// <summary>
            /// Clears AmountDateC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAmountDateCNull() {
                this[this._table.aaAmountDateC] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of AmountTypeDWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaAmountTypeDWid {
                get {
                    try {
                        return ((string)(this[this._table.aaAmountTypeDWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAmountTypeDWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes AmountTypeDWid.
                set {
                    this[this._table.aaAmountTypeDWid] = value;
                }
            }
            
            /// <summary>
            /// Tests AmountTypeDWid for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAmountTypeDWidNull() {
                return this.IsNull(this._table.aaAmountTypeDWid);
            }
            
            /// <summary>
            /// Clears AmountTypeDWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAmountTypeDWidNull() {
                this[this._table.aaAmountTypeDWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Double read of AmountD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double aaAmountD {
                get {
                    try {
                        return ((double)(this[this._table.aaAmountD]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAmountD\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes AmountD.
                set {
                    this[this._table.aaAmountD] = value;
                }
            }
            
            /// <summary>
            /// Tests AmountD for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAmountDNull() {
                return this.IsNull(this._table.aaAmountD);
            }
            
            /// <summary>
            /// Clears AmountD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAmountDNull() {
                this[this._table.aaAmountD] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime read of AmountDateD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaAmountDateD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaAmountDateD]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAmountDateD\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes AmountDateD.
                set {
                    this[this._table.aaAmountDateD] = value;
                }
            }
            
            /// <summary>
            /// Tests AmountDateD for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAmountDateDNull() {
                return this.IsNull(this._table.aaAmountDateD);
            }
            
            /// <summary>
            /// Clears AmountDateD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAmountDateDNull() {
                this[this._table.aaAmountDateD] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of SourceCategoryWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaSourceCategoryWid {
                get {
                    try {
                        return ((string)(this[this._table.aaSourceCategoryWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSourceCategoryWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes SourceCategoryWid.
                set {
                    this[this._table.aaSourceCategoryWid] = value;
                }
            }
            
            /// <summary>
            /// Tests SourceCategoryWid for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSourceCategoryWidNull() {
                return this.IsNull(this._table.aaSourceCategoryWid);
            }
            
            /// <summary>
            /// Clears SourceCategoryWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSourceCategoryWidNull() {
                this[this._table.aaSourceCategoryWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of SourceSubCategoryWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaSourceSubCategoryWid {
                get {
                    try {
                        return ((string)(this[this._table.aaSourceSubCategoryWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSourceSubCategoryWid\' in table \'DataTable1\' is DBNull" +
                                ".", e);
                    }
                }
                // Writes SourceSubCategoryWid.
                set {
                    this[this._table.aaSourceSubCategoryWid] = value;
                }
            }
            
            /// <summary>
            /// Tests SourceSubCategoryWid for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSourceSubCategoryWidNull() {
                return this.IsNull(this._table.aaSourceSubCategoryWid);
            }
            
            /// <summary>
            /// Clears SourceSubCategoryWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSourceSubCategoryWidNull() {
                this[this._table.aaSourceSubCategoryWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of ComplaintMadeStatusWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaComplaintMadeStatusWid {
                get {
                    try {
                        return ((string)(this[this._table.aaComplaintMadeStatusWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaComplaintMadeStatusWid\' in table \'DataTable1\' is DBN" +
                                "ull.", e);
                    }
                }
                // Writes ComplaintMadeStatusWid.
                set {
                    this[this._table.aaComplaintMadeStatusWid] = value;
                }
            }
            
            /// <summary>
            /// Tests ComplaintMadeStatusWid for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaComplaintMadeStatusWidNull() {
                return this.IsNull(this._table.aaComplaintMadeStatusWid);
            }
            
            /// <summary>
            /// Clears ComplaintMadeStatusWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaComplaintMadeStatusWidNull() {
                this[this._table.aaComplaintMadeStatusWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of ComplaintReceivedStatusWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaComplaintReceivedStatusWid {
                get {
                    try {
                        return ((string)(this[this._table.aaComplaintReceivedStatusWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaComplaintReceivedStatusWid\' in table \'DataTable1\' is" +
                                " DBNull.", e);
                    }
                }
                // Writes ComplaintReceivedStatusWid.
                set {
                    this[this._table.aaComplaintReceivedStatusWid] = value;
                }
            }
            
            /// <summary>
            /// Tests ComplaintReceivedStatusWid for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaComplaintReceivedStatusWidNull() {
                return this.IsNull(this._table.aaComplaintReceivedStatusWid);
            }
            
            /// <summary>
            /// Clears ComplaintReceivedStatusWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaComplaintReceivedStatusWidNull() {
                this[this._table.aaComplaintReceivedStatusWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads ClientFeeAmount by unboxing to decimal. The stored value must be decimal,
            /// which the column type guarantees; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaClientFeeAmount {
                get {
                    try {
                        return ((decimal)(this[this._table.aaClientFeeAmount]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaClientFeeAmount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes a decimal, so 0.10m + 0.20m stays exactly 0.30m.
                set {
                    this[this._table.aaClientFeeAmount] = value;
                }
            }
            
            /// <summary>
            /// Tests ClientFeeAmount for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaClientFeeAmountNull() {
                return this.IsNull(this._table.aaClientFeeAmount);
            }
            
            /// <summary>
            /// Clears ClientFeeAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaClientFeeAmountNull() {
                this[this._table.aaClientFeeAmount] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime read of ClientFeeDate, which ValidateRow does not check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaClientFeeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaClientFeeDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaClientFeeDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes ClientFeeDate.
                set {
                    this[this._table.aaClientFeeDate] = value;
                }
            }
            
            /// <summary>
            /// Tests ClientFeeDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaClientFeeDateNull() {
                return this.IsNull(this._table.aaClientFeeDate);
            }
            
            /// <summary>
            /// Clears ClientFeeDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaClientFeeDateNull() {
                this[this._table.aaClientFeeDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal read of IntroductoryFeeAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaIntroductoryFeeAmount {
                get {
                    try {
                        return ((decimal)(this[this._table.aaIntroductoryFeeAmount]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIntroductoryFeeAmount\' in table \'DataTable1\' is DBNu" +
                                "ll.", e);
                    }
                }
                // Writes IntroductoryFeeAmount.
                set {
                    this[this._table.aaIntroductoryFeeAmount] = value;
                }
            }
            
            /// <summary>
            /// Tests IntroductoryFeeAmount for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIntroductoryFeeAmountNull() {
                return this.IsNull(this._table.aaIntroductoryFeeAmount);
            }
            
            /// <summary>
            /// Clears IntroductoryFeeAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIntroductoryFeeAmountNull() {
                this[this._table.aaIntroductoryFeeAmount] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime read of IntroductoryFeeDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaIntroductoryFeeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaIntroductoryFeeDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIntroductoryFeeDate\' in table \'DataTable1\' is DBNull" +
                                ".", e);
                    }
                }
                // Writes IntroductoryFeeDate.
                set {
                    this[this._table.aaIntroductoryFeeDate] = value;
                }
            }
            
            /// <summary>
            /// Tests IntroductoryFeeDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIntroductoryFeeDateNull() {
                return this.IsNull(this._table.aaIntroductoryFeeDate);
            }
            
            /// <summary>
            /// Clears IntroductoryFeeDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIntroductoryFeeDateNull() {
                this[this._table.aaIntroductoryFeeDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal read of AdditionalFeeAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaAdditionalFeeAmount {
                get {
                    try {
                        return ((decimal)(this[this._table.aaAdditionalFeeAmount]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAdditionalFeeAmount\' in table \'DataTable1\' is DBNull" +
                                ".", e);
                    }
                }
                // Writes AdditionalFeeAmount.
                set {
                    this[this._table.aaAdditionalFeeAmount] = value;
                }
            }
            
            /// <summary>
            /// Tests AdditionalFeeAmount for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAdditionalFeeAmountNull() {
                return this.IsNull(this._table.aaAdditionalFeeAmount);
            }
            
            /// <summary>
            /// Clears AdditionalFeeAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAdditionalFeeAmountNull() {
                this[this._table.aaAdditionalFeeAmount] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime read of AdditionalFeeDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaAdditionalFeeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaAdditionalFeeDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAdditionalFeeDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes AdditionalFeeDate.
                set {
                    this[this._table.aaAdditionalFeeDate] = value;
                }
            }
            
            /// <summary>
            /// Tests AdditionalFeeDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAdditionalFeeDateNull() {
                return this.IsNull(this._table.aaAdditionalFeeDate);
            }
            
            /// <summary>
            /// Clears AdditionalFeeDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAdditionalFeeDateNull() {
                this[this._table.aaAdditionalFeeDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal read of LegalFeeAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaLegalFeeAmount {
                get {
                    try {
                        return ((decimal)(this[this._table.aaLegalFeeAmount]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaLegalFeeAmount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes LegalFeeAmount.
                set {
                    this[this._table.aaLegalFeeAmount] = value;
                }
            }
            
            /// <summary>
            /// Tests LegalFeeAmount for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaLegalFeeAmountNull() {
                return this.IsNull(this._table.aaLegalFeeAmount);
            }
            
            /// <summary>
            /// Clears LegalFeeAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaLegalFeeAmountNull() {
                this[this._table.aaLegalFeeAmount] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime read of LegalFeeReceivedDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaLegalFeeReceivedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaLegalFeeReceivedDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaLegalFeeReceivedDate\' in table \'DataTable1\' is DBNul" +
                                "l.", e);
                    }
                }
                // Writes LegalFeeReceivedDate.
                set {
                    this[this._table.aaLegalFeeReceivedDate] = value;
                }
            }
            
            /// <summary>
            /// Tests LegalFeeReceivedDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaLegalFeeReceivedDateNull() {
                return this.IsNull(this._table.aaLegalFeeReceivedDate);
            }
            
            /// <summary>
            /// Clears LegalFeeReceivedDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaLegalFeeReceivedDateNull() {
                this[this._table.aaLegalFeeReceivedDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime read of LegalFeeSentDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaLegalFeeSentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaLegalFeeSentDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaLegalFeeSentDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes LegalFeeSentDate.
                set {
                    this[this._table.aaLegalFeeSentDate] = value;
                }
            }
            
            /// <summary>
            /// Tests LegalFeeSentDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaLegalFeeSentDateNull() {
                return this.IsNull(this._table.aaLegalFeeSentDate);
            }
            
            /// <summary>
            /// Clears LegalFeeSentDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaLegalFeeSentDateNull() {
                this[this._table.aaLegalFeeSentDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal read of ValuationFeeAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaValuationFeeAmount {
                get {
                    try {
                        return ((decimal)(this[this._table.aaValuationFeeAmount]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaValuationFeeAmount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes ValuationFeeAmount.
                set {
                    this[this._table.aaValuationFeeAmount] = value;
                }
            }
            
            /// <summary>
            /// Tests ValuationFeeAmount for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaValuationFeeAmountNull() {
                return this.IsNull(this._table.aaValuationFeeAmount);
            }
            
            /// <summary>
            /// Clears ValuationFeeAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaValuationFeeAmountNull() {
                this[this._table.aaValuationFeeAmount] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime read of ValuationFeeReceivedDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaValuationFeeReceivedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaValuationFeeReceivedDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaValuationFeeReceivedDate\' in table \'DataTable1\' is D" +
                                "BNull.", e);
                    }
                }
                // Writes ValuationFeeReceivedDate.
                set {
                    this[this._table.aaValuationFeeReceivedDate] = value;
                }
            }
            
            /// <summary>
            /// Tests ValuationFeeReceivedDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaValuationFeeReceivedDateNull() {
                return this.IsNull(this._table.aaValuationFeeReceivedDate);
            }
            
            /// <summary>
            /// Clears ValuationFeeReceivedDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaValuationFeeReceivedDateNull() {
                this[this._table.aaValuationFeeReceivedDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime read of ValuationFeeSentDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaValuationFeeSentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaValuationFeeSentDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaValuationFeeSentDate\' in table \'DataTable1\' is DBNu" +
                                "ll.", e);
                    }
                }
                // Writes ValuationFeeSentDate.
                set {
                    this[this._table.aaValuationFeeSentDate] = value;
                }
            }
            
            /// <summary>
            /// Tests ValuationFeeSentDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaValuationFeeSentDateNull() {
                return this.IsNull(this._table.aaValuationFeeSentDate);
            }
            
            /// <summary>
            /// Clears ValuationFeeSentDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaValuationFeeSentDateNull() {
                this[this._table.aaValuationFeeSentDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime read of FileReviewDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaFileReviewDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaFileReviewDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaFileReviewDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes FileReviewDate.
                set {
                    this[this._table.aaFileReviewDate] = value;
                }
            }
            
            /// <summary>
            /// Tests FileReviewDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaFileReviewDateNull() {
                return this.IsNull(this._table.aaFileReviewDate);
            }
            
            /// <summary>
            /// Clears FileReviewDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaFileReviewDateNull() {
                this[this._table.aaFileReviewDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of FileGradingWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaFileGradingWid {
                get {
                    try {
                        return ((string)(this[this._table.aaFileGradingWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaFileGradingWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes FileGradingWid.
                set {
                    this[this._table.aaFileGradingWid] = value;
                }
            }
            
            /// <summary>
            /// Tests FileGradingWid for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaFileGradingWidNull() {
                return this.IsNull(this._table.aaFileGradingWid);
            }
            
            /// <summary>
            /// Clears FileGradingWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaFileGradingWidNull() {
                this[this._table.aaFileGradingWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of CommissionSacrifice. It is a string column, so callers compare text,
            /// not a bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaCommissionSacrifice {
                get {
                    try {
                        return ((string)(this[this._table.aaCommissionSacrifice]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCommissionSacrifice\' in table \'DataTable1\' is DBNull" +
                                ".", e);
                    }
                }
                // Writes CommissionSacrifice.
                set {
                    this[this._table.aaCommissionSacrifice] = value;
                }
            }
            
            /// <summary>
            /// Tests CommissionSacrifice for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCommissionSacrificeNull() {
                return this.IsNull(this._table.aaCommissionSacrifice);
            }
            
            /// <summary>
            /// Clears CommissionSacrifice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCommissionSacrificeNull() {
                this[this._table.aaCommissionSacrifice] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal read of CommissionSacrificeAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaCommissionSacrificeAmount {
                get {
                    try {
                        return ((decimal)(this[this._table.aaCommissionSacrificeAmount]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaCommissionSacrificeAmount\' in table \'DataTable1\' is " +
                                "DBNull.", e);
                    }
                }
                // Writes CommissionSacrificeAmount.
                set {
                    this[this._table.aaCommissionSacrificeAmount] = value;
                }
            }
            
            /// <summary>
            /// Tests CommissionSacrificeAmount for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCommissionSacrificeAmountNull() {
                return this.IsNull(this._table.aaCommissionSacrificeAmount);
            }
            
            /// <summary>
            /// Clears CommissionSacrificeAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCommissionSacrificeAmountNull() {
                this[this._table.aaCommissionSacrificeAmount] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime read of SuitabilityLetterReceivedDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaSuitabilityLetterReceivedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaSuitabilityLetterReceivedDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSuitabilityLetterReceivedDate\' in table \'DataTable1\'" +
                                " is DBNull.", e);
                    }
                }
                // Writes SuitabilityLetterReceivedDate.
                set {
                    this[this._table.aaSuitabilityLetterReceivedDate] = value;
                }
            }
            
            /// <summary>
            /// Tests SuitabilityLetterReceivedDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSuitabilityLetterReceivedDateNull() {
                return this.IsNull(this._table.aaSuitabilityLetterReceivedDate);
            }
            
            /// <summary>
            /// Clears SuitabilityLetterReceivedDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSuitabilityLetterReceivedDateNull() {
                this[this._table.aaSuitabilityLetterReceivedDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime read of PolicyDocumentsReceiptAcknowledgementDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaPolicyDocumentsReceiptAcknowledgementDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaPolicyDocumentsReceiptAcknowledgementDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaPolicyDocumentsReceiptAcknowledgementDate\' in table" +
                                " \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes PolicyDocumentsReceiptAcknowledgementDate.
                set {
                    this[this._table.aaPolicyDocumentsReceiptAcknowledgementDate] = value;
                }
            }
            
            /// <summary>
            /// Tests PolicyDocumentsReceiptAcknowledgementDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaPolicyDocumentsReceiptAcknowledgementDateNull() {
                return this.IsNull(this._table.aaPolicyDocumentsReceiptAcknowledgementDate);
            }
            
            /// <summary>
            /// Clears PolicyDocumentsReceiptAcknowledgementDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaPolicyDocumentsReceiptAcknowledgementDateNull() {
                this[this._table.aaPolicyDocumentsReceiptAcknowledgementDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime read of SatisfactionSurveySentDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaSatisfactionSurveySentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaSatisfactionSurveySentDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSatisfactionSurveySentDate\' in table \'DataTable1\' i" +
                                "s DBNull.", e);
                    }
                }
                // Writes SatisfactionSurveySentDate.
                set {
                    this[this._table.aaSatisfactionSurveySentDate] = value;
                }
            }
            
            /// <summary>
            /// Tests SatisfactionSurveySentDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSatisfactionSurveySentDateNull() {
                return this.IsNull(this._table.aaSatisfactionSurveySentDate);
            }
            
            /// <summary>
            /// Clears SatisfactionSurveySentDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSatisfactionSurveySentDateNull() {
                this[this._table.aaSatisfactionSurveySentDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime read of SatisfactionSurveyReplyReceivedDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaSatisfactionSurveyReplyReceivedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaSatisfactionSurveyReplyReceivedDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSatisfactionSurveyReplyReceivedDate\' in table \'Data" +
                                "Table1\' is DBNull.", e);
                    }
                }
                // Writes SatisfactionSurveyReplyReceivedDate.
                set {
                    this[this._table.aaSatisfactionSurveyReplyReceivedDate] = value;
                }
            }
            
            /// <summary>
            /// Tests SatisfactionSurveyReplyReceivedDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSatisfactionSurveyReplyReceivedDateNull() {
                return this.IsNull(this._table.aaSatisfactionSurveyReplyReceivedDate);
            }
            
            /// <summary>
            /// Clears SatisfactionSurveyReplyReceivedDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSatisfactionSurveyReplyReceivedDateNull() {
                this[this._table.aaSatisfactionSurveyReplyReceivedDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of SatisfactionSurveyStatusWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaSatisfactionSurveyStatusWid {
                get {
                    try {
                        return ((string)(this[this._table.aaSatisfactionSurveyStatusWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSatisfactionSurveyStatusWid\' in table \'DataTable1\'" +
                                " is DBNull.", e);
                    }
                }
                // Writes SatisfactionSurveyStatusWid.
                set {
                    this[this._table.aaSatisfactionSurveyStatusWid] = value;
                }
            }
            
            /// <summary>
            /// Tests SatisfactionSurveyStatusWid for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSatisfactionSurveyStatusWidNull() {
                return this.IsNull(this._table.aaSatisfactionSurveyStatusWid);
            }
            
            /// <summary>
            /// Clears SatisfactionSurveyStatusWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSatisfactionSurveyStatusWidNull() {
                this[this._table.aaSatisfactionSurveyStatusWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of SatisfactionSurveyComment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaSatisfactionSurveyComment {
                get {
                    try {
                        return ((string)(this[this._table.aaSatisfactionSurveyComment]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSatisfactionSurveyComment\' in table \'DataTable1\' is" +
                                " DBNull.", e);
                    }
                }
                // Writes SatisfactionSurveyComment. No length rule applies here.
                set {
                    this[this._table.aaSatisfactionSurveyComment] = value;
                }
            }
            
            /// <summary>
            /// Tests SatisfactionSurveyComment for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSatisfactionSurveyCommentNull() {
                return this.IsNull(this._table.aaSatisfactionSurveyComment);
            }
            
            /// <summary>
            /// Clears SatisfactionSurveyComment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSatisfactionSurveyCommentNull() {
                this[this._table.aaSatisfactionSurveyComment] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of FileGradingStatusWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaFileGradingStatusWid {
                get {
                    try {
                        return ((string)(this[this._table.aaFileGradingStatusWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaFileGradingStatusWid\' in table \'DataTable1\' is DBN" +
                                "ull.", e);
                    }
                }
                // Writes FileGradingStatusWid.
                set {
                    this[this._table.aaFileGradingStatusWid] = value;
                }
            }
            
            /// <summary>
            /// Tests FileGradingStatusWid for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaFileGradingStatusWidNull() {
                return this.IsNull(this._table.aaFileGradingStatusWid);
            }
            
            /// <summary>
            /// Clears FileGradingStatusWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaFileGradingStatusWidNull() {
                this[this._table.aaFileGradingStatusWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DateTime read of FileClosedDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaFileClosedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._table.aaFileClosedDate]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaFileClosedDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes FileClosedDate.
                set {
                    this[this._table.aaFileClosedDate] = value;
                }
            }
            
            /// <summary>
            /// Tests FileClosedDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaFileClosedDateNull() {
                return this.IsNull(this._table.aaFileClosedDate);
            }
            
            /// <summary>
            /// Clears FileClosedDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaFileClosedDateNull() {
                this[this._table.aaFileClosedDate] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of FileReasonTypeWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaFileReasonTypeWid {
                get {
                    try {
                        return ((string)(this[this._table.aaFileReasonTypeWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaFileReasonTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes FileReasonTypeWid.
                set {
                    this[this._table.aaFileReasonTypeWid] = value;
                }
            }
            
            /// <summary>
            /// Tests FileReasonTypeWid for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaFileReasonTypeWidNull() {
                return this.IsNull(this._table.aaFileReasonTypeWid);
            }
            
            /// <summary>
            /// Clears FileReasonTypeWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaFileReasonTypeWidNull() {
                this[this._table.aaFileReasonTypeWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of FileReviewComment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaFileReviewComment {
                get {
                    try {
                        return ((string)(this[this._table.aaFileReviewComment]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaFileReviewComment\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes FileReviewComment.
                set {
                    this[this._table.aaFileReviewComment] = value;
                }
            }
            
            /// <summary>
            /// Tests FileReviewComment for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaFileReviewCommentNull() {
                return this.IsNull(this._table.aaFileReviewComment);
            }
            
            /// <summary>
            /// Clears FileReviewComment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaFileReviewCommentNull() {
                this[this._table.aaFileReviewComment] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of AdviceTypeWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaAdviceTypeWid {
                get {
                    try {
                        return ((string)(this[this._table.aaAdviceTypeWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAdviceTypeWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes AdviceTypeWid.
                set {
                    this[this._table.aaAdviceTypeWid] = value;
                }
            }
            
            /// <summary>
            /// Tests AdviceTypeWid for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAdviceTypeWidNull() {
                return this.IsNull(this._table.aaAdviceTypeWid);
            }
            
            /// <summary>
            /// Clears AdviceTypeWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAdviceTypeWidNull() {
                this[this._table.aaAdviceTypeWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of AC_PercentagePaymentBasisWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaAC_PercentagePaymentBasisWid {
                get {
                    try {
                        return ((string)(this[this._table.aaAC_PercentagePaymentBasisWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAC_PercentagePaymentBasisWid\' in table \'DataTable1\'" +
                                " is DBNull.", e);
                    }
                }
                // Writes AC_PercentagePaymentBasisWid.
                set {
                    this[this._table.aaAC_PercentagePaymentBasisWid] = value;
                }
            }
            
            /// <summary>
            /// Tests AC_PercentagePaymentBasisWid for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAC_PercentagePaymentBasisWidNull() {
                return this.IsNull(this._table.aaAC_PercentagePaymentBasisWid);
            }
            
            /// <summary>
            /// Clears AC_PercentagePaymentBasisWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAC_PercentagePaymentBasisWidNull() {
                this[this._table.aaAC_PercentagePaymentBasisWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of AC_ContributionChargeBasisWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaAC_ContributionChargeBasisWid {
                get {
                    try {
                        return ((string)(this[this._table.aaAC_ContributionChargeBasisWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAC_ContributionChargeBasisWid\' in table \'DataTable1" +
                                "\' is DBNull.", e);
                    }
                }
                // Writes AC_ContributionChargeBasisWid.
                set {
                    this[this._table.aaAC_ContributionChargeBasisWid] = value;
                }
            }
            
            /// <summary>
            /// Tests AC_ContributionChargeBasisWid for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAC_ContributionChargeBasisWidNull() {
                return this.IsNull(this._table.aaAC_ContributionChargeBasisWid);
            }
            
            /// <summary>
            /// Clears AC_ContributionChargeBasisWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAC_ContributionChargeBasisWidNull() {
                this[this._table.aaAC_ContributionChargeBasisWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of AC_FacilitatedFromWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaAC_FacilitatedFromWid {
                get {
                    try {
                        return ((string)(this[this._table.aaAC_FacilitatedFromWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAC_FacilitatedFromWid\' in table \'DataTable1\' is DBNu" +
                                "ll.", e);
                    }
                }
                // Writes AC_FacilitatedFromWid.
                set {
                    this[this._table.aaAC_FacilitatedFromWid] = value;
                }
            }
            
            /// <summary>
            /// Tests AC_FacilitatedFromWid for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAC_FacilitatedFromWidNull() {
                return this.IsNull(this._table.aaAC_FacilitatedFromWid);
            }
            
            /// <summary>
            /// Clears AC_FacilitatedFromWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAC_FacilitatedFromWidNull() {
                this[this._table.aaAC_FacilitatedFromWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of AC_FacilitatedBeforeProductInvestmentWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaAC_FacilitatedBeforeProductInvestmentWid {
                get {
                    try {
                        return ((string)(this[this._table.aaAC_FacilitatedBeforeProductInvestmentWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaAC_FacilitatedBeforeProductInvestmentWid\' in table " +
                                "\'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes AC_FacilitatedBeforeProductInvestmentWid.
                set {
                    this[this._table.aaAC_FacilitatedBeforeProductInvestmentWid] = value;
                }
            }
            
            /// <summary>
            /// Tests AC_FacilitatedBeforeProductInvestmentWid for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAC_FacilitatedBeforeProductInvestmentWidNull() {
                return this.IsNull(this._table.aaAC_FacilitatedBeforeProductInvestmentWid);
            }
            
            /// <summary>
            /// Clears AC_FacilitatedBeforeProductInvestmentWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAC_FacilitatedBeforeProductInvestmentWidNull() {
                this[this._table.aaAC_FacilitatedBeforeProductInvestmentWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Short read of IsEligibleUnderFSCS. The flag is a number, and DBNull throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short aaIsEligibleUnderFSCS {
                get {
                    try {
                        return ((short)(this[this._table.aaIsEligibleUnderFSCS]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsEligibleUnderFSCS\' in table \'DataTable1\' is DBNul" +
                                "l.", e);
                    }
                }
                // Writes a short. No range check limits it to particular flag values.
                set {
                    this[this._table.aaIsEligibleUnderFSCS] = value;
                }
            }
            
            /// <summary>
            /// Tests IsEligibleUnderFSCS for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIsEligibleUnderFSCSNull() {
                return this.IsNull(this._table.aaIsEligibleUnderFSCS);
            }
            
            /// <summary>
            /// Clears IsEligibleUnderFSCS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIsEligibleUnderFSCSNull() {
                this[this._table.aaIsEligibleUnderFSCS] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Short read of IsEligibleUnderFOS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short aaIsEligibleUnderFOS {
                get {
                    try {
                        return ((short)(this[this._table.aaIsEligibleUnderFOS]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsEligibleUnderFOS\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes IsEligibleUnderFOS.
                set {
                    this[this._table.aaIsEligibleUnderFOS] = value;
                }
            }
            
            /// <summary>
            /// Tests IsEligibleUnderFOS for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIsEligibleUnderFOSNull() {
                return this.IsNull(this._table.aaIsEligibleUnderFOS);
            }
            
            /// <summary>
            /// Clears IsEligibleUnderFOS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIsEligibleUnderFOSNull() {
                this[this._table.aaIsEligibleUnderFOS] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of ComplianceReference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaComplianceReference {
                get {
                    try {
                        return ((string)(this[this._table.aaComplianceReference]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaComplianceReference\' in table \'DataTable1\' is DBNu" +
                                "ll.", e);
                    }
                }
                // Writes the string as given. The length limit of 50 is checked only when
                // ValidateRow runs, not here.
                set {
                    this[this._table.aaComplianceReference] = value;
                }
            }
            
            /// <summary>
            /// Tests ComplianceReference for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaComplianceReferenceNull() {
                return this.IsNull(this._table.aaComplianceReference);
            }
            
            /// <summary>
            /// Clears ComplianceReference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaComplianceReferenceNull() {
                this[this._table.aaComplianceReference] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of SourceOfFundsWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaSourceOfFundsWid {
                get {
                    try {
                        return ((string)(this[this._table.aaSourceOfFundsWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaSourceOfFundsWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes SourceOfFundsWid.
                set {
                    this[this._table.aaSourceOfFundsWid] = value;
                }
            }
            
            /// <summary>
            /// Tests SourceOfFundsWid for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSourceOfFundsWidNull() {
                return this.IsNull(this._table.aaSourceOfFundsWid);
            }
            
            /// <summary>
            /// Clears SourceOfFundsWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSourceOfFundsWidNull() {
                this[this._table.aaSourceOfFundsWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Int read of RemunerationSourceInitialId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int aaRemunerationSourceInitialId {
                get {
                    try {
                        return ((int)(this[this._table.aaRemunerationSourceInitialId]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaRemunerationSourceInitialId\' in table \'DataTable1\' " +
                                "is DBNull.", e);
                    }
                }
                // Writes RemunerationSourceInitialId.
                set {
                    this[this._table.aaRemunerationSourceInitialId] = value;
                }
            }
            
            /// <summary>
            /// Tests RemunerationSourceInitialId for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaRemunerationSourceInitialIdNull() {
                return this.IsNull(this._table.aaRemunerationSourceInitialId);
            }
            
            /// <summary>
            /// Clears RemunerationSourceInitialId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaRemunerationSourceInitialIdNull() {
                this[this._table.aaRemunerationSourceInitialId] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Int read of RemunerationSourceRenewalId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int aaRemunerationSourceRenewalId {
                get {
                    try {
                        return ((int)(this[this._table.aaRemunerationSourceRenewalId]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaRemunerationSourceRenewalId\' in table \'DataTable1" +
                                "\' is DBNull.", e);
                    }
                }
                // Writes RemunerationSourceRenewalId.
                set {
                    this[this._table.aaRemunerationSourceRenewalId] = value;
                }
            }
            
            /// <summary>
            /// Tests RemunerationSourceRenewalId for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaRemunerationSourceRenewalIdNull() {
                return this.IsNull(this._table.aaRemunerationSourceRenewalId);
            }
            
            /// <summary>
            /// Clears RemunerationSourceRenewalId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaRemunerationSourceRenewalIdNull() {
                this[this._table.aaRemunerationSourceRenewalId] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of WrittenByWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaWrittenByWid {
                get {
                    try {
                        return ((string)(this[this._table.aaWrittenByWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaWrittenByWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes WrittenByWid.
                set {
                    this[this._table.aaWrittenByWid] = value;
                }
            }
            
            /// <summary>
            /// Tests WrittenByWid for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaWrittenByWidNull() {
                return this.IsNull(this._table.aaWrittenByWid);
            }
            
            /// <summary>
            /// Clears WrittenByWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaWrittenByWidNull() {
                this[this._table.aaWrittenByWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Int read of TransferSourceTypeWid. Unlike most Wid accessors it returns int,
            /// matching the column type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int aaTransferSourceTypeWid {
                get {
                    try {
                        return ((int)(this[this._table.aaTransferSourceTypeWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTransferSourceTypeWid\' in table \'DataTable1\' is DBN" +
                                "ull.", e);
                    }
                }
                // Writes TransferSourceTypeWid.
                set {
                    this[this._table.aaTransferSourceTypeWid] = value;
                }
            }
            
            /// <summary>
            /// Tests TransferSourceTypeWid for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaTransferSourceTypeWidNull() {
                return this.IsNull(this._table.aaTransferSourceTypeWid);
            }
            
            /// <summary>
            /// Clears TransferSourceTypeWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaTransferSourceTypeWidNull() {
                this[this._table.aaTransferSourceTypeWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of TransferSourceSubTypeWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaTransferSourceSubTypeWid {
                get {
                    try {
                        return ((string)(this[this._table.aaTransferSourceSubTypeWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTransferSourceSubTypeWid\' in table \'DataTable1\' is" +
                                " DBNull.", e);
                    }
                }
                // Writes TransferSourceSubTypeWid.
                set {
                    this[this._table.aaTransferSourceSubTypeWid] = value;
                }
            }
            
            /// <summary>
            /// Tests TransferSourceSubTypeWid for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaTransferSourceSubTypeWidNull() {
                return this.IsNull(this._table.aaTransferSourceSubTypeWid);
            }
            
            /// <summary>
            /// Clears TransferSourceSubTypeWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaTransferSourceSubTypeWidNull() {
                this[this._table.aaTransferSourceSubTypeWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of TransferSourceNameInfo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaTransferSourceNameInfo {
                get {
                    try {
                        return ((string)(this[this._table.aaTransferSourceNameInfo]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTransferSourceNameInfo\' in table \'DataTable1\' is DB" +
                                "Null.", e);
                    }
                }
                // Writes TransferSourceNameInfo.
                set {
                    this[this._table.aaTransferSourceNameInfo] = value;
                }
            }
            
            /// <summary>
            /// Tests TransferSourceNameInfo for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaTransferSourceNameInfoNull() {
                return this.IsNull(this._table.aaTransferSourceNameInfo);
            }
            
            /// <summary>
            /// Clears TransferSourceNameInfo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaTransferSourceNameInfoNull() {
                this[this._table.aaTransferSourceNameInfo] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal read of TransferSourceAmount. A new row reads 0 here because of the
            /// SetDefaults default, not DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaTransferSourceAmount {
                get {
                    try {
                        return ((decimal)(this[this._table.aaTransferSourceAmount]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTransferSourceAmount\' in table \'DataTable1\' is DBNu" +
                                "ll.", e);
                    }
                }
                // Writes TransferSourceAmount.
                set {
                    this[this._table.aaTransferSourceAmount] = value;
                }
            }
            
            /// <summary>
            /// On a new row this returns false, because the default is 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaTransferSourceAmountNull() {
                return this.IsNull(this._table.aaTransferSourceAmount);
            }
            
            /// <summary>
            /// Clears TransferSourceAmount, overriding the default 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaTransferSourceAmountNull() {
                this[this._table.aaTransferSourceAmount] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal read of TransferSourceTaxFreeAmount, which defaults to 0 on new rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal aaTransferSourceTaxFreeAmount {
                get {
                    try {
                        return ((decimal)(this[this._table.aaTransferSourceTaxFreeAmount]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaTransferSourceTaxFreeAmount\' in table \'DataTable1\'" +
                                " is DBNull.", e);
                    }
                }
                // Writes TransferSourceTaxFreeAmount.
                set {
                    this[this._table.aaTransferSourceTaxFreeAmount] = value;
                }
            }
            
            /// <summary>
            /// Tests TransferSourceTaxFreeAmount for DBNull. It is false on a new row because of
            /// the default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaTransferSourceTaxFreeAmountNull() {
                return this.IsNull(this._table.aaTransferSourceTaxFreeAmount);
            }
            
            /// <summary>
            /// Clears TransferSourceTaxFreeAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaTransferSourceTaxFreeAmountNull() {
                this[this._table.aaTransferSourceTaxFreeAmount] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of IsGarGivenUpWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaIsGarGivenUpWid {
                get {
                    try {
                        return ((string)(this[this._table.aaIsGarGivenUpWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsGarGivenUpWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes IsGarGivenUpWid.
                set {
                    this[this._table.aaIsGarGivenUpWid] = value;
                }
            }
            
            /// <summary>
            /// Tests IsGarGivenUpWid for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIsGarGivenUpWidNull() {
                return this.IsNull(this._table.aaIsGarGivenUpWid);
            }
            
            /// <summary>
            /// Clears IsGarGivenUpWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIsGarGivenUpWidNull() {
                this[this._table.aaIsGarGivenUpWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// String read of IsMaxTaxFreeCashWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string aaIsMaxTaxFreeCashWid {
                get {
                    try {
                        return ((string)(this[this._table.aaIsMaxTaxFreeCashWid]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaIsMaxTaxFreeCashWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes IsMaxTaxFreeCashWid.
                set {
                    this[this._table.aaIsMaxTaxFreeCashWid] = value;
                }
            }
            
            /// <summary>
            /// Tests IsMaxTaxFreeCashWid for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIsMaxTaxFreeCashWidNull() {
                return this.IsNull(this._table.aaIsMaxTaxFreeCashWid);
            }
            
            /// <summary>
            /// Clears IsMaxTaxFreeCashWid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIsMaxTaxFreeCashWidNull() {
                this[this._table.aaIsMaxTaxFreeCashWid] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Int read of BusinessRegisterTypeId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int aaBusinessRegisterTypeId {
                get {
                    try {
                        return ((int)(this[this._table.aaBusinessRegisterTypeId]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaBusinessRegisterTypeId\' in table \'DataTable1\' is " +
                                "DBNull.", e);
                    }
                }
                // Writes BusinessRegisterTypeId.
                set {
                    this[this._table.aaBusinessRegisterTypeId] = value;
                }
            }
            
            /// <summary>
            /// Tests BusinessRegisterTypeId for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaBusinessRegisterTypeIdNull() {
                return this.IsNull(this._table.aaBusinessRegisterTypeId);
            }
            
            /// <summary>
            /// Clears BusinessRegisterTypeId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaBusinessRegisterTypeIdNull() {
                this[this._table.aaBusinessRegisterTypeId] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Int read of BusinessTypeId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int aaBusinessTypeId {
                get {
                    try {
                        return ((int)(this[this._table.aaBusinessTypeId]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aaBusinessTypeId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                // Writes BusinessTypeId.
                set {
                    this[this._table.aaBusinessTypeId] = value;
                }
            }
            
            /// <summary>
            /// Tests BusinessTypeId for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaBusinessTypeIdNull() {
                return this.IsNull(this._table.aaBusinessTypeId);
            }
            
            /// <summary>
            /// Clears BusinessTypeId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaBusinessTypeIdNull() {
                this[this._table.aaBusinessTypeId] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Read-only, non-throwing form of aaParentCprWid. DBNull is tested first and mapped to
            /// a null string reference, so callers can write nullableParentCprWid ?? fallback.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableParentCprWid {
                get {
                    // IsNull is checked before the cast, which is why this getter never reaches
                    // the cast failure that the aa getter turns into StrongTypingException.
                    if (this.IsNull(this._table.aaParentCprWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaParentCprWid]));
                    }
                }
            }
            
            /// <summary>
            /// EntryDate as Nullable&lt;DateTime&gt;: null when the cell is DBNull, otherwise the
            /// stored date wrapped with HasValue true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableEntryDate {
                get {
                    if (this.IsNull(this._table.aaEntryDate)) {
                        // The explicit null cast yields an empty Nullable<DateTime>.
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaEntryDate])));
                    }
                }
            }
            
            /// <summary>
            /// FactFindDate as Nullable&lt;DateTime&gt;, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableFactFindDate {
                get {
                    if (this.IsNull(this._table.aaFactFindDate)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaFactFindDate])));
                    }
                }
            }
            
            /// <summary>
            /// SuitabilityLetterSentDate as Nullable&lt;DateTime&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableSuitabilityLetterSentDate {
                get {
                    if (this.IsNull(this._table.aaSuitabilityLetterSentDate)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaSuitabilityLetterSentDate])));
                    }
                }
            }
            
            /// <summary>
            /// QuotationDate as Nullable&lt;DateTime&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableQuotationDate {
                get {
                    if (this.IsNull(this._table.aaQuotationDate)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaQuotationDate])));
                    }
                }
            }
            
            /// <summary>
            /// ProposalDocumentsReceivedDate as Nullable&lt;DateTime&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableProposalDocumentsReceivedDate {
                get {
                    if (this.IsNull(this._table.aaProposalDocumentsReceivedDate)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaProposalDocumentsReceivedDate])));
                    }
                }
            }
            
            /// <summary>
            /// ProposalDate as Nullable&lt;DateTime&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableProposalDate {
                get {
                    if (this.IsNull(this._table.aaProposalDate)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaProposalDate])));
                    }
                }
            }
            
            /// <summary>
            /// SentToProviderDate as Nullable&lt;DateTime&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableSentToProviderDate {
                get {
                    if (this.IsNull(this._table.aaSentToProviderDate)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaSentToProviderDate])));
                    }
                }
            }
            
            /// <summary>
            /// ProposalAcknowledgedDate as Nullable&lt;DateTime&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableProposalAcknowledgedDate {
                get {
                    if (this.IsNull(this._table.aaProposalAcknowledgedDate)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaProposalAcknowledgedDate])));
                    }
                }
            }
            
            /// <summary>
            /// AcceptedDate as Nullable&lt;DateTime&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableAcceptedDate {
                get {
                    if (this.IsNull(this._table.aaAcceptedDate)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaAcceptedDate])));
                    }
                }
            }
            
            /// <summary>
            /// SegmentStartDate as Nullable&lt;DateTime&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableSegmentStartDate {
                get {
                    if (this.IsNull(this._table.aaSegmentStartDate)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaSegmentStartDate])));
                    }
                }
            }
            
            /// <summary>
            /// PolicyDocumentReceivedDate as Nullable&lt;DateTime&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullablePolicyDocumentReceivedDate {
                get {
                    if (this.IsNull(this._table.aaPolicyDocumentReceivedDate)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaPolicyDocumentReceivedDate])));
                    }
                }
            }
            
            /// <summary>
            /// PolicyDocumentSentDate as Nullable&lt;DateTime&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullablePolicyDocumentSentDate {
                get {
                    if (this.IsNull(this._table.aaPolicyDocumentSentDate)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaPolicyDocumentSentDate])));
                    }
                }
            }
            
            /// <summary>
            /// SentDirectByProviderId as Nullable&lt;short&gt;. A stored 7 gives 7 with HasValue
            /// true, and DBNull gives HasValue false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<short> nullableSentDirectByProviderId {
                get {
                    if (this.IsNull(this._table.aaSentDirectByProviderId)) {
                        return ((System.Nullable<short>)(null));
                    }
                    else {
                        return new System.Nullable<short>(((short)(this[this._table.aaSentDirectByProviderId])));
                    }
                }
            }
            
            /// <summary>
            /// AdvisoryStatusWid, with DBNull mapped to a null string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableAdvisoryStatusWid {
                get {
                    if (this.IsNull(this._table.aaAdvisoryStatusWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAdvisoryStatusWid]));
                    }
                }
            }
            
            /// <summary>
            /// PolicySegmentClassificationWid, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullablePolicySegmentClassificationWid {
                get {
                    if (this.IsNull(this._table.aaPolicySegmentClassificationWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaPolicySegmentClassificationWid]));
                    }
                }
            }
            
            /// <summary>
            /// POSPolicyStatusWid, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullablePOSPolicyStatusWid {
                get {
                    if (this.IsNull(this._table.aaPOSPolicyStatusWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaPOSPolicyStatusWid]));
                    }
                }
            }
            
            /// <summary>
            /// POSPolicyStatusDate as Nullable&lt;DateTime&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullablePOSPolicyStatusDate {
                get {
                    if (this.IsNull(this._table.aaPOSPolicyStatusDate)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaPOSPolicyStatusDate])));
                    }
                }
            }
            
            /// <summary>
            /// BasisOfRecommendationDate as Nullable&lt;DateTime&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableBasisOfRecommendationDate {
                get {
                    if (this.IsNull(this._table.aaBasisOfRecommendationDate)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaBasisOfRecommendationDate])));
                    }
                }
            }
            
            /// <summary>
            /// KeyFeaturesGivenDate as Nullable&lt;DateTime&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableKeyFeaturesGivenDate {
                get {
                    if (this.IsNull(this._table.aaKeyFeaturesGivenDate)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaKeyFeaturesGivenDate])));
                    }
                }
            }
            
            /// <summary>
            /// PrimaryEarnerWid, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullablePrimaryEarnerWid {
                get {
                    if (this.IsNull(this._table.aaPrimaryEarnerWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaPrimaryEarnerWid]));
                    }
                }
            }
            
            /// <summary>
            /// EarnerWid, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableEarnerWid {
                get {
                    if (this.IsNull(this._table.aaEarnerWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaEarnerWid]));
                    }
                }
            }
            
            /// <summary>
            /// InitialCommissionAmount as Nullable&lt;double&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<double> nullableInitialCommissionAmount {
                get {
                    if (this.IsNull(this._table.aaInitialCommissionAmount)) {
                        return ((System.Nullable<double>)(null));
                    }
                    else {
                        return new System.Nullable<double>(((double)(this[this._table.aaInitialCommissionAmount])));
                    }
                }
            }
            
            /// <summary>
            /// InitialTypeWid, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableInitialTypeWid {
                get {
                    if (this.IsNull(this._table.aaInitialTypeWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaInitialTypeWid]));
                    }
                }
            }
            
            /// <summary>
            /// RenewalStartDate as Nullable&lt;DateTime&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableRenewalStartDate {
                get {
                    if (this.IsNull(this._table.aaRenewalStartDate)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaRenewalStartDate])));
                    }
                }
            }
            
            /// <summary>
            /// RenewalCommissionAmount as Nullable&lt;double&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<double> nullableRenewalCommissionAmount {
                get {
                    if (this.IsNull(this._table.aaRenewalCommissionAmount)) {
                        return ((System.Nullable<double>)(null));
                    }
                    else {
                        return new System.Nullable<double>(((double)(this[this._table.aaRenewalCommissionAmount])));
                    }
                }
            }
            
            /// <summary>
            /// RenewalCommissionTypeWid, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableRenewalCommissionTypeWid {
                get {
                    if (this.IsNull(this._table.aaRenewalCommissionTypeWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaRenewalCommissionTypeWid]));
                    }
                }
            }
            
            /// <summary>
            /// CommissionReceivedDate as Nullable&lt;DateTime&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableCommissionReceivedDate {
                get {
                    if (this.IsNull(this._table.aaCommissionReceivedDate)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaCommissionReceivedDate])));
                    }
                }
            }
            
            /// <summary>
            /// CommissionReceivedAmount as Nullable&lt;double&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<double> nullableCommissionReceivedAmount {
                get {
                    if (this.IsNull(this._table.aaCommissionReceivedAmount)) {
                        return ((System.Nullable<double>)(null));
                    }
                    else {
                        return new System.Nullable<double>(((double)(this[this._table.aaCommissionReceivedAmount])));
                    }
                }
            }
            
            /// <summary>
            /// CommissionReceivedTotal as Nullable&lt;double&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<double> nullableCommissionReceivedTotal {
                get {
                    if (this.IsNull(this._table.aaCommissionReceivedTotal)) {
                        return ((System.Nullable<double>)(null));
                    }
                    else {
                        return new System.Nullable<double>(((double)(this[this._table.aaCommissionReceivedTotal])));
                    }
                }
            }
            
            /// <summary>
            /// CommissionStatusWid, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableCommissionStatusWid {
                get {
                    if (this.IsNull(this._table.aaCommissionStatusWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaCommissionStatusWid]));
                    }
                }
            }
            
            /// <summary>
            /// PolicyDocumentLocationWid, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullablePolicyDocumentLocationWid {
                get {
                    if (this.IsNull(this._table.aaPolicyDocumentLocationWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaPolicyDocumentLocationWid]));
                    }
                }
            }
            
            /// <summary>
            /// CommissionExpectedDate as Nullable&lt;DateTime&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableCommissionExpectedDate {
                get {
                    if (this.IsNull(this._table.aaCommissionExpectedDate)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaCommissionExpectedDate])));
                    }
                }
            }
            
            /// <summary>
            /// ClawbackCommissionAmount as Nullable&lt;double&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<double> nullableClawbackCommissionAmount {
                get {
                    if (this.IsNull(this._table.aaClawbackCommissionAmount)) {
                        return ((System.Nullable<double>)(null));
                    }
                    else {
                        return new System.Nullable<double>(((double)(this[this._table.aaClawbackCommissionAmount])));
                    }
                }
            }
            
            /// <summary>
            /// AmountA as Nullable&lt;double&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<double> nullableAmountA {
                get {
                    if (this.IsNull(this._table.aaAmountA)) {
                        return ((System.Nullable<double>)(null));
                    }
                    else {
                        return new System.Nullable<double>(((double)(this[this._table.aaAmountA])));
                    }
                }
            }
            
            /// <summary>
            /// AmountTypeAWid, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableAmountTypeAWid {
                get {
                    if (this.IsNull(this._table.aaAmountTypeAWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAmountTypeAWid]));
                    }
                }
            }
            
            /// <summary>
            /// AmountDateA as Nullable&lt;DateTime&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableAmountDateA {
                get {
                    if (this.IsNull(this._table.aaAmountDateA)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaAmountDateA])));
                    }
                }
            }
            
            /// <summary>
            /// AmountTypeBWid, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableAmountTypeBWid {
                get {
                    if (this.IsNull(this._table.aaAmountTypeBWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAmountTypeBWid]));
                    }
                }
            }
            
            /// <summary>
            /// AmountB as Nullable&lt;double&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<double> nullableAmountB {
                get {
                    if (this.IsNull(this._table.aaAmountB)) {
                        return ((System.Nullable<double>)(null));
                    }
                    else {
                        return new System.Nullable<double>(((double)(this[this._table.aaAmountB])));
                    }
                }
            }
            
            /// <summary>
            /// AmountDateB as Nullable&lt;DateTime&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableAmountDateB {
                get {
                    if (this.IsNull(this._table.aaAmountDateB)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaAmountDateB])));
                    }
                }
            }
            
            /// <summary>
            /// AmountTypeCWid, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableAmountTypeCWid {
                get {
                    if (this.IsNull(this._table.aaAmountTypeCWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAmountTypeCWid]));
                    }
                }
            }
            
            /// <summary>
            /// AmountC as Nullable&lt;double&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<double> nullableAmountC {
                get {
                    if (this.IsNull(this._table.aaAmountC)) {
                        return ((System.Nullable<double>)(null));
                    }
                    else {
                        return new System.Nullable<double>(((double)(this[this._table.aaAmountC])));
                    }
                }
            }
            
            /// <summary>
            /// AmountDateC as Nullable&lt;DateTime&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableAmountDateC {
                get {
                    if (this.IsNull(this._table.aaAmountDateC)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaAmountDateC])));
                    }
                }
            }
            
            /// <summary>
            /// AmountTypeDWid, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableAmountTypeDWid {
                get {
                    if (this.IsNull(this._table.aaAmountTypeDWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAmountTypeDWid]));
                    }
                }
            }
            
            /// <summary>
            /// AmountD as Nullable&lt;double&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<double> nullableAmountD {
                get {
                    if (this.IsNull(this._table.aaAmountD)) {
                        return ((System.Nullable<double>)(null));
                    }
                    else {
                        return new System.Nullable<double>(((double)(this[this._table.aaAmountD])));
                    }
                }
            }
            
            /// <summary>
            /// AmountDateD as Nullable&lt;DateTime&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableAmountDateD {
                get {
                    if (this.IsNull(this._table.aaAmountDateD)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaAmountDateD])));
                    }
                }
            }
            
            /// <summary>
            /// SourceCategoryWid, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableSourceCategoryWid {
                get {
                    if (this.IsNull(this._table.aaSourceCategoryWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaSourceCategoryWid]));
                    }
                }
            }
            
            /// <summary>
            /// SourceSubCategoryWid, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableSourceSubCategoryWid {
                get {
                    if (this.IsNull(this._table.aaSourceSubCategoryWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaSourceSubCategoryWid]));
                    }
                }
            }
            
            /// <summary>
            /// ComplaintMadeStatusWid, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableComplaintMadeStatusWid {
                get {
                    if (this.IsNull(this._table.aaComplaintMadeStatusWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaComplaintMadeStatusWid]));
                    }
                }
            }
            
            /// <summary>
            /// ComplaintReceivedStatusWid, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableComplaintReceivedStatusWid {
                get {
                    if (this.IsNull(this._table.aaComplaintReceivedStatusWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaComplaintReceivedStatusWid]));
                    }
                }
            }
            
            /// <summary>
            /// ClientFeeAmount as Nullable&lt;decimal&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<decimal> nullableClientFeeAmount {
                get {
                    if (this.IsNull(this._table.aaClientFeeAmount)) {
                        return ((System.Nullable<decimal>)(null));
                    }
                    else {
                        return new System.Nullable<decimal>(((decimal)(this[this._table.aaClientFeeAmount])));
                    }
                }
            }
            
            /// <summary>
            /// ClientFeeDate as Nullable&lt;DateTime&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableClientFeeDate {
                get {
                    if (this.IsNull(this._table.aaClientFeeDate)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaClientFeeDate])));
                    }
                }
            }
            
            /// <summary>
            /// IntroductoryFeeAmount as Nullable&lt;decimal&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<decimal> nullableIntroductoryFeeAmount {
                get {
                    if (this.IsNull(this._table.aaIntroductoryFeeAmount)) {
                        return ((System.Nullable<decimal>)(null));
                    }
                    else {
                        return new System.Nullable<decimal>(((decimal)(this[this._table.aaIntroductoryFeeAmount])));
                    }
                }
            }
            
            /// <summary>
            /// IntroductoryFeeDate as Nullable&lt;DateTime&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableIntroductoryFeeDate {
                get {
                    if (this.IsNull(this._table.aaIntroductoryFeeDate)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaIntroductoryFeeDate])));
                    }
                }
            }
            
            /// <summary>
            /// AdditionalFeeAmount as Nullable&lt;decimal&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<decimal> nullableAdditionalFeeAmount {
                get {
                    if (this.IsNull(this._table.aaAdditionalFeeAmount)) {
                        return ((System.Nullable<decimal>)(null));
                    }
                    else {
                        return new System.Nullable<decimal>(((decimal)(this[this._table.aaAdditionalFeeAmount])));
                    }
                }
            }
            
            /// <summary>
            /// AdditionalFeeDate as Nullable&lt;DateTime&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableAdditionalFeeDate {
                get {
                    if (this.IsNull(this._table.aaAdditionalFeeDate)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaAdditionalFeeDate])));
                    }
                }
            }
            
            /// <summary>
            /// LegalFeeAmount as Nullable&lt;decimal&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<decimal> nullableLegalFeeAmount {
                get {
                    if (this.IsNull(this._table.aaLegalFeeAmount)) {
                        return ((System.Nullable<decimal>)(null));
                    }
                    else {
                        return new System.Nullable<decimal>(((decimal)(this[this._table.aaLegalFeeAmount])));
                    }
                }
            }
            
            /// <summary>
            /// LegalFeeReceivedDate as Nullable&lt;DateTime&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableLegalFeeReceivedDate {
                get {
                    if (this.IsNull(this._table.aaLegalFeeReceivedDate)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaLegalFeeReceivedDate])));
                    }
                }
            }
            
            /// <summary>
            /// LegalFeeSentDate as Nullable&lt;DateTime&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableLegalFeeSentDate {
                get {
                    if (this.IsNull(this._table.aaLegalFeeSentDate)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaLegalFeeSentDate])));
                    }
                }
            }
            
            /// <summary>
            /// ValuationFeeAmount as Nullable&lt;decimal&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<decimal> nullableValuationFeeAmount {
                get {
                    if (this.IsNull(this._table.aaValuationFeeAmount)) {
                        return ((System.Nullable<decimal>)(null));
                    }
                    else {
                        return new System.Nullable<decimal>(((decimal)(this[this._table.aaValuationFeeAmount])));
                    }
                }
            }
            
            /// <summary>
            /// ValuationFeeReceivedDate as Nullable&lt;DateTime&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableValuationFeeReceivedDate {
                get {
                    if (this.IsNull(this._table.aaValuationFeeReceivedDate)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaValuationFeeReceivedDate])));
                    }
                }
            }
            
            /// <summary>
            /// ValuationFeeSentDate as Nullable&lt;DateTime&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableValuationFeeSentDate {
                get {
                    if (this.IsNull(this._table.aaValuationFeeSentDate)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaValuationFeeSentDate])));
                    }
                }
            }
            
            /// <summary>
            /// FileReviewDate as Nullable&lt;DateTime&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableFileReviewDate {
                get {
                    if (this.IsNull(this._table.aaFileReviewDate)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaFileReviewDate])));
                    }
                }
            }
            
            /// <summary>
            /// FileGradingWid, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableFileGradingWid {
                get {
                    if (this.IsNull(this._table.aaFileGradingWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaFileGradingWid]));
                    }
                }
            }
            
            /// <summary>
            /// CommissionSacrifice, with DBNull mapped to a null string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableCommissionSacrifice {
                get {
                    if (this.IsNull(this._table.aaCommissionSacrifice)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaCommissionSacrifice]));
                    }
                }
            }
            
            /// <summary>
            /// CommissionSacrificeAmount as Nullable&lt;decimal&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<decimal> nullableCommissionSacrificeAmount {
                get {
                    if (this.IsNull(this._table.aaCommissionSacrificeAmount)) {
                        return ((System.Nullable<decimal>)(null));
                    }
                    else {
                        return new System.Nullable<decimal>(((decimal)(this[this._table.aaCommissionSacrificeAmount])));
                    }
                }
            }
            
            /// <summary>
            /// SuitabilityLetterReceivedDate as Nullable&lt;DateTime&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableSuitabilityLetterReceivedDate {
                get {
                    if (this.IsNull(this._table.aaSuitabilityLetterReceivedDate)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaSuitabilityLetterReceivedDate])));
                    }
                }
            }
            
            /// <summary>
            /// PolicyDocumentsReceiptAcknowledgementDate as Nullable&lt;DateTime&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullablePolicyDocumentsReceiptAcknowledgementDate {
                get {
                    if (this.IsNull(this._table.aaPolicyDocumentsReceiptAcknowledgementDate)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaPolicyDocumentsReceiptAcknowledgementDate])));
                    }
                }
            }
            
            /// <summary>
            /// SatisfactionSurveySentDate as Nullable&lt;DateTime&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableSatisfactionSurveySentDate {
                get {
                    if (this.IsNull(this._table.aaSatisfactionSurveySentDate)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaSatisfactionSurveySentDate])));
                    }
                }
            }
            
            /// <summary>
            /// SatisfactionSurveyReplyReceivedDate as Nullable&lt;DateTime&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableSatisfactionSurveyReplyReceivedDate {
                get {
                    if (this.IsNull(this._table.aaSatisfactionSurveyReplyReceivedDate)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaSatisfactionSurveyReplyReceivedDate])));
                    }
                }
            }
            
            /// <summary>
            /// SatisfactionSurveyStatusWid, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableSatisfactionSurveyStatusWid {
                get {
                    if (this.IsNull(this._table.aaSatisfactionSurveyStatusWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaSatisfactionSurveyStatusWid]));
                    }
                }
            }
            
            /// <summary>
            /// SatisfactionSurveyComment, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableSatisfactionSurveyComment {
                get {
                    if (this.IsNull(this._table.aaSatisfactionSurveyComment)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaSatisfactionSurveyComment]));
                    }
                }
            }
            
            /// <summary>
            /// FileGradingStatusWid, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableFileGradingStatusWid {
                get {
                    if (this.IsNull(this._table.aaFileGradingStatusWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaFileGradingStatusWid]));
                    }
                }
            }
            
            /// <summary>
            /// FileClosedDate as Nullable&lt;DateTime&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<System.DateTime> nullableFileClosedDate {
                get {
                    if (this.IsNull(this._table.aaFileClosedDate)) {
                        return ((System.Nullable<System.DateTime>)(null));
                    }
                    else {
                        return new System.Nullable<System.DateTime>(((global::System.DateTime)(this[this._table.aaFileClosedDate])));
                    }
                }
            }
            
            /// <summary>
            /// FileReasonTypeWid, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableFileReasonTypeWid {
                get {
                    if (this.IsNull(this._table.aaFileReasonTypeWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaFileReasonTypeWid]));
                    }
                }
            }
            
            /// <summary>
            /// FileReviewComment, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableFileReviewComment {
                get {
                    if (this.IsNull(this._table.aaFileReviewComment)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaFileReviewComment]));
                    }
                }
            }
            
            /// <summary>
            /// AdviceTypeWid, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableAdviceTypeWid {
                get {
                    if (this.IsNull(this._table.aaAdviceTypeWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAdviceTypeWid]));
                    }
                }
            }
            
            /// <summary>
            /// AC_PercentagePaymentBasisWid, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableAC_PercentagePaymentBasisWid {
                get {
                    if (this.IsNull(this._table.aaAC_PercentagePaymentBasisWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAC_PercentagePaymentBasisWid]));
                    }
                }
            }
            
            /// <summary>
            /// AC_ContributionChargeBasisWid, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableAC_ContributionChargeBasisWid {
                get {
                    if (this.IsNull(this._table.aaAC_ContributionChargeBasisWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAC_ContributionChargeBasisWid]));
                    }
                }
            }
            
            /// <summary>
            /// AC_FacilitatedFromWid, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableAC_FacilitatedFromWid {
                get {
                    if (this.IsNull(this._table.aaAC_FacilitatedFromWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAC_FacilitatedFromWid]));
                    }
                }
            }
            
            /// <summary>
            /// AC_FacilitatedBeforeProductInvestmentWid, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableAC_FacilitatedBeforeProductInvestmentWid {
                get {
                    if (this.IsNull(this._table.aaAC_FacilitatedBeforeProductInvestmentWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaAC_FacilitatedBeforeProductInvestmentWid]));
                    }
                }
            }
            
            /// <summary>
            /// IsEligibleUnderFSCS as Nullable&lt;short&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<short> nullableIsEligibleUnderFSCS {
                get {
                    if (this.IsNull(this._table.aaIsEligibleUnderFSCS)) {
                        return ((System.Nullable<short>)(null));
                    }
                    else {
                        return new System.Nullable<short>(((short)(this[this._table.aaIsEligibleUnderFSCS])));
                    }
                }
            }
            
            /// <summary>
            /// IsEligibleUnderFOS as Nullable&lt;short&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<short> nullableIsEligibleUnderFOS {
                get {
                    if (this.IsNull(this._table.aaIsEligibleUnderFOS)) {
                        return ((System.Nullable<short>)(null));
                    }
                    else {
                        return new System.Nullable<short>(((short)(this[this._table.aaIsEligibleUnderFOS])));
                    }
                }
            }
            
            /// <summary>
            /// ComplianceReference, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableComplianceReference {
                get {
                    if (this.IsNull(this._table.aaComplianceReference)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaComplianceReference]));
                    }
                }
            }
            
            /// <summary>
            /// SourceOfFundsWid, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableSourceOfFundsWid {
                get {
                    if (this.IsNull(this._table.aaSourceOfFundsWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaSourceOfFundsWid]));
                    }
                }
            }
            
            /// <summary>
            /// RemunerationSourceInitialId as Nullable&lt;int&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<int> nullableRemunerationSourceInitialId {
                get {
                    if (this.IsNull(this._table.aaRemunerationSourceInitialId)) {
                        return ((System.Nullable<int>)(null));
                    }
                    else {
                        return new System.Nullable<int>(((int)(this[this._table.aaRemunerationSourceInitialId])));
                    }
                }
            }
            
            /// <summary>
            /// RemunerationSourceRenewalId as Nullable&lt;int&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<int> nullableRemunerationSourceRenewalId {
                get {
                    if (this.IsNull(this._table.aaRemunerationSourceRenewalId)) {
                        return ((System.Nullable<int>)(null));
                    }
                    else {
                        return new System.Nullable<int>(((int)(this[this._table.aaRemunerationSourceRenewalId])));
                    }
                }
            }
            
            /// <summary>
            /// WrittenByWid, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableWrittenByWid {
                get {
                    if (this.IsNull(this._table.aaWrittenByWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaWrittenByWid]));
                    }
                }
            }
            
            /// <summary>
            /// TransferSourceTypeWid as Nullable&lt;int&gt;, following the int column type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<int> nullableTransferSourceTypeWid {
                get {
                    if (this.IsNull(this._table.aaTransferSourceTypeWid)) {
                        return ((System.Nullable<int>)(null));
                    }
                    else {
                        return new System.Nullable<int>(((int)(this[this._table.aaTransferSourceTypeWid])));
                    }
                }
            }
            
            /// <summary>
            /// TransferSourceSubTypeWid, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableTransferSourceSubTypeWid {
                get {
                    if (this.IsNull(this._table.aaTransferSourceSubTypeWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaTransferSourceSubTypeWid]));
                    }
                }
            }
            
            /// <summary>
            /// TransferSourceNameInfo, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableTransferSourceNameInfo {
                get {
                    if (this.IsNull(this._table.aaTransferSourceNameInfo)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaTransferSourceNameInfo]));
                    }
                }
            }
            
            /// <summary>
            /// TransferSourceAmount as Nullable&lt;decimal&gt;. A new row yields 0 here because of
            /// the default, not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<decimal> nullableTransferSourceAmount {
                get {
                    if (this.IsNull(this._table.aaTransferSourceAmount)) {
                        return ((System.Nullable<decimal>)(null));
                    }
                    else {
                        return new System.Nullable<decimal>(((decimal)(this[this._table.aaTransferSourceAmount])));
                    }
                }
            }
            
            /// <summary>
            /// TransferSourceTaxFreeAmount as Nullable&lt;decimal&gt;. It also gives 0 on a new
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<decimal> nullableTransferSourceTaxFreeAmount {
                get {
                    if (this.IsNull(this._table.aaTransferSourceTaxFreeAmount)) {
                        return ((System.Nullable<decimal>)(null));
                    }
                    else {
                        return new System.Nullable<decimal>(((decimal)(this[this._table.aaTransferSourceTaxFreeAmount])));
                    }
                }
            }
            
            /// <summary>
            /// IsGarGivenUpWid, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableIsGarGivenUpWid {
                get {
                    if (this.IsNull(this._table.aaIsGarGivenUpWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaIsGarGivenUpWid]));
                    }
                }
            }
            
            /// <summary>
            /// IsMaxTaxFreeCashWid, with DBNull mapped to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nullableIsMaxTaxFreeCashWid {
                get {
                    if (this.IsNull(this._table.aaIsMaxTaxFreeCashWid)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this._table.aaIsMaxTaxFreeCashWid]));
                    }
                }
            }
            
            /// <summary>
            /// BusinessRegisterTypeId as Nullable&lt;int&gt;.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<int> nullableBusinessRegisterTypeId {
                get {
                    if (this.IsNull(this._table.aaBusinessRegisterTypeId)) {
                        return ((System.Nullable<int>)(null));
                    }
                    else {
                        return new System.Nullable<int>(((int)(this[this._table.aaBusinessRegisterTypeId])));
                    }
                }
            }
            
            /// <summary>
            /// BusinessTypeId as Nullable&lt;int&gt;, the last nullable accessor on the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Nullable<int> nullableBusinessTypeId {
                get {
                    if (this.IsNull(this._table.aaBusinessTypeId)) {
                        return ((System.Nullable<int>)(null));
                    }
                    else {
                        return new System.Nullable<int>(((int)(this[this._table.aaBusinessTypeId])));
                    }
                }
            }
        }
    }
}
