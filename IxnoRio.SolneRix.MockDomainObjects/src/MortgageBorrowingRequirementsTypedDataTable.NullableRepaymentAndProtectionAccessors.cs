/*
 * Gives read-only nullable views of the row's repayment, early-charge, debt, address-reference,
 * protection, insurance and review columns, so callers get a C# null instead of having to test a
 * null cell themselves. Each property calls IsNull for its column, found through the row's _table,
 * and only reads the cell through the row indexer when that check fails. The value read is then
 * cast to string, bool or int, and the bool and int results are widened to bool? or int?. Nothing
 * is cached, so every get reads the cell's current state, and no property depends on another or
 * needs calls in any order.
 */
using System;
using System.Diagnostics;

using System.Xml.Serialization;
using IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.MockDomainObjects
{
	public partial class MortgageBorrowingRequirementsTypedDataTable : TypedDataTableBase 
	{
		public partial class TypedDataRow : TypedDataTableBase.TypedDataRow
		{
			#region Nullable fields
			/// <summary>
			/// DebuggerNonUserCode makes the debugger step over these getters and hide them from
			/// the call stack under Just My Code, so stepping through a caller does not land inside
			/// each accessor.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public string nullableFutureInterestMovementsDetails
			{
				// Only a getter is declared, so these properties cannot be used to write a column
				// or to clear one back to null.
				get 
				{ 					
					// The null test has to run before the indexer read, so a null cell returns
					// null and never reaches the cast below.
					if(IsNull(_table.aaFutureInterestMovementsDetails)) return null;	
					else {
						// For string columns null is the only marker of a missing value. Any
						// non-null cell is returned through the cast unchanged.
						return (string)this[_table.aaFutureInterestMovementsDetails];
					}
				}
			}

			/// <summary>
			/// The bool? result has three states. A null cell gives null, and a stored true or
			/// false comes back as that value, so an unanswered question is kept apart from a false
			/// answer.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public bool? nullableIsMortgageRepaidAtTermImportant
			{
				get 
				{ 					
					if(IsNull(_table.aaIsMortgageRepaidAtTermImportant)) return null;	
					else {
						// The cast yields a plain bool, which C# converts implicitly to bool? on
						// return. A stored false therefore returns a value whose HasValue is true
						// and whose Value is false.
						return (bool)this[_table.aaIsMortgageRepaidAtTermImportant];
					}
				}
			}

			/// <summary>
			/// The details string is a separate column from the flag above it and is checked on its
			/// own. A row can have the flag set while this returns null, or the reverse.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public string nullableMortgageRepaidAtTermDetails
			{
				get 
				{ 					
					if(IsNull(_table.aaMortgageRepaidAtTermDetails)) return null;	
					else {
						return (string)this[_table.aaMortgageRepaidAtTermDetails];
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public bool? nullableIsMortgageRepaidByInvestmentImportant
			{
				get 
				{ 					
					if(IsNull(_table.aaIsMortgageRepaidByInvestmentImportant)) return null;	
					else {
						return (bool)this[_table.aaIsMortgageRepaidByInvestmentImportant];
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string nullableMortgageRepaidByInvestmentDetails
			{
				get 
				{ 					
					if(IsNull(_table.aaMortgageRepaidByInvestmentDetails)) return null;	
					else {
						return (string)this[_table.aaMortgageRepaidByInvestmentDetails];
					}
				}
			}

			/// <summary>
			/// The early-charge and overhang flags follow the same three-state pattern, and neither
			/// getter looks at the other's column.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public bool? nullableWantsNoEarlyRepaymentCharge
			{
				get 
				{ 					
					if(IsNull(_table.aaWantsNoEarlyRepaymentCharge)) return null;	
					else {
						return (bool)this[_table.aaWantsNoEarlyRepaymentCharge];
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public bool? nullableWantsNoOverhang
			{
				get 
				{ 					
					if(IsNull(_table.aaWantsNoOverhang)) return null;	
					else {
						return (bool)this[_table.aaWantsNoOverhang];
					}
				}
			}

			/// <summary>
			/// int? keeps zero and missing apart. A cell holding 0 returns 0 with HasValue true,
			/// while a null cell returns null, so callers must not treat null as zero.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public int? nullableMaxChargePeriodMonths
			{
				get 
				{ 					
					if(IsNull(_table.aaMaxChargePeriodMonths)) return null;	
					else {
						// The value is cast to int and then widened to int?. No range check is
						// made, so a negative or very large stored number is returned as it is.
						return (int)this[_table.aaMaxChargePeriodMonths];
					}
				}
			}

			/// <summary>
			/// The same int pattern applies here. The value comes back exactly as stored, with no
			/// conversion or rounding applied on the way out.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public int? nullablePropertyAdditionalCharges
			{
				get 
				{ 					
					if(IsNull(_table.aaPropertyAdditionalCharges)) return null;	
					else {
						return (int)this[_table.aaPropertyAdditionalCharges];
					}
				}
			}

			/// <summary>
			/// The debt-consolidation flag and its details are read from two columns with no link
			/// between them in these getters.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public bool? nullableHasDebtConsolidation
			{
				get 
				{ 					
					if(IsNull(_table.aaHasDebtConsolidation)) return null;	
					else {
						return (bool)this[_table.aaHasDebtConsolidation];
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string nullableDebtConsolidationDetails
			{
				get 
				{ 					
					if(IsNull(_table.aaDebtConsolidationDetails)) return null;	
					else {
						return (string)this[_table.aaDebtConsolidationDetails];
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string nullableMortgageTermDetails
			{
				get 
				{ 					
					if(IsNull(_table.aaMortgageTermDetails)) return null;	
					else {
						return (string)this[_table.aaMortgageTermDetails];
					}
				}
			}

			/// <summary>
			/// This column and the solicitor one below are read as plain strings like the details
			/// columns, and nothing here checks what they contain.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public string nullableEstateAgentAddressWID
			{
				get 
				{ 					
					if(IsNull(_table.aaEstateAgentAddressWID)) return null;	
					else {
						return (string)this[_table.aaEstateAgentAddressWID];
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string nullableSolicitorAddressWID
			{
				get 
				{ 					
					if(IsNull(_table.aaSolicitorAddressWID)) return null;	
					else {
						return (string)this[_table.aaSolicitorAddressWID];
					}
				}
			}

			/// <summary>
			/// Each protection concern is a bool? flag followed by a details string. Every getter
			/// tests only its own column, so any mix of null and set values between a pair can be
			/// returned.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public bool? nullableIsConcernedMortgageRepaidOnAccident
			{
				get 
				{ 					
					if(IsNull(_table.aaIsConcernedMortgageRepaidOnAccident)) return null;	
					else {
						return (bool)this[_table.aaIsConcernedMortgageRepaidOnAccident];
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string nullableConcernedMortgageRepaidOnAccidentDetails
			{
				get 
				{ 					
					if(IsNull(_table.aaConcernedMortgageRepaidOnAccidentDetails)) return null;	
					else {
						return (string)this[_table.aaConcernedMortgageRepaidOnAccidentDetails];
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public bool? nullableIsConcernedMortgageRepaidOnDeath
			{
				get 
				{ 					
					if(IsNull(_table.aaIsConcernedMortgageRepaidOnDeath)) return null;	
					else {
						return (bool)this[_table.aaIsConcernedMortgageRepaidOnDeath];
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string nullableConcernedMortgageRepaidOnDeathDetails
			{
				get 
				{ 					
					if(IsNull(_table.aaConcernedMortgageRepaidOnDeathDetails)) return null;	
					else {
						return (string)this[_table.aaConcernedMortgageRepaidOnDeathDetails];
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public bool? nullableIsConcernedProtectLifestyle
			{
				get 
				{ 					
					if(IsNull(_table.aaIsConcernedProtectLifestyle)) return null;	
					else {
						return (bool)this[_table.aaIsConcernedProtectLifestyle];
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string nullableConcernedProtectLifestyleDetails
			{
				get 
				{ 					
					if(IsNull(_table.aaConcernedProtectLifestyleDetails)) return null;	
					else {
						return (string)this[_table.aaConcernedProtectLifestyleDetails];
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public bool? nullableIsConcernedInsurePropertyContents
			{
				get 
				{ 					
					if(IsNull(_table.aaIsConcernedInsurePropertyContents)) return null;	
					else {
						return (bool)this[_table.aaIsConcernedInsurePropertyContents];
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string nullableConcernedInsurePropertyContentsDetails
			{
				get 
				{ 					
					if(IsNull(_table.aaConcernedInsurePropertyContentsDetails)) return null;	
					else {
						return (string)this[_table.aaConcernedInsurePropertyContentsDetails];
					}
				}
			}

			/// <summary>
			/// Buildings and contents cover each use a Wants flag, a Wants review flag and a No
			/// review details string. All three are separate columns with separate null checks.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public bool? nullableWantsBuildingsInsurance
			{
				get 
				{ 					
					if(IsNull(_table.aaWantsBuildingsInsurance)) return null;	
					else {
						return (bool)this[_table.aaWantsBuildingsInsurance];
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public bool? nullableWantsBuildingsReview
			{
				get 
				{ 					
					if(IsNull(_table.aaWantsBuildingsReview)) return null;	
					else {
						return (bool)this[_table.aaWantsBuildingsReview];
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string nullableNoBuildingsReviewDetails
			{
				get 
				{ 					
					if(IsNull(_table.aaNoBuildingsReviewDetails)) return null;	
					else {
						return (string)this[_table.aaNoBuildingsReviewDetails];
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public bool? nullableWantsContentsInsurance
			{
				get 
				{ 					
					if(IsNull(_table.aaWantsContentsInsurance)) return null;	
					else {
						return (bool)this[_table.aaWantsContentsInsurance];
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public bool? nullableWantsContentsReview
			{
				get 
				{ 					
					if(IsNull(_table.aaWantsContentsReview)) return null;	
					else {
						return (bool)this[_table.aaWantsContentsReview];
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string nullableNoContentsReviewDetails
			{
				get 
				{ 					
					if(IsNull(_table.aaNoContentsReviewDetails)) return null;	
					else {
						return (string)this[_table.aaNoContentsReviewDetails];
					}
				}
			}

			/// <summary>
			/// Death and critical-illness clearance are two separate flags. A row may answer one
			/// and leave the other null.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public bool? nullableAreLiabilitiesClearedOnDeath
			{
				get 
				{ 					
					if(IsNull(_table.aaAreLiabilitiesClearedOnDeath)) return null;	
					else {
						return (bool)this[_table.aaAreLiabilitiesClearedOnDeath];
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public bool? nullableAreLiabilitiesClearedOnCriticalIllness
			{
				get 
				{ 					
					if(IsNull(_table.aaAreLiabilitiesClearedOnCriticalIllness)) return null;	
					else {
						return (bool)this[_table.aaAreLiabilitiesClearedOnCriticalIllness];
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public bool? nullableWantsIllnessReview
			{
				get 
				{ 					
					if(IsNull(_table.aaWantsIllnessReview)) return null;	
					else {
						return (bool)this[_table.aaWantsIllnessReview];
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string nullableNoIllnessReviewDetails
			{
				get 
				{ 					
					if(IsNull(_table.aaNoIllnessReviewDetails)) return null;	
					else {
						return (string)this[_table.aaNoIllnessReviewDetails];
					}
				}
			}

			/// <summary>
			/// The dependants triple follows the same flag, review-flag and details layout as the
			/// insurance groups above.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public bool? nullableWantsDependantsCover
			{
				get 
				{ 					
					if(IsNull(_table.aaWantsDependantsCover)) return null;	
					else {
						return (bool)this[_table.aaWantsDependantsCover];
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public bool? nullableWantsDependantsCoverReview
			{
				get 
				{ 					
					if(IsNull(_table.aaWantsDependantsCoverReview)) return null;	
					else {
						return (bool)this[_table.aaWantsDependantsCoverReview];
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string nullableNoDependantsCoverReviewDetails
			{
				get 
				{ 					
					if(IsNull(_table.aaNoDependantsCoverReviewDetails)) return null;	
					else {
						return (string)this[_table.aaNoDependantsCoverReviewDetails];
					}
				}
			}

			/// <summary>
			/// The age is returned as the stored int. No lower or upper bound is applied, and a
			/// null cell returns null rather than 0.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public int? nullableNoDependancyAge
			{
				get 
				{ 					
					if(IsNull(_table.aaNoDependancyAge)) return null;	
					else {
						return (int)this[_table.aaNoDependancyAge];
					}
				}
			}

			/// <summary>
			/// The sick-income flag, its review flag and its details string are read independently,
			/// like the other triples.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public bool? nullableHasIncomeIfSick
			{
				get 
				{ 					
					if(IsNull(_table.aaHasIncomeIfSick)) return null;	
					else {
						return (bool)this[_table.aaHasIncomeIfSick];
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public bool? nullableWantsIncomeIfSickReview
			{
				get 
				{ 					
					if(IsNull(_table.aaWantsIncomeIfSickReview)) return null;	
					else {
						return (bool)this[_table.aaWantsIncomeIfSickReview];
					}
				}
			}

			[System.Diagnostics.DebuggerNonUserCode]
			public string nullableIncomeIfSickDetails
			{
				get 
				{ 					
					if(IsNull(_table.aaIncomeIfSickDetails)) return null;	
					else {
						return (string)this[_table.aaIncomeIfSickDetails];
					}
				}
			}

			/// <summary>
			/// This last accessor uses the same pattern. A caller that needs a definite answer has
			/// to choose its own default, for example nullableWantsAdvisorContact ?? false gives
			/// false for a null cell.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public bool? nullableWantsAdvisorContact
			{
				get 
				{ 					
					if(IsNull(_table.aaWantsAdvisorContact)) return null;	
					else {
						return (bool)this[_table.aaWantsAdvisorContact];
					}
				}
			}
			#endregion Nullable fields
		 }
	}
}
