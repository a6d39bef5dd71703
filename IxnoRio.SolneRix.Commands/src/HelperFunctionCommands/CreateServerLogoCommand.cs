/*
 * Asks for a server logo to be created from SysInfo and gets a string answer held in BaseResult.
 */
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using System;

namespace IxnoRio.SolneRix.Commands.HelperFunctionCommands
{
	[Serializable]
	public class CreateServerLogoCommand : FacadeCommand
	{
		public CreateServerLogoCommand()
		{
		}

		public string Result
		{
			get { return (string)BaseResult; }
			set { BaseResult = value; }
		}

    public SystemInformation SysInfo { get; set; }

	}
}
