namespace IxnoRio.Library.Commands
{
  /// <summary>
  /// Marks an object that can be handed to a command's Setup as its parameters.
  /// </summary>
  public interface ICommandParameter
  {
  } // end interface ICommandParameter
}
