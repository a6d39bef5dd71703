/*
 * Two request objects for a policy summary, both keyed by ClientReferenceWid. The older one
 * returns its answer as a DataSet and the newer one as a list of CprPolicySummaryItem. Both keep
 * that answer in the inherited BaseResult.
 */
using System;
using System.Collections.Generic;
using IxnoRio.Core;
using System.Data;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.SolneRix.MockDomainObjects.StandardDataSets;
using IxnoRio.Common.GeneralSystems.General;
using IxnoRio.Common.DataStructures.ListData;
using IxnoRio.SolneRix.MockDomainObjects.Classes;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
  [Obsolete("Use CprPolicySummaryItemCommand instead")]
  [Serializable]
  public class CPRPolicySummaryCommand : FacadeCommand
  {
    public CPRPolicySummaryCommand()
    {
    }

    public DataSet Result
    {
      // The getter only casts BaseResult, so a value of another type throws InvalidCastException
      // here, while null comes back as null.
      get { return (DataSet)BaseResult; }
      set { BaseResult = value; }
    }

    public string ClientReferenceWid;
  }

  [Serializable]
  public class CprPolicySummaryItemCommand : FacadeCommand
  {
    public CprPolicySummaryItemCommand()
    {
    }

    public List<CprPolicySummaryItem> Result
    {
      get { return (List<CprPolicySummaryItem>)BaseResult; }
      set { BaseResult = value; }
    }

    public string ClientReferenceWid;
  }
}
