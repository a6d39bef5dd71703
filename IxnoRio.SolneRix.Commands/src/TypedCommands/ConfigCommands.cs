/*
 * Declares, for each configuration table, a serializable select command and a matching update
 * command. Each closes genCommonSelectCommand and genCommonUpdateCommand, or their
 * genCommonDataSet counterparts, over a typed data table or typed data set. Most classes are empty
 * shells whose behaviour lives entirely in those bases. A few select commands add public filter or
 * option fields for the caller to fill. WrapMembersSelectCommand stands apart: it derives straight
 * from FacadeCommand, exposes its own typed Result and switches that table to binary remoting
 * format before serialization.
 */
using System;
using IxnoRio.Core;

using IxnoRio.SolneRix.Commands.TypedCommands;
using IxnoRio.Common.GeneralSystems.FilterStructures;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
	//invConsultantsConfig
	#region - Consultants_Config - Select, update (and delete, for future use).

	[Serializable()]
	public class ConsultantsConfigSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.ConsultantsConfigTypedDataTable>
	{

		/// <summary>
		/// Declares nothing beyond this empty constructor, so all select behaviour for
		/// ConsultantsConfigTypedDataTable is inherited from genCommonSelectCommand.
		/// </summary>
		public ConsultantsConfigSelectCommand()
		{

		}
	}


	/// <summary>
	/// Closes genCommonUpdateCommand over the same ConsultantsConfigTypedDataTable as the select
	/// command above; keep the two type arguments in step.
	/// </summary>
	[Serializable()]
	public class ConsultantsConfigUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.ConsultantsConfigTypedDataTable>
	{

		/// <summary>
		/// Empty body; the implicit base() call is the only work done at construction.
		/// </summary>
		public ConsultantsConfigUpdateCommand()
		{

		}
	}

	#endregion

	//invCurrency
	#region - Currency - Select, update (and delete, for future use).

	[Serializable()]
	public class CurrencySelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.CurrencyTypedDataTable>
	{

		/// <summary>
		/// Has no fields of its own, so callers can configure it only through members inherited
		/// from genCommonSelectCommand.
		/// </summary>
		public CurrencySelectCommand()
		{

		}
	}


	/// <summary>
	/// Update side of the Currency pair, bound to CurrencyTypedDataTable like
	/// CurrencySelectCommand.
	/// </summary>
	[Serializable()]
	public class CurrencyUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.CurrencyTypedDataTable>
	{

		public CurrencyUpdateCommand()
		{

		}
	}

	#endregion

	//invDiaryContactTypes
	#region - Diary_Contact_Types - Select, update (and delete, for future use).



	[Serializable()]
	public class DiaryContactTypesSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.DiaryContactTypesTypedDataTable>
	{

		/// <summary>
		/// Holds no filter, unlike DiaryReminderSelectCommand below, so its only inputs are those
		/// the generic base defines.
		/// </summary>
		public DiaryContactTypesSelectCommand()
		{

		}
	}


	/// <summary>
	/// Uses the plain DiaryContactTypesTypedDataTable rather than an Enhanced table, matching its
	/// select command.
	/// </summary>
	[Serializable()]
	public class DiaryContactTypesUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.DiaryContactTypesTypedDataTable>
	{

		public DiaryContactTypesUpdateCommand()
		{

		}
	}

	#endregion

	//invDiaryReminder
	#region - Diary_Reminder - Select, update (and delete, for future use).

	[Serializable()]
	public class DiaryReminderSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.DiaryReminderTypedDataTable>
	{
		/// <summary>
		/// Public field with no initializer, so it is null unless the caller assigns a DiaryFilter
		/// before the command is used; this class only carries it.
		/// </summary>
		public DiaryFilter DiaryReminderFilterOptions;

		public DiaryReminderSelectCommand()
		{

		}
	}


	/// <summary>
	/// Takes no filter; only the select side of the Diary_Reminder pair declares one.
	/// </summary>
	[Serializable()]
	public class DiaryReminderUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.DiaryReminderTypedDataTable>
	{

		public DiaryReminderUpdateCommand()
		{

		}
	}

	#endregion

	//invDocumentManager
	#region - DocumentManager - Select, update (and delete, for future use).

	[Serializable()]
	public class DocumentManagerSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.DocumentManagerTypedDataTableEnhanced>
	{

		/// <summary>
		/// Auto-property rather than a field like the other filters in this file; it still starts
		/// null until the caller sets it.
		/// </summary>
		public IxnoRio.Common.GeneralSystems.FilterStructures.DocumentManagerFilter InputFilter { get; set; }

		public DocumentManagerSelectCommand()
		{

		}
	}


	/// <summary>
	/// Uses the same DocumentManagerTypedDataTableEnhanced type argument as
	/// DocumentManagerSelectCommand and carries none of its filter.
	/// </summary>
	[Serializable()]
	public class DocumentManagerUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.DocumentManagerTypedDataTableEnhanced>
	{

		public DocumentManagerUpdateCommand()
		{

		}
	}

	#endregion

	//invDrawdownReviewHistory
	#region - Drawdown_Review_History - Select, update (and delete, for future use).

	[Serializable()]
	public class DrawdownReviewHistorySelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.DrawdownReviewHistoryTypedDataTable>
	{

		/// <summary>
		/// Closed over a plain, non-Enhanced typed table; the class itself adds nothing to
		/// genCommonSelectCommand.
		/// </summary>
		public DrawdownReviewHistorySelectCommand()
		{

		}
	}


	/// <summary>
	/// Update command closed over DrawdownReviewHistoryTypedDataTable, matching the select
	/// command's argument.
	/// </summary>
	[Serializable()]
	public class DrawdownReviewHistoryUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.DrawdownReviewHistoryTypedDataTable>
	{

		public DrawdownReviewHistoryUpdateCommand()
		{

		}
	}

	#endregion

	//invDrawdownTranche
	#region - Drawdown_Tranche - Select, update (and delete, for future use).

	[Serializable()]
	public class DrawdownTrancheSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.DrawdownTrancheTypedDataTableEnhanced>
	{

		/// <summary>
		/// Select for the Enhanced drawdown tranche table; no extra inputs are declared here.
		/// </summary>
		public DrawdownTrancheSelectCommand()
		{

		}
	}


	/// <summary>
	/// Paired with DrawdownTrancheSelectCommand by the shared DrawdownTrancheTypedDataTableEnhanced
	/// argument.
	/// </summary>
	[Serializable()]
	public class DrawdownTrancheUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.DrawdownTrancheTypedDataTableEnhanced>
	{

		public DrawdownTrancheUpdateCommand()
		{

		}
	}

	#endregion

	//invDrawdownTrancheHistory
	#region - Drawdown_Tranche_History - Select, update (and delete, for future use).

	[Serializable()]
	public class DrawdownTrancheHistorySelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.DrawdownTrancheHistoryTypedDataTableEnhanced>
	{

		/// <summary>
		/// Kept apart from DrawdownTrancheSelectCommand because it closes over a different table
		/// type, DrawdownTrancheHistoryTypedDataTableEnhanced.
		/// </summary>
		public DrawdownTrancheHistorySelectCommand()
		{

		}
	}


	/// <summary>
	/// Update counterpart for DrawdownTrancheHistoryTypedDataTableEnhanced; changing one side's
	/// type argument without the other splits the pair.
	/// </summary>
	[Serializable()]
	public class DrawdownTrancheHistoryUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.DrawdownTrancheHistoryTypedDataTableEnhanced>
	{

		public DrawdownTrancheHistoryUpdateCommand()
		{

		}
	}

	#endregion

	//invEarnerOffsetDescriptions
	#region - Earner_Offset_Descriptions - Select, update (and delete, for future use).

	[Serializable()]
	public class EarnerOffsetDescriptionsSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.EarnerOffsetDescriptionsTypedDataTable>
	{

		/// <summary>
		/// Empty body; its only customisation is the EarnerOffsetDescriptionsTypedDataTable
		/// argument.
		/// </summary>
		public EarnerOffsetDescriptionsSelectCommand()
		{

		}
	}


	/// <summary>
	/// Matches EarnerOffsetDescriptionsSelectCommand's type argument and adds no members.
	/// </summary>
	[Serializable()]
	public class EarnerOffsetDescriptionsUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.EarnerOffsetDescriptionsTypedDataTable>
	{

		public EarnerOffsetDescriptionsUpdateCommand()
		{

		}
	}

	#endregion

	//invEarnerOffsetSchedule
	#region - Earner_Offset_Schedule - Select, update (and delete, for future use).



	[Serializable()]
	public class EarnerOffsetScheduleSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.EarnerOffsetScheduleTypedDataTable>
	{

		/// <summary>
		/// Declares no fields; EarnerOffsetScheduleTypedDataTable is plain rather than Enhanced,
		/// unlike the table behind EarnersSelectCommand.
		/// </summary>
		public EarnerOffsetScheduleSelectCommand()
		{

		}
	}


	/// <summary>
	/// Update side for EarnerOffsetScheduleTypedDataTable, with the same argument as its select
	/// command.
	/// </summary>
	[Serializable()]
	public class EarnerOffsetScheduleUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.EarnerOffsetScheduleTypedDataTable>
	{

		public EarnerOffsetScheduleUpdateCommand()
		{

		}
	}

	#endregion

	//invEarners
	#region - Earners - Select, update (and delete, for future use).

	[Serializable()]
	public class EarnersSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.EarnersTypedDataTableEnhanced>
	{

		/// <summary>
		/// Binds EarnersTypedDataTableEnhanced and declares nothing else.
		/// </summary>
		public EarnersSelectCommand()
		{

		}
	}


	/// <summary>
	/// Shares EarnersTypedDataTableEnhanced with EarnersSelectCommand.
	/// </summary>
	[Serializable()]
	public class EarnersUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.EarnersTypedDataTableEnhanced>
	{

		public EarnersUpdateCommand()
		{

		}
	}

	#endregion

	//invExpectedInheritance
	#region - Expected_Inheritance - Select, update (and delete, for future use).


	[Serializable()]
	public class ExpectedInheritanceSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.ExpectedInheritanceTypedDataTable>
	{

		/// <summary>
		/// Empty constructor; ExpectedInheritanceTypedDataTable is the sole thing this class
		/// supplies to the generic base.
		/// </summary>
		public ExpectedInheritanceSelectCommand()
		{

		}
	}

	/// <summary>
	/// Update side of the Expected_Inheritance pair, closed over the same plain typed table.
	/// </summary>
	[Serializable()]
	public class ExpectedInheritanceUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.ExpectedInheritanceTypedDataTable>
	{

		public ExpectedInheritanceUpdateCommand()
		{

		}
	}

	#endregion

	//invFeeCpr
	#region - Fee_Cpr - Select, update (and delete, for future use).

	[Serializable()]
	public class FeeCprSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.FeeCprTypedDataTableEnhanced>
	{

		/// <summary>
		/// Select over the Enhanced FeeCpr table; it declares no inputs.
		/// </summary>
		public FeeCprSelectCommand()
		{

		}
	}


	/// <summary>
	/// Shares FeeCprTypedDataTableEnhanced with FeeCprSelectCommand.
	/// </summary>
	[Serializable()]
	public class FeeCprUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.FeeCprTypedDataTableEnhanced>
	{

		public FeeCprUpdateCommand()
		{

		}
	}

	#endregion

	//invFeesFeesConsultantDetails
	#region - FeesFeesConsultantDetails - Select, update (and delete, for future use).

	[Serializable()]
	public class FeesFeesConsultantDetailsSelectCommand : SolneRix.Commands.TypedCommands.genCommonDataSetSelectCommand<MockDomainObjects.TypedDataSets.FeesFeesConsultantDetailsTypedDataSet>
	{

		/// <summary>
		/// Derives from genCommonDataSetSelectCommand rather than genCommonSelectCommand, matching
		/// its typed data set argument from MockDomainObjects.TypedDataSets.
		/// </summary>
		public FeesFeesConsultantDetailsSelectCommand()
		{

		}
	}


	/// <summary>
	/// Data-set-based update counterpart; both sides of this pair must name
	/// FeesFeesConsultantDetailsTypedDataSet.
	/// </summary>
	[Serializable()]
	public class FeesFeesConsultantDetailsUpdateCommand : SolneRix.Commands.TypedCommands.genCommonDataSetUpdateCommand<MockDomainObjects.TypedDataSets.FeesFeesConsultantDetailsTypedDataSet>
	{

		public FeesFeesConsultantDetailsUpdateCommand()
		{

		}
	}

	#endregion

	//invFundHistoryTransactionDefaults
	#region - Fund_History_Transaction_Defaults - Select, update (and delete, for future use).




	[Serializable()]
	public class FundHistoryTransactionDefaultsSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.FundHistoryTransactionDefaultsTypedDataTable>
	{

		/// <summary>
		/// No members of its own; FundHistoryTransactionDefaultsTypedDataTable is its only
		/// customisation.
		/// </summary>
		public FundHistoryTransactionDefaultsSelectCommand()
		{

		}
	}


	/// <summary>
	/// Update command closed over the same FundHistoryTransactionDefaultsTypedDataTable as the
	/// select.
	/// </summary>
	[Serializable()]
	public class FundHistoryTransactionDefaultsUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.FundHistoryTransactionDefaultsTypedDataTable>
	{

		public FundHistoryTransactionDefaultsUpdateCommand()
		{

		}
	}

	#endregion

	//invFundMaintenance
	#region - Fund_Maintenance - Select, update (and delete, for future use).


	[Serializable()]
	public class FundMaintenanceSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.FundMaintenanceTypedDataTableEnhanced>
	{

		/// <summary>
		/// Public field, null until assigned; this is one of the select commands in this file that
		/// carries a filter.
		/// </summary>
		public FundMaintenanceFilter FundMaintenanceFilterOptions;

		public FundMaintenanceSelectCommand()
		{

		}
	}


	/// <summary>
	/// Takes no filter; only the select side declares FundMaintenanceFilterOptions.
	/// </summary>
	[Serializable()]
	public class FundMaintenanceUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.FundMaintenanceTypedDataTableEnhanced>
	{

		public FundMaintenanceUpdateCommand()
		{

		}
	}

	#endregion
	//invIncomeHistory
	#region - Income_History - Select, update (and delete, for future use).

	[Serializable()]
	public class IncomeHistorySelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.IncomeHistoryTypedDataTableEnhanced>
	{

		/// <summary>
		/// Empty select over IncomeHistoryTypedDataTableEnhanced.
		/// </summary>
		public IncomeHistorySelectCommand()
		{

		}
	}


	/// <summary>
	/// Same type argument as IncomeHistorySelectCommand.
	/// </summary>
	[Serializable()]
	public class IncomeHistoryUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.IncomeHistoryTypedDataTableEnhanced>
	{

		public IncomeHistoryUpdateCommand()
		{

		}
	}

	#endregion

	//invInvestmentSector
	#region - Investment_Sector - Select, update (and delete, for future use).


	[Serializable()]
	public class InvestmentSectorSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.InvestmentSectorTypedDataTableEnhanced>
	{

		/// <summary>
		/// Binds InvestmentSectorTypedDataTableEnhanced with no further members.
		/// </summary>
		public InvestmentSectorSelectCommand()
		{

		}
	}


	/// <summary>
	/// Update side for the Enhanced investment sector table, matching its select command.
	/// </summary>
	[Serializable()]
	public class InvestmentSectorUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.InvestmentSectorTypedDataTableEnhanced>
	{

		public InvestmentSectorUpdateCommand()
		{

		}
	}

	#endregion

	//invLinkURU
	#region - Link_URU - Select, update (and delete, for future use).


	[Serializable()]
	public class LinkURUSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.LinkURUTypedDataTable>
	{

		/// <summary>
		/// Select over a plain typed table, with no extra members.
		/// </summary>
		public LinkURUSelectCommand()
		{

		}
	}


	/// <summary>
	/// Update side of the Link_URU pair, closed over LinkURUTypedDataTable.
	/// </summary>
	[Serializable()]
	public class LinkURUUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.LinkURUTypedDataTable>
	{

		public LinkURUUpdateCommand()
		{

		}
	}

	#endregion

	//invLkpSelectionItems
	#region - LkpSelectionItems - Select, update (and delete, for future use).

	[Serializable()]
	public class LkpSelectionItemsSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.LkpSelectionItemsTypedDataTable>
	{

		/// <summary>
		/// Adds nothing to genCommonSelectCommand beyond the LkpSelectionItemsTypedDataTable
		/// argument.
		/// </summary>
		public LkpSelectionItemsSelectCommand()
		{

		}
	}


	/// <summary>
	/// Shares LkpSelectionItemsTypedDataTable with its select command.
	/// </summary>
	[Serializable()]
	public class LkpSelectionItemsUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.LkpSelectionItemsTypedDataTable>
	{

		public LkpSelectionItemsUpdateCommand()
		{

		}
	}

	#endregion
	//invLogo
	#region - Logo - Select, update (and delete, for future use).

	[Serializable()]
	public class LogoSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.LogoTypedDataTableEnhanced>
	{

		/// <summary>
		/// Bound to LogoTypedDataTableEnhanced; the empty body adds nothing to the base.
		/// </summary>
		public LogoSelectCommand()
		{

		}
	}


	/// <summary>
	/// Update side for the Enhanced logo table.
	/// </summary>
	[Serializable()]
	public class LogoUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.LogoTypedDataTableEnhanced>
	{

		public LogoUpdateCommand()
		{

		}
	}

	#endregion

	//invMarketInformation
	#region - MarketInformation - Select, update (and delete, for future use).

	[Serializable()]
	public class MarketInformationSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.MarketInformationTypedDataTable>
	{

		/// <summary>
		/// Plain typed table, no inputs of its own.
		/// </summary>
		public MarketInformationSelectCommand()
		{

		}
	}


	/// <summary>
	/// Same MarketInformationTypedDataTable argument as the select command.
	/// </summary>
	[Serializable()]
	public class MarketInformationUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.MarketInformationTypedDataTable>
	{

		public MarketInformationUpdateCommand()
		{

		}
	}

	#endregion

	//invMessageBoard
	#region - Message_Board - Select, update (and delete, for future use).


	[Serializable()]
	public class MessageBoardSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.MessageBoardTypedDataTable>
	{

		/// <summary>
		/// Empty select over MessageBoardTypedDataTable.
		/// </summary>
		public MessageBoardSelectCommand()
		{

		}
	}


	/// <summary>
	/// Update side of the Message_Board pair.
	/// </summary>
	[Serializable()]
	public class MessageBoardUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.MessageBoardTypedDataTable>
	{

		public MessageBoardUpdateCommand()
		{

		}
	}

	#endregion

	//invNetwork
	#region - Network - Select, update (and delete, for future use).

	[Serializable()]
	public class NetworkSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.NetworkTypedDataTable>
	{

		/// <summary>
		/// No members beyond the constructor; NetworkTypedDataTable is its only customisation.
		/// </summary>
		public NetworkSelectCommand()
		{

		}
	}


	/// <summary>
	/// Matches NetworkSelectCommand's type argument.
	/// </summary>
	[Serializable()]
	public class NetworkUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.NetworkTypedDataTable>
	{

		public NetworkUpdateCommand()
		{

		}
	}

	#endregion
	//invPartyPropertyItems

	#region - Party_Property_Items - Select, update (and delete, for future use).

	[Serializable()]
	public class PartyPropertyItemsSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.PartyPropertyItemsTypedDataTableEnhanced>
	{

		/// <summary>
		/// Select over PartyPropertyItemsTypedDataTableEnhanced with no extra inputs.
		/// </summary>
		public PartyPropertyItemsSelectCommand()
		{

		}
	}


	/// <summary>
	/// Shares PartyPropertyItemsTypedDataTableEnhanced with its select command.
	/// </summary>
	[Serializable()]
	public class PartyPropertyItemsUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.PartyPropertyItemsTypedDataTableEnhanced>
	{

		public PartyPropertyItemsUpdateCommand()
		{

		}
	}

	#endregion

	//invPartyPropertyOptions
	#region - Party_Property_Options - Select, update (and delete, for future use).

	[Serializable()]
	public class PartyPropertyOptionsSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.PartyPropertyOptionsTypedDataTableEnhanced>
	{

		/// <summary>
		/// Empty select for the Enhanced party property options table.
		/// </summary>
		public PartyPropertyOptionsSelectCommand()
		{

		}
	}


	/// <summary>
	/// Update side for PartyPropertyOptionsTypedDataTableEnhanced.
	/// </summary>
	[Serializable()]
	public class PartyPropertyOptionsUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.PartyPropertyOptionsTypedDataTableEnhanced>
	{

		public PartyPropertyOptionsUpdateCommand()
		{

		}
	}

	#endregion

	//invPartyPropTemplate
	#region - Party_Property_Template - Select, update (and delete, for future use).

	[Serializable()]
	public class PartyPropertyTemplateSelectCommand : SolneRix.Commands.TypedCommands.genCommonDataSetSelectCommand<MockDomainObjects.TypedDataSets.PartyPropertyTemplateTypedDataSet>
	{
		/// <summary>
		/// String option field, null unless the caller sets it; the class only carries it alongside
		/// the data set select.
		/// </summary>
		public string ParameterOptionTemplateWid;
		/// <summary>
		/// Defaults to false when the caller leaves it unset.
		/// </summary>
		public bool ParameterOptionGetChildren;

		public PartyPropertyTemplateSelectCommand()
		{

		}
	}


	/// <summary>
	/// Data set update for PartyPropertyTemplateTypedDataSet; it takes neither of the select side's
	/// option fields.
	/// </summary>
	[Serializable()]
	public class PartyPropertyTemplateUpdateCommand : SolneRix.Commands.TypedCommands.genCommonDataSetUpdateCommand<MockDomainObjects.TypedDataSets.PartyPropertyTemplateTypedDataSet>
	{

		public PartyPropertyTemplateUpdateCommand()
		{

		}
	}

	#endregion

	//invPartyPropertyTemplateList
	#region - Party_Property_Template_List - Select, update (and delete, for future use).

	[Serializable()]
	public class PartyPropertyTemplateListSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.PartyPropertyTemplateListTypedDataTableEnhanced>
	{

		/// <summary>
		/// Single-table select, distinct from the data-set-based PartyPropertyTemplateSelectCommand
		/// above.
		/// </summary>
		public PartyPropertyTemplateListSelectCommand()
		{

		}
	}


	/// <summary>
	/// Same PartyPropertyTemplateListTypedDataTableEnhanced argument as its select command.
	/// </summary>
	[Serializable()]
	public class PartyPropertyTemplateListUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.PartyPropertyTemplateListTypedDataTableEnhanced>
	{

		public PartyPropertyTemplateListUpdateCommand()
		{

		}
	}

	#endregion
	//invPartyPropertyTemplateListItems
	#region - Party_Property_Template_List_Items - Select, update (and delete, for future use).

	[Serializable()]
	public class PartyPropertyTemplateListItemsSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.PartyPropertyTemplateListItemsTypedDataTableEnhanced>
	{

		/// <summary>
		/// Select over the Enhanced template list items table, declaring no inputs.
		/// </summary>
		public PartyPropertyTemplateListItemsSelectCommand()
		{

		}
	}


	/// <summary>
	/// Update side for PartyPropertyTemplateListItemsTypedDataTableEnhanced.
	/// </summary>
	[Serializable()]
	public class PartyPropertyTemplateListItemsUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.PartyPropertyTemplateListItemsTypedDataTableEnhanced>
	{

		public PartyPropertyTemplateListItemsUpdateCommand()
		{

		}
	}

	#endregion

	//invPractice
	#region - Practice - Select, update (and delete, for future use).

	[Serializable()]
	public class PracticeSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.PracticeTypedDataTable>
	{

		/// <summary>
		/// Empty select over the plain PracticeTypedDataTable.
		/// </summary>
		public PracticeSelectCommand()
		{

		}
	}


	/// <summary>
	/// Shares PracticeTypedDataTable with PracticeSelectCommand.
	/// </summary>
	[Serializable()]
	public class PracticeUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.PracticeTypedDataTable>
	{

		public PracticeUpdateCommand()
		{

		}
	}

	#endregion

	//invProductMaintenance
	#region - Product_Maintenance - Select, update (and delete, for future use).



	[Serializable()]
	public class ProductMaintenanceSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.ProductMaintenanceTypedDataTableEnhanced>
	{
		/// <summary>
		/// Null until the caller assigns a ProductMaintenanceFilter; declared as a public field,
		/// like the other filters in this file except DocumentManagerSelectCommand's property.
		/// </summary>
		public ProductMaintenanceFilter ProductMaintenanceFilterOptions;

		public ProductMaintenanceSelectCommand()
		{

		}
	}


	/// <summary>
	/// Carries no filter; only the select side declares one.
	/// </summary>
	[Serializable()]
	public class ProductMaintenanceUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.ProductMaintenanceTypedDataTableEnhanced>
	{

		public ProductMaintenanceUpdateCommand()
		{

		}
	}

	#endregion

	//invProvider
	#region - Provider - Select, update (and delete, for future use).


	[Serializable()]
	public class ProviderSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.ProviderTypedDataTableEnhanced>
	{
		/// <summary>
		/// Public ProviderFilter field, null by default.
		/// </summary>
		public ProviderFilter ProviderFilterOptions;

		public ProviderSelectCommand()
		{

		}
	}


	/// <summary>
	/// Update side for ProviderTypedDataTableEnhanced, without the select side's filter.
	/// </summary>
	[Serializable()]
	public class ProviderUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.ProviderTypedDataTableEnhanced>
	{

		public ProviderUpdateCommand()
		{

		}
	}

	#endregion

	//invReportListTemplate
	#region - Report_List_Template - Select, update (and delete, for future use).

	[Serializable()]
	public class ReportListTemplateSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.ReportListTemplateTypedDataTable>
	{
		/// <summary>
		/// No members beyond the constructor; the plain ReportListTemplateTypedDataTable is the
		/// type argument.
		/// </summary>
		public ReportListTemplateSelectCommand()
		{

		}
	}


	/// <summary>
	/// Matches ReportListTemplateSelectCommand's type argument.
	/// </summary>
	[Serializable()]
	public class ReportListTemplateUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.ReportListTemplateTypedDataTable>
	{

		public ReportListTemplateUpdateCommand()
		{

		}
	}

	#endregion

	//invRiskProfileMaintenance
	#region - Risk_Profile_Maintenance - Select, update (and delete, for future use).

	[Serializable()]
	public class RiskProfileMaintenanceSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.RiskProfileMaintenanceTypedDataTable>
	{

		/// <summary>
		/// Empty select over RiskProfileMaintenanceTypedDataTable.
		/// </summary>
		public RiskProfileMaintenanceSelectCommand()
		{

		}
	}


	/// <summary>
	/// Update side of the Risk_Profile_Maintenance pair.
	/// </summary>
	[Serializable()]
	public class RiskProfileMaintenanceUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.RiskProfileMaintenanceTypedDataTable>
	{

		public RiskProfileMaintenanceUpdateCommand()
		{

		}
	}

	#endregion
	//invSearchRoutines
	#region - SearchRoutines - Select, update (and delete, for future use).

	[Serializable()]
	public class SearchRoutinesSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.SearchRoutinesTypedDataTable>
	{

		/// <summary>
		/// Adds nothing beyond binding SearchRoutinesTypedDataTable.
		/// </summary>
		public SearchRoutinesSelectCommand()
		{

		}
	}


	/// <summary>
	/// Shares SearchRoutinesTypedDataTable with its select command.
	/// </summary>
	[Serializable()]
	public class SearchRoutinesUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.SearchRoutinesTypedDataTable>
	{

		public SearchRoutinesUpdateCommand()
		{

		}
	}

	#endregion

	//invSuitabilityLetters
	#region - Suitability_Letters - Select, update (and delete, for future use).

	[Serializable()]
	public class SuitabilityLettersSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.SuitabilityLettersTypedDataTable>
	{

		/// <summary>
		/// Empty select over SuitabilityLettersTypedDataTable.
		/// </summary>
		public SuitabilityLettersSelectCommand()
		{

		}
	}


	/// <summary>
	/// Update side of the Suitability_Letters pair.
	/// </summary>
	[Serializable()]
	public class SuitabilityLettersUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.SuitabilityLettersTypedDataTable>
	{

		public SuitabilityLettersUpdateCommand()
		{

		}
	}

	#endregion

	//invTrack
	#region - Track_Group_Item - Select

	[Serializable()]
	public class TrackGroupItemSelectCommand : SolneRix.Commands.TypedCommands.genCommonDataSetSelectCommand<MockDomainObjects.TypedDataSets.TrackGroupItemTypedDataSet>
	{
		/// <summary>
		/// Null unless set; one of three inputs this data set select declares on top of its base.
		/// </summary>
		public string ParameterOptionGroupWid;
		/// <summary>
		/// False unless the caller sets it.
		/// </summary>
		public bool ParameterOptionGetChildren;
		/// <summary>
		/// A TracksFilter kept apart from the two ParameterOption fields; the three start at null,
		/// false and null.
		/// </summary>
		public IxnoRio.Common.GeneralSystems.FilterStructures.TracksFilter Filter;

		public TrackGroupItemSelectCommand()
		{

		}
	}
	#endregion

	//invTrack
	#region - Track_Group_Item - Update

	[Serializable()]
	public class TrackGroupItemUpdateCommand : SolneRix.Commands.TypedCommands.genCommonDataSetUpdateCommand<MockDomainObjects.TypedDataSets.TrackGroupItemTypedDataSet>
	{
		/// <summary>
		/// Data set update for TrackGroupItemTypedDataSet, carrying none of the select command's
		/// parameters.
		/// </summary>
		public TrackGroupItemUpdateCommand()
		{

		}
	}
	#endregion

	//invTrackTemplateGroup
	#region - Track_Template_Group - Select

	[Serializable()]
	public class TrackTemplateGroupItemSelectCommand : SolneRix.Commands.TypedCommands.genCommonDataSetSelectCommand<MockDomainObjects.TypedDataSets.TrackTemplateGroupItemTypedDataSet>
	{
		
		/// <summary>
		/// Same parameter pair as TrackGroupItemSelectCommand, but with no filter; it starts null.
		/// </summary>
		public string ParameterOptionGroupWid;
		public bool ParameterOptionGetChildren;

		public TrackTemplateGroupItemSelectCommand()
		{

		}
	}
	#endregion

	//invTrackTemplateGroup
	#region - Track_Template_Group - Update

	[Serializable()]
	public class TrackTemplateGroupItemUpdateCommand : SolneRix.Commands.TypedCommands.genCommonDataSetUpdateCommand<MockDomainObjects.TypedDataSets.TrackTemplateGroupItemTypedDataSet>
	{

		/// <summary>
		/// Data set update for TrackTemplateGroupItemTypedDataSet, with no parameters of its own.
		/// </summary>
		public TrackTemplateGroupItemUpdateCommand()
		{

		}
	}

	#endregion

	
	//invUserDefinedChargingStructures
	#region - User_Defined_Charging_Structures - Select, update (and delete, for future use).


	[Serializable()]
	public class UserDefinedChargingStructuresSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.UserDefinedChargingStructuresTypedDataTable>
	{

		/// <summary>
		/// Empty select over UserDefinedChargingStructuresTypedDataTable.
		/// </summary>
		public UserDefinedChargingStructuresSelectCommand()
		{

		}
	}

	/// <summary>
	/// Shares UserDefinedChargingStructuresTypedDataTable with its select command.
	/// </summary>
	[Serializable()]
	public class UserDefinedChargingStructuresUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.UserDefinedChargingStructuresTypedDataTable>
	{

		public UserDefinedChargingStructuresUpdateCommand()
		{

		}
	}

	#endregion

	//invWills
	#region - Wills - Select, update (and delete, for future use).

	[Serializable()]
	public class WillsSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.WillsTypedDataTableEnhanced>
	{
		/// <summary>
		/// Select over WillsTypedDataTableEnhanced with no inputs of its own.
		/// </summary>
		public WillsSelectCommand()
		{

		}
	}


	/// <summary>
	/// Update side for the Enhanced wills table.
	/// </summary>
	[Serializable()]
	public class WillsUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.WillsTypedDataTableEnhanced>
	{

		public WillsUpdateCommand()
		{

		}
	}

	#endregion

	//invWillsDetails
	#region - Wills Details - Select, update (and delete, for future use).

	[Serializable()]
	public class WillsDetailsSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.WillsDetailsTypedDataTable>
	{
		/// <summary>
		/// Uses the plain WillsDetailsTypedDataTable, unlike the Enhanced table behind
		/// WillsSelectCommand.
		/// </summary>
		public WillsDetailsSelectCommand()
		{

		}
	}


	/// <summary>
	/// Same WillsDetailsTypedDataTable argument as its select command.
	/// </summary>
	[Serializable()]
	public class WillsDetailsUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.WillsDetailsTypedDataTable>
	{

		public WillsDetailsUpdateCommand()
		{

		}
	}

	#endregion

	//invWrap
	#region - Wrap - Select, update (and delete, for future use).

	[Serializable()]
	public class WrapSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.WrapTypedDataTableEnhanced>
	{
		/// <summary>
		/// Auto-property defaulting to false; only this class and WrapItemSelectCommand declare
		/// such a flag in this file.
		/// </summary>
		public bool IsSimpleSelectMode { get; set; }

		public WrapSelectCommand()
		{

		}
	}


	/// <summary>
	/// Update side for WrapTypedDataTableEnhanced, with no mode flag.
	/// </summary>
	[Serializable()]
	public class WrapUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.WrapTypedDataTableEnhanced>
	{

		public WrapUpdateCommand()
		{

		}
	}

	/// <summary>
	/// Built directly on FacadeCommand instead of a generic select base, so it declares its own
	/// Result, inputs and serialization hook.
	/// </summary>
	[Serializable()]
	public class WrapMembersSelectCommand : FacadeCommand
	{

		/// <summary>
		/// Hides the base Result with a typed view; the getter casts BaseResult, so a value of
		/// another type throws InvalidCastException and null reads as null.
		/// </summary>
		public new SolneRix.MockDomainObjects.WrapTypedDataTableEnhanced Result
		{
			get
			{
				return (SolneRix.MockDomainObjects.WrapTypedDataTableEnhanced)BaseResult;
			}
			set
			{
				BaseResult = value;
			}
		}

		// General run details.
		public IxnoRio.Common.GeneralSystems.SystemInformation ServerDetails;
		/// <summary>
		/// String input, null until the caller assigns it.
		/// </summary>
		public string InputBusinessCprWid;


		/// <summary>
		/// Empty constructor; the fields keep their defaults until they are assigned.
		/// </summary>
		public WrapMembersSelectCommand()
        { }

		/// <summary>
		/// Switches the result table to binary remoting format, which DataTable serialization uses
		/// when the table is serialized. Result must already hold a table, or accessing its
		/// property throws NullReferenceException.
		/// </summary>
		public override void ResultPreSerialization()
		{
			Result.RemotingFormat = System.Data.SerializationFormat.Binary;
		}
	}

	#endregion

	//invWrapItem
	#region - WrapItem - Select, update (and delete, for future use).




	[Serializable()]
	public class WrapItemSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.WrapItemTypedDataTableEnhanced>
	{
		/// <summary>
		/// Defaults to false, as on WrapSelectCommand.
		/// </summary>
		public bool IsSimpleSelectMode { get; set; }

		public WrapItemSelectCommand()
		{

		}
	}


	/// <summary>
	/// Update side of the WrapItem pair, closed over WrapItemTypedDataTableEnhanced like
	/// WrapItemSelectCommand.
	/// </summary>
	[Serializable()]
	public class WrapItemUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.WrapItemTypedDataTableEnhanced>
	{

		public WrapItemUpdateCommand()
		{

		}
	}

	#endregion

}
