/*
 * Fetches the addresses that match a SelectAddressFilter and returns them as a DataSet in Result.
 * The filter object is the only input.
 */
using System;
using System.Data;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Common.GeneralSystems.FilterStructures;
using IxnoRio.SolneRix.MockDomainObjects.Classes;
using IxnoRio.SolneRix.Commands.Adm003Command.QueryCommands;
using IxnoRio.Common.GeneralSystems.General;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
  [Serializable]
  public class GetAddressesCommand : FacadeCommand
  {
    public GetAddressesCommand()
    {
    }
    
    public DataSet Result
    {
      // A null BaseResult passes through the cast unchanged, so check Result for null before
      // reading its tables.
      get { return (DataSet)BaseResult; }
      set { BaseResult = value; }
    }

    public SelectAddressFilter FilterValues;
  }
}
