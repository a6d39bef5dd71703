/*
 * Asks for the data of the user in UserWid as a DataSet. The Result getter only casts BaseResult.
 */
using IxnoRio.Core;
using System;
using System.Data;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
	/// <summary>
	/// Summary description for GetUserDatasetCommand.
	/// </summary>
	[Serializable]
	public class GetUserDatasetCommand : FacadeCommand
	{
		public GetUserDatasetCommand()
		{
		}

		public DataSet Result
		{
			get { return (DataSet)BaseResult; }
			set { BaseResult = value; }
		}

		public string UserWid;
	}
}
