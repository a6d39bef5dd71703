/*
 * Sends a fund currency id and an FH currency id and gets a conversion description back as a plain
 * string in Result.
 */
using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperCommands
{
	[Serializable]
	public class FundHistoryCurrencyConversionDescriptionCommand : FacadeCommand
	{
		public FundHistoryCurrencyConversionDescriptionCommand()
		{
		}

    public string Result
		{
			get { return (string)BaseResult; }
			set { BaseResult = value; }
		}

    /// <summary>
    /// Both ids are ints, so an id the caller never sets reads as 0, not null.
    /// </summary>
    public int FundCurrencyId;
    public int FHCurrencyId;
    
    [Serializable]
    public class FundHistoryCurrencyConversionDescriptionResults
    {
      public string ConversionDescription;
    }
	}
}
