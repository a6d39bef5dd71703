/*
 * Serializable command that sends one investment type wid and receives a string through Result.
 */
using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperFunctionCommands
{
    [Serializable]
    public class HelperFunctionFundMaintenanceGetInvestmentCodeTypeCommand : FacadeCommand
    {
        /// <summary>
        /// The only input, and it stays null unless the caller sets it.
        /// </summary>
        public string InvestmentTypeWid;

        public string Result
        {
            get
            {
                return (string)BaseResult;
            }
            set
            {
                BaseResult = value;
            }
        }
    }
}
