/*
 * Declares select and update commands for three Com_Target tables by closing
 * genCommonSelectCommand and genCommonUpdateCommand over their Enhanced typed data tables. The
 * classes add no fields or logic, so all of their behaviour comes from the generic bases. Each
 * class gives one type argument a concrete, serializable name.
 */
using System;
using IxnoRio.Core;

using IxnoRio.SolneRix.Commands.TypedCommands;
using IxnoRio.Common.GeneralSystems.FilterStructures;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
	//invLinkComTargetEarnerRange
	#region - 1. Com_Target_Earner_Range - Select, update (and delete, for future use).

	[Serializable()]
	public class ComTargetEarnerRangeSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.ComTargetEarnerRangeTypedDataTableEnhanced>
	{

		/// <summary>
		/// Empty body; construction runs only the base class's parameterless constructor.
		/// </summary>
		public ComTargetEarnerRangeSelectCommand()
		{

		}
	}


	/// <summary>
	/// Type argument matches ComTargetEarnerRangeSelectCommand's; change both together if the table
	/// type changes.
	/// </summary>
	[Serializable()]
	public class ComTargetEarnerRangeUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.ComTargetEarnerRangeTypedDataTableEnhanced>
	{

		public ComTargetEarnerRangeUpdateCommand()
		{

		}
	}

	#endregion
	//invLinkComTargetPeriod
	#region - 2. Com_Target_Period - Select, update (and delete, for future use).

	[Serializable()]
	public class ComTargetPeriodSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.ComTargetPeriodTypedDataTableEnhanced>
	{

		public ComTargetPeriodSelectCommand()
		{

		}
	}


	/// <summary>
	/// Paired with ComTargetPeriodSelectCommand through the same
	/// ComTargetPeriodTypedDataTableEnhanced argument.
	/// </summary>
	[Serializable()]
	public class ComTargetPeriodUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.ComTargetPeriodTypedDataTableEnhanced>
	{

		public ComTargetPeriodUpdateCommand()
		{

		}
	}

	#endregion

	//invComTargetRange
	#region - 3. Com_Target_Range - Select, update (and delete, for future use).

	[Serializable()]
	public class ComTargetRangeSelectCommand : SolneRix.Commands.TypedCommands.genCommonSelectCommand<SolneRix.MockDomainObjects.ComTargetRangeTypedDataTableEnhanced>
	{

		public ComTargetRangeSelectCommand()
		{

		}
	}


	/// <summary>
	/// Shares ComTargetRangeTypedDataTableEnhanced with ComTargetRangeSelectCommand, which keeps
	/// the pair on one table type.
	/// </summary>
	[Serializable()]
	public class ComTargetRangeUpdateCommand : SolneRix.Commands.TypedCommands.genCommonUpdateCommand<SolneRix.MockDomainObjects.ComTargetRangeTypedDataTableEnhanced>
	{

		public ComTargetRangeUpdateCommand()
		{

		}
	}

	#endregion

}
