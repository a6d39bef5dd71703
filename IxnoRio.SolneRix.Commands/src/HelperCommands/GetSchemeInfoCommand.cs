/*
 * Looks up scheme information for clientCprWid and returns the same fields as
 * GetFSSchemeInfoCommand.
 */
using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
	/// <summary>
	/// Summary description for GetSchemeInfoCommand.
	/// </summary>
	[Serializable]
	public class GetSchemeInfoCommand : FacadeCommand
	{
		public GetSchemeInfoCommand()
		{
		}

		public SchemeInfoResult Result
		{
			get { return (SchemeInfoResult)BaseResult; }
			set { BaseResult = value; }
		}

		public string clientCprWid;

		/// <summary>
		/// This nested type is distinct from GetFSSchemeInfoCommand.SchemeInfoResult despite having
		/// identical fields, so an instance of one cannot be cast to the other.
		/// </summary>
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
