/*
 * Serializable update command that binds genCommonUpdateCommand to
 * ConsultantsTypedDataTableEnhanced, so its input table and cast Result share that type.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class ConsultantsUpdateCommand : genCommonUpdateCommand<ConsultantsTypedDataTableEnhanced>
    {


        #region Public Constructors...

        public ConsultantsUpdateCommand()
        {
        }

        #endregion

    }
}
