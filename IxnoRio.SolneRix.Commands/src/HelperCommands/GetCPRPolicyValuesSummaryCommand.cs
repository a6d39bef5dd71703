/*
 * Asks for a text summary of values for the cpr record in cprWID. summaryMode chooses the fund
 * calculation category the summary covers.
 */
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using System;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
  [Serializable]
  public class GetCPRPolicyValuesSummaryCommand : FacadeCommand
  {
    public GetCPRPolicyValuesSummaryCommand()
    {
    }

    public string Result
    {
      get { return (string)BaseResult; }
      set { BaseResult = value; }
    }

    public string cprWID;
    public CommonEnums.FundCalculationsCategories summaryMode;
  }
}
