/*
 * Serializable command that carries a typed FundRiskBandsDataTable and returns an int through
 * Result.
 */
using System;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.StandardDataSets;

namespace IxnoRio.SolneRix.Commands.HelperUpdateCommands
{
    [Serializable]
    public class HelperUpdateFundRiskBandsCommand : FacadeCommand
    {
        /// <summary>
        /// A typed table nested in FundRiskBandsDataSet, not a plain DataTable.
        /// </summary>
        public FundRiskBandsDataSet.FundRiskBandsDataTable DataSource;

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
