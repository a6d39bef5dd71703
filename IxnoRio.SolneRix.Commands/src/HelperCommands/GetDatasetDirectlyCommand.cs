/*
 * Sends the text in sqlStatement and gets a DataSet back. With no declared constructor, the
 * implicit parameterless one applies.
 */
using System;
using IxnoRio.Core;
using System.Data;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
  [Serializable]
  public class GetDatasetDirectlyCommand : FacadeCommand
  {
    public DataSet Result
    {
      get { return (DataSet)BaseResult; }
      set { BaseResult = value; }
    }

    public string sqlStatement;
  }
}
