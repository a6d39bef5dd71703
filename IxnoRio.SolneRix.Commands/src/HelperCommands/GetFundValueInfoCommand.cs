/*
 * Asks for fund value information for the cpr record in cprWid, returned as a
 * FundHistoryResultsFundsEnhancedClass held in BaseResult.
 */
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using System;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
  [Serializable]
  public class GetFundValueInfoCommand : FacadeCommand
  {
    public GetFundValueInfoCommand()
    {
    }

    public FundHistoryResultsFundsEnhancedClass Result
    {
      get { return (FundHistoryResultsFundsEnhancedClass)BaseResult; }
      set { BaseResult = value; }
    }

    public string cprWid;

  }
}
