/*
 * Serializable update command that binds genCommonUpdateCommand to
 * InvestmentProductsTypedDataTableEnhanced, so its input table and cast Result share that one
 * type.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class InvestmentProductsUpdateCommand : genCommonUpdateCommand<InvestmentProductsTypedDataTableEnhanced>
    {


        #region Public Constructors...

        public InvestmentProductsUpdateCommand()
        {
        }

        #endregion

    }
}
