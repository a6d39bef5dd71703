/*
 * Serializable select command that binds genCommonSelectCommand to
 * PermanentHealthInsuranceTypedDataTableEnhanced, so its Result is read back as that table and
 * sent in binary form.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class PermanentHealthInsuranceSelectCommand : genCommonSelectCommand<PermanentHealthInsuranceTypedDataTableEnhanced>
    {


        #region Public Constructors...

        public PermanentHealthInsuranceSelectCommand()
        {
        }

        #endregion

    }
}
