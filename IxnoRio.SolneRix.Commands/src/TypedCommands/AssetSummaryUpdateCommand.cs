/*
 * Serializable update command that binds genCommonUpdateCommand to
 * AssetSummaryTypedDataTableEnhanced, so its input table and cast Result share that type.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class AssetSummaryUpdateCommand : genCommonUpdateCommand<AssetSummaryTypedDataTableEnhanced>
    {


        #region Public Constructors...

        public AssetSummaryUpdateCommand()
        {
        }

        #endregion

    }
}
