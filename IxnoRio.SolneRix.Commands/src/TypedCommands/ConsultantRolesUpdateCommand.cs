/*
 * Serializable update command that binds genCommonUpdateCommand to
 * ConsultantRolesTypedDataTableEnhanced, so its input table and cast Result share that one type.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class ConsultantRolesUpdateCommand : genCommonUpdateCommand<ConsultantRolesTypedDataTableEnhanced>
    {


        #region Public Constructors...

        public ConsultantRolesUpdateCommand()
        {
        }

        #endregion

    }
}
