/*
 * Client-side twin of GetBusinessDetailTermsCommand: takes ClientWids and returns
 * ClientBusinessOptionsItem entries, the item type that UpdateClientBusinessTerms sends back.
 */
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.Classes;
using System;
using System.Collections.Generic;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
  [Serializable]
  public class GetClientDetailTermsCommand : FacadeCommand
  {
    public GetClientDetailTermsCommand()
    {
    }

    public List<ClientBusinessOptionsItem> Result
    {
      get { return (List<ClientBusinessOptionsItem>)BaseResult; }
      set { BaseResult = value; }
    }

    public List<string> ClientWids;
  }
}
