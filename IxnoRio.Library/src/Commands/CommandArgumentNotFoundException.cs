/*
 * Thrown by CommandArguments when a name has no registered argument.
 */
using System;

namespace IxnoRio.Library.Commands
{
  public class CommandArgumentNotFoundException : Exception
  {
	  public CommandArgumentNotFoundException(string argumentMessage) : base(argumentMessage)
	  {
		}
  }
}
