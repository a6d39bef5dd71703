/*
 * Serializable update command that binds genCommonUpdateCommand to
 * OtherInvestmentTypedDataTableEnhanced, so its input table and cast Result share that one type.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class OtherInvestmentUpdateCommand : genCommonUpdateCommand<OtherInvestmentTypedDataTableEnhanced>
    {


        #region Public Constructors...

        public OtherInvestmentUpdateCommand()
        {
        }

        #endregion

    }
}
