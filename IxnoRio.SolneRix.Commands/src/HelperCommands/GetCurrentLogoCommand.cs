/*
 * Asks for a logo as a DataSet, identified by LogoWid and sent together with SystemInformation.
 */
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using System;
using System.Data;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
	[Serializable]
	public class GetCurrentLogoCommand : FacadeCommand
	{
		public GetCurrentLogoCommand()
		{
		}

    /// <summary>
    /// Field initializers run before this body, so the argument replaces LogoWid's initial value.
    /// </summary>
    public GetCurrentLogoCommand(string logoWid)
		{
      this.LogoWid = logoWid;
		}

    public DataSet Result
		{
			get { return (DataSet)BaseResult; }
			set { BaseResult = value; }
		}

    public SystemInformation SystemInformation;

    public string LogoWid = "";

	}
}
