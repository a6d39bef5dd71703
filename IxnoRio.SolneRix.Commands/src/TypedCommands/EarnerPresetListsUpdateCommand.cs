/*
 * Serializable update command that binds genCommonUpdateCommand to
 * EarnerPresetListsTypedDataTable, so its input table and cast Result share that one type.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class EarnerPresetListsUpdateCommand : genCommonUpdateCommand<EarnerPresetListsTypedDataTable>
    {


        #region Public Constructors...

        public EarnerPresetListsUpdateCommand()
        {
        }

        #endregion

    }
}
