/*
 * Exposes the typed row's columns as nullable read-only properties and declares a small numbered
 * enum on the table class. Each property asks the row whether the cell is null, using a column
 * reference held on _table. It returns C# null in that case and otherwise unboxes or casts the
 * boxed cell to the property's type. No getter caches anything or writes to the row, so every call
 * reads the cell again. Getters can be used in any order and do not depend on each other.
 */
using System;

namespace IxnoRio.SolneRix.MockDomainObjects
{
	public partial class ClientProductTypedDataTable : PartyTypedDataTable
	{
		public partial class TypedDataRow : PartyTypedDataTable.TypedDataRow
		{
			#region Nullable Getters
			/// <summary>
			/// The IsNull test must come first, because a null cell holds DBNull.Value and the
			/// decimal cast would throw on it. For example, a DBNull cell gives null, while a cell
			/// holding 1250.50m gives 1250.50. The single-argument indexer reads the row's default
			/// version: the proposed value while an edit is open, otherwise the current value.
			/// </summary>
			public decimal? nullableOrigoTransferValueProtectedRightsPost1997 { get { if (this.IsNull(_table.aaOrigoTransferValueProtectedRightsPost1997)) { return null; } return (decimal)this[_table.aaOrigoTransferValueProtectedRightsPost1997]; } }
			public decimal? nullableOrigoTransferValueNonProtectedRightsValue { get { if (this.IsNull(_table.aaOrigoTransferValueNonProtectedRightsValue)) { return null; } return (decimal)this[_table.aaOrigoTransferValueNonProtectedRightsValue]; } }
			/// <summary>
			/// The result has three states that callers must keep apart. Null means the cell is
			/// empty, while false is a stored value. Testing with == true treats null and false
			/// alike.
			/// </summary>
			public bool? nullableOptionIncludeFundValuer { get { if (this.IsNull(_table.aaOptionIncludeFundValuer)) { return null; } return (bool)this[_table.aaOptionIncludeFundValuer]; } }
			/// <summary>
			/// Because string is already a reference type, this getter only turns DBNull into a
			/// plain null. A stored empty string comes back as an empty string, not null, so a null
			/// check alone does not catch blank values.
			/// </summary>
			public string nullableManRenewalFrequencyWid { get { if (this.IsNull(_table.aaManRenewalFrequencyWid)) { return null; } return (string)this[_table.aaManRenewalFrequencyWid]; } }
			public string nullableTag1 { get { if (this.IsNull(_table.aaTag1)) { return null; } return (string)this[_table.aaTag1]; } }
			public string nullableTag2 { get { if (this.IsNull(_table.aaTag2)) { return null; } return (string)this[_table.aaTag2]; } }
			public string nullableTag3 { get { if (this.IsNull(_table.aaTag3)) { return null; } return (string)this[_table.aaTag3]; } }
			public string nullableUnderManagementWid { get { if (this.IsNull(_table.aaUnderManagementWid)) { return null; } return (string)this[_table.aaUnderManagementWid]; } }
			public string nullableComLinkReference { get { if (this.IsNull(_table.aaComLinkReference)) { return null; } return (string)this[_table.aaComLinkReference]; } }
			/// <summary>
			/// The cast unboxes, so the cell must hold exactly an Int32. A cell holding Int64 or
			/// Int16 throws InvalidCastException even when the number would fit.
			/// </summary>
			public int? nullableTypeCatId { get { if (this.IsNull(_table.aaTypeCatId)) { return null; } return (int)this[_table.aaTypeCatId]; } }
			public bool? nullableHideOnReport { get { if (this.IsNull(_table.aaHideOnReport)) { return null; } return (bool)this[_table.aaHideOnReport]; } }
			/// <summary>
			/// The stored DateTime comes back unchanged. No time-zone or Kind conversion is
			/// applied, so callers see whatever Kind was stored.
			/// </summary>
			public DateTime? nullablePolicyNextReviewDate { get { if (this.IsNull(_table.aaPolicyNextReviewDate)) { return null; } return (DateTime)this[_table.aaPolicyNextReviewDate]; } }
			public DateTime? nullableProviderLinkLastUpdatedDate { get { if (this.IsNull(_table.aaProviderLinkLastUpdatedDate)) { return null; } return (DateTime)this[_table.aaProviderLinkLastUpdatedDate]; } }
			public string nullableRiskCategoryWid { get { if (this.IsNull(_table.aaRiskCategoryWid)) { return null; } return (string)this[_table.aaRiskCategoryWid]; } }
			public bool? nullableOptionIgnoreInIP { get { if (this.IsNull(_table.aaOptionIgnoreInIP)) { return null; } return (bool)this[_table.aaOptionIgnoreInIP]; } }
			public string nullablePenProtectedRights { get { if (this.IsNull(_table.aaPenProtectedRights)) { return null; } return (string)this[_table.aaPenProtectedRights]; } }
			public string nullableContributionEscalationWid { get { if (this.IsNull(_table.aaContributionEscalationWid)) { return null; } return (string)this[_table.aaContributionEscalationWid]; } }
			/// <summary>
			/// This value is read as double, while nearby money-like columns are read as decimal.
			/// The unboxing cast must match the column's stored type exactly. A double getter over
			/// a decimal cell throws instead of converting.
			/// </summary>
			public double? nullableContributionEscalationXValue { get { if (this.IsNull(_table.aaContributionEscalationXValue)) { return null; } return (double)this[_table.aaContributionEscalationXValue]; } }
			public string nullablePensionMortageTypeWid { get { if (this.IsNull(_table.aaPensionMortageTypeWid)) { return null; } return (string)this[_table.aaPensionMortageTypeWid]; } }
			public string nullableFundLinkTypeWid { get { if (this.IsNull(_table.aaFundLinkTypeWid)) { return null; } return (string)this[_table.aaFundLinkTypeWid]; } }
			public string nullablePenContractedOut { get { if (this.IsNull(_table.aaPenContractedOut)) { return null; } return (string)this[_table.aaPenContractedOut]; } }
			/// <summary>
			/// Unboxing to short needs a stored Int16. A cell holding Int16 65 returns 65, but a
			/// cell holding Int32 65 throws InvalidCastException. The short type also limits the
			/// column to -32768 through 32767.
			/// </summary>
			public short? nullablePenRetirementAge { get { if (this.IsNull(_table.aaPenRetirementAge)) { return null; } return (short)this[_table.aaPenRetirementAge]; } }
			public int? nullablePenReturnOfFundWid { get { if (this.IsNull(_table.aaPenReturnOfFundWid)) { return null; } return (int)this[_table.aaPenReturnOfFundWid]; } }
			public bool? nullablePenDeathBenefitInTrust { get { if (this.IsNull(_table.aaPenDeathBenefitInTrust)) { return null; } return (bool)this[_table.aaPenDeathBenefitInTrust]; } }
			public decimal? nullablePenDeathBenefitAmount { get { if (this.IsNull(_table.aaPenDeathBenefitAmount)) { return null; } return (decimal)this[_table.aaPenDeathBenefitAmount]; } }
			/// <summary>
			/// This reads a double, unlike the decimal transfer-value getters at the top.
			/// Arithmetic that mixes the two needs an explicit conversion in C#.
			/// </summary>
			public double? nullableTransferValue { get { if (this.IsNull(_table.aaTransferValue)) { return null; } return (double)this[_table.aaTransferValue]; } }
			public DateTime? nullableDateOfValue { get { if (this.IsNull(_table.aaDateOfValue)) { return null; } return (DateTime)this[_table.aaDateOfValue]; } }
			public bool? nullableHasConnectedPolicy { get { if (this.IsNull(_table.aaHasConnectedPolicy)) { return null; } return (bool)this[_table.aaHasConnectedPolicy]; } }
			/// <summary>
			/// Despite the Is prefix, this reads the cell as a string, not a bool. The text is
			/// returned as stored, so callers must compare the string themselves.
			/// </summary>
			public string nullableIsWaiverOfPremium { get { if (this.IsNull(_table.aaIsWaiverOfPremium)) { return null; } return (string)this[_table.aaIsWaiverOfPremium]; } }
			public double? nullablePenGuaranteedAnnuityRate { get { if (this.IsNull(_table.aaPenGuaranteedAnnuityRate)) { return null; } return (double)this[_table.aaPenGuaranteedAnnuityRate]; } }
			public string nullablePenIsGuaranteedRate { get { if (this.IsNull(_table.aaPenIsGuaranteedRate)) { return null; } return (string)this[_table.aaPenIsGuaranteedRate]; } }
			public decimal? nullableAnnualIncomeNonTaxable { get { if (this.IsNull(_table.aaAnnualIncomeNonTaxable)) { return null; } return (decimal)this[_table.aaAnnualIncomeNonTaxable]; } }
			public decimal? nullableAnnualIncomeTaxable { get { if (this.IsNull(_table.aaAnnualIncomeTaxable)) { return null; } return (decimal)this[_table.aaAnnualIncomeTaxable]; } }
			public DateTime? nullablePenRetirementDate { get { if (this.IsNull(_table.aaPenRetirementDate)) { return null; } return (DateTime)this[_table.aaPenRetirementDate]; } }
			public DateTime? nullablePenGADLastReviewDate { get { if (this.IsNull(_table.aaPenGADLastReviewDate)) { return null; } return (DateTime)this[_table.aaPenGADLastReviewDate]; } }
			public DateTime? nullablePenGADNextReviewDate { get { if (this.IsNull(_table.aaPenGADNextReviewDate)) { return null; } return (DateTime)this[_table.aaPenGADNextReviewDate]; } }
			/// <summary>
			/// The PenDr_ getters each read only their own column. A null in one says nothing about
			/// the others, so callers must null-check each value they use.
			/// </summary>
			public string nullablePenDr_DrawdownTypeWid { get { if (this.IsNull(_table.aaPenDr_DrawdownTypeWid)) { return null; } return (string)this[_table.aaPenDr_DrawdownTypeWid]; } }
			public decimal? nullablePenDr_DrawdownValueOfUncystallisedArrangements { get { if (this.IsNull(_table.aaPenDr_DrawdownValueOfUncystallisedArrangements)) { return null; } return (decimal)this[_table.aaPenDr_DrawdownValueOfUncystallisedArrangements]; } }
			public decimal? nullablePenDr_DrawdownValueOfCystallisedArrangements { get { if (this.IsNull(_table.aaPenDr_DrawdownValueOfCystallisedArrangements)) { return null; } return (decimal)this[_table.aaPenDr_DrawdownValueOfCystallisedArrangements]; } }
			/// <summary>
			/// The getter returns the stored decimal as it is, whatever scale was written. Nothing
			/// here converts between a fraction and a percentage.
			/// </summary>
			public decimal? nullablePenDr_LifeTimeAllowanceUsedForAllBenefitsFromThisPlanPercent { get { if (this.IsNull(_table.aaPenDr_LifeTimeAllowanceUsedForAllBenefitsFromThisPlanPercent)) { return null; } return (decimal)this[_table.aaPenDr_LifeTimeAllowanceUsedForAllBenefitsFromThisPlanPercent]; } }
			public DateTime? nullablePenDr_LastUpdatedDate { get { if (this.IsNull(_table.aaPenDr_LastUpdatedDate)) { return null; } return (DateTime)this[_table.aaPenDr_LastUpdatedDate]; } }
			public string nullablePenDr_DrawdownOptionWid { get { if (this.IsNull(_table.aaPenDr_DrawdownOptionWid)) { return null; } return (string)this[_table.aaPenDr_DrawdownOptionWid]; } }
			public string nullablePenDr_OnMaximumIncomeWid { get { if (this.IsNull(_table.aaPenDr_OnMaximumIncomeWid)) { return null; } return (string)this[_table.aaPenDr_OnMaximumIncomeWid]; } }
			public string nullableFrequencyOfIncomeWid { get { if (this.IsNull(_table.aaFrequencyOfIncomeWid)) { return null; } return (string)this[_table.aaFrequencyOfIncomeWid]; } }
			public string nullablePensionSchemeRegistry { get { if (this.IsNull(_table.aaPensionSchemeRegistry)) { return null; } return (string)this[_table.aaPensionSchemeRegistry]; } }
			/// <summary>
			/// This reads a short like the retirement-age getter above, so it has the same
			/// exact-Int16 unboxing rule.
			/// </summary>
			public short? nullablePenYearsOfService { get { if (this.IsNull(_table.aaPenYearsOfService)) { return null; } return (short)this[_table.aaPenYearsOfService]; } }
			public decimal? nullablePenMinimumPension { get { if (this.IsNull(_table.aaPenMinimumPension)) { return null; } return (decimal)this[_table.aaPenMinimumPension]; } }
			public string nullableBusPenIsCertifiedSchemeWid { get { if (this.IsNull(_table.aaBusPenIsCertifiedSchemeWid)) { return null; } return (string)this[_table.aaBusPenIsCertifiedSchemeWid]; } }
			public string nullableBusPenReferencePSO { get { if (this.IsNull(_table.aaBusPenReferencePSO)) { return null; } return (string)this[_table.aaBusPenReferencePSO]; } }
			public string nullableBusPenReferencePSTR { get { if (this.IsNull(_table.aaBusPenReferencePSTR)) { return null; } return (string)this[_table.aaBusPenReferencePSTR]; } }
			public string nullableBusPenReferenceSCON { get { if (this.IsNull(_table.aaBusPenReferenceSCON)) { return null; } return (string)this[_table.aaBusPenReferenceSCON]; } }
			public string nullableBusPenReferenceECON { get { if (this.IsNull(_table.aaBusPenReferenceECON)) { return null; } return (string)this[_table.aaBusPenReferenceECON]; } }
			/// <summary>
			/// Each of the five Is… flags that follow is its own nullable bool. A null here does
			/// not default to false, and callers decide how to treat an empty cell.
			/// </summary>
			public bool? nullableIsTaxable { get { if (this.IsNull(_table.aaIsTaxable)) { return null; } return (bool)this[_table.aaIsTaxable]; } }
			public bool? nullableIsOnshore { get { if (this.IsNull(_table.aaIsOnshore)) { return null; } return (bool)this[_table.aaIsOnshore]; } }
			public bool? nullableIsSavingsIncome { get { if (this.IsNull(_table.aaIsSavingsIncome)) { return null; } return (bool)this[_table.aaIsSavingsIncome]; } }
			public bool? nullableIsCgtExempt { get { if (this.IsNull(_table.aaIsCgtExempt)) { return null; } return (bool)this[_table.aaIsCgtExempt]; } }
			public bool? nullableIsIhtExempt { get { if (this.IsNull(_table.aaIsIhtExempt)) { return null; } return (bool)this[_table.aaIsIhtExempt]; } }
			public string nullableBorrowerOtherNames { get { if (this.IsNull(_table.aaBorrowerOtherNames)) { return null; } return (string)this[_table.aaBorrowerOtherNames]; } }
			/// <summary>
			/// In the decimal Project… group, null and 0 are different results. Null means no value
			/// was stored, while 0m is a stored zero. Code that uses ?? 0 merges the two.
			/// </summary>
			public decimal? nullableProjectAdvisorChargeInitial { get { if (this.IsNull(_table.aaProjectAdvisorChargeInitial)) { return null; } return (decimal)this[_table.aaProjectAdvisorChargeInitial]; } }
			public decimal? nullableProjectAdvisorChargeOngoing { get { if (this.IsNull(_table.aaProjectAdvisorChargeOngoing)) { return null; } return (decimal)this[_table.aaProjectAdvisorChargeOngoing]; } }
			public decimal? nullableProjectManagerOngoing { get { if (this.IsNull(_table.aaProjectManagerOngoing)) { return null; } return (decimal)this[_table.aaProjectManagerOngoing]; } }
			public decimal? nullableProjectManagerCustody { get { if (this.IsNull(_table.aaProjectManagerCustody)) { return null; } return (decimal)this[_table.aaProjectManagerCustody]; } }
			public decimal? nullableProjectManagerTransactions { get { if (this.IsNull(_table.aaProjectManagerTransactions)) { return null; } return (decimal)this[_table.aaProjectManagerTransactions]; } }
			public decimal? nullableProjectFundGrowthOverride { get { if (this.IsNull(_table.aaProjectFundGrowthOverride)) { return null; } return (decimal)this[_table.aaProjectFundGrowthOverride]; } }
			public decimal? nullableProjectFundOneOff { get { if (this.IsNull(_table.aaProjectFundOneOff)) { return null; } return (decimal)this[_table.aaProjectFundOneOff]; } }
			public decimal? nullableProjectFundOngoing { get { if (this.IsNull(_table.aaProjectFundOngoing)) { return null; } return (decimal)this[_table.aaProjectFundOngoing]; } }
			public decimal? nullableProjectFundTransaction { get { if (this.IsNull(_table.aaProjectFundTransaction)) { return null; } return (decimal)this[_table.aaProjectFundTransaction]; } }
			public decimal? nullableProjectFundOther { get { if (this.IsNull(_table.aaProjectFundOther)) { return null; } return (decimal)this[_table.aaProjectFundOther]; } }
			public string nullableAccountName { get { if (this.IsNull(_table.aaAccountName)) { return null; } return (string)this[_table.aaAccountName]; } }
			/// <summary>
			/// The two numbered Holder getters are read separately. Either, both or neither may be
			/// null.
			/// </summary>
			public string nullableHolderWid1 { get { if (this.IsNull(_table.aaHolderWid1)) { return null; } return (string)this[_table.aaHolderWid1]; } }
			public string nullableHolderWid2 { get { if (this.IsNull(_table.aaHolderWid2)) { return null; } return (string)this[_table.aaHolderWid2]; } }
			public int? nullableValuationModeId { get { if (this.IsNull(_table.aaValuationModeId)) { return null; } return (int)this[_table.aaValuationModeId]; } }
			/// <summary>
			/// The count comes back as stored. A null cell gives null, not 0, so arithmetic on it
			/// needs an explicit default.
			/// </summary>
			public int? nullableProviderLinkFailureCount { get { if (this.IsNull(_table.aaProviderLinkFailureCount)) { return null; } return (int)this[_table.aaProviderLinkFailureCount]; } }
			/// <summary>
			/// The three en-prefixed getters follow the same pattern as the rest. They return null
			/// for an empty cell, or else the stored string.
			/// </summary>
			public string nullableenProviderWid { get { if (this.IsNull(_table.aaenProviderWid)) { return null; } return (string)this[_table.aaenProviderWid]; } }
			public string nullableenProviderName { get { if (this.IsNull(_table.aaenProviderName)) { return null; } return (string)this[_table.aaenProviderName]; } }
			public string nullableenClientName { get { if (this.IsNull(_table.aaenClientName)) { return null; } return (string)this[_table.aaenClientName]; } }
			/// <summary>
			/// Like every getter in the region, this one has no setter. Changes must go through the
			/// row's indexer or other members.
			/// </summary>
			public string nullableCommentCrmPolicy { get { if (this.IsNull(_table.aaCommentCrmPolicy)) { return null; } return (string)this[_table.aaCommentCrmPolicy]; } }
			#endregion
		}

		/// <summary>
		/// The members carry explicit numbers, so converting a stored integer maps by value. For
		/// example, (CategoryIdItems)2 is Pension. Reordering the members keeps that mapping, but
		/// renumbering changes it. An integer outside 0–5 still converts, to an unnamed value that
		/// Enum.IsDefined reports as false.
		/// </summary>
		public enum CategoryIdItems
		{
			/// <summary>
			/// Because General is 0, it is also default(CategoryIdItems). An uninitialised field or
			/// a fresh array element of this type therefore reads as General.
			/// </summary>
			General = 0,
			Investment = 1,
			Pension = 2,
			FundDetails = 3,
			FinalSalary = 4,
			Annuity = 5,
		}
	}
}
