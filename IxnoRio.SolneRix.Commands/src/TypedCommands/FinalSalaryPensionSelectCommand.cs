/*
 * Serializable select command that binds genCommonSelectCommand to
 * FinalSalaryPensionTypedDataTableEnhanced, so Result is read back as that table and sent in
 * binary form.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class FinalSalaryPensionSelectCommand : genCommonSelectCommand<FinalSalaryPensionTypedDataTableEnhanced>
    {


        #region Public Constructors...

        public FinalSalaryPensionSelectCommand()
        {
        }

        #endregion

    }
}
