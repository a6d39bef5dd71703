/*
 * Serializable select command that binds genCommonSelectCommand to
 * PolicySegmentTypedDataTableEnhanced, so Result is read back as that table, sent binary.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class PolicySegmentSelectCommand : genCommonSelectCommand<PolicySegmentTypedDataTableEnhanced>
    {


        #region Public Constructors...

        public PolicySegmentSelectCommand()
        {
        }

        #endregion

    }
}
