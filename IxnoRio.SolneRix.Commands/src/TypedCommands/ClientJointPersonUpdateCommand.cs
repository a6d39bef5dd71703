/*
 * Serializable update command that binds genCommonDataSetUpdateCommand to
 * ClientJointPersonMainDetailsTypedDataSet, so its input DataSet and cast Result share that type.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects.TypedDataSets;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class ClientJointPersonUpdateCommand : genCommonDataSetUpdateCommand<ClientJointPersonMainDetailsTypedDataSet>
    {


        #region Public Constructors...

        public ClientJointPersonUpdateCommand()
        {
        }

        #endregion

    }
}
