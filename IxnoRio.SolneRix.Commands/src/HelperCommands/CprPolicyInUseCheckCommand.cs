/*
 * Sends a cprWid and a cprTypeId and gets back an in-use flag with a message, through the nested
 * result type stored in the inherited BaseResult.
 */
using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
	/// <summary>
	/// Summary description for CprPolicyInUseCheck.cs
	/// </summary>
	[Serializable]
	public class CprPolicyInUseCheckCommand : FacadeCommand
	{
    public CprPolicyInUseCheckCommand()
		{
		}

    public CprPolicyInUseCheckResults Result
		{
			get { return (CprPolicyInUseCheckResults)BaseResult; }
			set { BaseResult = value; }
		}

    public string cprWid;
    public string cprTypeId;

    [Serializable]
    public class CprPolicyInUseCheckResults
    {
      public bool InUse;
      public string Message;
    }
	}
}
