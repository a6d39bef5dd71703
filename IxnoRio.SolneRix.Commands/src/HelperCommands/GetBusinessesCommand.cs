/*
 * Two business searches driven by the same SelectBusinessFilter. The deprecated one returns a
 * DataSet and its replacement, GetBusinessObjectsCommand, returns a typed list of
 * BusinessSelectItem. Both keep the answer in the inherited BaseResult, so the only difference a
 * caller sees is the type of Result.
 */
using System;
using System.Collections.Generic;
using System.Data;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Common.GeneralSystems.General;
using IxnoRio.Common.DataStructures.ListData;
using IxnoRio.SolneRix.MockDomainObjects.Classes;
using IxnoRio.Common.GeneralSystems.FilterStructures;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
  /// <summary>
  /// To move off this type, switch to GetBusinessObjectsCommand, which takes the same filter
  /// unchanged.
  /// </summary>
  [Obsolete("GetBusinessesCommand is deprecated, please use GetBusinessObjectsCommand instead.")]
  [Serializable]
  public class GetBusinessesCommand : FacadeCommand
  {
    public GetBusinessesCommand()
    {
    }
    
    public DataSet Result
    {
      get { return (DataSet)BaseResult; }
      set { BaseResult = value; }
    }

    public SelectBusinessFilter FilterValues;
  }

  [Serializable]
  public class GetBusinessObjectsCommand : FacadeCommand
  {
    public GetBusinessObjectsCommand()
    {
    }

    public List<BusinessSelectItem> Result
    {
      get { return (List<BusinessSelectItem>)BaseResult; }
      set { BaseResult = value; }
    }

    public SelectBusinessFilter FilterValues;
  }
}
