/*
 * Serializable select command that binds genCommonSelectCommand to
 * BusinessMainTypedDataTableEnhanced, so Result is read back as that table, sent binary.
 */
using System;
using IxnoRio.Common.GeneralSystems;
using IxnoRio.Core;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.SolneRix.Commands.TypedCommands
{
    [Serializable]
    public class BusinessMainSelectCommand : genCommonSelectCommand<BusinessMainTypedDataTableEnhanced>
    {


        #region Public Constructors...

        public BusinessMainSelectCommand()
        {
        }

        #endregion

    }
}
