/*
 * Serializable select command that binds genCommonSelectCommand to
 * LongTermCareTypedDataTableEnhanced, so Result is read back as that table, sent binary.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class LongTermCareSelectCommand : genCommonSelectCommand<LongTermCareTypedDataTableEnhanced>
    {


        #region Public Constructors...

        public LongTermCareSelectCommand()
        {
        }

        #endregion

    }
}
