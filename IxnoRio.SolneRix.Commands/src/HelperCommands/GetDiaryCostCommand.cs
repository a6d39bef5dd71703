/*
 * Asks for the cost of a diary contact from its contact type, administrator, consultant, duration
 * and an administrator flag. The answer pairs a message with a decimal amount.
 */
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using System;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
  [Serializable]
  public class GetDiaryCostCommand : FacadeCommand
  {
    public GetDiaryCostCommand()
    {
    }
    public DiaryCostingsResults Result
    {
      get { return (DiaryCostingsResults)BaseResult; }
      set { BaseResult = value; }
    }

    public string ContactTypeWid;
    public string AdministratorWid;
    public string ConsultantWid;
    /// <summary>
    /// A plain int, so it is 0 unless the caller sets it.
    /// </summary>
    public int Duration;
    public bool IsAdministrator;
    public SystemInformation SystemInfo;
    
    [Serializable]
    public class DiaryCostingsResults
    {
      public string CostMessage;
      public decimal CostAmount;
    }
  }
}
