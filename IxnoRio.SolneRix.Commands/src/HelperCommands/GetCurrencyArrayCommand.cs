/*
 * A request with no inputs whose answer is an array of decimals stored in BaseResult.
 */
using IxnoRio.Core;
using System;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
	[Serializable]
	public class GetCurrencyArrayCommand : FacadeCommand
	{
		public GetCurrencyArrayCommand()
		{
		}

    public Decimal[] Result
		{
			get { return (Decimal[])BaseResult; }
			set { BaseResult = value; }
		}
	}
}
