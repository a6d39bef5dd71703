/*
 * Command base that owns an argument collection; subclasses register arguments with AddArgument
 * and callers fill them through Arguments.
 */
namespace IxnoRio.Library.Commands
{
	public abstract class CommandWithArguments : Command
	{
		private CommandArguments _arguments;

		public CommandWithArguments()
		{
			_arguments = new CommandArguments();
	}

		protected void AddArgument(CommandArgument arg)
		{
			_arguments.Add(arg);
		}

		public CommandArguments Arguments
		{
			get {return _arguments; }
		}
	}
}
