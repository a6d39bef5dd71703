/*
 * A request with no inputs for record locking counts, answered as a DataSet. All instances are the
 * same until a result is stored.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using System.Data;
using IxnoRio.Common.DataStructures.ListData;
using IxnoRio.SolneRix.MockDomainObjects.Classes.DataCorrectionObjects;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
  [Serializable]
  public class GetRecordLockingCountsCommand : FacadeCommand
  {
    public GetRecordLockingCountsCommand()
    {
    }

    public DataSet Result
    {
      get { return (DataSet)BaseResult; }
      set { BaseResult = value; }
    }
  }
}
