/*
 * Declares serializable command objects. Each one names a typed data table or typed data set as
 * its generic type argument, and that argument fixes which table or data set class the command
 * works with. Select commands derive from genCommonSelectCommand or genCommonDataSetSelectCommand.
 * Update commands derive from genCommonUpdateCommand or genCommonDataSetUpdateCommand, and each
 * select that has an update counterpart names the same type argument. Extra members carry filter
 * objects, identifiers or mode flags, and each keeps its type's default (null or false) until the
 * caller sets it. PrivateMedicalInsuranceMembersSelectCommand is the exception: it derives from
 * FacadeCommand, exposes Result as a typed view over BaseResult, and switches the table to binary
 * remoting format in ResultPreSerialization.
 */
#region Auto-generated classes for SolneRix_Database database on 20/10/2015 9:10:16 AM

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
	#region PrivateMedicalInsuranceMembersSelectCommand

	/// <summary>
	/// Unlike the other commands here, derives straight from FacadeCommand instead of a generic
	/// select base, so the typed Result property and the serialization hook are written out in the
	/// class itself. The class is marked [Serializable], so every field added to it must have a
	/// serializable type, or serializing the command fails.
	/// </summary>
	[System.Serializable]
	public class PrivateMedicalInsuranceMembersSelectCommand : IxnoRio.Core.FacadeCommand
	{
        /// <summary>
        /// Extra state carried along with the command. It keeps its type's default value unless the
        /// caller assigns it, and nothing in this class reads it.
        /// </summary>
        public IxnoRio.Common.GeneralSystems.SystemInformation ServerDetails;
		/// <summary>
		/// String input for the select. It is null until assigned, and this class does not check it
		/// before the command is used.
		/// </summary>
		public string InputBusinessCprWid;

		#region Custom Methods

        /// <summary>
        /// Hook that runs before the result is serialized. It reads Result, so BaseResult must
        /// already hold a PrivateMedicalInsuranceTypedDataTableEnhanced at this point. If
        /// BaseResult is null, the property access throws a NullReferenceException.
        /// </summary>
        public override void ResultPreSerialization()
        {
            // RemotingFormat Binary makes the table encode its schema and rows in binary form
            // instead of the default XML form when the command is serialized. The stored data
            // itself is unchanged.
            this.Result.RemotingFormat = System.Data.SerializationFormat.Binary;
        }

		#endregion

		#region Result Property

        /// <summary>
        /// Has no storage of its own: both accessors go through BaseResult, so reading Result and
        /// reading BaseResult see the same object.
        /// </summary>
        public IxnoRio.SolneRix.MockDomainObjects.PrivateMedicalInsuranceTypedDataTableEnhanced Result
		{
			get
			{
				// Explicit cast. A null BaseResult reads back as null, while a BaseResult holding
				// any other class throws InvalidCastException here.
				return (IxnoRio.SolneRix.MockDomainObjects.PrivateMedicalInsuranceTypedDataTableEnhanced) this.BaseResult;
			}
			set
			{
				// Passes the value to BaseResult with no check; assigning null is accepted here,
				// but the serialization hook above would then fail.
				BaseResult = value;
			}
		}

		#endregion

	}

	#endregion

	#region PropertyAsSecuritySelectCommand

	/// <summary>
	/// Select command for the PropertyAsSecurity enhanced table. It declares no members, so its
	/// whole shape comes from genCommonSelectCommand and the type argument.
	/// </summary>
	[System.Serializable]
	public class PropertyAsSecuritySelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.PropertyAsSecurityTypedDataTableEnhanced>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region PropertyAsSecurityUpdateCommand

	/// <summary>
	/// Names the same table class as PropertyAsSecuritySelectCommand; changing one type argument
	/// without the other breaks that pairing.
	/// </summary>
	[System.Serializable]
	public class PropertyAsSecurityUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.PropertyAsSecurityTypedDataTableEnhanced>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region ResidencyJointPersonSelectCommand

	/// <summary>
	/// Data-set select: the type argument is a typed data set rather than one table, so the result
	/// type can hold several related tables.
	/// </summary>
	[System.Serializable]
	public class ResidencyJointPersonSelectCommand : genCommonDataSetSelectCommand<IxnoRio.SolneRix.MockDomainObjects.TypedDataSets.ResidencyJointPersonTypedDataSet>
	{
        /// <summary>
        /// Single client reference identifier; null by default.
        /// </summary>
        public string ParameterOptionClientReferenceWid;
        /// <summary>
        /// Array form of the same kind of identifier. It is independent of the single-value field:
        /// a caller can fill either, both or neither, and nothing in this class reconciles them.
        /// </summary>
        public string[] ParameterOptionClientReferenceWids;

		#region Custom Methods

		#endregion

	}

	#endregion

	#region ResidencyJointPersonUpdateCommand

	/// <summary>
	/// Works on the same ResidencyJointPersonTypedDataSet class as the select above.
	/// </summary>
	[System.Serializable]
	public class ResidencyJointPersonUpdateCommand : genCommonDataSetUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.TypedDataSets.ResidencyJointPersonTypedDataSet>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region RetirementFundDetailSelectCommand

	/// <summary>
	/// Select for retirement fund detail rows, with one mode flag added to the generic base.
	/// </summary>
	[System.Serializable]
	public class RetirementFundDetailSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.RetirementFundDetailTypedDataTableEnhanced>
	{
	    /// <summary>
	    /// Public field defaulting to false. Nothing in this class reads it, so any effect depends
	    /// on what consumes the command.
	    /// </summary>
	    public bool IsSimpleSelectMode;

        #region Custom Methods

		#endregion

	}

	#endregion

	#region RetirementFundDetailUpdateCommand

	/// <summary>
	/// Update counterpart sharing the RetirementFundDetail enhanced table class with the select.
	/// </summary>
	[System.Serializable]
	public class RetirementFundDetailUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.RetirementFundDetailTypedDataTableEnhanced>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region SavingsAccountSelectCommand

	/// <summary>
	/// Uses the plain SavingsAccountTypedDataTable rather than an Enhanced class; the update below
	/// names the same one.
	/// </summary>
	[System.Serializable]
	public class SavingsAccountSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.SavingsAccountTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region SavingsAccountUpdateCommand

	/// <summary>
	/// Must keep the same type argument as SavingsAccountSelectCommand for the pair to share a
	/// table class.
	/// </summary>
	[System.Serializable]
	public class SavingsAccountUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.SavingsAccountTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region StocksAndSharesSelectCommand

	/// <summary>
	/// Adds nothing to the generic select; only the StocksAndShares enhanced table type
	/// distinguishes it.
	/// </summary>
	[System.Serializable]
	public class StocksAndSharesSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.StocksAndSharesTypedDataTableEnhanced>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region StocksAndSharesUpdateCommand

	/// <summary>
	/// Update partner for StocksAndSharesSelectCommand, with the identical type argument.
	/// </summary>
	[System.Serializable]
	public class StocksAndSharesUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.StocksAndSharesTypedDataTableEnhanced>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region TaxableEarningsSelectCommand

	/// <summary>
	/// Plain select over the TaxableEarnings enhanced table, with no parameters of its own.
	/// </summary>
	[System.Serializable]
	public class TaxableEarningsSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.TaxableEarningsTypedDataTableEnhanced>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region TaxableEarningsUpdateCommand

	/// <summary>
	/// Shares TaxableEarningsTypedDataTableEnhanced with the select above.
	/// </summary>
	[System.Serializable]
	public class TaxableEarningsUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.TaxableEarningsTypedDataTableEnhanced>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region TrustDetailsTrustPeopleSelectCommand

	/// <summary>
	/// Data-set select with two optional string parameters declared as auto-properties. They sit
	/// inside the Custom Methods region, but region labels have no effect on the code.
	/// </summary>
	[System.Serializable]
	public class TrustDetailsTrustPeopleSelectCommand : genCommonDataSetSelectCommand<IxnoRio.SolneRix.MockDomainObjects.TypedDataSets.TrustDetailsTrustPeopleTypedDataSet>
	{
		#region Custom Methods
           /// <summary>
           /// Auto-property rather than the public fields most other commands use; it defaults to
           /// null.
           /// </summary>
           public string ParameterOptionClientWid { get; set; }
           /// <summary>
           /// The name is spelled ParmeterOption… as it stands, and any code that sets it must use
           /// that exact spelling.
           /// </summary>
           public string ParmeterOptionTrustByLinkedCprWid { get; set; }
		#endregion

	}

	#endregion

	#region TrustDetailsTrustPeopleUpdateCommand

	/// <summary>
	/// Updates through the TrustDetailsTrustPeopleTypedDataSet class returned by the select.
	/// </summary>
	[System.Serializable]
	public class TrustDetailsTrustPeopleUpdateCommand : genCommonDataSetUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.TypedDataSets.TrustDetailsTrustPeopleTypedDataSet>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region UnitTrustSelectCommand

	/// <summary>
	/// Select over the non-Enhanced UnitTrust table.
	/// </summary>
	[System.Serializable]
	public class UnitTrustSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.UnitTrustTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region UnitTrustUpdateCommand

	/// <summary>
	/// Paired with UnitTrustSelectCommand through the same UnitTrustTypedDataTable argument.
	/// </summary>
	[System.Serializable]
	public class UnitTrustUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.UnitTrustTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region AccountSummaryDetailsSelectCommand

	/// <summary>
	/// Data-set select for account summaries. It takes an account identifier, a children flag and
	/// an AccountsFilter, each unset by default.
	/// </summary>
	[System.Serializable]
	public class AccountSummaryDetailsSelectCommand : genCommonDataSetSelectCommand<IxnoRio.SolneRix.MockDomainObjects.TypedDataSets.AccountSummaryDetailsTypedDataSet>
	{
		/// <summary>
		/// Account identifier string; null unless assigned.
		/// </summary>
		public string ParameterOptionAccountWid;
        /// <summary>
        /// False by default, so a caller wanting the children option must set it explicitly.
        /// </summary>
        public bool ParameterOptionGetChildren;
        /// <summary>
        /// Filter object declared as a field. Its type has to be serializable along with the
        /// command.
        /// </summary>
        public IxnoRio.Common.GeneralSystems.FilterStructures.AccountsFilter Filter;
		#region Custom Methods

		#endregion

	}

	#endregion

	#region AccountSummaryDetailsUpdateCommand

    /// <summary>
    /// Update counterpart using the same AccountSummaryDetailsTypedDataSet; the indentation differs
    /// from its neighbours, but the declaration is equivalent.
    /// </summary>
    [System.Serializable]
    public class AccountSummaryDetailsUpdateCommand : genCommonDataSetUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.TypedDataSets.AccountSummaryDetailsTypedDataSet>
    {
        #region Custom Methods

        #endregion

    }

    #endregion

	#region AddressBookSelectCommand

	/// <summary>
	/// Select over the address book enhanced table, with one filter field.
	/// </summary>
	[System.Serializable]
	public class AddressBookSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.AddressBookTypedDataTableEnhanced>
	{
        /// <summary>
        /// Filter options carried with the select; they keep their type's default until the caller
        /// assigns them.
        /// </summary>
        public IxnoRio.Common.GeneralSystems.FilterStructures.AddressBookFilter AddressBookFilterOptions;
		#region Custom Methods

		#endregion

	}

	#endregion

	#region AddressBookUpdateCommand

	/// <summary>
	/// Takes no filter; it names the same enhanced table class as the select.
	/// </summary>
	[System.Serializable]
	public class AddressBookUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.AddressBookTypedDataTableEnhanced>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region AttitudeToInvestmentSelectCommand

	/// <summary>
	/// Select for the plain AttitudeToInvestment table.
	/// </summary>
	[System.Serializable]
	public class AttitudeToInvestmentSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.AttitudeToInvestmentTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region AttitudeToInvestmentUpdateCommand

	/// <summary>
	/// Update for the same AttitudeToInvestmentTypedDataTable.
	/// </summary>
	[System.Serializable]
	public class AttitudeToInvestmentUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.AttitudeToInvestmentTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region AttitudeToRiskSelectCommand

	/// <summary>
	/// Data-set select for attitude to risk data, keyed by a client reference identifier.
	/// </summary>
	[System.Serializable]
	public class AttitudeToRiskSelectCommand : genCommonDataSetSelectCommand<IxnoRio.SolneRix.MockDomainObjects.TypedDataSets.AttitudeToRiskTypedDataSet>
	{
		/// <summary>
		/// Only one identifier here; unlike ResidencyJointPersonSelectCommand there is no array
		/// form.
		/// </summary>
		public string ParameterOptionClientReferenceWid;

		#region Custom Methods

		#endregion

	}

	#endregion

	#region AttitudeToRiskUpdateCommand

	/// <summary>
	/// Shares AttitudeToRiskTypedDataSet with the select above.
	/// </summary>
	[System.Serializable]
	public class AttitudeToRiskUpdateCommand : genCommonDataSetUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.TypedDataSets.AttitudeToRiskTypedDataSet>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region AttitudeToRiskHistorySelectCommand

	/// <summary>
	/// History select over its own enhanced table, separate from the AttitudeToRisk data set.
	/// </summary>
	[System.Serializable]
	public class AttitudeToRiskHistorySelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.AttitudeToRiskHistoryTypedDataTableEnhanced>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region AttitudeToRiskHistoryUpdateCommand

	/// <summary>
	/// Update for AttitudeToRiskHistoryTypedDataTableEnhanced.
	/// </summary>
	[System.Serializable]
	public class AttitudeToRiskHistoryUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.AttitudeToRiskHistoryTypedDataTableEnhanced>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region AttitudeToRiskTemplateSelectCommand

	/// <summary>
	/// Template select with no extra parameters.
	/// </summary>
	[System.Serializable]
	public class AttitudeToRiskTemplateSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.AttitudeToRiskTemplateTypedDataTableEnhanced>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region AttitudeToRiskTemplateUpdateCommand

	/// <summary>
	/// Paired with the template select through the same enhanced table type.
	/// </summary>
	[System.Serializable]
	public class AttitudeToRiskTemplateUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.AttitudeToRiskTemplateTypedDataTableEnhanced>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region BranchSelectCommand

	/// <summary>
	/// Branch select; everything comes from the generic base.
	/// </summary>
	[System.Serializable]
	public class BranchSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.BranchTypedDataTableEnhanced>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region BranchUpdateCommand

	/// <summary>
	/// Branch update sharing BranchTypedDataTableEnhanced.
	/// </summary>
	[System.Serializable]
	public class BranchUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.BranchTypedDataTableEnhanced>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region BusinessAccountingSelectCommand

	/// <summary>
	/// Select over the non-Enhanced BusinessAccounting table.
	/// </summary>
	[System.Serializable]
	public class BusinessAccountingSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.BusinessAccountingTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region BusinessAccountingUpdateCommand

	/// <summary>
	/// Update over BusinessAccountingTypedDataTable.
	/// </summary>
	[System.Serializable]
	public class BusinessAccountingUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.BusinessAccountingTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region BusinessAttitudeToInvestmentSelectCommand

	/// <summary>
	/// Business attitude to investment select, distinct from the personal AttitudeToInvestment
	/// commands by table type alone.
	/// </summary>
	[System.Serializable]
	public class BusinessAttitudeToInvestmentSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.BusinessAttitudeToInvestmentTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region BusinessAttitudeToInvestmentUpdateCommand

	/// <summary>
	/// Update partner sharing BusinessAttitudeToInvestmentTypedDataTable.
	/// </summary>
	[System.Serializable]
	public class BusinessAttitudeToInvestmentUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.BusinessAttitudeToInvestmentTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region BusinessAttitudeToRiskSelectCommand

	/// <summary>
	/// Business attitude to risk uses a single typed table here, not a data set as the personal
	/// version does.
	/// </summary>
	[System.Serializable]
	public class BusinessAttitudeToRiskSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.BusinessAttitudeToRiskTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region BusinessAttitudeToRiskUpdateCommand

	/// <summary>
	/// Same table class as BusinessAttitudeToRiskSelectCommand.
	/// </summary>
	[System.Serializable]
	public class BusinessAttitudeToRiskUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.BusinessAttitudeToRiskTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region BusinessCompQSelectCommand

	/// <summary>
	/// Select taking a business identifier in single and array form.
	/// </summary>
	[System.Serializable]
	public class BusinessCompQSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.BusinessCompQTypedDataTable>
	{
		#region Custom Methods

        /// <summary>
        /// Single business identifier; null by default.
        /// </summary>
        public string ParameterOptionBusinessWid;
        /// <summary>
        /// Array of identifiers, set independently of the single field above.
        /// </summary>
        public string[] ParameterOptionBusinessWids;

		#endregion

	}

	#endregion

	#region BusinessCompQUpdateCommand

	/// <summary>
	/// Update command with no parameters; it shares BusinessCompQTypedDataTable with the select.
	/// </summary>
	[System.Serializable]
	public class BusinessCompQUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.BusinessCompQTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion
         
	#region BusinessEmployeesPersonSelectAndInsertCommand

	/// <summary>
	/// Despite its name, derives from the ordinary data-set select base. It declares only the two
	/// reference parameters below and no insert member of its own.
	/// </summary>
	[System.Serializable]
	public class BusinessEmployeesPersonSelectAndInsertCommand : genCommonDataSetSelectCommand<IxnoRio.SolneRix.MockDomainObjects.TypedDataSets.BusinessEmployeesPersonTypedDataSet>
	{
		#region Custom Methods
            /// <summary>
            /// Business reference identifier; null unless the caller assigns it.
            /// </summary>
            public string ParameterOptionBusinessReferenceWid;
            /// <summary>
            /// Array variant, independent of the single identifier.
            /// </summary>
            public string[] ParameterOptionBusinessReferenceWids;
		#endregion

	}

	#endregion

	#region BusinessEmployeesPersonUpdateCommand

	/// <summary>
	/// Update over the same BusinessEmployeesPersonTypedDataSet as the select.
	/// </summary>
	[System.Serializable]
	public class BusinessEmployeesPersonUpdateCommand : genCommonDataSetUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.TypedDataSets.BusinessEmployeesPersonTypedDataSet>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region BusinessFinalSalaryPensionSelectCommand

	/// <summary>
	/// Plain-table select for business final salary pensions.
	/// </summary>
	[System.Serializable]
	public class BusinessFinalSalaryPensionSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.BusinessFinalSalaryPensionTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region BusinessFinalSalaryPensionUpdateCommand

	/// <summary>
	/// Same BusinessFinalSalaryPensionTypedDataTable as the select.
	/// </summary>
	[System.Serializable]
	public class BusinessFinalSalaryPensionUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.BusinessFinalSalaryPensionTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region BusinessGroupCriticalIllnessSelectCommand

	/// <summary>
	/// Select for group critical illness rows, with no parameters.
	/// </summary>
	[System.Serializable]
	public class BusinessGroupCriticalIllnessSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.BusinessGroupCriticalIllnessTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region BusinessGroupCriticalIllnessUpdateCommand

	/// <summary>
	/// Update partner with the identical table type.
	/// </summary>
	[System.Serializable]
	public class BusinessGroupCriticalIllnessUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.BusinessGroupCriticalIllnessTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region BusinessGroupLifeCoverLSBSelectCommand

	/// <summary>
	/// Group life cover select; the table type name is used as it stands.
	/// </summary>
	[System.Serializable]
	public class BusinessGroupLifeCoverLSBSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.BusinessGroupLifeCoverLSBTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region BusinessGroupLifeCoverLSBUpdateCommand

	/// <summary>
	/// Shares BusinessGroupLifeCoverLSBTypedDataTable with the select.
	/// </summary>
	[System.Serializable]
	public class BusinessGroupLifeCoverLSBUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.BusinessGroupLifeCoverLSBTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region BusinessGroupPersonalPensionsSelectCommand

	/// <summary>
	/// Group personal pensions select over a plain typed table.
	/// </summary>
	[System.Serializable]
	public class BusinessGroupPersonalPensionsSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.BusinessGroupPersonalPensionsTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region BusinessGroupPersonalPensionsUpdateCommand

	/// <summary>
	/// Update for the same group personal pensions table.
	/// </summary>
	[System.Serializable]
	public class BusinessGroupPersonalPensionsUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.BusinessGroupPersonalPensionsTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region BusinessGroupPrivateMedicalInsuranceSelectCommand

	/// <summary>
	/// Group private medical insurance select. It uses the generic base, unlike the members select
	/// at the top of this namespace.
	/// </summary>
	[System.Serializable]
	public class BusinessGroupPrivateMedicalInsuranceSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.BusinessGroupPrivateMedicalInsuranceTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region BusinessGroupPrivateMedicalInsuranceUpdateCommand

	/// <summary>
	/// Update over BusinessGroupPrivateMedicalInsuranceTypedDataTable.
	/// </summary>
	[System.Serializable]
	public class BusinessGroupPrivateMedicalInsuranceUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.BusinessGroupPrivateMedicalInsuranceTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region BusinessInvestmentsSelectCommand

	/// <summary>
	/// Select over the business investments enhanced table.
	/// </summary>
	[System.Serializable]
	public class BusinessInvestmentsSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.BusinessInvestmentsTypedDataTableEnhanced>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region BusinessInvestmentsUpdateCommand

	/// <summary>
	/// Paired update with the same enhanced table class.
	/// </summary>
	[System.Serializable]
	public class BusinessInvestmentsUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.BusinessInvestmentsTypedDataTableEnhanced>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

    #region PolicySegmentBulkSelectCommand

    /// <summary>
    /// Bulk select over policy segments, taking a bulk editor filter through a property.
    /// </summary>
    [System.Serializable]
    public class PolicySegmentBulkSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.PolicySegmentBulkTypedDataTableEnhanced>
    {
        #region Custom Members

        #endregion

        #region Custom Methods

        #endregion

        #region Properties

        /// <summary>
        /// Filter for the bulk select; it keeps its type's default until assigned.
        /// </summary>
        public IxnoRio.Common.GeneralSystems.FilterStructures.PolicySegmentBulkEditorToolFilter Filter
        {
            get;
            set;
        }

        #endregion

    }

    #endregion

	#region PolicySegmentBulkUpdateCommand

	/// <summary>
	/// Bulk update. The options type is nested inside PolicySegmentBulkEditorToolFilter, which ties
	/// this command to that filter class.
	/// </summary>
	[System.Serializable]
	public class PolicySegmentBulkUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.PolicySegmentBulkTypedDataTableEnhanced>
	{
        #region Custom Members
         #endregion

		#region Custom Methods

		#endregion

		#region Properties

        /// <summary>
        /// Bulk editor options carried with the update; they are unset by default.
        /// </summary>
        public IxnoRio.Common.GeneralSystems.FilterStructures.PolicySegmentBulkEditorToolFilter.BulkEditorOptions OptionSettings
        {
            get;
            set;
        }
		#endregion
	}

	#endregion

	#region WillsPowerOfAttorneySelectCommand

	/// <summary>
	/// Wills and power of attorney select with empty member regions.
	/// </summary>
	[System.Serializable]
	public class WillsPowerOfAttorneySelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.WillsPowerOfAttorneyTypedDataTableEnhanced>
	{
        #region Custom Members
         #endregion

		#region Custom Methods

		#endregion

	}

	#endregion

	#region WillsPowerOfAttorneyUpdateCommand

	/// <summary>
	/// Shares WillsPowerOfAttorneyTypedDataTableEnhanced with the select.
	/// </summary>
	[System.Serializable]
	public class WillsPowerOfAttorneyUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.WillsPowerOfAttorneyTypedDataTableEnhanced>
	{
        #region Custom Members
         #endregion

		#region Custom Methods

		#endregion

	}

	#endregion

	#region BusinessLeaseLiabilitiesSelectCommand

	/// <summary>
	/// Lease liabilities select over its own enhanced table.
	/// </summary>
	[System.Serializable]
	public class BusinessLeaseLiabilitiesSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.BusinessLeaseLiabilitiesTypedDataTableEnhanced>
	{
        #region Custom Members
         #endregion

		#region Custom Methods

		#endregion

	}

	#endregion

	#region BusinessLeaseLiabilitiesUpdateCommand

	/// <summary>
	/// Update partner for lease liabilities.
	/// </summary>
	[System.Serializable]
	public class BusinessLeaseLiabilitiesUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.BusinessLeaseLiabilitiesTypedDataTableEnhanced>
	{
        #region Custom Members
         #endregion

		#region Custom Methods

		#endregion

	}

	#endregion

	#region BusinessLiabilitiesSelectCommand

	/// <summary>
	/// General business liabilities select, separate from the lease liabilities table.
	/// </summary>
	[System.Serializable]
	public class BusinessLiabilitiesSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.BusinessLiabilitiesTypedDataTableEnhanced>
	{
        #region Custom Members
         #endregion

		#region Custom Methods

		#endregion

	}

	#endregion

	#region BusinessLiabilitiesUpdateCommand

	/// <summary>
	/// Update over BusinessLiabilitiesTypedDataTableEnhanced.
	/// </summary>
	[System.Serializable]
	public class BusinessLiabilitiesUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.BusinessLiabilitiesTypedDataTableEnhanced>
	{
        #region Custom Members
         #endregion

		#region Custom Methods

		#endregion

	}
	#endregion

	#region BusinessMembersContributionAndSegmentSelectCommand
         /// <summary>
         /// Data-set select whose type argument comes from the StandardDataSets namespace rather
         /// than TypedDataSets, unlike the other data-set commands here.
         /// </summary>
         [System.Serializable]
         public class BusinessMembersContributionAndSegmentSelectCommand : genCommonDataSetSelectCommand<IxnoRio.SolneRix.MockDomainObjects.StandardDataSets.BusinessMembersContributionAndSegmentDataset>
         {
             #region Custom Methods
             /// <summary>
             /// Business identifier parameter, spelled as it stands; null by default.
             /// </summary>
             public string ParmeterOptionbusinessCprWid;
             #endregion
         }
	#endregion

    #region BusinessMembersContributionAndSegmentUpdateCommand
         /// <summary>
         /// Uses the same StandardDataSets data set class as the select above.
         /// </summary>
         [System.Serializable]
         public class BusinessMembersContributionAndSegmentUpdateCommand : genCommonDataSetUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.StandardDataSets.BusinessMembersContributionAndSegmentDataset>
         {
             #region Custom Members
             #endregion
         }
	#endregion

	#region BusinessMortgageSelectCommand

	/// <summary>
	/// Business mortgage select over a plain typed table.
	/// </summary>
	[System.Serializable]
	public class BusinessMortgageSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.BusinessMortgageTypedDataTable>
	{
        #region Custom Members
         #endregion

		#region Custom Methods

		#endregion

	}

	#endregion

	#region BusinessMortgageUpdateCommand

	/// <summary>
	/// Update for BusinessMortgageTypedDataTable.
	/// </summary>
	[System.Serializable]
	public class BusinessMortgageUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.BusinessMortgageTypedDataTable>
	{
        #region Custom Members
         #endregion

		#region Custom Methods

		#endregion

	}

	#endregion

	#region BusinessGroupPermanentHealthInsuranceSelectCommand

	/// <summary>
	/// Group permanent health insurance select with no parameters.
	/// </summary>
	[System.Serializable]
	public class BusinessGroupPermanentHealthInsuranceSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.BusinessGroupPermanentHealthInsuranceTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region BusinessGroupPermanentHealthInsuranceUpdateCommand

	/// <summary>
	/// Shares its table class with the select above.
	/// </summary>
	[System.Serializable]
	public class BusinessGroupPermanentHealthInsuranceUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.BusinessGroupPermanentHealthInsuranceTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region BusinessShareDetailsSelectCommand

	/// <summary>
	/// Share details select over a plain typed table.
	/// </summary>
	[System.Serializable]
	public class BusinessShareDetailsSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.BusinessShareDetailsTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region BusinessShareDetailsUpdateCommand

	/// <summary>
	/// Update partner for business share details.
	/// </summary>
	[System.Serializable]
	public class BusinessShareDetailsUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.BusinessShareDetailsTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region CBCategoriesSelectCommand

	/// <summary>
	/// Select over the CBCategories enhanced table, name used as it stands.
	/// </summary>
	[System.Serializable]
	public class CBCategoriesSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.CBCategoriesTypedDataTableEnhanced>
	{
        #region Custom Members
         #endregion

		#region Custom Methods

		#endregion

	}

	#endregion

	#region CBCategoriesUpdateCommand

	/// <summary>
	/// Update over the same CBCategories table class.
	/// </summary>
	[System.Serializable]
	public class CBCategoriesUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.CBCategoriesTypedDataTableEnhanced>
	{
        #region Custom Members
         #endregion

		#region Custom Methods

		#endregion

	}

	#endregion

	#region ClientIncomesSelectCommand

	/// <summary>
	/// Client incomes select over the enhanced table.
	/// </summary>
	[System.Serializable]
	public class ClientIncomesSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.ClientIncomesTypedDataTableEnhanced>
	{
        #region Custom Members
         #endregion

		#region Custom Methods

		#endregion

	}

	#endregion

	#region ClientIncomesUpdateCommand

	/// <summary>
	/// Update for ClientIncomesTypedDataTableEnhanced.
	/// </summary>
	[System.Serializable]
	public class ClientIncomesUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.ClientIncomesTypedDataTableEnhanced>
	{
        #region Custom Members
         #endregion

		#region Custom Methods

		#endregion

	}

	#endregion

	#region ClientIncomesTaxSelectCommand

	/// <summary>
	/// Tax figures for client incomes come from a separate plain table, not the enhanced incomes
	/// table above.
	/// </summary>
	[System.Serializable]
	public class ClientIncomesTaxSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.ClientIncomesTaxTypedDataTable>
	{
        #region Custom Members
         #endregion

		#region Custom Methods

		#endregion

	}

	#endregion

	#region ClientIncomesTaxUpdateCommand

	/// <summary>
	/// Update over ClientIncomesTaxTypedDataTable.
	/// </summary>
	[System.Serializable]
	public class ClientIncomesTaxUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.ClientIncomesTaxTypedDataTable>
	{
        #region Custom Members
         #endregion

		#region Custom Methods

		#endregion

	}

	#endregion

	#region ClientProductQuickPolicySelectCommand

	/// <summary>
	/// One of two selects over ClientProductQuickPolicyTypedDataTableEnhanced; this one takes a
	/// mode flag, while the bulk tool select below takes a filter.
	/// </summary>
	[System.Serializable]
	public class ClientProductQuickPolicySelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.ClientProductQuickPolicyTypedDataTableEnhanced>
	{
		#region Properties

        /// <summary>
        /// Auto-property defaulting to false; a caller must set it to choose the simple mode.
        /// </summary>
        public bool IsSimpleSelectMode
        {
            get;
            set;
        }

		#endregion
    }

	#endregion

	#region ClientProductQuickPolicyUpdateCommand

	/// <summary>
	/// Plain update for the quick policy table.
	/// </summary>
	[System.Serializable]
	public class ClientProductQuickPolicyUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.ClientProductQuickPolicyTypedDataTableEnhanced>
	{
        #region Custom Members
         #endregion

		#region Custom Methods

		#endregion

	}

	#endregion

	#region ClientProductQuickPolicyBulkToolSelectCommand

	/// <summary>
	/// Bulk tool select over the same enhanced table as ClientProductQuickPolicySelectCommand, so
	/// both return the same table class.
	/// </summary>
	[System.Serializable]
	public class ClientProductQuickPolicyBulkToolSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.ClientProductQuickPolicyTypedDataTableEnhanced>
	{
		#region Properties

        /// <summary>
        /// Policy bulk editor filter; unset by default.
        /// </summary>
        public IxnoRio.Common.GeneralSystems.FilterStructures.PolicyBulkEditorToolFilter Filter
        {
            get;
            set;
        }

		#endregion
    }

	#endregion

	#region ClientProductQuickPolicyBulkToolUpdateCommand

	/// <summary>
	/// Bulk tool update with the same table type as the plain quick policy update, plus bulk editor
	/// options.
	/// </summary>
	[System.Serializable]
	public class ClientProductQuickPolicyBulkToolUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.ClientProductQuickPolicyTypedDataTableEnhanced>
	{
        #region Custom Members

        #endregion

		#region Custom Methods

		#endregion
		#region Properties

        /// <summary>
        /// Options type nested in PolicyBulkEditorToolFilter; it is separate from the segment bulk
        /// options used by PolicySegmentBulkUpdateCommand.
        /// </summary>
        public IxnoRio.Common.GeneralSystems.FilterStructures.PolicyBulkEditorToolFilter.BulkEditorOptions OptionSettings
        {
            get;
            set;
        }
		#endregion
	}

	#endregion

	#region ComContributionComContributionEarnersSelectCommand

	/// <summary>
	/// Data-set select combining contributions with their earners, with no parameters.
	/// </summary>
	[System.Serializable]
	public class ComContributionComContributionEarnersSelectCommand : genCommonDataSetSelectCommand<IxnoRio.SolneRix.MockDomainObjects.TypedDataSets.ComContributionComContributionEarnersTypedDataset>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region ComContributionComContributionEarnersUpdateCommand

	/// <summary>
	/// Update over ComContributionComContributionEarnersTypedDataset.
	/// </summary>
	[System.Serializable]
	public class ComContributionComContributionEarnersUpdateCommand : genCommonDataSetUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.TypedDataSets.ComContributionComContributionEarnersTypedDataset>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region ComContributionSelectCommand

	/// <summary>
	/// Single-table contribution select, separate from the combined data set above.
	/// </summary>
	[System.Serializable]
	public class ComContributionSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.ComContributionTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region ComContributionUpdateCommand

	/// <summary>
	/// Update for ComContributionTypedDataTable.
	/// </summary>
	[System.Serializable]
	public class ComContributionUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.ComContributionTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region ComExpectedScheduleSelectCommand

	/// <summary>
	/// Expected schedule select over an enhanced table.
	/// </summary>
	[System.Serializable]
	public class ComExpectedScheduleSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.ComExpectedScheduleTypedDataTableEnhanced>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region ComExpectedScheduleUpdateCommand

	/// <summary>
	/// Shares ComExpectedScheduleTypedDataTableEnhanced with the select.
	/// </summary>
	[System.Serializable]
	public class ComExpectedScheduleUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.ComExpectedScheduleTypedDataTableEnhanced>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region CommissionLinkConfigurationSelectCommand

	/// <summary>
	/// The surrounding region label differs from the class name; code refers to the type only as
	/// ComLinkConfigurationSelectCommand.
	/// </summary>
	[System.Serializable]
	public class ComLinkConfigurationSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.ComLinkConfigurationTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region CommissionLinkConfigurationUpdateCommand

	/// <summary>
	/// Update over ComLinkConfigurationTypedDataTable.
	/// </summary>
	[System.Serializable]
	public class ComLinkConfigurationUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.ComLinkConfigurationTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region CommissionLinkSourceFileSelectCommand

	/// <summary>
	/// Source file select; as above, the class name, not the region label, is what callers use.
	/// </summary>
	[System.Serializable]
	public class ComLinkSourceFileSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.ComLinkSourceFileTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region CommissionLinkSourceFileUpdateCommand

	/// <summary>
	/// Update for ComLinkSourceFileTypedDataTable.
	/// </summary>
	[System.Serializable]
	public class ComLinkSourceFileUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.ComLinkSourceFileTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region ComLinkStatementSelectCommand

	/// <summary>
	/// Statement select with one boolean option.
	/// </summary>
	[System.Serializable]
	public class ComLinkStatementSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.ComLinkStatementTypedDataTable>
	{
		/// <summary>
		/// Auto-property defaulting to false; nothing here reads it.
		/// </summary>
		public bool GetSimple { get; set; }
    #region Custom Methods

        #endregion

	}

	#endregion

	#region ComLinkStatementUpdateCommand

	/// <summary>
	/// Update over ComLinkStatementTypedDataTable, with no option flag.
	/// </summary>
	[System.Serializable]
	public class ComLinkStatementUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.ComLinkStatementTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region ComLinkStatementItemSelectCommand

	/// <summary>
	/// Statement item select, over its own table separate from statements.
	/// </summary>
	[System.Serializable]
	public class ComLinkStatementItemSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.ComLinkStatementItemTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region ComLinkStatementItemUpdateCommand

	/// <summary>
	/// Update for ComLinkStatementItemTypedDataTable.
	/// </summary>
	[System.Serializable]
	public class ComLinkStatementItemUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.ComLinkStatementItemTypedDataTable>
	{
		#region Custom Methods

		#endregion

	}

	#endregion

	#region ComPolicySelectCommand

    #region ComPolicySelect_Command
	/// <summary>
	///  ComPolicySelectCommand command
	/// </summary>
	[System.Serializable]
	public class ComPolicySelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.ComPolicyTypedDataTable>
	{
		#region Members

        /// <summary>
        /// Commission policy filter carried with the select; it keeps its type's default until
        /// assigned.
        /// </summary>
        public IxnoRio.Common.GeneralSystems.FilterStructures.CommissionPolicyFilter FilterOptions;
		#endregion

		#region Public Methods

		#endregion		
    }
    #endregion

	#endregion

    #region ComPolicyUpdateCommand
	/// <summary>
	///  ComPolicyUpdateCommand command
	/// </summary>
	[System.Serializable]
	public class ComPolicyUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.ComPolicyTypedDataTable>
	{
		#region Members
		#endregion

		#region Public Methods

		#endregion		

	}
	#endregion

	#region ComReceivedSelectCommand

    #region ComReceivedSelect_Command
	/// <summary>
	///  ComReceivedSelectCommand command
	/// </summary>
	[System.Serializable]
	public class ComReceivedSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.ComReceivedTypedDataTableEnhanced>
	{
		#region Members
        /// <summary>
        /// Bulk editor filter for received commission. Declared as a public field, so it is
        /// serialized with the command.
        /// </summary>
        public IxnoRio.Common.GeneralSystems.FilterStructures.CommissionReceivedBulkEditorFilter BulkEditorFilterOptions;
		#endregion

		#region Public Methods

		#endregion		

    }
    #endregion

	#endregion

    #region ComReceivedUpdateCommand
	/// <summary>
	///  ComReceivedUpdateCommand command
	/// </summary>
	[System.Serializable]
	public class ComReceivedUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.ComReceivedTypedDataTableEnhanced>
	{
		#region Members
		#endregion

		#region Public Methods

		#endregion		

	}
	#endregion

	#region ComScriptingRulesSelectCommand

    #region ComScriptingRulesSelect_Command
	/// <summary>
	///  ComScriptingRulesSelectCommand command
	/// </summary>
	[System.Serializable]
	public class ComScriptingRulesSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.ComScriptingRulesTypedDataTableEnhanced>
	{
		#region Members
		#endregion

		#region Public Methods

		#endregion		

    }
    #endregion

	#endregion

    #region ComScriptingRulesUpdateCommand
	/// <summary>
	///  ComScriptingRulesUpdateCommand command
	/// </summary>
	[System.Serializable]
	public class ComScriptingRulesUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.ComScriptingRulesTypedDataTableEnhanced>
	{
		#region Members
		#endregion

		#region Public Methods

		#endregion		

	}
	#endregion

	#region ComTargetEarnerPeriodSelectCommand

	/// <summary>
	/// Target earner period select with empty member regions.
	/// </summary>
	[System.Serializable]
	public class ComTargetEarnerPeriodSelectCommand : genCommonSelectCommand<IxnoRio.SolneRix.MockDomainObjects.ComTargetEarnerPeriodTypedDataTableEnhanced>
	{
        #region Custom Members

        #endregion

		#region Custom Methods

		#endregion

	}

	#endregion

	#region ComTargetEarnerPeriodUpdateCommand

	/// <summary>
	/// Update partner sharing ComTargetEarnerPeriodTypedDataTableEnhanced.
	/// </summary>
	[System.Serializable]
	public class ComTargetEarnerPeriodUpdateCommand : genCommonUpdateCommand<IxnoRio.SolneRix.MockDomainObjects.ComTargetEarnerPeriodTypedDataTableEnhanced>
	{
        #region Custom Members

        #endregion

		#region Custom Methods

		#endregion

	}

    #endregion

}
#endregion
