/*
 * Looks up scheme information for the client cpr record in clientCprWid. The nested result reports
 * success, membership, the scheme name and two related business wids.
 */
using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
	[Serializable]
	public class GetFSSchemeInfoCommand : FacadeCommand
	{
		public GetFSSchemeInfoCommand()
		{
		}

		public SchemeInfoResult Result
		{
			get { return (SchemeInfoResult)BaseResult; }
			set { BaseResult = value; }
		}

		public string clientCprWid;

		[Serializable]
		public class SchemeInfoResult
		{
			public bool OK;
			public bool IsSchemeMember;
			public string SchemeName;
			public string BusinessCprWid;
			public string BusinessWid;
		}
	}
}
