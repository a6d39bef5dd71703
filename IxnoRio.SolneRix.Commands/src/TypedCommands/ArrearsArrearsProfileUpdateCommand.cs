/*
 * Serializable update command that binds genCommonDataSetUpdateCommand to
 * ArrearsArrearsProfileTypedDataSet, so its input DataSet and cast Result share that type.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.SolneRix.MockDomainObjects.TypedDataSets;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class ArrearsArrearsProfileUpdateCommand : genCommonDataSetUpdateCommand<ArrearsArrearsProfileTypedDataSet>
    {


        #region Public Constructors...

        public ArrearsArrearsProfileUpdateCommand()
        {
        }

        #endregion

    }
}
