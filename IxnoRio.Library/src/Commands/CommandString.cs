/*
 * Command variant whose parameter is a CommandParameterString, read back through a casting
 * GetValue property.
 */
namespace IxnoRio.Library.Commands
{
	public abstract class CommandString : Command
	{
		public void Setup(CommandParameterString param)
		{
			base.Setup(param);
		}

		public new CommandParameterString GetValue
		{
			get { return (CommandParameterString) base.GetValue();}
		}
	}
}
