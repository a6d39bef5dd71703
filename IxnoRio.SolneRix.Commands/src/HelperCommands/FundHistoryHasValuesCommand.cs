/*
 * Asks whether the fund in FundWid has history values and gets the answer as a bool held in
 * BaseResult.
 */
using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
	/// <summary>
	/// Summary description for FundHistoryHasValuesCommand.
	/// </summary>
	[Serializable]
	public class FundHistoryHasValuesCommand : FacadeCommand
	{
		public FundHistoryHasValuesCommand()
		{
		}

		public bool Result
		{
			get { return (bool)BaseResult; }
			set { BaseResult = value; }
		}

		public string FundWid;
	}
}
