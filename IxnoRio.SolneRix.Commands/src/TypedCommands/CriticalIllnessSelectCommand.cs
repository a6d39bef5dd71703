/*
 * Serializable select command that binds genCommonSelectCommand to
 * CriticalIllnessTypedDataTableEnhanced, so Result is read back as that table and sent in binary
 * form.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class CriticalIllnessSelectCommand : genCommonSelectCommand<CriticalIllnessTypedDataTableEnhanced>
    {


        #region Public Constructors...

        public CriticalIllnessSelectCommand()
        {
        }

        #endregion

    }
}
