/*
 * Serializable update command that binds genCommonUpdateCommand to
 * DependentsTypedDataTableEnhanced, so its input table and cast Result share that type.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class DependentsUpdateCommand : genCommonUpdateCommand<DependentsTypedDataTableEnhanced>
    {


        #region Public Constructors...

        public DependentsUpdateCommand()
        {
        }

        #endregion

    }
}
