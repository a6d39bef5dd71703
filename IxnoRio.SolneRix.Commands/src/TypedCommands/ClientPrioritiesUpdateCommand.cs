/*
 * Serializable update command that binds genCommonUpdateCommand to ClientPrioritiesTypedDataTable,
 * so its input table and cast Result share that one type.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class ClientPrioritiesUpdateCommand : genCommonUpdateCommand<ClientPrioritiesTypedDataTable>
    {


        #region Public Constructors...

        public ClientPrioritiesUpdateCommand()
        {
        }

        #endregion

    }
}
