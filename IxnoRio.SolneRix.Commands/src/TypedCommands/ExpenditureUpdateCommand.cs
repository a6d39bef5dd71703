/*
 * Serializable update command that binds genCommonUpdateCommand to
 * ExpenditureTypedDataTableEnhanced, so its input table and cast Result share that type.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class ExpenditureUpdateCommand : genCommonUpdateCommand<ExpenditureTypedDataTableEnhanced>
    {


        #region Public Constructors...

        public ExpenditureUpdateCommand()
        {
        }

        #endregion

    }
}
