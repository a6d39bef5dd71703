/*
 * Serializable update command that binds genCommonUpdateCommand to
 * PermanentHealthInsuranceTypedDataTableEnhanced, so both its input table and its cast Result
 * share that one type.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class PermanentHealthInsuranceUpdateCommand : genCommonUpdateCommand<PermanentHealthInsuranceTypedDataTableEnhanced>
    {


        #region Public Constructors...

        public PermanentHealthInsuranceUpdateCommand()
        {
        }

        #endregion

    }
}
