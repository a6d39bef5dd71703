/*
 * Serializable select command binding genCommonDataSetSelectCommand to
 * MortgageBorrowingRequirementsCostsTypedDataSet, so Result is cast to that DataSet.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.SolneRix.MockDomainObjects.TypedDataSets;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class MortgageBorrowingRequirementsCostsSelectCommand : genCommonDataSetSelectCommand<MortgageBorrowingRequirementsCostsTypedDataSet>
    {

        #region Parmeter Options...

        /// <summary>
        /// Single and array forms of one option, carried with the inherited Query when the command
        /// is serialized.
        /// </summary>
        public string ParmeterOptionWid;
        public string[] ParmeterOptionWids;

        #endregion
    }
}
