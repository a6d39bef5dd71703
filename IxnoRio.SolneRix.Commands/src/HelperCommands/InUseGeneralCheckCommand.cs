/*
 * Checks whether the parent record given by parentWid, under an InUseGeneral field category, is in
 * use. It returns an in-use flag and a message.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
	[Serializable]
	public class InUseGeneralCheckCommand : FacadeCommand
	{
		public string parentWid;
		public CommonEnums.InUseGeneral parentFieldCategory;
				
		public InUseGeneralCheckCommand()
		{
		}

		public InUseGeneralCheckResults Result
		{
			get{ return (InUseGeneralCheckResults)BaseResult; }
			set{ BaseResult = value; }
		}

		[Serializable]
		public class InUseGeneralCheckResults
		{
			public bool InUse;
			public string Message;
		}
	}
}
