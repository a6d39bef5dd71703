/*
 * Serializable update command that binds genCommonUpdateCommand to GiftsMadeTypedDataTable, so its
 * input table and cast Result share that type.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class GiftsMadeUpdateCommand : genCommonUpdateCommand<GiftsMadeTypedDataTable>
    {


        #region Public Constructors...

        public GiftsMadeUpdateCommand()
        {
        }

        #endregion

    }
}
