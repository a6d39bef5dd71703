/*
 * Serializable update command that binds genCommonUpdateCommand to
 * LifeCoverIncomeBenefitTypedDataTableEnhanced, so both its input table and its cast Result share
 * that one type.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class LifeCoverIncomeBenefitUpdateCommand : genCommonUpdateCommand<LifeCoverIncomeBenefitTypedDataTableEnhanced>
    {


        #region Public Constructors...

        public LifeCoverIncomeBenefitUpdateCommand()
        {
        }

        #endregion

    }
}
