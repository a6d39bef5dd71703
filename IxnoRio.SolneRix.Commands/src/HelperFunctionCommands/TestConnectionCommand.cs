/*
 * A connection test with no inputs, answered by a bool. Because the getter unboxes, Result throws
 * if no answer was stored.
 */
using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperFunctionCommands
{
	/// <summary>
	/// Summary description for TestConnectionCommand.
	/// </summary>
	[Serializable]
	public class TestConnectionCommand : FacadeCommand
	{
		public TestConnectionCommand()
		{
		}

		public bool Result
		{
			get { return (bool)BaseResult; }
			set { BaseResult= value; }
		}

	}
}
