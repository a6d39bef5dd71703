/*
 * Serializable select command that binds genCommonSelectCommand to
 * ConsultantsTypedDataTableEnhanced, so Result is read back as that table, sent binary.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class ConsultantsSelectCommand : genCommonSelectCommand<ConsultantsTypedDataTableEnhanced>
    {


        #region Public Constructors...

        public ConsultantsSelectCommand()
        {
        }

        #endregion

    }
}
