/*
 * A request with no inputs for fund risk bands. The answer is one typed DataTable, not a DataSet,
 * so BaseResult must hold the table itself.
 */
using IxnoRio.Core;
using System;
using IxnoRio.SolneRix.MockDomainObjects.StandardDataSets;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
	[Serializable]
	public class GetFundRiskBandsCommand : FacadeCommand
	{
		public GetFundRiskBandsCommand()
		{
		}

    public FundRiskBandsDataSet.FundRiskBandsDataTable Result
		{
			
			get { return (FundRiskBandsDataSet.FundRiskBandsDataTable)BaseResult; }
			set { BaseResult = value; }
		}
	}
}
