/*
 * Declares a fixed set of Guid identifiers, each named after a data dictionary entity or helper
 * wrapper dataset, so other code can refer to one by field name instead of repeating the literal.
 * Every value is built from a hyphenated hex string before any field of the class is first read,
 * and it then stays the same for the life of the process. Code compares these fields by value
 * against identifiers it stores or receives. The class has no methods; it only exposes the values.
 */
namespace IxnoRio.Common.GeneralSystems.DataDictionary {
	#region Using Directives

	using System;

	#endregion

	/// <summary>
    /// Holds a static reference point for the Data Dictionary IDs.
	/// </summary>
	public static class DictionaryIds {
		#region Attributes

		/// <summary>
		/// The fields are static readonly rather than const because a Guid is a struct and cannot
		/// be a compile-time constant; readonly stops reassignment, and each read hands back a copy
		/// of the struct. The Guid(string) constructor accepts this 8-4-4-4-12 hex form in either
		/// letter case, so the mixed case in these literals does not change any value. A malformed
		/// literal would throw during type initialization and leave every field in the class
		/// unreadable.
		/// </summary>
		public static readonly Guid AddressClientEntityGuid = new Guid("D0657316-BDEC-4262-8A82-06638EE2D941");
		public static readonly Guid AssetDetailsEntityGuid = new Guid("6FDD0D16-FD35-41d8-B271-7BDBF6660172");
		public static readonly Guid ClientPersonEntityGuid = new Guid("710A720A-2E65-4869-895C-FE9909879444");
		/// <summary>
		/// Several identifiers come as separate Client and Business fields, such as these two, and
		/// each has its own literal. Code that chooses between them must pick the field that
		/// matches its context, because one value never matches the other.
		/// </summary>
		public static readonly Guid PrioritiesClientEntityGuid = new Guid("08548908-834B-4cad-8B2E-33B76ACE47AC");
		public static readonly Guid PrioritiesBusinessEntityGuid = new Guid("4E60638A-A083-4718-A8E6-C9207A882C5C");
		public static readonly Guid MortgagesEntityGuid = new Guid("994B7DFF-339F-4C8E-9962-24C92C668C5A");
		public static readonly Guid CompulsoryQuestionsClientEntityGuid = new Guid("F3FD2FB6-8FF1-4bb4-B2C7-71904C15C375");
		public static readonly Guid DependantsEntityGuid = new Guid("09F467E6-38FF-41ba-B158-023EFBB4C2CF");
		/// <summary>
		/// This group of three fields has three distinct literals, including the WithValues
		/// variant. Passing the plain Business field where the WithValues one is expected compares
		/// unequal.
		/// </summary>
		public static readonly Guid SchemeMembersClientEntityGuid = new Guid("421ED57F-777E-4b97-A20E-E1B45BA7C040");
		public static readonly Guid SchemeMembersBusinessEntityGuid = new Guid("7B5FD465-63D6-46ee-8093-E4DEDF9F9477");
		public static readonly Guid SchemeMembersBusinessWithValuesEntityGuid = new Guid("ED61AA66-462B-4D20-B9ED-2B83BA52D17B");
		public static readonly Guid ClientEmployeesEntityGuid = new Guid("C5E9F243-2A0B-4b0d-84E6-33CAE451FEBF");
		public static readonly Guid CprPersonalPensionEntityGuid = new Guid("6BFF7E55-B521-40ff-A22D-35F15EDEFA7D");
		public static readonly Guid CprFinalSalaryEntityGuid = new Guid("C2E12BD4-1B99-4919-B7D0-F618F2ADAC5E");
		/// <summary>
		/// The four CprPolicySummary fields differ only in their name suffix. Each has an
		/// independent literal, so none can be worked out from another, and code must name the
		/// exact variant it needs.
		/// </summary>
		public static readonly Guid CprPolicySummaryClientEntityGuid = new Guid("55C66CFE-C1E1-450b-A508-17F35D995759");
		public static readonly Guid CprPolicySummaryBusinessEntityGuid = new Guid("924012BE-37F5-4d79-99C4-B7DE6CA89AEF");
		public static readonly Guid CprPolicySummaryClientAndBusinessEntityGuid = new Guid("B1A540E8-DD34-4eec-B259-9D94473BCA99");
		public static readonly Guid CprPolicySummaryAllRecordsEntityGuid = new Guid("33DF4CBD-A47C-4ff3-BECA-BE0BCEAAE9D3");
		public static readonly Guid PolicySegmentClientEntityGuid = new Guid("AD72660A-112F-466a-95AE-8438257B1457");
		public static readonly Guid PolicySegmentBusinessEntityGuid = new Guid("86F7A6F7-AE7C-4805-A725-ABEB8824D0FE");
		public static readonly Guid PolicySegmentBulkEntityGuid = new Guid("31D0E25D-7923-4D4F-81E0-F8856C19E238");
		public static readonly Guid InvestmentProductsClientEntityGuid = new Guid("96E3772A-6837-4072-8C1D-F53B61F6C2E0");
		public static readonly Guid InvestmentProductsBusinessEntityGuid = new Guid("2C890ADC-4A76-4b7c-944A-1AD429285048");
		public static readonly Guid LifeLinkedInvestmentsEntityGuid = new Guid("3A204A51-0D5F-4ffb-9432-425B16FEDF12");
		public static readonly Guid LifeCoverLumpSumEntityGuid = new Guid("AAC6AEC6-34ED-471b-BEC8-9C20B2F05972");
		public static readonly Guid LifeCoverIncomeBenefitEntityGuid = new Guid("D8BE80A5-83F5-47e7-BFEA-272DFDEF579E");
		/// <summary>
		/// This field is referenced by exactly this name, which lacks the EntityGuid ending that
		/// the surrounding fields share.
		/// </summary>
		public static readonly Guid PermanentHealthInsuranceGuid = new Guid("B6EE06EA-2749-490b-8B62-B18CD8C1D8E8");
		public static readonly Guid CriticalIllnessClientEntityGuid = new Guid("49A8758C-36D8-4e00-B6EB-8A865329C188");
		public static readonly Guid CriticalIllnessBusinessEntityGuid = new Guid("57260C94-2170-44f5-82CF-C63D90DFD090");
		public static readonly Guid AnnuitiesEntityGuid = new Guid("3FB555B2-2D41-4cc2-B0D8-03FD6032F99B");
		public static readonly Guid AttitudeToRiskHistoryEntityGuid = new Guid("D87AC6A8-09B0-4dbf-8990-834B3D859D43");
		public static readonly Guid TaxableEarningsEntityGuid = new Guid("9D24EB63-736B-47d0-A311-AC571B84E90F");
		public static readonly Guid DiaryTasksClientEntityGuid = new Guid("411F9ED1-73DC-45d4-BB54-C48EB128FB20");
		public static readonly Guid DiaryTasksBusinessEntityGuid = new Guid("B36B6617-1230-4bdd-8628-308BC5A502F7");
		/// <summary>
		/// The HelperWrapper fields from here on are each a standalone literal, like the entity
		/// fields above. None is combined with or derived from another field, so a wrapper's
		/// identifier says nothing about the identifiers of the entities it may relate to.
		/// </summary>
		public static readonly Guid HelperWrapperCPRDatasetEntityGuid = new Guid("554CCFC2-22DF-43a4-B7C8-0D41D86B2FB1");
		public static readonly Guid HelperWrapperBusinessCPRDatasetEntityGuid = new Guid("E4B763F2-B51F-439a-A6CA-656D055733FC");
		public static readonly Guid HelperWrapperClientDetailsJointDatasetEntityGuid = new Guid("A108F9C0-64B0-4ce5-82DE-F7DF136311CC");
		public static readonly Guid HelperWrapperClientDetailsPersonDatasetEntityGuid = new Guid("6C755ABD-EEBF-4960-AE2E-B43D0AAC6D11");
        public static readonly Guid HelperWrapperClientContributionHistoryDatasetEntityGuid = new Guid("1FB6B7FC-7604-4734-9723-73DD7DCC69BA");
		public static readonly Guid HelperWrapperBusinessContributionHistoryDatasetEntityGuid = new Guid("B670851B-B6CB-4c81-8AF6-C48C73EAE825");
		public static readonly Guid HelperWrapperTrustDetailsEntityGuid = new Guid("6EB9F2B3-339F-4FF4-9321-36C6F72F5F76");
        public static readonly Guid HelperWrapperTrustPeopleEntityGuid = new Guid("8E5EEC0F-ECBB-4C6B-A350-7A16CB638A32");
		public static readonly Guid HelperWrapperComContributionDatasetEntityGuid = new Guid("FBEF44E6-1FD5-4ce1-8643-7D6C71840CB4");
		public static readonly Guid HelperWrapperComExpectedSchedulesDatasetEntityGuid = new Guid("9FBD1164-25EC-4b41-8CAD-B3F06D009771");
		public static readonly Guid HelperWrapperComReconciledWithPEDatasetEntityGuid = new Guid("2F3AA27F-73B3-4cad-9E97-CBD23A0660F1");
		public static readonly Guid HelperWrapperComReconciledWithAllEarnersDatasetEntityGuid = new Guid("AA47359C-7775-40cf-BE0E-33A4DAAFFC3F");
		/// <summary>
		/// The CPRDataset variants that follow (InclFunds, IncValues, Total, Trust) each carry
		/// their own value. They are distinct from HelperWrapperCPRDatasetEntityGuid and from each
		/// other.
		/// </summary>
		public static readonly Guid HelperWrapperCPRDatasetInclFundsEntityGuid = new Guid("85BF9F1E-2BA2-4d52-820A-A3D1B6D6CD44");
		public static readonly Guid HelperWrapperCPRDatasetInclFundsIncValuesEntityGuid = new Guid("5D08E74B-6D32-40F5-8EE6-8D8C172E837F");
		public static readonly Guid HelperWrapperCPRDatasetNoFundsIncValuesEntityGuid = new Guid("993C01B8-6D1D-40D8-85EF-4D394DF0F0BE");
		public static readonly Guid HelperWrapperCPRDatasetTotalEntityGuid = new Guid("3D0DE256-FB91-4EE7-8458-00698C978CA0");
		public static readonly Guid HelperWrapperCPRDatasetTrustDetailsEntityGuid = new Guid("7107D59D-E307-49A9-9BE9-70A9FD678F05");
		public static readonly Guid HelperWrapperCPRDatasetTrustPeopleEntityGuid = new Guid("8E1283B5-2C21-4445-B583-A6F663B52871");
		public static readonly Guid HelperWrapperClientFundHistoryDatasetEntityGuid = new Guid("38654431-C4F3-4d29-A329-E28DA088AEC4");
		public static readonly Guid HelperWrapperBusinessFundHistoryDatasetEntityGuid = new Guid("7CC1D1B3-F509-4277-B5F6-98F66F8E6E59");
		public static readonly Guid HelperWrapperClientRetirementFundDetailsDatasetEntityGuid = new Guid("80C9AB3F-CCC4-4c24-9B6A-F90797A95E44");
		public static readonly Guid HelperWrapperBusinessRetirementFundDetailsDatasetEntityGuid = new Guid("53295B99-BF24-4000-81EE-47E68266B737");
		public static readonly Guid HelperWrapperClientRetirementFundDetailsFundsIncValuesDatasetEntityGuid = new Guid("B87CB667-9BF6-43BA-822D-6B84190036C4");
		public static readonly Guid HelperWrapperBusinessRetirementFundDetailsFundsIncValuesDatasetEntityGuid = new Guid("76F489E3-B1DB-42C8-A291-483FAA32395E");
		public static readonly Guid HelperWraapperClientLinkedPoliciesDatasetEntityGuid = new Guid("1B6611DC-FC5B-4EE9-A820-CDB812F7D383");
		public static readonly Guid HelperWrapperExpenditureDetailsEntityGuid = new Guid("A6E6F137-DCCB-432D-B312-6E9DA8A9DBCA");
		public static readonly Guid HelperWrapperIncomeDetailsEntityGuid = new Guid("271806A4-0F17-481D-94CD-0392E931E4BA");
		public static readonly Guid IncomeHistoryClientEntityGuid = new Guid("632383C1-2D63-4f5b-9015-2AD7BE7124A5");
		public static readonly Guid IncomeHistoryBusinessEntityGuid = new Guid("1AEB4F11-4224-4e5e-8A53-07C1E7FB205E");
		public static readonly Guid TracksClientEntityGuid = new Guid("D204B528-D2A6-4f31-AD9B-28AE78A6D752");
		public static readonly Guid TracksBusinessEntityGuid = new Guid("9CF4E94A-9ADA-44ee-AE8A-374C15FC2CA9");
		public static readonly Guid TrancheHistoryClientEntityGuid = new Guid("02704CC7-A02E-4b6e-831D-62858CEB2429");
		public static readonly Guid CategoriesClientEntityGuid = new Guid("121A0431-56D0-43c3-B06A-85AAF0DB4F88");
		public static readonly Guid CategoriesBusinessEntityGuid = new Guid("D626B0D2-FAA9-43f7-BE86-2CA7C8B8D138");
		public static readonly Guid AddressBusinessEntityGuid = new Guid("146066F5-9058-4282-AAE3-9766D63B3694");
		public static readonly Guid BusinessEntityGuid = new Guid("79EFEBF9-5CC5-48f3-8025-B6F932B5245F");
		public static readonly Guid CompulsoryQuestionsBusinesssEntityGuid = new Guid("A0883DF0-8EFA-4506-803A-665314F55CC1");
		public static readonly Guid BusinessAccountingEntityGuid = new Guid("E6B2B6AB-8362-420c-9C7B-D82ECBAD9FFE");
		/// <summary>
		/// New identifiers are added as further static readonly fields. Editing an existing literal
		/// changes the value every caller reads, and any copy of the old value kept elsewhere would
		/// then stop matching.
		/// </summary>
		public static readonly Guid BusinessEmployeesEntityGuid = new Guid("5EDF9325-E34C-473b-B756-86A9F81867BE");

		#endregion
	}
}
