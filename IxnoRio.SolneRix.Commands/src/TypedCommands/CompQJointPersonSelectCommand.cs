/*
 * Serializable select command binding genCommonDataSetSelectCommand to
 * CompQJointPersonTypedDataSet, so Result is cast to that DataSet.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.SolneRix.MockDomainObjects.TypedDataSets;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class CompQJointPersonSelectCommand : genCommonDataSetSelectCommand<CompQJointPersonTypedDataSet>
    {

        #region Parmeter Options...

        /// <summary>
        /// Single and array forms of one option, carried with the inherited Query when serialized.
        /// </summary>
        public string ParameterOptionClientReferenceWid;
        public string[] ParameterOptionClientReferenceWids;

        #endregion
    }
}
