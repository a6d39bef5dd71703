/*
 * Serializable update command that binds genCommonUpdateCommand to
 * PolicySegmentTypedDataTableEnhanced, so its input table and cast Result share that type.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class PolicySegmentUpdateCommand : genCommonUpdateCommand<PolicySegmentTypedDataTableEnhanced>
    {


        #region Public Constructors...

        public PolicySegmentUpdateCommand()
        {
        }

        #endregion

    }
}
