/*
 * Asks for the policies that match a SelectPolicyComReceiptFilter and gets them back as a DataSet
 * in Result.
 */
using System;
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
  public class GetPoliciesForComReceiptCommand : FacadeCommand
  {
    public GetPoliciesForComReceiptCommand()
    {
    }
    
    /// <summary>
    /// The type does nothing beyond casting BaseResult, so nothing here checks FilterValues for
    /// null or content.
    /// </summary>
    public DataSet Result
    {
      get { return (DataSet)BaseResult; }
      set { BaseResult = value; }
    }

    public SelectPolicyComReceiptFilter FilterValues;
  }

  
}
