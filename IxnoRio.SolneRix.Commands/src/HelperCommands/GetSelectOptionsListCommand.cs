/*
 * Asks for a DataTable of select options of the kind named by OptionType, with ParentWid supplying
 * a parent wid.
 */
using System;
using System.Data;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
	[Serializable]
	public class GetSelectOptionsListCommand : FacadeCommand
	{
		public GetSelectOptionsListCommand()
		{
		}

		public DataTable Result
		{
			get { return (DataTable)BaseResult; }
			set { BaseResult = value; }
		}

		public CommonEnums.SelectScreenOptions OptionType;
    public String ParentWid;
	}
}
