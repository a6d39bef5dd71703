/*
 * Serializable update command that binds genCommonDataSetUpdateCommand to
 * MortgageBorrowingRequirementsCostsTypedDataSet, so both its input DataSet and its cast Result
 * share that one type and go out in binary form.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.TypedDataSets;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class MortgageBorrowingRequirementsCostsUpdateCommand : genCommonDataSetUpdateCommand<MortgageBorrowingRequirementsCostsTypedDataSet>
    {


        #region Public Constructors...

        public MortgageBorrowingRequirementsCostsUpdateCommand()
        {
        }

        #endregion

    }
}
