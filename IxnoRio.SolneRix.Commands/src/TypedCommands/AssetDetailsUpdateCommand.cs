/*
 * Serializable update command that binds genCommonUpdateCommand to AssetDetailsTypedDataTable, so
 * its input table and cast Result share that type.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class AssetDetailsUpdateCommand : genCommonUpdateCommand<AssetDetailsTypedDataTable>
    {


        #region Public Constructors...

        public AssetDetailsUpdateCommand()
        {
        }

        #endregion

    }
}
