/*
 * Serializable select command that binds genCommonSelectCommand to
 * OtherLoansTypedDataTableEnhanced, so Result is read back as that table, sent binary.
 */
using System;
using IxnoRio.Core;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class OtherLoansSelectCommand : genCommonSelectCommand<OtherLoansTypedDataTableEnhanced>
    {


        #region Public Constructors...

        public OtherLoansSelectCommand()
        {
        }

        #endregion

    }
}
