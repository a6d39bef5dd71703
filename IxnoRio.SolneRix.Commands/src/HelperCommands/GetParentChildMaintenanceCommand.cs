/*
 * Asks for parent-child maintenance entries of one ParentChildMaintenanceType. The answer is a
 * single DataTable, not a DataSet.
 */
using System;
using System.Data;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
	[Serializable]
	public class GetParentChildMaintenanceCommand : FacadeCommand
	{
		public GetParentChildMaintenanceCommand()
		{
		}

		public DataTable Result
		{
			get { return (DataTable)BaseResult; }
			set { BaseResult = value; }
		}

		public CommonEnums.ParentChildMaintenanceType ParentChildType;
	}
}
