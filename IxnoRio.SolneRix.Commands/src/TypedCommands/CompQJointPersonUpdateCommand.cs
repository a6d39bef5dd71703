/*
 * Serializable update command that binds genCommonDataSetUpdateCommand to
 * CompQJointPersonTypedDataSet, so its input DataSet and cast Result share that type.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.SolneRix.MockDomainObjects.TypedDataSets;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class CompQJointPersonUpdateCommand : genCommonDataSetUpdateCommand<CompQJointPersonTypedDataSet>
    {


        #region Public Constructors...

        public CompQJointPersonUpdateCommand()
        {
        }

        #endregion

    }
}
