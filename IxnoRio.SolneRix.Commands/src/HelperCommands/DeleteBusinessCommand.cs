/*
 * Asks for removal of the business in ClientBusinessWid, passing sysInfo along, and reads back a
 * bool outcome.
 */
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using System;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
  [Serializable]
  public class DeleteBusinessCommand : FacadeCommand
  {
    public DeleteBusinessCommand()
    {
    }

    public bool Result
    {
      // This getter unboxes BaseResult, so it throws while BaseResult is null.
      get { return (bool)BaseResult; }
      set { BaseResult = value; }
    }

    public string ClientBusinessWid;
    public SystemInformation sysInfo;
    
  }
}
