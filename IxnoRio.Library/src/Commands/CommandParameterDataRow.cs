using System.Data;

namespace IxnoRio.Library.Commands
{
  public class CommandParameterDataRow : absCommandParameter //implements ICommandParameter
  {
    public CommandParameterDataRow(DataRow value):base()
    {
      SetValue(value);
      return;
    } // end method CommandParameterDataRow

    public new DataRow Value
    {
      get
      {
        return (DataRow)base.Value;
      }
    } // end property Value

  } // end class CommandParameterDataRow
}
