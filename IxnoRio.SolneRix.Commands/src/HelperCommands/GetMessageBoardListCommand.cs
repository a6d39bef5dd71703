/*
 * A request with no inputs for the message board list, answered as a DataSet cast from BaseResult.
 */
using System;
using System.Data;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
  [Serializable]
  public class GetMessageBoardListCommand : FacadeCommand
  {
    public GetMessageBoardListCommand()
    {
    }

    public DataSet Result
    {
      get { return (DataSet)BaseResult; }
      set { BaseResult = value; }
    }
  }
}
