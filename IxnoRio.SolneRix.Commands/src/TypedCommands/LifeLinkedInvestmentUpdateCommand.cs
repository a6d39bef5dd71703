/*
 * Serializable update command that binds genCommonUpdateCommand to
 * LifeLinkedInvestmentTypedDataTableEnhanced, so its input table and cast Result share that one
 * type.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class LifeLinkedInvestmentUpdateCommand : genCommonUpdateCommand<LifeLinkedInvestmentTypedDataTableEnhanced>
    {


        #region Public Constructors...

        public LifeLinkedInvestmentUpdateCommand()
        {
        }

        #endregion

    }
}
