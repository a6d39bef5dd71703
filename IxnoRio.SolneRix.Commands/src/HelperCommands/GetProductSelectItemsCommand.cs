/*
 * Takes a ProductMaintenanceFilter and returns a list of ProductSelectItem entries, stored in the
 * command's BaseResult.
 */
using IxnoRio.Common.GeneralSystems.FilterStructures;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.Classes;
using System;
using System.Collections.Generic;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
	[Serializable]
	public class GetProductSelectItemsCommand : FacadeCommand
	{
		public GetProductSelectItemsCommand()
		{
		}

		public List<ProductSelectItem> Result
		{
			get { return (List<ProductSelectItem>)BaseResult; }
			set { BaseResult = value; }
		}

		public  ProductMaintenanceFilter FilterValues;

	}
}
