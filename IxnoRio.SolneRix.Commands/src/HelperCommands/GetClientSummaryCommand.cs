/*
 * Takes a list of client wids and returns ClientSummaryItem entries. The Result getter casts
 * BaseResult, so it yields null if nothing was stored.
 */
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.Classes;
using System;
using System.Collections.Generic;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
  [Serializable]
  public class GetClientSummaryCommand : FacadeCommand
  {
    public GetClientSummaryCommand()
    {
    }

    public List<ClientSummaryItem> Result
    {
      get { return (List<ClientSummaryItem>)BaseResult; }
      set { BaseResult = value; }
    }

    public List<string> ClientWids;
  }
}
