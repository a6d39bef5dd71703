/*
 * Asks for consultant data as a DataSet. The type has no input fields, so every instance makes the
 * same request and instances differ only in the stored answer.
 */
using System;
using System.Data;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Common.GeneralSystems.General;
using IxnoRio.SolneRix.MockDomainObjects.Classes;
using IxnoRio.Common.GeneralSystems.FilterStructures;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
  [Serializable]
  public class GetConsultantsDataCommand : FacadeCommand
  {
    public GetConsultantsDataCommand()
    {
    }
   
    public DataSet Result
    {
      get { return (DataSet)BaseResult; }
      set { BaseResult = value; }
    }

  
  }
}
