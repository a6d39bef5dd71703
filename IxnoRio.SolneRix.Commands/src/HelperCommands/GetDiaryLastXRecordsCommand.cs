/*
 * Takes a list of diary wids in DiaryLastXWids and gets a DataSet back for them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
  [Serializable]
  public class GetDiaryLastXRecordsCommand : FacadeCommand
  {
    public GetDiaryLastXRecordsCommand()
    {
    }

    public DataSet Result
    {
      get { return (DataSet)BaseResult; }
      set { BaseResult = value; }
    }

    public List<string> DiaryLastXWids;
  }
}
