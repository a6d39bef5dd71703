/*
 * Asks for data revision rows as a DataSet, with SpecificFields as the only input.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using System.Data;
using IxnoRio.Common.DataStructures.ListData;
using IxnoRio.SolneRix.MockDomainObjects.Classes.DataCorrectionObjects;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
  [Serializable]
  public class GetDataRevisionCommand : FacadeCommand
  {
    public GetDataRevisionCommand()
    {
    }

    /// <summary>
    /// An array auto-property, so it stays null unless assigned.
    /// </summary>
    public string[] SpecificFields { get; set; }
    public DataSet Result
    {
      get { return (DataSet)BaseResult; }
      set { BaseResult = value; }
    }
  }
}
