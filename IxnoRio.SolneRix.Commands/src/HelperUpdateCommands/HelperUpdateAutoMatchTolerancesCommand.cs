/*
 * Serializable command carrying before and after date tolerances, amount and percent tolerances
 * and a matching flag, with an int Result.
 */
using System;
using IxnoRio.Core;

namespace IxnoRio.SolneRix.Commands.HelperUpdateCommands
{
    [Serializable]
    public class HelperUpdateAutoMatchTolerancesCommand : FacadeCommand
    {
        /// <summary>
        /// All four tolerances are whole numbers and are zero unless set.
        /// </summary>
        public int DateToleranceBefore;
        public int DateToleranceAfter;
        public int AmountTolerance;
        public int PercentTolerance;
        public bool MatchOnNetworkAmountDeductedSetting;

        public int Result
        {
            get
            {
                return (int)BaseResult;
            }
            set
            {
                BaseResult = value;
            }
        } 
    }
}
