/*
 * Holds a command's arguments in a Hashtable keyed by each argument's Name.
 */
namespace IxnoRio.Library.Commands
{
	public class CommandArguments
	{
		private System.Collections.Hashtable _arguments;
		
		public CommandArguments()
		{
			_arguments = new System.Collections.Hashtable();
		}

		public void Add(CommandArgument arg)
		{
			// Hashtable.Add throws ArgumentException for a name that is already present.
			_arguments.Add(arg.Name, arg);
		}

		public int Count
		{
			get {return _arguments.Count; }
		}

		public CommandArgument this[string key]
		{
			get
			{ 
				CommandArgument arg = (CommandArgument) _arguments[key];
				// A missing key gives null from the Hashtable, which is turned into
				// CommandArgumentNotFoundException.
				if (arg == null) 
				{
					throw new CommandArgumentNotFoundException(string.Format("Unknown argument[{0}]", key));
				}
				return (CommandArgument) _arguments[key];
			}
		}

		public System.Collections.ICollection Keys
		{
			get { return _arguments.Keys; }
		}
	}
}
