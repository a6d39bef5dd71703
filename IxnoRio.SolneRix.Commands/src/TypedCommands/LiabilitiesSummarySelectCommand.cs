/*
 * Serializable select command that binds genCommonSelectCommand to
 * LiabilitiesSummaryTypedDataTableEnhanced, so Result is read back as that table and sent in
 * binary form.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class LiabilitiesSummarySelectCommand : genCommonSelectCommand<LiabilitiesSummaryTypedDataTableEnhanced>
    {


        #region Public Constructors...

        public LiabilitiesSummarySelectCommand()
        {
        }

        #endregion

    }
}
