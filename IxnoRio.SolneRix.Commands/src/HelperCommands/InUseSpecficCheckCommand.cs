/*
 * Checks whether records of an InUseSpecific category are in use. The command carries both a
 * single wid in InCheckWid and an array of wids in InCheckWids, and it returns a flag with a
 * message.
 */
using IxnoRio.Core;
using System;
using IxnoRio.Common.GeneralSystems;


namespace IxnoRio.SolneRix.Commands.HelperCommands
{
	[Serializable]
	public class InUseSpecficCheckCommand : FacadeCommand
	{
	  public string InCheckWid;
	  public string[] InCheckWids;
		public CommonEnums.InUseSpecific InCheckFieldCategory;
		
		public InUseSpecficCheckCommand()
		{
		}

		public InUseSpecficCheckResults Result
		{
			get{ return (InUseSpecficCheckResults)BaseResult; }
			set{ BaseResult = value; }
		}

		[Serializable]
		public class InUseSpecficCheckResults
		{
			public bool InUse;
			public string Message;
		}
	}
}
