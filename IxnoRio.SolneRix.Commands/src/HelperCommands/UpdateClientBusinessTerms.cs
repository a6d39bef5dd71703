/*
 * Sends a list of ClientBusinessOptionsItem entries for update and gets an int back in Result.
 * Reading Result while BaseResult is null unboxes null and throws.
 */
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.Classes;
using System;
using System.Collections.Generic;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
  [Serializable]
  public class UpdateClientBusinessTerms : FacadeCommand
  {
    public UpdateClientBusinessTerms()
    {
    }

    public int Result
    {
      get { return (int)BaseResult; }
      set { BaseResult = value; }
    }

    public List<ClientBusinessOptionsItem> ClientBusinessOptionsItems;
  }
}
