/*
 * Serializable update command that binds genCommonUpdateCommand to
 * CprChargesHistoryTypedDataTableEnhanced, so its input table and cast Result share that one type.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class CprChargesHistoryUpdateCommand : genCommonUpdateCommand<CprChargesHistoryTypedDataTableEnhanced>
    {


        #region Public Constructors...

        public CprChargesHistoryUpdateCommand()
        {
        }

        #endregion

    }
}
