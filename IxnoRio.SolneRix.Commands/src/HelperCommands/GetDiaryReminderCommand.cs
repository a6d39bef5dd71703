/*
 * Asks for diary reminders for the user in UserWID as a DataSet. OnlyLive is a bool switch that
 * defaults to false.
 */
using System;
using IxnoRio.Core;
using System.Data;


namespace IxnoRio.SolneRix.Commands.HelperCommands
{
  [Serializable]
  public class GetDiaryReminderCommand : FacadeCommand
  {
    public GetDiaryReminderCommand()
    {
    }

    public DataSet Result
    {
      get { return (DataSet)BaseResult; }
      set { BaseResult = value; }
    }

    public string UserWID;
    public bool OnlyLive;
  }
}
