namespace IxnoRio.Library.Commands
{
  public class CommandParameterObject : absCommandParameter //implements ICommandParameter
  {
    public CommandParameterObject(object value):base()
    {
      SetValue(value);
      return;
    } // end method CommandParameterObject

    public new object Value
    {
      get
      {
        return base.Value;
      }
    } // end property Value

  } // end class CommandParameterObject
}
