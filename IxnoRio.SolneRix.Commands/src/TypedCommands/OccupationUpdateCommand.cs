/*
 * Serializable update command that binds genCommonUpdateCommand to OccupationTypedDataTable, so
 * its input table and cast Result share that type.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class OccupationUpdateCommand : genCommonUpdateCommand<OccupationTypedDataTable>
    {


        #region Public Constructors...

        public OccupationUpdateCommand()
        {
        }

        #endregion

    }
}
