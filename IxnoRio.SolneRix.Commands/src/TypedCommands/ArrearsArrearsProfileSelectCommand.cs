/*
 * Serializable select command binding genCommonDataSetSelectCommand to
 * ArrearsArrearsProfileTypedDataSet, so Result is cast to that DataSet.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.SolneRix.MockDomainObjects.TypedDataSets;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class ArrearsArrearsProfileSelectCommand : genCommonDataSetSelectCommand<ArrearsArrearsProfileTypedDataSet>
    {

        #region ParmeterOptions...

        /// <summary>
        /// Single and array forms of one option, carried with the inherited Query when the command
        /// is serialized.
        /// </summary>
        public string ParameterOptionClientReferenceWid;
        public string[] ParameterOptionClientReferenceWids;

        #endregion
    }
}
