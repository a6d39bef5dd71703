/*
 * Serializable select command that binds genCommonSelectCommand to
 * AssetSummaryTypedDataTableEnhanced, so Result is read back as that table, sent binary.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class AssetSummarySelectCommand : genCommonSelectCommand<AssetSummaryTypedDataTableEnhanced>
    {


        #region Public Constructors...

        public AssetSummarySelectCommand()
        {
        }

        #endregion

    }
}
