/*
 * Asks for removal of the client in ClientReferenceWid, passing sysInfo along, and reads back a
 * bool outcome.
 */
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using System;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
  [Serializable]
  public class DeleteClientCommand : FacadeCommand
  {
    public DeleteClientCommand()
    {
    }

    public bool Result
    {
      // This getter unboxes BaseResult, so a null BaseResult throws NullReferenceException.
      get { return (bool)BaseResult; }
      set { BaseResult = value; }
    }

    public string ClientReferenceWid;
    public SystemInformation sysInfo;
    
  }
}
