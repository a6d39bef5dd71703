/*
 * Serializable update command that binds genCommonUpdateCommand to
 * LiabilitiesSummaryTypedDataTableEnhanced, so its input table and cast Result share that one
 * type.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class LiabilitiesSummaryUpdateCommand : genCommonUpdateCommand<LiabilitiesSummaryTypedDataTableEnhanced>
    {


        #region Public Constructors...

        public LiabilitiesSummaryUpdateCommand()
        {
        }

        #endregion

    }
}
