/*
 * Implemented by objects that populate a command's registered arguments.
 */
namespace IxnoRio.Library.Commands
{
  public interface IFillCommandArguments
  {
		void FillCommandArguments(CommandWithArguments command);
  }
} 
