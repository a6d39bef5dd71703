/*
 * Serializable select command that binds genCommonSelectCommand to
 * PersonalPensionTypedDataTableEnhanced and adds a bool mode flag, false unless set, serialized
 * with the command.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class PersonalPensionSelectCommand : genCommonSelectCommand<PersonalPensionTypedDataTableEnhanced>
    {
        public bool IsSimpleSelectMode { get; set; }

        #region Public Constructors...

        public PersonalPensionSelectCommand()
        {
        }

        #endregion

    }
}
