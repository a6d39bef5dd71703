/*
 * Serializable update command that binds genCommonUpdateCommand to
 * CriticalIllnessTypedDataTableEnhanced, so its input table and cast Result share that one type.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class CriticalIllnessUpdateCommand : genCommonUpdateCommand<CriticalIllnessTypedDataTableEnhanced>
    {


        #region Public Constructors...

        public CriticalIllnessUpdateCommand()
        {
        }

        #endregion

    }
}
