/*
 * A pair of policy searches that share SelectPolicyFilter: one returns a DataSet, the other a list
 * of CprPolicySelectItem. Each keeps its answer in BaseResult, and each Result getter only casts,
 * so it throws InvalidCastException if BaseResult holds the other shape.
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
  [Serializable]
  public class GetClientBusinessPoliciesCommand : FacadeCommand
  {
    public GetClientBusinessPoliciesCommand()
    {
    }
    
    public DataSet Result
    {
      get { return (DataSet)BaseResult; }
      set { BaseResult = value; }
    }

    public SelectPolicyFilter FilterValues;
  }

  /// <summary>
  /// This takes the same filter type as GetClientBusinessPoliciesCommand, so one filled-in filter
  /// object can serve either request.
  /// </summary>
  [Serializable]
  public class GetClientBusinessPoliciesSelectItemsCommand : FacadeCommand
  {
    public GetClientBusinessPoliciesSelectItemsCommand()
    {
    }

    public List<CprPolicySelectItem> Result
    {
      get { return (List<CprPolicySelectItem>)BaseResult; }
      set { BaseResult = value; }
    }

    public SelectPolicyFilter FilterValues;
  }
}
