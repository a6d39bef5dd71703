/*
 * A connection test with no inputs whose answer is a string, not the bool of
 * TestConnectionCommand.
 */
using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperFunctionCommands
{
	[Serializable]
	public class TestConnectionGetStringCommand : FacadeCommand
	{
		public TestConnectionGetStringCommand()
		{
		}

		public string Result
		{
			get { return (string)BaseResult; }
			set { BaseResult= value; }
		}

	}
}
