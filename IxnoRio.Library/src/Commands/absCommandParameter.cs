namespace IxnoRio.Library.Commands
{
  public abstract class absCommandParameter : ICommandParameter
  {
    protected object _value;
    protected void SetValue(object value)
    {
      _value=value;
      return;
    } // end method SetValue
    public virtual object Value
    {
      get
      {
        return _value;
      }
    } // end property Value
  } // end class absCommandParameter
}
