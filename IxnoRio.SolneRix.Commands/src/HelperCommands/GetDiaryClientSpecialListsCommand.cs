/*
 * Asks for diary special lists for the client in ClientReferenceWid as a DataSet. InputMode is an
 * int that defaults to 0.
 */
using System;
using System.Data;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
	[Serializable]
	public class GetDiaryClientSpecialListsCommand : FacadeCommand
	{
		public GetDiaryClientSpecialListsCommand()
		{
		}

		public DataSet Result
		{
			get { return (DataSet)BaseResult; }
			set { BaseResult = value; }
		}

		public string ClientReferenceWid;
		public int InputMode;
	}
}
