/*
 * Serializable select command that binds genCommonSelectCommand to
 * ConsultantRolesTypedDataTableEnhanced, so Result is read back as that table and sent in binary
 * form.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class ConsultantRolesSelectCommand : genCommonSelectCommand<ConsultantRolesTypedDataTableEnhanced>
    {


        #region Public Constructors...

        public ConsultantRolesSelectCommand()
        {
        }

        #endregion

    }
}
