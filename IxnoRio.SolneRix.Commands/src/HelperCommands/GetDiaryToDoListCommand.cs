/*
 * Asks for a diary to-do list as a DataSet, bounded by DateTo and scoped by consultant wid,
 * consultant type wid and the OnlyMyWork flag.
 */
using System;
using System.Data;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
  [Serializable]
  public class GetDiaryToDoListCommand : FacadeCommand
  {
    public GetDiaryToDoListCommand()
    {
    }

    public DataSet Result
    {
      get { return (DataSet)BaseResult; }
      set { BaseResult = value; }
    }

    /// <summary>
    /// A DateTime auto-property, so it holds DateTime.MinValue unless assigned.
    /// </summary>
    public DateTime DateTo { get; set; }
    public string ConsultantWID { get; set; }
    public string ConsultantTypeWID { get; set; }
    public bool OnlyMyWork { get; set; }
  }
}
