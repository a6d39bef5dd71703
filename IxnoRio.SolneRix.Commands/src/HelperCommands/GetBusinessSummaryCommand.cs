/*
 * Takes a list of business wids and returns a list of BusinessSummaryItem. GetClientSummaryCommand
 * is the client-side counterpart, keyed by ClientWids.
 */
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.Classes;
using System;
using System.Collections.Generic;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
  [Serializable]
  public class GetBusinessSummaryCommand : FacadeCommand
  {
    public GetBusinessSummaryCommand()
    {
    }

    public List<BusinessSummaryItem> Result
    {
      get { return (List<BusinessSummaryItem>)BaseResult; }
      set { BaseResult = value; }
    }

    public List<string> BusinessWids;
  }
}
