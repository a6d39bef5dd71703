/*
 * Serializable update command that binds genCommonUpdateCommand to CCJsTypedDataTable, so its
 * input table and cast Result share one type.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class CCJsUpdateCommand : genCommonUpdateCommand<CCJsTypedDataTable>
    {


        #region Public Constructors...

        public CCJsUpdateCommand()
        {
        }

        #endregion

    }
}
