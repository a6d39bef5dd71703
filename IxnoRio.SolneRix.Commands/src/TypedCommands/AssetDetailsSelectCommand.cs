/*
 * Serializable select command that binds genCommonSelectCommand to AssetDetailsTypedDataTable, so
 * Result is read back as that table and sent binary.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class AssetDetailsSelectCommand : genCommonSelectCommand<AssetDetailsTypedDataTable>
    {


        #region Public Constructors...

        public AssetDetailsSelectCommand()
        {
        }

        #endregion

    }
}
