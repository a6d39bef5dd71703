/*
 * Sends the text in MessageSent to a web service test and gets a string answer back in Result.
 */
using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperFunctionCommands
{
	/// <summary>
	/// Summary description for TestWebServiceCommand.
	/// </summary>
	[Serializable]
	public class TestWebServiceCommand : FacadeCommand
	{
		public TestWebServiceCommand()
		{
		}

		public string Result
		{
			get { return (string)BaseResult; }
			set { BaseResult = value; }
		}

    public string MessageSent;
	}
}
