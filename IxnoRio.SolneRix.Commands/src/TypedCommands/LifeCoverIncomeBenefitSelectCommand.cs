/*
 * Serializable select command that binds genCommonSelectCommand to
 * LifeCoverIncomeBenefitTypedDataTableEnhanced, so its Result is read back as that table and sent
 * in binary form.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class LifeCoverIncomeBenefitSelectCommand : genCommonSelectCommand<LifeCoverIncomeBenefitTypedDataTableEnhanced>
    {


        #region Public Constructors...

        public LifeCoverIncomeBenefitSelectCommand()
        {
        }

        #endregion

    }
}
